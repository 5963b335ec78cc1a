// Stand-in for the uScript runtime (uScript visual scripting): the Load Level action node.
using System;
using UnityEngine;

public class uScriptAct_LoadLevel : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);
   // Raised from Update once the requested level has loaded (if the graph is still there to update it).
   public event uScriptEventHandler Loaded;

   bool loading;

   // Asks for the level; the stand-in engine loads it at the end of the frame, always replacing the current one.
   public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded)
   {
      Application.LoadLevel(name);
      loading = true;
   }

   public void Update()
   {
      if (!loading || Application.isLoadingLevel) return;
      loading = false;
      if (Loaded != null) Loaded(this, EventArgs.Empty);
   }
}
