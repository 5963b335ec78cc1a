// Stand-in for the uScript runtime (uScript visual scripting): the Access List (Vector3) action node (graphs only hold one; no call).

public class uScriptAct_AccessListVector3 : uScriptLogic
{
}
