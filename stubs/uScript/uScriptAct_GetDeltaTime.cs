// Stand-in for the uScript runtime (uScript visual scripting): the Get Delta Time action node (graphs only hold one; no call).

public class uScriptAct_GetDeltaTime : uScriptLogic
{
}
