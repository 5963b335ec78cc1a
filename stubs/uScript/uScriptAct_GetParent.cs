// Stand-in for the uScript runtime (uScript visual scripting): the Get Parent action node (graphs only hold one; no call).

public class uScriptAct_GetParent : uScriptLogic
{
}
