// Stand-in for UnityEngine (Unity's engine): UnityEngine.UI.Button, a UI button whose onClick runs when the player presses it.
using UnityEngine.EventSystems;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Button : UIBehaviour
    {
        public UnityEvent onClick = new UnityEvent();
    }
}
