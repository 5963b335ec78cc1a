/*
 * Routes events for UIEditor2 into chains of small logic nodes. Each Instance_ handler and each of
 * the two uScriptAct_ callbacks copies any event arguments into numbered event_ fields, then calls
 * the Relay_ method with the same number. Each Relay_ method copies class fields into logic_ input
 * fields, runs one node object, copies its outputs back into class fields, and tests a boolean
 * output such as Out, Same, True or NotVisible to pick the next Relay_. Control thus moves
 * synchronously from relay to relay, and the fields are the only state passed between steps, so
 * each value must be written before the relay that reads it runs. Many relays also refresh a
 * *_previous copy of a GameObject field when the two differ or when m_RegisteredForEvents is
 * false.
 */
using System;
using System.Collections.Generic;

public partial class UIEditor2 : uScriptLogic
{
    /// <summary>
    /// Sender and EventName are stored before the relay runs because Relay_OnCustomEvent_26 reads
    /// EventName_26 from the field, not from e. For example, an event named X ends up in
    /// local_166_System_String and is then compared with local_77_System_String in Relay_In_41.
    /// </summary>
    private void Instance_OnCustomEvent_26(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_26 = e.Sender;
        event_UnityEngine_GameObject_EventName_26 = e.EventName;
        Relay_OnCustomEvent_26();
    }
    /// <summary>
    /// This key event carries no data, so nothing is stored and the handler only hands control to
    /// Relay_KeyEvent_52.
    /// </summary>
    private void Instance_KeyEvent_52(object o, System.EventArgs e)
    {
        Relay_KeyEvent_52();
    }
    /// <summary>
    /// Follows the same pattern as node 26 but with its own pair of event fields, so events for 124
    /// never overwrite the values kept for 26.
    /// </summary>
    private void Instance_OnCustomEvent_124(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_124 = e.Sender;
        event_UnityEngine_GameObject_EventName_124 = e.EventName;
        Relay_OnCustomEvent_124();
    }
    /// <summary>
    /// The five touch handlers for node 197 write to one shared set of fields, so these hold the
    /// values of whichever touch phase fired last. Each handler fills all five fields before its
    /// relay, so the relay reads values that all come from one event.
    /// </summary>
    private void Instance_OnTouchBegan_197(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_197 = e.FingerId;
        event_UnityEngine_GameObject_Position_197 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_197 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_197 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_197 = e.TapCount;
        Relay_OnTouchBegan_197();
    }
    /// <summary>
    /// Copies exactly what the began handler copies. Only the relay it calls differs, and that is
    /// how the phase is told apart, since no phase value is stored.
    /// </summary>
    private void Instance_OnTouchMoved_197(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_197 = e.FingerId;
        event_UnityEngine_GameObject_Position_197 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_197 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_197 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_197 = e.TapCount;
        Relay_OnTouchMoved_197();
    }
    private void Instance_OnTouchStationary_197(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_197 = e.FingerId;
        event_UnityEngine_GameObject_Position_197 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_197 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_197 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_197 = e.TapCount;
        Relay_OnTouchStationary_197();
    }
    private void Instance_OnTouchEnded_197(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_197 = e.FingerId;
        event_UnityEngine_GameObject_Position_197 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_197 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_197 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_197 = e.TapCount;
        Relay_OnTouchEnded_197();
    }
    /// <summary>
    /// A canceled touch still overwrites all five shared fields, so code that reads them after a
    /// cancel sees the canceled touch's values.
    /// </summary>
    private void Instance_OnTouchCanceled_197(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_197 = e.FingerId;
        event_UnityEngine_GameObject_Position_197 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_197 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_197 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_197 = e.TapCount;
        Relay_OnTouchCanceled_197();
    }
    /// <summary>
    /// Node 212 keeps its own Sender and EventName fields, independent of the other custom event
    /// nodes.
    /// </summary>
    private void Instance_OnCustomEvent_212(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_212 = e.Sender;
        event_UnityEngine_GameObject_EventName_212 = e.EventName;
        Relay_OnCustomEvent_212();
    }
    /// <summary>
    /// The six orientation handlers for node 228 carry no arguments. Which orientation occurred is
    /// known only from which relay gets called.
    /// </summary>
    private void Instance_OnDevicePortrait_228(object o, System.EventArgs e)
    {
        Relay_OnDevicePortrait_228();
    }
    private void Instance_OnDevicePortraitUpsideDown_228(object o, System.EventArgs e)
    {
        Relay_OnDevicePortraitUpsideDown_228();
    }
    private void Instance_OnDeviceLandscapeLeft_228(object o, System.EventArgs e)
    {
        Relay_OnDeviceLandscapeLeft_228();
    }
    private void Instance_OnDeviceLandscapeRight_228(object o, System.EventArgs e)
    {
        Relay_OnDeviceLandscapeRight_228();
    }
    private void Instance_OnDeviceFaceUp_228(object o, System.EventArgs e)
    {
        Relay_OnDeviceFaceUp_228();
    }
    private void Instance_OnDeviceFaceDown_228(object o, System.EventArgs e)
    {
        Relay_OnDeviceFaceDown_228();
    }
    private void Instance_OnCustomEvent_313(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_313 = e.Sender;
        event_UnityEngine_GameObject_EventName_313 = e.EventName;
        Relay_OnCustomEvent_313();
    }
    private void Instance_OnCustomEvent_332(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_332 = e.Sender;
        event_UnityEngine_GameObject_EventName_332 = e.EventName;
        Relay_OnCustomEvent_332();
    }
    /// <summary>
    /// Node 334 has its own five touch fields, separate from node 197's. The two touch sources
    /// therefore never overwrite each other, even though their handlers copy the same values.
    /// </summary>
    private void Instance_OnTouchBegan_334(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_334 = e.FingerId;
        event_UnityEngine_GameObject_Position_334 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_334 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_334 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_334 = e.TapCount;
        Relay_OnTouchBegan_334();
    }
    private void Instance_OnTouchMoved_334(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_334 = e.FingerId;
        event_UnityEngine_GameObject_Position_334 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_334 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_334 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_334 = e.TapCount;
        Relay_OnTouchMoved_334();
    }
    private void Instance_OnTouchStationary_334(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_334 = e.FingerId;
        event_UnityEngine_GameObject_Position_334 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_334 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_334 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_334 = e.TapCount;
        Relay_OnTouchStationary_334();
    }
    private void Instance_OnTouchEnded_334(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_334 = e.FingerId;
        event_UnityEngine_GameObject_Position_334 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_334 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_334 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_334 = e.TapCount;
        Relay_OnTouchEnded_334();
    }
    private void Instance_OnTouchCanceled_334(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_334 = e.FingerId;
        event_UnityEngine_GameObject_Position_334 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_334 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_334 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_334 = e.TapCount;
        Relay_OnTouchCanceled_334();
    }
    private void Instance_OnCustomEvent_354(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_354 = e.Sender;
        event_UnityEngine_GameObject_EventName_354 = e.EventName;
        Relay_OnCustomEvent_354();
    }
    private void Instance_OnCustomEvent_357(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_357 = e.Sender;
        event_UnityEngine_GameObject_EventName_357 = e.EventName;
        Relay_OnCustomEvent_357();
    }
    private void Instance_OnCustomEvent_394(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_394 = e.Sender;
        event_UnityEngine_GameObject_EventName_394 = e.EventName;
        Relay_OnCustomEvent_394();
    }
    private void Instance_OnCustomEvent_413(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_413 = e.Sender;
        event_UnityEngine_GameObject_EventName_413 = e.EventName;
        Relay_OnCustomEvent_413();
    }
    private void Instance_OnCustomEvent_432(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_432 = e.Sender;
        event_UnityEngine_GameObject_EventName_432 = e.EventName;
        Relay_OnCustomEvent_432();
    }
    private void Instance_OnCustomEvent_451(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_451 = e.Sender;
        event_UnityEngine_GameObject_EventName_451 = e.EventName;
        Relay_OnCustomEvent_451();
    }
    private void Instance_OnCustomEvent_470(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_470 = e.Sender;
        event_UnityEngine_GameObject_EventName_470 = e.EventName;
        Relay_OnCustomEvent_470();
    }
    private void Instance_OnCustomEvent_489(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_489 = e.Sender;
        event_UnityEngine_GameObject_EventName_489 = e.EventName;
        Relay_OnCustomEvent_489();
    }
    private void Instance_OnCustomEvent_508(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_508 = e.Sender;
        event_UnityEngine_GameObject_EventName_508 = e.EventName;
        Relay_OnCustomEvent_508();
    }
    private void Instance_OnCustomEvent_527(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_527 = e.Sender;
        event_UnityEngine_GameObject_EventName_527 = e.EventName;
        Relay_OnCustomEvent_527();
    }
    private void Instance_OnCustomEvent_540(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_540 = e.Sender;
        event_UnityEngine_GameObject_EventName_540 = e.EventName;
        Relay_OnCustomEvent_540();
    }
    private void Instance_OnCustomEvent_559(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_559 = e.Sender;
        event_UnityEngine_GameObject_EventName_559 = e.EventName;
        Relay_OnCustomEvent_559();
    }
    private void Instance_OnCustomEvent_578(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_578 = e.Sender;
        event_UnityEngine_GameObject_EventName_578 = e.EventName;
        Relay_OnCustomEvent_578();
    }
    private void Instance_OnCustomEvent_597(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_597 = e.Sender;
        event_UnityEngine_GameObject_EventName_597 = e.EventName;
        Relay_OnCustomEvent_597();
    }
    private void Instance_OnCustomEvent_631(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_631 = e.Sender;
        event_UnityEngine_GameObject_EventName_631 = e.EventName;
        Relay_OnCustomEvent_631();
    }
    private void Instance_OnCustomEvent_664(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_664 = e.Sender;
        event_UnityEngine_GameObject_EventName_664 = e.EventName;
        Relay_OnCustomEvent_664();
    }
    private void Instance_OnCustomEvent_669(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_669 = e.Sender;
        event_UnityEngine_GameObject_EventName_669 = e.EventName;
        Relay_OnCustomEvent_669();
    }
    private void Instance_OnCustomEvent_686(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_686 = e.Sender;
        event_UnityEngine_GameObject_EventName_686 = e.EventName;
        Relay_OnCustomEvent_686();
    }
    /// <summary>
    /// Start and late start for node 723 carry no data and only forward to their relays.
    /// </summary>
    private void Instance_uScriptStart_723(object o, System.EventArgs e)
    {
        Relay_uScriptStart_723();
    }
    private void Instance_uScriptLateStart_723(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_723();
    }
    private void Instance_OnCustomEvent_786(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_786 = e.Sender;
        event_UnityEngine_GameObject_EventName_786 = e.EventName;
        Relay_OnCustomEvent_786();
    }
    /// <summary>
    /// Unlike the Instance_ handlers, this one is wired to the Finished callback of the LookAt
    /// action object for node 114, and it relays to Relay_Finished_114.
    /// </summary>
    private void uScriptAct_LookAt_Finished_114(object o, System.EventArgs e)
    {
        Relay_Finished_114();
    }
    /// <summary>
    /// The same kind of callback, for the LoadLevel action of node 789. Control resumes at
    /// Relay_Loaded_789 once that action raises it.
    /// </summary>
    private void uScriptAct_LoadLevel_Loaded_789(object o, System.EventArgs e)
    {
        Relay_Loaded_789();
    }
    /// <summary>
    /// The event name is re-read from local_263_System_String on each call, so whatever that field
    /// holds at send time is what gets sent. sendGroup and EventSender are passed as they stand in
    /// their logic_ fields, and the chain ends here because no output is checked.
    /// </summary>
    private void Relay_SendCustomEvent_0()
    {
        logic_uScriptAct_SendCustomEvent_EventName_0 = local_263_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_0.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_0, logic_uScriptAct_SendCustomEvent_sendGroup_0, logic_uScriptAct_SendCustomEvent_EventSender_0);
    }
    /// <summary>
    /// Wraps the single GameObject local_261 in a one-element array and asks node 1 to activate it,
    /// taking ApplyToChildren from its field. When the node reports Out, control continues at
    /// Relay_Inactive_712, which is also where Relay_Inactive_1 leads.
    /// </summary>
    private void Relay_Active_1()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_data_4 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // This block only records the current object in local_261_UnityEngine_GameObject_previous.
        // The rest of the relay runs the same whether or not the branch is taken.
        if (this.local_261_UnityEngine_GameObject_previous != this.local_261_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_261_UnityEngine_GameObject_previous = this.local_261_UnityEngine_GameObject;
        }
        // local_Targets_type_3 is the same list object as local_data_4, so adding through it fills
        // the list that is converted next.
        System.Collections.Generic.List<UnityEngine.GameObject> local_Targets_type_3 = local_data_4;
        local_Targets_type_3.Add(this.local_261_UnityEngine_GameObject);
        // ToArray makes a new array on each call, so the node's Target field never shares storage
        // with the temporary list. A null local_261 is still added and passed as the single
        // element.
        this.logic_veldaNo_SetActive_Target_1 = local_data_4.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_1.Active(this.logic_veldaNo_SetActive_Target_1, this.logic_veldaNo_SetActive_ApplyToChildren_1);
        bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_1.Out;
        if (true == test_0)
        {
            Relay_Inactive_712();
        }
    }
    private void Relay_Inactive_1()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_data_5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (this.local_261_UnityEngine_GameObject_previous != this.local_261_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_261_UnityEngine_GameObject_previous = this.local_261_UnityEngine_GameObject;
        }
        System.Collections.Generic.List<UnityEngine.GameObject> local_Targets_type_8 = local_data_5;
        local_Targets_type_8.Add(this.local_261_UnityEngine_GameObject);
        this.logic_veldaNo_SetActive_Target_1 = local_data_5.ToArray();
        // Uses the same target field and ApplyToChildren flag as Relay_Active_1, so both relays
        // act on the same object and differ only in which node method they call.
        logic_veldaNo_SetActive_veldaNo_SetActive_1.Inactive(this.logic_veldaNo_SetActive_Target_1, this.logic_veldaNo_SetActive_ApplyToChildren_1);
        bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_1.Out;
        if (true == test_0)
        {
            Relay_Inactive_712();
        }
    }
    /// <summary>
    /// Compares CurrentGO (A) with local_325 (B), using the CompareByTag, CompareByName and
    /// ReportNull settings held in their fields. Only the Same result is followed, to
    /// Relay_Inactive_106; a Different result ends the chain here.
    /// </summary>
    private void Relay_In_2()
    {
        if (this.CurrentGO_previous != this.CurrentGO || !this.m_RegisteredForEvents)
        {
            this.CurrentGO_previous = this.CurrentGO;
        }
        this.logic_uScriptCon_CompareGameObjects_A_2 = this.CurrentGO;
        if (this.local_325_UnityEngine_GameObject_previous != this.local_325_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_325_UnityEngine_GameObject_previous = this.local_325_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_B_2 = this.local_325_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.In(this.logic_uScriptCon_CompareGameObjects_A_2, this.logic_uScriptCon_CompareGameObjects_B_2, this.logic_uScriptCon_CompareGameObjects_CompareByTag_2, this.logic_uScriptCon_CompareGameObjects_CompareByName_2, this.logic_uScriptCon_CompareGameObjects_ReportNull_2);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.Same;
        if (true == test_0)
        {
            Relay_Inactive_106();
        }
    }
    /// <summary>
    /// Stores the mouse scroll wheel amount captured for input event 3 in local_307_System_Single
    /// before Relay_In_269 runs, so that relay can read it from the field.
    /// </summary>
    private void Relay_OnInputEvent_3()
    {
        local_307_System_Single = event_UnityEngine_GameObject_MouseScrollWheel_3;
        Relay_In_269();
    }
    /// <summary>
    /// Start of node 4 leads straight to Relay_In_264.
    /// </summary>
    private void Relay_uScriptStart_4()
    {
        Relay_In_264();
    }
    /// <summary>
    /// Left empty, so a late start for node 4 does nothing.
    /// </summary>
    private void Relay_uScriptLateStart_4()
    {
    }
    /// <summary>
    /// Copies GOEditar into GOEditarAnterior through the SetGameObject node, so GOEditarAnterior
    /// holds the value GOEditar had when this relay ran. The copy is written even when the node's
    /// Out is false; in that case only the call to Relay_In_195 is skipped.
    /// </summary>
    private void Relay_In_5()
    {
        if (this.GOEditar_previous != this.GOEditar || !this.m_RegisteredForEvents)
        {
            this.GOEditar_previous = this.GOEditar;
        }
        this.logic_uScriptAct_SetGameObject_Value_5 = this.GOEditar;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.In(this.logic_uScriptAct_SetGameObject_Value_5, out this.logic_uScriptAct_SetGameObject_Target_5);
        // The out value goes straight into the field, and its _previous copy is updated right
        // after, once the new value is known.
        GOEditarAnterior = this.logic_uScriptAct_SetGameObject_Target_5;
        if (this.GOEditarAnterior_previous != this.GOEditarAnterior || !this.m_RegisteredForEvents)
        {
            this.GOEditarAnterior_previous = this.GOEditarAnterior;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.Out;
        if (true == test_0)
        {
            Relay_In_195();
        }
    }
    /// <summary>
    /// Saves PosicionActual into local_PosicionAnterior_UnityEngine_Vector3 through the SetVector3
    /// node, then continues at Relay_In_74 if the node reports Out. Vector3 is a value type, so a
    /// later change to PosicionActual leaves this saved copy untouched.
    /// </summary>
    private void Relay_In_7()
    {
        this.logic_uScriptAct_SetVector3_Value_7 = PosicionActual;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_7.In(this.logic_uScriptAct_SetVector3_Value_7, out this.logic_uScriptAct_SetVector3_TargetVector3_7);
        this.local_PosicionAnterior_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_7;
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_7.Out;
        if (true == test_0)
        {
            Relay_In_74();
        }
    }
    /// <summary>
    /// Checks local_301 against the camera held in logic_veldaNo_IsVisibleFromCamera_camera_10.
    /// Only the NotVisible output is followed, to Relay_In_199, so a visible object ends the chain.
    /// </summary>
    private void Relay_In_10()
    {
        if (this.local_301_UnityEngine_GameObject_previous != this.local_301_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_301_UnityEngine_GameObject_previous = this.local_301_UnityEngine_GameObject;
        }
        this.logic_veldaNo_IsVisibleFromCamera_target_10 = this.local_301_UnityEngine_GameObject;
        logic_veldaNo_IsVisibleFromCamera_veldaNo_IsVisibleFromCamera_10.In(this.logic_veldaNo_IsVisibleFromCamera_target_10, this.logic_veldaNo_IsVisibleFromCamera_camera_10);
        bool test_0 = logic_veldaNo_IsVisibleFromCamera_veldaNo_IsVisibleFromCamera_10.NotVisible;
        if (true == test_0)
        {
            Relay_In_199();
        }
    }
    /// <summary>
    /// Activates the single object local_159 and, on Out, continues at Relay_True_172.
    /// Relay_Inactive_12 leads to the same place, so what follows does not depend on which
    /// direction was applied.
    /// </summary>
    private void Relay_Active_12()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_data_13 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (this.local_159_UnityEngine_GameObject_previous != this.local_159_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_159_UnityEngine_GameObject_previous = this.local_159_UnityEngine_GameObject;
        }
        System.Collections.Generic.List<UnityEngine.GameObject> local_Targets_type_12 = local_data_13;
        local_Targets_type_12.Add(this.local_159_UnityEngine_GameObject);
        this.logic_veldaNo_SetActive_Target_12 = local_data_13.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_12.Active(this.logic_veldaNo_SetActive_Target_12, this.logic_veldaNo_SetActive_ApplyToChildren_12);
        bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_12.Out;
        if (true == test_0)
        {
            Relay_True_172();
        }
    }
    private void Relay_Inactive_12()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_data_17 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (this.local_159_UnityEngine_GameObject_previous != this.local_159_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_159_UnityEngine_GameObject_previous = this.local_159_UnityEngine_GameObject;
        }
        System.Collections.Generic.List<UnityEngine.GameObject> local_Targets_type_16 = local_data_17;
        local_Targets_type_16.Add(this.local_159_UnityEngine_GameObject);
        // Active_12 and Inactive_12 share logic_veldaNo_SetActive_Target_12 and the
        // ApplyToChildren flag, so changing either one affects both directions.
        this.logic_veldaNo_SetActive_Target_12 = local_data_17.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_12.Inactive(this.logic_veldaNo_SetActive_Target_12, this.logic_veldaNo_SetActive_ApplyToChildren_12);
        bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_12.Out;
        if (true == test_0)
        {
            Relay_True_172();
        }
    }
    /// <summary>
    /// Splits the touch in local_68_UnityEngine_Touch into its parts. Only position and
    /// deltaPosition are copied out, to the TouchZero locals; fingerId, deltaTime, tapCount and
    /// phase stay only in the node's logic_ fields.
    /// </summary>
    private void Relay_In_13()
    {
        this.logic_veldaNo_GetComponentsTouch_touch_13 = this.local_68_UnityEngine_Touch;
        logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_13.In(this.logic_veldaNo_GetComponentsTouch_touch_13, out this.logic_veldaNo_GetComponentsTouch_fingerId_13, out this.logic_veldaNo_GetComponentsTouch_position_13, out this.logic_veldaNo_GetComponentsTouch_deltaPosition_13, out this.logic_veldaNo_GetComponentsTouch_deltaTime_13, out this.logic_veldaNo_GetComponentsTouch_tapCount_13, out this.logic_veldaNo_GetComponentsTouch_phase_13);
        local_TouchZeroPos_UnityEngine_Vector2 = this.logic_veldaNo_GetComponentsTouch_position_13;
        local_TouchZeroDeltaPos_UnityEngine_Vector2 = this.logic_veldaNo_GetComponentsTouch_deltaPosition_13;
        bool test_0 = logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_13.Out;
        if (true == test_0)
        {
            Relay_In_196();
        }
    }
    /// <summary>
    /// Branches on Intersecciona. Both outputs are read after a single call to the node and then
    /// checked in turn: a true value leads to Relay_Inactive_342 and a false value to
    /// Relay_Active_170.
    /// </summary>
    private void Relay_In_19()
    {
        this.logic_uScriptCon_CompareBool_Bool_19 = this.Intersecciona;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(this.logic_uScriptCon_CompareBool_Bool_19);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;
        if (true == test_0)
        {
            Relay_Inactive_342();
        }
        if (true == test_1)
        {
            Relay_Active_170();
        }
    }
    /// <summary>
    /// Compares local_360 with local_323 and continues at Relay_In_58 only when they are the same;
    /// differing strings end the chain.
    /// </summary>
    private void Relay_In_20()
    {
        this.logic_uScriptCon_CompareString_A_20 = local_360_System_String;
        this.logic_uScriptCon_CompareString_B_20 = local_323_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(this.logic_uScriptCon_CompareString_A_20, this.logic_uScriptCon_CompareString_B_20);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
        if (true == test_0)
        {
            Relay_In_58();
        }
    }
    /// <summary>
    /// Control reaches Relay_In_32 only when GOEditar differs from local_169, and that relay then
    /// chooses a path by Rotar. The same-object case stops here.
    /// </summary>
    private void Relay_In_25()
    {
        if (this.GOEditar_previous != this.GOEditar || !this.m_RegisteredForEvents)
        {
            this.GOEditar_previous = this.GOEditar;
        }
        this.logic_uScriptCon_CompareGameObjects_A_25 = this.GOEditar;
        if (this.local_169_UnityEngine_GameObject_previous != this.local_169_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_169_UnityEngine_GameObject_previous = this.local_169_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_B_25 = this.local_169_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.In(this.logic_uScriptCon_CompareGameObjects_A_25, this.logic_uScriptCon_CompareGameObjects_B_25, this.logic_uScriptCon_CompareGameObjects_CompareByTag_25, this.logic_uScriptCon_CompareGameObjects_CompareByName_25, this.logic_uScriptCon_CompareGameObjects_ReportNull_25);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.Different;
        if (true == test_0)
        {
            Relay_In_32();
        }
    }
    /// <summary>
    /// Moves the stored event name into local_166_System_String, the A side of the string
    /// comparison in Relay_In_41. The sender field is not read here.
    /// </summary>
    private void Relay_OnCustomEvent_26()
    {
        local_166_System_String = event_UnityEngine_GameObject_EventName_26;
        Relay_In_41();
    }
    /// <summary>
    /// Passes X from local_215 and Z from local_333, and passes Y as it stands in
    /// logic_uScriptAct_SetComponentsVector3_Y_27, which this relay never writes. The node's
    /// OutputVector3 is then used as the new position.
    /// </summary>
    private void Relay_In_27()
    {
        this.logic_uScriptAct_SetComponentsVector3_X_27 = local_215_System_Single;
        this.logic_uScriptAct_SetComponentsVector3_Z_27 = local_333_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27.In(this.logic_uScriptAct_SetComponentsVector3_X_27, this.logic_uScriptAct_SetComponentsVector3_Y_27, this.logic_uScriptAct_SetComponentsVector3_Z_27, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_27);
        // The result is stored in the position property field first and the Set_Refresh call comes
        // after it, so that call runs with the new value already in place.
        this.property_position_Detox_ScriptEditor_Parameter_position_290 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_27;
        property_position_Detox_ScriptEditor_Parameter_position_290_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27.Out;
        if (true == test_0)
        {
            Relay_In_611();
        }
    }
    /// <summary>
    /// Sets GOEditar from local_97 through the SetGameObject node and updates GOEditar_previous. No
    /// output is checked, so the chain ends here.
    /// </summary>
    private void Relay_In_29()
    {
        if (this.local_97_UnityEngine_GameObject_previous != this.local_97_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_97_UnityEngine_GameObject_previous = this.local_97_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObject_Value_29 = this.local_97_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29.In(this.logic_uScriptAct_SetGameObject_Value_29, out this.logic_uScriptAct_SetGameObject_Target_29);
        this.GOEditar = this.logic_uScriptAct_SetGameObject_Target_29;
        if (this.GOEditar_previous != this.GOEditar || !this.m_RegisteredForEvents)
        {
            this.GOEditar_previous = this.GOEditar;
        }
    }
    /// <summary>
    /// Rotar picks the branch: true continues at Relay_In_177 and false at Relay_In_278.
    /// </summary>
    private void Relay_In_32()
    {
        this.logic_uScriptCon_CompareBool_Bool_32 = this.Rotar;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(this.logic_uScriptCon_CompareBool_Bool_32);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False;
        if (true == test_0)
        {
            Relay_In_177();
        }
        if (true == test_1)
        {
            Relay_In_278();
        }
    }
    /// <summary>
    /// The node's result for local_337_UnityEngine_Vector2 is stored in
    /// local_TouchZeroMag_System_Single before Relay_In_168 runs, so that relay can read it from
    /// the field.
    /// </summary>
    private void Relay_In_33()
    {
        this.logic_veldaNo_MagnitudeVector2_vector2_33 = this.local_337_UnityEngine_Vector2;
        logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_33.In(this.logic_veldaNo_MagnitudeVector2_vector2_33, out this.logic_veldaNo_MagnitudeVector2_result_33);
        local_TouchZeroMag_System_Single = this.logic_veldaNo_MagnitudeVector2_result_33;
        bool test_0 = logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_33.Out;
        if (true == test_0)
        {
            Relay_In_168();
        }
    }
    /// <summary>
    /// Only a true PC value leads on, to Relay_In_115. A false value ends the chain because the
    /// False output is not read.
    /// </summary>
    private void Relay_In_37()
    {
        this.logic_uScriptCon_CompareBool_Bool_37 = this.PC;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(this.logic_uScriptCon_CompareBool_Bool_37);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True;
        if (true == test_0)
        {
            Relay_In_115();
        }
    }
    /// <summary>
    /// Each operand is wrapped in its own one-element float array because the node takes arrays; A
    /// holds local_deltaMagnitudeDiff and B holds VelocidadZoom. Only the float result is carried
    /// on, into local_154, before Relay_In_179.
    /// </summary>
    private void Relay_In_39()
    {
        System.Collections.Generic.List<float> local_data_40 = new System.Collections.Generic.List<float>();
        local_data_40.Add(local_deltaMagnitudeDiff_System_Single);
        this.logic_uScriptAct_MultiplyFloat_A_39 = local_data_40.ToArray();
        System.Collections.Generic.List<float> local_data_41 = new System.Collections.Generic.List<float>();
        local_data_41.Add(VelocidadZoom);
        this.logic_uScriptAct_MultiplyFloat_B_39 = local_data_41.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_39.In(this.logic_uScriptAct_MultiplyFloat_A_39, this.logic_uScriptAct_MultiplyFloat_B_39, out this.logic_uScriptAct_MultiplyFloat_FloatResult_39, out this.logic_uScriptAct_MultiplyFloat_IntResult_39);
        local_154_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_39;
        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_39.Out;
        if (true == test_0)
        {
            Relay_In_179();
        }
    }
    /// <summary>
    /// Compares the event name from custom event 26 with local_77_System_String. A match continues
    /// at Relay_In_227, and any other name ends the chain.
    /// </summary>
    private void Relay_In_41()
    {
        this.logic_uScriptCon_CompareString_A_41 = local_166_System_String;
        this.logic_uScriptCon_CompareString_B_41 = local_77_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_41.In(this.logic_uScriptCon_CompareString_A_41, this.logic_uScriptCon_CompareString_B_41);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Same;
        if (true == test_0)
        {
            Relay_In_227();
        }
    }
    /// <summary>
    /// Passes PosicionActualCamara as A and local_PosicionAnteriorCamara as B, stores the node's
    /// result in OffsetCamara, and goes on to Relay_In_273 on Out. When reached from Relay_In_48, A
    /// is the ray point that relay has just written.
    /// </summary>
    private void Relay_In_42()
    {
        this.logic_uScriptAct_SubtractVector3_A_42 = PosicionActualCamara;
        this.logic_uScriptAct_SubtractVector3_B_42 = local_PosicionAnteriorCamara_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_42.In(this.logic_uScriptAct_SubtractVector3_A_42, this.logic_uScriptAct_SubtractVector3_B_42, out this.logic_uScriptAct_SubtractVector3_Result_42);
        this.OffsetCamara = this.logic_uScriptAct_SubtractVector3_Result_42;
        bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_42.Out;
        if (true == test_0)
        {
            Relay_In_273();
        }
    }
    /// <summary>
    /// Takes the point on the ray local_36 at the distance held in
    /// logic_veldaNo_RayGetPoint_Distance_48 and stores it as PosicionActualCamara. It does this
    /// before calling Relay_In_42, which reads that field.
    /// </summary>
    private void Relay_In_48()
    {
        this.logic_veldaNo_RayGetPoint_InputRay_48 = this.local_36_UnityEngine_Ray;
        logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_48.In(this.logic_veldaNo_RayGetPoint_InputRay_48, this.logic_veldaNo_RayGetPoint_Distance_48, out this.logic_veldaNo_RayGetPoint_Point_48);
        PosicionActualCamara = this.logic_veldaNo_RayGetPoint_Point_48;
        bool test_0 = logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_48.Out;
        if (true == test_0)
        {
            Relay_In_42();
        }
    }
}
