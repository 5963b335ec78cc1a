// Stand-in for the uScript runtime (uScript visual scripting): the Raycast From Cursor action node.
using UnityEngine;

public class uScriptAct_RaycastFromCursor : uScriptLogic
{
   public bool NotObstructed { get; private set; }
   public bool Obstructed { get; private set; }

   // The same cast as Raycast From Screen Point, through the mouse position.
   public void In(Camera Camera, float Distance, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
   {
      Obstructed = uScriptAct_RaycastFromScreenPoint.Cast(Camera, Input.mousePosition, Distance, layerMask, include, out HitObject, out HitDistance, out HitLocation, out HitNormal);
      NotObstructed = !Obstructed;
   }
}
