// Stand-in for the uScript runtime (uScript visual scripting): the Raycast From Screen Point action node.
using UnityEngine;

public class uScriptAct_RaycastFromScreenPoint : uScriptLogic
{
   public bool NotObstructed { get; private set; }
   public bool Obstructed { get; private set; }

   // Casts from Camera through ScreenPosition up to Distance. include true tests only the layers in
   // layerMask, false tests all the others. showRay would only draw a debug line, so nothing is drawn.
   public void In(Camera Camera, Vector2 ScreenPosition, float Distance, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
   {
      Obstructed = Cast(Camera, new Vector3(ScreenPosition.x, ScreenPosition.y, 0f), Distance, layerMask, include, out HitObject, out HitDistance, out HitLocation, out HitNormal);
      NotObstructed = !Obstructed;
   }

   internal static bool Cast(Camera camera, Vector3 screenPoint, float distance, LayerMask layerMask, bool include, out GameObject hitObject, out float hitDistance, out Vector3 hitLocation, out Vector3 hitNormal)
   {
      hitObject = null;
      hitDistance = 0f;
      hitLocation = Vector3.zero;
      hitNormal = Vector3.zero;
      if (camera == null) return false;
      int mask = include ? layerMask.value : ~layerMask.value;
      RaycastHit hit;
      if (!Physics.Raycast(camera.ScreenPointToRay(screenPoint), out hit, distance, mask)) return false;
      hitObject = hit.collider.gameObject;
      hitDistance = hit.distance;
      hitLocation = hit.point;
      hitNormal = hit.normal;
      return true;
   }
}
