/*
 * Attaches a uScript graph to the event sources it listens to, and detaches it again.
 * RegisterForUnityHooks first calls SyncEventListeners. That method points six listener fields at
 * uScript_MasterComponent.LatestMaster and subscribes touch, key, device-orientation,
 * managed-input and start handlers to components it finds or adds there. RegisterForUnityHooks
 * then refreshes previous-value snapshots of many GameObject fields and attaches custom-event
 * handlers to seven owner connection objects. Both subscription passes run only while
 * m_RegisteredForEvents is false, or while a listener field is null. UnregisterEventListeners
 * reverses the subscriptions, looking components up without adding them, so its handler list must
 * stay paired with the registration methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using UnityEngine;

using UnityEngine.UI;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public partial class UIEditor : uScriptLogic
{
    /// <summary>
    /// Runs the full registration pass. It does not set m_RegisteredForEvents itself, so each call
    /// made while that flag is false subscribes every handler again. C# multicast delegates keep
    /// duplicate entries, so such repeated calls would fire a handler more than once per event.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // The master-object listeners are resolved first, under the same m_RegisteredForEvents
        // gate that the snapshot checks and custom-event blocks below also use.
        SyncEventListeners();
        // Each of these blocks only copies the current reference into its _previous twin; no
        // listener is attached here. While the flag is false the copy is unconditional, which
        // seeds the snapshot. Afterwards it runs only on a change. For example, if the field went
        // from object A to object B, previous becomes B, and a later call that still sees B skips
        // the branch.
        if( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           // After this assignment, the two fields compare equal until the current reference is
           // changed again.
           local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        if( local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }
        if( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
        if( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }
        if( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
        }
        if( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }
        // The snapshot pairs are independent of one another, so their order within this run does
        // not matter. A new tracked field needs its own _previous field and a block of the same
        // shape.
        if( local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }
        if( local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
        }
        if( local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
        }
        if( local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
        }
        if( local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
        }
        if( local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
        }
        if( local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
        }
        if( local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
        }
        if( local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
        }
        if( local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
        }
        if( local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
        }
        if( local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
        }
        if( local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
        }
        if( local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        if( local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
        }
        if( local_296_UnityEngine_GameObject_previous != local_296_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_296_UnityEngine_GameObject_previous = local_296_UnityEngine_GameObject;
        }
        if( local_300_UnityEngine_GameObject_previous != local_300_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
        }
        if( local_309_UnityEngine_GameObject_previous != local_309_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_309_UnityEngine_GameObject_previous = local_309_UnityEngine_GameObject;
        }
        if( local_320_UnityEngine_GameObject_previous != local_320_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;
        }
        if( local_327_UnityEngine_GameObject_previous != local_327_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_327_UnityEngine_GameObject_previous = local_327_UnityEngine_GameObject;
        }
        if( local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
        }
        if( local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
        }
        // Fields with descriptive names follow exactly the same snapshot rule as the numbered
        // ones.
        if( local_GOEditarAnterior_UnityEngine_GameObject_previous != local_GOEditarAnterior_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_GOEditarAnterior_UnityEngine_GameObject_previous = local_GOEditarAnterior_UnityEngine_GameObject;
        }
        if( local_349_UnityEngine_GameObject_previous != local_349_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_349_UnityEngine_GameObject_previous = local_349_UnityEngine_GameObject;
        }
        if( local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
        }
        if( local_351_UnityEngine_GameObject_previous != local_351_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;
        }
        if( local_359_UnityEngine_GameObject_previous != local_359_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
        }
        if( local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
        }
        if( local_372_UnityEngine_GameObject_previous != local_372_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_372_UnityEngine_GameObject_previous = local_372_UnityEngine_GameObject;
        }
        // Same change check for this named field. Note that the comparison is by reference,
        // through Unity's equality for GameObject.
        if( ComprobarGO_previous != ComprobarGO || !m_RegisteredForEvents )
        {
           ComprobarGO_previous = ComprobarGO;
        }
        if( local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
        }
        if( local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
        }
        if( local_383_UnityEngine_GameObject_previous != local_383_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
        }
        if( local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
        }
        if( local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
        }
        if( local_396_UnityEngine_GameObject_previous != local_396_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
        }
        if( local_397_UnityEngine_GameObject_previous != local_397_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_397_UnityEngine_GameObject_previous = local_397_UnityEngine_GameObject;
        }
        // Same snapshot refresh. It is only bookkeeping, with no side effect beyond the
        // assignment.
        if( GOEditar_previous != GOEditar || !m_RegisteredForEvents )
        {
           GOEditar_previous = GOEditar;
        }
        if( local_415_UnityEngine_GameObject_previous != local_415_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;
        }
        // Same snapshot refresh for this field. No listener is attached by any of the snapshot
        // blocks.
        if( CurrentGO_previous != CurrentGO || !m_RegisteredForEvents )
        {
           CurrentGO_previous = CurrentGO;
        }
        if( local_417_UnityEngine_GameObject_previous != local_417_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_417_UnityEngine_GameObject_previous = local_417_UnityEngine_GameObject;
        }
        if( local_424_UnityEngine_GameObject_previous != local_424_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
           local_424_UnityEngine_GameObject_previous = local_424_UnityEngine_GameObject;
        }
        // Custom-event wiring starts here. Each owner connection object gets a uScript_CustomEvent
        // component and one handler. A null connection is skipped silently, and once the flag is
        // true none of these blocks run, even if a connection was assigned later.
        if (false == m_RegisteredForEvents && null != owner_Connection_195)
        {
            // Get-or-add keeps one uScript_CustomEvent per object, so several graphs that share a
            // connection object share the same component and the same event.
            uScript_CustomEvent component = owner_Connection_195.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = owner_Connection_195.AddComponent<uScript_CustomEvent>();
            }
            // Guards against AddComponent yielding no component. In that case the handler is
            // simply not attached.
            if (null != component)
            {
                // The handler numbers differ from the connection numbers. Connection 195 pairs
                // with handler 264, and UnregisterEventListeners must remove exactly this pairing.
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_264);
            }
        }
        // Connection 211 pairs with handler 149. The pattern is the same get-or-add followed by a
        // single subscription.
        if (false == m_RegisteredForEvents && null != owner_Connection_211)
        {
            uScript_CustomEvent component2 = owner_Connection_211.GetComponent<uScript_CustomEvent>();
            if (null == component2)
            {
                component2 = owner_Connection_211.AddComponent<uScript_CustomEvent>();
            }
            if (null != component2)
            {
                component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_149);
            }
        }
        // Connection 276 pairs with handler 274.
        if (false == m_RegisteredForEvents && null != owner_Connection_276)
        {
            uScript_CustomEvent component3 = owner_Connection_276.GetComponent<uScript_CustomEvent>();
            if (null == component3)
            {
                component3 = owner_Connection_276.AddComponent<uScript_CustomEvent>();
            }
            if (null != component3)
            {
                component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_274);
            }
        }
        // Connection 282 pairs with handler 284.
        if (false == m_RegisteredForEvents && null != owner_Connection_282)
        {
            uScript_CustomEvent component4 = owner_Connection_282.GetComponent<uScript_CustomEvent>();
            if (null == component4)
            {
                component4 = owner_Connection_282.AddComponent<uScript_CustomEvent>();
            }
            if (null != component4)
            {
                component4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_284);
            }
        }
        // Connection 352 pairs with handler 356.
        if (false == m_RegisteredForEvents && null != owner_Connection_352)
        {
            uScript_CustomEvent component5 = owner_Connection_352.GetComponent<uScript_CustomEvent>();
            if (null == component5)
            {
                component5 = owner_Connection_352.AddComponent<uScript_CustomEvent>();
            }
            if (null != component5)
            {
                component5.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_356);
            }
        }
        // Connection 391 pairs with handler 387.
        if (false == m_RegisteredForEvents && null != owner_Connection_391)
        {
            uScript_CustomEvent component6 = owner_Connection_391.GetComponent<uScript_CustomEvent>();
            if (null == component6)
            {
                component6 = owner_Connection_391.AddComponent<uScript_CustomEvent>();
            }
            if (null != component6)
            {
                component6.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_387);
            }
        }
        // Connection 407 pairs with handler 422. It is the last of the seven custom-event
        // subscriptions that the unregister method mirrors.
        if (false == m_RegisteredForEvents && null != owner_Connection_407)
        {
            uScript_CustomEvent component7 = owner_Connection_407.GetComponent<uScript_CustomEvent>();
            if (null == component7)
            {
                component7 = owner_Connection_407.AddComponent<uScript_CustomEvent>();
            }
            if (null != component7)
            {
                component7.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_422);
            }
        }
    }
    /// <summary>
    /// Resolves each event-source field to the current master object and subscribes this graph's
    /// handlers to the matching uScript component on it. The fields are kept so that unregistration
    /// later reaches the same object, even if LatestMaster has changed in the meantime.
    /// </summary>
    private void SyncEventListeners()
    {
        // A field is re-resolved when it is null or registration has not yet happened. Unity's
        // overloaded null comparison also treats a destroyed master object as null, so a destroyed
        // master is replaced on the next call.
        if (null == event_UnityEngine_GameObject_Instance_27 || false == m_RegisteredForEvents)
        {
            // LatestMaster may itself be null, for example when no master exists. In that case the
            // block leaves the field null and subscribes nothing, so a later call tries again.
            event_UnityEngine_GameObject_Instance_27 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_27)
            {
                // Get-or-add ensures that one uScript_Touch component serves all listeners on the
                // master object.
                uScript_Touch uScript_Touch = event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_Touch>();
                if (null == uScript_Touch)
                {
                    uScript_Touch = event_UnityEngine_GameObject_Instance_27.AddComponent<uScript_Touch>();
                }
                if (null != uScript_Touch)
                {
                    // All five touch phases are subscribed together, and UnregisterEventListeners
                    // removes the same five.
                    uScript_Touch.OnTouchBegan += Instance_OnTouchBegan_27;
                    uScript_Touch.OnTouchMoved += Instance_OnTouchMoved_27;
                    uScript_Touch.OnTouchStationary += Instance_OnTouchStationary_27;
                    uScript_Touch.OnTouchEnded += Instance_OnTouchEnded_27;
                    uScript_Touch.OnTouchCanceled += Instance_OnTouchCanceled_27;
                }
            }
        }
        // This second touch listener is read from LatestMaster at the same moment as the first.
        // The GetComponent below therefore normally finds the component the previous block just
        // added, and a second set of five handlers is placed on that same component.
        if (null == event_UnityEngine_GameObject_Instance_46 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_46 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_46)
            {
                uScript_Touch uScript_Touch2 = event_UnityEngine_GameObject_Instance_46.GetComponent<uScript_Touch>();
                if (null == uScript_Touch2)
                {
                    uScript_Touch2 = event_UnityEngine_GameObject_Instance_46.AddComponent<uScript_Touch>();
                }
                if (null != uScript_Touch2)
                {
                    uScript_Touch2.OnTouchBegan += Instance_OnTouchBegan_46;
                    uScript_Touch2.OnTouchMoved += Instance_OnTouchMoved_46;
                    uScript_Touch2.OnTouchStationary += Instance_OnTouchStationary_46;
                    uScript_Touch2.OnTouchEnded += Instance_OnTouchEnded_46;
                    uScript_Touch2.OnTouchCanceled += Instance_OnTouchCanceled_46;
                }
            }
        }
        // Key input uses a single event on the uScript_Input component.
        if (null == event_UnityEngine_GameObject_Instance_78 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_78 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_78)
            {
                uScript_Input uScript_Input = event_UnityEngine_GameObject_Instance_78.GetComponent<uScript_Input>();
                if (null == uScript_Input)
                {
                    uScript_Input = event_UnityEngine_GameObject_Instance_78.AddComponent<uScript_Input>();
                }
                if (null != uScript_Input)
                {
                    uScript_Input.KeyEvent += Instance_KeyEvent_78;
                }
            }
        }
        // Six orientation events are subscribed on one uScript_DeviceOrientation component. Adding
        // or removing one here requires the same change in the unregister method.
        if (null == event_UnityEngine_GameObject_Instance_140 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_140 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_140)
            {
                uScript_DeviceOrientation uScript_DeviceOrientation = event_UnityEngine_GameObject_Instance_140.GetComponent<uScript_DeviceOrientation>();
                if (null == uScript_DeviceOrientation)
                {
                    uScript_DeviceOrientation = event_UnityEngine_GameObject_Instance_140.AddComponent<uScript_DeviceOrientation>();
                }
                if (null != uScript_DeviceOrientation)
                {
                    uScript_DeviceOrientation.OnDevicePortrait += Instance_OnDevicePortrait_140;
                    uScript_DeviceOrientation.OnDevicePortraitUpsideDown += Instance_OnDevicePortraitUpsideDown_140;
                    uScript_DeviceOrientation.OnDeviceLandscapeLeft += Instance_OnDeviceLandscapeLeft_140;
                    uScript_DeviceOrientation.OnDeviceLandscapeRight += Instance_OnDeviceLandscapeRight_140;
                    uScript_DeviceOrientation.OnDeviceFaceUp += Instance_OnDeviceFaceUp_140;
                    uScript_DeviceOrientation.OnDeviceFaceDown += Instance_OnDeviceFaceDown_140;
                }
            }
        }
        // Managed input delivers through one OnInputEvent subscription.
        if (null == event_UnityEngine_GameObject_Instance_168 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_168 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_168)
            {
                uScript_ManagedInput uScript_ManagedInput = event_UnityEngine_GameObject_Instance_168.GetComponent<uScript_ManagedInput>();
                if (null == uScript_ManagedInput)
                {
                    uScript_ManagedInput = event_UnityEngine_GameObject_Instance_168.AddComponent<uScript_ManagedInput>();
                }
                if (null != uScript_ManagedInput)
                {
                    uScript_ManagedInput.OnInputEvent += Instance_OnInputEvent_168;
                }
            }
        }
        // uScript_Global supplies both the start and late-start notifications. Both handlers share
        // this field, so they attach and detach together.
        if (null == event_UnityEngine_GameObject_Instance_181 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_181 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_181)
            {
                uScript_Global uScript_Global = event_UnityEngine_GameObject_Instance_181.GetComponent<uScript_Global>();
                if (null == uScript_Global)
                {
                    uScript_Global = event_UnityEngine_GameObject_Instance_181.AddComponent<uScript_Global>();
                }
                if (null != uScript_Global)
                {
                    // These handlers are attached only once this method runs. A start notification
                    // raised before that call is not seen by this graph.
                    uScript_Global.uScriptStart += Instance_uScriptStart_181;
                    uScript_Global.uScriptLateStart += Instance_uScriptLateStart_181;
                }
            }
        }
    }
    /// <summary>
    /// Detaches every handler that the two registration methods attach. It never adds components,
    /// and it does not check m_RegisteredForEvents. A null connection or listener field, or a
    /// missing component, just skips that block, so calling it before registration has no effect.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_195)
        {
            uScript_CustomEvent component = owner_Connection_195.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                // Removing a freshly constructed delegate works because delegate equality compares
                // target and method. Each -= removes one occurrence, so duplicates from repeated
                // registration need as many removals.
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_264);
            }
        }
        if (null != owner_Connection_211)
        {
            uScript_CustomEvent component2 = owner_Connection_211.GetComponent<uScript_CustomEvent>();
            if (null != component2)
            {
                // Connection 211 is paired with handler 149, matching the subscription made in
                // RegisterForUnityHooks.
                component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_149);
            }
        }
        if (null != owner_Connection_276)
        {
            uScript_CustomEvent component3 = owner_Connection_276.GetComponent<uScript_CustomEvent>();
            if (null != component3)
            {
                // Connection 276 is paired with handler 274.
                component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_274);
            }
        }
        if (null != owner_Connection_282)
        {
            uScript_CustomEvent component4 = owner_Connection_282.GetComponent<uScript_CustomEvent>();
            if (null != component4)
            {
                // Connection 282 is paired with handler 284.
                component4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_284);
            }
        }
        if (null != owner_Connection_352)
        {
            uScript_CustomEvent component5 = owner_Connection_352.GetComponent<uScript_CustomEvent>();
            if (null != component5)
            {
                // Connection 352 is paired with handler 356.
                component5.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_356);
            }
        }
        if (null != owner_Connection_391)
        {
            uScript_CustomEvent component6 = owner_Connection_391.GetComponent<uScript_CustomEvent>();
            if (null != component6)
            {
                // Connection 391 is paired with handler 387.
                component6.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_387);
            }
        }
        if (null != owner_Connection_407)
        {
            uScript_CustomEvent component7 = owner_Connection_407.GetComponent<uScript_CustomEvent>();
            if (null != component7)
            {
                // Connection 407 is paired with handler 422.
                component7.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_422);
            }
        }
        // The stored field is used rather than LatestMaster, so the handlers are removed from the
        // object they were attached to.
        if (null != event_UnityEngine_GameObject_Instance_27)
        {
            uScript_Touch uScript_Touch = event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_Touch>();
            if (null != uScript_Touch)
            {
                // Removing a handler that is not in the invocation list is a no-op in C#, so a
                // partial earlier registration does not cause an error here.
                uScript_Touch.OnTouchBegan -= Instance_OnTouchBegan_27;
                uScript_Touch.OnTouchMoved -= Instance_OnTouchMoved_27;
                uScript_Touch.OnTouchStationary -= Instance_OnTouchStationary_27;
                uScript_Touch.OnTouchEnded -= Instance_OnTouchEnded_27;
                uScript_Touch.OnTouchCanceled -= Instance_OnTouchCanceled_27;
            }
        }
        // This removes the second set of touch handlers, which were attached to the same component
        // as the first set.
        if (null != event_UnityEngine_GameObject_Instance_46)
        {
            uScript_Touch uScript_Touch2 = event_UnityEngine_GameObject_Instance_46.GetComponent<uScript_Touch>();
            if (null != uScript_Touch2)
            {
                uScript_Touch2.OnTouchBegan -= Instance_OnTouchBegan_46;
                uScript_Touch2.OnTouchMoved -= Instance_OnTouchMoved_46;
                uScript_Touch2.OnTouchStationary -= Instance_OnTouchStationary_46;
                uScript_Touch2.OnTouchEnded -= Instance_OnTouchEnded_46;
                uScript_Touch2.OnTouchCanceled -= Instance_OnTouchCanceled_46;
            }
        }
        // Key input has one handler to remove.
        if (null != event_UnityEngine_GameObject_Instance_78)
        {
            uScript_Input uScript_Input = event_UnityEngine_GameObject_Instance_78.GetComponent<uScript_Input>();
            if (null != uScript_Input)
            {
                uScript_Input.KeyEvent -= Instance_KeyEvent_78;
            }
        }
        // All six orientation handlers are removed, mirroring the subscription block in
        // SyncEventListeners.
        if (null != event_UnityEngine_GameObject_Instance_140)
        {
            uScript_DeviceOrientation uScript_DeviceOrientation = event_UnityEngine_GameObject_Instance_140.GetComponent<uScript_DeviceOrientation>();
            if (null != uScript_DeviceOrientation)
            {
                uScript_DeviceOrientation.OnDevicePortrait -= Instance_OnDevicePortrait_140;
                uScript_DeviceOrientation.OnDevicePortraitUpsideDown -= Instance_OnDevicePortraitUpsideDown_140;
                uScript_DeviceOrientation.OnDeviceLandscapeLeft -= Instance_OnDeviceLandscapeLeft_140;
                uScript_DeviceOrientation.OnDeviceLandscapeRight -= Instance_OnDeviceLandscapeRight_140;
                uScript_DeviceOrientation.OnDeviceFaceUp -= Instance_OnDeviceFaceUp_140;
                uScript_DeviceOrientation.OnDeviceFaceDown -= Instance_OnDeviceFaceDown_140;
            }
        }
        // Managed input has one handler to remove.
        if (null != event_UnityEngine_GameObject_Instance_168)
        {
            uScript_ManagedInput uScript_ManagedInput = event_UnityEngine_GameObject_Instance_168.GetComponent<uScript_ManagedInput>();
            if (null != uScript_ManagedInput)
            {
                uScript_ManagedInput.OnInputEvent -= Instance_OnInputEvent_168;
            }
        }
        // The start and late-start handlers are detached together, as they were attached.
        if (null != event_UnityEngine_GameObject_Instance_181)
        {
            uScript_Global uScript_Global = event_UnityEngine_GameObject_Instance_181.GetComponent<uScript_Global>();
            if (null != uScript_Global)
            {
                // The listener fields keep their references after removal. A later
                // SyncEventListeners call re-resolves them only if they are null or the flag is
                // false.
                uScript_Global.uScriptStart -= Instance_uScriptStart_181;
                uScript_Global.uScriptLateStart -= Instance_uScriptLateStart_181;
            }
        }
    }
}
