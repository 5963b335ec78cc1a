using UnityEngine;
using UnitySampleAssets.CrossPlatformInput;

/// <summary>
/// Orbits the map when Seguir is false, and otherwise follows the target exactly like FollowCamera.
/// It is also the Camara graph's wrapper: it runs ExposedVariables on this object.
/// </summary>
public class Camara_Component : MonoBehaviour {

	public Camara ExposedVariables = new Camara();

	/// <summary>The vehicle the graph looks at; setting it also retargets the follow.</summary>
	public GameObject Vehiculo {
		get { return ExposedVariables.Vehiculo; }
		set { ExposedVariables.Vehiculo = value; target = value == null ? null : value.transform; }
	}

	public enum RotationAxes { MouseXAndY, MouseX, MouseY }
	public RotationAxes axes = RotationAxes.MouseXAndY;
		
	public bool Seguir;
	public Transform target;
	public float Suavizado = 0.1f;
	public float LimiteIzquierda = -2;
	public float LimiteDerecha = 2;
	public float LimiteArriba = 1;
	public float LimiteAbajo = -1 ;
	public float Distancia = 1 ;
	public float Altura = 2;

	public float minHorizontalAngle = -360F;
	public float maxHorizontalAngle = 360F;

	public float minVerticalAngle = -60F;
	public float maxVerticalAngle = 60F;

    public float zoomSpeed = 0.5F;

    public Transform Mapa;

    public float FOV;

    private GameObject m_CameraTarget;



	void Awake () {
		ExposedVariables.SetParent(gameObject);
		ExposedVariables.Awake();
        // Applies the inspector FOV once at start. Changing FOV later has no effect unless
        // fieldOfView is also set.
        GetComponent<Camera>().fieldOfView = FOV;
		transform.LookAt(target);
	}
	

	void Start() { ExposedVariables.Start(); }
	void OnEnable() { ExposedVariables.OnEnable(); }
	void OnDisable() { ExposedVariables.OnDisable(); }
	void OnDestroy() { ExposedVariables.OnDestroy(); }

	void Update()
	{
		ExposedVariables.Update();

        

	
		if (Seguir == false) {

            
            float h = CrossPlatformInputManager.GetAxis("Mouse X");
            float v = CrossPlatformInputManager.GetAxis("Mouse Y");

            bool noHorizontalInput = Mathf.Approximately(h, 0);
            bool noVerticalInput = Mathf.Approximately(v, 0);
          
                // The pivot object is created lazily on the first orbit frame. It is moved to the
                // Mapa position every frame, so moving the map moves the pivot.
                if (m_CameraTarget == null)
                    m_CameraTarget = new GameObject("Camera Target");
                m_CameraTarget.transform.position = new Vector3(Mapa.position.x, Mapa.position.y, Mapa.position.z);
                // Apply the translation to the camera empty game object.
                if (!(noHorizontalInput && noVerticalInput))
                {
                    // Right-axis rotation first, then up-axis. In this mode, a frame with no mouse
                    // movement and no scroll returns early.
                    this.transform.RotateAround(m_CameraTarget.transform.position, (this.transform.right * -1), v);
                    this.transform.RotateAround(m_CameraTarget.transform.position, this.transform.up, h);
                }
                else if (Mathf.Approximately(CrossPlatformInputManager.GetAxis("Mouse ScrollWheel"), 0))
                    return;


                float zoom = CrossPlatformInputManager.GetAxis("Mouse ScrollWheel");

                bool noZoom = Mathf.Approximately(zoom, 0);

                Vector3 forwardTrans = this.transform.forward * 5 * zoomSpeed * zoom;
                Vector3 backwardTrans = this.transform.forward * 5 * zoomSpeed * zoom * -1;

                if (!noZoom)
                {
                    // Zoom is blocked when a ray forward or backward from the camera hits
                    // anything within the step. The step is 5 * zoomSpeed * zoom, 2.5 units at
                    // the defaults with zoom 1.
                    if (Physics.Raycast(this.transform.position, forwardTrans, forwardTrans.magnitude))
                        return;
                    else if (Physics.Raycast(this.transform.position, backwardTrans, backwardTrans.magnitude))
                        return;
                    else
                        this.transform.position += this.transform.forward * 5 * zoomSpeed * zoom;
                }   


                // Orbit mode never falls through into the follow code below.
                return;
	           
		}
	

        if (target == null)
            return;

		// Follow offset is clamped by the limits and then shifted by the Mapa position. Each frame
		// the camera closes the Suavizado fraction of the gap.
		Vector3 newPos = target.position + new Vector3(0, Altura, -Distancia);
		newPos.x = Mathf.Clamp(newPos.x, LimiteIzquierda, LimiteDerecha);
		newPos.y = Mathf.Clamp(newPos.y, LimiteAbajo, LimiteArriba);




		transform.position = Vector3.Lerp(transform.position, newPos + Mapa.position, Suavizado);



	}
}
