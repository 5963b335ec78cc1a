// Stand-in for the uScript runtime (uScript visual scripting): the Send Custom Event action node.
using UnityEngine;

public class uScriptAct_SendCustomEvent : uScriptLogic
{
   GameObject m_Parent;

   public bool Out { get { return true; } }

   public override void SetParent(GameObject g)
   {
      m_Parent = g;
   }

   // Sends EventName to the listeners of sendGroup. With no EventSender the graph's own object sends it.
   public void SendCustomEvent(string EventName, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
   {
      GameObject sender = EventSender != null ? EventSender : m_Parent;
      uScriptCustomEvent.SendCustomEvent(EventName, null, sender, sendGroup);
   }
}
