using UnityEngine;


namespace UnitySampleAssets.CrossPlatformInput
{
    /// <summary>
    /// Orbits around m_CameraTarget and zooms along the view direction, using the inputs supplied
    /// by the base class.
    /// </summary>
    public class GameObjectCamera3D : BaseCameraController
    {
        public enum RotationAxes
        {
            MouseXAndY,
            MouseX,
            MouseY
        }

        public enum Restricted
        {
            HorizontalAndVertical,
            Horizontal,
            Vertical
        }

        [SerializeField]
        private RotationAxes axes = RotationAxes.MouseXAndY;
        [SerializeField]
        private Restricted axesRestriction = Restricted.HorizontalAndVertical;

        public float moveSpeed = 0.2f;
        public float rotationSpeed = 4f;
        public float zoomSpeed = 0.5f;

        public float minHorizontalAngle = -360f;
        public float maxHorizontalAngle = 360f;

        public float minVerticalAngle = -60f;
        public float maxVerticalAngle = 60f;

        public bool smooth;
        public float smoothTime = 5f;

        private GameObject m_CameraTarget;


        protected override void HandleInputs()
        {
            // Read the input from the input axis
            float h = GetHorizontalMovement();
            float v = GetVerticalMovement();

            // Approximately treats tiny axis noise as no input, so the camera stays still.
            bool noHorizontalInput = Mathf.Approximately(h, 0);
            bool noVerticalInput = Mathf.Approximately(v, 0);

            // Apply the translation to the camera empty game object.
            if (!(noHorizontalInput && noVerticalInput))
            {
                // Vertical input orbits about the negative right axis and horizontal about the
                // camera's own up. The second rotation uses the axes as left by the first.
                transform.RotateAround(m_CameraTarget.transform.position, (transform.right * -1), v);
                transform.RotateAround(m_CameraTarget.transform.position, transform.up, h);
            }

            // Apply the zoom to the camera.
            float zoom = GetScrollMovement();

            bool noZoom = Mathf.Approximately(zoom, 0);

            // The step size is 5 * zoomSpeed * zoom. With the defaults and zoom 1, that is 2.5
            // units along forward.
            Vector3 forwardTrans = transform.forward * 5 * zoomSpeed * zoom;
            Vector3 backwardTrans = transform.forward * 5 * zoomSpeed * zoom * -1;

            if (!noZoom) {
                // The zoom is skipped if a ray in either direction along the view hits a collider.
                // Both raycasts reach only as far as one zoom step.
                if (Physics.Raycast(transform.position, forwardTrans, forwardTrans.magnitude))
                    return;
                else if (Physics.Raycast(transform.position, backwardTrans, backwardTrans.magnitude))
                    return;
                else
                    transform.position += transform.forward * 5 * zoomSpeed * zoom;
            }            
        }
    }
}
