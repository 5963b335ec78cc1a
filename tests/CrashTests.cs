/*
 * Checks the helicopter crash in the NivelHumo level as the scene runs it. Each test starts the
 * level or a flight, drives it with fingers on the on-screen sticks or with a bare box collider
 * put in the way, steps frames, and then reads the graph components' exposed variables and the
 * named scene objects. The helpers look every object up by name each time they are read, so they
 * also see the scene after a restart. Crashed is the shared waiting point: it steps frames until
 * the flyer is moved to (20000, 0, 20000), keeping what the flyer was just before and just after
 * that move. The tests keep no fields, so all their state lives in the running scene.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The crash: engine pitch, the crash parts, rotor strike and hull impact (Helicoptero), impact sounds (HelicopteroImpactos), a part breaking away (ObjetoExplosion).</summary>
public class CrashTests
{
   [Fact]
   public void EnginePitchFollowsTheThrottleWithinMinAndMaxPitch()
   {
      Play.Flying();
      // Vertical 0.6 on the left stick is expected to become the throttle within two decimals.
      // While it lies between MinPitch and MaxPitch, both engine sources take it as their pitch.
      Play.Hold("StickIzq", 0, 0.6f);
      Play.Seconds(0.2f);
      Assert.Equal(0.6f, Chopper.motorInput, 2);
      Assert.Equal(Chopper.motorInput, Pitch("EngineIdle"));
      Assert.Equal(Chopper.motorInput, Pitch("EngineHard"));
      // At 0.1 the idle source is expected to be held at MinPitch instead of following the
      // throttle.
      Play.Hold("StickIzq", 0, 0.1f);
      Play.Seconds(0.1f);
      Assert.Equal(Heli.MinPitch, Pitch("EngineIdle"));
      // y = 3 lies past the stick's edge, so the throttle tops out at 1 and the hard source is
      // held at MaxPitch.
      Play.Move("StickIzq", 0, 3);
      Play.Seconds(0.1f);
      Assert.Equal(1, Chopper.motorInput);
      Assert.Equal(Heli.MaxPitch, Pitch("EngineHard"));
   }

   [Fact]
   public void LevelStartListsThePartsSetsTheirJointsAndSpinAndHandsThemToTheRecorder()
   {
      Play.Start("NivelHumo");
      Helicoptero g = Heli;
      // These are the four children of HeliceCrash, in hierarchy order, which is the order
      // ListaHelice is expected to keep before the wreck.
      var rotor = Play.Find("HeliceCrash").transform.Cast<Transform>().Select(t => t.gameObject).ToList();
      Assert.Equal(4, rotor.Count);
      Assert.Equal(rotor.Append(Wreck.gameObject), g.ListaHelice);
      // There are seven parts in a fixed order, and the wreck comes last.
      Assert.Equal(new[] { "bodyCrash", "bodynormales", "Pala1", "Pala2", "Pala3", "Pala4", "HelicopteroCrash" }, Names(g.ListaObjetos));
      foreach (GameObject part in g.ListaObjetos)
      {
         FixedJoint joint = part.GetComponent<FixedJoint>();
         // The break force and the spin cap are checked only on parts that carry a joint or a
         // body.
         if (joint != null) Assert.Equal(g.FuerzaJoint, joint.breakForce);
         Rigidbody body = part.GetComponent<Rigidbody>();
         if (body != null) Assert.Equal(g.AngularVelocity, body.maxAngularVelocity);
      }
      // The recorder is expected to get the same list in the same order, without the wreck.
      Assert.Equal(g.ListaObjetos.Where(p => p != Wreck.gameObject), Recorder.ListaObjetosCrash);
   }

   [Fact]
   public void ARotorStrikeSwapsInTheWreckFreesTheRotorAndStopsTheReplay5sLater()
   {
      Play.Flying();
      // The handler is registered before the crash, so the time at which PararReplay arrives is
      // recorded.
      List<float> stopped = Heard("PararReplay");
      Play.Hold("StickIzq", 0, 0.8f);
      Play.Seconds(0.2f);
      // Full roll with the throttle up brings the rotor into the ground rather than the hull.
      Push("StickDer", 1.5f, 0); // full roll: the rotor comes down onto the ground
      Crash crash = Crashed();
      // An impact force equal to FuerzaHelice marks the rotor-strike path. A hull impact instead
      // gives a measured force above 50.
      Assert.Equal(Heli.FuerzaHelice, Heli.FuerzaImpacto); // the rotor path
      // A rotor strike leaves StartGame on, while a hull impact (see
      // AHullImpactAbove50CrashesTheSameWayAndEndsTheGame) turns it off.
      Assert.True(Ui.StartGame);
      TookTheFlyersPlace(crash);
      Assert.Equal(crash.Keys, Recorder.KeyCrash);
      // The expected spin is the helicopter's angular speed, capped at AngularVelocity, which
      // level start writes into every body's maxAngularVelocity.
      float spin = Mathf.Min(Heli.VelocidadAngular.magnitude, Heli.AngularVelocity);
      Assert.True(spin > 50);
      foreach (GameObject part in Rotor)
      {
         Assert.Null(part.transform.parent);
         Assert.False(part.GetComponent<Rigidbody>().isKinematic);
         Assert.Equal(spin, part.GetComponent<Rigidbody>().angularVelocity.magnitude, 1);
         // Each blade's replay starts at the pose count seen in the frame before the crash.
         Assert.Equal(crash.Keys, part.GetComponent<ReplayGO_Component>().IndexInicial);
      }
      Assert.Equal(Play.Find("bodyCrash"), Cam.ExposedVariables.Vehiculo);
      Assert.Null(Play.Find("bodynormales"));
      Assert.Null(Play.Find("EngineIdle").transform.parent); // the engine sounds stay at the crash
      // Only the last five recorder entries are compared, by name, since the new crash objects are
      // expected to be appended at the end.
      Assert.Equal(new[] { "Pala1", "Pala2", "Pala3", "Pala4", "HelicopteroCrash" }, Names(Recorder.ListaActualObjetos).Skip(Recorder.ListaActualObjetos.Length - 5));
      Player.Frame();
      // The joints are expected to be gone only one frame after the crash frame, not in it.
      Assert.All(Rotor, part => Assert.Null(part.GetComponent<FixedJoint>())); // they come loose
      // PararReplay is expected about 5 s after the crash, with a tolerance of 0.1 s either way.
      Assert.InRange(SecondsUntil(stopped) - crash.Time, 4.9f, 5.1f);
      // The engine sounds ramp down and stop, and the controller goes off.
      Play.Seconds(5);
      Assert.False(Play.Find("EngineIdle").GetComponent<AudioSource>().isPlaying);
      Assert.False(Play.Find("Helicoptero").GetComponent<ChopperController>().enabled);
   }

   [Fact]
   public void AHullImpactAbove50CrashesTheSameWayAndEndsTheGame()
   {
      Play.Flying();
      List<float> stopped = Heard("PararReplay");
      Crash crash = HullImpact();
      // The message shows the measured force if the assertion fails.
      Assert.True(Heli.FuerzaImpacto > 50, "impact " + Heli.FuerzaImpacto);
      Assert.False(Ui.StartGame);
      TookTheFlyersPlace(crash);
      Assert.Equal(crash.Keys, Recorder.KeyCrash);
      // The explosion force is the impact force times FuerzaColision, capped at 5000. For example,
      // an impact of 80 with a FuerzaColision of 100 gives 8000, which becomes 5000.
      Assert.Equal(Mathf.Min(Heli.FuerzaImpacto * Heli.FuerzaColision, 5000), Heli.FuerzaExplosion, 1); // capped at 5000
      foreach (GameObject part in Rotor)
      {
         Assert.Null(part.transform.parent);
         Assert.False(part.GetComponent<Rigidbody>().isKinematic);
         Assert.Equal(crash.Keys, part.GetComponent<ReplayGO_Component>().IndexInicial);
      }
      // Parts are chosen, and their offsets taken, before the next frame moves them. Only parts
      // within RadioExplosion of PuntoExplosion are expected to be pushed.
      GameObject[] near = Rotor.Append(Wreck.gameObject).Where(p => Vector3.Distance(p.transform.position, Heli.PuntoExplosion) < Heli.RadioExplosion).ToArray();
      Vector3[] from = near.Select(p => p.transform.position - Heli.PuntoExplosion).ToArray();
      Assert.NotEmpty(near);
      Player.Frame();
      for (int i = 0; i < near.Length; i++) // blown away from the contact point
         Assert.True(Vector3.Dot(near[i].GetComponent<Rigidbody>().velocity - crash.Velocity - Physics.gravity * Player.FrameTime, from[i]) > 0, near[i].name);
      Assert.Equal(Play.Find("bodyCrash"), Cam.ExposedVariables.Vehiculo);
      Assert.Null(Play.Find("bodynormales"));
      Assert.Contains(Play.Find("bodyCrash"), Recorder.ListaActualObjetos);
      Assert.InRange(SecondsUntil(stopped) - crash.Time, 4.9f, 5.1f);
   }

   [Fact]
   public void EachWreckCollisionMovesSonidosThereAndPlaysAnImpactSound()
   {
      Play.Start("NivelHumo");
      Play.Tap("Start");
      // The box sits where the rotor is, so the first powered frame makes a rotor strike.
      Obstacle(Play.Find("Helice").transform.position);
      Crashed();
      Transform sonidos = Play.Find("Sonidos").transform;
      // Waits up to 50 frames for Sonidos to leave the origin, which it is taken to hold before
      // any impact.
      for (int i = 0; i < 50 && sonidos.position == Vector3.zero; i++) Player.Frame();
      Assert.Equal(Wreck.position, sonidos.position);
      // At least one impact source must have started within the last frame.
      Assert.Contains(Impactos, s => s.isPlaying && s.time <= Player.FrameTime);
   }

   [Fact]
   public void APartGettingHeliceBreaksAway()
   {
      Play.Flying();
      GameObject part = Play.Find("Pala2");
      Vector3 hub = Play.Find("HeliceCrash").transform.position, local = part.transform.localPosition;
      Recorder.KeyCrash = 120; // as a strike leaves the recorder and the helicopter graph
      Heli.VelocidadAngular = new Vector3(0, 50, 0);
      Heli.PuntoExplosion = hub;
      Heli.FuerzaExplosion = Heli.FuerzaHelice * Heli.FuerzaExplosion;
      // SendGroup.Self delivers the event to this blade alone.
      uScriptCustomEvent.SendCustomEvent("Helice", null, part, uScriptCustomEvent.SendGroup.Self);
      ReplayGO_Component replay = part.GetComponent<ReplayGO_Component>();
      Assert.Equal(120, replay.IndexInicial);
      // The replay start keeps the blade's local position under the rotor, with zero rotation.
      Assert.Equal(local, replay.PosicionInicial);
      Assert.Equal(Vector3.zero, replay.RotacionInicial);
      Assert.Null(part.transform.parent);
      Rigidbody body = part.GetComponent<Rigidbody>();
      Assert.False(body.isKinematic);
      Assert.Equal(new Vector3(0, 50, 0), body.angularVelocity);
      Assert.True(part.GetComponent<BoxCollider>().enabled);
      Player.Frame();
      Assert.Null(part.GetComponent<FixedJoint>());
      // After one frame the blade should fly within 10 degrees of straight out from the hub.
      Assert.True(Vector3.Angle(body.velocity, part.transform.position - hub) < 10, "velocity " + body.velocity);
   }

   [Fact]
   public void ACrashHappensOnce()
   {
      Play.Start("NivelHumo");
      Play.Tap("Start");
      Obstacle(Play.Find("Helice").transform.position);
      Crashed();
      int listed = Recorder.ListaActualObjetos.Length;
      Transform heli = Play.Find("Helicoptero").transform;
      // After the crash, the flyer is dropped onto the ground at 60 units per second to check that
      // a second hit changes nothing.
      heli.position = new Vector3(0, 3, 0); // back over the ground, falling fast
      heli.rotation = Quaternion.identity;
      heli.GetComponent<Rigidbody>().velocity = new Vector3(0, -60, 0);
      Play.Seconds(0.2f);
      Assert.True(heli.position.y < 0);
      Assert.True(Ui.StartGame);
      // The values the first, rotor-strike crash left must still stand: the game is still on, the
      // impact force is unchanged, the wreck does not take the flyer's speed again, and no objects
      // are added to the recorder.
      Assert.Equal(Heli.FuerzaHelice, Heli.FuerzaImpacto);
      Assert.True(Wreck.GetComponent<Rigidbody>().velocity.y > -20); // not given the flyer's speed again
      Assert.Equal(listed, Recorder.ListaActualObjetos.Length);
   }

   [Fact]
   public void AHullHitOf50OrLessDoesNotCrash()
   {
      Transform heli = Play.Flying();
      Play.Hold("StickIzq", 0, 0.8f);
      Play.Seconds(0.3f);
      Play.Hold("StickIzq", 0, -0.1f);
      // Steps until FuerzaImpacto differs from 75, or until 200 frames pass.
      for (int i = 0; i < 200 && Heli.FuerzaImpacto == 75; i++) Player.Frame();
      Assert.InRange(Heli.FuerzaImpacto, 1, 50);
      Assert.True(Ui.StartGame);
      // The flyer stays near the origin and the wreck stays parked far off along negative x,
      // meaning no crash took place.
      Assert.True(heli.position.magnitude < 100);
      Assert.True(Wreck.position.x < -10000);
   }

   [Fact]
   public void ARotorStrikeOnlyCrashesWhileStartGame()
   {
      // Without a tap on Start, the same rotor strike must leave the flyer in place and record
      // nothing.
      Play.Start("NivelHumo");
      Obstacle(Play.Find("Helice").transform.position);
      Play.Seconds(0.5f);
      Assert.False(Ui.StartGame);
      Assert.True(Play.Find("Helicoptero").transform.position.magnitude < 10);
      Assert.True(Wreck.position.x < -10000);
      Assert.Empty(Recorder.ListaActualObjetos);

      // After a restart and a tap on Start, the same strike is expected to crash; Crashed asserts
      // this.
      Play.Start("NivelHumo");
      Play.Tap("Start");
      Obstacle(Play.Find("Helice").transform.position);
      Crashed();
   }

   [Fact]
   public void AnImpactNeverRestartsASoundAlreadyPlaying()
   {
      Play.Start("NivelHumo");
      // The array is found once, so the same three sources are read before and after the impacts.
      AudioSource[] sounds = Impactos;
      Assert.DoesNotContain(sounds, s => s.isPlaying);
      sounds[0].Play();
      sounds[1].Play();
      float started = Time.time;
      GameObject stone = Obstacle(new Vector3(0, 100, 0));
      stone.AddComponent<Rigidbody>().useGravity = false;
      // Each pass moves the stone into the resting wreck and back out over one frame each, giving
      // 20 contacts in all.
      for (int i = 0; i < 10; i++) // 20 impacts: the stone in and out of the resting wreck
      {
         stone.transform.position = Wreck.position;
         Player.Frame();
         stone.transform.position = new Vector3(0, 100, 0);
         Player.Frame();
      }
      Assert.Equal(Wreck.position, Play.Find("Sonidos").transform.position);
      Assert.True(sounds[2].isPlaying);
      // Sources 0 and 1 kept playing from when they were started, to three decimals, so no impact
      // restarted them.
      Assert.Equal(Time.time - started, sounds[0].time, 3);
      Assert.Equal(Time.time - started, sounds[1].time, 3);
   }

   // ---- helpers ----

   static Helicoptero Heli => Play.Find("Helicoptero").GetComponent<Helicoptero_Component>().ExposedVariables;
   /// <summary>
   /// Each of these properties looks its object up again on every read, so it follows a restarted
   /// level.
   /// </summary>
   static ChopperController Chopper => Play.Find("Helicoptero").GetComponent<ChopperController>();
   static UIGame_Component Ui => Play.Find("Canvas").GetComponent<UIGame_Component>();
   static RepeticionesEveryPlay_Component Recorder => Play.Find("EveryplayInit").GetComponent<RepeticionesEveryPlay_Component>();
   static Camara_Component Cam => Play.Find("Main Camera").GetComponent<Camara_Component>();
   static Transform Wreck => Play.Find("HelicopteroCrash").transform;
   /// <summary>
   /// The four blades, in name order, as the loops and the ListaHelice check expect them.
   /// </summary>
   static GameObject[] Rotor => new[] { "Pala1", "Pala2", "Pala3", "Pala4" }.Select(Play.Find).ToArray();
   static AudioSource[] Impactos => new[] { "Impacto1", "Impacto2", "Impacto3" }.Select(n => Play.Find(n).GetComponent<AudioSource>()).ToArray();
   static float Pitch(string name) => Play.Find(name).GetComponent<AudioSource>().pitch;
   static string[] Names(GameObject[] list) => list.Select(g => g.name).ToArray();

   /// <summary>The flyer before the crash frame (position, recorded poses) and after it (velocity, rotation, time).</summary>
   class Crash
   {
      /// <summary>
      /// Before is the position in the last frame before the crash, and Keys is the pose count
      /// recorded by then.
      /// </summary>
      public Vector3 Before, Velocity;
      public Quaternion Rotation;
      public float Time;
      public int Keys;
   }

   /// <summary>Runs frames until the flyer is sent away; what it was then.</summary>
   static Crash Crashed()
   {
      Transform heli = Play.Find("Helicoptero").transform;
      var crash = new Crash();
      // Before and Keys are read ahead of each frame, so once the flyer is moved they still hold
      // the values from the frame before. The loop gives up after 600 frames, and the assertion
      // below then fails.
      for (int i = 0; i < 600 && heli.position.x < 10000; i++)
      {
         crash.Before = heli.position;
         crash.Keys = heli.GetComponent<ReplayGO_Component>().ListaPosiciones.Length;
         Player.Frame();
      }
      // Being sent to exactly (20000, 0, 20000) is what marks a crash.
      Assert.Equal(new Vector3(20000, 0, 20000), heli.position);
      crash.Velocity = heli.GetComponent<Rigidbody>().velocity;
      crash.Rotation = heli.rotation;
      crash.Time = Time.time;
      return crash;
   }

   /// <summary>The wreck at the flyer's place (one step on from where it was seen last), pose and speed.</summary>
   static void TookTheFlyersPlace(Crash crash)
   {
      Rigidbody wreck = Wreck.GetComponent<Rigidbody>();
      // The wreck may lie at most one frame of the flyer's travel, plus 0.05, from where the flyer
      // was last seen. For example, a 20 m/s flyer with a FrameTime of 0.02 allows 0.45.
      Assert.True(Vector3.Distance(crash.Before, Wreck.position) <= crash.Velocity.magnitude * Player.FrameTime + 0.05f);
      Assert.True(Quaternion.Angle(crash.Rotation, Wreck.rotation) < 0.5f);
      // The velocity must match exactly, which means it is copied, not recomputed.
      Assert.Equal(crash.Velocity, wreck.velocity);
      Assert.False(wreck.isKinematic);
   }

   /// <summary>Climbs at full throttle, noses over and lets go: the hull comes down first at over 50.</summary>
   static Crash HullImpact()
   {
      // Full throttle for 5 s, then full forward on the right stick for 0.9 s. Releasing the
      // sticks lets the hull come down first.
      Push("StickIzq", 0, 1.5f);
      Play.Seconds(5);
      Play.Release();
      Push("StickDer", 0, 1.5f);
      Play.Seconds(0.9f);
      Play.Release();
      return Crashed();
   }

   /// <summary>The times at which the recorder on "EveryplayInit" hears the event.</summary>
   static List<float> Heard(string name)
   {
      var times = new List<float>();
      // Only events with this name are logged, each time stamped with Time.time when it is heard.
      Play.Find("EveryplayInit").GetComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => { if (e.EventName == name) times.Add(Time.time); };
      return times;
   }

   /// <summary>Runs frames until the event was heard; when.</summary>
   static float SecondsUntil(List<float> heard)
   {
      // Steps up to 1000 frames. If nothing was heard by then, heard[0] throws.
      for (int i = 0; i < 1000 && heard.Count == 0; i++) Player.Frame();
      return heard[0];
   }

   /// <summary>A plain box (no body) at a point.</summary>
   static GameObject Obstacle(Vector3 at)
   {
      // There is no Rigidbody, so the box stays where it is put.
      var go = new GameObject("Obstaculo");
      go.transform.position = at;
      go.AddComponent<BoxCollider>();
      return go;
   }

   /// <summary>A finger put on the stick, then moved past its edge to (x, y).</summary>
   static void Push(string stick, float x, float y)
   {
      // The finger goes down halfway, and one frame later it moves to the full point. The touch
      // therefore begins inside the stick before it is pushed past the edge.
      Play.Hold(stick, x * 0.5f, y * 0.5f);
      Player.Frame();
      Play.Move(stick, x, y);
   }

}
