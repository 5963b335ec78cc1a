// Stand-in for the uScript runtime (uScript visual scripting): the Get Components (ContactPoint) action node (graphs only hold one; no call).

public class uScriptAct_GetComponentsContactPoint : uScriptLogic
{
}
