using UnityEngine;
using UnitySampleAssets.CrossPlatformInput;

public static partial class Levels
{
   /// <summary>
   /// The chopper pack's demo: an island ("Mapa") in a sea that is a "WaterLevel" trigger,
   /// "OutOfBounds" triggers at the map's edges and above it, and "Chopper" (Rigidbody,
   /// ChopperController, ChopperHealthForDemoScene, ExhaustGasses) 18 m above the island. Nothing
   /// flies it: it drops while its engine boots, hits the island, sinks through it (no collision
   /// response) into the sea and is put back; from then on its idle engine about holds it up.
   /// "Detonation" is the prefab, kept far below. "CameraSwitcher" swaps the chasing "Main Camera"
   /// (FollowCamera, with the pause button "Pausa" in its top right corner) and "Cockpit Camera";
   /// both are tagged MainCamera, so Camera.main is the one on. "Camera3D" has the orbit script.
   /// </summary>
   static void Demo( )
   {
      GameObject mapa = Make( "Mapa", null, Vector3.zero );
      Box( Make( "Isla", mapa, new Vector3( 0, -3, 0 ) ), new Vector3( 100, 10, 100 ), false );
      GameObject agua = Box( Make( "Agua", null, Vector3.zero ), new Vector3( 1000, 100, 1000 ), true );
      agua.GetComponent<BoxCollider>( ).center = new Vector3( 0, -50, 0 ); // the object at the surface
      agua.tag = "WaterLevel";
      Vector3[] edges = { new Vector3( 500, 0, 0 ), new Vector3( -500, 0, 0 ), new Vector3( 0, 0, 500 ), new Vector3( 0, 0, -500 ), new Vector3( 0, 500, 0 ) };
      for ( int i = 0; i < edges.Length; i++ )
      {
         Vector3 size = i < 2 ? new Vector3( 10, 1000, 1000 ) : i < 4 ? new Vector3( 1000, 1000, 10 ) : new Vector3( 1000, 10, 1000 );
         Box( Make( "OutOfBounds" + ( i + 1 ), null, edges[i] ), size, true ).tag = "OutOfBounds";
      }

      GameObject detonation = Make( "Detonation", null, new Vector3( 0, -20000, 0 ) );
      detonation.AddComponent<ParticleEmitter>( );

      GameObject chopper = Chopper( "Chopper", new Vector3( 0, 20, 0 ), agua );
      chopper.GetComponent<ChopperController>( ).demoGUI = true;
      chopper.AddComponent<ChopperHealthForDemoScene>( ).detonationPrefab = detonation;
      Exhaust( chopper );

      GameObject main = Camera( "Main Camera", new Vector3( 0, 25, -15 ), "MainCamera" );
      main.SetActive( false ); // FollowCamera looks at its target in Awake
      FollowCamera follow = main.AddComponent<FollowCamera>( );
      follow.target = chopper.transform;
      follow.Mapa = mapa.transform;
      follow.Distancia = 15;
      follow.Altura = 5;
      follow.LimiteIzquierda = -100;
      follow.LimiteDerecha = 100;
      follow.LimiteAbajo = 2;
      follow.LimiteArriba = 80;
      main.SetActive( true );
      GameObject pausa = Box( Make( "Pausa", main, new Vector3( 1.7f, 0.9f, 2 ) ), new Vector3( 0.3f, 0.3f, 0.01f ), true );
      Controles_Mobile controles = pausa.AddComponent<Controles_Mobile>( );
      // The UI buttons that call its Pause and Resume.
      Make( "Pausar", pausa, Vector3.zero ).AddComponent<UnityEngine.UI.Button>( ).onClick.AddListener( controles.Pause );
      Make( "Reanudar", pausa, Vector3.zero ).AddComponent<UnityEngine.UI.Button>( ).onClick.AddListener( controles.Resume );

      GameObject cockpit = Camera( "Cockpit Camera", Vector3.zero, "MainCamera" );
      cockpit.transform.SetParent( chopper.transform, false );
      cockpit.transform.localPosition = new Vector3( 0, 0.5f, 1.5f );
      cockpit.GetComponent<Camera>( ).enabled = false;
      Make( "CameraSwitcher", null, Vector3.zero ).AddComponent<CameraSwitcerForDemoScene>( ).Cameras = new[] { main, cockpit };

      Make( "Camera3D", null, new Vector3( 0, 20, -30 ) ).AddComponent<GameObjectCamera3D>( );
   }

   /// <summary>A box collider of the given size on the object (a trigger if asked).</summary>
   static GameObject Box( GameObject go, Vector3 size, bool trigger )
   {
      BoxCollider box = go.AddComponent<BoxCollider>( );
      box.size = size;
      box.isTrigger = trigger;
      return go;
   }

   /// <summary>
   /// A chopper of the pack: a 500 kg body (the idle thrust about holds it up), drag 0.5, a 3 x 2 x 10 box,
   /// ChopperController with its centre of mass "COM", still and spinning rotors, blank sounds and
   /// dashboard textures, and altitude measured from water.
   /// </summary>
   static GameObject Chopper( string name, Vector3 position, GameObject water )
   {
      GameObject go = Box( Make( name, null, position ), new Vector3( 3, 2, 10 ), false );
      Rigidbody body = go.AddComponent<Rigidbody>( );
      body.mass = 500;
      body.drag = 0.5f;
      ChopperController c = go.AddComponent<ChopperController>( );
      c.COM = Make( "COM", go, new Vector3( 0, -0.5f, 0 ) ).transform;
      c.MainPropeller = Make( "MainPropeller", go, new Vector3( 0, 1.2f, 0 ) );
      c.MainPropellerSpinning = Make( "MainPropellerSpinning", go, new Vector3( 0, 1.2f, 0 ) );
      c.TailPropeller = Make( "TailPropeller", go, new Vector3( 0.3f, 0.5f, -5 ) );
      c.TailPropellerSpinning = Make( "TailPropellerSpinning", go, new Vector3( 0.3f, 0.5f, -5 ) );
      c.EngineStartSound = new AudioClip( "EngineStart", 2 );
      c.EngineIdleSound = new AudioClip( "EngineIdle", 1 );
      c.EngineHardSound = new AudioClip( "EngineHard", 1 );
      c.EngineHardGSound = new AudioClip( "EngineHardG", 1 );
      c.EngineCrashSound = new AudioClip( "EngineCrash", 1.5f );
      c.altitudeIndicator = new Texture2D( 10, 400 ) { name = "altitudeIndicator" };
      c.arrowIndicator = new Texture2D( 25, 25 ) { name = "arrowIndicator" };
      c.altitudeScale = new Texture2D( 20, 350 ) { name = "altitudeScale" };
      c.WaterLevel = water;
      return go;
   }

   /// <summary>
   /// ExhaustGasses on a chopper: a light exhaust emitter at each side and a heavy one over the
   /// engine, all off until the engine runs.
   /// </summary>
   static void Exhaust( GameObject chopper )
   {
      ParticleEmitter[] normal = { Emitter( "ExhaustLeft", chopper, new Vector3( -0.8f, 0.8f, -1 ) ), Emitter( "ExhaustRight", chopper, new Vector3( 0.8f, 0.8f, -1 ) ) };
      ExhaustGasses exhaust = chopper.AddComponent<ExhaustGasses>( );
      exhaust.normalExhaustGas = normal;
      exhaust.heavyExhaustGas = new[] { Emitter( "HeavyExhaust", chopper, new Vector3( 0, 1, -1.5f ) ) };
   }

   static ParticleEmitter Emitter( string name, GameObject parent, Vector3 localPosition )
   {
      ParticleEmitter e = Make( name, parent, localPosition ).AddComponent<ParticleEmitter>( );
      e.emit = false;
      return e;
   }
}
