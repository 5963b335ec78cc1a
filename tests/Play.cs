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
}
