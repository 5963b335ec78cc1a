using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Drives the stand-in player as the example does: one engine, one level table, its own data folder.</summary>
static class Play
{
   public static void Start(string level)
   {
      Player.DataFolder = Path.Combine(Path.GetTempPath(), "heli-tests-" + System.Environment.ProcessId);
      if (Directory.Exists(Player.DataFolder)) Directory.Delete(Player.DataFolder, true);
      Player.Output = s => { };
      Player.Start(Levels.Table, level);
      Player.Frames(2);
   }

   public static GameObject Find(string name) => GameObject.Find(name);

   /// <summary>A touch that begins and ends at the screen point of the object as "Camera" sees it.</summary>
   public static void Tap(string name)
   {
      Vector3 s = GameObject.Find("Camera").GetComponent<Camera>().WorldToScreenPoint(Find(name).transform.position);
      TapAt(new Vector2(s.x, s.y));
   }

   public static void TapAt(Vector2 p)
   {
      Player.SetTouches(new Touch(0, p, TouchPhase.Began));
      Player.Frame();
      Player.SetTouches(new Touch(0, p, TouchPhase.Ended));
      Player.Frame();
      Player.SetTouches();
      Player.Frame();
   }

   public static void Seconds(float s) => Player.Frames((int)System.Math.Round(s / Player.FrameTime));

   /// <summary>The flight level with the flight started and the engine running; the helicopter.</summary>
   public static Transform Flying()
   {
      Start("NivelHumo");
      Tap("Start");
      Seconds(2.2f);
      return Find("Helicoptero").transform;
   }

   /// <summary>The screen point of a stick's knob pushed by (x, y) (1 = the stick's edge, where the input reads 1).</summary>
   public static Vector2 Knob(string stick, float x, float y)
   {
      Vector3 world = Find(stick).transform.TransformPoint(new Vector3(x * 50, y * 50, 0));
      Vector3 s = Find("Camera").GetComponent<Camera>().WorldToScreenPoint(world);
      return new Vector2(s.x, s.y);
   }

   public static void Hold(string stick, float x, float y) => Player.SetTouches(new Touch(0, Knob(stick, x, y), TouchPhase.Began));
   public static void Move(string stick, float x, float y) => Player.SetTouches(new Touch(0, Knob(stick, x, y), TouchPhase.Moved));

   public static void Release()
   {
      Player.SetTouches();
      Player.Frame();
   }
}
