/*
 * Each frame copies the throttle from ChopperController and switches the exhaust emitters. Below
 * speed 15, throttle under 0.25 uses the normal set and throttle over 0.25 the heavy set; exactly
 * 0.25 lights neither. All emitters are off at higher speeds and while the engine is off.
 */
using UnityEngine;

[RequireComponent(typeof (ChopperController))]
public class ExhaustGasses : MonoBehaviour
{
	//Find a script 
	ChopperController chopperScript;
	
	public float motorInput;

	public ParticleEmitter[] normalExhaustGas;
	public ParticleEmitter[] heavyExhaustGas;
		
	private void Start () 
	{
		//connect script
		chopperScript = GetComponent <ChopperController>();
	}
	
	private void Update ()
	{
		//get inputs
		
		motorInput = chopperScript.motorInput;
		
		if (chopperScript.engineRunning)
		{
		// If either array is empty, no emitter is changed while the engine runs.
		if (normalExhaustGas.Length > 0
		&& heavyExhaustGas.Length > 0)
		{
		//set up smoke
		for (int i=0; i<normalExhaustGas.Length; i++)
		{
		if(rigidbody.velocity.magnitude < 15 && motorInput < 0.25f)
		normalExhaustGas[i].emit = true;
		else
		normalExhaustGas[i].emit = false;			
		}
		
		//set up heavy smoke
		for (int i=0; i<heavyExhaustGas.Length; i++)
		{
		if(rigidbody.velocity.magnitude < 15 && motorInput > 0.25f)
		heavyExhaustGas[i].emit = true;			
		else
		heavyExhaustGas[i].emit = false;
		}
		}
		}
		else
		{
		for (int i=0; i<normalExhaustGas.Length; i++)
		normalExhaustGas[i].emit = false;
		for (int i=0; i<heavyExhaustGas.Length; i++)
		heavyExhaustGas[i].emit = false;
		}

	}	
}
