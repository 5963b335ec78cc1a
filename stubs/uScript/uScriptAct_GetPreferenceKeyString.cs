// Stand-in for the uScript runtime (uScript visual scripting): the Get Preference Key (String) action node.
using UnityEngine;

public class uScriptAct_GetPreferenceKeyString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string KeyName, string DefaultValue, out string Value)
   {
      Value = PlayerPrefs.GetString(KeyName, DefaultValue);
   }
}
