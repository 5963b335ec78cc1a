// Stand-in for the uScript runtime (uScript visual scripting): the Get Components (ContactPoint) action node.
using UnityEngine;

public class uScriptAct_GetComponentsContactPoint : uScriptLogic
{
   public bool Out { get { return true; } }

   // The parts of ContactPoint: where it is, its normal, and the two colliders touching there.
   public void In(ContactPoint ContactPoint, out Vector3 point, out Vector3 normal, out Collider ThisCollider, out Collider OtherCollider)
   {
      point = ContactPoint.point;
      normal = ContactPoint.normal;
      ThisCollider = ContactPoint.thisCollider;
      OtherCollider = ContactPoint.otherCollider;
   }
}
