/*
 * Drives the flight level NivelHumo through the Play and Player helpers (taps, stick holds,
 * simulated seconds and frames) and checks what the HUD graph, the helicopter controller, the
 * chase camera and the lights do in response. Each test starts the level itself, then reads state
 * through static helper properties that look objects up by name on every access, so they still
 * work after a tap reloads the scene. Some checks read private fields of the UIGame graph by
 * reflection. LoadingShownBy attaches a counting component to the hidden Loading object so a test
 * can see it being enabled before the load.
 */
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Xunit;

/// <summary>The flight levels: the HUD (UIGame), flying with the sticks, the chase camera and the lights.</summary>
public class FlightTests
{
   [Fact]
   public void LevelStartKeepsTheCameraPoseAndHidesThePanels()
   {
      Play.Start("NivelHumo");
      Assert.False(Ui.PC);
      Assert.False(Ui.StartGame);
      // Local reads a private field of the UIGame graph by reflection; the stored starting camera
      // position must be (0, 6, -20).
      Assert.Equal(new Vector3(0, 6, -20), (Vector3)Local("local_CamaraPosInicial_UnityEngine_Vector3"));
      Assert.True(Quaternion.Angle(Cam.transform.rotation, (Quaternion)Local("local_CamaraRotInicial_UnityEngine_Quaternion")) < 0.1f);
      // Play.Find gives null for these panels, yet Canvas's transform still holds PanelReplay, so
      // the panel exists in the scene but starts hidden.
      Assert.Null(Play.Find("PanelReplay"));
      Assert.Null(Play.Find("Loading"));
      Assert.NotNull(Play.Find("Canvas").transform.Find("PanelReplay"));
      Assert.False(Chopper.enabled);
   }

   [Fact]
   public void TapStartStartsTheFlight()
   {
      Play.Start("NivelHumo");
      var events = new List<string>();
      // The handler is attached before the tap so that the custom event raised by the Start button
      // is recorded.
      Play.Find("Canvas").GetComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => events.Add(e.EventName);
      Play.Tap("Start");
      Assert.True(Play.Find("Canvas").GetComponent<UIGame_Component>().StartGame);
      Assert.Contains("Start", events);
      Assert.True(Chopper.enabled);
      Assert.Null(Play.Find("Start"));
   }

   [Fact]
   public void SticksFlyTheHelicopterAndItLevelsOutOnRelease()
   {
      Transform heli = Play.Flying();
      // A vertical deflection of 0.8 on the left stick is the throttle; it shows as a 36-degree
      // tilt away from the rest pose (270, 0).
      Play.Hold("StickIzq", 0, 0.8f);
      Play.Seconds(1);
      Assert.Equal(0.8f, Chopper.motorInput, 2);
      Assert.True(heli.position.y > 10);
      Assert.True(Tilt("StickIzquierdo3D", 270 + 36, 0));

      // A horizontal push on the right stick sets roll with the opposite sign: +0.8 gives
      // rollInput -0.8, a negative bank and a y tilt of -36.
      Play.Hold("StickDer", 0.8f, 0);
      Play.Seconds(0.2f);
      Assert.Equal(-0.8f, Chopper.rollInput, 2);
      Assert.True(Bank(heli) < -5);
      Assert.True(Tilt("StickDerecho3D", 270, -36));
      // Release zeroes roll immediately, and within 3 s the bank returns to within 2 degrees of
      // level.
      Play.Release();
      Assert.Equal(0, Chopper.rollInput);
      Play.Seconds(3);
      Assert.True(Mathf.Abs(Bank(heli)) < 2, "bank " + Bank(heli));

      Play.Hold("StickIzq", 0.8f, 0);
      Play.Seconds(0.5f);
      Assert.Equal(0.8f, Chopper.yawInput, 2);
      Assert.True(heli.eulerAngles.y > 10);
      Assert.True(Tilt("StickIzquierdo3D", 270, 36));

      // Signed maps angles to -180..180, so a pitch of 359 becomes -1 and the comparison is not
      // broken by the wrap at 360.
      float pitch = Signed(heli.eulerAngles.x);
      Play.Hold("StickDer", 0, 0.8f);
      Play.Seconds(0.2f);
      Assert.Equal(0.8f, Chopper.pitchInput, 2);
      Assert.True(Signed(heli.eulerAngles.x) > pitch + 3); // nose down
      Assert.True(Tilt("StickDerecho3D", 270 - 36, 0));
      Play.Release();
      // After release, all four inputs are zero and both sticks are back at (270, 0).
      Assert.True(Chopper.motorInput == 0 && Chopper.yawInput == 0 && Chopper.rollInput == 0 && Chopper.pitchInput == 0);
      Assert.True(Tilt("StickIzquierdo3D", 270, 0) && Tilt("StickDerecho3D", 270, 0));
   }

   [Fact]
   public void ChopperEnginePropellersSoundsDashboardAndCrash()
   {
      Play.Start("NivelHumo");
      Play.Tap("Start");
      ChopperController c = Chopper;
      // Right after Start the engine is off and the static propeller is shown; after
      // engineBootTime it is replaced by the spinning model.
      Assert.False(c.engineRunning);
      Assert.NotNull(Play.Find("MainPropeller"));
      Assert.Null(Play.Find("MainPropellerSpinning"));
      Play.Seconds(c.engineBootTime);
      Assert.True(c.engineRunning);
      Assert.Null(Play.Find("MainPropeller"));
      Transform rotor = Play.Find("MainPropellerSpinning").transform;
      Quaternion before = rotor.rotation;
      // In one frame the rotor turns by the absolute signed PropellerRPM in degrees, checked to
      // whole degrees.
      Player.Frame();
      Assert.Equal(Mathf.Abs(Signed(c.PropellerRPM)), Quaternion.Angle(before, rotor.rotation), 0);

      Play.Hold("StickIzq", 0, 0.8f);
      Play.Seconds(3);
      Assert.Equal(0.8f, Volume("EngineIdle"), 2);
      Assert.Equal(0.8f, Volume("EngineHard"), 2);
      // Player.Drawn records GUI.Label calls; the labels at x 200 and 1030 show the throttle and
      // the altitude formatted "000.0", so 23.46 appears as "023.5".
      Assert.Contains("GUI.Label (200,350,50,50) 0.8", Player.Drawn);
      Assert.Contains("GUI.Label (1030,350,50,50) " + c.altitude.ToString("000.0"), Player.Drawn);
      Play.Hold("StickIzq", 0, -0.8f);
      // Frames are stepped until EngineCrash appears, with a limit of 200 so the test cannot wait
      // forever.
      for (int i = 0; i < 200 && Play.Find("EngineCrash") == null; i++) Player.Frame();
      AudioSource crash = Play.Find("EngineCrash").GetComponent<AudioSource>();
      Assert.True(crash.isPlaying && crash.pitch >= 0.8f && crash.pitch <= 1.2f);
      Play.Release();
      Play.Seconds(2);
      // Once the stick is released, the idle loop settles at a volume of 0.5.
      Assert.Equal(0.5f, Volume("EngineIdle"), 2);
   }

   [Fact]
   public void RestartAndMenuPrincipalShowLoadingAndLoad()
   {
      Play.Start("NivelHumo");
      Play.Tap("Start");
      Assert.True(LoadingShownBy("Restart"));
      Assert.Equal("NivelHumo", Application.loadedLevelName);
      // Ui looks up the reloaded Canvas, so these asserts see the fresh level: not started, with
      // the Start button back.
      Assert.False(Ui.StartGame);
      Assert.NotNull(Play.Find("Start"));
      Assert.True(LoadingShownBy("MenuPrincipal"));
      Assert.Equal("MainMenu", Application.loadedLevelName);
   }

   [Fact]
   public void CambiarCamaraFollowsThenEasesTheFieldOfViewTo60()
   {
      Transform heli = Play.Flying();
      Assert.False(Cam.Seguir);
      Play.Tap("CambiarCamara");
      Assert.True(Cam.Seguir);
      Play.Seconds(2);
      // In follow mode the camera sits at the helicopter's position plus (0, Altura, -Distancia).
      Assert.True(Vector3.Distance(heli.position + new Vector3(0, Cam.Altura, -Cam.Distancia), Cam.transform.position) < 0.1f);

      Cam.ExposedVariables.FOVDistancia = 300; // the graph narrows the view to 300 / distance
      Player.Frame();
      float narrow = View.fieldOfView;
      Assert.True(narrow < 25);
      Play.Tap("CambiarCamara");
      Play.Seconds(0.4f);
      // 0.4 s after follow is switched off, the view has eased partway: at least 10 degrees wider
      // than narrow but still below 55.
      Assert.InRange(View.fieldOfView, narrow + 10, 55);
      Assert.InRange(Cam.FOV, narrow + 10, 55);
      int frames = 23; // the tap's 3 and 0.4 s
      // Frames are counted until the view reaches 60 (at most 100), so frames * FrameTime is the
      // length of the ease from the tap, which is expected to be about one second.
      for (; View.fieldOfView < 59.99f && frames < 100; frames++) Player.Frame();
      Assert.InRange(frames * Player.FrameTime, 0.98f, 1.04f);
   }

   [Fact]
   public void CamaraBGoesBehindTheVehicleTheCameraLooksAtItAndFollowsWithinItsLimits()
   {
      Play.Start("NivelHumo");
      Transform b = Play.Find("CamaraB").transform, heli = Play.Find("Helicoptero").transform;
      // CamaraB starts 1.3 up and 15 behind the origin.
      Assert.Equal(new Vector3(0, 1.3f, -15), b.position);
      Play.Tap("Start");
      Play.Seconds(2.2f);
      Play.Tap("CambiarCamara");
      // LimiteArriba caps the camera's height at 12 while it follows.
      Cam.LimiteArriba = 12;
      Play.Hold("StickIzq", 0, 0.8f);
      Play.Seconds(2.5f);
      Assert.True(heli.position.y > 20);
      // CamaraB stays exactly 15 behind the helicopter on z, at the same height, while the camera
      // looks at the helicopter with its y held at the limit.
      Assert.Equal(heli.position - new Vector3(0, 0, 15), b.position);
      Assert.True(Vector3.Angle(Cam.transform.forward, heli.position - Cam.transform.position) < 0.5f);
      Assert.Equal(12, Cam.transform.position.y, 1);
      Assert.Equal(heli.position.z - Cam.Distancia, Cam.transform.position.z, 1);
   }

   [Fact]
   public void LightsFollowTheCameraDistanceWithinTheirGroups()
   {
      Transform heli = Play.Flying();
      Play.Hold("StickIzq", 0, 0.8f);
      Play.Seconds(4);
      // The raw brightness is DistanciaBrillo divided by the camera distance; for example, 100 at
      // distance 20 gives 5.
      float d = Cam.ExposedVariables.Distancia, raw = Lights.DistanciaBrillo / d;
      Assert.True(Vector3.Distance(Cam.transform.position, heli.position) - d < 0.5f);
      // raw falls where the leg lights are not clamped but the front light is clamped to its
      // minimum.
      Assert.True(raw > Lights.PatasMin && raw < Lights.FrontalMin);
      Player.Frame(); // the lights read the distance the camera graph measured the frame before
      Assert.Equal(raw, Flare("LuzPataIzquierda"), 4);
      Assert.Equal(Lights.FrontalMin, Flare("LuzFrontal"));
      // The right leg, propeller light 5 and rotor light 2 show the same brightness here.
      Assert.Equal(Flare("LuzPataDerecha"), Flare("LuzHelice5"));
      Assert.Equal(Flare("LuzPataDerecha"), Flare("LuzRotor2"));
   }

   [Fact]
   public void ATapOnEmptyScreenChangesNothing()
   {
      Play.Start("NivelHumo");
      Vector3 cam = Cam.transform.position;
      // This point hits no button, so after a second nothing is started, followed or moved, and
      // the level stays loaded.
      Play.TapAt(new Vector2(640, 650));
      Play.Seconds(1);
      Assert.Null(Ui.CurrentGO);
      Assert.False(Ui.StartGame || Cam.Seguir || Chopper.enabled);
      Assert.Equal(cam, Cam.transform.position);
      Assert.Equal("NivelHumo", Application.loadedLevelName);
   }

   [Fact]
   public void SticksHaveDeadZonesAndHoldFullDeflectionPastTheirEdge()
   {
      Play.Flying();
      Play.Hold("StickIzq", 0.15f, 0.15f);
      Player.Frame();
      // At 0.15 the yaw axis is inside its dead zone but the throttle is not.
      Assert.Equal(0, Chopper.yawInput);
      Assert.Equal(0.15f, Chopper.motorInput, 2); // the throttle's dead zone is only ±0.01
      Play.Hold("StickIzq", 0, 0.005f);
      Player.Frame();
      Assert.Equal(0, Chopper.motorInput);
      // ±0.15 on both right-stick axes is inside the dead zone.
      Play.Hold("StickDer", -0.15f, -0.15f);
      Player.Frame();
      Assert.True(Chopper.rollInput == 0 && Chopper.pitchInput == 0);
      Play.Hold("StickDer", -0.3f, 0);
      Player.Frame();
      // Outside the dead zone the value passes through unscaled, with the roll sign flipped: -0.3
      // gives +0.3.
      Assert.Equal(0.3f, Chopper.rollInput, 2);
      // A finger dragged past the stick's edge holds full deflection, so roll is 1 and pitch is
      // -1.
      Play.Move("StickDer", -3, -2);
      Player.Frame();
      Assert.Equal(1, Chopper.rollInput);
      Assert.Equal(-1, Chopper.pitchInput);
      Play.Release();
      Assert.Equal(0, Chopper.rollInput);
      Player.SetTouches(new Touch(0, Play.Knob("StickDer", -3, 0), TouchPhase.Began)); // a finger that begins off the stick
      Player.Frame();
      // A touch that begins off the stick does not move it.
      Assert.Equal(0, Chopper.rollInput);
   }

   [Fact]
   public void DistanceFieldOfViewIsClampedToFOVMinAndFOVMax()
   {
      Play.Start("NivelHumo");
      Camara g = Cam.ExposedVariables;
      g.FOVDistancia = 1;
      Player.Frame();
      // 1 / Distancia is below FOVMin, so the view is clamped to FOVMin.
      Assert.Equal(g.FOVMin, View.fieldOfView);
      g.FOVDistancia = 400;
      Player.Frame();
      // Inside the limits the view is exactly FOVDistancia / Distancia.
      Assert.Equal(400 / g.Distancia, View.fieldOfView, 3);
      g.FOVMax = 40;
      g.FOVDistancia = 10000;
      Player.Frame();
      // With FOVMax lowered to 40, 10000 / Distancia is clamped to 40.
      Assert.Equal(40, View.fieldOfView);
      Cam.Seguir = true; // the follow mode does not stop the graph's FOV; the graph's own Seguir does
      g.Seguir = false;
      g.FOVDistancia = 1;
      Player.Frame();
      // With the graph's Seguir false the view stays at 40, even though the new value would clamp
      // to the minimum.
      Assert.Equal(40, View.fieldOfView);
   }

   [Fact]
   public void LightBrightnessIsClampedPerGroup()
   {
      Play.Start("NivelHumo");
      // A huge distance brightness drives every light group to its maximum, and a tiny one to its
      // minimum.
      Lights.DistanciaBrillo = 100000;
      Player.Frame();
      Assert.True(Flare("LuzPataDerecha") == Lights.PatasMax && Flare("LuzFrontal") == Lights.FrontalMax && Flare("LuzHelice12") == Lights.HeliceMax);
      Lights.DistanciaBrillo = 0.001f;
      Player.Frame();
      Assert.True(Flare("LuzPataDerecha") == Lights.PatasMin && Flare("LuzFrontal") == Lights.FrontalMin && Flare("LuzRotor1") == Lights.HeliceMin);
   }

   [Fact]
   public void OrbitKeepsItsDistanceToMapaAndZoomsOnlyWhenNothingIsWithinAStep()
   {
      Play.Start("NivelHumo");
      Vector3 start = Cam.transform.position;
      Player.SetAxis("Mouse X", 10);
      Play.Seconds(0.2f);
      Assert.True(Vector3.Distance(start, Cam.transform.position) > 10);
      // Orbiting keeps the camera's distance from the world origin, which is the magnitude the
      // test compares.
      Assert.Equal(start.magnitude, Cam.transform.position.magnitude, 1);
      Player.SetAxis("Mouse X", 0);
      Player.SetAxis("Mouse ScrollWheel", 1);
      Play.Seconds(0.2f);
      Assert.True(Cam.transform.position.magnitude < start.magnitude - 5); // the helicopter is in view, farther than a step
      Play.Seconds(2);
      Vector3 stopped = Cam.transform.position;
      Play.Seconds(0.2f);
      Assert.Equal(stopped, Cam.transform.position); // the helicopter is within a step
      // With these colliders disabled nothing lies within a step, so the zoom resumes by one step.
      Play.Find("Helicoptero").GetComponent<BoxCollider>().enabled = false;
      Play.Find("Suelo").GetComponent<BoxCollider>().enabled = false;
      Play.Find("Helice").GetComponent<BoxCollider>().enabled = false;
      Player.Frame();
      Assert.Equal(2.5f, Vector3.Distance(stopped, Cam.transform.position), 1); // one step: 5 * zoomSpeed * scroll
   }

   // ---- helpers ----

   static UIGame Ui => Play.Find("Canvas").GetComponent<UIGame_Component>().ExposedVariables;
   /// <summary>
   /// Each helper finds its object again on every access, which keeps it valid after a scene
   /// reload.
   /// </summary>
   static ChopperController Chopper => Play.Find("Helicoptero").GetComponent<ChopperController>();
   static Camara_Component Cam => Play.Find("Main Camera").GetComponent<Camara_Component>();
   static Camera View => Play.Find("Main Camera").GetComponent<Camera>();
   static Luces Lights => Play.Find("Luces").GetComponent<Luces_Component>().ExposedVariables;
   static float Flare(string name) => Play.Find(name).GetComponent<LensFlare>().brightness;
   static float Volume(string name) => Play.Find(name).GetComponent<AudioSource>().volume;
   static object Local(string field) => typeof(UIGame).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Ui);
   /// <summary>
   /// Bank is the z euler angle as -180..180.
   /// </summary>
   static float Bank(Transform t) => Signed(t.eulerAngles.z);
   /// <summary>An angle in degrees as -180..180.</summary>
   static float Signed(float degrees) => Mathf.Repeat(degrees + 180, 360) - 180;


   /// <summary>Whether a 3D stick shows the tilt of world euler angles (x, y, 0).</summary>
   static bool Tilt(string name, float x, float y) => Quaternion.Angle(Play.Find(name).transform.rotation, Quaternion.Euler(x, y, 0)) < 0.5f;

   /// <summary>Taps the button and tells whether "Loading" was shown before the load it starts.</summary>
   static bool LoadingShownBy(string button)
   {
      // Count is static and shared between calls, so it is reset before each use.
      Shown.Count = 0;
      // Loading is reached through Canvas's transform because it is inactive; OnEnable runs only
      // when it is activated, so a count of 1 means it was shown once during the tap.
      Play.Find("Canvas").transform.Find("Loading").gameObject.AddComponent<Shown>();
      Play.Tap(button);
      return Shown.Count == 1;
   }

   class Shown : MonoBehaviour
   {
      public static int Count;
      void OnEnable() { Count++; }
   }
}
