/*
 * Each press of C swaps which of the first two Cameras entries renders; if both are enabled, the
 * press changes nothing.
 */
using UnityEngine;

public class CameraSwitcerForDemoScene : MonoBehaviour 
{
	public GameObject[] Cameras;
	
	private void Start () 
	{
	
	}
	
	private void Update () 
	{
	if (Input.GetKeyDown (KeyCode.C))
	{
	if (Cameras [0].camera.enabled == false)
	{
	Cameras [1].camera.enabled = false;
	Cameras [0].camera.enabled = true;
	}
	else
	if (Cameras [1].camera.enabled == false)
	{
	Cameras [0].camera.enabled = false;
	Cameras [1].camera.enabled = true;
	}
	}
	}
}
