/*
 * Connects the uScript graph to Unity's life cycle and to the scene objects whose events drive it.
 * SetParent hands one GameObject to the graph and to each logic node it lists. Awake and OnDestroy
 * add and remove the audio node's Finished handler as a pair. OnEnable, Start and OnDisable attach
 * or remove the scene listeners and keep m_RegisteredForEvents in step. Unity calls Awake, then
 * OnEnable, then Start, and Update once a frame after that. Each Instance_ handler copies its
 * event arguments into the graph's fields, then calls the matching Relay_ method, which reads
 * those fields before the handler returns.
 */
using System;
using UnityEngine;

public partial class RepeticionesEveryPlay : uScriptLogic
{
   /// <summary>
   /// Must be called before Start. The parent owns every custom-event handler (SyncUnityHooks) and
   /// every node receives the same parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The graph keeps g itself, and then the same object is passed to each node below. A node
      // that is left out of this list is never given g by this method, so a node added to the
      // graph needs its own line here.
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      // This is the compare-bool node that Relay_In_6 feeds with the IsRecording result after
      // RecStop. Only its False output is followed there, so RecStart comes back only once
      // Everyplay reports it has stopped.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      // Relay_In_9 uses this node to test local_Supported at flight start. A false value leads
      // nowhere, so RecStart stays hidden on devices where IsRecordingSupported returned false.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_31.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_37.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_43.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_45.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.SetParent(g);
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_54.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_59.SetParent(g);
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_62.SetParent(g);
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_66.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_67.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_74.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_81.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_88.SetParent(g);
      logic_uScriptAct_AttachScript_uScriptAct_AttachScript_90.SetParent(g);
      logic_uScriptAct_AttachScript_uScriptAct_AttachScript_92.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_94.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_99.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_107.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_109.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_110.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_112.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_117.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_120.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_133.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_134.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_139.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_140.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_149.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_152.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_157.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_158.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_162.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_167.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_168.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_174.SetParent(g);
      // Relay_In_176 uses this node for the Share path. Both of its outputs end in
      // ShowSharingModal, and the True side first calls StopRecording, so the sharing view never
      // opens over a recording that is still running.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_178.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_179.SetParent(g);
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_183.SetParent(g);
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_186.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_190.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_199.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_205.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_209.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_212.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_215.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_217.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_224.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_232.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_237.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_239.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_242.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_244.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_246.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_248.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_250.SetParent(g);
      // Relay_In_251 feeds this node with IsRecording right after StartRecording. If Everyplay
      // does not report recording yet, nothing happens, and RecStart stays on screen.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_254.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_261.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_268.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_275.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277.SetParent(g);
      // This SetActive node has the same number as Relay_Inactive_281, which Relay_In_251 calls
      // once IsRecording returns true after a start.
      logic_veldaNo_SetActive_veldaNo_SetActive_281.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_284.SetParent(g);
      // This SetActive node has the same number as Relay_Inactive_286, which Relay_In_6 calls once
      // IsRecording returns false after RecStop.
      logic_veldaNo_SetActive_veldaNo_SetActive_286.SetParent(g);
      // This SetActive node has the same number as Relay_Active_287, the only call that Relay_In_9
      // makes when recording is supported.
      logic_veldaNo_SetActive_veldaNo_SetActive_287.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_290.SetParent(g);
      // This SetActive node has the same number as Relay_Inactive_295, which runs at level start
      // ahead of the IsRecordingSupported check in Relay_IsRecordingSupported_296.
      logic_veldaNo_SetActive_veldaNo_SetActive_295.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_299.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_302.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_309.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_311.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_313.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_316.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_322.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_331.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_334.SetParent(g);
      logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_340.SetParent(g);
      // This delay node gets the parent like the rest of the nodes. Its DrivenDelay flag is then
      // read by Update each frame.
      logic_uScriptAct_Delay_uScriptAct_Delay_341.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_348.SetParent(g);
      // This audio node also gets the parent here. Awake wires its Finished event, Update ticks it
      // each frame, and OnDestroy unwires it.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_349.SetParent(g);
      // Relay_In_738 uses this string-compare node to set the level-name metadata before
      // StartRecording. Its Same and Different outputs each lead to their own SetMetadata call,
      // and both then start recording.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_738.SetParent(g);
   }

   /// <summary>
   /// The music node's Finished event is wired once for the life of the graph and removed in
   /// OnDestroy; the scene listeners follow enable and disable instead.
   /// </summary>
   public void Awake()
   {
      // A new delegate is built here, and another new one is built in OnDestroy. Removal still
      // works because C# compares delegates by their target and method, not by instance.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_349.Finished += new System.EventHandler( uScriptAct_PlayAudioSource_Finished_349 );
   }

   /// <summary>
   /// OnEnable has already run, so only the references still null are looked up here; on the first
   /// start that is every object, the scrollbar hook and the custom-event hooks on the parent.
   /// </summary>
   public void Start()
   {
      {
         // The flag is set to true right after SyncUnityHooks returns, whatever that call found.
         // m_RegisteredForEvents therefore means the hooks were attempted, not that each owner was
         // present.
         this.SyncUnityHooks();
         m_RegisteredForEvents = true;
      }
   }

   /// <summary>
   /// On first activation only the master-object listeners are attached (the owners are still
   /// null). After an OnDisable the flag is false again and every listener is attached anew.
   /// </summary>
   public void OnEnable()
   {
      {
         // Unity runs OnEnable before Start on first activation, so RegisterForUnityHooks runs
         // first and Start's sync runs after it. After each later re-enable, only this call runs.
         this.RegisterForUnityHooks();
         m_RegisteredForEvents = true;
      }
   }

   public void OnDisable()
   {
      {
         // Handlers are removed before the flag drops to false. Each block in
         // UnregisterEventListeners checks for null first, so disabling before any owner was found
         // passes over those owners without error.
         this.UnregisterEventListeners();
         m_RegisteredForEvents = false;
      }
   }

   /// <summary>
   /// Listeners attach as soon as a master object appears. The music node is ticked so it can raise
   /// Finished, and the 4 s delay after "PararReplay" is polled while it is driven.
   /// </summary>
   public void Update()
   {
      // This runs first each frame, so listeners are synced before the audio node and the delay
      // get a chance to start relays in the same frame.
      SyncEventListeners();

      // The audio node is ticked by this component's own Update and not by Unity. If this line is
      // removed, the node is no longer updated each frame, and Relay_Finished_349 can no longer be
      // reached through that tick.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_349.Update();

      // Relay_DrivenDelay_341 is called on every frame for as long as the flag stays true. The
      // flag is set and cleared by the delay relays, not by Update.
      if ( logic_uScriptAct_Delay_DrivenDelay_341 )
      {
         Relay_DrivenDelay_341();
      }
   }

   public void OnDestroy()
   {
      // This removes the handler that Awake added. Without it, the audio node's event would keep a
      // delegate that points at this destroyed graph.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_349.Finished -= new System.EventHandler( uScriptAct_PlayAudioSource_Finished_349 );
   }

   /// <summary>
   /// Removes every handler added by the hooks; the listener components stay on their objects.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Each block follows the same steps: check the owner for null, fetch its component, check
      // that for null, then remove the handler. If the owner or the component is absent, that
      // block is skipped without a message.
      if ( null != owner_Connection_2 )
      {
         // GetComponent returns only the first uScript_CustomEvent on the owner. If an owner
         // carries more than one such component, only that first one has its handler removed here.
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_2.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_1 );
         }
      }
      if ( null != owner_Connection_15 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_15.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_12 );
         }
      }
      if ( null != owner_Connection_17 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_17.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_21 );
         }
      }
      if ( null != owner_Connection_29 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_29.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_27 );
         }
      }
      if ( null != owner_Connection_35 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_35.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_36 );
         }
      }
      if ( null != owner_Connection_72 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_72.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_70 );
         }
      }
      if ( null != owner_Connection_115 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_115.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_116 );
         }
      }
      if ( null != owner_Connection_124 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_124.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_126 );
         }
      }
      if ( null != owner_Connection_135 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_135.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_131 );
         }
      }
      if ( null != owner_Connection_136 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_136.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_141 );
         }
      }
      if ( null != owner_Connection_151 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_151.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_147 );
         }
      }
      if ( null != owner_Connection_204 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_204.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_207 );
         }
      }
      if ( null != owner_Connection_226 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_226.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_227 );
         }
      }
      if ( null != owner_Connection_230 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_230.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_231 );
         }
      }
      if ( null != owner_Connection_266 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_266.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_267 );
         }
      }
      if ( null != owner_Connection_273 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_273.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_274 );
         }
      }
      // The scrollbar hook hangs off local_84 and not off an owner_Connection field. Its handler
      // is number 83, which does not match the object's number.
      if ( null != local_84_UnityEngine_GameObject )
      {
         uScript_Scrollbar component = (uScript_Scrollbar)local_84_UnityEngine_GameObject.GetComponent( typeof( uScript_Scrollbar ) );
         if ( null != component )
         {
            component.OnScrollbarValueChanged -= new uScript_Scrollbar.uScriptEventHandler( Instance_OnScrollbarValueChanged_83 );
         }
      }
      // The two start handlers come off the same uScript_Global component together, so one of them
      // cannot outlive the other.
      if ( null != event_UnityEngine_GameObject_Instance_42 )
      {
         uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_42.GetComponent( typeof( uScript_Global ) );
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_42 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_42 );
         }
      }
      // These three handlers on the uScript_Update object are apart from this class's own Update.
      // Removing them stops only the OnUpdate_53, OnLateUpdate_53 and OnFixedUpdate_53 relays.
      if ( null != event_UnityEngine_GameObject_Instance_53 )
      {
         uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_53.GetComponent( typeof( uScript_Update ) );
         if ( null != component )
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_53 );
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_53 );
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_53 );
         }
      }
   }

   /// <summary>
   /// The event arguments are copied into fields before relaying, because the relays take no
   /// parameters and read those fields. Every handler hears every custom event that reaches the
   /// parent; each relay then filters by name.
   /// </summary>
   private void Instance_OnCustomEvent_1(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // The sender is cast explicitly to GameObject. A null sender passes through the cast as
      // null.
      event_UnityEngine_GameObject_Sender_1 = (UnityEngine.GameObject)e.Sender;
      // The fields are overwritten on each event. This is sound because Relay_OnCustomEvent_1 runs
      // to completion before the handler returns, so it always reads the event that is current.
      event_UnityEngine_GameObject_EventName_1 = (string)e.EventName;
      Relay_OnCustomEvent_1();
   }

   /// <summary>
   /// Each handler writes only to the fields carrying its own number. Two handlers that hear the
   /// same event therefore never overwrite each other's sender or name.
   /// </summary>
   private void Instance_OnCustomEvent_12(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_12 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_12 = (string)e.EventName;
      Relay_OnCustomEvent_12();
   }

   private void Instance_OnCustomEvent_21(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_21 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_21 = (string)e.EventName;
      Relay_OnCustomEvent_21();
   }

   private void Instance_OnCustomEvent_27(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_27 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_27 = (string)e.EventName;
      Relay_OnCustomEvent_27();
   }

   private void Instance_OnCustomEvent_36(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_36 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_36 = (string)e.EventName;
      Relay_OnCustomEvent_36();
   }

   private void Instance_OnCustomEvent_70(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_70 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_70 = (string)e.EventName;
      Relay_OnCustomEvent_70();
   }

   private void Instance_OnCustomEvent_116(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_116 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_116 = (string)e.EventName;
      Relay_OnCustomEvent_116();
   }

   private void Instance_OnCustomEvent_126(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_126 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_126 = (string)e.EventName;
      Relay_OnCustomEvent_126();
   }

   private void Instance_OnCustomEvent_131(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_131 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_131 = (string)e.EventName;
      Relay_OnCustomEvent_131();
   }

   private void Instance_OnCustomEvent_141(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_141 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_141 = (string)e.EventName;
      Relay_OnCustomEvent_141();
   }

   private void Instance_OnCustomEvent_147(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_147 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_147 = (string)e.EventName;
      Relay_OnCustomEvent_147();
   }

   private void Instance_OnCustomEvent_207(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_207 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_207 = (string)e.EventName;
      Relay_OnCustomEvent_207();
   }

   private void Instance_OnCustomEvent_227(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_227 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_227 = (string)e.EventName;
      Relay_OnCustomEvent_227();
   }

   private void Instance_OnCustomEvent_231(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_231 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_231 = (string)e.EventName;
      Relay_OnCustomEvent_231();
   }

   private void Instance_OnCustomEvent_267(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_267 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_267 = (string)e.EventName;
      Relay_OnCustomEvent_267();
   }

   private void Instance_OnCustomEvent_274(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_274 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_274 = (string)e.EventName;
      Relay_OnCustomEvent_274();
   }

   private void Instance_OnScrollbarValueChanged_83(object o, uScript_Scrollbar.ScrollbarEventArgs e)
   {
      // The value is stored as a float before the relay runs, and the relay reads it from this
      // field. A new scrollbar change replaces the old value.
      event_UnityEngine_GameObject_ScrollbarValue_83 = (float)e.ScrollbarValue;
      Relay_OnScrollbarValueChanged_83();
   }

   /// <summary>
   /// The event arguments are ignored, so this handler and the late-start handler below only pass
   /// the timing signal on to their relays.
   /// </summary>
   private void Instance_uScriptStart_42(object o, System.EventArgs e)
   {
      Relay_uScriptStart_42();
   }

   private void Instance_uScriptLateStart_42(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_42();
   }

   /// <summary>
   /// These three handlers carry no data. Each one only forwards the frame event from the object's
   /// uScript_Update component to its relay.
   /// </summary>
   private void Instance_OnUpdate_53(object o, System.EventArgs e)
   {
      Relay_OnUpdate_53();
   }

   private void Instance_OnLateUpdate_53(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_53();
   }

   private void Instance_OnFixedUpdate_53(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_53();
   }

   /// <summary>
   /// This is the handler that Awake subscribes and OnDestroy removes. It forwards the audio node's
   /// Finished event to Relay_Finished_349 and passes on nothing from the event.
   /// </summary>
   private void uScriptAct_PlayAudioSource_Finished_349(object o, System.EventArgs e)
   {
      Relay_Finished_349();
   }
}
