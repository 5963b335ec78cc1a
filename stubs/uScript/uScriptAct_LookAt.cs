// Stand-in for the uScript runtime (uScript visual scripting): the Look At action node.
using System;
using UnityEngine;

public class uScriptAct_LookAt : uScriptLogic
{
   // The axis along which the focus is not followed: with Y the targets turn only about the vertical axis.
   public enum LockAxis { None, X, Y, Z }

   public delegate void uScriptEventHandler(object sender, EventArgs args);
   public event uScriptEventHandler Finished;

   public bool Out { get { return true; } }

   GameObject[] targets = new GameObject[0];
   Quaternion[] from, to;
   float duration, elapsed;
   bool turning;
   int startFrame;

   // Turns each target toward Focus (a GameObject, Transform, Vector3 or object name): at once when time is 0,
   // else over time seconds driven by Update. Finished is raised when the turn is complete.
   public void In(GameObject[] Target, object Focus, float time, LockAxis lockAxis)
   {
      Vector3 point;
      if (Focus is GameObject && (GameObject)Focus != null) point = ((GameObject)Focus).transform.position;
      else if (Focus is Transform && (Transform)Focus != null) point = ((Transform)Focus).position;
      else if (Focus is Vector3) point = (Vector3)Focus;
      else if (Focus is string && GameObject.Find((string)Focus) != null) point = GameObject.Find((string)Focus).transform.position;
      else return;
      targets = Target;
      from = new Quaternion[Target.Length];
      to = new Quaternion[Target.Length];
      for (int i = 0; i < Target.Length; i++)
      {
         if (Target[i] == null) continue;
         Transform t = Target[i].transform;
         Vector3 dir = point - t.position;
         if (lockAxis == LockAxis.X) dir.x = 0f;
         if (lockAxis == LockAxis.Y) dir.y = 0f;
         if (lockAxis == LockAxis.Z) dir.z = 0f;
         from[i] = t.rotation;
         to[i] = dir.sqrMagnitude > 0f ? Quaternion.LookRotation(dir) : t.rotation;
      }
      duration = time;
      elapsed = 0f;
      startFrame = Time.frameCount;
      turning = true;
      if (time <= 0f) Apply(1f);
   }

   // Called each frame by the graph: continues a timed turn.
   public void Update()
   {
      if (!turning || Time.frameCount == startFrame) return;
      elapsed += Time.deltaTime;
      Apply(elapsed / duration);
   }

   void Apply(float t)
   {
      for (int i = 0; i < targets.Length; i++)
         if (targets[i] != null) targets[i].transform.rotation = Quaternion.Slerp(from[i], to[i], t);
      if (t < 1f) return;
      turning = false;
      if (Finished != null) Finished(this, EventArgs.Empty);
   }
}
