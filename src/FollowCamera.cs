/*
 * Eases the camera each frame toward a clamped point Altura above and Distancia behind the target;
 * with no target it stays put.
 */
using UnityEngine;

public class FollowCamera : MonoBehaviour {

	public Transform target;
	public float Suavizado = 0.1f;
	public float LimiteIzquierda = -2;
	public float LimiteDerecha = 2;
	public float LimiteArriba = 1;
	public float LimiteAbajo = -1;
	public float Distancia = 1;
	public float Altura = 2;

    public Transform Mapa;

	void Awake () {

        transform.LookAt(target);
     
    }
	

	void Update () {


        


        if (target == null)
            return;



		Vector3 newPos = target.position + new Vector3(0, Altura, -Distancia);
		// The limits apply before Mapa's offset is added, so at the defaults a target x of 5
		// clamps to 2.
		newPos.x = Mathf.Clamp(newPos.x, LimiteIzquierda, LimiteDerecha);
		newPos.y = Mathf.Clamp(newPos.y, LimiteAbajo, LimiteArriba);

        








		transform.position = Vector3.Lerp(transform.position, newPos + Mapa.position, Suavizado);



	}
}
