/*
 * Tests the replay recorder end to end by playing the flight level through the Play helpers: a
 * climb, a crash and a wait until "PararReplay" turns the recorder's Replay flag off. The tests
 * then read the recorder's key count, time list and each body's ReplayGO_Component pose lists.
 * Scrubbing through the replay is checked by setting the scrollbar value and comparing the
 * helicopter's position with Pose, which mirrors the bar-to-key mapping. Every lookup goes through
 * GameObject.Find on each call, so these checks depend on the scene keeping those object names.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The replay: recording during the flight (RepeticionesEveryPlay, ReplayGO), the replay view after
/// the crash's "PararReplay", the Everyplay buttons and the smoke (Humo). "PosicionesReplay", which no
/// script of the game sends, is sent here through the runtime's custom events.
/// </summary>
public class ReplayTests
{
   [Fact]
   public void EachRecordedBodyGetsOnePosePerFrameAndTheTimeListGrows()
   {
      // Climbing leaves the helicopter in flight, so the recorder has already taken its start walk
      // and some keys.
      Transform heli = Climbing();
      // The level lists the flyer; the recorder's start walk registers it and its direct children, one component each.
      Assert.Equal(new[] { heli.gameObject }, Recorder.ListaObjetosReplay);
      // The flyer comes first, followed by its children, and every later entry must be a direct
      // child of the helicopter.
      Assert.Equal(new[] { "Helicoptero", "COM", "MainPropeller" }, Recorder.ListaActualObjetos.Take(3).Select(g => g.name));
      Assert.All(Recorder.ListaActualObjetos.Skip(1), child => Assert.Equal(heli, child.transform.parent));
      // Each body holds exactly one recorder component, so registration must not add a second one
      // to a body that is listed twice.
      Assert.All(Recorder.ListaActualObjetos, body => Assert.Single(body.GetComponents<ReplayGO_Component>()));
      int keys = Recorder.NumeroKeys;
      Play.Seconds(0.5f);
      // Half a second is expected to add 25 keys, which means one key per frame if Play.Seconds
      // turns 0.5 s into 25 frames.
      Assert.Equal(keys + 25, Recorder.NumeroKeys);
      Assert.Equal(Recorder.NumeroKeys, Recorder.ListaTiempos.Length);
      Assert.Equal(Recorder.NumeroKeys, Heli.ListaPosiciones.Length);
      Assert.Equal(Recorder.NumeroKeys, Heli.ListaRotaciones.Length);
      // The last recorded position must match the live transform exactly, so the pose is taken
      // after the frame's movement.
      Assert.Equal(heli.position, Heli.ListaPosiciones[Heli.ListaPosiciones.Length - 1]);
      // Rotations are stored as Euler angles, and converting them back can differ slightly, so a 1
      // degree tolerance is used.
      Assert.True(Quaternion.Angle(heli.rotation, Quaternion.Euler(Heli.ListaRotaciones[Heli.ListaRotaciones.Length - 1])) < 1);
      // The 25th new key lies half a second after the last old key, checked to three decimals.
      Assert.Equal(Recorder.ListaTiempos[keys - 1] + 0.5f, Recorder.ListaTiempos[keys + 24], 3);
   }

   [Fact]
   public void PararReplayStopsRecordingAndFourSecondsLaterShowsTheEndOfFlightButtonsAndMusic()
   {
      Crashed();
      // Crashed has already waited for Replay to turn false, so the key count taken here must not
      // change from this point on.
      int keys = Recorder.NumeroKeys;
      Play.Seconds(3.9f);
      Assert.False(Recorder.Replay);
      Assert.Equal(keys, Recorder.NumeroKeys);
      Assert.Equal(keys, Heli.ListaPosiciones.Length);
      Assert.Null(Play.Find("VerReplay"));
      Assert.Null(Play.Find("ShowEveryplay"));
      Assert.False(Play.Find("Musica").GetComponent<AudioSource>().isPlaying);
      Play.Seconds(0.2f);
      foreach (string button in new[] { "VerReplay", "Restart", "MenuPrincipal", "ShowEveryplay" })
         Assert.NotNull(Play.Find(button));
      Assert.True(Play.Find("Musica").GetComponent<AudioSource>().isPlaying);
   }

   [Fact]
   public void TheReplayViewScrubsPlaysStopsAndCloses()
   {
      Transform heli = Crashed();
      // The position at the end of the flight is saved so that closing the replay can be compared
      // with it at the end of the test.
      Vector3 final = heli.position;
      Play.Seconds(4.1f);
      Play.Tap("VerReplay");
      Assert.NotNull(Play.Find("ReplayScrollbar"));
      Assert.Null(Play.Find("MenuPrincipal"));
      Assert.True(Recorder.ReproducirReplay);
      // The body becomes kinematic during the replay, so physics cannot push it away from the
      // recorded poses.
      Assert.True(heli.GetComponent<Rigidbody>().isKinematic);
      Assert.Equal(1, Bar.value);
      Assert.Equal(Heli.ListaPosiciones[Recorder.NumeroKeys - 1], heli.position);

      Bar.value = 0.5f;
      // Pose(0.5) uses index (int)(0.5 × keys) − 1; with 200 keys that is index 99.
      Assert.Equal(Pose(0.5f), heli.position);
      Play.Tap("ReplayFin");
      Assert.Equal(1, Bar.value);
      Assert.Equal(Heli.ListaPosiciones[Recorder.NumeroKeys - 1], heli.position);
      Play.Tap("ReplayPrincipio");
      Assert.Equal(0, Bar.value);
      // A bar value of 0 gives index −1, which Pose clamps to the first key.
      Assert.Equal(Heli.ListaPosiciones[0], heli.position);

      Play.Tap("Play");
      Play.Seconds(2);
      float played = Bar.value;
      Assert.True(played > 0.05f && played < 0.95f, "bar " + played);
      // During playback the bar moves, and the helicopter must follow the key that the current bar
      // value selects.
      Assert.Equal(Pose(played), heli.position);
      Play.Tap("Stop");
      float stopped = Bar.value;
      Play.Seconds(0.5f);
      Assert.Equal(stopped, Bar.value);
      Play.Tap("Play");
      // Playing for the last key's time plus half a second is long enough for the bar to reach its
      // end and stay there.
      Play.Seconds(Recorder.ListaTiempos[Recorder.NumeroKeys - 1] + 0.5f);
      Assert.Equal(1, Bar.value);
      Assert.Equal(Heli.ListaPosiciones[Recorder.NumeroKeys - 1], heli.position);

      // The bar is moved away from its end first, which shows that Atras restores the position at
      // the end of the flight rather than the scrubbed pose.
      Bar.value = 0.3f;
      Play.Tap("Atras");
      Assert.Null(Play.Find("PanelReplay"));
      Assert.NotNull(Play.Find("VerReplay"));
      Assert.NotNull(Play.Find("MenuPrincipal"));
      Assert.False(Recorder.ReproducirReplay);
      Assert.False(heli.GetComponent<Rigidbody>().isKinematic);
      // Physics runs again after closing, so the check only requires the helicopter to be within 2
      // units of where it was left.
      Assert.True(Vector3.Distance(final, heli.position) < 2, "back at " + heli.position + ", left at " + final);
   }

   [Theory]
   [InlineData("NivelHumo", "Day Mode")]
   [InlineData("NivelNoche", "Night Mode")]
   public void RecStartAndRecStopRecordWithTheLevelsModeShowAndShareOpenEveryplay(string level, string mode)
   {
      var log = new List<string>();
      Play.Start(level);
      // Output is captured only after the level has started, so the log holds nothing from
      // loading.
      Player.Output = log.Add;
      Assert.Null(Play.Find("RecStart"));
      Play.Tap("Start");
      Assert.NotNull(Play.Find("RecStart"));
      Assert.Null(Play.Find("RecStop"));
      Play.Tap("RecStart");
      Assert.True(Everyplay.IsRecording());
      // The level_name metadata text is expected to be "Day Mode" in the flight level and "Night
      // Mode" in the night level.
      Assert.Contains("[Everyplay] SetMetadata level_name = " + mode, log);
      Assert.Null(Play.Find("RecStart"));
      Play.Tap("RecStop");
      Assert.False(Everyplay.IsRecording());
      Assert.NotNull(Play.Find("RecStart"));
      Assert.Null(Play.Find("RecStop"));
      Play.Tap("ShareEveryplay");
      Assert.Equal("[Everyplay] ShowSharingModal", log[log.Count - 1]);
      Climb();
      Crash();
      // Crash returns as soon as the crash key is set, so this wait covers the time until
      // "PararReplay" plus the delay before the buttons appear.
      Play.Seconds(9.2f);
      Play.Tap("ShowEveryplay");
      Assert.Equal("[Everyplay] Show", log[log.Count - 1]);
   }

   [Fact]
   public void ABodyThatJoinsLateIsRegisteredAndPaddedWithItsStartPose()
   {
      Climbing();
      GameObject late = new GameObject("Late");
      late.AddComponent<Rigidbody>().isKinematic = true;
      late.transform.position = new Vector3(5, 6, 7);
      late.transform.eulerAngles = new Vector3(0, 90, 0);
      // The key count at the moment the body joins becomes its starting index, and everything
      // before it has to be padded later.
      int joined = Recorder.NumeroKeysActual;
      // Sending to All registers the new body with the recorder.
      Send("PosicionesReplay", late, uScriptCustomEvent.SendGroup.All);
      ReplayGO_Component body = late.GetComponent<ReplayGO_Component>();
      Assert.NotNull(body);
      Assert.Equal(joined, body.IndexInicial);
      Assert.Equal(new Vector3(5, 6, 7), body.PosicionInicial);
      Assert.Contains(late, Recorder.ListaActualObjetos);

      late.transform.position = new Vector3(8, 6, 7);
      Play.Seconds(0.4f);
      // So far the late body holds only the keys taken since it joined.
      Assert.Equal(Recorder.NumeroKeys - joined, body.ListaPosiciones.Length);
      Send("PosicionesReplay", late, uScriptCustomEvent.SendGroup.Self);
      // A second Self send must not pad again, so the length stays equal to the key count.
      Send("PosicionesReplay", late, uScriptCustomEvent.SendGroup.Self);
      Assert.Equal(Recorder.NumeroKeys, body.ListaPosiciones.Length);
      Assert.Equal(Recorder.NumeroKeys, body.ListaRotaciones.Length);
      for (int i = 0; i < joined; i++)
      {
         Assert.Equal(new Vector3(5, 6, 7), body.ListaPosiciones[i]);
         Assert.Equal(body.RotacionInicial, body.ListaRotaciones[i]);
      }
      // The first key after joining already shows the move to (8, 6, 7), because the move happened
      // before the next recorded frame.
      Assert.Equal(new Vector3(8, 6, 7), body.ListaPosiciones[joined]);
      // Self sends only pad the sender; the helicopter's list keeps its normal length.
      Assert.Equal(Recorder.NumeroKeys, Heli.ListaPosiciones.Length);
   }

   [Fact]
   public void SmokeIsClearedOnPararReplayThenFrozenOrRestoredByTheReplayFlag()
   {
      Climbing();
      ParticleEmitter smoke = Play.Find("Humo").GetComponent<ParticleEmitter>();
      Crash();
      // Smoke must keep emitting for as long as the recorder is still recording.
      while (Recorder.Replay)
      {
         Assert.True(smoke.emit && smoke.enabled, "before PararReplay");
         Player.Frame();
      }
      // The smoke changes are only visible one frame after Replay turns false.
      Player.Frame();
      Assert.False(smoke.emit || smoke.enabled);
      Assert.Equal(Vector3.zero, smoke.localVelocity);
      // A very large minEnergy keeps any particles that are left from dying, so they stay frozen.
      Assert.Equal(999999, smoke.minEnergy);
      Play.Seconds(4.1f);
      Play.Tap("VerReplay");
      // Opening the replay restores the smoke's rise velocity and its 4 to 6 energy range.
      Assert.True(smoke.emit && smoke.enabled);
      Assert.Equal(new Vector3(0, 2, 0), smoke.localVelocity);
      Assert.Equal(4, smoke.minEnergy);
      Assert.Equal(6, smoke.maxEnergy);
      Play.Tap("Atras");
      Assert.False(smoke.emit || smoke.enabled);
   }

   [Fact]
   public void CrashPartsAreAwayBeforeTheCrashKeyAndReadFromItThenAndTheCameraFollows()
   {
      Transform heli = Crashed();
      Play.Seconds(4.1f);
      Play.Tap("VerReplay");
      int keys = Recorder.NumeroKeys, crash = Recorder.KeyCrash;
      // Crash parts register at the crash key, so their lists hold only keys − crash poses.
      ReplayGO_Component pala = Play.Find("Pala1").GetComponent<ReplayGO_Component>();
      Assert.Equal(crash, pala.IndexInicial);
      Assert.Equal(keys - crash, pala.ListaPosiciones.Length);
      // With keys = 300 and crash = 200, the value is 190/300, and the index is 190 − 1 = 189 =
      // crash − 11.
      Bar.value = (crash - 10f) / keys;
      // Before the crash key, the crash parts are parked at x = 20000.
      Assert.Equal(new Vector3(20000, 0, 0), pala.transform.position);
      Assert.Equal(new Vector3(20000, 0, 0), Play.Find("HelicopteroCrash").transform.position);
      Assert.Equal(Heli.ListaPosiciones[crash - 11], heli.position);
      Assert.Equal("Helicoptero", Play.Find("Main Camera").GetComponent<Camara_Component>().Vehiculo.name);
      Bar.value = (crash + 40f) / keys;
      // Key crash + 39 for the helicopter is local index 39 for the part, because the part's lists
      // start at IndexInicial = crash.
      Assert.Equal(pala.ListaPosiciones[39], pala.transform.position);
      Assert.Equal(Heli.ListaPosiciones[crash + 39], heli.position);
      Assert.Equal("bodyCrash", Play.Find("Main Camera").GetComponent<Camara_Component>().Vehiculo.name);
   }

   /// <summary>
   /// Recorder, Heli and Bar look up their objects again on each access, so they always reflect the
   /// current scene.
   /// </summary>
   static RepeticionesEveryPlay Recorder => Play.Find("EveryplayInit").GetComponent<RepeticionesEveryPlay_Component>().ExposedVariables;
   static ReplayGO_Component Heli => Play.Find("Helicoptero").GetComponent<ReplayGO_Component>();
   static UnityEngine.UI.Scrollbar Bar => Play.Find("ReplayScrollbar").GetComponent<UnityEngine.UI.Scrollbar>();

   /// <summary>The helicopter's recorded position for a bar value: the key value × key count − 1 (at least the first).</summary>
   static Vector3 Pose(float value) => Heli.ListaPosiciones[Mathf.Max(0, (int)(value * Recorder.NumeroKeys) - 1)];

   /// <summary>The flight level, the flight started, the engine run up and the helicopter climbing for a second.</summary>
   static Transform Climbing()
   {
      Play.Start("NivelHumo");
      Play.Tap("Start");
      return Climb();
   }

   /// <summary>Once the flight has started: the engine run up and the helicopter climbing for a second.</summary>
   static Transform Climb()
   {
      // 2.2 s is the engine run-up before the stick has any effect.
      Play.Seconds(2.2f);
      Transform knob = Play.Find("StickIzq").transform;
      // 40 of the stick's 50-unit reach straight up, which is 0.8 of full input on the left stick.
      Vector3 s = Play.Find("Camera").GetComponent<Camera>().WorldToScreenPoint(knob.TransformPoint(new Vector3(0, 40, 0)));
      // The touch stays in the Began phase for the whole second and is then cleared.
      Player.SetTouches(new Touch(0, new Vector2(s.x, s.y), TouchPhase.Began));
      Play.Seconds(1);
      Player.SetTouches();
      Player.Frame();
      return Play.Find("Helicoptero").transform;
   }

   /// <summary>
   /// From a climb, full roll until the rotor strikes the ground and the helicopter crashes (the
   /// wreck takes its place).
   /// </summary>
   static void Crash()
   {
      Transform knob = Play.Find("StickDer").transform;
      // 40 units to the right on the right stick makes the roll.
      Vector3 s = Play.Find("Camera").GetComponent<Camera>().WorldToScreenPoint(knob.TransformPoint(new Vector3(40, 0, 0)));
      Player.SetTouches(new Touch(0, new Vector2(s.x, s.y), TouchPhase.Began));
      // At most 1000 frames are run, stopping once the recorder's crash key is set.
      for (int i = 0; i < 1000 && Recorder.KeyCrash == 0; i++) Player.Frame();
      Player.SetTouches();
      Assert.True(Recorder.KeyCrash > 0, "no crash");
   }

   /// <summary>A crash, then the frames until the crash graph's "PararReplay" has stopped the recording.</summary>
   static Transform Crashed()
   {
      Transform heli = Climbing();
      Crash();
      // At most 1000 frames are run while the recorder is still recording.
      for (int i = 0; i < 1000 && Recorder.Replay; i++) Player.Frame();
      Assert.False(Recorder.Replay);
      return heli;
   }

   /// <summary>
   /// The second argument is passed as null.
   /// </summary>
   static void Send(string name, GameObject sender, uScriptCustomEvent.SendGroup group) => uScriptCustomEvent.SendCustomEvent(name, null, sender, group);
}
