/*
 * Carries out one step of a camera and object editing graph per method: each relay copies shared
 * fields into one node's input fields, calls that node, copies its outputs back into locals or
 * properties, and follows its output flag by calling the next relay directly. Control therefore
 * moves as a chain of nested calls through fields shared by all relays, such as AlturaCamara,
 * ListaColiders, Editor and the local_ variables. One chain resets the camera: Relay_True_67 or
 * Relay_False_67 leads to Relay_In_10, which leads to Relay_In_14 and then Relay_In_11. Another
 * changes zoom height: Relay_In_47 leads to Relay_In_56, and Relay_In_37 leads to Relay_In_39.
 * Each property field written here is followed by its _Set_Refresh call, so the value is pushed
 * out before the chain moves on.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

public partial class UIEditor : uScriptLogic
{
    private void Relay_In_8()
    {
        // B_8 is not assigned in this method, so the count is compared with whatever value the
        // node's B field already holds.
        this.logic_uScriptCon_CompareInt_A_8 = this.local_NumeroTouch_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.In(logic_uScriptCon_CompareInt_A_8, logic_uScriptCon_CompareInt_B_8);
        // Only equality moves on to Relay_GetTouch_226; an unequal touch count ends the chain with
        // nothing else done.
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.EqualTo;
        if (test_0)
        {
            Relay_GetTouch_226();
        }
    }

    private void Relay_In_9()
    {
        // The position is read through its Get_Refresh accessor at call time, so
        // local_PosicionAnterior holds the position as it is when this relay runs, not an older
        // cached copy.
        this.logic_uScriptAct_SetVector3_Value_9 = property_position_Detox_ScriptEditor_Parameter_position_107_Get_Refresh();
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_9.In(logic_uScriptAct_SetVector3_Value_9, out logic_uScriptAct_SetVector3_TargetVector3_9);
        this.local_PosicionAnterior_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_9;
        bool test_0 = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_9.Out;
        if (test_0)
        {
            // After the snapshot, the chain passes ListaColiders to the EmptyList input of node
            // 43.
            Relay_EmptyList_43();
        }
    }

    private void Relay_In_10()
    {
        // This relay starts the chain In_10, In_14, In_11, which applies CamaraPosOrto to position
        // 122, then CamaraRotOrto to eulerAngles 267, then the node's float value to
        // orthographicSize 228.
        this.logic_uScriptAct_SetVector3_Value_10 = this.CamaraPosOrto;
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_10.In(logic_uScriptAct_SetVector3_Value_10, out logic_uScriptAct_SetVector3_TargetVector3_10);
        // Assigning the property field alone does not reach its target; the _Set_Refresh call
        // right after it pushes the value out, so the two lines must stay together and in this
        // order.
        this.property_position_Detox_ScriptEditor_Parameter_position_122 = this.logic_uScriptAct_SetVector3_TargetVector3_10;
        this.property_position_Detox_ScriptEditor_Parameter_position_122_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_10.Out;
        if (test_0)
        {
            Relay_In_14();
        }
    }

    private void Relay_In_11()
    {
        // No input is copied in before the call, so Value_11 keeps whatever it already holds, and
        // every call writes that same value to both the size and AlturaCamara.
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11.In(logic_uScriptAct_SetFloat_Value_11, out logic_uScriptAct_SetFloat_Target_11);
        this.property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_228 = this.logic_uScriptAct_SetFloat_Target_11;
        // AlturaCamara is kept equal to the size just set, so later zoom steps in Relay_In_37 and
        // Relay_In_56 add to this reset height rather than to an older one.
        this.AlturaCamara = this.logic_uScriptAct_SetFloat_Target_11;
        // The chain ends here: no Out flag is checked, and nothing runs after the size is pushed.
        this.property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_228_Set_Refresh();
    }

    private void Relay_In_14()
    {
        // Runs after the position step of Relay_In_10 and before the size step of Relay_In_11, so
        // the camera's rotation is set between its position and its size.
        this.logic_uScriptAct_SetVector3_Value_14 = this.CamaraRotOrto;
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_14.In(logic_uScriptAct_SetVector3_Value_14, out logic_uScriptAct_SetVector3_TargetVector3_14);
        this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_267 = this.logic_uScriptAct_SetVector3_TargetVector3_14;
        this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_267_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_14.Out;
        if (test_0)
        {
            Relay_In_11();
        }
    }

    private void Relay_In_15()
    {
        {
            {
                // This keeps the _previous shadow in step with CurrentGO; the branch does nothing
                // else in this method.
                if (this.CurrentGO_previous != this.CurrentGO || (this.m_RegisteredForEvents == false))
                {
                    this.CurrentGO_previous = this.CurrentGO;
                }
            }
            this.logic_uScriptCon_CompareGameObjects_A_15 = this.CurrentGO;
            {
                {
                    if (this.local_223_UnityEngine_GameObject_previous != this.local_223_UnityEngine_GameObject || (this.m_RegisteredForEvents == false))
                    {
                        this.local_223_UnityEngine_GameObject_previous = this.local_223_UnityEngine_GameObject;
                    }
                }
                this.logic_uScriptCon_CompareGameObjects_B_15 = this.local_223_UnityEngine_GameObject;
            }
            // The CompareByTag, CompareByName and ReportNull flags are passed from their fields as
            // they are, so how the two objects are matched depends on values set outside this
            // method.
            this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.In(logic_uScriptCon_CompareGameObjects_A_15, logic_uScriptCon_CompareGameObjects_B_15, logic_uScriptCon_CompareGameObjects_CompareByTag_15, logic_uScriptCon_CompareGameObjects_CompareByName_15, logic_uScriptCon_CompareGameObjects_ReportNull_15);
            bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.Same;
            // Only the Same result continues, to Relay_Active_61; if the objects differ, the chain
            // stops here.
            if (test_0)
            {
                Relay_Active_61();
            }
        }
    }

    private void Relay_In_16()
    {
        this.logic_uScriptAct_GetComponentsVector3_InputVector3_16 = this.local_199_UnityEngine_Vector3;
        // Y_16 is written by the node but never read here, so only the X and Z parts of local_199
        // travel on.
        this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_16.In(logic_uScriptAct_GetComponentsVector3_InputVector3_16, out logic_uScriptAct_GetComponentsVector3_X_16, out logic_uScriptAct_GetComponentsVector3_Y_16, out logic_uScriptAct_GetComponentsVector3_Z_16);
        this.local_182_System_Single = this.logic_uScriptAct_GetComponentsVector3_X_16;
        this.local_31_System_Single = this.logic_uScriptAct_GetComponentsVector3_Z_16;
        bool test_0 = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_16.Out;
        if (test_0)
        {
            // Relay_In_74 rebuilds a vector from these X and Z values and its own Y_74 field; for
            // example, (3, 7, 5) with Y_74 holding 0 becomes (3, 0, 5) in local_90.
            Relay_In_74();
        }
    }

    private void Relay_In_17()
    {
        this.logic_uScriptAct_GetComponentsVector2_InputVector2_17 = this.local_232_UnityEngine_Vector2;
        // The Vector2 is split into local_38 for X and local_235 for Y, and both values are ready
        // before Relay_In_210 runs.
        this.logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_17.In(logic_uScriptAct_GetComponentsVector2_InputVector2_17, out logic_uScriptAct_GetComponentsVector2_X_17, out logic_uScriptAct_GetComponentsVector2_Y_17);
        this.local_38_System_Single = this.logic_uScriptAct_GetComponentsVector2_X_17;
        this.local_235_System_Single = this.logic_uScriptAct_GetComponentsVector2_Y_17;
        bool test_0 = this.logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_17.Out;
        if (test_0)
        {
            Relay_In_210();
        }
    }

    private void Relay_In_26()
    {
        {
            if (this.local_180_UnityEngine_GameObject_previous != this.local_180_UnityEngine_GameObject || (this.m_RegisteredForEvents == false))
            {
                this.local_180_UnityEngine_GameObject_previous = this.local_180_UnityEngine_GameObject;
            }
        }
        this.logic_veldaNo_IsVisibleFromCamera_target_26 = this.local_180_UnityEngine_GameObject;
        // camera_26 is passed from its field as it is; only the target object is refreshed from
        // local_180 on each call.
        this.logic_veldaNo_IsVisibleFromCamera_veldaNo_IsVisibleFromCamera_26.In(logic_veldaNo_IsVisibleFromCamera_target_26, logic_veldaNo_IsVisibleFromCamera_camera_26);
        bool test_0 = this.logic_veldaNo_IsVisibleFromCamera_veldaNo_IsVisibleFromCamera_26.NotVisible;
        // Only NotVisible continues, to Relay_In_105; if the object is visible, nothing further
        // happens.
        if (test_0)
        {
            Relay_In_105();
        }
    }

    private void Relay_OnTouchBegan_27()
    {
        // Of all the touch phases from source 27, only a new touch goes on, to Relay_In_117; the
        // other four phases only record the finger and position.
        this.local_FingerIDActual_System_Int32 = this.event_UnityEngine_GameObject_FingerId_27;
        this.local_Pos_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Position_27;
        Relay_In_117();
    }

    private void Relay_OnTouchMoved_27()
    {
        // These fields are overwritten on every phase, so they always hold the data of the most
        // recent phase, whatever phase it was.
        this.local_FingerIDActual_System_Int32 = this.event_UnityEngine_GameObject_FingerId_27;
        this.local_Pos_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Position_27;
    }

    private void Relay_OnTouchStationary_27()
    {
        this.local_FingerIDActual_System_Int32 = this.event_UnityEngine_GameObject_FingerId_27;
        this.local_Pos_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Position_27;
    }

    private void Relay_OnTouchEnded_27()
    {
        this.local_FingerIDActual_System_Int32 = this.event_UnityEngine_GameObject_FingerId_27;
        this.local_Pos_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Position_27;
    }

    private void Relay_OnTouchCanceled_27()
    {
        this.local_FingerIDActual_System_Int32 = this.event_UnityEngine_GameObject_FingerId_27;
        this.local_Pos_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Position_27;
    }

    private void Relay_In_30()
    {
        // Both outputs are read into locals before either relay runs, so the branch choice is
        // fixed by MoverCamara at this moment, and changes made inside Relay_In_220 cannot decide
        // whether Relay_In_230 runs in this same call.
        this.logic_uScriptCon_CompareBool_Bool_30 = this.MoverCamara;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(logic_uScriptCon_CompareBool_Bool_30);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False;
        if (test_0)
        {
            Relay_In_220();
        }

        if (test_1)
        {
            Relay_In_230();
        }
    }

    private void Relay_In_35()
    {
        // Many application values come back from this call, but only isEditor is kept, in PC; the
        // rest stay in the node's out fields.
        this.logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_35.In(out logic_uScriptAct_ApplicationInfo_levelCount_35, out logic_uScriptAct_ApplicationInfo_loadedLevel_35, out logic_uScriptAct_ApplicationInfo_loadedLevelName_35, out logic_uScriptAct_ApplicationInfo_isEditor_35, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_35, out logic_uScriptAct_ApplicationInfo_isPlaying_35, out logic_uScriptAct_ApplicationInfo_isWebPlayer_35, out logic_uScriptAct_ApplicationInfo_streamedBytes_35, out logic_uScriptAct_ApplicationInfo_platform_35, out logic_uScriptAct_ApplicationInfo_dataPath_35, out logic_uScriptAct_ApplicationInfo_persistentDataPath_35, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_35, out logic_uScriptAct_ApplicationInfo_srcValue_35, out logic_uScriptAct_ApplicationInfo_absoluteURL_35, out logic_uScriptAct_ApplicationInfo_systemLanguage_35, out logic_uScriptAct_ApplicationInfo_internetReachability_35, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_35, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_35, out logic_uScriptAct_ApplicationInfo_runInBackground_35, out logic_uScriptAct_ApplicationInfo_targetFrameRate_35, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_35, out logic_uScriptAct_ApplicationInfo_unityVersion_35);
        this.PC = this.logic_uScriptAct_ApplicationInfo_isEditor_35;
        bool test_0 = this.logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_35.Out;
        if (test_0)
        {
            Relay_Inactive_280();
        }
    }

    private void Relay_In_37()
    {
        {
            // AddFloat takes arrays, so each single value is wrapped in a new one-element array
            // before the call.
            System.Collections.Generic.List<System.Single> InputList = new System.Collections.Generic.List<System.Single>();
            InputList.Add(this.local_153_System_Single);
            this.logic_uScriptAct_AddFloat_A_37 = InputList.ToArray();
        }
        {
            System.Collections.Generic.List<System.Single> InputList = new System.Collections.Generic.List<System.Single>();
            InputList.Add(this.AlturaCamara);
            this.logic_uScriptAct_AddFloat_B_37 = InputList.ToArray();
        }
        this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_37.In(logic_uScriptAct_AddFloat_A_37, logic_uScriptAct_AddFloat_B_37, out logic_uScriptAct_AddFloat_FloatResult_37, out logic_uScriptAct_AddFloat_IntResult_37);
        // The sum local_153 + AlturaCamara replaces AlturaCamara before Relay_In_39 clamps it; for
        // example, a height of 5 and a step of -1 give 4.
        this.AlturaCamara = this.logic_uScriptAct_AddFloat_FloatResult_37;
        bool test_0 = this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_37.Out;
        if (test_0)
        {
            Relay_In_39();
        }
    }

    private void Relay_In_39()
    {
        // AlturaCamaraMin must not exceed AlturaCamaraMax for the clamp to mean a range; with min
        // 2 and max 10, a height of 12 becomes 10 and a height of 1 becomes 2.
        this.logic_uScriptAct_ClampFloat_Target_39 = this.AlturaCamara;
        this.logic_uScriptAct_ClampFloat_Min_39 = this.AlturaCamaraMin;
        this.logic_uScriptAct_ClampFloat_Max_39 = this.AlturaCamaraMax;
        this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_39.In(logic_uScriptAct_ClampFloat_Target_39, logic_uScriptAct_ClampFloat_Min_39, logic_uScriptAct_ClampFloat_Max_39, out logic_uScriptAct_ClampFloat_FloatResult_39, out logic_uScriptAct_ClampFloat_IntResult_39);
        this.property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_278 = this.logic_uScriptAct_ClampFloat_FloatResult_39;
        // The clamped value is written to both orthographicSize 278 and AlturaCamara, so the
        // stored height never stays outside the range after this step.
        this.AlturaCamara = this.logic_uScriptAct_ClampFloat_FloatResult_39;
        this.property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_278_Set_Refresh();
    }

    private void Relay_In_40()
    {
        // The result is TouchZeroPos minus TouchOnePos. This relay runs after Relay_In_71 has
        // stored one magnitude, and it is followed by Relay_In_114.
        this.logic_uScriptAct_SubtractVector2_A_40 = this.local_TouchZeroPos_UnityEngine_Vector2;
        this.logic_uScriptAct_SubtractVector2_B_40 = this.local_TouchOnePos_UnityEngine_Vector2;
        this.logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_40.In(logic_uScriptAct_SubtractVector2_A_40, logic_uScriptAct_SubtractVector2_B_40, out logic_uScriptAct_SubtractVector2_Result_40);
        this.local_127_UnityEngine_Vector2 = this.logic_uScriptAct_SubtractVector2_Result_40;
        bool test_0 = this.logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_40.Out;
        if (test_0)
        {
            Relay_In_114();
        }
    }

    private void Relay_In_42()
    {
        // The current camera point becomes the previous one here, before Relay_In_137 runs, so
        // later steps can compare a new position with this snapshot.
        this.logic_uScriptAct_SetVector3_Value_42 = this.PosicionActualCamara;
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_42.In(logic_uScriptAct_SetVector3_Value_42, out logic_uScriptAct_SetVector3_TargetVector3_42);
        this.local_PosicionAnteriorCamara_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_42;
        bool test_0 = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_42.Out;
        if (test_0)
        {
            Relay_In_137();
        }
    }

    private void Relay_AddToList_43()
    {
        {
            // AddRange throws if ListaColiders is null, so the field must hold a list before any
            // of the three list relays runs; the node then works on a new array, not on the
            // field's own array.
            System.Collections.Generic.List<UnityEngine.GameObject> InputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            InputList.AddRange(this.ListaColiders);
            this.logic_uScriptAct_ModifyListGameObject_GameObjectList_43 = InputList.ToArray();
        }
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43.AddToList(logic_uScriptAct_ModifyListGameObject_Target_43, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_43, out logic_uScriptAct_ModifyListGameObject_ListCount_43);
        // The node returns the changed array by ref, and it replaces ListaColiders. The add,
        // remove and empty relays all share node 43 and its Target, and each goes on to
        // Relay_Inactive_253.
        this.ListaColiders = logic_uScriptAct_ModifyListGameObject_GameObjectList_43;
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43.Out;
        if (test_0)
        {
            Relay_Inactive_253();
        }
    }

    private void Relay_RemoveFromList_43()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> InputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            InputList.AddRange(this.ListaColiders);
            this.logic_uScriptAct_ModifyListGameObject_GameObjectList_43 = InputList.ToArray();
        }
        // This works like Relay_AddToList_43, but calls RemoveFromList on the same Target field.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_43, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_43, out logic_uScriptAct_ModifyListGameObject_ListCount_43);
        this.ListaColiders = logic_uScriptAct_ModifyListGameObject_GameObjectList_43;
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43.Out;
        if (test_0)
        {
            Relay_Inactive_253();
        }
    }

    private void Relay_EmptyList_43()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> InputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            InputList.AddRange(this.ListaColiders);
            this.logic_uScriptAct_ModifyListGameObject_GameObjectList_43 = InputList.ToArray();
        }
        // This works like the other list relays, but calls EmptyList; it is reached from
        // Relay_In_9 after the position snapshot.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_43, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_43, out logic_uScriptAct_ModifyListGameObject_ListCount_43);
        this.ListaColiders = logic_uScriptAct_ModifyListGameObject_GameObjectList_43;
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43.Out;
        if (test_0)
        {
            Relay_Inactive_253();
        }
    }

    private void Relay_OnTouchBegan_46()
    {
    }

    private void Relay_OnTouchMoved_46()
    {
        // For source 46, only the moved phase has behaviour, and it still goes through the Editor
        // check in Relay_In_64.
        Relay_In_64();
    }

    private void Relay_OnTouchStationary_46()
    {
    }

    private void Relay_OnTouchEnded_46()
    {
    }

    private void Relay_OnTouchCanceled_46()
    {
    }

    private void Relay_In_47()
    {
        {
            // The factor comes from local_131 and the speed from VelocidadZoom, each wrapped in a
            // one-element array because MultiplyFloat takes arrays.
            System.Collections.Generic.List<System.Single> InputList = new System.Collections.Generic.List<System.Single>();
            InputList.Add(this.local_131_System_Single);
            this.logic_uScriptAct_MultiplyFloat_A_47 = InputList.ToArray();
        }
        {
            System.Collections.Generic.List<System.Single> InputList = new System.Collections.Generic.List<System.Single>();
            InputList.Add(this.VelocidadZoom);
            this.logic_uScriptAct_MultiplyFloat_B_47 = InputList.ToArray();
        }
        this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_47.In(logic_uScriptAct_MultiplyFloat_A_47, logic_uScriptAct_MultiplyFloat_B_47, out logic_uScriptAct_MultiplyFloat_FloatResult_47, out logic_uScriptAct_MultiplyFloat_IntResult_47);
        // The scaled step goes to local_62, and Relay_In_56 adds it to AlturaCamara; for example,
        // a factor of 2 and a speed of 0.5 give 1, so a height of 6 becomes 7.
        this.local_62_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_47;
        bool test_0 = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_47.Out;
        if (test_0)
        {
            Relay_In_56();
        }
    }

    private void Relay_In_48()
    {
        this.logic_uScriptCon_CompareBool_Bool_48 = this.Editor;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In(logic_uScriptCon_CompareBool_Bool_48);
        // Nothing continues when Editor is false; only a true value reaches the MoverCamara branch
        // in Relay_In_30.
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.True;
        if (test_0)
        {
            Relay_In_30();
        }
    }

    private void Relay_In_50()
    {
        this.logic_veldaNo_RayGetPoint_InputRay_50 = this.local_252_UnityEngine_Ray;
        // Distance_50 comes from its field as it is, so the point taken along local_252 is always
        // at that preset distance from the ray origin.
        this.logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_50.In(logic_veldaNo_RayGetPoint_InputRay_50, logic_veldaNo_RayGetPoint_Distance_50, out logic_veldaNo_RayGetPoint_Point_50);
        // The point becomes the current camera position, and Relay_In_123 then runs with it.
        this.PosicionActualCamara = this.logic_veldaNo_RayGetPoint_Point_50;
        bool test_0 = this.logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_50.Out;
        if (test_0)
        {
            Relay_In_123();
        }
    }

    private void Relay_In_51()
    {
        // Camera, distance, layer mask and the include and showRay flags all come from the node's
        // fields as they are; only the hit object is copied out, into local_197.
        this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_51.In(logic_uScriptAct_RaycastFromCursor_Camera_51, logic_uScriptAct_RaycastFromCursor_Distance_51, logic_uScriptAct_RaycastFromCursor_layerMask_51, logic_uScriptAct_RaycastFromCursor_include_51, logic_uScriptAct_RaycastFromCursor_showRay_51, out logic_uScriptAct_RaycastFromCursor_HitObject_51, out logic_uScriptAct_RaycastFromCursor_HitDistance_51, out logic_uScriptAct_RaycastFromCursor_HitLocation_51, out logic_uScriptAct_RaycastFromCursor_HitNormal_51);
        this.local_197_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_51;
        {
            if (this.local_197_UnityEngine_GameObject_previous != this.local_197_UnityEngine_GameObject || (this.m_RegisteredForEvents == false))
            {
                this.local_197_UnityEngine_GameObject_previous = this.local_197_UnityEngine_GameObject;
            }
        }
        // Both flags are read before either relay runs, so the branch choice is fixed at this
        // moment: NotObstructed leads to Relay_In_292 and Obstructed leads to Relay_In_373.
        bool test_0 = this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_51.NotObstructed;
        bool test_1 = this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_51.Obstructed;
        if (test_0)
        {
            Relay_In_292();
        }

        if (test_1)
        {
            Relay_In_373();
        }
    }

    private void Relay_In_56()
    {
        {
            System.Collections.Generic.List<System.Single> InputList = new System.Collections.Generic.List<System.Single>();
            InputList.Add(this.local_62_System_Single);
            this.logic_uScriptAct_AddFloat_A_56 = InputList.ToArray();
        }
        {
            System.Collections.Generic.List<System.Single> InputList = new System.Collections.Generic.List<System.Single>();
            InputList.Add(this.AlturaCamara);
            this.logic_uScriptAct_AddFloat_B_56 = InputList.ToArray();
        }
        // Unlike Relay_In_37, this sum is not clamped here; AlturaCamara takes the raw result, and
        // the chain goes on to Relay_In_126.
        this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_56.In(logic_uScriptAct_AddFloat_A_56, logic_uScriptAct_AddFloat_B_56, out logic_uScriptAct_AddFloat_FloatResult_56, out logic_uScriptAct_AddFloat_IntResult_56);
        this.AlturaCamara = this.logic_uScriptAct_AddFloat_FloatResult_56;
        bool test_0 = this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_56.Out;
        if (test_0)
        {
            Relay_In_126();
        }
    }

    private void Relay_In_57()
    {
        this.logic_uScriptCon_CompareBool_Bool_57 = this.Editor;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(logic_uScriptCon_CompareBool_Bool_57);
        // This is the same Editor check as Relay_In_48 and Relay_In_64, here in front of the
        // cursor raycast in Relay_In_51.
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True;
        if (test_0)
        {
            Relay_In_51();
        }
    }

    private void Relay_In_58()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> InputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            {
                if (this.local_221_UnityEngine_GameObject_previous != this.local_221_UnityEngine_GameObject || (this.m_RegisteredForEvents == false))
                {
                    this.local_221_UnityEngine_GameObject_previous = this.local_221_UnityEngine_GameObject;
                }
            }
            // The object is wrapped in a one-element array because the IsNull node takes an array
            // of targets.
            InputList.Add(this.local_221_UnityEngine_GameObject);
            this.logic_uScriptCon_IsNull_Target_58 = InputList.ToArray();
        }
        this.logic_uScriptCon_IsNull_uScriptCon_IsNull_58.In(logic_uScriptCon_IsNull_Target_58);
        bool test_0 = this.logic_uScriptCon_IsNull_uScriptCon_IsNull_58.IsNull;
        bool test_1 = this.logic_uScriptCon_IsNull_uScriptCon_IsNull_58.IsNotNull;
        // A null local_221 leads to Relay_In_209 and a non-null one leads to Relay_In_240, using
        // flags captured before either relay runs.
        if (test_0)
        {
            Relay_In_209();
        }

        if (test_1)
        {
            Relay_In_240();
        }
    }

    private void Relay_In_60()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector3> InputList = new System.Collections.Generic.List<UnityEngine.Vector3>();
            InputList.Add(this.local_112_UnityEngine_Vector3);
            this.logic_uScriptAct_AddVector3_A_60 = InputList.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.Vector3> InputList = new System.Collections.Generic.List<UnityEngine.Vector3>();
            // The position is read fresh through Get_Refresh, so local_44 is local_112 added to
            // the position as it is at call time; for example, (1, 0, 0) added to (4, 2, 3) gives
            // (5, 2, 3).
            InputList.Add(this.property_position_Detox_ScriptEditor_Parameter_position_106_Get_Refresh());
            this.logic_uScriptAct_AddVector3_B_60 = InputList.ToArray();
        }
        this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_60.In(logic_uScriptAct_AddVector3_A_60, logic_uScriptAct_AddVector3_B_60, out logic_uScriptAct_AddVector3_Result_60);
        this.local_44_UnityEngine_Vector3 = this.logic_uScriptAct_AddVector3_Result_60;
        bool test_0 = this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_60.Out;
        if (test_0)
        {
            Relay_In_142();
        }
    }

    private void Relay_Active_61()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> InputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            {
                if (this.local_55_UnityEngine_GameObject_previous != this.local_55_UnityEngine_GameObject || (this.m_RegisteredForEvents == false))
                {
                    this.local_55_UnityEngine_GameObject_previous = this.local_55_UnityEngine_GameObject;
                }
            }
            InputList.Add(this.local_55_UnityEngine_GameObject);
            this.logic_veldaNo_SetActive_Target_61 = InputList.ToArray();
        }
        // The target is local_55, wrapped in a one-element array, and ApplyToChildren_61 comes
        // from its field. The Active and Inactive relays differ only in which node method they
        // call, and both go on to Relay_True_111.
        this.logic_veldaNo_SetActive_veldaNo_SetActive_61.Active(logic_veldaNo_SetActive_Target_61, logic_veldaNo_SetActive_ApplyToChildren_61);
        bool test_0 = this.logic_veldaNo_SetActive_veldaNo_SetActive_61.Out;
        if (test_0)
        {
            Relay_True_111();
        }
    }

    private void Relay_Inactive_61()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> InputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            {
                if (this.local_55_UnityEngine_GameObject_previous != this.local_55_UnityEngine_GameObject || (this.m_RegisteredForEvents == false))
                {
                    this.local_55_UnityEngine_GameObject_previous = this.local_55_UnityEngine_GameObject;
                }
            }
            InputList.Add(this.local_55_UnityEngine_GameObject);
            this.logic_veldaNo_SetActive_Target_61 = InputList.ToArray();
        }
        this.logic_veldaNo_SetActive_veldaNo_SetActive_61.Inactive(logic_veldaNo_SetActive_Target_61, logic_veldaNo_SetActive_ApplyToChildren_61);
        bool test_0 = this.logic_veldaNo_SetActive_veldaNo_SetActive_61.Out;
        if (test_0)
        {
            Relay_True_111();
        }
    }

    private void Relay_In_64()
    {
        this.logic_uScriptCon_CompareBool_Bool_64 = this.Editor;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(logic_uScriptCon_CompareBool_Bool_64);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True;
        if (test_0)
        {
            Relay_In_150();
        }
    }

    private void Relay_True_67()
    {
        // This writes true to enabled 265 and pushes it out; the node's SetFalse flag then decides
        // whether the camera reset chain starting at Relay_In_10 runs.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_67.True(out logic_uScriptAct_SetBool_Target_67);
        this.property_enabled_Detox_ScriptEditor_Parameter_enabled_265 = this.logic_uScriptAct_SetBool_Target_67;
        this.property_enabled_Detox_ScriptEditor_Parameter_enabled_265_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetFalse;
        if (test_0)
        {
            Relay_In_10();
        }
    }

    private void Relay_False_67()
    {
        // This matches Relay_True_67 except that it writes false, and it also leads to Relay_In_10
        // through the same flag.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_67.False(out logic_uScriptAct_SetBool_Target_67);
        this.property_enabled_Detox_ScriptEditor_Parameter_enabled_265 = this.logic_uScriptAct_SetBool_Target_67;
        this.property_enabled_Detox_ScriptEditor_Parameter_enabled_265_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetFalse;
        if (test_0)
        {
            Relay_In_10();
        }
    }

    private void Relay_In_68()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> InputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            {
                if (this.GOEditar_previous != this.GOEditar || (this.m_RegisteredForEvents == false))
                {
                    this.GOEditar_previous = this.GOEditar;
                }
            }
            // GOEditar is wrapped in a one-element array for the IsNull node; only a non-null
            // result goes on, to Relay_In_89, and a null one ends the chain.
            InputList.Add(this.GOEditar);
            this.logic_uScriptCon_IsNull_Target_68 = InputList.ToArray();
        }
        this.logic_uScriptCon_IsNull_uScriptCon_IsNull_68.In(logic_uScriptCon_IsNull_Target_68);
        bool test_0 = this.logic_uScriptCon_IsNull_uScriptCon_IsNull_68.IsNotNull;
        if (test_0)
        {
            Relay_In_89();
        }
    }

    private void Relay_In_69()
    {
        this.logic_uScriptCon_CompareInt_A_69 = this.local_34_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.In(logic_uScriptCon_CompareInt_A_69, logic_uScriptCon_CompareInt_B_69);
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.EqualTo;
        bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.NotEqualTo;
        // When local_34 equals B_69, the chain goes to Relay_False_202; otherwise it goes to
        // Relay_In_246. Both flags are read before either relay runs.
        if (test_0)
        {
            Relay_False_202();
        }

        if (test_1)
        {
            Relay_In_246();
        }
    }

    private void Relay_In_70()
    {
        // The hit outputs are filled in by the node but not copied anywhere; only the Obstructed
        // flag matters, and it leads to Relay_True_266.
        this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_70.In(logic_uScriptAct_RaycastFromCursor_Camera_70, logic_uScriptAct_RaycastFromCursor_Distance_70, logic_uScriptAct_RaycastFromCursor_layerMask_70, logic_uScriptAct_RaycastFromCursor_include_70, logic_uScriptAct_RaycastFromCursor_showRay_70, out logic_uScriptAct_RaycastFromCursor_HitObject_70, out logic_uScriptAct_RaycastFromCursor_HitDistance_70, out logic_uScriptAct_RaycastFromCursor_HitLocation_70, out logic_uScriptAct_RaycastFromCursor_HitNormal_70);
        bool test_0 = this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_70.Obstructed;
        if (test_0)
        {
            Relay_True_266();
        }
    }

    private void Relay_In_71()
    {
        this.logic_veldaNo_MagnitudeVector2_vector2_71 = this.local_184_UnityEngine_Vector2;
        this.logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_71.In(logic_veldaNo_MagnitudeVector2_vector2_71, out logic_veldaNo_MagnitudeVector2_result_71);
        // The length of local_184 is stored as TouchZeroMag before Relay_In_40 works out the
        // difference between the two touch positions.
        this.local_TouchZeroMag_System_Single = this.logic_veldaNo_MagnitudeVector2_result_71;
        bool test_0 = this.logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_71.Out;
        if (test_0)
        {
            Relay_In_40();
        }
    }

    private void Relay_In_72()
    {
        {
            if (this.ComprobarGO_previous != this.ComprobarGO || (this.m_RegisteredForEvents == false))
            {
                this.ComprobarGO_previous = this.ComprobarGO;
            }
        }
        this.logic_veldaNo_GetBounds_Target_72 = this.ComprobarGO;
        // The node returns both collider bounds and renderer bounds, but only the collider bounds
        // are kept, in local_Bounds, for Relay_In_186.
        this.logic_veldaNo_GetBounds_veldaNo_GetBounds_72.In(logic_veldaNo_GetBounds_Target_72, out logic_veldaNo_GetBounds_ColliderBounds_72, out logic_veldaNo_GetBounds_RendererBounds_72);
        this.local_Bounds_UnityEngine_Bounds = this.logic_veldaNo_GetBounds_ColliderBounds_72;
        bool test_0 = this.logic_veldaNo_GetBounds_veldaNo_GetBounds_72.Out;
        if (test_0)
        {
            Relay_In_186();
        }
    }

    private void Relay_In_74()
    {
        this.logic_uScriptAct_SetComponentsVector3_X_74 = this.local_182_System_Single;
        this.logic_uScriptAct_SetComponentsVector3_Z_74 = this.local_31_System_Single;
        // Y_74 is not assigned here, so the output's Y comes from whatever the node's Y field
        // already holds, while X and Z come from the parts split out in Relay_In_16.
        this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74.In(logic_uScriptAct_SetComponentsVector3_X_74, logic_uScriptAct_SetComponentsVector3_Y_74, logic_uScriptAct_SetComponentsVector3_Z_74, out logic_uScriptAct_SetComponentsVector3_OutputVector3_74);
        this.local_90_UnityEngine_Vector3 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_74;
        bool test_0 = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74.Out;
        if (test_0)
        {
            Relay_In_7();
        }
    }
}
