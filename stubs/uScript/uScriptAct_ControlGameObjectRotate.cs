// Stand-in for the uScript runtime (uScript visual scripting): the Control GameObject Rotate action node.
using UnityEngine;

public class uScriptAct_ControlGameObjectRotate : uScriptLogic
{
   public enum Direction { Left, Right, Up, Down, TiltLeft, TiltRight }

   public bool Out { get { return true; } }

   // Turns Target by Speed degrees each call (the graphs call it once a frame: 0.5 levels the helicopter,
   // 100-200 spins a rotor): Left/Right about the up axis, Up/Down about the right axis, TiltLeft/TiltRight
   // about the forward axis; the object's own axes with useLocal, else the world's.
   public void In(GameObject Target, Direction rotateDirection, float Speed, bool useLocal)
   {
      if (Target == null) return;
      Vector3 axis = rotateDirection == Direction.Left ? Vector3.down
         : rotateDirection == Direction.Right ? Vector3.up
         : rotateDirection == Direction.Up ? Vector3.left
         : rotateDirection == Direction.Down ? Vector3.right
         : rotateDirection == Direction.TiltLeft ? Vector3.forward
         : Vector3.back;
      Vector3 euler = axis * Speed;
      if (useLocal) Target.transform.Rotate(euler);
      else Target.transform.rotation = Quaternion.Euler(euler) * Target.transform.rotation;
   }
}
