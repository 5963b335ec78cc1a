/*
 * Connects this graph's handler methods to uScript relay components on scene GameObjects, and
 * disconnects them again. RegisterForUnityHooks first calls SyncEventListeners, which hooks start
 * and update callbacks to components on the latest master object. It then checks a set of
 * GameObject fields against their _previous copies, moving the trigger handlers when the object in
 * local_50 changes. On passes made while m_RegisteredForEvents is false, it also attaches
 * collision and custom event handlers to the owner connection objects. UnregisterEventListeners
 * removes those same handlers, and m_RegisteredForEvents is read here but never assigned.
 * SetParent passes one parent GameObject to the graph and to each of its logic nodes.
 */
using UnityEngine;

public partial class Helicoptero : uScriptLogic
{
   /// <summary>
   /// Brings the subscriptions in line with the current field values and can be called repeatedly.
   /// Each GameObject field is compared by reference with its _previous copy. Work is done only for
   /// a field whose object changed, or for every field while m_RegisteredForEvents is false. Master
   /// object hooks come first, through SyncEventListeners. The owner connection handlers come last
   /// and are added only on passes made while the flag is false.
   /// </summary>
   private void RegisterForUnityHooks() 
   {
      // Start and update hooks on the master object are synced before anything else, so they are
      // in place on the same pass as the trigger, collision and custom event handlers.
      SyncEventListeners();
      // For this field, as for most tracked fields, a change only refreshes the _previous copy; no
      // handler is attached to it here, so the copy just keeps the comparison current for the next
      // call. Unity's overloaded == is used, so an object destroyed since the last call compares
      // equal to null.
      if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if ( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      if ( local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      if ( local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      // local_50 is the one tracked field whose trigger handlers move with it. Example: if it
      // changes from object A to object B, A's uScript_Triggers loses both handlers and the
      // _previous copy becomes B. B then gets a uScript_Triggers, added if missing, with
      // TimesToTrigger copied in, and both handlers are added on B. If the field changes to null,
      // only the removal from A happens.
      if ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Removal runs before the _previous copy is overwritten, because afterwards no field
         // refers to the old object. A freshly created delegate can remove the old subscription
         // because C# delegates compare equal when their target and method match. On a pass with
         // the flag false and an unchanged object, this removes from the same object the handlers
         // are about to be added to again, so each add is paired with a prior remove.
         if ( null != local_50_UnityEngine_GameObject_previous )
         {
            uScript_Triggers component = (uScript_Triggers)local_50_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_248 );
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_248 );
            }
         }
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
         if ( null != local_50_UnityEngine_GameObject )
         {
            uScript_Triggers component = (uScript_Triggers)local_50_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            // Get-or-add: an existing uScript_Triggers is reused, otherwise one is created, so a
            // non-null local_50 always ends up with a component to attach to.
            if ( null == component )
            {
               component = (uScript_Triggers)local_50_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ( null != component )
            {
               // TimesToTrigger is copied from the graph's event setting only when this field is
               // registered again. A changed setting reaches the component only on the next pass
               // where local_50 differs from its _previous copy, or where the flag is false.
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_248;
            }
            // GetComponent returns the component fetched or added just above, so component and
            // component1 refer to the same uScript_Triggers.
            uScript_Triggers component1 = (uScript_Triggers)local_50_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component1 )
            {
               component1 = (uScript_Triggers)local_50_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ( null != component1 )
            {
               // Handlers are added only after TimesToTrigger has been set, so the component is
               // configured before it can call back into the graph.
               component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_248 );
               component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_248 );
            }
         }
      }
      if ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
      }
      if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      if ( local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }
      if ( local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      if ( local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }
      if ( local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }
      if ( local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
      }
      if ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
      }
      if ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }
      if ( local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
      }
      if ( local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
      }
      if ( local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
      }
      if ( local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
      }
      if ( local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
      }
      if ( local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
      }
      if ( local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
      }
      // The named fields follow the same pattern as the numbered ones: only their _previous copy
      // is refreshed.
      if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
      }
      if ( local_EngineHardG_UnityEngine_GameObject_previous != local_EngineHardG_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_EngineHardG_UnityEngine_GameObject_previous = local_EngineHardG_UnityEngine_GameObject;
      }
      if ( local_EngineIdle_UnityEngine_GameObject_previous != local_EngineIdle_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_EngineIdle_UnityEngine_GameObject_previous = local_EngineIdle_UnityEngine_GameObject;
      }
      if ( local_EngineHard_UnityEngine_GameObject_previous != local_EngineHard_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_EngineHard_UnityEngine_GameObject_previous = local_EngineHard_UnityEngine_GameObject;
      }
      if ( local_316_UnityEngine_GameObject_previous != local_316_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;
      }
      if ( local_317_UnityEngine_GameObject_previous != local_317_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
      }
      if ( local_EngineStart_UnityEngine_GameObject_previous != local_EngineStart_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_EngineStart_UnityEngine_GameObject_previous = local_EngineStart_UnityEngine_GameObject;
      }
      if ( local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject;
      }
      if ( local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;
      }
      if ( local_359_UnityEngine_GameObject_previous != local_359_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
      }
      // Collision handlers on owner_Connection_3 are attached only on a pass where the flag is
      // false. This field has no _previous copy, so a later change to it is not tracked and the
      // handlers stay on whichever object it held on that pass. If the field is null on that pass,
      // the block is skipped, and nothing is hooked once the flag reads true.
      if ( !m_RegisteredForEvents && null != owner_Connection_3 )
      {
         uScript_Collision component2 = (uScript_Collision)owner_Connection_3.GetComponent<uScript_Collision>();
         if ( null == component2 )
         {
            component2 = (uScript_Collision)owner_Connection_3.AddComponent<uScript_Collision>();
         }
         if ( null != component2 )
         {
            // Enter and exit are added as a pair here and removed as a pair in
            // UnregisterEventListeners.
            component2.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_2 );
            component2.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_2 );
         }
      }
      // Same get-or-add-then-subscribe pattern, on a custom event relay; each of the three owner
      // connections routes OnCustomEvent to its own handler method.
      if ( !m_RegisteredForEvents && null != owner_Connection_300 )
      {
         uScript_CustomEvent component3 = (uScript_CustomEvent)owner_Connection_300.GetComponent<uScript_CustomEvent>();
         if ( null == component3 )
         {
            component3 = (uScript_CustomEvent)owner_Connection_300.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component3 )
         {
            component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_299 );
         }
      }
      // Differs from the block above only in the object and the handler method; the same
      // once-per-unregistered-pass rule applies.
      if ( !m_RegisteredForEvents && null != owner_Connection_321 )
      {
         uScript_CustomEvent component4 = (uScript_CustomEvent)owner_Connection_321.GetComponent<uScript_CustomEvent>();
         if ( null == component4 )
         {
            component4 = (uScript_CustomEvent)owner_Connection_321.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component4 )
         {
            component4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_320 );
         }
      }
      if ( !m_RegisteredForEvents && null != owner_Connection_353 )
      {
         uScript_CustomEvent component5 = (uScript_CustomEvent)owner_Connection_353.GetComponent<uScript_CustomEvent>();
         if ( null == component5 )
         {
            component5 = (uScript_CustomEvent)owner_Connection_353.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component5 )
         {
            component5.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_352 );
         }
      }
   }
   /// <summary>
   /// Hooks the graph into start, late start, update, late update and fixed update callbacks,
   /// raised through components on uScript_MasterComponent.LatestMaster. Each block runs when its
   /// cached object is null, or while m_RegisteredForEvents is false. Because Unity's == overload
   /// treats a destroyed object as null, a destroyed master makes the next call read LatestMaster
   /// again and subscribe on the new object.
   /// </summary>
   private void SyncEventListeners() 
   {
      if ( null == event_UnityEngine_GameObject_Instance_13 || !m_RegisteredForEvents )
      {
         // Both blocks read LatestMaster, so when it is set, the Global and Update components end
         // up on the same master object. If it is null, the cached field stays null and the block
         // runs again on the next call.
         event_UnityEngine_GameObject_Instance_13 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_13 )
         {
            // Get-or-add: an existing uScript_Global is reused, otherwise one is created, so this
            // call can add components to the master object.
            uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = (uScript_Global)event_UnityEngine_GameObject_Instance_13.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_13 );
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_13 );
            }
         }
      }
      // Cached in its own field, separate from the start hooks, so each can be fetched again on
      // its own when its field reads null.
      if ( null == event_UnityEngine_GameObject_Instance_217 || !m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_217 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_217 )
         {
            uScript_Update component1 = (uScript_Update)event_UnityEngine_GameObject_Instance_217.GetComponent<uScript_Update>();
            if ( null == component1 )
            {
               component1 = (uScript_Update)event_UnityEngine_GameObject_Instance_217.AddComponent<uScript_Update>();
            }
            if ( null != component1 )
            {
               // All three update phases are added together and removed together, each to its own
               // handler method.
               component1.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_217 );
               component1.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_217 );
               component1.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_217 );
            }
         }
      }
   }
   /// <summary>
   /// Detaches each handler that the two methods above attach. It never adds components, and it
   /// skips any object that is null or lacks the relevant component. The fields and
   /// m_RegisteredForEvents are left as they are, so a later RegisterForUnityHooks works out from
   /// those values what to attach again.
   /// </summary>
   private void UnregisterEventListeners() 
   {
      // Removal targets the object local_50 holds now; its _previous copy is not consulted here.
      if ( null != local_50_UnityEngine_GameObject )
      {
         uScript_Triggers component = (uScript_Triggers)local_50_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_248 );
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_248 );
         }
      }
      // Owner connection handlers are removed from whatever object each field currently holds, in
      // the same order they were added.
      if ( null != owner_Connection_3 )
      {
         uScript_Collision component1 = (uScript_Collision)owner_Connection_3.GetComponent<uScript_Collision>();
         if ( null != component1 )
         {
            component1.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_2 );
            component1.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_2 );
         }
      }
      if ( null != owner_Connection_300 )
      {
         uScript_CustomEvent component2 = (uScript_CustomEvent)owner_Connection_300.GetComponent<uScript_CustomEvent>();
         if ( null != component2 )
         {
            component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_299 );
         }
      }
      if ( null != owner_Connection_321 )
      {
         uScript_CustomEvent component3 = (uScript_CustomEvent)owner_Connection_321.GetComponent<uScript_CustomEvent>();
         if ( null != component3 )
         {
            component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_320 );
         }
      }
      if ( null != owner_Connection_353 )
      {
         uScript_CustomEvent component4 = (uScript_CustomEvent)owner_Connection_353.GetComponent<uScript_CustomEvent>();
         if ( null != component4 )
         {
            component4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_352 );
         }
      }
      // Start and update hooks on the master object are removed last, after all the scene object
      // handlers.
      if ( null != event_UnityEngine_GameObject_Instance_13 )
      {
         uScript_Global component5 = (uScript_Global)event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Global>();
         if ( null != component5 )
         {
            component5.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_13 );
            component5.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_13 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_217 )
      {
         uScript_Update component6 = (uScript_Update)event_UnityEngine_GameObject_Instance_217.GetComponent<uScript_Update>();
         if ( null != component6 )
         {
            component6.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_217 );
            component6.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_217 );
            component6.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_217 );
         }
      }
   }
   
   /// <summary>
   /// Stores the parent GameObject for the graph itself and hands the same object to each logic
   /// node field it holds, so every node is given the one parent.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      // parentGameObject is assigned before any node receives g.
      parentGameObject = g;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_0.SetParent(g);
      logic_veldaNo_MagnitudeVector3_veldaNo_MagnitudeVector3_1.SetParent(g);
      logic_uScriptAct_GetComponentsContactPoint_uScriptAct_GetComponentsContactPoint_7.SetParent(g);
      logic_veldaNo_ForEachListContactPoint_veldaNo_ForEachListContactPoint_8.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_12.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_19.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_24.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_30.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_32.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_36.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_42.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_46.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_52.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_61.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_72.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_75.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_76.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_85.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_90.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_99.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_101.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_105.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_117.SetParent(g);
      logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_119.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_124.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_126.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_133.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_134.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_139.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_148.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_153.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_158.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_159.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_166.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_169.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.SetParent(g);
      // Nodes of one kind appear once per numbered field, as with the several Delay nodes here, so
      // each instance is given the parent by its own call.
      logic_uScriptAct_Delay_uScriptAct_Delay_174.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_175.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_180.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_186.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_187.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_188.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_191.SetParent(g);
      logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_198.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_199.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_203.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_206.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_210.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_215.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_218.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_226.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_234.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_238.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_245.SetParent(g);
      // Audio, list and parenting nodes receive the same g as the math and comparison nodes.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_246.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_250.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_253.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_256.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_262.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_267.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_274.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_276.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_279.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_287.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_288.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_293.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_302.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_304.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_307.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_310.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_312.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_324.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_328.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_330.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_331.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_332.SetParent(g);
      logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_335.SetParent(g);
      logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_339.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_341.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_342.SetParent(g);
      logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_343.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.SetParent(g);
      logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_346.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_350.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_356.SetParent(g);
      // The final node in the list; a logic node field added to the graph needs its own call here
      // to receive the parent.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_357.SetParent(g);
   }
}
