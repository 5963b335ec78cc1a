// Stand-in for the uScript runtime (uScript visual scripting): the Control GameObject Rotate action node (graphs only hold it and its Direction; no call).

public class uScriptAct_ControlGameObjectRotate : uScriptLogic
{
   public enum Direction { Left, Right, Up, Down, TiltLeft, TiltRight }
}
