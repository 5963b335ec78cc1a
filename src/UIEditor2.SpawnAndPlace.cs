/*
 * Relays for a node graph: most methods load one node's input fields from shared fields of the
 * class, call that node or a Unity API, copy its outputs back into shared fields, and call the
 * next relay only when the node reports Out, Same, True or IsNotNull. Touch and custom-event
 * handlers copy event data into shared locals and start chains. One chain matches an event name,
 * compares CurrentGO with a reference object, deactivates an object, clones another, stores the
 * clone in GOEditar, tags it and sends a custom event. Other chains derive PosicionActual and
 * Offset from a ray, build a screen ray from a camera object, and write position and euler-angle
 * properties. Most GameObject fields pass through a guard that copies the value into a matching
 * _previous field when it changed, was never recorded, or m_RegisteredForEvents is false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.Diagnostics;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Random = UnityEngine.Random;

public partial class UIEditor2 : uScriptLogic
{
    /// <summary>
    /// Builds a new array each call with local_163 first and local_708 second, and hands it and
    /// ApplyToChildren_319 to the SetActive node's Active input. The node's Out flag is not read,
    /// so this relay ends the chain.
    /// </summary>
    private void Relay_Active_319()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_320_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // This block only refreshes the _previous record. local_163 itself is not changed, and it
        // is added to the list below whether or not the block runs. While m_RegisteredForEvents is
        // false, the record is rewritten on every call even if the object is unchanged.
        if ( (null == local_163_UnityEngine_GameObject_previous || local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject ;
            // End (Resource) Assignment.
        }
        local_320_UnityEngine_GameObject_list.Add(local_163_UnityEngine_GameObject);
        if ( (null == local_708_UnityEngine_GameObject_previous || local_708_UnityEngine_GameObject_previous != local_708_UnityEngine_GameObject) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            local_708_UnityEngine_GameObject_previous = local_708_UnityEngine_GameObject ;
            // End (Resource) Assignment.
        }
        local_320_UnityEngine_GameObject_list.Add(local_708_UnityEngine_GameObject);
        // Target_319 is shared with Relay_Inactive_319, so it keeps the array from whichever of
        // the two ran last.
        logic_veldaNo_SetActive_Target_319 = local_320_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_319.Active(logic_veldaNo_SetActive_Target_319, logic_veldaNo_SetActive_ApplyToChildren_319);
    }
    
    
    /// <summary>
    /// Counterpart of Relay_Active_319. It sends the same two objects, in the same order, to the
    /// node's Inactive input, and it also ignores Out.
    /// </summary>
    private void Relay_Inactive_319()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_321_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == local_163_UnityEngine_GameObject_previous || local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject ;
            // End (Resource) Assignment.
        }
        local_321_UnityEngine_GameObject_list.Add(local_163_UnityEngine_GameObject);
        if ( (null == local_708_UnityEngine_GameObject_previous || local_708_UnityEngine_GameObject_previous != local_708_UnityEngine_GameObject) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            local_708_UnityEngine_GameObject_previous = local_708_UnityEngine_GameObject ;
            // End (Resource) Assignment.
        }
        local_321_UnityEngine_GameObject_list.Add(local_708_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_319 = local_321_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_319.Inactive(logic_veldaNo_SetActive_Target_319, logic_veldaNo_SetActive_ApplyToChildren_319);
    }
    
    
    /// <summary>
    /// Clones local_251 at the position and rotation held in position_322 and rotation_322. This
    /// method never assigns those two fields, so the clone takes whatever values they already hold.
    /// The clone is then handed on untyped to Relay_In_268.
    /// </summary>
    private void Relay_Instantiate_322()
    {
        if ( (null == local_251_UnityEngine_GameObject_previous || local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject ;
            // End (Resource) Assignment.
        }
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_322 = local_251_UnityEngine_GameObject;
        // Object.Instantiate returns a UnityEngine.Object. For a GameObject original that result
        // is a GameObject, which is why the cast is made.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_322 = (UnityEngine.GameObject) ((UnityEngine.Object)UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_322, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_322, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_322));
        // local_17 is typed System.Object, so any relay that later reads it must convert it back
        // before using it as a GameObject.
        local_17_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_322;
        Relay_In_268();
    }
    
    
    /// <summary>
    /// Reads position parameter 140 through its Get_Refresh accessor, so the value comes fresh from
    /// the accessor and not from a stored field. SetVector3 then copies it into position parameter
    /// 63.
    /// </summary>
    private void Relay_In_326()
    {
        logic_uScriptAct_SetVector3_Value_326 = property_position_Detox_ScriptEditor_Parameter_position_140_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_326.In(logic_uScriptAct_SetVector3_Value_326, out logic_uScriptAct_SetVector3_TargetVector3_326);
        // Property data.. Stored in the parameters in instance.
        property_position_Detox_ScriptEditor_Parameter_position_63 = logic_uScriptAct_SetVector3_TargetVector3_326;
        // Set_Refresh is called only after the property field is assigned, so it works on the new
        // vector. Calling it before the assignment would act on the value from the previous run.
        property_position_Detox_ScriptEditor_Parameter_position_63_Set_Refresh();
        bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_326_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_326.Out;
        // Relay_Active_1 runs only when the SetVector3 node reports Out. Otherwise the chain stops
        // here, after the position has already been written.
        if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_326_Out == true )
        {
            Relay_Active_1();
        }
    }
    
    
    /// <summary>
    /// Offset comes from the SubtractVector3 node, with A set to PosicionActual and B set to
    /// local_PosicionAnterior. Offset is assigned before Out is checked, so it is updated even if
    /// the chain stops. local_PosicionAnterior is not changed here, so repeated calls measure
    /// against the same stored point until some other relay moves it.
    /// </summary>
    private void Relay_In_329()
    {
        logic_uScriptAct_SubtractVector3_A_329 = PosicionActual;
        logic_uScriptAct_SubtractVector3_B_329 = local_PosicionAnterior_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_329.In(logic_uScriptAct_SubtractVector3_A_329, logic_uScriptAct_SubtractVector3_B_329, out logic_uScriptAct_SubtractVector3_Result_329);
        Offset = logic_uScriptAct_SubtractVector3_Result_329;
        bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_329_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_329.Out;
        if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_329_Out == true )
        {
            // Relay_In_7 is reached only after Offset holds the new result.
            Relay_In_7();
        }
    }
    
    
    /// <summary>
    /// Clones local_277 at position_331 and rotation_331, which this method does not set. The clone
    /// goes into local_24 as an untyped object, and Relay_In_363 then converts it and stores it as
    /// GOEditar.
    /// </summary>
    private void Relay_Instantiate_331()
    {
        if ( (null == local_277_UnityEngine_GameObject_previous || local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject ;
            // End (Resource) Assignment.
        }
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_331 = local_277_UnityEngine_GameObject;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_331 = (UnityEngine.GameObject) ((UnityEngine.Object)UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_331, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_331, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_331));
        local_24_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_331;
        Relay_In_363();
    }
    
    
    /// <summary>
    /// Stores the incoming event name in local_312 before calling Relay_In_51, so the next relay
    /// can read it from that field. No filtering happens here: every event of this source goes on.
    /// </summary>
    private void Relay_OnCustomEvent_332()
    {
        local_312_System_String = event_UnityEngine_GameObject_EventName_332;
        Relay_In_51();
    }
    
    
    /// <summary>
    /// Every touch phase writes the same two fields, so local_FingerIDActual and local_Pos always
    /// hold the latest touch event of any phase. Only the began phase goes on to Relay_In_71.
    /// </summary>
    private void Relay_OnTouchBegan_334()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_334;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_334;
        Relay_In_71();
    }
    
    
    /// <summary>
    /// A moved touch refreshes the shared finger id and position, then continues to Relay_In_142.
    /// </summary>
    private void Relay_OnTouchMoved_334()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_334;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_334;
        Relay_In_142();
    }
    
    
    /// <summary>
    /// A stationary touch only refreshes the shared fields and starts no chain. A later phase's
    /// relay will still see this finger id and position until another event overwrites them.
    /// </summary>
    private void Relay_OnTouchStationary_334()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_334;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_334;
    }
    
    
    /// <summary>
    /// An ended touch refreshes the shared fields, then continues to Relay_In_209.
    /// </summary>
    private void Relay_OnTouchEnded_334()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_334;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_334;
        Relay_In_209();
    }
    
    
    /// <summary>
    /// A canceled touch records its data like the other phases but calls nothing. A canceled touch
    /// therefore does not reach Relay_In_209, which an ended touch does.
    /// </summary>
    private void Relay_OnTouchCanceled_334()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_334;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_334;
    }
    
    
    /// <summary>
    /// Takes the point on ray local_105 at distance Distance_338, a field not set here, and stores
    /// it as PosicionActual. PosicionActual must be written before Relay_In_329 runs, because that
    /// relay subtracts from it to produce Offset.
    /// </summary>
    private void Relay_In_338()
    {
        logic_veldaNo_RayGetPoint_InputRay_338 = local_105_UnityEngine_Ray;
        logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_338.In(logic_veldaNo_RayGetPoint_InputRay_338, logic_veldaNo_RayGetPoint_Distance_338, out logic_veldaNo_RayGetPoint_Point_338);
        PosicionActual = logic_veldaNo_RayGetPoint_Point_338;
        bool logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_338_Out = logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_338.Out;
        if ( logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_338_Out == true )
        {
            Relay_In_329();
        }
    }
    
    
    /// <summary>
    /// Sends a one-element array holding local_14 to the SetActive node's Active input. Out is not
    /// checked, so nothing follows.
    /// </summary>
    private void Relay_Active_342()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_343_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == local_14_UnityEngine_GameObject_previous || local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject ;
            // End (Resource) Assignment.
        }
        local_343_UnityEngine_GameObject_list.Add(local_14_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_342 = local_343_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_342.Active(logic_veldaNo_SetActive_Target_342, logic_veldaNo_SetActive_ApplyToChildren_342);
    }
    
    
    /// <summary>
    /// Sends the same one-element array of local_14 to the node's Inactive input, and ends the
    /// chain.
    /// </summary>
    private void Relay_Inactive_342()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_344_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == local_14_UnityEngine_GameObject_previous || local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject ;
            // End (Resource) Assignment.
        }
        local_344_UnityEngine_GameObject_list.Add(local_14_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_342 = local_344_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_342.Inactive(logic_veldaNo_SetActive_Target_342, logic_veldaNo_SetActive_ApplyToChildren_342);
    }
    
    
    /// <summary>
    /// Sets local_PulsandoBoton to true through node 346. Node 365 writes the same field, so the
    /// value left is from whichever setter ran last.
    /// </summary>
    private void Relay_True_346()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_346.True(out logic_uScriptAct_SetBool_Target_346);
        local_PulsandoBoton_System_Boolean = logic_uScriptAct_SetBool_Target_346;
    }
    
    
    /// <summary>
    /// Sets local_PulsandoBoton to false through node 346.
    /// </summary>
    private void Relay_False_346()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_346.False(out logic_uScriptAct_SetBool_Target_346);
        local_PulsandoBoton_System_Boolean = logic_uScriptAct_SetBool_Target_346;
    }
    
    
    /// <summary>
    /// Activates local_98 first and clones afterwards. The object is therefore already active by
    /// the time Relay_Instantiate_322 creates the clone.
    /// </summary>
    private void Relay_Active_347()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_348_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == local_98_UnityEngine_GameObject_previous || local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject ;
            // End (Resource) Assignment.
        }
        local_348_UnityEngine_GameObject_list.Add(local_98_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_347 = local_348_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_347.Active(logic_veldaNo_SetActive_Target_347, logic_veldaNo_SetActive_ApplyToChildren_347);
        bool logic_veldaNo_SetActive_veldaNo_SetActive_347_Out = logic_veldaNo_SetActive_veldaNo_SetActive_347.Out;
        if ( logic_veldaNo_SetActive_veldaNo_SetActive_347_Out == true )
        {
            Relay_Instantiate_322();
        }
    }
    
    
    /// <summary>
    /// Like the Active branch, this branch also continues to Relay_Instantiate_322 on Out. Both
    /// toggle directions end in the same clone step.
    /// </summary>
    private void Relay_Inactive_347()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_349_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == local_98_UnityEngine_GameObject_previous || local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject ;
            // End (Resource) Assignment.
        }
        local_349_UnityEngine_GameObject_list.Add(local_98_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_347 = local_349_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_347.Inactive(logic_veldaNo_SetActive_Target_347, logic_veldaNo_SetActive_ApplyToChildren_347);
        bool logic_veldaNo_SetActive_veldaNo_SetActive_347_Out = logic_veldaNo_SetActive_veldaNo_SetActive_347.Out;
        if ( logic_veldaNo_SetActive_veldaNo_SetActive_347_Out == true )
        {
            Relay_Instantiate_322();
        }
    }
    
    
    /// <summary>
    /// Splits local_203 into its components. The X output goes to local_136 and the Z output to
    /// local_183. The Y output stays in Y_349 and is not copied anywhere, so downstream relays see
    /// only the horizontal pair.
    /// </summary>
    private void Relay_In_349()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_349 = local_203_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_349.In(logic_uScriptAct_GetComponentsVector3_InputVector3_349, out logic_uScriptAct_GetComponentsVector3_X_349, out logic_uScriptAct_GetComponentsVector3_Y_349, out logic_uScriptAct_GetComponentsVector3_Z_349);
        local_136_System_Single = logic_uScriptAct_GetComponentsVector3_X_349;
        local_183_System_Single = logic_uScriptAct_GetComponentsVector3_Z_349;
        bool logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_349_Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_349.Out;
        if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_349_Out == true )
        {
            Relay_In_266();
        }
    }
    
    
    /// <summary>
    /// Compares local_288 with local_281 and continues to Relay_In_317 only when they are the same.
    /// A mismatch ends the chain, because no other branch is taken.
    /// </summary>
    private void Relay_In_350()
    {
        logic_uScriptCon_CompareString_A_350 = local_288_System_String;
        logic_uScriptCon_CompareString_B_350 = local_281_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_350.In(logic_uScriptCon_CompareString_A_350, logic_uScriptCon_CompareString_B_350);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_350_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_350.Same;
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_350_Same == true )
        {
            Relay_In_317();
        }
    }
    
    
    /// <summary>
    /// index_352 is not set here. Unity's Input.GetTouch needs an index below Input.touchCount.
    /// Touch is a struct, so local_310 receives a copy of the touch as it was at this moment.
    /// </summary>
    private void Relay_GetTouch_352()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_352 = (UnityEngine.Touch) UnityEngine.Input.GetTouch(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_352);
        local_310_UnityEngine_Touch = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_352;
        Relay_In_262();
    }
    
    
    /// <summary>
    /// Stores the magnitude of local_23 in local_TouchOneMag, then continues to Relay_In_84 on Out.
    /// </summary>
    private void Relay_In_353()
    {
        logic_veldaNo_MagnitudeVector2_vector2_353 = local_23_UnityEngine_Vector2;
        logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_353.In(logic_veldaNo_MagnitudeVector2_vector2_353, out logic_veldaNo_MagnitudeVector2_result_353);
        local_TouchOneMag_System_Single = logic_veldaNo_MagnitudeVector2_result_353;
        bool logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_353_Out = logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_353.Out;
        if ( logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_353_Out == true )
        {
            Relay_In_84();
        }
    }
    
    
    /// <summary>
    /// Stores the event name in local_152 so that Relay_In_99 can read it.
    /// </summary>
    private void Relay_OnCustomEvent_354()
    {
        local_152_System_String = event_UnityEngine_GameObject_EventName_354;
        Relay_In_99();
    }
    
    
    /// <summary>
    /// Stores the event name in local_205 so that Relay_In_230 can read it.
    /// </summary>
    private void Relay_OnCustomEvent_357()
    {
        local_205_System_String = event_UnityEngine_GameObject_EventName_357;
        Relay_In_230();
    }
    
    
    /// <summary>
    /// Builds a screen point from local_165 as X and local_96 as Y. Z comes from Z_359, which this
    /// method does not assign, so it keeps its earlier value. Unity's ScreenPointToRay ignores the
    /// z component, so only X and Y shape the ray.
    /// </summary>
    private void Relay_In_359()
    {
        logic_uScriptAct_SetComponentsVector3_X_359 = local_165_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_359 = local_96_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_359.In(logic_uScriptAct_SetComponentsVector3_X_359, logic_uScriptAct_SetComponentsVector3_Y_359, logic_uScriptAct_SetComponentsVector3_Z_359, out logic_uScriptAct_SetComponentsVector3_OutputVector3_359);
        local_9_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_359;
        bool logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_359_Out = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_359.Out;
        if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_359_Out == true )
        {
            // local_9 must be set before this call, because Relay_ScreenPointToRay_367 reads it as
            // the screen position.
            Relay_ScreenPointToRay_367();
        }
    }
    
    
    /// <summary>
    /// Converts the untyped clone in local_24 into GOEditar. The guard runs after the assignment,
    /// so GOEditar_previous ends up tracking the new object. Relay_In_104 runs only when the
    /// conversion node reports Out.
    /// </summary>
    private void Relay_In_363()
    {
        logic_veldaNo_ConvertObjectToGameObject_Target_363 = local_24_System_Object;
        logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_363.In(logic_veldaNo_ConvertObjectToGameObject_Target_363, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_363);
        GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_363;
        if ( (null == GOEditar_previous || GOEditar_previous != GOEditar) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            GOEditar_previous = GOEditar ;
            // End (Resource) Assignment.
        }
        bool logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_363_Out = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_363.Out;
        if ( logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_363_Out == true )
        {
            Relay_In_104();
        }
    }
    
    
    /// <summary>
    /// Sets local_PulsandoBoton to true. This is the same field that node 346 writes.
    /// </summary>
    private void Relay_True_365()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_365.True(out logic_uScriptAct_SetBool_Target_365);
        local_PulsandoBoton_System_Boolean = logic_uScriptAct_SetBool_Target_365;
    }
    
    
    /// <summary>
    /// Sets local_PulsandoBoton to false through node 365.
    /// </summary>
    private void Relay_False_365()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_365.False(out logic_uScriptAct_SetBool_Target_365);
        local_PulsandoBoton_System_Boolean = logic_uScriptAct_SetBool_Target_365;
    }
    
    
    /// <summary>
    /// Looks up the Camera component on local_366 on every call. If there is none, Return_367 is
    /// not updated, so local_36 receives the ray stored by the last call that did find a camera, or
    /// a default Ray. Relay_In_48 is called in either case.
    /// </summary>
    private void Relay_ScreenPointToRay_367()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_367 = local_9_UnityEngine_Vector3;
        UnityEngine.Camera temp_UnityEngine_Camera = (UnityEngine.Camera) local_366_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.Camera));
        if ( null != temp_UnityEngine_Camera )
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_367 = (UnityEngine.Ray) temp_UnityEngine_Camera.ScreenPointToRay(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_367);
        }
        local_36_UnityEngine_Ray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_367;
        Relay_In_48();
    }
    
    
    private void Relay_In_372()
    {
        // Copies CamaraRotOrto through SetVector3 into euler-angles parameter 369. Set_Refresh
        // follows the assignment so that it uses the new rotation. Relay_In_306 runs only on Out.
        logic_uScriptAct_SetVector3_Value_372 = CamaraRotOrto;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_372.In(logic_uScriptAct_SetVector3_Value_372, out logic_uScriptAct_SetVector3_TargetVector3_372);
        // Property data.. Stored in the parameters in instance.
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_369 = logic_uScriptAct_SetVector3_TargetVector3_372;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_369_Set_Refresh();
        bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_372_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_372.Out;
        if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_372_Out == true )
        {
            Relay_In_306();
        }
    }
    
    
    /// <summary>
    /// Acts as a gate on the Editor flag. When Editor is false, nothing further runs.
    /// </summary>
    private void Relay_In_374()
    {
        logic_uScriptCon_CompareBool_Bool_374 = Editor;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.In(logic_uScriptCon_CompareBool_Bool_374);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.True;
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374_True == true )
        {
            Relay_In_376();
        }
    }
    
    
    /// <summary>
    /// Wraps GOEditar in a one-element array for the IsNull node. The chain continues to
    /// Relay_In_25 only when the node reports IsNotNull, so a cleared GOEditar stops it here.
    /// </summary>
    private void Relay_In_376()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_377_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == GOEditar_previous || GOEditar_previous != GOEditar) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            GOEditar_previous = GOEditar ;
            // End (Resource) Assignment.
        }
        local_377_UnityEngine_GameObject_list.Add(GOEditar);
        logic_uScriptCon_IsNull_Target_376 = local_377_UnityEngine_GameObject_list.ToArray();
        logic_uScriptCon_IsNull_uScriptCon_IsNull_376.In(logic_uScriptCon_IsNull_Target_376);
        bool logic_uScriptCon_IsNull_uScriptCon_IsNull_376_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_376.IsNotNull;
        if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_376_IsNotNull == true )
        {
            Relay_In_25();
        }
    }
    
    
    /// <summary>
    /// Sends the event named in local_378, using the sendGroup and EventSender fields. Relay_In_621
    /// follows only on Out.
    /// </summary>
    private void Relay_SendCustomEvent_377()
    {
        logic_uScriptAct_SendCustomEvent_EventName_377 = local_378_System_String;
        // Parameters for uScriptAct_SendCustomEvent are Stored in the instance.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_377.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_377, logic_uScriptAct_SendCustomEvent_sendGroup_377, logic_uScriptAct_SendCustomEvent_EventSender_377);
        bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_377_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_377.Out;
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_377_Out == true )
        {
            Relay_In_621();
        }
    }
    
    
    /// <summary>
    /// Makes local_379 the current GOEditar through the SetGameObject node, then continues to
    /// Relay_In_820 on Out.
    /// </summary>
    private void Relay_In_380()
    {
        if ( (null == local_379_UnityEngine_GameObject_previous || local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject ;
            // End (Resource) Assignment.
        }
        logic_uScriptAct_SetGameObject_Value_380 = local_379_UnityEngine_GameObject;
        // Parameters for uScriptAct_SetGameObject are Stored in the instance.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_380.In(logic_uScriptAct_SetGameObject_Value_380, out logic_uScriptAct_SetGameObject_Target_380);
        GOEditar = logic_uScriptAct_SetGameObject_Target_380;
        // The guard comes after the assignment, so the record matches the object just set and not
        // the one it replaced.
        if ( (null == GOEditar_previous || GOEditar_previous != GOEditar) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            GOEditar_previous = GOEditar ;
            // End (Resource) Assignment.
        }
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_380_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_380.Out;
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_380_Out == true )
        {
            Relay_In_820();
        }
    }
    
    
    /// <summary>
    /// Clones local_382 at position_383 and rotation_383, which are not set here. It stores the
    /// clone untyped in local_388 for Relay_In_397 to convert.
    /// </summary>
    private void Relay_Instantiate_383()
    {
        if ( (null == local_382_UnityEngine_GameObject_previous || local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject ;
            // End (Resource) Assignment.
        }
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_383 = local_382_UnityEngine_GameObject;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_383 = (UnityEngine.GameObject) ((UnityEngine.Object)UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_383, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_383, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_383));
        local_388_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_383;
        Relay_In_397();
    }
    
    
    /// <summary>
    /// Compares CurrentGO with local_400. The CompareByTag, CompareByName and ReportNull fields are
    /// not assigned here and control how the node matches. Only a match continues to
    /// Relay_Inactive_387; a mismatch ends the chain.
    /// </summary>
    private void Relay_In_384()
    {
        if ( (null == CurrentGO_previous || CurrentGO_previous != CurrentGO) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            CurrentGO_previous = CurrentGO ;
            // End (Resource) Assignment.
        }
        logic_uScriptCon_CompareGameObjects_A_384 = CurrentGO;
        if ( (null == local_400_UnityEngine_GameObject_previous || local_400_UnityEngine_GameObject_previous != local_400_UnityEngine_GameObject) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            local_400_UnityEngine_GameObject_previous = local_400_UnityEngine_GameObject ;
            // End (Resource) Assignment.
        }
        logic_uScriptCon_CompareGameObjects_B_384 = local_400_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_384.In(logic_uScriptCon_CompareGameObjects_A_384, logic_uScriptCon_CompareGameObjects_B_384, logic_uScriptCon_CompareGameObjects_CompareByTag_384, logic_uScriptCon_CompareGameObjects_CompareByName_384, logic_uScriptCon_CompareGameObjects_ReportNull_384);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_384_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_384.Same;
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_384_Same == true )
        {
            Relay_Inactive_387();
        }
    }
    
    
    /// <summary>
    /// This is the last step of the event-394 chain. It sends the event named in local_398 and does
    /// not read Out.
    /// </summary>
    private void Relay_SendCustomEvent_385()
    {
        logic_uScriptAct_SendCustomEvent_EventName_385 = local_398_System_String;
        // Parameters for uScriptAct_SendCustomEvent are Stored in the instance.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_385.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_385, logic_uScriptAct_SendCustomEvent_sendGroup_385, logic_uScriptAct_SendCustomEvent_EventSender_385);
    }
    
    
    /// <summary>
    /// Activates local_399 and then clones local_382 through Relay_Instantiate_383, which is the
    /// same clone step the Inactive branch uses.
    /// </summary>
    private void Relay_Active_387()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_390_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == local_399_UnityEngine_GameObject_previous || local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject ;
            // End (Resource) Assignment.
        }
        local_390_UnityEngine_GameObject_list.Add(local_399_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_387 = local_390_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_387.Active(logic_veldaNo_SetActive_Target_387, logic_veldaNo_SetActive_ApplyToChildren_387);
        bool logic_veldaNo_SetActive_veldaNo_SetActive_387_Out = logic_veldaNo_SetActive_veldaNo_SetActive_387.Out;
        if ( logic_veldaNo_SetActive_veldaNo_SetActive_387_Out == true )
        {
            Relay_Instantiate_383();
        }
    }
    
    
    /// <summary>
    /// Reached from Relay_In_384 when CurrentGO matches local_400. It deactivates local_399 before
    /// the clone is made.
    /// </summary>
    private void Relay_Inactive_387()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_391_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == local_399_UnityEngine_GameObject_previous || local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject ;
            // End (Resource) Assignment.
        }
        local_391_UnityEngine_GameObject_list.Add(local_399_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_387 = local_391_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_387.Inactive(logic_veldaNo_SetActive_Target_387, logic_veldaNo_SetActive_ApplyToChildren_387);
        bool logic_veldaNo_SetActive_veldaNo_SetActive_387_Out = logic_veldaNo_SetActive_veldaNo_SetActive_387.Out;
        if ( logic_veldaNo_SetActive_veldaNo_SetActive_387_Out == true )
        {
            Relay_Instantiate_383();
        }
    }
    
    
    /// <summary>
    /// Compares the received event name in local_386 with local_393. Only an equal name goes on to
    /// compare CurrentGO in Relay_In_384.
    /// </summary>
    private void Relay_In_392()
    {
        logic_uScriptCon_CompareString_A_392 = local_386_System_String;
        logic_uScriptCon_CompareString_B_392 = local_393_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_392.In(logic_uScriptCon_CompareString_A_392, logic_uScriptCon_CompareString_B_392);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_392_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_392.Same;
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_392_Same == true )
        {
            Relay_In_384();
        }
    }
    
    
    /// <summary>
    /// Entry point of the chain through Relay_In_392, Relay_In_384, Relay_Inactive_387,
    /// Relay_Instantiate_383, Relay_In_397 and Relay_In_396 to Relay_SendCustomEvent_385. The event
    /// name has to be stored in local_386 first, because Relay_In_392 reads it from there.
    /// </summary>
    private void Relay_OnCustomEvent_394()
    {
        local_386_System_String = event_UnityEngine_GameObject_EventName_394;
        Relay_In_392();
    }
    
    
    /// <summary>
    /// Applies the tags in local_389 to a one-element array holding GOEditar. When this relay is
    /// reached through Relay_In_397, GOEditar is the clone just made. Relay_SendCustomEvent_385
    /// runs only on Out.
    /// </summary>
    private void Relay_In_396()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_395_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == GOEditar_previous || GOEditar_previous != GOEditar) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            GOEditar_previous = GOEditar ;
            // End (Resource) Assignment.
        }
        local_395_UnityEngine_GameObject_list.Add(GOEditar);
        logic_uScriptAct_SetTag_Target_396 = local_395_UnityEngine_GameObject_list.ToArray();
        logic_uScriptAct_SetTag_Tags_396 = local_389_System_String;
        // Parameters for uScriptAct_SetTag are Stored in the instance.
        logic_uScriptAct_SetTag_uScriptAct_SetTag_396.In(logic_uScriptAct_SetTag_Target_396, logic_uScriptAct_SetTag_Tags_396);
        bool logic_uScriptAct_SetTag_uScriptAct_SetTag_396_Out = logic_uScriptAct_SetTag_uScriptAct_SetTag_396.Out;
        if ( logic_uScriptAct_SetTag_uScriptAct_SetTag_396_Out == true )
        {
            Relay_SendCustomEvent_385();
        }
    }
    
    
    /// <summary>
    /// Converts the untyped clone in local_388 into GOEditar. Relay_In_396 depends on this
    /// assignment happening first, because it tags whatever GOEditar holds.
    /// </summary>
    private void Relay_In_397()
    {
        logic_veldaNo_ConvertObjectToGameObject_Target_397 = local_388_System_Object;
        logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_397.In(logic_veldaNo_ConvertObjectToGameObject_Target_397, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_397);
        GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_397;
        if ( (null == GOEditar_previous || GOEditar_previous != GOEditar) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            GOEditar_previous = GOEditar ;
            // End (Resource) Assignment.
        }
        bool logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_397_Out = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_397.Out;
        if ( logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_397_Out == true )
        {
            Relay_In_396();
        }
    }
    
    
    /// <summary>
    /// Clones local_401 at position_402 and rotation_402, which are not set here. It stores the
    /// clone untyped in local_407 and continues to Relay_In_416.
    /// </summary>
    private void Relay_Instantiate_402()
    {
        if ( (null == local_401_UnityEngine_GameObject_previous || local_401_UnityEngine_GameObject_previous != local_401_UnityEngine_GameObject) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject ;
            // End (Resource) Assignment.
        }
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_402 = local_401_UnityEngine_GameObject;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_402 = (UnityEngine.GameObject) ((UnityEngine.Object)UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_402, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_402, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_402));
        local_407_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_402;
        Relay_In_416();
    }
    
    
    /// <summary>
    /// Compares CurrentGO with local_419, using the node's tag, name and null-report flags. Only a
    /// match continues to Relay_Inactive_406.
    /// </summary>
    private void Relay_In_403()
    {
        if ( (null == CurrentGO_previous || CurrentGO_previous != CurrentGO) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            CurrentGO_previous = CurrentGO ;
            // End (Resource) Assignment.
        }
        logic_uScriptCon_CompareGameObjects_A_403 = CurrentGO;
        if ( (null == local_419_UnityEngine_GameObject_previous || local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject ;
            // End (Resource) Assignment.
        }
        logic_uScriptCon_CompareGameObjects_B_403 = local_419_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403.In(logic_uScriptCon_CompareGameObjects_A_403, logic_uScriptCon_CompareGameObjects_B_403, logic_uScriptCon_CompareGameObjects_CompareByTag_403, logic_uScriptCon_CompareGameObjects_CompareByName_403, logic_uScriptCon_CompareGameObjects_ReportNull_403);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403.Same;
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403_Same == true )
        {
            Relay_Inactive_406();
        }
    }
    
    
    /// <summary>
    /// Sends the event named in local_417 with the node's group and sender fields. Out is not read,
    /// so nothing follows.
    /// </summary>
    private void Relay_SendCustomEvent_404()
    {
        logic_uScriptAct_SendCustomEvent_EventName_404 = local_417_System_String;
        // Parameters for uScriptAct_SendCustomEvent are Stored in the instance.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_404.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_404, logic_uScriptAct_SendCustomEvent_sendGroup_404, logic_uScriptAct_SendCustomEvent_EventSender_404);
    }
    
    
    /// <summary>
    /// Activates local_418 first and then continues to Relay_Instantiate_402 on Out, so the object
    /// is active before the clone is created.
    /// </summary>
    private void Relay_Active_406()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_409_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == local_418_UnityEngine_GameObject_previous || local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject) || false == m_RegisteredForEvents )
        {
            // Begin (Resource) Assignment.
            // Store Previous Value (allows us to know when it changes).
            local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject ;
            // End (Resource) Assignment.
        }
        local_409_UnityEngine_GameObject_list.Add(local_418_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_406 = local_409_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_406.Active(logic_veldaNo_SetActive_Target_406, logic_veldaNo_SetActive_ApplyToChildren_406);
        bool logic_veldaNo_SetActive_veldaNo_SetActive_406_Out = logic_veldaNo_SetActive_veldaNo_SetActive_406.Out;
        if ( logic_veldaNo_SetActive_veldaNo_SetActive_406_Out == true )
        {
            Relay_Instantiate_402();
        }
    }
}
