/*
 * Tests the game's hand-written scripts, each by starting the level that holds it through Play and
 * then setting inputs, transforms or component fields directly before advancing a few frames. The
 * areas covered are exhaust emitters against throttle and speed, the demo's crash, water and
 * out-of-bounds respawns, camera swapping and following, the pause button, hidden-object save
 * slots in PlayerPrefs, and the orbit camera. Timings are tested by splitting a wait around the
 * expected moment, for example 1.9 s and then 0.2 s more.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>The hand-written scripts, each in the level that holds it.</summary>
public class ScriptsTests
{
   /// <summary>
   /// Reads the emit flag of the named object's emitter afresh on each call.
   /// </summary>
   static bool Emits( string name ) => Play.Find( name ).GetComponent<ParticleEmitter>( ).emit;

   /// <summary>
   /// Passes when the two positions are less than 0.001 apart, and the failure message shows both
   /// values.
   /// </summary>
   static void Near( Vector3 expected, Vector3 actual ) => Assert.True( Vector3.Distance( expected, actual ) < 1e-3f, expected + " != " + actual );

   /// <summary>The demo 2.5 s in: engine running, the chopper's wreck sinking after the crash of its first fall (speed about 12).</summary>
   static ChopperController DemoRunning( )
   {
      // After 2.5 s the demo's engine is running, which the exhaust tests rely on.
      Play.Start( "Demo" );
      Play.Seconds( 2.5f );
      return Play.Find( "Chopper" ).GetComponent<ChopperController>( );
   }

   [Fact]
   public void FlightExhaustStartsWithTheEngineAndThrottleSwapsItForHeavy( )
   {
      Play.Start( "NivelHumo" );
      Play.Tap( "Start" );
      Play.Seconds( 1 );
      // One second after Start the engine is still running up, so no emitter is on.
      Assert.False( Emits( "ExhaustLeft" ) || Emits( "ExhaustRight" ) || Emits( "HeavyExhaust" ) );
      Play.Seconds( 1.5f );
      Assert.True( Emits( "ExhaustLeft" ) && Emits( "ExhaustRight" ) );
      Assert.False( Emits( "HeavyExhaust" ) );
      // Above a quarter throttle, the heavy exhaust replaces the light exhaust pair.
      Play.Find( "Helicoptero" ).GetComponent<ChopperController>( ).motorInput = 0.6f;
      Player.Frame( );
      Assert.False( Emits( "ExhaustLeft" ) );
      Assert.True( Emits( "HeavyExhaust" ) );
      // A forward speed of 20 turns off both kinds of exhaust.
      Play.Find( "Helicoptero" ).GetComponent<Rigidbody>( ).velocity = new Vector3( 0, 0, 20 );
      Player.Frame( );
      Assert.False( Emits( "ExhaustLeft" ) || Emits( "HeavyExhaust" ) );
   }

   [Fact]
   public void ExhaustAtExactlyAQuarterThrottleEmitsNeither( )
   {
      // Exactly 0.25 belongs to neither range, so both the light and the heavy exhaust are off.
      DemoRunning( ).motorInput = 0.25f;
      Player.Frame( );
      Assert.False( Emits( "ExhaustLeft" ) || Emits( "HeavyExhaust" ) );
   }

   [Fact]
   public void ExhaustWithAnEmptyListLeavesEveryEmitterAsItWas( )
   {
      ChopperController chopper = DemoRunning( );
      // With no heavy emitters, the throttle change must leave the light exhaust as it was.
      chopper.GetComponent<ExhaustGasses>( ).heavyExhaustGas = new ParticleEmitter[0];
      chopper.motorInput = 0.6f;
      Player.Frame( );
      Assert.True( Emits( "ExhaustLeft" ) );
   }

   [Fact]
   public void DemoCrashDetonatesAndRespawnsTwoSecondsLaterHeldForTwoMore( )
   {
      Play.Start( "Demo" );
      GameObject chopper = Play.Find( "Chopper" );
      ChopperController controller = chopper.GetComponent<ChopperController>( );
      Rigidbody body = chopper.GetComponent<Rigidbody>( );
      // Waits at most 200 frames for the crash to disable the controller.
      for ( int i = 0; i < 200 && controller.enabled; i++ ) Player.Frame( );
      Assert.False( controller.enabled );
      Near( chopper.transform.position, Play.Find( "Detonation(Clone)" ).transform.position );
      Play.Seconds( 1.9f );
      Assert.True( chopper.transform.position.y < 0 ); // the wreck in the sea waits for the crash's respawn
      Play.Seconds( 0.2f );
      // Between 1.9 s and 2.1 s after the crash, the chopper respawns at (0, 20, 0).
      Near( new Vector3( 0, 20, 0 ), chopper.transform.position );
      Assert.True( controller.enabled && body.isKinematic );
      Play.Seconds( 1.8f );
      Assert.True( body.isKinematic );
      Play.Seconds( 0.2f );
      // The respawned chopper stays kinematic for about two more seconds, then physics resumes.
      Assert.False( body.isKinematic );
   }

   [Fact]
   public void DemoWaterRespawnsAtOnceWithoutDetonation( )
   {
      Play.Start( "Demo" );
      GameObject chopper = Play.Find( "Chopper" );
      // Putting the chopper below sea level triggers the water respawn within two frames, without
      // an explosion.
      chopper.transform.position = new Vector3( 0, -2, 200 );
      Player.Frames( 2 );
      Near( new Vector3( 0, 20, 0 ), chopper.transform.position );
      Assert.True( chopper.GetComponent<Rigidbody>( ).isKinematic );
      Assert.Null( Play.Find( "Detonation(Clone)" ) );
   }

   [Fact]
   public void DemoOutOfBoundsShowsItsThreeMessagesInTurnUntilEachRespawnEnds( )
   {
      Play.Start( "Demo" );
      Transform chopper = Play.Find( "Chopper" ).transform;
      // The null entry checks that after three respawns no message is shown.
      string[] messages = { "Are You Looking For Something Bro?", "Oh, come on... Seriously?", "Man, why you trying this?", null };
      foreach ( string message in messages )
      {
         chopper.position = new Vector3( 0, 495, 0 );
         Player.Frame( );
         // Only labels at x = 490 are counted, so other GUI draws are ignored.
         Assert.Equal( message == null ? new string[0] : new[] { "GUI.Label (490,350,300,40) " + message }, Player.Drawn.FindAll( d => d.StartsWith( "GUI.Label (490" ) ) );
         Play.Seconds( 2.1f );
         Assert.DoesNotContain( Player.Drawn, d => d.StartsWith( "GUI.Label (490" ) );
      }
   }

   [Fact]
   public void DemoKeyCSwapsTheCamerasUnlessBothAreOn( )
   {
      Play.Start( "Demo" );
      Camera main = Play.Find( "Main Camera" ).GetComponent<Camera>( ), cockpit = Play.Find( "Cockpit Camera" ).GetComponent<Camera>( );
      Player.SetKey( KeyCode.C, true );
      Player.Frame( );
      Assert.True( !main.enabled && cockpit.enabled && Camera.main == cockpit );
      Player.SetKey( KeyCode.C, false );
      Player.Frame( );
      // Turning the main camera back on makes both cameras active, and C must then leave both
      // enabled.
      main.enabled = true;
      Player.SetKey( KeyCode.C, true );
      Player.Frame( );
      Assert.True( main.enabled && cockpit.enabled );
   }

   [Fact]
   public void FollowCameraClosesATenthOfTheGapToTheClampedOffsetPlusMapa( )
   {
      Play.Start( "Demo" );
      Transform camera = Play.Find( "Main Camera" ).transform, chopper = Play.Find( "Chopper" ).transform;
      // The chopper is made kinematic so it stays at the set position for the frame.
      chopper.GetComponent<Rigidbody>( ).isKinematic = true;
      chopper.position = new Vector3( 150, 10, 40 );
      Play.Find( "Mapa" ).transform.position = new Vector3( 0, 0, 5 );
      Vector3 before = camera.position;
      Player.Frame( );
      // The camera moves a tenth of the way toward (100, 15, 30); Lerp with 0.1 gives before + 0.1
      // × (target − before).
      Near( Vector3.Lerp( before, new Vector3( 100, 15, 30 ), 0.1f ), camera.position );
   }

   [Fact]
   public void FollowCameraWithNoTargetStaysWithoutErrors( )
   {
      Play.Start( "Demo" );
      var log = new List<string>( );
      Player.Output = log.Add;
      GameObject go = new GameObject( "Seguidor" );
      go.transform.position = new Vector3( 1, 2, 3 );
      go.AddComponent<FollowCamera>( );
      Play.Seconds( 0.5f );
      // With no target set, the camera neither moves nor writes any output over half a second.
      Assert.Equal( new Vector3( 1, 2, 3 ), go.transform.position );
      Assert.Empty( log );
   }

   [Fact]
   public void PauseButtonTakesMouseClicksAndPausesAndResumesTime( )
   {
      Play.Start( "Demo" );
      GameObject pausa = Play.Find( "Pausa" );
      Vector3 s = Camera.main.WorldToScreenPoint( pausa.transform.position );
      Player.SetMouse( s.x, s.y );
      Player.SetMouseButton( 0, true );
      Player.Frame( );
      // clicked stays true only while the mouse button is held over the pause button.
      Assert.True( Controles_Mobile.clicked );
      Player.SetMouseButton( 0, false );
      Player.Frame( );
      Assert.False( Controles_Mobile.clicked );

      Transform chopper = Play.Find( "Chopper" ).transform;
      Play.Find( "Pausar" ).GetComponent<UnityEngine.UI.Button>( ).onClick.Invoke( );
      Vector3 held = chopper.position;
      float time = Time.time;
      Play.Seconds( 1 );
      Assert.Equal( held, chopper.position );
      // While paused, both the chopper and Time.time must stay the same for a whole second.
      Assert.Equal( time, Time.time );
      Play.Find( "Reanudar" ).GetComponent<UnityEngine.UI.Button>( ).onClick.Invoke( );
      Player.Frame( );
      // One frame after resuming, the chopper has fallen and time has moved on.
      Assert.True( chopper.position.y < held.y && Time.time > time );
   }

   [Fact]
   public void HiddenObjectClaimsItsLevelsFirstFreeSlotAndFacesTheCameraOrSinks( )
   {
      Play.Start( "Parque" );
      // In the Parque level, the object claims slot 1 under the P key.
      Assert.Equal( 1, PlayerPrefs.GetInt( "ObjetoEscondido1P" ) );
      Transform objeto = Play.Find( "ObjetoEscondido" ).transform;
      Near( ( Camera.main.transform.position - objeto.position ).normalized, objeto.forward );

      var log = new List<string>( );
      Player.Output = log.Add;
      Application.LoadLevel( "Casa" );
      Player.Frames( 2 );
      // Loading Casa writes the level line and then "Ojete 1".
      Assert.Equal( new[] { "[level] Casa", "Ojete 1" }, log );
      ObjetoSave save = Play.Find( "ObjetoEscondido" ).GetComponent<ObjetoSave>( );
      save.colTerreno = false;
      Player.Frames( 3 );
      // Three frames off the terrain put the object at y = −0.05, and turning colTerreno back on
      // keeps it there.
      Assert.Equal( -0.05f, save.transform.position.y, 4 );
      save.colTerreno = true;
      Player.Frame( );
      Assert.Equal( -0.05f, save.transform.position.y, 4 );
   }

   [Fact]
   public void HiddenObjectTakesTheNextSlotOnAFreshRunAndGoesWhenAKeyIsThree( )
   {
      Play.Start( "Fabrica" );
      PlayerPrefs.SetInt( "ObjetoEscondido3F", 3 );
      // Starting again without Play.Start keeps the stored keys, so slot 2 is claimed next.
      Player.Start( Levels.Table, "Fabrica" );
      Assert.Equal( 1, PlayerPrefs.GetInt( "ObjetoEscondido2F" ) );
      Assert.NotNull( Play.Find( "ObjetoEscondido" ) );
      Player.Frame( );
      // The object exists right after start, but one frame later it is gone because a slot key
      // holds 3.
      Assert.Null( Play.Find( "ObjetoEscondido" ) );
   }

   [Fact]
   public void OrbitCameraRunsWithoutErrorsAndStaysPut( )
   {
      Play.Start( "Demo" );
      var log = new List<string>( );
      Player.Output = log.Add;
      Player.SetAxis( "Mouse X", 3 );
      Player.SetAxis( "Mouse ScrollWheel", 1 );
      Play.Seconds( 1 );
      Assert.Equal( new Vector3( 0, 20, -30 ), Play.Find( "Camera3D" ).transform.position );
      Assert.Equal( Quaternion.identity, Play.Find( "Camera3D" ).transform.rotation );
      // Mouse and scroll input leave the orbit camera in place and produce no output.
      Assert.Empty( log );
   }
}
