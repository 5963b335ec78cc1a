/*
 * Builds the full path of a save file through two chains of string joins: one writes the level,
 * the other reads it back at start. It also records where a drag begins when an object is picked.
 * Each join is a Concatenate node given one item on each side. Its result goes to a string field
 * that the next relay reads, and the next step runs only when the node's Out is true. A false Out
 * therefore leaves later fields holding their values from the previous run. Both chains take the
 * name from a Text at the end of the path, and the write chain also stores that bare name as a
 * preference.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class UIEditor2 : uScriptLogic
{
   /// <summary>
   /// A placed object was picked (Relay_In_380 made it GOEditar): the point under the finger, on the
   /// ray of Relay_ScreenPointToRay_827, becomes PosicionAnterior, the start of the drag that
   /// Relay_In_329 measures, and the placement panel and the rotate handle are shown (254, 326, 1).
   /// </summary>
   void Relay_In_829()
   {
      // Ray is a struct, so the node works on a copy and local_821 stays as it was.
      logic_veldaNo_RayGetPoint_InputRay_829 = (UnityEngine.Ray)local_821_UnityEngine_Ray;
      logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_829.In(logic_veldaNo_RayGetPoint_InputRay_829, logic_veldaNo_RayGetPoint_Distance_829, out logic_veldaNo_RayGetPoint_Point_829);
      // PosicionAnterior is set before Out is tested, so the drag start moves even when the panels
      // are not shown.
      local_PosicionAnterior_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_veldaNo_RayGetPoint_Point_829;
      {
         bool test = logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_829.Out;
         if( test == true )
         {
            // This is the only path onward from the pick; a false Out leaves the panel and handle
            // as they were.
            Relay_Active_254();
         }
      }
   }

   /// <summary>
   /// The save loop is done (Relay_In_640): the path is joined in four steps, persistentDataPath
   /// and "/" (835), the folder part local_833 (830) and local_838 (836), both empty, and the name
   /// typed in SaveName (840).
   /// </summary>
   void Relay_In_835()
   {
      // A new list holds one item on each call, so A and B are one-element arrays. The path grows
      // only through the fixed order of the four relays.
      System.Collections.Generic.List<System.Object> local_A_System_Object = new System.Collections.Generic.List<System.Object>();
      local_A_System_Object.Add(property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_831_Get_Refresh());
      logic_uScriptAct_Concatenate_A_835 = (System.Object[])(local_A_System_Object.ToArray());
      System.Collections.Generic.List<System.Object> local_B_System_Object = new System.Collections.Generic.List<System.Object>();
      local_B_System_Object.Add(local_832_System_String);
      logic_uScriptAct_Concatenate_B_835 = (System.Object[])(local_B_System_Object.ToArray());
      // The node receives its Separator field as well. If that separator is empty, "/data" and "/"
      // join to "/data/".
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_835.In(logic_uScriptAct_Concatenate_A_835, logic_uScriptAct_Concatenate_B_835, logic_uScriptAct_Concatenate_Separator_835, out logic_uScriptAct_Concatenate_Result_835);
      local_834_System_String = (System.String)logic_uScriptAct_Concatenate_Result_835;
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_835.Out;
         if( test == true )
         {
            // A false Out stops the chain here, so NombreSave keeps the path from the last
            // completed save.
            Relay_In_830();
         }
      }
   }

   void Relay_In_830()
   {
      System.Collections.Generic.List<System.Object> local_A_System_Object = new System.Collections.Generic.List<System.Object>();
      local_A_System_Object.Add(local_834_System_String);
      logic_uScriptAct_Concatenate_A_830 = (System.Object[])(local_A_System_Object.ToArray());
      System.Collections.Generic.List<System.Object> local_B_System_Object = new System.Collections.Generic.List<System.Object>();
      // The text of local_833 is appended straight after the "/". While it is empty, this step
      // leaves the path unchanged.
      local_B_System_Object.Add(local_833_System_String);
      logic_uScriptAct_Concatenate_B_830 = (System.Object[])(local_B_System_Object.ToArray());
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_830.In(logic_uScriptAct_Concatenate_A_830, logic_uScriptAct_Concatenate_B_830, logic_uScriptAct_Concatenate_Separator_830, out logic_uScriptAct_Concatenate_Result_830);
      local_837_System_String = (System.String)logic_uScriptAct_Concatenate_Result_830;
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_830.Out;
         if( test == true )
         {
            Relay_In_836();
         }
      }
   }

   void Relay_In_836()
   {
      System.Collections.Generic.List<System.Object> local_A_System_Object = new System.Collections.Generic.List<System.Object>();
      local_A_System_Object.Add(local_837_System_String);
      logic_uScriptAct_Concatenate_A_836 = (System.Object[])(local_A_System_Object.ToArray());
      System.Collections.Generic.List<System.Object> local_B_System_Object = new System.Collections.Generic.List<System.Object>();
      // This is the second folder part. Anything placed in it lands between local_833 and the
      // typed name.
      local_B_System_Object.Add(local_838_System_String);
      logic_uScriptAct_Concatenate_B_836 = (System.Object[])(local_B_System_Object.ToArray());
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_836.In(logic_uScriptAct_Concatenate_A_836, logic_uScriptAct_Concatenate_B_836, logic_uScriptAct_Concatenate_Separator_836, out logic_uScriptAct_Concatenate_Result_836);
      local_839_System_String = (System.String)logic_uScriptAct_Concatenate_Result_836;
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_836.Out;
         if( test == true )
         {
            Relay_In_840();
         }
      }
   }

   /// <summary>
   /// Ends the path with the name typed in SaveName and keeps it in NombreSave, the file that
   /// Relay_WriteAllText_624 writes after the parentheses are stripped (773, 775). The name is
   /// also handed on to the preference "NombreSave" (local_725) that both loaders read, the
   /// editor's at its start (Relay_In_724) and a flight level's (UIGame Relay_In_40).
   /// </summary>
   void Relay_In_840()
   {
      System.Collections.Generic.List<System.Object> local_A_System_Object = new System.Collections.Generic.List<System.Object>();
      local_A_System_Object.Add(local_839_System_String);
      logic_uScriptAct_Concatenate_A_840 = (System.Object[])(local_A_System_Object.ToArray());
      System.Collections.Generic.List<System.Object> local_B_System_Object = new System.Collections.Generic.List<System.Object>();
      // The name is read from SaveName at this moment, so text typed after the chain starts is not
      // used.
      local_B_System_Object.Add(property_text_Detox_ScriptEditor_Parameter_text_841_Get_Refresh());
      logic_uScriptAct_Concatenate_B_840 = (System.Object[])(local_B_System_Object.ToArray());
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_840.In(logic_uScriptAct_Concatenate_A_840, logic_uScriptAct_Concatenate_B_840, logic_uScriptAct_Concatenate_Separator_840, out logic_uScriptAct_Concatenate_Result_840);
      // NombreSave is a shared field that is replaced on each save. The parentheses are stripped
      // from this full path in the steps that follow.
      NombreSave = (System.String)logic_uScriptAct_Concatenate_Result_840;
      // The preference gets the bare name, not the path, so each loader rebuilds the path from its
      // own persistentDataPath. The preference is set before Out is tested. Like any PlayerPrefs
      // write, it stays in memory until PlayerPrefs.Save or a normal quit writes it out.
      UnityEngine.PlayerPrefs.SetString(local_725_System_String, property_text_Detox_ScriptEditor_Parameter_text_841_Get_Refresh());
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_840.Out;
         if( test == true )
         {
            Relay_In_773();
         }
      }
   }

   /// <summary>
   /// At start, a saved name was read back (Relay_In_791): the path is joined the same way as the
   /// save's, persistentDataPath and "/" (849), the empty folder part local_852 (851) and local_844
   /// (854), and the name now in SaveName (847), into local_732, which Relay_ReadAllText_727 reads.
   /// </summary>
   void Relay_In_849()
   {
      System.Collections.Generic.List<System.Object> local_A_System_Object = new System.Collections.Generic.List<System.Object>();
      // persistentDataPath is read afresh and no field of the save chain is reused, so the two
      // chains do not depend on each other's order.
      local_A_System_Object.Add(property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_845_Get_Refresh());
      logic_uScriptAct_Concatenate_A_849 = (System.Object[])(local_A_System_Object.ToArray());
      System.Collections.Generic.List<System.Object> local_B_System_Object = new System.Collections.Generic.List<System.Object>();
      local_B_System_Object.Add(local_843_System_String);
      logic_uScriptAct_Concatenate_B_849 = (System.Object[])(local_B_System_Object.ToArray());
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_849.In(logic_uScriptAct_Concatenate_A_849, logic_uScriptAct_Concatenate_B_849, logic_uScriptAct_Concatenate_Separator_849, out logic_uScriptAct_Concatenate_Result_849);
      local_846_System_String = (System.String)logic_uScriptAct_Concatenate_Result_849;
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_849.Out;
         if( test == true )
         {
            Relay_In_851();
         }
      }
   }

   void Relay_In_851()
   {
      System.Collections.Generic.List<System.Object> local_A_System_Object = new System.Collections.Generic.List<System.Object>();
      local_A_System_Object.Add(local_846_System_String);
      logic_uScriptAct_Concatenate_A_851 = (System.Object[])(local_A_System_Object.ToArray());
      System.Collections.Generic.List<System.Object> local_B_System_Object = new System.Collections.Generic.List<System.Object>();
      // local_852 and local_844 must match local_833 and local_838. Otherwise a save is looked for
      // somewhere other than where it was written.
      local_B_System_Object.Add(local_852_System_String);
      logic_uScriptAct_Concatenate_B_851 = (System.Object[])(local_B_System_Object.ToArray());
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_851.In(logic_uScriptAct_Concatenate_A_851, logic_uScriptAct_Concatenate_B_851, logic_uScriptAct_Concatenate_Separator_851, out logic_uScriptAct_Concatenate_Result_851);
      local_848_System_String = (System.String)logic_uScriptAct_Concatenate_Result_851;
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_851.Out;
         if( test == true )
         {
            Relay_In_854();
         }
      }
   }

   void Relay_In_854()
   {
      System.Collections.Generic.List<System.Object> local_A_System_Object = new System.Collections.Generic.List<System.Object>();
      local_A_System_Object.Add(local_848_System_String);
      logic_uScriptAct_Concatenate_A_854 = (System.Object[])(local_A_System_Object.ToArray());
      System.Collections.Generic.List<System.Object> local_B_System_Object = new System.Collections.Generic.List<System.Object>();
      local_B_System_Object.Add(local_844_System_String);
      logic_uScriptAct_Concatenate_B_854 = (System.Object[])(local_B_System_Object.ToArray());
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_854.In(logic_uScriptAct_Concatenate_A_854, logic_uScriptAct_Concatenate_B_854, logic_uScriptAct_Concatenate_Separator_854, out logic_uScriptAct_Concatenate_Result_854);
      local_850_System_String = (System.String)logic_uScriptAct_Concatenate_Result_854;
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_854.Out;
         if( test == true )
         {
            Relay_In_847();
         }
      }
   }

   void Relay_In_847()
   {
      System.Collections.Generic.List<System.Object> local_A_System_Object = new System.Collections.Generic.List<System.Object>();
      local_A_System_Object.Add(local_850_System_String);
      logic_uScriptAct_Concatenate_A_847 = (System.Object[])(local_A_System_Object.ToArray());
      System.Collections.Generic.List<System.Object> local_B_System_Object = new System.Collections.Generic.List<System.Object>();
      // If SaveName has no Text, the getter gives an empty string and the path names the folder
      // itself rather than a file.
      local_B_System_Object.Add(property_text_Detox_ScriptEditor_Parameter_text_853_Get_Refresh());
      logic_uScriptAct_Concatenate_B_847 = (System.Object[])(local_B_System_Object.ToArray());
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_847.In(logic_uScriptAct_Concatenate_A_847, logic_uScriptAct_Concatenate_B_847, logic_uScriptAct_Concatenate_Separator_847, out logic_uScriptAct_Concatenate_Result_847);
      // Relay_ReadAllText_727 takes its path from local_732, so this field has to be set before
      // that relay runs. Here it always is, because the call follows directly.
      local_732_System_String = (System.String)logic_uScriptAct_Concatenate_Result_847;
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_847.Out;
         if( test == true )
         {
            Relay_ReadAllText_727();
         }
      }
   }
}
