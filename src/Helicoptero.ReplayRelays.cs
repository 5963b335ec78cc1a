/*
 * Runs a chain of script steps on the Helicoptero graph. Each Relay method loads inputs from
 * fields or property getters into matching logic_ fields, calls one action node, and writes the
 * results back through property setters. It then calls the next relay only when that node's Out,
 * True or AfterDelay flag is set. The list relays copy ListaHelice, ListaObjetos or a single
 * GameObject into a Target array and add, remove or empty against ListaActualObjetos or
 * ListaObjetosCrash properties. Other relays copy KeyCrash into IndexInicial and position and
 * angle values into PosicionInicial and RotacionInicial, compare StartGame, run a delay that ends
 * in a custom event, and destroy named components. All state passes through the numbered logic_
 * and property_ fields, so each step reads what an earlier step stored there.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Helicoptero : uScriptLogic
{
   /// <summary>
   /// Copies every entry of ListaHelice into a new Target array and the current
   /// ListaActualObjetos_155 value into a new working array, then passes both to node 153's
   /// AddToList. The list goes in by ref, so the array the node leaves behind is what gets stored
   /// back into the property. For example, with 2 objects in ListaHelice and 3 in the current list,
   /// Target has length 2 and GameObjectList_153 has length 3 before the call.
   /// </summary>
   private void Relay_AddToList_153()
   {
      // ListaHelice must not be null here, because List.AddRange throws ArgumentNullException on a
      // null collection and the node would never run.
      List<UnityEngine.GameObject> local_154_UnityEngine_GameObject_List_previous = new List<UnityEngine.GameObject>();
      local_154_UnityEngine_GameObject_List_previous.AddRange(this.ListaHelice);
      // ToArray gives node 153 a new array that is separate from ListaHelice's own storage.
      this.logic_uScriptAct_ModifyListGameObject_Target_153 = local_154_UnityEngine_GameObject_List_previous.ToArray();			
      List<UnityEngine.GameObject> local_155_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      // The starting contents come from the Get_Refresh accessor at the moment of the call, not
      // from an earlier copy.
      local_155_UnityEngine_GameObject_List.AddRange(this.property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_155_Get_Refresh());
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_153 = local_155_UnityEngine_GameObject_List.ToArray();			
      // ListCount_153 receives the node's count output; nothing in this method reads it afterward.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_153.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_153, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_153, out this.logic_uScriptAct_ModifyListGameObject_ListCount_153);
      // This write-back must follow the call, because the ref argument may have been replaced by
      // the node; assigning earlier would store the pre-call array.
      this.property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_155 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_153;
      // Set_Refresh runs after the property_ field is assigned, so it sees the post-call array.
      this.property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_155_Set_Refresh();	
      // Control moves on to Relay_In_342 only when node 153 reports Out; otherwise the relay ends
      // with the list already written back.
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_153.Out;
      if ( test_0 == true )
      {
         Relay_In_342();
      }
   }
   
   /// <summary>
   /// Same data path as Relay_AddToList_153 but calls RemoveFromList. It shares the Target,
   /// GameObjectList and ListCount fields with the add and empty variants, and each call overwrites
   /// them, so they hold whichever of the three ran last.
   /// </summary>
   private void Relay_RemoveFromList_153()
   {
      List<UnityEngine.GameObject> local_154_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_154_UnityEngine_GameObject_List.AddRange(this.ListaHelice);
      this.logic_uScriptAct_ModifyListGameObject_Target_153 = local_154_UnityEngine_GameObject_List.ToArray();		
      List<UnityEngine.GameObject> local_155_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_155_UnityEngine_GameObject_List.AddRange(this.property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_155_Get_Refresh());
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_153 = local_155_UnityEngine_GameObject_List.ToArray();		
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_153.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_153, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_153, out this.logic_uScriptAct_ModifyListGameObject_ListCount_153);
      this.property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_155 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_153;
      this.property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_155_Set_Refresh();
      // Removal, like adding and emptying, continues to Relay_In_342 on Out, so every operation on
      // node 153 leads to the same next step.
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_153.Out;
      if ( test_0 == true )
      {
         Relay_In_342();
      }
   }
   
   /// <summary>
   /// Calls EmptyList on node 153. The Target array is still built from ListaHelice and passed in,
   /// so ListaHelice must be non-null even for this operation.
   /// </summary>
   private void Relay_EmptyList_153()
   {
      List<UnityEngine.GameObject> local_154_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_154_UnityEngine_GameObject_List.AddRange(this.ListaHelice);
      this.logic_uScriptAct_ModifyListGameObject_Target_153 = local_154_UnityEngine_GameObject_List.ToArray();		
      List<UnityEngine.GameObject> local_155_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_155_UnityEngine_GameObject_List.AddRange(this.property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_155_Get_Refresh());
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_153 = local_155_UnityEngine_GameObject_List.ToArray();		
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_153.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_153, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_153, out this.logic_uScriptAct_ModifyListGameObject_ListCount_153);
      this.property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_155 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_153;
      this.property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_155_Set_Refresh();				
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_153.Out;
      if ( test_0 == true )
      {
         Relay_In_342();
      }
   }
   
   /// <summary>
   /// Reads localPosition_160 through its getter and passes it through a SetVector3 node into
   /// PosicionInicial_157. On Out it moves on to Relay_In_159 to store the rotation.
   /// </summary>
   private void Relay_In_158()
   {
      this.logic_uScriptAct_SetVector3_Value_158 = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_160_Get_Refresh();		
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_158.In(this.logic_uScriptAct_SetVector3_Value_158, out this.logic_uScriptAct_SetVector3_TargetVector3_158);
      // The node's out parameter is written during In, so this assignment copies the post-call
      // value.
      this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_157 = logic_uScriptAct_SetVector3_TargetVector3_158;
      this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_157_Set_Refresh();			
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_158.Out;
      if ( test_0 == true )
      {
         Relay_In_159();
      }
   }
   
   /// <summary>
   /// Second step of the capture started in Relay_In_158: stores localEulerAngles_163 into
   /// RotacionInicial_156, then on Out calls Relay_False_112.
   /// </summary>
   private void Relay_In_159()
   {
      this.logic_uScriptAct_SetVector3_Value_159 = this.property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_163_Get_Refresh();		
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_159.In(this.logic_uScriptAct_SetVector3_Value_159, out this.logic_uScriptAct_SetVector3_TargetVector3_159);
      this.property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_156 = logic_uScriptAct_SetVector3_TargetVector3_159;
      this.property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_156_Set_Refresh();			
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_159.Out;
      if ( test_0 == true )
      {
         Relay_False_112();
      }
   }
   
   /// <summary>
   /// Entry to this capture chain. KeyCrash_164 is copied through a SetInt node into
   /// IndexInicial_165, and then Relay_In_158 and Relay_In_159 follow. IndexInicial is therefore
   /// set before either the position or the rotation.
   /// </summary>
   private void Relay_In_166()
   {
      this.logic_uScriptAct_SetInt_Value_166 = this.property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_164_Get_Refresh();		
      logic_uScriptAct_SetInt_uScriptAct_SetInt_166.In(this.logic_uScriptAct_SetInt_Value_166, out this.logic_uScriptAct_SetInt_Target_166);
      this.property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_165 = logic_uScriptAct_SetInt_Target_166;
      this.property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_165_Set_Refresh();			
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_166.Out;
      if ( test_0 == true )
      {
         Relay_In_158();
      }
   }
   
   /// <summary>
   /// Builds a Target array from ListaObjetos and a working array from ListaObjetosCrash_170, then
   /// runs AddToList on node 169. The ref result is written back to ListaObjetosCrash_170 before
   /// Out is checked.
   /// </summary>
   private void Relay_AddToList_169()
   {
      List<UnityEngine.GameObject> local_167_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_167_UnityEngine_GameObject_List.AddRange(this.ListaObjetos);
      this.logic_uScriptAct_ModifyListGameObject_Target_169 = local_167_UnityEngine_GameObject_List.ToArray();			
      List<UnityEngine.GameObject> local_170_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_170_UnityEngine_GameObject_List.AddRange(this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_170_Get_Refresh());
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_169 = local_170_UnityEngine_GameObject_List.ToArray();			
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_169.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_169, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_169, out this.logic_uScriptAct_ModifyListGameObject_ListCount_169);
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_170 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_169;
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_170_Set_Refresh();				
      // On Out the chain continues to Relay_AddToList_203, so a second list update on another node
      // follows this one.
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_169.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_203();
      }
   }
   
   /// <summary>
   /// Removal variant for node 169. On Out it ends at Relay_AddToList_203, just as the add variant
   /// does, so the follow-up step is the same whichever operation ran here.
   /// </summary>
   private void Relay_RemoveFromList_169()
   {
      List<UnityEngine.GameObject> local_167_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_167_UnityEngine_GameObject_List.AddRange(this.ListaObjetos);
      this.logic_uScriptAct_ModifyListGameObject_Target_169 = local_167_UnityEngine_GameObject_List.ToArray();			
      List<UnityEngine.GameObject> local_170_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_170_UnityEngine_GameObject_List.AddRange(this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_170_Get_Refresh());
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_169 = local_170_UnityEngine_GameObject_List.ToArray();			
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_169.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_169, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_169, out this.logic_uScriptAct_ModifyListGameObject_ListCount_169);
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_170 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_169;
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_170_Set_Refresh();
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_169.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_203();
      }
   }
   
   /// <summary>
   /// Empty variant for node 169, also leading to Relay_AddToList_203 on Out. ListaObjetos must be
   /// non-null because AddRange copies it before the node is called.
   /// </summary>
   private void Relay_EmptyList_169()
   {
      List<UnityEngine.GameObject> local_167_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_167_UnityEngine_GameObject_List.AddRange(this.ListaObjetos);
      this.logic_uScriptAct_ModifyListGameObject_Target_169 = local_167_UnityEngine_GameObject_List.ToArray();			
      List<UnityEngine.GameObject> local_170_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_170_UnityEngine_GameObject_List.AddRange(this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_170_Get_Refresh());
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_169 = local_170_UnityEngine_GameObject_List.ToArray();			
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_169.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_169, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_169, out this.logic_uScriptAct_ModifyListGameObject_ListCount_169);
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_170 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_169;
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_170_Set_Refresh();			
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_169.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_203();
      }
   }
   
   /// <summary>
   /// Loads StartGame_172 through its getter into the CompareBool node. Only the True output is
   /// followed, to Relay_False_214, so any other result ends this relay with no further calls.
   /// </summary>
   private void Relay_In_171()
   {
      this.logic_uScriptCon_CompareBool_Bool_171 = this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_172_Get_Refresh();		
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.In(this.logic_uScriptCon_CompareBool_Bool_171);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.True;
      if ( test_0 == true )
      {
         Relay_False_214();
      }
   }
   
   /// <summary>
   /// Starts the delay node with its stored Duration and SingleFrame settings. It then sets
   /// DrivenDelay_174 to true; that flag is overwritten by each Relay_DrivenDelay_174 call.
   /// </summary>
   private void Relay_In_174()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_174.In(this.logic_uScriptAct_Delay_Duration_174, this.logic_uScriptAct_Delay_SingleFrame_174);
      this.logic_uScriptAct_Delay_DrivenDelay_174 = true;
      // AfterDelay is checked right after In returns. If the node already reports it true, the
      // custom event is sent within this same call.
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_174.AfterDelay;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_175();
      }
   }
   
   /// <summary>
   /// Calls Stop with the same settings and still checks AfterDelay, so stopping sends the custom
   /// event if the node reports the delay as finished.
   /// </summary>
   private void Relay_Stop_174()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_174.Stop(this.logic_uScriptAct_Delay_Duration_174, this.logic_uScriptAct_Delay_SingleFrame_174);
      this.logic_uScriptAct_Delay_DrivenDelay_174 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_174.AfterDelay;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_175();
      }
   }
   
   /// <summary>
   /// Polls the delay and stores the node's DrivenDelay result. The event fires only when that
   /// result and AfterDelay are both true, so a poll returning false sends nothing even if
   /// AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_174()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_174 = logic_uScriptAct_Delay_uScriptAct_Delay_174.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_174 == true && logic_uScriptAct_Delay_uScriptAct_Delay_174.AfterDelay == true )
      {
         Relay_SendCustomEvent_175();
      }
   }
   
   /// <summary>
   /// Copies the event name from local_173_System_String into EventName just before sending,
   /// together with the stored sendGroup and EventSender values. This relay has no outgoing step.
   /// </summary>
   private void Relay_SendCustomEvent_175()
   {
      this.logic_uScriptAct_SendCustomEvent_EventName_175 = local_173_System_String;		
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_175.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_175, this.logic_uScriptAct_SendCustomEvent_sendGroup_175, this.logic_uScriptAct_SendCustomEvent_EventSender_175);
   }
   
   /// <summary>
   /// Entry to a second capture chain that mirrors Relay_In_166 but uses separate numbered fields.
   /// KeyCrash_183 goes to IndexInicial_181, then Relay_In_187 stores position and Relay_In_186
   /// stores eulerAngles, ending at Relay_False_27.
   /// </summary>
   private void Relay_In_180()
   {
      this.logic_uScriptAct_SetInt_Value_180 = this.property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_183_Get_Refresh();		
      logic_uScriptAct_SetInt_uScriptAct_SetInt_180.In(this.logic_uScriptAct_SetInt_Value_180, out this.logic_uScriptAct_SetInt_Target_180);
      this.property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_181 = logic_uScriptAct_SetInt_Target_180;
      this.property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_181_Set_Refresh();			
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_180.Out;
      if ( test_0 == true )
      {
         Relay_In_187();
      }
   }
   
   /// <summary>
   /// Last step of the chain started by Relay_In_180. It stores eulerAngles_213 into
   /// RotacionInicial_182 after the position has been stored, then on Out calls Relay_False_27.
   /// </summary>
   private void Relay_In_186()
   {
      this.logic_uScriptAct_SetVector3_Value_186 = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_213_Get_Refresh();		
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_186.In(this.logic_uScriptAct_SetVector3_Value_186, out this.logic_uScriptAct_SetVector3_TargetVector3_186);
      this.property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_182 = logic_uScriptAct_SetVector3_TargetVector3_186;
      this.property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_182_Set_Refresh();			
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_186.Out;
      if ( test_0 == true )
      {
         Relay_False_27();
      }
   }
   
   /// <summary>
   /// Stores position_212 into PosicionInicial_184 and on Out hands off to Relay_In_186. The method
   /// numbers do not give the call order: Relay_In_180 calls 187, which then calls 186.
   /// </summary>
   private void Relay_In_187()
   {
      this.logic_uScriptAct_SetVector3_Value_187 = this.property_position_Detox_ScriptEditor_Parameter_position_212_Get_Refresh();		
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_187.In(this.logic_uScriptAct_SetVector3_Value_187, out this.logic_uScriptAct_SetVector3_TargetVector3_187);
      this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_184 = logic_uScriptAct_SetVector3_TargetVector3_187;
      this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_184_Set_Refresh();			
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_187.Out;
      if ( test_0 == true )
      {
         Relay_In_186();
      }
   }
   
   /// <summary>
   /// Runs node 188's AddToList with ListaObjetos as Target against ListaActualObjetos_189, writing
   /// the ref result back before testing Out. On Out, Relay_In_16 runs next.
   /// </summary>
   private void Relay_AddToList_188()
   {
      List<UnityEngine.GameObject> local_167_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_167_UnityEngine_GameObject_List.AddRange(this.ListaObjetos);
      this.logic_uScriptAct_ModifyListGameObject_Target_188 = local_167_UnityEngine_GameObject_List.ToArray();		
      List<UnityEngine.GameObject> local_189_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_189_UnityEngine_GameObject_List.AddRange(this.property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_189_Get_Refresh());
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_188 = local_189_UnityEngine_GameObject_List.ToArray();		
      // Node 188 has its own Target, list and count fields, separate from node 153's, even though
      // both write to ListaActualObjetos properties.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_188.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_188, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_188, out this.logic_uScriptAct_ModifyListGameObject_ListCount_188);
      this.property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_189 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_188;
      this.property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_189_Set_Refresh();					
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_188.Out;
      if ( test_0 == true )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Removal variant for node 188. It copies the same two sources and continues to Relay_In_16 on
   /// Out, the same as the add variant.
   /// </summary>
   private void Relay_RemoveFromList_188()
   {
      List<UnityEngine.GameObject> local_167_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_167_UnityEngine_GameObject_List.AddRange(this.ListaObjetos);
      this.logic_uScriptAct_ModifyListGameObject_Target_188 = local_167_UnityEngine_GameObject_List.ToArray();		
      List<UnityEngine.GameObject> local_189_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_189_UnityEngine_GameObject_List.AddRange(this.property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_189_Get_Refresh());
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_188 = local_189_UnityEngine_GameObject_List.ToArray();		
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_188.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_188, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_188, out this.logic_uScriptAct_ModifyListGameObject_ListCount_188);
      this.property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_189 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_188;
      this.property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_189_Set_Refresh();
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_188.Out;
      if ( test_0 == true )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Empty variant for node 188. ListaObjetos is still copied into Target first, so it must be
   /// non-null.
   /// </summary>
   private void Relay_EmptyList_188()
   {
      List<UnityEngine.GameObject> local_167_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_167_UnityEngine_GameObject_List.AddRange(this.ListaObjetos);
      this.logic_uScriptAct_ModifyListGameObject_Target_188 = local_167_UnityEngine_GameObject_List.ToArray();		
      List<UnityEngine.GameObject> local_189_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_189_UnityEngine_GameObject_List.AddRange(this.property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_189_Get_Refresh());
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_188 = local_189_UnityEngine_GameObject_List.ToArray();		
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_188.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_188, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_188, out this.logic_uScriptAct_ModifyListGameObject_ListCount_188);
      this.property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_189 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_188;
      this.property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_189_Set_Refresh();		
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_188.Out;
      if ( test_0 == true )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Node 191 pairs ListaObjetos with ListaObjetosCrash_193, the way node 169 pairs it with _170.
   /// None of node 191's three variants reads Out, so the chain stops once the result is written
   /// back.
   /// </summary>
   private void Relay_AddToList_191()
   {
      List<UnityEngine.GameObject> local_167_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_167_UnityEngine_GameObject_List.AddRange(this.ListaObjetos);
      this.logic_uScriptAct_ModifyListGameObject_Target_191 = local_167_UnityEngine_GameObject_List.ToArray();			
      List<UnityEngine.GameObject> local_193_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_193_UnityEngine_GameObject_List.AddRange(this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_193_Get_Refresh());
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_191 = local_193_UnityEngine_GameObject_List.ToArray();			
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_191.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_191, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_191, out this.logic_uScriptAct_ModifyListGameObject_ListCount_191);
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_193 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_191;
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_193_Set_Refresh();
   }
   
   /// <summary>
   /// Removal on node 191. It has no follow-up step and ends after Set_Refresh.
   /// </summary>
   private void Relay_RemoveFromList_191()
   {
      List<UnityEngine.GameObject> local_167_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_167_UnityEngine_GameObject_List.AddRange(this.ListaObjetos);
      this.logic_uScriptAct_ModifyListGameObject_Target_191 = local_167_UnityEngine_GameObject_List.ToArray();			
      List<UnityEngine.GameObject> local_193_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_193_UnityEngine_GameObject_List.AddRange(this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_193_Get_Refresh());
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_191 = local_193_UnityEngine_GameObject_List.ToArray();			
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_191.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_191, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_191, out this.logic_uScriptAct_ModifyListGameObject_ListCount_191);
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_193 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_191;
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_193_Set_Refresh();
   }
   
   /// <summary>
   /// Empty on node 191. It likewise ends after the write-back without calling another relay.
   /// </summary>
   private void Relay_EmptyList_191()
   {
      List<UnityEngine.GameObject> local_167_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_167_UnityEngine_GameObject_List.AddRange(this.ListaObjetos);
      this.logic_uScriptAct_ModifyListGameObject_Target_191 = local_167_UnityEngine_GameObject_List.ToArray();			
      List<UnityEngine.GameObject> local_193_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_193_UnityEngine_GameObject_List.AddRange(this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_193_Get_Refresh());
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_191 = local_193_UnityEngine_GameObject_List.ToArray();			
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_191.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_191, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_191, out this.logic_uScriptAct_ModifyListGameObject_ListCount_191);
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_193 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_191;
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_193_Set_Refresh();
   }
   
   /// <summary>
   /// Destroys components on every object copied from ListaObjetos. The two component names come
   /// from local_195 and local_196, in that order, and the stored DelayTime_198 is passed through
   /// unchanged. No relay follows.
   /// </summary>
   private void Relay_In_198()
   {
      List<UnityEngine.GameObject> local_167_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_167_UnityEngine_GameObject_List.AddRange(this.ListaObjetos);
      this.logic_uScriptAct_DestroyComponent_Target_198 = local_167_UnityEngine_GameObject_List.ToArray();		
      List<System.String> local_197_System_String_List = new List<System.String>();
      // The array holds exactly two names, one from each local, because List.Add accepts a null
      // string as an element.
      local_197_System_String_List.Add((System.String)local_195_System_String);
      local_197_System_String_List.Add((System.String)local_196_System_String);
      this.logic_uScriptAct_DestroyComponent_ComponentName_198 = local_197_System_String_List.ToArray();		
      logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_198.In(this.logic_uScriptAct_DestroyComponent_Target_198, this.logic_uScriptAct_DestroyComponent_ComponentName_198, this.logic_uScriptAct_DestroyComponent_DelayTime_198);		
   }
   
   /// <summary>
   /// Here the Target is the single GameObject local_200, wrapped in a one-entry array and added to
   /// ListaObjetosCrash_202 by node 199. On Out the chain continues to Relay_AddToList_153.
   /// </summary>
   private void Relay_AddToList_199()
   {
      List<UnityEngine.GameObject> local_200_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      // Updates the cached previous object whenever it differs from local_200 or
      // m_RegisteredForEvents is false. The cache is not read anywhere else in this method.
      if ( this.local_200_UnityEngine_GameObject_previous != ((UnityEngine.GameObject)local_200_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
         this.local_200_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_200_UnityEngine_GameObject; 
      }
      // local_200 is added even when it is null, so the Target array has length 1 in every case.
      local_200_UnityEngine_GameObject_List.Add((UnityEngine.GameObject)local_200_UnityEngine_GameObject);		
      this.logic_uScriptAct_ModifyListGameObject_Target_199 = local_200_UnityEngine_GameObject_List.ToArray();	
      List<UnityEngine.GameObject> local_202_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_202_UnityEngine_GameObject_List.AddRange(this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_202_Get_Refresh());
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_199 = local_202_UnityEngine_GameObject_List.ToArray();			
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_199.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_199, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_199, out this.logic_uScriptAct_ModifyListGameObject_ListCount_199);
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_202 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_199;
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_202_Set_Refresh();					
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_199.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_153();
      }
   }
   
   /// <summary>
   /// Removal counterpart of Relay_AddToList_199. The single local_200 object is passed as Target
   /// against ListaObjetosCrash_202, and on Out control still goes to Relay_AddToList_153.
   /// </summary>
   private void Relay_RemoveFromList_199()
   {
      List<UnityEngine.GameObject> local_200_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      if ( this.local_200_UnityEngine_GameObject_previous != ((UnityEngine.GameObject)local_200_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
         this.local_200_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_200_UnityEngine_GameObject; 
      }
      local_200_UnityEngine_GameObject_List.Add((UnityEngine.GameObject)local_200_UnityEngine_GameObject);		
      this.logic_uScriptAct_ModifyListGameObject_Target_199 = local_200_UnityEngine_GameObject_List.ToArray();		
      List<UnityEngine.GameObject> local_202_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      local_202_UnityEngine_GameObject_List.AddRange(this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_202_Get_Refresh());
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_199 = local_202_UnityEngine_GameObject_List.ToArray();			
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_199.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_199, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_199, out this.logic_uScriptAct_ModifyListGameObject_ListCount_199);
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_202 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_199;
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_202_Set_Refresh();
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_199.Out;
      if ( test_0 == true )
      {
         // The add and remove paths of node 199 both lead into node 153's AddToList, so either one
         // is followed by the same ListaHelice step.
         Relay_AddToList_153();
      }
   }
}
