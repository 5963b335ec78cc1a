// Stand-in for the uScript runtime (uScript visual scripting): the Get List Size (Vector3) action node (graphs only hold one; no call).

public class uScriptAct_GetListSizeVector3 : uScriptLogic
{
}
