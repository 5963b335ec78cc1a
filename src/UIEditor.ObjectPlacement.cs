/*
 * Runs a chain of node calls in which each Relay_ method loads fields into a node's inputs, calls
 * the node, copies its outputs back into fields or position properties, and then reads the node's
 * output flags to pick the next Relay_ method. Control passes synchronously from one method to the
 * next, so one entry call can run a long chain before returning. Later branches read shared fields
 * that earlier steps write: Rotar, MoverCamara, Intersecciona, GOEditar, local_GOEditarAnterior,
 * ComprobarGO and local_PulsandoBoton. For example, a custom event whose name and object both
 * match ends in the paired SetActive call of Relay_Inactive_348 and then Relay_Active_392.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class UIEditor : uScriptLogic
{
    /// <summary>
    /// Puts the single object held in local_281_UnityEngine_GameObject into a one-element array and
    /// passes it, with the ApplyToChildren flag, to the SetActive node's Active entry. Nothing
    /// follows, so this branch ends here.
    /// </summary>
    void Relay_Active_280()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_281 = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        // After this line the _previous shadow always equals the current value, because it is
        // either assigned or was already equal. The same pattern comes before every GameObject
        // read in this class.
        if (local_281_UnityEngine_GameObject_previous!= local_281_UnityEngine_GameObject || m_RegisteredForEvents == false) local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        local_281.Add(local_281_UnityEngine_GameObject);
        // Each call builds a new list and array, so the target field holds only this call's object
        // and never keeps entries from earlier calls. A null object is still added as an element.
        logic_veldaNo_SetActive_Target_280 = local_281.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_280.Active(logic_veldaNo_SetActive_Target_280, logic_veldaNo_SetActive_ApplyToChildren_280);
    }
    
    /// <summary>
    /// The counterpart of Relay_Active_280: it builds the same one-element target array but calls
    /// the node's Inactive entry, and it also ends the chain.
    /// </summary>
    void Relay_Inactive_280()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_281 = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        if (local_281_UnityEngine_GameObject_previous!= local_281_UnityEngine_GameObject || m_RegisteredForEvents == false) local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        local_281.Add(local_281_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_280 = local_281.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_280.Inactive(logic_veldaNo_SetActive_Target_280, logic_veldaNo_SetActive_ApplyToChildren_280);
    }
    
    /// <summary>
    /// Compares CurrentGO (A) with local_287 (B) using the tag, name and null-report options stored
    /// in fields, and moves to Relay_Inactive_348 only when the node reports Same. A Different
    /// result ends the chain without any action.
    /// </summary>
    void Relay_In_283()
    {
        if (CurrentGO_previous!= CurrentGO || m_RegisteredForEvents == false) CurrentGO_previous = CurrentGO;
        logic_uScriptCon_CompareGameObjects_A_283 = CurrentGO;
        if (local_287_UnityEngine_GameObject_previous!= local_287_UnityEngine_GameObject || m_RegisteredForEvents == false) local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_B_283 = local_287_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_283.In(logic_uScriptCon_CompareGameObjects_A_283, logic_uScriptCon_CompareGameObjects_B_283, logic_uScriptCon_CompareGameObjects_CompareByTag_283, logic_uScriptCon_CompareGameObjects_CompareByName_283, logic_uScriptCon_CompareGameObjects_ReportNull_283);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_283.Same;
        if (true == test_0)
        {
            Relay_Inactive_348();
        }
    }
    
    /// <summary>
    /// Entry point for a custom event. It stores the event's name first so that Relay_In_289
    /// compares the current event and not a name left over from an earlier one.
    /// </summary>
    void Relay_OnCustomEvent_284()
    {
        local_285_System_String = event_UnityEngine_GameObject_EventName_284;
        Relay_In_289();
    }
    
    /// <summary>
    /// Compares the stored event name with local_288. Only a match goes on to the object check in
    /// Relay_In_283, so an event must pass both the name test and the object test before any target
    /// changes.
    /// </summary>
    void Relay_In_289()
    {
        logic_uScriptCon_CompareString_A_289 = local_285_System_String;
        logic_uScriptCon_CompareString_B_289 = local_288_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_289.In(logic_uScriptCon_CompareString_A_289, logic_uScriptCon_CompareString_B_289);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_289.Same;
        if (true == test_0)
        {
            Relay_In_283();
        }
    }
    
    /// <summary>
    /// Writes true to Rotar through the SetBool node. The chain goes on to Relay_False_347 when the
    /// node's SetTrue output is raised, and that output, not the value written, decides the branch.
    /// </summary>
    void Relay_True_290()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_290.True( out logic_uScriptAct_SetBool_Target_290 );
        Rotar = logic_uScriptAct_SetBool_Target_290;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_290.SetTrue;
        if (true == test_0)
        {
            Relay_False_347();
        }
    }
    
    /// <summary>
    /// Writes false to Rotar. The next step is gated by the same SetTrue output that the True entry
    /// uses, so the output that node 290 raises on each entry decides whether Relay_False_347 runs.
    /// </summary>
    void Relay_False_290()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_290.False( out logic_uScriptAct_SetBool_Target_290 );
        Rotar = logic_uScriptAct_SetBool_Target_290;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_290.SetTrue;
        if (true == test_0)
        {
            Relay_False_347();
        }
    }
    
    /// <summary>
    /// Casts a ray from the cursor using the camera, distance, layer mask, include and showRay
    /// fields, and stores the hit object, distance, point and normal in fields for later steps. On
    /// a hit, the chain sets Rotar, then clears Intersecciona, then reaches the GOEditar check in
    /// Relay_In_328.
    /// </summary>
    void Relay_In_292()
    {
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_292.In(logic_uScriptAct_RaycastFromCursor_Camera_292, logic_uScriptAct_RaycastFromCursor_Distance_292, logic_uScriptAct_RaycastFromCursor_layerMask_292, logic_uScriptAct_RaycastFromCursor_include_292, logic_uScriptAct_RaycastFromCursor_showRay_292, out logic_uScriptAct_RaycastFromCursor_HitObject_292, out logic_uScriptAct_RaycastFromCursor_HitDistance_292, out logic_uScriptAct_RaycastFromCursor_HitLocation_292, out logic_uScriptAct_RaycastFromCursor_HitNormal_292);
        bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_292.NotObstructed;
        bool test_1 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_292.Obstructed;
        // The two flags are tested separately and not as if/else. NotObstructed is handled first,
        // and if the node raised both flags, both branches would run in this order.
        if (true == test_0)
        {
            Relay_In_70();
        }
        if (true == test_1)
        {
            Relay_True_290();
        }
    }
    
    /// <summary>
    /// Branches on Rotar. True runs the look-at step in Relay_In_302, and false runs the X/Z copy
    /// chain that starts at Relay_In_323.
    /// </summary>
    void Relay_In_293()
    {
        logic_uScriptCon_CompareBool_Bool_293 = (bool)Rotar;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.In(logic_uScriptCon_CompareBool_Bool_293);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.False;
        if (true == test_0)
        {
            Relay_In_302();
        }
        if (true == test_1)
        {
            Relay_In_323();
        }
    }
    
    /// <summary>
    /// Copies the position read from property 299 into property 295 through the SetVector3 node.
    /// The setter refresh must run after the field is assigned so the new vector reaches its
    /// target, and then the single-object Active call in Relay_Active_371 follows.
    /// </summary>
    void Relay_In_298()
    {
        logic_uScriptAct_SetVector3_Value_298 = (UnityEngine.Vector3)property_position_Detox_ScriptEditor_Parameter_position_299_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.In(logic_uScriptAct_SetVector3_Value_298, out logic_uScriptAct_SetVector3_TargetVector3_298);
        property_position_Detox_ScriptEditor_Parameter_position_295 = logic_uScriptAct_SetVector3_TargetVector3_298;
        property_position_Detox_ScriptEditor_Parameter_position_295_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.Out;
        if (true == test_0)
        {
            Relay_Active_371();
        }
    }
    
    /// <summary>
    /// Has no body, so the look-at node's Finished output triggers nothing further.
    /// </summary>
    void Relay_Finished_302()
    {
    }
    
    /// <summary>
    /// Builds a two-element target array from local_331 and local_GOEditarAnterior and has both
    /// entries face GOEditar, using the time and lockAxis fields. Its Out flag then starts the X/Z
    /// copy in Relay_In_315.
    /// </summary>
    void Relay_In_302()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_331 = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        if (local_331_UnityEngine_GameObject_previous!= local_331_UnityEngine_GameObject || m_RegisteredForEvents == false) local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
        local_331.Add(local_331_UnityEngine_GameObject);
        if (local_GOEditarAnterior_UnityEngine_GameObject_previous!= local_GOEditarAnterior_UnityEngine_GameObject || m_RegisteredForEvents == false) local_GOEditarAnterior_UnityEngine_GameObject_previous = local_GOEditarAnterior_UnityEngine_GameObject;
        // local_GOEditarAnterior holds the object that GOEditar referred to before Relay_In_304
        // last replaced it, so the previous selection is turned toward the current one as well.
        local_331.Add(local_GOEditarAnterior_UnityEngine_GameObject);
        logic_uScriptAct_LookAt_Target_302 = local_331.ToArray();
        if (GOEditar_previous!= GOEditar || m_RegisteredForEvents == false) GOEditar_previous = GOEditar;
        logic_uScriptAct_LookAt_Focus_302 = GOEditar;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_302.In(logic_uScriptAct_LookAt_Target_302, logic_uScriptAct_LookAt_Focus_302, logic_uScriptAct_LookAt_time_302, logic_uScriptAct_LookAt_lockAxis_302);
        bool test_0 = logic_uScriptAct_LookAt_uScriptAct_LookAt_302.Out;
        if (true == test_0)
        {
            Relay_In_315();
        }
    }
    
    /// <summary>
    /// Saves the current GOEditar into local_GOEditarAnterior and then, through Relay_In_308,
    /// overwrites GOEditar. The save must come first, or the earlier object would be lost.
    /// </summary>
    void Relay_In_304()
    {
        if (GOEditar_previous!= GOEditar || m_RegisteredForEvents == false) GOEditar_previous = GOEditar;
        logic_uScriptAct_SetGameObject_Value_304 = GOEditar;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_304.In(logic_uScriptAct_SetGameObject_Value_304, out logic_uScriptAct_SetGameObject_Target_304);
        local_GOEditarAnterior_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_Target_304;
        if (local_GOEditarAnterior_UnityEngine_GameObject_previous!= local_GOEditarAnterior_UnityEngine_GameObject || m_RegisteredForEvents == false) local_GOEditarAnterior_UnityEngine_GameObject_previous = local_GOEditarAnterior_UnityEngine_GameObject;
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_304.Out;
        if (true == test_0)
        {
            Relay_In_308();
        }
    }
    
    /// <summary>
    /// Sets GOEditar to local_309 and ends the chain. This is the only place in this part where
    /// GOEditar is assigned.
    /// </summary>
    void Relay_In_308()
    {
        if (local_309_UnityEngine_GameObject_previous!= local_309_UnityEngine_GameObject || m_RegisteredForEvents == false) local_309_UnityEngine_GameObject_previous = local_309_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_Value_308 = local_309_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_308.In(logic_uScriptAct_SetGameObject_Value_308, out logic_uScriptAct_SetGameObject_Target_308);
        GOEditar = logic_uScriptAct_SetGameObject_Target_308;
        if (GOEditar_previous!= GOEditar || m_RegisteredForEvents == false) GOEditar_previous = GOEditar;
    }
    
    /// <summary>
    /// Rebuilds a vector from the stored X (local_313) and Z (local_312), takes Y from the Y_311
    /// field rather than from the source, and writes the result to property 301 with a refresh.
    /// </summary>
    void Relay_In_311()
    {
        logic_uScriptAct_SetComponentsVector3_X_311 = (System.Single)local_313_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_311 = (System.Single)local_312_System_Single;
        // Worked example: if the source position was (3, 7, 5) and Y_311 held 2, property 301
        // receives (3, 2, 5).
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_311.In(logic_uScriptAct_SetComponentsVector3_X_311, logic_uScriptAct_SetComponentsVector3_Y_311, logic_uScriptAct_SetComponentsVector3_Z_311, out logic_uScriptAct_SetComponentsVector3_OutputVector3_311);
        property_position_Detox_ScriptEditor_Parameter_position_301 = logic_uScriptAct_SetComponentsVector3_OutputVector3_311;
        property_position_Detox_ScriptEditor_Parameter_position_301_Set_Refresh();
    }
    
    /// <summary>
    /// Reads the position from property 316 and splits it into components. Only X and Z are kept,
    /// in local_313 and local_312. Y goes into a field that Relay_In_311 never reads, so the source
    /// height never reaches the output.
    /// </summary>
    void Relay_In_315()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_315 = (UnityEngine.Vector3)property_position_Detox_ScriptEditor_Parameter_position_316_Get_Refresh();
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_315.In(logic_uScriptAct_GetComponentsVector3_InputVector3_315, out logic_uScriptAct_GetComponentsVector3_X_315, out logic_uScriptAct_GetComponentsVector3_Y_315, out logic_uScriptAct_GetComponentsVector3_Z_315);
        local_313_System_Single = logic_uScriptAct_GetComponentsVector3_X_315;
        local_312_System_Single = logic_uScriptAct_GetComponentsVector3_Z_315;
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_315.Out;
        if (true == test_0)
        {
            Relay_In_311();
        }
    }
    
    /// <summary>
    /// Combines the X and Z that Relay_In_323 saved with Y_317 and writes the vector to property
    /// 322. Its Out flag then has Relay_In_326 write the same X and Z to a second property.
    /// </summary>
    void Relay_In_317()
    {
        logic_uScriptAct_SetComponentsVector3_X_317 = (System.Single)local_321_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_317 = (System.Single)local_318_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_317.In(logic_uScriptAct_SetComponentsVector3_X_317, logic_uScriptAct_SetComponentsVector3_Y_317, logic_uScriptAct_SetComponentsVector3_Z_317, out logic_uScriptAct_SetComponentsVector3_OutputVector3_317);
        property_position_Detox_ScriptEditor_Parameter_position_322 = logic_uScriptAct_SetComponentsVector3_OutputVector3_317;
        property_position_Detox_ScriptEditor_Parameter_position_322_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_317.Out;
        if (true == test_0)
        {
            Relay_In_326();
        }
    }
    
    /// <summary>
    /// Start of the branch taken when Rotar is false. It takes X and Z from property 319 and keeps
    /// them in local_321 and local_318, which both Relay_In_317 and Relay_In_326 then read.
    /// </summary>
    void Relay_In_323()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_323 = (UnityEngine.Vector3)property_position_Detox_ScriptEditor_Parameter_position_319_Get_Refresh();
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_323.In(logic_uScriptAct_GetComponentsVector3_InputVector3_323, out logic_uScriptAct_GetComponentsVector3_X_323, out logic_uScriptAct_GetComponentsVector3_Y_323, out logic_uScriptAct_GetComponentsVector3_Z_323);
        local_321_System_Single = logic_uScriptAct_GetComponentsVector3_X_323;
        local_318_System_Single = logic_uScriptAct_GetComponentsVector3_Z_323;
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_323.Out;
        if (true == test_0)
        {
            Relay_In_317();
        }
    }
    
    /// <summary>
    /// Writes the same saved X and Z to property 325, with Y taken from Y_326. For source (4, 9,
    /// 6), with Y_317 = 0 and Y_326 = 1, property 322 gets (4, 0, 6) and property 325 gets (4, 1,
    /// 6).
    /// </summary>
    void Relay_In_326()
    {
        logic_uScriptAct_SetComponentsVector3_X_326 = (System.Single)local_321_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_326 = (System.Single)local_318_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_326.In(logic_uScriptAct_SetComponentsVector3_X_326, logic_uScriptAct_SetComponentsVector3_Y_326, logic_uScriptAct_SetComponentsVector3_Z_326, out logic_uScriptAct_SetComponentsVector3_OutputVector3_326);
        property_position_Detox_ScriptEditor_Parameter_position_325 = logic_uScriptAct_SetComponentsVector3_OutputVector3_326;
        property_position_Detox_ScriptEditor_Parameter_position_325_Set_Refresh();
    }
    
    /// <summary>
    /// Compares GOEditar with local_330 using the stored compare options. Only a Different result
    /// runs the save-and-replace sequence in Relay_In_304, so when GOEditar already matches
    /// local_330, local_GOEditarAnterior is left unchanged.
    /// </summary>
    void Relay_In_328()
    {
        if (GOEditar_previous!= GOEditar || m_RegisteredForEvents == false) GOEditar_previous = GOEditar;
        logic_uScriptCon_CompareGameObjects_A_328 = GOEditar;
        if (local_330_UnityEngine_GameObject_previous!= local_330_UnityEngine_GameObject || m_RegisteredForEvents == false) local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_B_328 = local_330_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_328.In(logic_uScriptCon_CompareGameObjects_A_328, logic_uScriptCon_CompareGameObjects_B_328, logic_uScriptCon_CompareGameObjects_CompareByTag_328, logic_uScriptCon_CompareGameObjects_CompareByName_328, logic_uScriptCon_CompareGameObjects_ReportNull_328);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_328.Different;
        if (true == test_0)
        {
            Relay_In_304();
        }
    }
    
    /// <summary>
    /// Branches on Rotar to choose which object goes into ComprobarGO: the saved previous object
    /// when Rotar is true, or the current GOEditar when it is false. Both paths continue to
    /// Relay_In_72.
    /// </summary>
    void Relay_In_333()
    {
        logic_uScriptCon_CompareBool_Bool_333 = (bool)Rotar;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.In(logic_uScriptCon_CompareBool_Bool_333);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.False;
        if (true == test_0)
        {
            Relay_In_342();
        }
        if (true == test_1)
        {
            Relay_In_338();
        }
    }
    
    /// <summary>
    /// Writes the same value, true, to both MoverCamara and Rotar, so the two flags are always
    /// equal after this node runs. The continuation to Relay_In_272 is gated by the node's SetFalse
    /// output.
    /// </summary>
    void Relay_True_334()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_334.True( out logic_uScriptAct_SetBool_Target_334 );
        MoverCamara = logic_uScriptAct_SetBool_Target_334;
        Rotar = logic_uScriptAct_SetBool_Target_334;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_334.SetFalse;
        if (true == test_0)
        {
            Relay_In_272();
        }
    }
    
    /// <summary>
    /// Clears MoverCamara and Rotar together. As in the True entry, the SetFalse output decides
    /// whether Relay_In_272 runs.
    /// </summary>
    void Relay_False_334()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_334.False( out logic_uScriptAct_SetBool_Target_334 );
        MoverCamara = logic_uScriptAct_SetBool_Target_334;
        Rotar = logic_uScriptAct_SetBool_Target_334;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_334.SetFalse;
        if (true == test_0)
        {
            Relay_In_272();
        }
    }
    
    /// <summary>
    /// Copies the current GOEditar into ComprobarGO and then continues to Relay_In_72, which reads
    /// it.
    /// </summary>
    void Relay_In_338()
    {
        if (GOEditar_previous!= GOEditar || m_RegisteredForEvents == false) GOEditar_previous = GOEditar;
        logic_uScriptAct_SetGameObject_Value_338 = GOEditar;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_338.In(logic_uScriptAct_SetGameObject_Value_338, out logic_uScriptAct_SetGameObject_Target_338);
        ComprobarGO = logic_uScriptAct_SetGameObject_Target_338;
        if (ComprobarGO_previous!= ComprobarGO || m_RegisteredForEvents == false) ComprobarGO_previous = ComprobarGO;
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_338.Out;
        if (true == test_0)
        {
            Relay_In_72();
        }
    }
    
    /// <summary>
    /// Copies local_GOEditarAnterior into ComprobarGO. If Relay_In_304 has not yet run, the field
    /// holds whatever value it started with.
    /// </summary>
    void Relay_In_342()
    {
        if (local_GOEditarAnterior_UnityEngine_GameObject_previous!= local_GOEditarAnterior_UnityEngine_GameObject || m_RegisteredForEvents == false) local_GOEditarAnterior_UnityEngine_GameObject_previous = local_GOEditarAnterior_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_Value_342 = local_GOEditarAnterior_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_342.In(logic_uScriptAct_SetGameObject_Value_342, out logic_uScriptAct_SetGameObject_Target_342);
        ComprobarGO = logic_uScriptAct_SetGameObject_Target_342;
        if (ComprobarGO_previous!= ComprobarGO || m_RegisteredForEvents == false) ComprobarGO_previous = ComprobarGO;
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_342.Out;
        if (true == test_0)
        {
            Relay_In_72();
        }
    }
    
    /// <summary>
    /// Sets Intersecciona to true. The SetFalse output decides whether the GOEditar comparison in
    /// Relay_In_328 follows.
    /// </summary>
    void Relay_True_347()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_347.True( out logic_uScriptAct_SetBool_Target_347 );
        Intersecciona = logic_uScriptAct_SetBool_Target_347;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_347.SetFalse;
        if (true == test_0)
        {
            Relay_In_328();
        }
    }
    
    /// <summary>
    /// Sets Intersecciona to false, and this is the entry that the obstructed raycast path reaches.
    /// Relay_In_328 then runs when the node raises SetFalse.
    /// </summary>
    void Relay_False_347()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_347.False( out logic_uScriptAct_SetBool_Target_347 );
        Intersecciona = logic_uScriptAct_SetBool_Target_347;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_347.SetFalse;
        if (true == test_0)
        {
            Relay_In_328();
        }
    }
    
    /// <summary>
    /// Passes local_349 and local_350 together as one two-element target to the node's Active
    /// entry, so both objects are handled in a single call.
    /// </summary>
    void Relay_Active_348()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_349 = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        if (local_349_UnityEngine_GameObject_previous!= local_349_UnityEngine_GameObject || m_RegisteredForEvents == false) local_349_UnityEngine_GameObject_previous = local_349_UnityEngine_GameObject;
        local_349.Add(local_349_UnityEngine_GameObject);
        if (local_350_UnityEngine_GameObject_previous!= local_350_UnityEngine_GameObject || m_RegisteredForEvents == false) local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
        local_349.Add(local_350_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_348 = local_349.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_348.Active(logic_veldaNo_SetActive_Target_348, logic_veldaNo_SetActive_ApplyToChildren_348);
        bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_348.Out;
        if (true == test_0)
        {
            Relay_Active_392();
        }
    }
    
    /// <summary>
    /// Passes the same pair to the Inactive entry. The Active and Inactive entries both continue to
    /// Relay_Active_392 when the node raises Out.
    /// </summary>
    void Relay_Inactive_348()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_349 = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        if (local_349_UnityEngine_GameObject_previous!= local_349_UnityEngine_GameObject || m_RegisteredForEvents == false) local_349_UnityEngine_GameObject_previous = local_349_UnityEngine_GameObject;
        local_349.Add(local_349_UnityEngine_GameObject);
        if (local_350_UnityEngine_GameObject_previous!= local_350_UnityEngine_GameObject || m_RegisteredForEvents == false) local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
        local_349.Add(local_350_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_348 = local_349.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_348.Inactive(logic_veldaNo_SetActive_Target_348, logic_veldaNo_SetActive_ApplyToChildren_348);
        bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_348.Out;
        if (true == test_0)
        {
            Relay_Active_392();
        }
    }
    
    /// <summary>
    /// Second name check: it compares the event name stored by Relay_OnCustomEvent_356 with
    /// local_357, and only a match leads on to the object check.
    /// </summary>
    void Relay_In_354()
    {
        logic_uScriptCon_CompareString_A_354 = local_353_System_String;
        logic_uScriptCon_CompareString_B_354 = local_357_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_354.In(logic_uScriptCon_CompareString_A_354, logic_uScriptCon_CompareString_B_354);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_354.Same;
        if (true == test_0)
        {
            Relay_In_355();
        }
    }
    
    /// <summary>
    /// Compares CurrentGO with local_351. On Same it calls the node's Inactive entry in
    /// Relay_Inactive_361 for the local_359 and local_360 pair.
    /// </summary>
    void Relay_In_355()
    {
        if (CurrentGO_previous!= CurrentGO || m_RegisteredForEvents == false) CurrentGO_previous = CurrentGO;
        logic_uScriptCon_CompareGameObjects_A_355 = CurrentGO;
        if (local_351_UnityEngine_GameObject_previous!= local_351_UnityEngine_GameObject || m_RegisteredForEvents == false) local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_B_355 = local_351_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_355.In(logic_uScriptCon_CompareGameObjects_A_355, logic_uScriptCon_CompareGameObjects_B_355, logic_uScriptCon_CompareGameObjects_CompareByTag_355, logic_uScriptCon_CompareGameObjects_CompareByName_355, logic_uScriptCon_CompareGameObjects_ReportNull_355);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_355.Same;
        if (true == test_0)
        {
            Relay_Inactive_361();
        }
    }
    
    /// <summary>
    /// Entry point for a second custom event. It mirrors Relay_OnCustomEvent_284 but has its own
    /// name, object and target fields.
    /// </summary>
    void Relay_OnCustomEvent_356()
    {
        local_353_System_String = event_UnityEngine_GameObject_EventName_356;
        Relay_In_354();
    }
    
    /// <summary>
    /// Passes local_359 and local_360 to the node's Active entry as one two-element target. Both of
    /// its entries continue to Relay_Active_394.
    /// </summary>
    void Relay_Active_361()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_359 = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        if (local_359_UnityEngine_GameObject_previous!= local_359_UnityEngine_GameObject || m_RegisteredForEvents == false) local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
        local_359.Add(local_359_UnityEngine_GameObject);
        if (local_360_UnityEngine_GameObject_previous!= local_360_UnityEngine_GameObject || m_RegisteredForEvents == false) local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
        local_359.Add(local_360_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_361 = local_359.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_361.Active(logic_veldaNo_SetActive_Target_361, logic_veldaNo_SetActive_ApplyToChildren_361);
        bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_361.Out;
        if (true == test_0)
        {
            Relay_Active_394();
        }
    }
    
    void Relay_Inactive_361()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_359 = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        if (local_359_UnityEngine_GameObject_previous!= local_359_UnityEngine_GameObject || m_RegisteredForEvents == false) local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
        local_359.Add(local_359_UnityEngine_GameObject);
        if (local_360_UnityEngine_GameObject_previous!= local_360_UnityEngine_GameObject || m_RegisteredForEvents == false) local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
        local_359.Add(local_360_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_361 = local_359.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_361.Inactive(logic_veldaNo_SetActive_Target_361, logic_veldaNo_SetActive_ApplyToChildren_361);
        bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_361.Out;
        if (true == test_0)
        {
            Relay_Active_394();
        }
    }
    
    /// <summary>
    /// Node 363 and node 366 both write local_PulsandoBoton, so this flag holds whichever of the
    /// two nodes ran last.
    /// </summary>
    void Relay_True_363()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_363.True( out logic_uScriptAct_SetBool_Target_363 );
        local_PulsandoBoton_System_Boolean = logic_uScriptAct_SetBool_Target_363;
    }
    
    void Relay_False_363()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_363.False( out logic_uScriptAct_SetBool_Target_363 );
        local_PulsandoBoton_System_Boolean = logic_uScriptAct_SetBool_Target_363;
    }
    
    void Relay_True_366()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_366.True( out logic_uScriptAct_SetBool_Target_366 );
        local_PulsandoBoton_System_Boolean = logic_uScriptAct_SetBool_Target_366;
    }
    
    void Relay_False_366()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_366.False( out logic_uScriptAct_SetBool_Target_366 );
        local_PulsandoBoton_System_Boolean = logic_uScriptAct_SetBool_Target_366;
    }
    
    /// <summary>
    /// Continues to Relay_In_48 only when local_PulsandoBoton is false. A true flag stops the chain
    /// here.
    /// </summary>
    void Relay_In_368()
    {
        logic_uScriptCon_CompareBool_Bool_368 = (bool)local_PulsandoBoton_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.In(logic_uScriptCon_CompareBool_Bool_368);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.False;
        if (true == test_0)
        {
            Relay_In_48();
        }
    }
    
    /// <summary>
    /// If local_PulsandoBoton is true, this clears it through Relay_False_366 and stops. Otherwise
    /// it continues to Relay_In_173. One true flag therefore blocks one call, and the next call
    /// goes through.
    /// </summary>
    void Relay_In_370()
    {
        logic_uScriptCon_CompareBool_Bool_370 = (bool)local_PulsandoBoton_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.In(logic_uScriptCon_CompareBool_Bool_370);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.False;
        if (true == test_0)
        {
            Relay_False_366();
        }
        if (true == test_1)
        {
            Relay_In_173();
        }
    }
    
    /// <summary>
    /// Passes the single local_372 object to the node's Active entry. This is where the position
    /// copy in Relay_In_298 ends, and nothing follows.
    /// </summary>
    void Relay_Active_371()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_372 = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        if (local_372_UnityEngine_GameObject_previous!= local_372_UnityEngine_GameObject || m_RegisteredForEvents == false) local_372_UnityEngine_GameObject_previous = local_372_UnityEngine_GameObject;
        local_372.Add(local_372_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_371 = local_372.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_371.Active(logic_veldaNo_SetActive_Target_371, logic_veldaNo_SetActive_ApplyToChildren_371);
    }
    
    void Relay_Inactive_371()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_372 = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        if (local_372_UnityEngine_GameObject_previous!= local_372_UnityEngine_GameObject || m_RegisteredForEvents == false) local_372_UnityEngine_GameObject_previous = local_372_UnityEngine_GameObject;
        local_372.Add(local_372_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_371 = local_372.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_371.Inactive(logic_veldaNo_SetActive_Target_371, logic_veldaNo_SetActive_ApplyToChildren_371);
    }
    
    /// <summary>
    /// Branches on Intersecciona, which Relay_True_347 and Relay_False_347 set. True continues to
    /// Relay_In_374, and false continues to Relay_In_229.
    /// </summary>
    void Relay_In_373()
    {
        logic_uScriptCon_CompareBool_Bool_373 = (bool)Intersecciona;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.In(logic_uScriptCon_CompareBool_Bool_373);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.False;
        if (true == test_0)
        {
            Relay_In_374();
        }
        if (true == test_1)
        {
            Relay_In_229();
        }
    }
} //End of class
