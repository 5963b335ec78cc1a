/*
 * Runs the UIGame graph's lifecycle and event wiring, and hands control to the graph's Relay_
 * methods. SetParent gives every node the owner object, and Awake and OnDestroy add and remove the
 * two level-load subscriptions. OnEnable, Start and OnDisable register and remove listeners around
 * the m_RegisteredForEvents flag. Each frame, Update lets SyncEventListeners attach any
 * master-object listener still missing, ticks the load nodes and polls the active ramps. Listeners
 * on the master object (orientation, touch, key, start and update) and on the four custom-event
 * owners all end in small Instance_ handlers. Each handler copies its event arguments into fields,
 * then calls the matching Relay_ method, which reads those fields.
 */
using UnityEngine;

public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// Must be called before Start. The parent becomes the owner of the four custom-event handlers
   /// (Restart, MenuPrincipal, CambiarCamara and Start all listen on it), and every node receives
   /// the same parent, so the "Click" and "Start" events sent with ThisGameObject reach it.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The owner is kept on the graph and handed to each node below. This is the only place a
      // node gets its parent, so a node added to the graph needs its own line here, or it is left
      // without one.
      parentGameObject = g;
      // The list mixes actions, conditions and custom nodes, and each one gets the same g. Order
      // does not matter here because every call only stores the object.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SetParent(g);
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_5.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_12.SetParent(g);
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_13.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_14.SetParent(g);
      logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_18.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.SetParent(g);
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_31.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_34.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.SetParent(g);
      logic_uScriptAct_SetTag_uScriptAct_SetTag_36.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_40.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.SetParent(g);
      logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_44.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_50.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_51.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_55.SetParent(g);
      logic_uScriptAct_SplitString_uScriptAct_SplitString_56.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_65.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_66.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_67.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_74.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_91.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_93.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_100.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_101.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_104.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_106.SetParent(g);
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_108.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_112.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetParent(g);
      logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_119.SetParent(g);
      logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_122.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.SetParent(g);
      logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_129.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
      logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_136.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_140.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_146.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_161.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_168.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_169.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_173.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_174.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_179.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_180.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_183.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_184.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_188.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_193.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_194.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_196.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_197.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_202.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_207.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_212.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_214.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_218.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_222.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_226.SetParent(g);
      logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_227.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_231.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_236.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_240.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_241.SetParent(g);
      logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_243.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_245.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_254.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_255.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_260.SetParent(g);
      logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_262.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_264.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_265.SetParent(g);
      logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_267.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_270.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_271.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_273.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_275.SetParent(g);
   }

   /// <summary>
   /// The two load nodes' Loaded events are wired once for the life of the graph and removed in
   /// OnDestroy, unlike the scene listeners, which follow enable and disable.
   /// </summary>
   public void Awake()
   {
      // These subscriptions are made once per graph and paired only with the removals in
      // OnDestroy. Unlike the master-object listeners, they are not removed and added again on
      // disable and enable.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_34.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_34 );
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_93.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_93 );
   }

   /// <summary>
   /// OnEnable has already run, so m_RegisteredForEvents is true here and SyncUnityHooks looks up
   /// only the fields that are still null, which on first start is all of them.
   /// </summary>
   public void Start()
   {
      {
         // This fills any hook field still null. Because OnEnable has already set the flag,
         // Update's SyncEventListeners treats each filled field as done.
         this.SyncUnityHooks();
         // From here on, SyncEventListeners skips any master block whose field already holds an
         // object and retries only the ones still null.
         m_RegisteredForEvents = true;
      }
   }

   /// <summary>
   /// On first activation the owner connections are still null, so only the master-object
   /// listeners are attached here; the custom-event handlers follow in Start.
   /// </summary>
   public void OnEnable()
   {
      {
         // This runs on every enable, including the first, where it comes before Start and before
         // any master may exist.
         this.RegisterForUnityHooks();
         // With the flag true, SyncEventListeners no longer subscribes every block on each call
         // and only fills fields that are still null.
         m_RegisteredForEvents = true;
      }
   }

   public void OnDisable()
   {
      {
         // Clearing the flag after removing the handlers lets the next OnEnable subscribe again.
         this.UnregisterEventListeners();
         // While the flag is false, every block in SyncEventListeners runs whatever its field
         // holds and subscribes again. OnEnable turns the flag back on before that matters.
         m_RegisteredForEvents = false;
      }
   }

   public void Update()
   {
      // Runs every frame so that the master-object listeners attach as soon as a master exists.
      SyncEventListeners();

      // The load nodes are ticked so they can raise Loaded; their relays here do nothing.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_34.Update();
      // Both load nodes are ticked every frame whether or not a load was requested. Any Loaded
      // they raise arrives through the handlers wired in Awake.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_93.Update();

      // Each ramp is polled only while its Driven flag is true; Driven returns the next value of
      // the flag, so a finished ramp drops out by itself. 128 and 130 ease the "Acelerador" and
      // "Direccion" bars back to the middle, 222 eases the field of view to 60.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 )
      {
         // The ramp relay runs before the next ramp is checked, so a relay that starts another
         // ramp in this frame gets it polled in this same Update.
         Relay_Driven_128();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 )
      {
         Relay_Driven_130();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_222 )
      {
         Relay_Driven_222();
      }
   }

   public void OnDestroy()
   {
      // Removing works with a newly built delegate because C# matches delegates by target and
      // method rather than by instance. Removing a handler that was never added does nothing.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_34.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_34 );
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_93.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_93 );
   }

   /// <summary>
   /// Attaches the orientation, touch, key, start and update events to
   /// uScript_MasterComponent.LatestMaster, adding each listener component if it is missing. All of
   /// these events come from that one master object.
   /// </summary>
   private void SyncEventListeners()
   {
      // Each field doubles as a done marker. If no master exists yet, the field stays null and the
      // block retries on the next frame. For example, with no master on frame one and one on frame
      // two, the second call fills the field and subscribes, and later calls skip the block.
      if ( !m_RegisteredForEvents || null == event_UnityEngine_GameObject_Instance_0 )
      {
         // The as cast also leaves the field null when LatestMaster is not a GameObject, and then
         // nothing is subscribed.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster as GameObject;
         if ( null != event_UnityEngine_GameObject_Instance_0 )
         {
            // GetComponent gives null when the master lacks the listener component. The component
            // is then added, so a fresh master still becomes a source for these events.
            uScript_DeviceOrientation component = (uScript_DeviceOrientation)event_UnityEngine_GameObject_Instance_0.GetComponent( typeof( uScript_DeviceOrientation ) );
            if ( null == component )
            {
               component = (uScript_DeviceOrientation)event_UnityEngine_GameObject_Instance_0.AddComponent( typeof( uScript_DeviceOrientation ) );
            }
            // This guard also covers an AddComponent that returns nothing. In that case the field
            // is already set, so this block is not tried again while the flag stays true.
            if ( null != component )
            {
               // As in the menu, only the two landscape events reach the orientation node 18.
               component.OnDevicePortrait += new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDevicePortrait_0 );
               component.OnDevicePortraitUpsideDown += new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDevicePortraitUpsideDown_0 );
               component.OnDeviceLandscapeLeft += new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceLandscapeLeft_0 );
               component.OnDeviceLandscapeRight += new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceLandscapeRight_0 );
               component.OnDeviceFaceUp += new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceFaceUp_0 );
               component.OnDeviceFaceDown += new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceFaceDown_0 );
            }
         }
      }
      // Every block has its own field, so one block succeeding does not mark the others done, even
      // though all of them read the same LatestMaster.
      if ( !m_RegisteredForEvents || null == event_UnityEngine_GameObject_Instance_2 )
      {
         event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster as GameObject;
         if ( null != event_UnityEngine_GameObject_Instance_2 )
         {
            // The touch component is looked up or added in the same way as the orientation
            // component.
            uScript_Touch component = (uScript_Touch)event_UnityEngine_GameObject_Instance_2.GetComponent( typeof( uScript_Touch ) );
            if ( null == component )
            {
               component = (uScript_Touch)event_UnityEngine_GameObject_Instance_2.AddComponent( typeof( uScript_Touch ) );
            }
            if ( null != component )
            {
               // All five phases keep the stored finger and position current; only OnTouchBegan
               // casts a ray for the buttons.
               component.OnTouchBegan += new uScript_Touch.uScriptEventHandler( Instance_OnTouchBegan_2 );
               component.OnTouchMoved += new uScript_Touch.uScriptEventHandler( Instance_OnTouchMoved_2 );
               component.OnTouchStationary += new uScript_Touch.uScriptEventHandler( Instance_OnTouchStationary_2 );
               component.OnTouchEnded += new uScript_Touch.uScriptEventHandler( Instance_OnTouchEnded_2 );
               component.OnTouchCanceled += new uScript_Touch.uScriptEventHandler( Instance_OnTouchCanceled_2 );
            }
         }
      }
      // Only KeyEvent is taken from the input component. Which keys matter is left to
      // Relay_KeyEvent_6.
      if ( !m_RegisteredForEvents || null == event_UnityEngine_GameObject_Instance_6 )
      {
         event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster as GameObject;
         if ( null != event_UnityEngine_GameObject_Instance_6 )
         {
            uScript_Input component = (uScript_Input)event_UnityEngine_GameObject_Instance_6.GetComponent( typeof( uScript_Input ) );
            if ( null == component )
            {
               component = (uScript_Input)event_UnityEngine_GameObject_Instance_6.AddComponent( typeof( uScript_Input ) );
            }
            if ( null != component )
            {
               component.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_6 );
            }
         }
      }
      // Blocks 10 and 45 resolve to the same uScript_Global component when LatestMaster is
      // unchanged, so each start event reaches both handlers.
      if ( !m_RegisteredForEvents || null == event_UnityEngine_GameObject_Instance_10 )
      {
         event_UnityEngine_GameObject_Instance_10 = uScript_MasterComponent.LatestMaster as GameObject;
         if ( null != event_UnityEngine_GameObject_Instance_10 )
         {
            uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_10.GetComponent( typeof( uScript_Global ) );
            if ( null == component )
            {
               component = (uScript_Global)event_UnityEngine_GameObject_Instance_10.AddComponent( typeof( uScript_Global ) );
            }
            if ( null != component )
            {
               // There are two start subscriptions on the same master. Number 10 reads the
               // platform and keeps the camera pose, number 45 checks NivelPorDefecto.
               component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_10 );
               // The late start is subscribed along with the start, and it relays through
               // Relay_uScriptLateStart_10.
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_10 );
            }
         }
      }
      // This is a second, independent subscription to the same global start events. It has its own
      // field, so it can succeed on a different frame from block 10.
      if ( !m_RegisteredForEvents || null == event_UnityEngine_GameObject_Instance_45 )
      {
         event_UnityEngine_GameObject_Instance_45 = uScript_MasterComponent.LatestMaster as GameObject;
         if ( null != event_UnityEngine_GameObject_Instance_45 )
         {
            uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_45.GetComponent( typeof( uScript_Global ) );
            if ( null == component )
            {
               component = (uScript_Global)event_UnityEngine_GameObject_Instance_45.AddComponent( typeof( uScript_Global ) );
            }
            if ( null != component )
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_45 );
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_45 );
            }
         }
      }
      // This update component is separate from this class's own Update. OnUpdate arrives from the
      // master object, not from the component that calls Update.
      if ( !m_RegisteredForEvents || null == event_UnityEngine_GameObject_Instance_96 )
      {
         event_UnityEngine_GameObject_Instance_96 = uScript_MasterComponent.LatestMaster as GameObject;
         if ( null != event_UnityEngine_GameObject_Instance_96 )
         {
            uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_96.GetComponent( typeof( uScript_Update ) );
            if ( null == component )
            {
               component = (uScript_Update)event_UnityEngine_GameObject_Instance_96.AddComponent( typeof( uScript_Update ) );
            }
            if ( null != component )
            {
               // OnUpdate reads the sticks each frame; the late and fixed updates do nothing.
               component.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_96 );
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_96 );
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_96 );
            }
         }
      }
   }

   /// <summary>
   /// The custom-event handlers are removed first, then the master-object ones. Each group is
   /// removed only where its object is set and the component is present.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A null owner connection is skipped, and so is an owner without a uScript_CustomEvent
      // component. Nothing is added here, because there is nothing to undo on a missing component.
      if ( null != owner_Connection_20 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_20.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            // Only this graph's handler is removed. Other listeners on the same owner's
            // custom-event component are left in place.
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_25 );
         }
      }
      if ( null != owner_Connection_92 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_92.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_94 );
         }
      }
      if ( null != owner_Connection_111 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_111.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_110 );
         }
      }
      if ( null != owner_Connection_209 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_209.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_205 );
         }
      }
      // The master-object fields keep their objects after removal. Once the flag is true again,
      // SyncEventListeners sees them as filled and does not subscribe them again.
      if ( null != event_UnityEngine_GameObject_Instance_0 )
      {
         uScript_DeviceOrientation component = (uScript_DeviceOrientation)event_UnityEngine_GameObject_Instance_0.GetComponent( typeof( uScript_DeviceOrientation ) );
         if ( null != component )
         {
            component.OnDevicePortrait -= new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDevicePortrait_0 );
            component.OnDevicePortraitUpsideDown -= new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDevicePortraitUpsideDown_0 );
            component.OnDeviceLandscapeLeft -= new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceLandscapeLeft_0 );
            component.OnDeviceLandscapeRight -= new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceLandscapeRight_0 );
            component.OnDeviceFaceUp -= new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceFaceUp_0 );
            component.OnDeviceFaceDown -= new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceFaceDown_0 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_2 )
      {
         uScript_Touch component = (uScript_Touch)event_UnityEngine_GameObject_Instance_2.GetComponent( typeof( uScript_Touch ) );
         if ( null != component )
         {
            component.OnTouchBegan -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchBegan_2 );
            component.OnTouchMoved -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchMoved_2 );
            component.OnTouchStationary -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchStationary_2 );
            component.OnTouchEnded -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchEnded_2 );
            component.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchCanceled_2 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_6 )
      {
         uScript_Input component = (uScript_Input)event_UnityEngine_GameObject_Instance_6.GetComponent( typeof( uScript_Input ) );
         if ( null != component )
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_6 );
         }
      }
      // When blocks 10 and 45 share a master, both remove from the same uScript_Global component,
      // and each one removes only its own two handlers.
      if ( null != event_UnityEngine_GameObject_Instance_10 )
      {
         uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_10.GetComponent( typeof( uScript_Global ) );
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_10 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_10 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_45 )
      {
         uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_45.GetComponent( typeof( uScript_Global ) );
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_45 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_45 );
         }
      }
      // All three update handlers are removed together, which matches how they were added in
      // SyncEventListeners.
      if ( null != event_UnityEngine_GameObject_Instance_96 )
      {
         uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_96.GetComponent( typeof( uScript_Update ) );
         if ( null != component )
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_96 );
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_96 );
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_96 );
         }
      }
   }

   /// <summary>
   /// The orientation events carry no data, so each handler only relays. Which orientations have
   /// any effect is decided in the relays.
   /// </summary>
   private void Instance_OnDevicePortrait_0(object o, System.EventArgs e)
   {
      Relay_OnDevicePortrait_0();
   }

   private void Instance_OnDevicePortraitUpsideDown_0(object o, System.EventArgs e)
   {
      Relay_OnDevicePortraitUpsideDown_0();
   }

   private void Instance_OnDeviceLandscapeLeft_0(object o, System.EventArgs e)
   {
      Relay_OnDeviceLandscapeLeft_0();
   }

   private void Instance_OnDeviceLandscapeRight_0(object o, System.EventArgs e)
   {
      Relay_OnDeviceLandscapeRight_0();
   }

   private void Instance_OnDeviceFaceUp_0(object o, System.EventArgs e)
   {
      Relay_OnDeviceFaceUp_0();
   }

   private void Instance_OnDeviceFaceDown_0(object o, System.EventArgs e)
   {
      Relay_OnDeviceFaceDown_0();
   }

   /// <summary>
   /// All five touch phases write into the same set of fields, so the latest event wins. For
   /// example, a Began at (100, 200) followed by a Moved at (120, 200) leaves Position at (120,
   /// 200) and DeltaPosition as the Moved event reported it.
   /// </summary>
   private void Instance_OnTouchBegan_2(object o, uScript_Touch.TouchEventArgs e)
   {
      // The fields are set before the relay, so the nodes it runs read this touch rather than the
      // previous one.
      event_UnityEngine_GameObject_FingerId_2 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_2 = (UnityEngine.Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_2 = (UnityEngine.Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_2 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_2 = (int)e.TapCount;
      Relay_OnTouchBegan_2();
   }

   /// <summary>
   /// A moving finger updates the shared fields on every Moved event, so a drag keeps Position
   /// current for nodes that read it later in the frame.
   /// </summary>
   private void Instance_OnTouchMoved_2(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_2 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_2 = (UnityEngine.Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_2 = (UnityEngine.Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_2 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_2 = (int)e.TapCount;
      Relay_OnTouchMoved_2();
   }

   /// <summary>
   /// A held finger still refreshes the fields each time Stationary is raised, and DeltaTime and
   /// TapCount are overwritten with this event's values.
   /// </summary>
   private void Instance_OnTouchStationary_2(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_2 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_2 = (UnityEngine.Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_2 = (UnityEngine.Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_2 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_2 = (int)e.TapCount;
      Relay_OnTouchStationary_2();
   }

   /// <summary>
   /// After Ended, the fields keep the final touch values until the next touch event replaces them.
   /// </summary>
   private void Instance_OnTouchEnded_2(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_2 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_2 = (UnityEngine.Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_2 = (UnityEngine.Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_2 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_2 = (int)e.TapCount;
      Relay_OnTouchEnded_2();
   }

   /// <summary>
   /// A canceled touch overwrites the fields just like an ended one and then relays separately, so
   /// the graph can tell the two apart.
   /// </summary>
   private void Instance_OnTouchCanceled_2(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_2 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_2 = (UnityEngine.Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_2 = (UnityEngine.Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_2 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_2 = (int)e.TapCount;
      Relay_OnTouchCanceled_2();
   }

   /// <summary>
   /// The key event carries no arguments here, so any key data has to be read by the nodes run from
   /// Relay_KeyEvent_6.
   /// </summary>
   private void Instance_KeyEvent_6(object o, System.EventArgs e)
   {
      Relay_KeyEvent_6();
   }

   /// <summary>
   /// Start and late start for block 10 come from the master's uScript_Global component, not from
   /// this class's Start.
   /// </summary>
   private void Instance_uScriptStart_10(object o, System.EventArgs e)
   {
      Relay_uScriptStart_10();
   }

   private void Instance_uScriptLateStart_10(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_10();
   }

   /// <summary>
   /// The name and sender are stored before relaying. Only the name is used afterwards, to filter
   /// for "Click"; each button handler then compares CurrentGO with its own button.
   /// </summary>
   private void Instance_OnCustomEvent_25(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_25 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_25 = (string)e.EventName;
      // The relay runs synchronously inside the custom event, so the stored sender and name stay
      // valid for everything it triggers.
      Relay_OnCustomEvent_25();
   }

   private void Instance_uScriptStart_45(object o, System.EventArgs e)
   {
      Relay_uScriptStart_45();
   }

   private void Instance_uScriptLateStart_45(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_45();
   }

   /// <summary>
   /// This captures the name and sender in the same way as handler 25, for a different owner
   /// connection, and uses its own fields so the four custom events do not overwrite each other.
   /// </summary>
   private void Instance_OnCustomEvent_94(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_94 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_94 = (string)e.EventName;
      Relay_OnCustomEvent_94();
   }

   /// <summary>
   /// This runs once per master update and is separate from this class's Update, which handles
   /// listener syncing and ramp polling.
   /// </summary>
   private void Instance_OnUpdate_96(object o, System.EventArgs e)
   {
      Relay_OnUpdate_96();
   }

   private void Instance_OnLateUpdate_96(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_96();
   }

   private void Instance_OnFixedUpdate_96(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_96();
   }

   /// <summary>
   /// This handler has its own sender and name fields, so a custom event arriving through owner 111
   /// leaves the values stored by the other three handlers untouched.
   /// </summary>
   private void Instance_OnCustomEvent_110(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_110 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_110 = (string)e.EventName;
      Relay_OnCustomEvent_110();
   }

   /// <summary>
   /// This is the fourth custom-event capture, fed from owner 209. It follows the same order:
   /// store, then relay.
   /// </summary>
   private void Instance_OnCustomEvent_205(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_205 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_205 = (string)e.EventName;
      Relay_OnCustomEvent_205();
   }

   /// <summary>
   /// Raised by load node 34 during its Update tick. It is the only path from that node back into
   /// the graph.
   /// </summary>
   private void uScriptAct_LoadLevel_Loaded_34(object o, System.EventArgs e)
   {
      Relay_Loaded_34();
   }

   /// <summary>
   /// This is the same relay for load node 93. It stays subscribed from Awake until OnDestroy.
   /// </summary>
   private void uScriptAct_LoadLevel_Loaded_93(object o, System.EventArgs e)
   {
      Relay_Loaded_93();
   }
}
