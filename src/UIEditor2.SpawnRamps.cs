/*
 * Runs several parallel chains that react to a custom event. In each chain the event name is
 * compared with a stored string, CurrentGO is compared with a stored object, and a second object
 * is switched inactive. A stored object is then cloned with Object.Instantiate, converted back
 * into a GameObject held in GOEditar, and tagged, and a further custom event is sent. Each step
 * copies values into a logic node's fields, calls the node, and moves on only when the node's Out
 * or Same flag is true, so a false result ends the chain quietly. Chains differ only by the
 * numeric suffix on their fields and methods; GOEditar is shared, being overwritten by each
 * conversion step and read by each tagging step, so conversion must run before the tag is set.
 */
using System;
using System.Collections.Generic;

public partial class UIEditor2 : uScriptLogic {
    /// <summary>
    /// Deactivates local_418 through the 406 SetActive node and, when the node reports Out,
    /// continues to the clone step in Relay_Instantiate_402. The target goes in as a one-element
    /// array built from a fresh list on every call, so a null local_418 is still sent as an array
    /// holding one null entry rather than an empty array.
    /// </summary>
    private void Relay_Inactive_406() {
        System.Collections.Generic.List<UnityEngine.GameObject> test = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Whichever branch is taken, the _previous field ends up comparing equal to the current
        // value under UnityEngine.Object equality. When the two already match, the assignment
        // inside would change nothing, so the m_RegisteredForEvents test only decides whether a
        // matching reference is rewritten.
        if (local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
        }
        test.Add(local_418_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_406 = test.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_406.Inactive(logic_veldaNo_SetActive_Target_406, logic_veldaNo_SetActive_ApplyToChildren_406);
        bool test0 = logic_veldaNo_SetActive_veldaNo_SetActive_406.Out;
        if (test0) {
            Relay_Instantiate_402();
        }
    }

    /// <summary>
    /// Compares local_405, which holds the name of the event just received, with local_412 through
    /// the CompareString node. Only on Same does control pass to Relay_In_403, so an event with any
    /// other name stops here with no side effects.
    /// </summary>
    private void Relay_In_411() {
        logic_uScriptCon_CompareString_A_411 = local_405_System_String;
        logic_uScriptCon_CompareString_B_411 = local_412_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_411.In(logic_uScriptCon_CompareString_A_411, logic_uScriptCon_CompareString_B_411);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_411.Same;
        if (test) {
            Relay_In_403();
        }
    }

    /// <summary>
    /// Entry point for the 413 custom event. The event's name is copied into local_405 before the
    /// comparison runs, so Relay_In_411 always checks the name of the event that triggered this
    /// call, not an older one.
    /// </summary>
    private void Relay_OnCustomEvent_413() {
        local_405_System_String = event_UnityEngine_GameObject_EventName_413;
        Relay_In_411();
    }

    /// <summary>
    /// Tags GOEditar with the string in local_408 through the SetTag node, then on Out sends the
    /// follow-up event in Relay_SendCustomEvent_404. GOEditar is read at call time, so it must
    /// already hold the object stored by Relay_In_416.
    /// </summary>
    private void Relay_In_415() {
        System.Collections.Generic.List<UnityEngine.GameObject> test = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (GOEditar_previous != GOEditar || !m_RegisteredForEvents) {
            GOEditar_previous = GOEditar;
        }
        test.Add(GOEditar);
        logic_uScriptAct_SetTag_Target_415 = test.ToArray();
        logic_uScriptAct_SetTag_Tags_415 = local_408_System_String;
        logic_uScriptAct_SetTag_uScriptAct_SetTag_415.In(logic_uScriptAct_SetTag_Target_415, logic_uScriptAct_SetTag_Tags_415);
        bool test0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_415.Out;
        if (test0) {
            Relay_SendCustomEvent_404();
        }
    }

    /// <summary>
    /// Converts local_407 to a GameObject through the node's out parameter. The result is written
    /// to GOEditar before Out is checked, so GOEditar is replaced even when the node reports no
    /// success and the tagging step in Relay_In_415 is skipped.
    /// </summary>
    private void Relay_In_416() {
        logic_veldaNo_ConvertObjectToGameObject_Target_416 = local_407_System_Object;
        logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_416.In(logic_veldaNo_ConvertObjectToGameObject_Target_416, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_416);
        GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_416;
        if (GOEditar_previous != GOEditar || !m_RegisteredForEvents) {
            GOEditar_previous = GOEditar;
        }
        bool test = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_416.Out;
        if (test) {
            Relay_In_415();
        }
    }

    /// <summary>
    /// Clones local_420 with Object.Instantiate at the position and rotation held in the 421
    /// fields. The result is kept as a plain object in local_426 and handed to Relay_In_435 to be
    /// turned back into a GameObject. If local_420 is null, Unity's Instantiate throws and nothing
    /// after it runs.
    /// </summary>
    private void Relay_Instantiate_421() {
        if (local_420_UnityEngine_GameObject_previous != local_420_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_420_UnityEngine_GameObject_previous = local_420_UnityEngine_GameObject;
        }
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_421 = local_420_UnityEngine_GameObject;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_421 = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_421, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_421, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_421);
        // Storing the clone as System.Object is what the conversion node in Relay_In_435 takes as
        // input; that node then writes it into GOEditar.
        local_426_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_421;
        Relay_In_435();
    }

    /// <summary>
    /// Guard of the 432 chain: compares CurrentGO with local_438 using the 422 node's CompareByTag,
    /// CompareByName and ReportNull fields as they stand. Whether two objects count as the same
    /// depends on those settings. Only on Same does it run the deactivation in Relay_Inactive_425.
    /// </summary>
    private void Relay_In_422() {
        if (CurrentGO_previous != CurrentGO || !m_RegisteredForEvents) {
            CurrentGO_previous = CurrentGO;
        }
        logic_uScriptCon_CompareGameObjects_A_422 = CurrentGO;
        if (local_438_UnityEngine_GameObject_previous != local_438_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_438_UnityEngine_GameObject_previous = local_438_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_422 = local_438_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_422.In(logic_uScriptCon_CompareGameObjects_A_422, logic_uScriptCon_CompareGameObjects_B_422, logic_uScriptCon_CompareGameObjects_CompareByTag_422, logic_uScriptCon_CompareGameObjects_CompareByName_422, logic_uScriptCon_CompareGameObjects_ReportNull_422);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_422.Same;
        if (test) {
            Relay_Inactive_425();
        }
    }

    /// <summary>
    /// Final step of the 432 chain: sends the custom event named in local_436 with the node's
    /// sendGroup and EventSender settings. It triggers no further relay, so the chain ends here.
    /// </summary>
    private void Relay_SendCustomEvent_423() {
        logic_uScriptAct_SendCustomEvent_EventName_423 = local_436_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_423.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_423, logic_uScriptAct_SendCustomEvent_sendGroup_423, logic_uScriptAct_SendCustomEvent_EventSender_423);
    }

    /// <summary>
    /// Activating counterpart of Relay_Inactive_425 for local_437. Both methods lead to the clone
    /// step in Relay_Instantiate_421 when the node reports Out, so a clone is made whichever state
    /// was set.
    /// </summary>
    private void Relay_Active_425() {
        System.Collections.Generic.List<UnityEngine.GameObject> test = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_437_UnityEngine_GameObject_previous != local_437_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_437_UnityEngine_GameObject_previous = local_437_UnityEngine_GameObject;
        }
        test.Add(local_437_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_425 = test.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_425.Active(logic_veldaNo_SetActive_Target_425, logic_veldaNo_SetActive_ApplyToChildren_425);
        bool test0 = logic_veldaNo_SetActive_veldaNo_SetActive_425.Out;
        if (test0) {
            Relay_Instantiate_421();
        }
    }

    /// <summary>
    /// Deactivates local_437 with the ApplyToChildren_425 setting, then clones in
    /// Relay_Instantiate_421 on Out. The node's Target field is reassigned on every call and is
    /// shared with Relay_Active_425, so whichever of the two ran last leaves its array there.
    /// </summary>
    private void Relay_Inactive_425() {
        System.Collections.Generic.List<UnityEngine.GameObject> test = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_437_UnityEngine_GameObject_previous != local_437_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_437_UnityEngine_GameObject_previous = local_437_UnityEngine_GameObject;
        }
        test.Add(local_437_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_425 = test.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_425.Inactive(logic_veldaNo_SetActive_Target_425, logic_veldaNo_SetActive_ApplyToChildren_425);
        bool test0 = logic_veldaNo_SetActive_veldaNo_SetActive_425.Out;
        if (test0) {
            Relay_Instantiate_421();
        }
    }

    /// <summary>
    /// Name check of the 432 chain: local_424 is compared with local_431, and only a match
    /// continues to the object comparison in Relay_In_422.
    /// </summary>
    private void Relay_In_430() {
        logic_uScriptCon_CompareString_A_430 = local_424_System_String;
        logic_uScriptCon_CompareString_B_430 = local_431_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_430.In(logic_uScriptCon_CompareString_A_430, logic_uScriptCon_CompareString_B_430);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_430.Same;
        if (test) {
            Relay_In_422();
        }
    }

    /// <summary>
    /// Copies the 432 event's name into local_424 and starts the chain. When every flag is true,
    /// the order is 430, then 422, 425, 421, 435, 434 and finally 423.
    /// </summary>
    private void Relay_OnCustomEvent_432() {
        local_424_System_String = event_UnityEngine_GameObject_EventName_432;
        Relay_In_430();
    }

    /// <summary>
    /// Tags GOEditar with local_427. Because every chain writes GOEditar, this tags whatever the
    /// most recent conversion stored. In the 432 chain that is the clone from
    /// Relay_Instantiate_421, converted in Relay_In_435 just before this call.
    /// </summary>
    private void Relay_In_434() {
        System.Collections.Generic.List<UnityEngine.GameObject> test = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (GOEditar_previous != GOEditar || !m_RegisteredForEvents) {
            GOEditar_previous = GOEditar;
        }
        test.Add(GOEditar);
        logic_uScriptAct_SetTag_Target_434 = test.ToArray();
        logic_uScriptAct_SetTag_Tags_434 = local_427_System_String;
        logic_uScriptAct_SetTag_uScriptAct_SetTag_434.In(logic_uScriptAct_SetTag_Target_434, logic_uScriptAct_SetTag_Tags_434);
        bool test0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_434.Out;
        if (test0) {
            Relay_SendCustomEvent_423();
        }
    }

    /// <summary>
    /// Converts local_426 into GOEditar. The assignment comes before the Out check, so GOEditar
    /// changes even when tagging in Relay_In_434 does not follow.
    /// </summary>
    private void Relay_In_435() {
        logic_veldaNo_ConvertObjectToGameObject_Target_435 = local_426_System_Object;
        logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_435.In(logic_veldaNo_ConvertObjectToGameObject_Target_435, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_435);
        GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_435;
        if (GOEditar_previous != GOEditar || !m_RegisteredForEvents) {
            GOEditar_previous = GOEditar;
        }
        bool test = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_435.Out;
        if (test) {
            Relay_In_434();
        }
    }

    /// <summary>
    /// Clone step of the 451 chain: instantiates local_439 at position_440 and rotation_440, stores
    /// the result as an object in local_445, and converts it in Relay_In_454.
    /// </summary>
    private void Relay_Instantiate_440() {
        if (local_439_UnityEngine_GameObject_previous != local_439_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_439_UnityEngine_GameObject_previous = local_439_UnityEngine_GameObject;
        }
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_440 = local_439_UnityEngine_GameObject;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_440 = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_440, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_440, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_440);
        local_445_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_440;
        Relay_In_454();
    }

    /// <summary>
    /// Guard of the 451 chain: compares CurrentGO with local_457 under the 441 node's tag, name and
    /// null-report settings. On Same it deactivates local_456 in Relay_Inactive_444.
    /// </summary>
    private void Relay_In_441() {
        if (CurrentGO_previous != CurrentGO || !m_RegisteredForEvents) {
            CurrentGO_previous = CurrentGO;
        }
        logic_uScriptCon_CompareGameObjects_A_441 = CurrentGO;
        if (local_457_UnityEngine_GameObject_previous != local_457_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_457_UnityEngine_GameObject_previous = local_457_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_441 = local_457_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_441.In(logic_uScriptCon_CompareGameObjects_A_441, logic_uScriptCon_CompareGameObjects_B_441, logic_uScriptCon_CompareGameObjects_CompareByTag_441, logic_uScriptCon_CompareGameObjects_CompareByName_441, logic_uScriptCon_CompareGameObjects_ReportNull_441);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_441.Same;
        if (test) {
            Relay_Inactive_444();
        }
    }

    /// <summary>
    /// Ends the 451 chain by sending the custom event named in local_455. Nothing runs after it.
    /// </summary>
    private void Relay_SendCustomEvent_442() {
        logic_uScriptAct_SendCustomEvent_EventName_442 = local_455_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_442.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_442, logic_uScriptAct_SendCustomEvent_sendGroup_442, logic_uScriptAct_SendCustomEvent_EventSender_442);
    }

    /// <summary>
    /// Activates local_456 instead of deactivating it. On Out it reaches the same clone step,
    /// Relay_Instantiate_440, as Relay_Inactive_444.
    /// </summary>
    private void Relay_Active_444() {
        System.Collections.Generic.List<UnityEngine.GameObject> test = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
        }
        test.Add(local_456_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_444 = test.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_444.Active(logic_veldaNo_SetActive_Target_444, logic_veldaNo_SetActive_ApplyToChildren_444);
        bool test0 = logic_veldaNo_SetActive_veldaNo_SetActive_444.Out;
        if (test0) {
            Relay_Instantiate_440();
        }
    }

    /// <summary>
    /// Deactivates local_456 and, on Out, clones in Relay_Instantiate_440. For example, if the name
    /// and object checks of the 451 chain both match, the order is: deactivate local_456, clone
    /// local_439, convert the clone into GOEditar, tag it with local_446, then send local_455.
    /// </summary>
    private void Relay_Inactive_444() {
        System.Collections.Generic.List<UnityEngine.GameObject> test = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
        }
        test.Add(local_456_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_444 = test.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_444.Inactive(logic_veldaNo_SetActive_Target_444, logic_veldaNo_SetActive_ApplyToChildren_444);
        bool test0 = logic_veldaNo_SetActive_veldaNo_SetActive_444.Out;
        if (test0) {
            Relay_Instantiate_440();
        }
    }

    /// <summary>
    /// Compares the received name in local_443 with local_450. A mismatch stops the 451 chain
    /// before CurrentGO is even examined.
    /// </summary>
    private void Relay_In_449() {
        logic_uScriptCon_CompareString_A_449 = local_443_System_String;
        logic_uScriptCon_CompareString_B_449 = local_450_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_449.In(logic_uScriptCon_CompareString_A_449, logic_uScriptCon_CompareString_B_449);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_449.Same;
        if (test) {
            Relay_In_441();
        }
    }

    /// <summary>
    /// Entry point for the 451 event: stores its name in local_443 and runs the name check in
    /// Relay_In_449.
    /// </summary>
    private void Relay_OnCustomEvent_451() {
        local_443_System_String = event_UnityEngine_GameObject_EventName_451;
        Relay_In_449();
    }

    /// <summary>
    /// Tags GOEditar with local_446 and, on Out, sends the closing event in
    /// Relay_SendCustomEvent_442. GOEditar must have been set by Relay_In_454 just before.
    /// </summary>
    private void Relay_In_453() {
        System.Collections.Generic.List<UnityEngine.GameObject> test = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (GOEditar_previous != GOEditar || !m_RegisteredForEvents) {
            GOEditar_previous = GOEditar;
        }
        test.Add(GOEditar);
        logic_uScriptAct_SetTag_Target_453 = test.ToArray();
        logic_uScriptAct_SetTag_Tags_453 = local_446_System_String;
        logic_uScriptAct_SetTag_uScriptAct_SetTag_453.In(logic_uScriptAct_SetTag_Target_453, logic_uScriptAct_SetTag_Tags_453);
        bool test0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_453.Out;
        if (test0) {
            Relay_SendCustomEvent_442();
        }
    }

    /// <summary>
    /// Converts local_445 into GOEditar, writing the field before testing Out. It moves on to
    /// tagging in Relay_In_453 only when the node succeeds.
    /// </summary>
    private void Relay_In_454() {
        logic_veldaNo_ConvertObjectToGameObject_Target_454 = local_445_System_Object;
        logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_454.In(logic_veldaNo_ConvertObjectToGameObject_Target_454, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_454);
        GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_454;
        if (GOEditar_previous != GOEditar || !m_RegisteredForEvents) {
            GOEditar_previous = GOEditar;
        }
        bool test = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_454.Out;
        if (test) {
            Relay_In_453();
        }
    }

    /// <summary>
    /// Clone step of the 470 chain: instantiates local_458 at position_459 and rotation_459, keeps
    /// the result in local_464, and converts it in Relay_In_473.
    /// </summary>
    private void Relay_Instantiate_459() {
        if (local_458_UnityEngine_GameObject_previous != local_458_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_458_UnityEngine_GameObject_previous = local_458_UnityEngine_GameObject;
        }
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_459 = local_458_UnityEngine_GameObject;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_459 = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_459, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_459, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_459);
        local_464_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_459;
        Relay_In_473();
    }

    /// <summary>
    /// Guard of the 470 chain: compares CurrentGO with local_476 under the 460 node's settings, and
    /// on Same deactivates local_475 in Relay_Inactive_463.
    /// </summary>
    private void Relay_In_460() {
        if (CurrentGO_previous != CurrentGO || !m_RegisteredForEvents) {
            CurrentGO_previous = CurrentGO;
        }
        logic_uScriptCon_CompareGameObjects_A_460 = CurrentGO;
        if (local_476_UnityEngine_GameObject_previous != local_476_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_476_UnityEngine_GameObject_previous = local_476_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_460 = local_476_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_460.In(logic_uScriptCon_CompareGameObjects_A_460, logic_uScriptCon_CompareGameObjects_B_460, logic_uScriptCon_CompareGameObjects_CompareByTag_460, logic_uScriptCon_CompareGameObjects_CompareByName_460, logic_uScriptCon_CompareGameObjects_ReportNull_460);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_460.Same;
        if (test) {
            Relay_Inactive_463();
        }
    }

    /// <summary>
    /// Sends the custom event named in local_474 as the last step of the 470 chain.
    /// </summary>
    private void Relay_SendCustomEvent_461() {
        logic_uScriptAct_SendCustomEvent_EventName_461 = local_474_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_461.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_461, logic_uScriptAct_SendCustomEvent_sendGroup_461, logic_uScriptAct_SendCustomEvent_EventSender_461);
    }

    /// <summary>
    /// Activates local_475 and, on Out, clones through Relay_Instantiate_459, sharing the Target
    /// field with Relay_Inactive_463.
    /// </summary>
    private void Relay_Active_463() {
        System.Collections.Generic.List<UnityEngine.GameObject> test = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_475_UnityEngine_GameObject_previous != local_475_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_475_UnityEngine_GameObject_previous = local_475_UnityEngine_GameObject;
        }
        test.Add(local_475_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_463 = test.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_463.Active(logic_veldaNo_SetActive_Target_463, logic_veldaNo_SetActive_ApplyToChildren_463);
        bool test0 = logic_veldaNo_SetActive_veldaNo_SetActive_463.Out;
        if (test0) {
            Relay_Instantiate_459();
        }
    }

    /// <summary>
    /// Deactivates local_475, then on Out clones through Relay_Instantiate_459.
    /// </summary>
    private void Relay_Inactive_463() {
        System.Collections.Generic.List<UnityEngine.GameObject> test = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_475_UnityEngine_GameObject_previous != local_475_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_475_UnityEngine_GameObject_previous = local_475_UnityEngine_GameObject;
        }
        test.Add(local_475_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_463 = test.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_463.Inactive(logic_veldaNo_SetActive_Target_463, logic_veldaNo_SetActive_ApplyToChildren_463);
        bool test0 = logic_veldaNo_SetActive_veldaNo_SetActive_463.Out;
        if (test0) {
            Relay_Instantiate_459();
        }
    }

    /// <summary>
    /// Compares local_462 with local_469; only a match lets the 470 chain reach the CurrentGO
    /// comparison in Relay_In_460.
    /// </summary>
    private void Relay_In_468() {
        logic_uScriptCon_CompareString_A_468 = local_462_System_String;
        logic_uScriptCon_CompareString_B_468 = local_469_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_468.In(logic_uScriptCon_CompareString_A_468, logic_uScriptCon_CompareString_B_468);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_468.Same;
        if (test) {
            Relay_In_460();
        }
    }

    /// <summary>
    /// Entry point for the 470 event: copies its name into local_462 before the check in
    /// Relay_In_468.
    /// </summary>
    private void Relay_OnCustomEvent_470() {
        local_462_System_String = event_UnityEngine_GameObject_EventName_470;
        Relay_In_468();
    }

    /// <summary>
    /// Tags GOEditar with local_465, then on Out sends the event in Relay_SendCustomEvent_461.
    /// </summary>
    private void Relay_In_472() {
        System.Collections.Generic.List<UnityEngine.GameObject> test = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (GOEditar_previous != GOEditar || !m_RegisteredForEvents) {
            GOEditar_previous = GOEditar;
        }
        test.Add(GOEditar);
        logic_uScriptAct_SetTag_Target_472 = test.ToArray();
        logic_uScriptAct_SetTag_Tags_472 = local_465_System_String;
        logic_uScriptAct_SetTag_uScriptAct_SetTag_472.In(logic_uScriptAct_SetTag_Target_472, logic_uScriptAct_SetTag_Tags_472);
        bool test0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_472.Out;
        if (test0) {
            Relay_SendCustomEvent_461();
        }
    }

    /// <summary>
    /// Converts local_464 into GOEditar and continues to Relay_In_472 only on Out. GOEditar is
    /// replaced even on failure.
    /// </summary>
    private void Relay_In_473() {
        logic_veldaNo_ConvertObjectToGameObject_Target_473 = local_464_System_Object;
        logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_473.In(logic_veldaNo_ConvertObjectToGameObject_Target_473, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_473);
        GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_473;
        if (GOEditar_previous != GOEditar || !m_RegisteredForEvents) {
            GOEditar_previous = GOEditar;
        }
        bool test = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_473.Out;
        if (test) {
            Relay_In_472();
        }
    }

    /// <summary>
    /// Clone step of the 489 chain: instantiates local_477 at position_478 and rotation_478, stores
    /// the clone in local_483, and converts it in Relay_In_492.
    /// </summary>
    private void Relay_Instantiate_478() {
        if (local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
        }
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_478 = local_477_UnityEngine_GameObject;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_478 = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_478, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_478, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_478);
        local_483_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_478;
        Relay_In_492();
    }

    /// <summary>
    /// Guard of the 489 chain: compares CurrentGO with local_495 under the 479 node's settings, and
    /// on Same deactivates local_494 in Relay_Inactive_482.
    /// </summary>
    private void Relay_In_479() {
        if (CurrentGO_previous != CurrentGO || !m_RegisteredForEvents) {
            CurrentGO_previous = CurrentGO;
        }
        logic_uScriptCon_CompareGameObjects_A_479 = CurrentGO;
        if (local_495_UnityEngine_GameObject_previous != local_495_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_495_UnityEngine_GameObject_previous = local_495_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_479 = local_495_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_479.In(logic_uScriptCon_CompareGameObjects_A_479, logic_uScriptCon_CompareGameObjects_B_479, logic_uScriptCon_CompareGameObjects_CompareByTag_479, logic_uScriptCon_CompareGameObjects_CompareByName_479, logic_uScriptCon_CompareGameObjects_ReportNull_479);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_479.Same;
        if (test) {
            Relay_Inactive_482();
        }
    }

    /// <summary>
    /// Sends the custom event named in local_493, closing the 489 chain.
    /// </summary>
    private void Relay_SendCustomEvent_480() {
        logic_uScriptAct_SendCustomEvent_EventName_480 = local_493_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_480.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_480, logic_uScriptAct_SendCustomEvent_sendGroup_480, logic_uScriptAct_SendCustomEvent_EventSender_480);
    }

    /// <summary>
    /// Activates local_494 and, on Out, clones through Relay_Instantiate_478.
    /// </summary>
    private void Relay_Active_482() {
        System.Collections.Generic.List<UnityEngine.GameObject> test = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_494_UnityEngine_GameObject_previous != local_494_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
        }
        test.Add(local_494_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_482 = test.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_482.Active(logic_veldaNo_SetActive_Target_482, logic_veldaNo_SetActive_ApplyToChildren_482);
        bool test0 = logic_veldaNo_SetActive_veldaNo_SetActive_482.Out;
        if (test0) {
            Relay_Instantiate_478();
        }
    }

    /// <summary>
    /// Deactivates local_494 and, on Out, clones through Relay_Instantiate_478.
    /// </summary>
    private void Relay_Inactive_482() {
        System.Collections.Generic.List<UnityEngine.GameObject> test = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_494_UnityEngine_GameObject_previous != local_494_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
        }
        test.Add(local_494_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_482 = test.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_482.Inactive(logic_veldaNo_SetActive_Target_482, logic_veldaNo_SetActive_ApplyToChildren_482);
        bool test0 = logic_veldaNo_SetActive_veldaNo_SetActive_482.Out;
        if (test0) {
            Relay_Instantiate_478();
        }
    }

    /// <summary>
    /// Compares local_481 with local_488 and continues to Relay_In_479 only when they are the same.
    /// </summary>
    private void Relay_In_487() {
        logic_uScriptCon_CompareString_A_487 = local_481_System_String;
        logic_uScriptCon_CompareString_B_487 = local_488_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_487.In(logic_uScriptCon_CompareString_A_487, logic_uScriptCon_CompareString_B_487);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_487.Same;
        if (test) {
            Relay_In_479();
        }
    }

    /// <summary>
    /// Entry point for the 489 event: stores its name in local_481, then runs the check in
    /// Relay_In_487.
    /// </summary>
    private void Relay_OnCustomEvent_489() {
        local_481_System_String = event_UnityEngine_GameObject_EventName_489;
        Relay_In_487();
    }

    /// <summary>
    /// Tags GOEditar with local_484 and, on Out, sends the event in Relay_SendCustomEvent_480.
    /// </summary>
    private void Relay_In_491() {
        System.Collections.Generic.List<UnityEngine.GameObject> test = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (GOEditar_previous != GOEditar || !m_RegisteredForEvents) {
            GOEditar_previous = GOEditar;
        }
        test.Add(GOEditar);
        logic_uScriptAct_SetTag_Target_491 = test.ToArray();
        logic_uScriptAct_SetTag_Tags_491 = local_484_System_String;
        logic_uScriptAct_SetTag_uScriptAct_SetTag_491.In(logic_uScriptAct_SetTag_Target_491, logic_uScriptAct_SetTag_Tags_491);
        bool test0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_491.Out;
        if (test0) {
            Relay_SendCustomEvent_480();
        }
    }

    /// <summary>
    /// Converts local_483 into GOEditar, assigning it before the Out check, then tags it in
    /// Relay_In_491 on success.
    /// </summary>
    private void Relay_In_492() {
        logic_veldaNo_ConvertObjectToGameObject_Target_492 = local_483_System_Object;
        logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_492.In(logic_veldaNo_ConvertObjectToGameObject_Target_492, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_492);
        GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_492;
        if (GOEditar_previous != GOEditar || !m_RegisteredForEvents) {
            GOEditar_previous = GOEditar;
        }
        bool test = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_492.Out;
        if (test) {
            Relay_In_491();
        }
    }

    /// <summary>
    /// Instantiates local_496 at position_497 and rotation_497, stores the clone as an object in
    /// local_502, and then runs Relay_In_511. As with the other clone steps, a null local_496 makes
    /// Instantiate throw before local_502 is written.
    /// </summary>
    private void Relay_Instantiate_497() {
        if (local_496_UnityEngine_GameObject_previous != local_496_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_496_UnityEngine_GameObject_previous = local_496_UnityEngine_GameObject;
        }
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_497 = local_496_UnityEngine_GameObject;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_497 = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_497, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_497, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_497);
        local_502_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_497;
        Relay_In_511();
    }
}
