/*
 * This part of UIEditor2's uScript graph is made of relay methods. Each relay loads graph fields
 * into one logic node, copies the node's outputs back into fields and, when the node raises its
 * output flag, calls the next relay, so one call runs a whole chain synchronously. The main chain
 * reads successive strings from ListaObjetosSave at local_IndexActual. It converts them to Vector3
 * values, applies them as position and euler angles, tags local_ObjetoSaveActual, and advances the
 * index between reads. Other chains clean SaveFile before writing it, load a level when a custom
 * event and an object both match, turn the mouse position into camera rays, build NombreSave, and
 * show or hide objects with a delay between. Shared fields such as local_IndexActual, local_752,
 * local_756, SaveFile and the vector and ray locals pass data from one step to the next, so the
 * call order inside each chain is what keeps the values correct.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class UIEditor2 : uScriptLogic
{
   /// <summary>
   /// This is the same preparation as Relay_AtIndex_746, but it goes through the node's First
   /// input. The value lands in local_752, and the chain goes on to Relay_In_751 only when the node
   /// raises Out.
   /// </summary>
   void Relay_First_746()
   {
      // The list is rebuilt from ListaObjetosSave on every call, so the node gets a snapshot
      // array. Later changes to ListaObjetosSave do not reach it, and an empty source gives a
      // zero-length array.
      System.Collections.Generic.List<String> local_StringList_System_String = new System.Collections.Generic.List<String>();
      local_StringList_System_String.AddRange(ListaObjetosSave);
      logic_uScriptAct_AccessListString_StringList_746 = (System.String[])(local_StringList_System_String.ToArray());
      logic_uScriptAct_AccessListString_Index_746 = (System.Int32)local_IndexActual_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_746.First(logic_uScriptAct_AccessListString_StringList_746, logic_uScriptAct_AccessListString_Index_746, out logic_uScriptAct_AccessListString_Value_746);
      local_752_System_String = (System.String)logic_uScriptAct_AccessListString_Value_746;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_746.Out;
         if( test == true )
         {
            Relay_In_751();
         }
      }
   }

   /// <summary>
   /// This is the Last input of the same node, prepared and followed exactly like Relay_First_746.
   /// </summary>
   void Relay_Last_746()
   {
      System.Collections.Generic.List<String> local_StringList_System_String = new System.Collections.Generic.List<String>();
      local_StringList_System_String.AddRange(ListaObjetosSave);
      logic_uScriptAct_AccessListString_StringList_746 = (System.String[])(local_StringList_System_String.ToArray());
      logic_uScriptAct_AccessListString_Index_746 = (System.Int32)local_IndexActual_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_746.Last(logic_uScriptAct_AccessListString_StringList_746, logic_uScriptAct_AccessListString_Index_746, out logic_uScriptAct_AccessListString_Value_746);
      local_752_System_String = (System.String)logic_uScriptAct_AccessListString_Value_746;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_746.Out;
         if( test == true )
         {
            Relay_In_751();
         }
      }
   }

   /// <summary>
   /// This is the Random input of the same node, prepared and followed exactly like
   /// Relay_First_746.
   /// </summary>
   void Relay_Random_746()
   {
      System.Collections.Generic.List<String> local_StringList_System_String = new System.Collections.Generic.List<String>();
      local_StringList_System_String.AddRange(ListaObjetosSave);
      logic_uScriptAct_AccessListString_StringList_746 = (System.String[])(local_StringList_System_String.ToArray());
      logic_uScriptAct_AccessListString_Index_746 = (System.Int32)local_IndexActual_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_746.Random(logic_uScriptAct_AccessListString_StringList_746, logic_uScriptAct_AccessListString_Index_746, out logic_uScriptAct_AccessListString_Value_746);
      local_752_System_String = (System.String)logic_uScriptAct_AccessListString_Value_746;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_746.Out;
         if( test == true )
         {
            Relay_In_751();
         }
      }
   }

   /// <summary>
   /// Reads the entry of ListaObjetosSave chosen by local_IndexActual. It is reached from
   /// Relay_In_747 after the index has been advanced, and it leaves the string in local_752 for
   /// Relay_In_751 to convert.
   /// </summary>
   void Relay_AtIndex_746()
   {
      System.Collections.Generic.List<String> local_StringList_System_String = new System.Collections.Generic.List<String>();
      local_StringList_System_String.AddRange(ListaObjetosSave);
      logic_uScriptAct_AccessListString_StringList_746 = (System.String[])(local_StringList_System_String.ToArray());
      // The index is read at call time, so any change to local_IndexActual before this point
      // changes which entry is read.
      logic_uScriptAct_AccessListString_Index_746 = (System.Int32)local_IndexActual_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_746.AtIndex(logic_uScriptAct_AccessListString_StringList_746, logic_uScriptAct_AccessListString_Index_746, out logic_uScriptAct_AccessListString_Value_746);
      local_752_System_String = (System.String)logic_uScriptAct_AccessListString_Value_746;
      {
         // Out gates the chain. Without it local_752 still holds the new value, but the position
         // is not applied and nothing downstream runs.
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_746.Out;
         if( test == true )
         {
            Relay_In_751();
         }
      }
   }

   /// <summary>
   /// Advances local_IndexActual first and then reads the entry at the new index through
   /// Relay_AtIndex_746.
   /// </summary>
   void Relay_In_747()
   {
      System.Collections.Generic.List<Int32> local_B_System_Int32 = new System.Collections.Generic.List<Int32>();
      // B is a one-element array holding only the current index, and A comes from the node's
      // configured field. For example, an A of 1 and an index of 3 give 4 when the node sums its
      // inputs.
      local_B_System_Int32.Add(local_IndexActual_System_Int32);
      logic_uScriptAct_AddInt_B_747 = (System.Int32[])(local_B_System_Int32.ToArray());
      logic_uScriptAct_AddInt_uScriptAct_AddInt_747.In(logic_uScriptAct_AddInt_A_747, logic_uScriptAct_AddInt_B_747, out logic_uScriptAct_AddInt_IntResult_747, out logic_uScriptAct_AddInt_FloatResult_747);
      // The index is overwritten before the read starts, so Relay_AtIndex_746 sees the advanced
      // value, not the old one.
      local_IndexActual_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_747;
      {
         bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_747.Out;
         if( test == true )
         {
            Relay_AtIndex_746();
         }
      }
   }

   /// <summary>
   /// Converts the string read into local_752 into a Vector3 and applies it as the position
   /// property. It then advances the index through Relay_In_759.
   /// </summary>
   void Relay_In_751()
   {
      logic_uScriptAct_ConvertVariable_Target_751 = (System.Object)local_752_System_String;
      // Of the node's many outputs, only Vector3Value is consumed below.
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_751.In(logic_uScriptAct_ConvertVariable_Target_751, out logic_uScriptAct_ConvertVariable_IntValue_751, out logic_uScriptAct_ConvertVariable_Int64Value_751, out logic_uScriptAct_ConvertVariable_FloatValue_751, out logic_uScriptAct_ConvertVariable_StringValue_751, out logic_uScriptAct_ConvertVariable_BooleanValue_751, out logic_uScriptAct_ConvertVariable_Vector3Value_751, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_751);
      property_position_Detox_ScriptEditor_Parameter_position_753 = (UnityEngine.Vector3)logic_uScriptAct_ConvertVariable_Vector3Value_751;
      // The shown code pairs every property field write with its _Set_Refresh call right after it.
      // Keep the two together when editing.
      property_position_Detox_ScriptEditor_Parameter_position_753_Set_Refresh();
      {
         bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_751.Out;
         if( test == true )
         {
            // Out leads to the index step that comes before the euler-angle read in
            // Relay_AtIndex_757.
            Relay_In_759();
         }
      }
   }

   /// <summary>
   /// This is the First input of the second read node. It fills local_756 and continues to
   /// Relay_In_758 on Out.
   /// </summary>
   void Relay_First_757()
   {
      System.Collections.Generic.List<String> local_StringList_System_String = new System.Collections.Generic.List<String>();
      local_StringList_System_String.AddRange(ListaObjetosSave);
      logic_uScriptAct_AccessListString_StringList_757 = (System.String[])(local_StringList_System_String.ToArray());
      logic_uScriptAct_AccessListString_Index_757 = (System.Int32)local_IndexActual_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_757.First(logic_uScriptAct_AccessListString_StringList_757, logic_uScriptAct_AccessListString_Index_757, out logic_uScriptAct_AccessListString_Value_757);
      local_756_System_String = (System.String)logic_uScriptAct_AccessListString_Value_757;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_757.Out;
         if( test == true )
         {
            Relay_In_758();
         }
      }
   }

   /// <summary>
   /// This is the Last input of the second read node, followed like Relay_First_757.
   /// </summary>
   void Relay_Last_757()
   {
      System.Collections.Generic.List<String> local_StringList_System_String = new System.Collections.Generic.List<String>();
      local_StringList_System_String.AddRange(ListaObjetosSave);
      logic_uScriptAct_AccessListString_StringList_757 = (System.String[])(local_StringList_System_String.ToArray());
      logic_uScriptAct_AccessListString_Index_757 = (System.Int32)local_IndexActual_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_757.Last(logic_uScriptAct_AccessListString_StringList_757, logic_uScriptAct_AccessListString_Index_757, out logic_uScriptAct_AccessListString_Value_757);
      local_756_System_String = (System.String)logic_uScriptAct_AccessListString_Value_757;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_757.Out;
         if( test == true )
         {
            Relay_In_758();
         }
      }
   }

   /// <summary>
   /// This is the Random input of the second read node, followed like Relay_First_757.
   /// </summary>
   void Relay_Random_757()
   {
      System.Collections.Generic.List<String> local_StringList_System_String = new System.Collections.Generic.List<String>();
      local_StringList_System_String.AddRange(ListaObjetosSave);
      logic_uScriptAct_AccessListString_StringList_757 = (System.String[])(local_StringList_System_String.ToArray());
      logic_uScriptAct_AccessListString_Index_757 = (System.Int32)local_IndexActual_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_757.Random(logic_uScriptAct_AccessListString_StringList_757, logic_uScriptAct_AccessListString_Index_757, out logic_uScriptAct_AccessListString_Value_757);
      local_756_System_String = (System.String)logic_uScriptAct_AccessListString_Value_757;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_757.Out;
         if( test == true )
         {
            Relay_In_758();
         }
      }
   }

   /// <summary>
   /// Reads the entry after the position entry, once Relay_In_759 has advanced the index. The value
   /// goes into local_756 rather than local_752, so the two reads do not overwrite each other.
   /// </summary>
   void Relay_AtIndex_757()
   {
      System.Collections.Generic.List<String> local_StringList_System_String = new System.Collections.Generic.List<String>();
      local_StringList_System_String.AddRange(ListaObjetosSave);
      logic_uScriptAct_AccessListString_StringList_757 = (System.String[])(local_StringList_System_String.ToArray());
      logic_uScriptAct_AccessListString_Index_757 = (System.Int32)local_IndexActual_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_757.AtIndex(logic_uScriptAct_AccessListString_StringList_757, logic_uScriptAct_AccessListString_Index_757, out logic_uScriptAct_AccessListString_Value_757);
      local_756_System_String = (System.String)logic_uScriptAct_AccessListString_Value_757;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_757.Out;
         if( test == true )
         {
            Relay_In_758();
         }
      }
   }

   /// <summary>
   /// Converts local_756 into a Vector3 and applies it as the eulerAngles property. It then tags
   /// the object through Relay_In_778.
   /// </summary>
   void Relay_In_758()
   {
      // The string is boxed as object because the conversion node takes any value as its target.
      logic_uScriptAct_ConvertVariable_Target_758 = (System.Object)local_756_System_String;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_758.In(logic_uScriptAct_ConvertVariable_Target_758, out logic_uScriptAct_ConvertVariable_IntValue_758, out logic_uScriptAct_ConvertVariable_Int64Value_758, out logic_uScriptAct_ConvertVariable_FloatValue_758, out logic_uScriptAct_ConvertVariable_StringValue_758, out logic_uScriptAct_ConvertVariable_BooleanValue_758, out logic_uScriptAct_ConvertVariable_Vector3Value_758, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_758);
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_754 = (UnityEngine.Vector3)logic_uScriptAct_ConvertVariable_Vector3Value_758;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_754_Set_Refresh();
      {
         bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_758.Out;
         if( test == true )
         {
            Relay_In_778();
         }
      }
   }

   /// <summary>
   /// This is the same index step as Relay_In_747, with its own node and its own A value. It sits
   /// between the position read and the euler-angle read.
   /// </summary>
   void Relay_In_759()
   {
      System.Collections.Generic.List<Int32> local_B_System_Int32 = new System.Collections.Generic.List<Int32>();
      local_B_System_Int32.Add(local_IndexActual_System_Int32);
      logic_uScriptAct_AddInt_B_759 = (System.Int32[])(local_B_System_Int32.ToArray());
      logic_uScriptAct_AddInt_uScriptAct_AddInt_759.In(logic_uScriptAct_AddInt_A_759, logic_uScriptAct_AddInt_B_759, out logic_uScriptAct_AddInt_IntResult_759, out logic_uScriptAct_AddInt_FloatResult_759);
      // The result replaces local_IndexActual before Relay_AtIndex_757 runs, so the second read
      // uses the new index.
      local_IndexActual_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_759;
      {
         bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_759.Out;
         if( test == true )
         {
            Relay_AtIndex_757();
         }
      }
   }

   /// <summary>
   /// This is the third index step of the load chain, run after tagging, and it continues at
   /// Relay_In_740. If each step adds 1, a pass that enters at Relay_In_747 with index 0 reads the
   /// position from entry 1 and the euler angles from entry 2. It then reaches Relay_In_740 with
   /// the index at 3.
   /// </summary>
   void Relay_In_762()
   {
      System.Collections.Generic.List<Int32> local_B_System_Int32 = new System.Collections.Generic.List<Int32>();
      local_B_System_Int32.Add(local_IndexActual_System_Int32);
      logic_uScriptAct_AddInt_B_762 = (System.Int32[])(local_B_System_Int32.ToArray());
      logic_uScriptAct_AddInt_uScriptAct_AddInt_762.In(logic_uScriptAct_AddInt_A_762, logic_uScriptAct_AddInt_B_762, out logic_uScriptAct_AddInt_IntResult_762, out logic_uScriptAct_AddInt_FloatResult_762);
      local_IndexActual_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_762;
      {
         bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_762.Out;
         if( test == true )
         {
            Relay_In_740();
         }
      }
   }

   /// <summary>
   /// Wraps local_765 in a one-element object array as the A input and joins it with B using the
   /// configured separator. The result stays in the node's Result field.
   /// </summary>
   void Relay_In_766()
   {
      System.Collections.Generic.List<System.Object> local_A_UnityEngine_Vector3 = new System.Collections.Generic.List<System.Object>();
      local_A_UnityEngine_Vector3.Add(local_765_UnityEngine_Vector3);
      logic_uScriptAct_Concatenate_A_766 = (System.Object[])(local_A_UnityEngine_Vector3.ToArray());
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_766.In(logic_uScriptAct_Concatenate_A_766, logic_uScriptAct_Concatenate_B_766, logic_uScriptAct_Concatenate_Separator_766, out logic_uScriptAct_Concatenate_Result_766);
   }

   /// <summary>
   /// Clones local_ObjetoSaveActual with UnityEngine.Object.Instantiate. It passes the clone, typed
   /// as object, to Relay_In_744 through local_742.
   /// </summary>
   void Relay_Instantiate_769()
   {
      // This block keeps the _previous field in step with the current object whenever they differ
      // or events are not registered. Here it only copies the reference and does not affect what
      // gets cloned.
      if ( local_ObjetoSaveActual_UnityEngine_GameObject_previous != local_ObjetoSaveActual_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjetoSaveActual_UnityEngine_GameObject_previous = local_ObjetoSaveActual_UnityEngine_GameObject;
      }
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_769 = (UnityEngine.GameObject)local_ObjetoSaveActual_UnityEngine_GameObject;
      // The cast back to GameObject matches the source type, because the original passed in is a
      // GameObject.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_769 = (UnityEngine.GameObject) UnityEngine.Object.Instantiate( (UnityEngine.Object) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_769 );
      local_742_System_Object = (System.Object)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_769;
      Relay_In_744();
   }

   /// <summary>
   /// This is the first of two in-place passes over SaveFile. Its result replaces SaveFile, so the
   /// second pass in Relay_In_775 works on this pass's output.
   /// </summary>
   void Relay_In_773()
   {
      logic_uScriptAct_ReplaceCharacters_Target_773 = (System.String)SaveFile;
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_773.In(logic_uScriptAct_ReplaceCharacters_Target_773, logic_uScriptAct_ReplaceCharacters_OldChars_773, logic_uScriptAct_ReplaceCharacters_NewChars_773, out logic_uScriptAct_ReplaceCharacters_Result_773);
      SaveFile = (System.String)logic_uScriptAct_ReplaceCharacters_Result_773;
      {
         bool test = logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_773.Out;
         if( test == true )
         {
            Relay_In_775();
         }
      }
   }

   /// <summary>
   /// This is the second pass over SaveFile, after which the text goes on to
   /// Relay_WriteAllText_624. Swapping the two passes can change the written text when their
   /// character sets overlap.
   /// </summary>
   void Relay_In_775()
   {
      logic_uScriptAct_ReplaceCharacters_Target_775 = (System.String)SaveFile;
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_775.In(logic_uScriptAct_ReplaceCharacters_Target_775, logic_uScriptAct_ReplaceCharacters_OldChars_775, logic_uScriptAct_ReplaceCharacters_NewChars_775, out logic_uScriptAct_ReplaceCharacters_Result_775);
      SaveFile = (System.String)logic_uScriptAct_ReplaceCharacters_Result_775;
      {
         bool test = logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_775.Out;
         if( test == true )
         {
            Relay_WriteAllText_624();
         }
      }
   }

   /// <summary>
   /// Tags local_ObjetoSaveActual with the string in local_780, after its position and euler angles
   /// have been applied. It then advances the index through Relay_In_762.
   /// </summary>
   void Relay_In_778()
   {
      System.Collections.Generic.List<GameObject> local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<GameObject>();
      if ( local_ObjetoSaveActual_UnityEngine_GameObject_previous != local_ObjetoSaveActual_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjetoSaveActual_UnityEngine_GameObject_previous = local_ObjetoSaveActual_UnityEngine_GameObject;
      }
      // The SetTag node takes an array, so the single object is wrapped in a one-element list
      // first.
      local_Target_UnityEngine_GameObject.Add((GameObject)local_ObjetoSaveActual_UnityEngine_GameObject);
      logic_uScriptAct_SetTag_Target_778 = (UnityEngine.GameObject[])(local_Target_UnityEngine_GameObject.ToArray());
      logic_uScriptAct_SetTag_Tags_778 = (System.String)local_780_System_String;
      logic_uScriptAct_SetTag_uScriptAct_SetTag_778.In(logic_uScriptAct_SetTag_Target_778, logic_uScriptAct_SetTag_Tags_778);
      {
         bool test = logic_uScriptAct_SetTag_uScriptAct_SetTag_778.Out;
         if( test == true )
         {
            Relay_In_762();
         }
      }
   }

   /// <summary>
   /// This is the second stage of the custom-event check. It compares CurrentGO with local_788
   /// using the node's CompareByTag, CompareByName and ReportNull settings, and loads the level
   /// only when the node reports Same.
   /// </summary>
   void Relay_In_781()
   {
      // This is the same _previous bookkeeping as in Relay_Instantiate_769, done once for each of
      // the two compared objects.
      if ( CurrentGO_previous != CurrentGO || !m_RegisteredForEvents )
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_781 = (UnityEngine.GameObject)CurrentGO;
      if ( local_788_UnityEngine_GameObject_previous != local_788_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_788_UnityEngine_GameObject_previous = local_788_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_781 = (UnityEngine.GameObject)local_788_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_781.In(logic_uScriptCon_CompareGameObjects_A_781, logic_uScriptCon_CompareGameObjects_B_781, logic_uScriptCon_CompareGameObjects_CompareByTag_781, logic_uScriptCon_CompareGameObjects_CompareByName_781, logic_uScriptCon_CompareGameObjects_ReportNull_781);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_781.Same;
         if( test == true )
         {
            Relay_In_789();
         }
      }
   }

   /// <summary>
   /// This is the first stage of the event check. It compares the event name in local_784 with
   /// local_787 and moves on to the object comparison only when they match.
   /// </summary>
   void Relay_In_785()
   {
      logic_uScriptCon_CompareString_A_785 = (System.String)local_784_System_String;
      logic_uScriptCon_CompareString_B_785 = (System.String)local_787_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_785.In(logic_uScriptCon_CompareString_A_785, logic_uScriptCon_CompareString_B_785);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_785.Same;
         if( test == true )
         {
            Relay_In_781();
         }
      }
   }

   /// <summary>
   /// This is the entry point for the custom event. It stores the event's name and then runs both
   /// comparisons, so a level load needs both the name and the object to match.
   /// </summary>
   void Relay_OnCustomEvent_786()
   {
      local_784_System_String = (System.String)event_UnityEngine_GameObject_EventName_786;
      Relay_In_785();
   }

   void Relay_Loaded_789()
   {
   }

   /// <summary>
   /// Loads the level named by local_790. The destroyOtherObjects and blockUntilLoaded options come
   /// from the node's configured fields.
   /// </summary>
   void Relay_In_789()
   {
      logic_uScriptAct_LoadLevel_name_789 = (System.String)local_790_System_String;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_789.In(logic_uScriptAct_LoadLevel_name_789, logic_uScriptAct_LoadLevel_destroyOtherObjects_789, logic_uScriptAct_LoadLevel_blockUntilLoaded_789);
   }

   void Relay_In_791()
   {
      // The text property is read fresh through its _Get_Refresh call, not from a cached field.
      logic_uScriptCon_CompareString_A_791 = (System.String)property_text_Detox_ScriptEditor_Parameter_text_726_Get_Refresh();
      logic_uScriptCon_CompareString_B_791 = (System.String)local_792_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_791.In(logic_uScriptCon_CompareString_A_791, logic_uScriptCon_CompareString_B_791);
      {
         // Only the Different output is tested, so equal text ends the chain here and Relay_In_849
         // never runs.
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_791.Different;
         if( test == true )
         {
            Relay_In_849();
         }
      }
   }

   /// <summary>
   /// Copies local_NombreSaveAbierto into text property 1823. On the way the node applies its
   /// upper-case, lower-case and trim options.
   /// </summary>
   void Relay_In_793()
   {
      logic_uScriptAct_SetString_Value_793 = (System.String)local_NombreSaveAbierto_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_793.In(logic_uScriptAct_SetString_Value_793, logic_uScriptAct_SetString_ToUpperCase_793, logic_uScriptAct_SetString_ToLowerCase_793, logic_uScriptAct_SetString_TrimWhitespace_793, out logic_uScriptAct_SetString_Target_793);
      property_text_Detox_ScriptEditor_Parameter_text_1823 = (System.String)logic_uScriptAct_SetString_Target_793;
      property_text_Detox_ScriptEditor_Parameter_text_1823_Set_Refresh();
   }

   /// <summary>
   /// Builds a ray from the camera on local_796 through the screen point in local_799. It passes
   /// the ray to Relay_In_805 through local_801.
   /// </summary>
   void Relay_ScreenPointToRay_797()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_797 = (UnityEngine.Vector3)local_799_UnityEngine_Vector3;
      {
         UnityEngine.Camera attached = local_796_UnityEngine_GameObject.GetComponent<UnityEngine.Camera>();
         // If local_796 has no Camera component, the Return field is not written. It keeps the ray
         // from an earlier call, and that older ray is what gets copied on below.
         if ( null != attached )
         {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_797 = (UnityEngine.Ray) attached.ScreenPointToRay(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_797);
         }
      }
      local_801_UnityEngine_Ray = (UnityEngine.Ray)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_797;
      Relay_In_805();
   }

   /// <summary>
   /// This starts the mouse-to-world chain. It stores the mouse X and Y in separate singles, which
   /// Relay_In_804 joins into a Vector3.
   /// </summary>
   void Relay_In_800()
   {
      logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_800.In(logic_uScriptAct_GetMousePosition_InvertY_800, out logic_uScriptAct_GetMousePosition_positionV2_800, out logic_uScriptAct_GetMousePosition_XPosition_800, out logic_uScriptAct_GetMousePosition_YPosition_800, out logic_uScriptAct_GetMousePosition_position_800);
      local_802_System_Single = (System.Single)logic_uScriptAct_GetMousePosition_XPosition_800;
      local_798_System_Single = (System.Single)logic_uScriptAct_GetMousePosition_YPosition_800;
      {
         bool test = logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_800.Out;
         if( test == true )
         {
            Relay_In_804();
         }
      }
   }

   void Relay_In_804()
   {
      logic_uScriptAct_SetComponentsVector3_X_804 = (System.Single)local_802_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_804 = (System.Single)local_798_System_Single;
      // Only X and Y come from the mouse. Z is the node's own configured field.
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_804.In(logic_uScriptAct_SetComponentsVector3_X_804, logic_uScriptAct_SetComponentsVector3_Y_804, logic_uScriptAct_SetComponentsVector3_Z_804, out logic_uScriptAct_SetComponentsVector3_OutputVector3_804);
      local_799_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_804;
      {
         bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_804.Out;
         if( test == true )
         {
            Relay_ScreenPointToRay_797();
         }
      }
   }

   /// <summary>
   /// Takes a point at the node's Distance along the ray and stores it as
   /// local_PosicionAnteriorCamara. If the node returns origin plus direction times Distance, a ray
   /// from (0,0,0) along (0,0,1) with a Distance of 10 gives (0,0,10).
   /// </summary>
   void Relay_In_805()
   {
      logic_veldaNo_RayGetPoint_InputRay_805 = (UnityEngine.Ray)local_801_UnityEngine_Ray;
      logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_805.In(logic_veldaNo_RayGetPoint_InputRay_805, logic_veldaNo_RayGetPoint_Distance_805, out logic_veldaNo_RayGetPoint_Point_805);
      local_PosicionAnteriorCamara_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_veldaNo_RayGetPoint_Point_805;
   }

   /// <summary>
   /// Branches on MoverCamara. When the flag is true it is cleared through Relay_False_808, and
   /// when it is false the call goes to Relay_Active_302.
   /// </summary>
   void Relay_In_806()
   {
      logic_uScriptCon_CompareBool_Bool_806 = (System.Boolean)MoverCamara;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_806.In(logic_uScriptCon_CompareBool_Bool_806);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_806.True;
      // Both outputs are read before either branch runs. Clearing the flag in the first branch
      // therefore does not send the same call down the second branch as well.
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_806.False;
      if ( testTrue == true )
      {
         Relay_False_808();
      }
      if ( testFalse == true )
      {
         Relay_Active_302();
      }
   }

   /// <summary>
   /// Sets MoverCamara from the node's True input.
   /// </summary>
   void Relay_True_808()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_808.True(out logic_uScriptAct_SetBool_Target_808);
      MoverCamara = (System.Boolean)logic_uScriptAct_SetBool_Target_808;
   }

   /// <summary>
   /// Sets MoverCamara from the node's False input. This is the path Relay_In_806 takes when the
   /// flag is set.
   /// </summary>
   void Relay_False_808()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_808.False(out logic_uScriptAct_SetBool_Target_808);
      MoverCamara = (System.Boolean)logic_uScriptAct_SetBool_Target_808;
   }

   /// <summary>
   /// Builds NombreSave from local_811 as A and text property 716 as B, joined by the node's
   /// configured separator. A comes first in the result.
   /// </summary>
   void Relay_In_810()
   {
      System.Collections.Generic.List<System.Object> local_A_System_Object = new System.Collections.Generic.List<System.Object>();
      local_A_System_Object.Add(local_811_System_String);
      logic_uScriptAct_Concatenate_A_810 = (System.Object[])(local_A_System_Object.ToArray());
      System.Collections.Generic.List<System.Object> local_B_System_Object = new System.Collections.Generic.List<System.Object>();
      local_B_System_Object.Add(property_text_Detox_ScriptEditor_Parameter_text_716_Get_Refresh());
      logic_uScriptAct_Concatenate_B_810 = (System.Object[])(local_B_System_Object.ToArray());
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_810.In(logic_uScriptAct_Concatenate_A_810, logic_uScriptAct_Concatenate_B_810, logic_uScriptAct_Concatenate_Separator_810, out logic_uScriptAct_Concatenate_Result_810);
      NombreSave = (System.String)logic_uScriptAct_Concatenate_Result_810;
   }

   /// <summary>
   /// Activates local_812, with children following ApplyToChildren, and then starts the delay in
   /// Relay_In_814.
   /// </summary>
   void Relay_Active_813()
   {
      System.Collections.Generic.List<GameObject> local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<GameObject>();
      if ( local_812_UnityEngine_GameObject_previous != local_812_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_812_UnityEngine_GameObject_previous = local_812_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject.Add((GameObject)local_812_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_813 = (UnityEngine.GameObject[])(local_Target_UnityEngine_GameObject.ToArray());
      logic_veldaNo_SetActive_veldaNo_SetActive_813.Active(logic_veldaNo_SetActive_Target_813, logic_veldaNo_SetActive_ApplyToChildren_813);
      {
         bool test = logic_veldaNo_SetActive_veldaNo_SetActive_813.Out;
         if( test == true )
         {
            Relay_In_814();
         }
      }
   }

   /// <summary>
   /// This mirrors Relay_Active_813 but deactivates local_812, then goes to the same delay.
   /// </summary>
   void Relay_Inactive_813()
   {
      System.Collections.Generic.List<GameObject> local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<GameObject>();
      if ( local_812_UnityEngine_GameObject_previous != local_812_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_812_UnityEngine_GameObject_previous = local_812_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject.Add((GameObject)local_812_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_813 = (UnityEngine.GameObject[])(local_Target_UnityEngine_GameObject.ToArray());
      logic_veldaNo_SetActive_veldaNo_SetActive_813.Inactive(logic_veldaNo_SetActive_Target_813, logic_veldaNo_SetActive_ApplyToChildren_813);
      {
         bool test = logic_veldaNo_SetActive_veldaNo_SetActive_813.Out;
         if( test == true )
         {
            Relay_In_814();
         }
      }
   }

   /// <summary>
   /// Starts the delay node and continues to Relay_Inactive_816 right away only if AfterDelay is
   /// already set. Otherwise the continuation comes later from Relay_DrivenDelay_814.
   /// </summary>
   void Relay_In_814()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_814.In(logic_uScriptAct_Delay_Duration_814, logic_uScriptAct_Delay_SingleFrame_814);
      logic_uScriptAct_Delay_DrivenDelay_814 = (System.Boolean)true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_814.AfterDelay;
         if( test == true )
         {
            Relay_Inactive_816();
         }
      }
   }

   /// <summary>
   /// The Stop input also continues to Relay_Inactive_816 when the node reports AfterDelay.
   /// </summary>
   void Relay_Stop_814()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_814.Stop(logic_uScriptAct_Delay_Duration_814, logic_uScriptAct_Delay_SingleFrame_814);
      logic_uScriptAct_Delay_DrivenDelay_814 = (System.Boolean)true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_814.AfterDelay;
         if( test == true )
         {
            Relay_Inactive_816();
         }
      }
   }

   /// <summary>
   /// This is the polled step of the delay. It stores the node's DrivenDelay() result and continues
   /// only when that result and AfterDelay are both true.
   /// </summary>
   void Relay_DrivenDelay_814()
   {
      logic_uScriptAct_Delay_DrivenDelay_814 = logic_uScriptAct_Delay_uScriptAct_Delay_814.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_814 == true && logic_uScriptAct_Delay_uScriptAct_Delay_814.AfterDelay == true )
      {
         Relay_Inactive_816();
      }
   }

   /// <summary>
   /// Activates local_815 and then goes to Relay_Active_720. Relay_Inactive_816 ends at the same
   /// relay, so both branches converge.
   /// </summary>
   void Relay_Active_816()
   {
      System.Collections.Generic.List<GameObject> local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<GameObject>();
      if ( local_815_UnityEngine_GameObject_previous != local_815_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_815_UnityEngine_GameObject_previous = local_815_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject.Add((GameObject)local_815_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_816 = (UnityEngine.GameObject[])(local_Target_UnityEngine_GameObject.ToArray());
      logic_veldaNo_SetActive_veldaNo_SetActive_816.Active(logic_veldaNo_SetActive_Target_816, logic_veldaNo_SetActive_ApplyToChildren_816);
      {
         bool test = logic_veldaNo_SetActive_veldaNo_SetActive_816.Out;
         if( test == true )
         {
            Relay_Active_720();
         }
      }
   }

   /// <summary>
   /// Deactivates local_815. This is the step reached once the delay started in Relay_In_814
   /// completes.
   /// </summary>
   void Relay_Inactive_816()
   {
      System.Collections.Generic.List<GameObject> local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<GameObject>();
      if ( local_815_UnityEngine_GameObject_previous != local_815_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_815_UnityEngine_GameObject_previous = local_815_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject.Add((GameObject)local_815_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_816 = (UnityEngine.GameObject[])(local_Target_UnityEngine_GameObject.ToArray());
      logic_veldaNo_SetActive_veldaNo_SetActive_816.Inactive(logic_veldaNo_SetActive_Target_816, logic_veldaNo_SetActive_ApplyToChildren_816);
      {
         bool test = logic_veldaNo_SetActive_veldaNo_SetActive_816.Out;
         if( test == true )
         {
            Relay_Active_720();
         }
      }
   }

   /// <summary>
   /// This is the second mouse chain. It takes the Vector2 output instead of the separate X and Y
   /// values, and Relay_In_822 splits it.
   /// </summary>
   void Relay_In_820()
   {
      logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_820.In(logic_uScriptAct_GetMousePosition_InvertY_820, out logic_uScriptAct_GetMousePosition_positionV2_820, out logic_uScriptAct_GetMousePosition_XPosition_820, out logic_uScriptAct_GetMousePosition_YPosition_820, out logic_uScriptAct_GetMousePosition_position_820);
      local_825_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uScriptAct_GetMousePosition_positionV2_820;
      {
         bool test = logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_820.Out;
         if( test == true )
         {
            Relay_In_822();
         }
      }
   }

   /// <summary>
   /// Splits the mouse Vector2 into two singles, which Relay_In_823 turns back into a Vector3.
   /// </summary>
   void Relay_In_822()
   {
      logic_uScriptAct_GetComponentsVector2_InputVector2_822 = (UnityEngine.Vector2)local_825_UnityEngine_Vector2;
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_822.In(logic_uScriptAct_GetComponentsVector2_InputVector2_822, out logic_uScriptAct_GetComponentsVector2_X_822, out logic_uScriptAct_GetComponentsVector2_Y_822);
      local_826_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector2_X_822;
      local_828_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector2_Y_822;
      {
         bool test = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_822.Out;
         if( test == true )
         {
            Relay_In_823();
         }
      }
   }

   /// <summary>
   /// Rebuilds the split coordinates into a Vector3, with Z taken from the node's own field, for
   /// the ray step.
   /// </summary>
   void Relay_In_823()
   {
      logic_uScriptAct_SetComponentsVector3_X_823 = (System.Single)local_826_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_823 = (System.Single)local_828_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_823.In(logic_uScriptAct_SetComponentsVector3_X_823, logic_uScriptAct_SetComponentsVector3_Y_823, logic_uScriptAct_SetComponentsVector3_Z_823, out logic_uScriptAct_SetComponentsVector3_OutputVector3_823);
      local_824_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_823;
      {
         bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_823.Out;
         if( test == true )
         {
            Relay_ScreenPointToRay_827();
         }
      }
   }

   /// <summary>
   /// This is the same ray step as Relay_ScreenPointToRay_797, but it uses the camera on local_819
   /// and passes local_821 to Relay_In_829.
   /// </summary>
   void Relay_ScreenPointToRay_827()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_827 = (UnityEngine.Vector3)local_824_UnityEngine_Vector3;
      {
         UnityEngine.Camera attached = local_819_UnityEngine_GameObject.GetComponent<UnityEngine.Camera>();
         // As in Relay_ScreenPointToRay_797, without a Camera the ray from an earlier call is
         // passed on unchanged.
         if ( null != attached )
         {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_827 = (UnityEngine.Ray) attached.ScreenPointToRay(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_827);
         }
      }
      local_821_UnityEngine_Ray = (UnityEngine.Ray)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_827;
      Relay_In_829();
   }
}
