/*
 * Wires part of a helicopter's logic graph: most Relay_ methods load inputs from fields or
 * parameter properties, call one uScript action node, write the node's outputs back to fields, and
 * call the next relay when a named output flag on that node is true. The list relays wrap a single
 * GameObject field in a one-element target array, copy a GameObject list into a new array, and
 * pass both to a ModifyListGameObject node by ref. They store the array the node returns back in
 * ListaHelice, ListaObjetos or one of the ListaObjetosCrash parameters. Control runs in chains
 * such as any _203 entry to AddToList_206 to In_250, while the per-frame path goes from
 * OnUpdate_217 through two bool checks to either the pitch clamp or two child lookups. All state
 * lives in class fields, so each node's last inputs and outputs stay in place between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public partial class Helicoptero : uScriptLogic
{
   /// <summary>
   /// Passes crash-list parameter 202 through the EmptyList entry of node 199 with the object in
   /// local_200 as target, stores the array the node hands back into that parameter, and continues
   /// to AddToList_153 when the node's Out flag is set.
   /// </summary>
   private void Relay_EmptyList_199()
   {
      List<GameObject> listA;
      listA = new System.Collections.Generic.List<GameObject>();
      // The casts make this use UnityEngine.Object's overloaded ==, under which a destroyed object
      // compares equal to null; when the value has changed, or while m_RegisteredForEvents is
      // false, previous is updated, so afterwards it holds local_200 unless the two compared equal
      // only through that null rule.
      if (((GameObject) this.local_200_UnityEngine_GameObject_previous!= (GameObject) this.local_200_UnityEngine_GameObject) ||  ( this.m_RegisteredForEvents == false ) )
      {
         this.local_200_UnityEngine_GameObject_previous = this.local_200_UnityEngine_GameObject;
      }
      // List.Add accepts null, so the target array always has exactly one element, even when
      // local_200 is unset.
      listA.Add(this.local_200_UnityEngine_GameObject);
      this.logic_uScriptAct_ModifyListGameObject_Target_199 = listA.ToArray();
      List<GameObject> listB;
      listB = new List<GameObject>();
      // AddRange throws ArgumentNullException on a null source, so the getter must yield an array,
      // possibly empty; copying through a new list and ToArray gives the node a fresh array rather
      // than the one the property holds.
      listB.AddRange(this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_202_Get_Refresh() );
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_199 = listB.ToArray();
      // The list goes in by ref, so the node may hand back a different array than the copy it
      // received; ListCount_199 receives the node's count output.
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_199.EmptyList( this.logic_uScriptAct_ModifyListGameObject_Target_199,ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_199, out this.logic_uScriptAct_ModifyListGameObject_ListCount_199 );
      // The returned array is assigned before Set_Refresh runs, so that call sees the new value
      // rather than the copy read above.
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_202 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_199;
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_202_Set_Refresh();
      // Out is read after the call, so the chain continues only on the value this call left in
      // that flag.
      bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_199.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_153();
      }
   }
   
   /// <summary>
   /// Same list pattern on ListaHelice with local_204 as the single target; the AddToList,
   /// RemoveFromList and EmptyList entries for _203 share one node instance and one set of Target,
   /// GameObjectList and ListCount fields, and each continues to AddToList_206, so a change to
   /// ListaHelice is followed by a change to ListaObjetos.
   /// </summary>
   private void Relay_AddToList_203()
   {
      List<GameObject> listA;
      listA = new System.Collections.Generic.List<GameObject>();
      if (((GameObject) this.local_204_UnityEngine_GameObject_previous!= (GameObject) this.local_204_UnityEngine_GameObject) ||  ( this.m_RegisteredForEvents == false ) )
      {
         this.local_204_UnityEngine_GameObject_previous = this.local_204_UnityEngine_GameObject;
      }
      listA.Add(this.local_204_UnityEngine_GameObject);
      this.logic_uScriptAct_ModifyListGameObject_Target_203 = listA.ToArray();
      List<GameObject> listB;
      listB = new List<GameObject>();
      // ListaHelice is read directly as a field with no refresh call, unlike the parameter-backed
      // crash lists.
      listB.AddRange(this.ListaHelice );
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_203 = listB.ToArray();
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_203.AddToList( this.logic_uScriptAct_ModifyListGameObject_Target_203,ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_203, out this.logic_uScriptAct_ModifyListGameObject_ListCount_203 );
      // The field is replaced by the node's array instead of being edited in place; the node only
      // ever saw a copy, so any other holder of the old ListaHelice array keeps its old contents.
      this.ListaHelice = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_203;
      bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_203.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_206();
      }
   }
   
   /// <summary>
   /// Differs from AddToList_203 only in calling the node's RemoveFromList entry; on Out it still
   /// continues to AddToList_206, not to a remove step.
   /// </summary>
   private void Relay_RemoveFromList_203()
   {
      List<GameObject> listA;
      listA = new System.Collections.Generic.List<GameObject>();
      if (((GameObject) this.local_204_UnityEngine_GameObject_previous!= (GameObject) this.local_204_UnityEngine_GameObject) ||  ( this.m_RegisteredForEvents == false ) )
      {
         this.local_204_UnityEngine_GameObject_previous = this.local_204_UnityEngine_GameObject;
      }
      listA.Add(this.local_204_UnityEngine_GameObject);
      this.logic_uScriptAct_ModifyListGameObject_Target_203 = listA.ToArray();
      List<GameObject> listB;
      listB = new List<GameObject>();
      listB.AddRange(this.ListaHelice );
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_203 = listB.ToArray();
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_203.RemoveFromList( this.logic_uScriptAct_ModifyListGameObject_Target_203,ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_203, out this.logic_uScriptAct_ModifyListGameObject_ListCount_203 );
      this.ListaHelice = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_203;
      bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_203.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_206();
      }
   }
   
   /// <summary>
   /// EmptyList entry for ListaHelice; it still builds the one-element target array and copies the
   /// list first, since all three entries take the same arguments.
   /// </summary>
   private void Relay_EmptyList_203()
   {
      List<GameObject> listA;
      listA = new System.Collections.Generic.List<GameObject>();
      if (((GameObject) this.local_204_UnityEngine_GameObject_previous!= (GameObject) this.local_204_UnityEngine_GameObject) ||  ( this.m_RegisteredForEvents == false ) )
      {
         this.local_204_UnityEngine_GameObject_previous = this.local_204_UnityEngine_GameObject;
      }
      listA.Add(this.local_204_UnityEngine_GameObject);
      this.logic_uScriptAct_ModifyListGameObject_Target_203 = listA.ToArray();
      List<GameObject> listB;
      listB = new List<GameObject>();
      listB.AddRange(this.ListaHelice );
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_203 = listB.ToArray();
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_203.EmptyList( this.logic_uScriptAct_ModifyListGameObject_Target_203,ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_203, out this.logic_uScriptAct_ModifyListGameObject_ListCount_203 );
      this.ListaHelice = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_203;
      bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_203.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_206();
      }
   }
   
   /// <summary>
   /// AddToList on ListaObjetos with local_207 as target, ending at In_250; every _203 entry lands
   /// here when its Out flag is set.
   /// </summary>
   private void Relay_AddToList_206()
   {
      List<GameObject> listA;
      listA = new System.Collections.Generic.List<GameObject>();
      if (((GameObject) this.local_207_UnityEngine_GameObject_previous!= (GameObject) this.local_207_UnityEngine_GameObject) ||  ( this.m_RegisteredForEvents == false ) )
      {
         this.local_207_UnityEngine_GameObject_previous = this.local_207_UnityEngine_GameObject;
      }
      listA.Add(this.local_207_UnityEngine_GameObject);
      this.logic_uScriptAct_ModifyListGameObject_Target_206 = listA.ToArray();
      List<GameObject> listB;
      listB = new List<GameObject>();
      // ListaObjetos is also the list that ForEach node 215 copies on each call, so an array
      // stored here is what the next Reset_215 or In_215 walks.
      listB.AddRange(this.ListaObjetos );
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_206 = listB.ToArray();
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_206.AddToList( this.logic_uScriptAct_ModifyListGameObject_Target_206,ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_206, out this.logic_uScriptAct_ModifyListGameObject_ListCount_206 );
      this.ListaObjetos = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_206;
      bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_206.Out;
      if ( test_0 == true )
      {
         Relay_In_250();
      }
   }
   
   /// <summary>
   /// RemoveFromList entry for ListaObjetos; like the other _206 entries it continues to In_250
   /// when Out is set.
   /// </summary>
   private void Relay_RemoveFromList_206()
   {
      List<GameObject> listA;
      listA = new System.Collections.Generic.List<GameObject>();
      if (((GameObject) this.local_207_UnityEngine_GameObject_previous!= (GameObject) this.local_207_UnityEngine_GameObject) ||  ( this.m_RegisteredForEvents == false ) )
      {
         this.local_207_UnityEngine_GameObject_previous = this.local_207_UnityEngine_GameObject;
      }
      listA.Add(this.local_207_UnityEngine_GameObject);
      this.logic_uScriptAct_ModifyListGameObject_Target_206 = listA.ToArray();
      List<GameObject> listB;
      listB = new List<GameObject>();
      listB.AddRange(this.ListaObjetos );
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_206 = listB.ToArray();
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_206.RemoveFromList( this.logic_uScriptAct_ModifyListGameObject_Target_206,ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_206, out this.logic_uScriptAct_ModifyListGameObject_ListCount_206 );
      this.ListaObjetos = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_206;
      bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_206.Out;
      if ( test_0 == true )
      {
         Relay_In_250();
      }
   }
   
   /// <summary>
   /// EmptyList entry for ListaObjetos, same fields and same follow-on In_250 as the two entries
   /// above.
   /// </summary>
   private void Relay_EmptyList_206()
   {
      List<GameObject> listA;
      listA = new System.Collections.Generic.List<GameObject>();
      if (((GameObject) this.local_207_UnityEngine_GameObject_previous!= (GameObject) this.local_207_UnityEngine_GameObject) ||  ( this.m_RegisteredForEvents == false ) )
      {
         this.local_207_UnityEngine_GameObject_previous = this.local_207_UnityEngine_GameObject;
      }
      listA.Add(this.local_207_UnityEngine_GameObject);
      this.logic_uScriptAct_ModifyListGameObject_Target_206 = listA.ToArray();
      List<GameObject> listB;
      listB = new List<GameObject>();
      listB.AddRange(this.ListaObjetos );
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_206 = listB.ToArray();
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_206.EmptyList( this.logic_uScriptAct_ModifyListGameObject_Target_206,ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_206, out this.logic_uScriptAct_ModifyListGameObject_ListCount_206 );
      this.ListaObjetos = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_206;
      bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_206.Out;
      if ( test_0 == true )
      {
         Relay_In_250();
      }
   }
   
   /// <summary>
   /// Same list pattern on crash-list parameter 209, which is a different parameter from the 202
   /// used by EmptyList_199, with local_211 as target; all three _210 entries continue to In_174.
   /// </summary>
   private void Relay_AddToList_210()
   {
      List<GameObject> listA;
      listA = new System.Collections.Generic.List<GameObject>();
      if (((GameObject) this.local_211_UnityEngine_GameObject_previous!= (GameObject) this.local_211_UnityEngine_GameObject) ||  ( this.m_RegisteredForEvents == false ) )
      {
         this.local_211_UnityEngine_GameObject_previous = this.local_211_UnityEngine_GameObject;
      }
      listA.Add(this.local_211_UnityEngine_GameObject);
      this.logic_uScriptAct_ModifyListGameObject_Target_210 = listA.ToArray();
      List<GameObject> listB;
      listB = new List<GameObject>();
      // Read through the _Get_Refresh accessor, so the copy starts from whatever that accessor
      // returns at the moment of the call.
      listB.AddRange(this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_209_Get_Refresh() );
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_210 = listB.ToArray();
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_210.AddToList( this.logic_uScriptAct_ModifyListGameObject_Target_210,ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_210, out this.logic_uScriptAct_ModifyListGameObject_ListCount_210 );
      // The new array is assigned to the property before its Set_Refresh call, in the same order
      // used for parameter 202.
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_209 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_210;
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_209_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_210.Out;
      if ( test_0 == true )
      {
         Relay_In_174();
      }
   }
   
   /// <summary>
   /// RemoveFromList entry on parameter 209; apart from the node entry it matches AddToList_210,
   /// including the follow-on In_174.
   /// </summary>
   private void Relay_RemoveFromList_210()
   {
      List<GameObject> listA;
      listA = new System.Collections.Generic.List<GameObject>();
      if (((GameObject) this.local_211_UnityEngine_GameObject_previous!= (GameObject) this.local_211_UnityEngine_GameObject) ||  ( this.m_RegisteredForEvents == false ) )
      {
         this.local_211_UnityEngine_GameObject_previous = this.local_211_UnityEngine_GameObject;
      }
      listA.Add(this.local_211_UnityEngine_GameObject);
      this.logic_uScriptAct_ModifyListGameObject_Target_210 = listA.ToArray();
      List<GameObject> listB;
      listB = new List<GameObject>();
      listB.AddRange(this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_209_Get_Refresh() );
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_210 = listB.ToArray();
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_210.RemoveFromList( this.logic_uScriptAct_ModifyListGameObject_Target_210,ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_210, out this.logic_uScriptAct_ModifyListGameObject_ListCount_210 );
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_209 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_210;
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_209_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_210.Out;
      if ( test_0 == true )
      {
         Relay_In_174();
      }
   }
   
   /// <summary>
   /// EmptyList entry on parameter 209, sharing node 210's fields with the two entries above.
   /// </summary>
   private void Relay_EmptyList_210()
   {
      List<GameObject> listA;
      listA = new System.Collections.Generic.List<GameObject>();
      if (((GameObject) this.local_211_UnityEngine_GameObject_previous!= (GameObject) this.local_211_UnityEngine_GameObject) ||  ( this.m_RegisteredForEvents == false ) )
      {
         this.local_211_UnityEngine_GameObject_previous = this.local_211_UnityEngine_GameObject;
      }
      listA.Add(this.local_211_UnityEngine_GameObject);
      this.logic_uScriptAct_ModifyListGameObject_Target_210 = listA.ToArray();
      List<GameObject> listB;
      listB = new List<GameObject>();
      listB.AddRange(this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_209_Get_Refresh() );
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_210 = listB.ToArray();
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_210.EmptyList( this.logic_uScriptAct_ModifyListGameObject_Target_210,ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_210, out this.logic_uScriptAct_ModifyListGameObject_ListCount_210 );
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_209 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_210;
      this.property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_209_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_210.Out;
      if ( test_0 == true )
      {
         Relay_In_174();
      }
   }
   
   /// <summary>
   /// Runs the True entry of SetBool node 214, copies its Target output into StartGame parameter
   /// 172 and refreshes it, then goes to In_339 when the node's SetFalse flag is set.
   /// </summary>
   private void Relay_True_214() //SetBool
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_214.True( out logic_uScriptAct_SetBool_Target_214 );
      this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_172 = this.logic_uScriptAct_SetBool_Target_214;
      this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_172_Set_Refresh();
      // Both entries of node 214 test the same SetFalse output, so the next step depends on that
      // flag, not on which entry ran.
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_339();
      }
   }
   
   /// <summary>
   /// False entry of node 214; it writes the same StartGame parameter and uses the same follow-on
   /// test as True_214.
   /// </summary>
   private void Relay_False_214() //SetBool
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_214.False( out logic_uScriptAct_SetBool_Target_214 );
      this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_172 = this.logic_uScriptAct_SetBool_Target_214;
      this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_172_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_339();
      }
   }
   
   /// <summary>
   /// Restarts ForEach node 215 over a fresh copy of ListaObjetos and puts the item it returns in
   /// ObjetoActual; Done leads to In_267 and Iteration to In_180.
   /// </summary>
   private void Relay_Reset_215() //ForEach-ListGameObject
   {
      List<GameObject> listA;
      listA = new List<GameObject>();
      listA.AddRange(this.ListaObjetos );
      this.logic_uScriptAct_ForEachListGameObject_GameObjectList_215 = listA.ToArray();
      this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_215.Reset( this.logic_uScriptAct_ForEachListGameObject_GameObjectList_215,out this.logic_uScriptAct_ForEachListGameObject_go_215, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_215 );
      // The go output is stored before the flags are checked, so In_267 and In_180 both find the
      // current item in ObjetoActual.
      this.local_ObjetoActual_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_215;
      if (((GameObject) this.local_ObjetoActual_UnityEngine_GameObject_previous!= (GameObject) this.local_ObjetoActual_UnityEngine_GameObject) ||  ( this.m_RegisteredForEvents == false ) )
      {
         this.local_ObjetoActual_UnityEngine_GameObject_previous = this.local_ObjetoActual_UnityEngine_GameObject;
      }
      // Both flags are read before either branch runs and are tested separately, so if the node
      // sets both, In_267 runs first and In_180 after it, each using the values from this call.
      bool test_0 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_215.Done;
      bool test_1 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_215.Iteration;
      if ( test_0 == true )
      {
         Relay_In_267();
      }
      
      if ( test_1 == true )
      {
         Relay_In_180();
      }
   }
   
   /// <summary>
   /// Advances the same loop and differs from Reset_215 only in calling In; the list is re-copied
   /// from ListaObjetos at every step, so a change to that field between steps feeds the next call.
   /// </summary>
   private void Relay_In_215() //ForEach-ListGameObject
   {
      List<GameObject> listA;
      listA = new List<GameObject>();
      listA.AddRange(this.ListaObjetos );
      this.logic_uScriptAct_ForEachListGameObject_GameObjectList_215 = listA.ToArray();
      this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_215.In( this.logic_uScriptAct_ForEachListGameObject_GameObjectList_215,out this.logic_uScriptAct_ForEachListGameObject_go_215, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_215 );
      this.local_ObjetoActual_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_215;
      if (((GameObject) this.local_ObjetoActual_UnityEngine_GameObject_previous!= (GameObject) this.local_ObjetoActual_UnityEngine_GameObject) ||  ( this.m_RegisteredForEvents == false ) )
      {
         this.local_ObjetoActual_UnityEngine_GameObject_previous = this.local_ObjetoActual_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_215.Done;
      bool test_1 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_215.Iteration;
      if ( test_0 == true )
      {
         Relay_In_267();
      }
      
      if ( test_1 == true )
      {
         Relay_In_180();
      }
   }
   
   /// <summary>
   /// Per-frame entry: each Update event starts the engine check in In_221, while the late and
   /// fixed update hooks below are empty.
   /// </summary>
   private void Relay_OnUpdate_217() //Update
   {
      Relay_In_221();
   }
   
   private void Relay_OnLateUpdate_217() //Update
   {
   }
   
   private void Relay_OnFixedUpdate_217() //Update
   {
   }
   
   /// <summary>
   /// Reads motorInput through its refresh getter, sends it with MinPitch and MaxPitch to
   /// ClampFloat node 218, and writes the node's float result into pitch parameters 216 and 225.
   /// </summary>
   private void Relay_In_218() //ClampFloat
   {
      logic_uScriptAct_ClampFloat_Target_218 = property_motorInput_Detox_ScriptEditor_Parameter_motorInput_224_Get_Refresh( );
      logic_uScriptAct_ClampFloat_Min_218 = MinPitch;
      logic_uScriptAct_ClampFloat_Max_218 = MaxPitch;
      this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_218.In( logic_uScriptAct_ClampFloat_Target_218, logic_uScriptAct_ClampFloat_Min_218, logic_uScriptAct_ClampFloat_Max_218, out logic_uScriptAct_ClampFloat_FloatResult_218, out logic_uScriptAct_ClampFloat_IntResult_218 );
      // Both pitch parameters are assigned from the same result before either refresh runs, so the
      // two always receive the same value.
      this.property_pitch_Detox_ScriptEditor_Parameter_pitch_216 = logic_uScriptAct_ClampFloat_FloatResult_218;
      this.property_pitch_Detox_ScriptEditor_Parameter_pitch_225 = logic_uScriptAct_ClampFloat_FloatResult_218;
      this.property_pitch_Detox_ScriptEditor_Parameter_pitch_216_Set_Refresh();
      this.property_pitch_Detox_ScriptEditor_Parameter_pitch_225_Set_Refresh();
   }
   
   /// <summary>
   /// Checks engineRunning parameter 219 and goes on to In_236 only on the True output; with no
   /// False branch, the Update chain stops here when that flag is off.
   /// </summary>
   private void Relay_In_221() //Compare Bool
   {
      logic_uScriptCon_CompareBool_Bool_221 = property_engineRunning_Detox_ScriptEditor_Parameter_engineRunning_219_Get_Refresh( );
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.In( logic_uScriptCon_CompareBool_Bool_221 );
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.True;
      if ( test_0 == true )
      {
         Relay_In_236();
      }
   }
   
   /// <summary>
   /// Searches under owner_Connection_227 for children matching the name in local_228, with the
   /// search method and recursion taken from the node's fields, and stores the first match in
   /// EngineIdle; it goes on to In_234 when ChildrenFound is set.
   /// </summary>
   private void Relay_In_226() //GetChildrenByName
   {
      logic_uScriptAct_GetChildrenByName_Target_226 = owner_Connection_227;
      logic_uScriptAct_GetChildrenByName_Name_226 = local_228_System_String;
      this.logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_226.In( logic_uScriptAct_GetChildrenByName_Target_226, logic_uScriptAct_GetChildrenByName_Name_226, logic_uScriptAct_GetChildrenByName_SearchMethod_226, logic_uScriptAct_GetChildrenByName_recursive_226, out logic_uScriptAct_GetChildrenByName_FirstChild_226, out logic_uScriptAct_GetChildrenByName_Children_226, out logic_uScriptAct_GetChildrenByName_ChildrenCount_226 );
      // FirstChild is stored even when ChildrenFound is false, so EngineIdle is overwritten by
      // whatever the node returns in that case.
      this.local_EngineIdle_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_226;
      if (((GameObject) this.local_EngineIdle_UnityEngine_GameObject_previous!= (GameObject) this.local_EngineIdle_UnityEngine_GameObject) ||  ( this.m_RegisteredForEvents == false ) )
      {
         this.local_EngineIdle_UnityEngine_GameObject_previous = this.local_EngineIdle_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_226.ChildrenFound;
      if ( test_0 == true )
      {
         Relay_In_234();
      }
   }
   
   /// <summary>
   /// Second lookup under owner_Connection_233 with the name in local_232; it stores the first
   /// match in EngineHard and continues to In_288 when ChildrenFound is set, and here it is reached
   /// from In_226.
   /// </summary>
   private void Relay_In_234() //GetChildrenByName
   {
      logic_uScriptAct_GetChildrenByName_Target_234 = owner_Connection_233;
      logic_uScriptAct_GetChildrenByName_Name_234 = local_232_System_String;
      this.logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_234.In( logic_uScriptAct_GetChildrenByName_Target_234, logic_uScriptAct_GetChildrenByName_Name_234, logic_uScriptAct_GetChildrenByName_SearchMethod_234, logic_uScriptAct_GetChildrenByName_recursive_234, out logic_uScriptAct_GetChildrenByName_FirstChild_234, out logic_uScriptAct_GetChildrenByName_Children_234, out logic_uScriptAct_GetChildrenByName_ChildrenCount_234 );
      this.local_EngineHard_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_234;
      if (((GameObject) this.local_EngineHard_UnityEngine_GameObject_previous!= (GameObject) this.local_EngineHard_UnityEngine_GameObject) ||  ( this.m_RegisteredForEvents == false ) )
      {
         this.local_EngineHard_UnityEngine_GameObject_previous = this.local_EngineHard_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_234.ChildrenFound;
      if ( test_0 == true )
      {
         Relay_In_288();
      }
   }
   
   /// <summary>
   /// Branches on local_aaaaa: True goes to the pitch clamp In_218 and False to the child lookup
   /// In_226, so each Update with the engine running takes exactly one of the two paths.
   /// </summary>
   private void Relay_In_236() //Compare Bool
   {
      // local_aaaaa is written in this class part only by True_238 and False_238.
      logic_uScriptCon_CompareBool_Bool_236 = local_aaaaa_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.In( logic_uScriptCon_CompareBool_Bool_236 );
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.False;
      if ( test_0 == true )
      {
         Relay_In_218();
      }
      
      if ( test_1 == true )
      {
         Relay_In_226();
      }
   }
   
   /// <summary>
   /// Sets local_aaaaa through SetBool node 238; neither entry starts a follow-on relay, so the
   /// change takes effect the next time In_236 runs.
   /// </summary>
   private void Relay_True_238() //SetBool
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_238.True( out logic_uScriptAct_SetBool_Target_238 );
      this.local_aaaaa_System_Boolean = this.logic_uScriptAct_SetBool_Target_238;
   }
   
   private void Relay_False_238() //SetBool
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_238.False( out logic_uScriptAct_SetBool_Target_238 );
      this.local_aaaaa_System_Boolean = this.logic_uScriptAct_SetBool_Target_238;
   }
   
   /// <summary>
   /// Copies Impactos parameter 244 through its refresh getter, takes the First entry of
   /// AccessListGameObject node 245, stores the returned object in local_317 and calls Play_246
   /// when Out is set.
   /// </summary>
   private void Relay_First_245() //AccessListGameObject
   {
      List<GameObject> listA;
      listA = new List<GameObject>();
      listA.AddRange(this.property_Impactos_Detox_ScriptEditor_Parameter_Impactos_244_Get_Refresh() );
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_245 = listA.ToArray();
      // Index_245 is passed to every entry of node 245 but is not assigned in these relays, so the
      // node receives whatever value that field already holds.
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_245.First( this.logic_uScriptAct_AccessListGameObject_GameObjectList_245, logic_uScriptAct_AccessListGameObject_Index_245, out logic_uScriptAct_AccessListGameObject_GameObj_245 );
      this.local_317_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_245;
      if (((GameObject) this.local_317_UnityEngine_GameObject_previous!= (GameObject) this.local_317_UnityEngine_GameObject) ||  ( this.m_RegisteredForEvents == false ) )
      {
         this.local_317_UnityEngine_GameObject_previous = this.local_317_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_245.Out;
      if ( test_0 == true )
      {
         Relay_Play_246();
      }
   }
   
   /// <summary>
   /// Last entry of node 245; it uses the same list copy, the same local_317 and the same follow-on
   /// Play_246 as First_245.
   /// </summary>
   private void Relay_Last_245() //AccessListGameObject
   {
      List<GameObject> listA;
      listA = new List<GameObject>();
      listA.AddRange(this.property_Impactos_Detox_ScriptEditor_Parameter_Impactos_244_Get_Refresh() );
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_245 = listA.ToArray();
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_245.Last( this.logic_uScriptAct_AccessListGameObject_GameObjectList_245, logic_uScriptAct_AccessListGameObject_Index_245, out logic_uScriptAct_AccessListGameObject_GameObj_245 );
      this.local_317_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_245;
      if (((GameObject) this.local_317_UnityEngine_GameObject_previous!= (GameObject) this.local_317_UnityEngine_GameObject) ||  ( this.m_RegisteredForEvents == false ) )
      {
         this.local_317_UnityEngine_GameObject_previous = this.local_317_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_245.Out;
      if ( test_0 == true )
      {
         Relay_Play_246();
      }
   }
   
   /// <summary>
   /// Random entry of node 245, storing the chosen object in local_317 before Play_246 can run.
   /// </summary>
   private void Relay_Random_245() //AccessListGameObject
   {
      List<GameObject> listA;
      listA = new List<GameObject>();
      listA.AddRange(this.property_Impactos_Detox_ScriptEditor_Parameter_Impactos_244_Get_Refresh() );
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_245 = listA.ToArray();
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_245.Random( this.logic_uScriptAct_AccessListGameObject_GameObjectList_245, logic_uScriptAct_AccessListGameObject_Index_245, out logic_uScriptAct_AccessListGameObject_GameObj_245 );
      this.local_317_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_245;
      if (((GameObject) this.local_317_UnityEngine_GameObject_previous!= (GameObject) this.local_317_UnityEngine_GameObject) ||  ( this.m_RegisteredForEvents == false ) )
      {
         this.local_317_UnityEngine_GameObject_previous = this.local_317_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_245.Out;
      if ( test_0 == true )
      {
         Relay_Play_246();
      }
   }
   
   /// <summary>
   /// AtIndex entry of node 245, which reads the position from Index_245 as it stands.
   /// </summary>
   private void Relay_AtIndex_245() //AccessListGameObject
   {
      List<GameObject> listA;
      listA = new List<GameObject>();
      listA.AddRange(this.property_Impactos_Detox_ScriptEditor_Parameter_Impactos_244_Get_Refresh() );
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_245 = listA.ToArray();
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_245.AtIndex( this.logic_uScriptAct_AccessListGameObject_GameObjectList_245, logic_uScriptAct_AccessListGameObject_Index_245, out logic_uScriptAct_AccessListGameObject_GameObj_245 );
      this.local_317_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_245;
      if (((GameObject) this.local_317_UnityEngine_GameObject_previous!= (GameObject) this.local_317_UnityEngine_GameObject) ||  ( this.m_RegisteredForEvents == false ) )
      {
         this.local_317_UnityEngine_GameObject_previous = this.local_317_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_245.Out;
      if ( test_0 == true )
      {
         Relay_Play_246();
      }
   }
   
   /// <summary>
   /// Handler for the Finished output of node 246 has no body, so completion of that step starts
   /// nothing further.
   /// </summary>
   private void Relay_Finished_246()
   {
   }
   
}
