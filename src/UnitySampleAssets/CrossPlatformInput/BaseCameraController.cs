/*
 * Template for camera controllers: Update calls the subclass's HandleInputs each frame, and the
 * five movement readers return 0 unless they are overridden.
 */
using UnityEngine;


namespace UnitySampleAssets.CrossPlatformInput
{
    public abstract class BaseCameraController : MonoBehaviour
    {
        protected void Update()
        {
            HandleInputs();
        }

        protected abstract void HandleInputs();

        /// <summary>
        /// Without an override a subclass sees no input, so the rotate and zoom steps in
        /// GameObjectCamera3D stay idle.
        /// </summary>
        protected virtual float GetHorizontalMovement()
        {
            return 0;
        }

        protected virtual float GetVerticalMovement()
        {
            return 0;
        }

        protected virtual float GetScrollMovement()
        {
            return 0;
        }

        protected virtual float GetPanMovement()
        {
            return 0;
        }

        protected virtual float GetTiltMovement()
        {
            return 0;
        }
    }
}
