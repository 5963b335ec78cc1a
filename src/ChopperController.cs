/*
 * Flies a rigidbody helicopter from input fields that nothing in this class sets. Each physics
 * step adds lift and yaw, roll and pitch torques once the engine has booted. It also fades the
 * looping engine sounds, spins the propeller models and adds a downward force that grows with
 * pitch. Start sets the centre of mass and launches two coroutines that both wait engineBootTime:
 * one swaps the static propeller models for spinning ones and sets engineRunning, the other
 * creates the engine audio sources. OnGUI derives altitude, airspeed and roll for the optional
 * panels, and a hard collision spawns a one-shot crash sound.
 */
using UnityEngine;
using System.Collections;

[RequireComponent(typeof (Rigidbody))]
public class ChopperController : MonoBehaviour
{
	/// <summary>
	/// Shows the text panel, throttle bars and control-inversion button in OnGUI.
	/// </summary>
	public bool demoGUI;
	
	//main parameters
	public float EngineTorque = 50000;
	/// <summary>
	/// Upward force used only while motorInput is exactly zero, in place of the throttle-scaled
	/// EngineTorque.
	/// </summary>
	public float idleEngineTorque = 5000;
	public float YawTorque = 20000;
	public float RollTorque = 5000;
	public float PitchTorque = 20000;
	/// <summary>
	/// Scales the downward world force in OtherPhysics: |pitch degrees| × StallMultiplier, e.g. 10
	/// × 500 = 5000.
	/// </summary>
	public float StallMultiplier = 500;
	/// <summary>
	/// Throttle force is withheld once upward local velocity reaches this, so it is a threshold,
	/// not a hard cap.
	/// </summary>
	public float MaxRaisingSpeed = 15f;
	/// <summary>
	/// Limit on angular velocity y (radians per second) beyond which yaw torque in that same
	/// direction is withheld.
	/// </summary>
	public float MaxYawSpeed = 1f;
	/// <summary>
	/// Damping gain: with no yaw input, a torque of -yawSpeed × this value is applied.
	/// </summary>
	public float deaccelerationYawSpeed = 50000;
	/// <summary>
	/// Degrees added to each propeller model's rotation every physics step.
	/// </summary>
	public float PropellerRPM = 1000;
	public float engineBootTime = 2;
	
	//inputs
	[HideInInspector]
	public bool engineRunning;
	[HideInInspector]	
	public bool inputEnabled = true;
	/// <summary>
	/// Only the demo GUI button changes this inside this class.
	/// </summary>
	[HideInInspector]
	public bool invertedControls;
	[HideInInspector]
	public float motorInput;
	[HideInInspector]
	public float rollInput;
	[HideInInspector]
	public float yawInput;
	[HideInInspector]
	public float pitchInput;
	/// <summary>
	/// Signed pitch angle in degrees, -180..180, written by OtherPhysics and also used for the
	/// hardG volume.
	/// </summary>
	[HideInInspector]
	public float pitchRate;
	private float altitudeSpeed;
	/// <summary>
	/// Smoothed screen y position of the dashboard's vertical-speed arrow.
	/// </summary>
	private float altitudeSpeedIndicator;
	private float yawSpeed;
	private float fallG;
	private float guiWidth;

	//mases and centers of mass
	public Transform COM;
	public GameObject WaterLevel;
	public float altitude;
	public float airSpeed;

	//gyro
	public float gyro;	
	
	//propellers		
	public GameObject MainPropellerSpinning;
	public GameObject TailPropellerSpinning;
	public GameObject MainPropeller;
	public GameObject TailPropeller;
	
	//audio
	private GameObject EngineStart;
	public AudioClip EngineStartSound;
	private GameObject EngineIdle;
	public AudioClip EngineIdleSound;
	private GameObject EngineHard;
	public AudioClip EngineHardSound;
	private GameObject EngineHardG;
	public AudioClip EngineHardGSound;
	private GameObject EngineCrash;
	public AudioClip EngineCrashSound;
	
	//landing gear
	public bool Landing;
	public GameObject LandingGear;
	
	//Ground smoke
	public GameObject GroundSmoke;
	
	//Dashboard
	public bool dashBoard = true;
	public Texture2D altitudeIndicator;
	public Texture2D arrowIndicator;
	public Texture2D altitudeScale;
	
	private void Start ()
	{
		//apply center of mass
		rigidbody.centerOfMass = new Vector3 (COM.localPosition.x, COM.localPosition.y, COM.localPosition.z);
		// Aligns the inertia tensor's principal axes with the body's local axes.
		rigidbody.inertiaTensorRotation = Quaternion.identity;
		
		// Computed once: a 1280-pixel-wide screen gives 1280/2 - 200 = 440 pixels of leftward
		// offset for the demo panels.
		guiWidth = Screen.width/2 -200;
		
		//start engine
		StartCoroutine (StartEngine ());

		InvokeRepeating ("SmokeInstantiating", 0.05f, 0.05f);	
	}

	public IEnumerator StartEngine ()
	{
		//init sound
		StartCoroutine (SoundsInit ());		

		//start propellers
		MainPropeller.SetActive (true);
		TailPropeller.SetActive (true);
		MainPropellerSpinning.SetActive (false);
		TailPropellerSpinning.SetActive (false);
		
		yield return new WaitForSeconds (engineBootTime);

		//spinning propellers
		MainPropeller.SetActive (false);
		TailPropeller.SetActive (false);
		MainPropellerSpinning.SetActive (true);
		TailPropellerSpinning.SetActive (true);
		
		engineRunning = true;		
	}

	/// <summary>
	/// The start sound plays at once and is destroyed after its clip length; the three looping
	/// sources start at volume zero so Audio fades them in.
	/// </summary>
	public IEnumerator SoundsInit () 
	{
		//init Start sound
		EngineStart = new GameObject ("EngineStart");
		EngineStart.transform.position = transform.position;
		EngineStart.transform.parent = transform;
		EngineStart.AddComponent <AudioSource>();
		EngineStart.audio.minDistance = 100;
		EngineStart.audio.clip = EngineStartSound;
		EngineStart.audio.Play ();
		Destroy (EngineStart, EngineStartSound.length);
		
		yield return new WaitForSeconds (engineBootTime);

		//init Idle sound
		EngineIdle = new GameObject ("EngineIdle");
		EngineIdle.transform.position = transform.position;
		EngineIdle.transform.parent = transform;
		EngineIdle.AddComponent <AudioSource>();
		EngineIdle.audio.minDistance = 100;
		EngineIdle.audio.volume = 0;
		EngineIdle.audio.clip = EngineIdleSound;
		EngineIdle.audio.Play ();
		EngineIdle.audio.loop = true;
		EngineIdle.audio.dopplerLevel = 0.2f;

		//init Hard sound
		EngineHard = new GameObject ("EngineHard");
		EngineHard.transform.position = transform.position;
		EngineHard.transform.parent = transform;
		EngineHard.AddComponent <AudioSource>();
		EngineHard.audio.minDistance = 100;
		EngineHard.audio.volume = 0;
		EngineHard.audio.clip = EngineHardSound;
		EngineHard.audio.Play ();
		EngineHard.audio.loop = true;
		EngineHard.audio.dopplerLevel = 0.2f;
	
		//init HardG sound
		EngineHardG = new GameObject ("EngineHardG");
		EngineHardG.transform.position = transform.position;
		EngineHardG.transform.parent = transform;
		EngineHardG.AddComponent <AudioSource>();
		EngineHardG.audio.minDistance = 100;
		EngineHardG.audio.volume = 0;
		EngineHardG.audio.clip = EngineHardGSound;
		EngineHardG.audio.Play ();
		EngineHardG.audio.loop = true;
		EngineHardG.audio.dopplerLevel = 0.2f;
	}
	
	private void FixedUpdate () 
	{
		Engine ();
		Audio ();
		Propellers ();
		
		OtherPhysics ();
	}
	
	private void Engine ()
	{
		//calculate current rotation and speed
		altitudeSpeed = transform.InverseTransformDirection (rigidbody.velocity).y;
		yawSpeed = rigidbody.angularVelocity.y; 
		
		// Before boot, no lift or torque is applied, so only gravity and the stall force act.
		if (engineRunning)
		{
		//motor input
		if (motorInput != 0)
		{			
		//main engine
		if (altitudeSpeed < MaxRaisingSpeed)
		rigidbody.AddRelativeForce (Vector3.up * (EngineTorque * motorInput));
		}
		else
		{
		//idle main engine
		rigidbody.AddRelativeForce (Vector3.up * idleEngineTorque);
		}
			
		//yaw control
		if (yawInput != 0)
		{
		// With yawSpeed 1.2 and MaxYawSpeed 1, positive input is ignored but negative input still
		// applies.
		if (yawSpeed < MaxYawSpeed && yawInput  > 0)
		rigidbody.AddRelativeTorque (Vector3.up * (YawTorque * yawInput));
			
		if (yawSpeed > -MaxYawSpeed && yawInput  < 0)
		rigidbody.AddRelativeTorque (Vector3.up * (YawTorque * yawInput));
		}
		else
		{
		// Opposes current spin, e.g. yawSpeed 0.1 gives -0.1 × 50000 = -5000.
		rigidbody.AddRelativeTorque (Vector3.up * -yawSpeed * deaccelerationYawSpeed);
		}			
		//roll control
		rigidbody.AddRelativeTorque (Vector3.forward * (RollTorque * rollInput));
		//pitch control
		rigidbody.AddRelativeTorque (Vector3.right * (PitchTorque * pitchInput));
		}
	}
	
	private void Audio () 
	{
		
		if (engineRunning)
		{
		//fade out start sound
		if (EngineStart)
		{
		// Inside FixedUpdate, Time.deltaTime is the fixed step, so volume drops by about one unit
		// per second.
		EngineStart.audio.volume -= Time.deltaTime;
		}

		// Target is clamped to 0.5..0.8, so idle stays audible at zero throttle; Lerp with t = 2 ×
		// step closes about 4% of the gap per 0.02 s step.
		EngineIdle.audio.volume = Mathf.Lerp (EngineIdle.audio.volume, Mathf.Clamp (motorInput, 0.5f, 0.8f), Time.deltaTime * 2);

		// Set directly with no smoothing, e.g. throttle 1 at 10° pitch gives 0.4; nose-down pitch
		// gives the 0.25 floor.
		EngineHardG.audio.volume = Mathf.Clamp (((motorInput * pitchRate )/ 25), 0.25f, 1f);

		EngineHard.audio.volume = Mathf.Lerp (EngineHard.audio.volume, Mathf.Clamp (motorInput, 0.5f, 1f), Time.deltaTime * 2);
		}
	}

	/// <summary>
	/// Both static and spinning models are rotated every step, whether or not the engine is
	/// running.
	/// </summary>
	private void Propellers () 
	{
		//spin propellers
		MainPropellerSpinning.transform.Rotate (Vector3.up * PropellerRPM);
		TailPropellerSpinning.transform.Rotate (Vector3.right * PropellerRPM);
		
		MainPropeller.transform.Rotate (Vector3.up * PropellerRPM);
		TailPropeller.transform.Rotate (Vector3.right * PropellerRPM);
	}	
	
	private void OtherPhysics () 
	{	
		//stall the airplane if it's flying too vertical, RealFlight 5 model
		if (transform.localEulerAngles.x < 180)
		pitchRate = transform.localEulerAngles.x;
		else
		pitchRate = transform.localEulerAngles.x - 360;
		
		// The absolute value makes nose-up and nose-down alike push down, e.g. -10 × 500 = 5000.
		fallG = Mathf.Abs (pitchRate) * StallMultiplier;
		
		// World-space force, unlike the relative forces in Engine.
		rigidbody.AddForce (-Vector3.up * fallG);

	}
	
	private void OnGUI ()
	{
				// Height above the WaterLevel object's y, refreshed only on GUI events.
				altitude = transform.position.y - (WaterLevel.transform.position.y);		
				airSpeed = rigidbody.velocity.magnitude;

		// Maps roll to a signed value with its sign flipped, e.g. z 30 gives -30 and z 330 gives
		// 30.
		if (transform.localEulerAngles.z < 180)
		gyro = -transform.localEulerAngles.z;
		else
		gyro = -transform.localEulerAngles.z + 360;		
		
		if (demoGUI)
		{		
		GUI.backgroundColor = Color.black;		
		GUI.Box (new Rect (Screen.width -410 -guiWidth, 10, 400, 180), string.Empty);
		GUI.Label (new Rect (Screen.width -400 -guiWidth, 10, 400, 150), "Altitude : " + Mathf.CeilToInt (altitude));
		GUI.Label (new Rect (Screen.width -400 -guiWidth, 30, 400, 150), "Air Speed : " + Mathf.CeilToInt (airSpeed));
		GUI.Label (new Rect (Screen.width -400 -guiWidth, 50, 400, 150), "Gyroscope Degree: " + Mathf.CeilToInt (gyro));
		GUI.Label (new Rect (Screen.width -400 -guiWidth, 70, 400, 150), "Pitch Degree: " + Mathf.CeilToInt (pitchRate));
		GUI.Label (new Rect (Screen.width -400 -guiWidth, 90, 400, 150), "Yaw Torque : " + Mathf.CeilToInt (YawTorque * yawSpeed));
		GUI.Label (new Rect (Screen.width -400 -guiWidth, 110, 400, 150), "Roll Torque: " + Mathf.CeilToInt (RollTorque * rollInput));
				
		GUI.backgroundColor = Color.blue;
		// A negative height grows the bar upward from y 165; blue shows negative throttle and red
		// positive, each up to 100 px, e.g. throttle 0.6 gives a 60 px red bar.
		GUI.Button (new Rect(Screen.width -30 -guiWidth, 165, 10, Mathf.Clamp(-motorInput * 100, -100, 0)), string.Empty);
		
		GUI.backgroundColor = Color.red;
		GUI.Button (new Rect(Screen.width -45 -guiWidth, 165, 10, Mathf.Clamp(motorInput * 100, -100, 0)), string.Empty);		
		
		//invert controls
		if (invertedControls == false)
		{
		if (GUI.Button (new Rect(25, 25, 200, 50), "Inverted Controls"))
		invertedControls = true;
		}
		else
		{
		if (GUI.Button (new Rect(25, 25, 200, 50), "Preferred Controls"))
		invertedControls = false;		
		}
		}
		

		if (dashBoard)
		{
		//Altitude
	 	altitudeSpeedIndicator = Mathf.Lerp (altitudeSpeedIndicator, Mathf.Clamp (-rigidbody.velocity.y * 10 + 350 , -550, 550), Time.deltaTime);
		
		GUI.backgroundColor = Color.white;
		
		GUI.Label (new Rect (200, 350, 50, 50), string.Empty + motorInput.ToString ("0.0"));
		GUI.Button (new Rect (190, 350, 45, 30), string.Empty);	
		
		GUI.Label (new Rect (Screen.width - 250, 350, 50, 50), string.Empty + altitude.ToString ("000.0"));
		GUI.Button (new Rect (Screen.width -260, 350, 70, 30), string.Empty);	
				
		GUI.DrawTexture (new Rect(Screen.width -210, altitudeSpeedIndicator, 25, 25), arrowIndicator);
		
		GUI.backgroundColor = Color.yellow;		
		
		// Bar grows upward from Screen.height - 350 at two pixels per unit of altitude, full at
		// 200; below water level it has zero height.
		GUI.DrawTexture (new Rect(Screen.width -180, Screen.height -350, 10, Mathf.Clamp(-altitude * 2, -400, 0)), altitudeIndicator);		
		GUI.DrawTexture (new Rect(Screen.width -185, Screen.height -675, 20, 350), altitudeScale);
		}
	}

	private void SmokeInstantiating ()
	{	
	}

	private void OnCollisionEnter(Collision collision)
	{	
		// Each impact above relative speed 10 spawns its own sound object, so rapid hits can
		// overlap.
		if (collision.relativeVelocity.magnitude > 10)
		{
		//init crash sound
		EngineCrash = new GameObject ("EngineCrash");
		EngineCrash.transform.position = transform.position;
		EngineCrash.transform.parent = transform;
		EngineCrash.AddComponent <AudioSource>();
		EngineCrash.audio.minDistance = 10;
		EngineCrash.audio.clip = EngineCrashSound;
		EngineCrash.audio.Play ();
		// Random pitch between 0.8 and 1.2 varies repeated crashes.
		EngineCrash.audio.pitch = Random.Range (0.8f, 1.2f);
		Destroy (EngineCrash, EngineCrashSound.length);		
		}
	}	
}
