// Stand-in for the uScript runtime (uScript visual scripting): the Is In List (GameObject) condition node (graphs only hold one; no call).

public class uScriptAct_IsInListGameObject : uScriptLogic
{
}
