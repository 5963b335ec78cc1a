// Stand-in for Unity Sample Assets' CrossPlatformInput (CrossPlatformInputManager): virtual axes read from Unity's Input.
using UnityEngine;

namespace UnitySampleAssets.CrossPlatformInput
{
    public static class CrossPlatformInputManager
    {
        // The host sets axes with Player.SetAxis; they reach the game through Input.GetAxis.
        public static float GetAxis(string name)
        {
            return Input.GetAxis(name);
        }
    }
}
