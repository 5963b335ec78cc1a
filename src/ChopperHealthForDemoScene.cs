/*
 * Resets the chopper to its start position after a hard crash or after entering a trigger tagged
 * WaterLevel or OutOfBounds. restartingNow prevents overlapping resets. A crash disables
 * ChopperController, spawns detonationPrefab and waits two seconds, while a trigger resets at
 * once. In both cases the body is held kinematic at the spawn point for two more seconds before
 * physics resumes. Leaving bounds also counts failures and shows a message for the first three.
 */
using UnityEngine;
using System.Collections;

public class ChopperHealthForDemoScene : MonoBehaviour 
{
	private Vector3 chopperSpawnLocation;
	public GameObject detonationPrefab;
	
	private bool restartingNow;
	private bool uMadBro;
	private int outOfBoundsFails;
		
	private void Start () 
	{
		Screen.showCursor = false;
		chopperSpawnLocation = transform.position;
	}
	
	private void Update () 
	{
	}
	
	private void OnCollisionEnter (Collision col)
	{
		if (col.relativeVelocity.magnitude > 10 && !restartingNow)
		{
		DestroyChopper ();
		}
	}
	
	private void DestroyChopper ()
	{
		restartingNow = true;
		GetComponent <ChopperController>().enabled = false;
		Instantiate(detonationPrefab, transform.position, transform.rotation);			
		
		StartCoroutine(RestartChopper (2));
	}
	
	private IEnumerator RestartChopper (float timer) 
	{
		if (restartingNow)
		{
		yield return new WaitForSeconds(timer);

		// While kinematic, gravity and collisions no longer move the body, so it holds at the
		// spawn point.
		GetComponent <Rigidbody>().isKinematic = true;		
		transform.position = chopperSpawnLocation;
		transform.rotation = Quaternion.identity;		
		// On the trigger path the controller was never disabled, so this has no effect there.
		GetComponent <ChopperController>().enabled = true;
		
		yield return new WaitForSeconds(2);

		GetComponent <Rigidbody>().isKinematic = false;
				
		restartingNow = false;
		// Clearing it here limits the taunt message to the reset window.
		uMadBro = false;
		}
	}

	private void OnTriggerEnter (Collider collider)
	{
		if (!restartingNow && (collider.transform.tag == "WaterLevel"
		|| collider.transform.tag == "OutOfBounds"))
		{
		restartingNow = true;
		StartCoroutine (RestartChopper (0));
		
		if (collider.transform.tag == "OutOfBounds")
		{
		uMadBro = true;
		outOfBoundsFails ++;
		}
		}
	}
	
	private void OnGUI () 
	{
		//ask why player went out of bounds
		GUI.skin.label.fontSize = 18;

		if (uMadBro)
		{
		// A fourth or later failure matches no branch, so no message appears.
		if (outOfBoundsFails == 1)
		GUI.Label (new Rect (Screen.width / 2 -150, Screen.height / 2 -10, 300, 40), "Are You Looking For Something Bro?");
		if (outOfBoundsFails == 2)
		GUI.Label (new Rect (Screen.width / 2 -150, Screen.height / 2 -10, 300, 40), "Oh, come on... Seriously?");
		if (outOfBoundsFails == 3)
		GUI.Label (new Rect (Screen.width / 2 -150, Screen.height / 2 -10, 300, 40), "Man, why you trying this?");
		}
	}
}
