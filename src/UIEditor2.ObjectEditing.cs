/*
 * Runs the object-editing part of the editor as chains of node calls. Each relay method copies
 * class fields into the input fields of one node, runs that node, stores its outputs back into
 * shared fields, and directly calls the next relay when a chosen output flag is set, so a whole
 * chain finishes inside the first call. Shared state such as CurrentGO, GOEditar, Rotar, Editor
 * and AlturaCamara links the chains. For example, a held key passes through Relay_In_115,
 * Relay_In_142 and Relay_In_138 and only continues while local_PulsandoBoton is false and Editor
 * is true. A hit on the second cursor raycast sets Rotar, and Relay_In_134 later reads it to
 * choose between looking at GOEditar and another path.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

public partial class UIEditor2 : uScriptLogic
{

    void Relay_In_49()
    {
		// Before CurrentGO is read, its _previous copy is brought up to date. This happens when
		// the value has changed or when m_RegisteredForEvents is false. The same guard appears
		// before each GameObject field read in this file.
		if (CurrentGO_previous!= CurrentGO || m_RegisteredForEvents == false)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_49 = CurrentGO;
		if (local_252_UnityEngine_GameObject_previous!= local_252_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_49 = local_252_UnityEngine_GameObject;
		// The tag-, name- and null-reporting options come from node fields that this method never
		// sets, so their current values decide how the two objects are compared.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.In(logic_uScriptCon_CompareGameObjects_A_49, logic_uScriptCon_CompareGameObjects_B_49, logic_uScriptCon_CompareGameObjects_CompareByTag_49, logic_uScriptCon_CompareGameObjects_CompareByName_49, logic_uScriptCon_CompareGameObjects_ReportNull_49);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.Same;
		// Only a match continues. If CurrentGO differs from local_252_UnityEngine_GameObject, the
		// chain stops here and nothing else changes.
		if (test_0 == true)
		{
			Relay_Active_12();
		}
    }

    void Relay_In_51()
    {
		// Both strings come from fields that other relays fill in. Relay_In_2 runs only when the
		// node reports them as the same.
		logic_uScriptCon_CompareString_A_51 = local_312_System_String;
		logic_uScriptCon_CompareString_B_51 = local_328_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(logic_uScriptCon_CompareString_A_51, logic_uScriptCon_CompareString_B_51);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same;
		if (test_0 == true)
		{
			Relay_In_2();
		}
    }

    void Relay_KeyEvent_52()
    {
		Relay_In_37();
    }

    void Relay_GetTouch_53()
    {
		// Unity's Input.GetTouch expects an index below Input.touchCount, so the touch selected by
		// the index field must exist before this relay runs.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_53 = UnityEngine.Input.GetTouch(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_53);
		// The touch is stored in local_68_UnityEngine_Touch so that Relay_In_13 and later relays
		// can read it after this call returns.
		local_68_UnityEngine_Touch = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_53;
		Relay_In_13();
    }

    void Relay_In_56()
    {
		// Only X and Z are refreshed from locals. Y keeps whatever value the node's Y field
		// already holds, so the rebuilt position keeps a fixed height.
		logic_uScriptAct_SetComponentsVector3_X_56 = local_X_System_Single;
		logic_uScriptAct_SetComponentsVector3_Z_56 = local_Z_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_56.In(logic_uScriptAct_SetComponentsVector3_X_56, logic_uScriptAct_SetComponentsVector3_Y_56, logic_uScriptAct_SetComponentsVector3_Z_56, out logic_uScriptAct_SetComponentsVector3_OutputVector3_56);
		// Assigning the property field alone does not move anything. The matching _Set_Refresh
		// call pushes the new position to its target, and this chain stops there.
		property_position_Detox_ScriptEditor_Parameter_position_233 = logic_uScriptAct_SetComponentsVector3_OutputVector3_56;
		property_position_Detox_ScriptEditor_Parameter_position_233_Set_Refresh();
    }

    void Relay_In_57()
    {
		// Touch handling through Relay_In_101 runs only while Editor is true. If Editor is false,
		// this relay does nothing.
		logic_uScriptCon_CompareBool_Bool_57 = Editor;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(logic_uScriptCon_CompareBool_Bool_57);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True;
		if (test_0 == true)
		{
			Relay_In_101();
		}
    }

    void Relay_In_58()
    {
		// The position is read fresh through the _Get_Refresh accessor of property 113 and then
		// copied unchanged into property 206. In effect, one object is moved onto another's
		// position.
		logic_uScriptAct_SetVector3_Value_58 = property_position_Detox_ScriptEditor_Parameter_position_113_Get_Refresh();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_58.In(logic_uScriptAct_SetVector3_Value_58, out logic_uScriptAct_SetVector3_TargetVector3_58);
		property_position_Detox_ScriptEditor_Parameter_position_206 = logic_uScriptAct_SetVector3_TargetVector3_58;
		property_position_Detox_ScriptEditor_Parameter_position_206_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_58.Out;
		if (test_0 == true)
		{
			Relay_Active_120();
		}
    }

    void Relay_SendCustomEvent_60()
    {
		// The event name is taken from local_184_System_String when the event is sent, so whatever
		// relay last wrote that field decides which event goes out.
		logic_uScriptAct_SendCustomEvent_EventName_60 = local_184_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_60, logic_uScriptAct_SendCustomEvent_sendGroup_60, logic_uScriptAct_SendCustomEvent_EventSender_60);
		bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60.Out;
		if (test_0 == true)
		{
			Relay_True_365();
		}
    }

    void Relay_In_69()
    {
		// The add node takes arrays, so each operand is wrapped in a one-element array. The result
		// is local_151 plus the current position of property 283.
		List<UnityEngine.Vector3> list_logic_uScriptAct_AddVector3_A_69 = new List<UnityEngine.Vector3>();
		list_logic_uScriptAct_AddVector3_A_69.Add(local_151_UnityEngine_Vector3);
		logic_uScriptAct_AddVector3_A_69 = list_logic_uScriptAct_AddVector3_A_69.ToArray();
		List<UnityEngine.Vector3> list_logic_uScriptAct_AddVector3_B_69 = new List<UnityEngine.Vector3>();
		list_logic_uScriptAct_AddVector3_B_69.Add(property_position_Detox_ScriptEditor_Parameter_position_283_Get_Refresh());
		logic_uScriptAct_AddVector3_B_69 = list_logic_uScriptAct_AddVector3_B_69.ToArray();
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_69.In(logic_uScriptAct_AddVector3_A_69, logic_uScriptAct_AddVector3_B_69, out logic_uScriptAct_AddVector3_Result_69);
		local_364_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_69;
		bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_69.Out;
		if (test_0 == true)
		{
			Relay_In_190();
		}
    }

    /// <summary>
    /// Casts a ray through the screen point in local_Pos_UnityEngine_Vector2, using the camera,
    /// distance, layer mask, include and showRay settings held in the node's own fields.
    /// </summary>
    void Relay_In_71()
    {
		logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_71 = local_Pos_UnityEngine_Vector2;
		logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_71.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_71, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_71, logic_uScriptAct_RaycastFromScreenPoint_Distance_71, logic_uScriptAct_RaycastFromScreenPoint_layerMask_71, logic_uScriptAct_RaycastFromScreenPoint_include_71, logic_uScriptAct_RaycastFromScreenPoint_showRay_71, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_71, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_71, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_71, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_71);
		// CurrentGO is overwritten with the node's hit object before either outcome is checked.
		// Later comparisons in Relay_In_49 and Relay_In_87 therefore see the result of this cast.
		CurrentGO = logic_uScriptAct_RaycastFromScreenPoint_HitObject_71;
		if (CurrentGO_previous!= CurrentGO || m_RegisteredForEvents == false)
		{
			CurrentGO_previous = CurrentGO;
		}
		bool test_0 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_71.NotObstructed;
		bool test_1 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_71.Obstructed;
		// The two outcome flags are tested separately rather than as if/else, so each set flag
		// triggers its own branch in that order.
		if (test_0 == true)
		{
			Relay_In_265();
		}
		if (test_1 == true)
		{
			Relay_SendCustomEvent_188();
		}
    }

    void Relay_In_73()
    {
		// Scales local_307_System_Single by VelocidadZoom. For example, 2.5 times 4 gives 10. The
		// product goes to local_240_System_Single before Relay_In_249 runs.
		List<System.Single> list_logic_uScriptAct_MultiplyFloat_A_73 = new List<System.Single>();
		list_logic_uScriptAct_MultiplyFloat_A_73.Add(local_307_System_Single);
		logic_uScriptAct_MultiplyFloat_A_73 = list_logic_uScriptAct_MultiplyFloat_A_73.ToArray();
		List<System.Single> list_logic_uScriptAct_MultiplyFloat_B_73 = new List<System.Single>();
		list_logic_uScriptAct_MultiplyFloat_B_73.Add(VelocidadZoom);
		logic_uScriptAct_MultiplyFloat_B_73 = list_logic_uScriptAct_MultiplyFloat_B_73.ToArray();
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_73.In(logic_uScriptAct_MultiplyFloat_A_73, logic_uScriptAct_MultiplyFloat_B_73, out logic_uScriptAct_MultiplyFloat_FloatResult_73, out logic_uScriptAct_MultiplyFloat_IntResult_73);
		local_240_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_73;
		bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_73.Out;
		if (test_0 == true)
		{
			Relay_In_249();
		}
    }

    void Relay_In_74()
    {
		// Combines Offset and Escala through the multiply node, again as one-element arrays, and
		// keeps the result in local_296_UnityEngine_Vector3 for Relay_In_316.
		List<UnityEngine.Vector3> list_logic_uScriptAct_MultiplyVector3_A_74 = new List<UnityEngine.Vector3>();
		list_logic_uScriptAct_MultiplyVector3_A_74.Add(Offset);
		logic_uScriptAct_MultiplyVector3_A_74 = list_logic_uScriptAct_MultiplyVector3_A_74.ToArray();
		List<UnityEngine.Vector3> list_logic_uScriptAct_MultiplyVector3_B_74 = new List<UnityEngine.Vector3>();
		list_logic_uScriptAct_MultiplyVector3_B_74.Add(Escala);
		logic_uScriptAct_MultiplyVector3_B_74 = list_logic_uScriptAct_MultiplyVector3_B_74.ToArray();
		logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_74.In(logic_uScriptAct_MultiplyVector3_A_74, logic_uScriptAct_MultiplyVector3_B_74, out logic_uScriptAct_MultiplyVector3_Result_74);
		local_296_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3_Result_74;
		bool test_0 = logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_74.Out;
		if (test_0 == true)
		{
			Relay_In_316();
		}
    }

    void Relay_In_76()
    {
		// Unlike Relay_In_109, this cast keeps none of its hit outputs. Only the obstructed or
		// not-obstructed outcome matters here.
		logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_76.In(logic_uScriptAct_RaycastFromCursor_Camera_76, logic_uScriptAct_RaycastFromCursor_Distance_76, logic_uScriptAct_RaycastFromCursor_layerMask_76, logic_uScriptAct_RaycastFromCursor_include_76, logic_uScriptAct_RaycastFromCursor_showRay_76, out logic_uScriptAct_RaycastFromCursor_HitObject_76, out logic_uScriptAct_RaycastFromCursor_HitDistance_76, out logic_uScriptAct_RaycastFromCursor_HitLocation_76, out logic_uScriptAct_RaycastFromCursor_HitNormal_76);
		bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_76.NotObstructed;
		bool test_1 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_76.Obstructed;
		if (test_0 == true)
		{
			Relay_In_248();
		}
		if (test_1 == true)
		{
			Relay_True_135();
		}
    }

    void Relay_In_84()
    {
		// The order of the operands decides the sign. With a TouchZeroMag of 120 and a TouchOneMag
		// of 100, local_deltaMagnitudeDiff becomes 20, while swapped values would give -20.
		logic_uScriptAct_SubtractFloat_A_84 = local_TouchZeroMag_System_Single;
		logic_uScriptAct_SubtractFloat_B_84 = local_TouchOneMag_System_Single;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_84.In(logic_uScriptAct_SubtractFloat_A_84, logic_uScriptAct_SubtractFloat_B_84, out logic_uScriptAct_SubtractFloat_FloatResult_84, out logic_uScriptAct_SubtractFloat_IntResult_84);
		local_deltaMagnitudeDiff_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_84;
		bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_84.Out;
		if (test_0 == true)
		{
			Relay_In_39();
		}
    }

    void Relay_In_87()
    {
		// This relay has the same shape as Relay_In_49, but it compares CurrentGO with
		// local_112_UnityEngine_GameObject and leads to Relay_Inactive_318 on a match.
		if (CurrentGO_previous!= CurrentGO || m_RegisteredForEvents == false)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_87 = CurrentGO;
		if (local_112_UnityEngine_GameObject_previous!= local_112_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_87 = local_112_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.In(logic_uScriptCon_CompareGameObjects_A_87, logic_uScriptCon_CompareGameObjects_B_87, logic_uScriptCon_CompareGameObjects_CompareByTag_87, logic_uScriptCon_CompareGameObjects_CompareByName_87, logic_uScriptCon_CompareGameObjects_ReportNull_87);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.Same;
		if (test_0 == true)
		{
			Relay_Inactive_318();
		}
    }

    void Relay_In_89()
    {
		// The node yields several forms of the mouse position. Only the Vector2 form is kept, in
		// local_189_UnityEngine_Vector2, for Relay_In_315. InvertY comes from a node field.
		logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_89.In(logic_uScriptAct_GetMousePosition_InvertY_89, out logic_uScriptAct_GetMousePosition_positionV2_89, out logic_uScriptAct_GetMousePosition_XPosition_89, out logic_uScriptAct_GetMousePosition_YPosition_89, out logic_uScriptAct_GetMousePosition_position_89);
		local_189_UnityEngine_Vector2 = logic_uScriptAct_GetMousePosition_positionV2_89;
		bool test_0 = logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_89.Out;
		if (test_0 == true)
		{
			Relay_In_315();
		}
    }

    void Relay_Active_95()
    {
		// Both local_123 and local_709 are switched on in one call. ApplyToChildren comes from a
		// node field that this method does not set.
		List<UnityEngine.GameObject> list_logic_veldaNo_SetActive_Target_95 = new List<UnityEngine.GameObject>();
		if (local_123_UnityEngine_GameObject_previous!= local_123_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
		}
		list_logic_veldaNo_SetActive_Target_95.Add(local_123_UnityEngine_GameObject);
		if (local_709_UnityEngine_GameObject_previous!= local_709_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_709_UnityEngine_GameObject_previous = local_709_UnityEngine_GameObject;
		}
		list_logic_veldaNo_SetActive_Target_95.Add(local_709_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_95 = list_logic_veldaNo_SetActive_Target_95.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_95.Active(logic_veldaNo_SetActive_Target_95, logic_veldaNo_SetActive_ApplyToChildren_95);
		bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_95.Out;
		if (test_0 == true)
		{
			Relay_In_192();
		}
    }

    void Relay_Inactive_95()
    {
		// This is the counterpart of Relay_Active_95 for the same two objects. Both variants
		// continue to Relay_In_192, so the next step does not depend on which one ran.
		List<UnityEngine.GameObject> list_logic_veldaNo_SetActive_Target_95 = new List<UnityEngine.GameObject>();
		if (local_123_UnityEngine_GameObject_previous!= local_123_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
		}
		list_logic_veldaNo_SetActive_Target_95.Add(local_123_UnityEngine_GameObject);
		if (local_709_UnityEngine_GameObject_previous!= local_709_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_709_UnityEngine_GameObject_previous = local_709_UnityEngine_GameObject;
		}
		list_logic_veldaNo_SetActive_Target_95.Add(local_709_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_95 = list_logic_veldaNo_SetActive_Target_95.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_95.Inactive(logic_veldaNo_SetActive_Target_95, logic_veldaNo_SetActive_ApplyToChildren_95);
		bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_95.Out;
		if (test_0 == true)
		{
			Relay_In_192();
		}
    }

    void Relay_In_99()
    {
		// This is the same string test as Relay_In_51, applied to local_152 and local_345.
		// Relay_In_806 runs only on a match.
		logic_uScriptCon_CompareString_A_99 = local_152_System_String;
		logic_uScriptCon_CompareString_B_99 = local_345_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(logic_uScriptCon_CompareString_A_99, logic_uScriptCon_CompareString_B_99);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same;
		if (test_0 == true)
		{
			Relay_In_806();
		}
    }

    void Relay_In_101()
    {
		// The touches property is read through its _Get_Refresh accessor and copied into an array.
		// Its length becomes local_NumeroTouch_System_Int32, which is 0 when no touches are
		// reported, before Relay_In_207 runs.
		List<UnityEngine.Touch> list_logic_veldaNo_GetListSizeTouch_TouchList_101 = new List<UnityEngine.Touch>();
		list_logic_veldaNo_GetListSizeTouch_TouchList_101.AddRange(property_touches_Detox_ScriptEditor_Parameter_touches_314_Get_Refresh());
		logic_veldaNo_GetListSizeTouch_TouchList_101 = list_logic_veldaNo_GetListSizeTouch_TouchList_101.ToArray();
		logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_101.In(logic_veldaNo_GetListSizeTouch_TouchList_101, out logic_veldaNo_GetListSizeTouch_ListCount_101);
		local_NumeroTouch_System_Int32 = logic_veldaNo_GetListSizeTouch_ListCount_101;
		bool test_0 = logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_101.Out;
		if (test_0 == true)
		{
			Relay_In_207();
		}
    }

    void Relay_In_104()
    {
		// The tag in local_174_System_String is written onto GOEditar, and Relay_SendCustomEvent_0
		// then runs once the node reports Out.
		List<UnityEngine.GameObject> list_logic_uScriptAct_SetTag_Target_104 = new List<UnityEngine.GameObject>();
		if (GOEditar_previous!= GOEditar || m_RegisteredForEvents == false)
		{
			GOEditar_previous = GOEditar;
		}
		list_logic_uScriptAct_SetTag_Target_104.Add(GOEditar);
		logic_uScriptAct_SetTag_Target_104 = list_logic_uScriptAct_SetTag_Target_104.ToArray();
		logic_uScriptAct_SetTag_Tags_104 = local_174_System_String;
		logic_uScriptAct_SetTag_uScriptAct_SetTag_104.In(logic_uScriptAct_SetTag_Target_104, logic_uScriptAct_SetTag_Tags_104);
		bool test_0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_104.Out;
		if (test_0 == true)
		{
			Relay_SendCustomEvent_0();
		}
    }

    void Relay_Active_106()
    {
		// This switches local_137 and local_121 on, and then continues into Relay_Active_95 to
		// switch a second pair on.
		List<UnityEngine.GameObject> list_logic_veldaNo_SetActive_Target_106 = new List<UnityEngine.GameObject>();
		if (local_137_UnityEngine_GameObject_previous!= local_137_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
		}
		list_logic_veldaNo_SetActive_Target_106.Add(local_137_UnityEngine_GameObject);
		if (local_121_UnityEngine_GameObject_previous!= local_121_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
		}
		list_logic_veldaNo_SetActive_Target_106.Add(local_121_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_106 = list_logic_veldaNo_SetActive_Target_106.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_106.Active(logic_veldaNo_SetActive_Target_106, logic_veldaNo_SetActive_ApplyToChildren_106);
		bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_106.Out;
		if (test_0 == true)
		{
			Relay_Active_95();
		}
    }

    void Relay_Inactive_106()
    {
		List<UnityEngine.GameObject> list_logic_veldaNo_SetActive_Target_106 = new List<UnityEngine.GameObject>();
		if (local_137_UnityEngine_GameObject_previous!= local_137_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
		}
		list_logic_veldaNo_SetActive_Target_106.Add(local_137_UnityEngine_GameObject);
		if (local_121_UnityEngine_GameObject_previous!= local_121_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
		}
		list_logic_veldaNo_SetActive_Target_106.Add(local_121_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_106 = list_logic_veldaNo_SetActive_Target_106.ToArray();
		// Even on the inactive path, the next step is Relay_Active_95. So local_123 and local_709
		// are switched on whichever variant of this relay runs.
		logic_veldaNo_SetActive_veldaNo_SetActive_106.Inactive(logic_veldaNo_SetActive_Target_106, logic_veldaNo_SetActive_ApplyToChildren_106);
		bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_106.Out;
		if (test_0 == true)
		{
			Relay_Active_95();
		}
    }

    void Relay_In_109()
    {
		// The hit object and hit location are stored in local_379 and local_818 before branching,
		// so they hold the latest cast whichever outcome follows.
		logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_109.In(logic_uScriptAct_RaycastFromCursor_Camera_109, logic_uScriptAct_RaycastFromCursor_Distance_109, logic_uScriptAct_RaycastFromCursor_layerMask_109, logic_uScriptAct_RaycastFromCursor_include_109, logic_uScriptAct_RaycastFromCursor_showRay_109, out logic_uScriptAct_RaycastFromCursor_HitObject_109, out logic_uScriptAct_RaycastFromCursor_HitDistance_109, out logic_uScriptAct_RaycastFromCursor_HitLocation_109, out logic_uScriptAct_RaycastFromCursor_HitNormal_109);
		local_379_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_109;
		if (local_379_UnityEngine_GameObject_previous!= local_379_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
		}
		local_818_UnityEngine_Vector3 = logic_uScriptAct_RaycastFromCursor_HitLocation_109;
		bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_109.NotObstructed;
		bool test_1 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_109.Obstructed;
		if (test_0 == true)
		{
			Relay_In_76();
		}
		if (test_1 == true)
		{
			Relay_In_380();
		}
    }

    void Relay_Finished_114()
    {
    }

    void Relay_In_114()
    {
		// local_257 and GOEditarAnterior are both turned to face GOEditar, with timing and axis
		// locking taken from node fields. Relay_In_272 continues once the node reports Out.
		List<UnityEngine.GameObject> list_logic_uScriptAct_LookAt_Target_114 = new List<UnityEngine.GameObject>();
		if (local_257_UnityEngine_GameObject_previous!= local_257_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
		}
		list_logic_uScriptAct_LookAt_Target_114.Add(local_257_UnityEngine_GameObject);
		if (GOEditarAnterior_previous!= GOEditarAnterior || m_RegisteredForEvents == false)
		{
			GOEditarAnterior_previous = GOEditarAnterior;
		}
		list_logic_uScriptAct_LookAt_Target_114.Add(GOEditarAnterior);
		logic_uScriptAct_LookAt_Target_114 = list_logic_uScriptAct_LookAt_Target_114.ToArray();
		if (GOEditar_previous!= GOEditar || m_RegisteredForEvents == false)
		{
			GOEditar_previous = GOEditar;
		}
		logic_uScriptAct_LookAt_Focus_114 = GOEditar;
		logic_uScriptAct_LookAt_uScriptAct_LookAt_114.In(logic_uScriptAct_LookAt_Target_114, logic_uScriptAct_LookAt_Focus_114, logic_uScriptAct_LookAt_time_114, logic_uScriptAct_LookAt_lockAxis_114);
		bool test_0 = logic_uScriptAct_LookAt_uScriptAct_LookAt_114.Out;
		if (test_0 == true)
		{
			Relay_In_272();
		}
    }

    void Relay_In_115()
    {
		// One key code is tested, and each phase has its own branch: press goes to Relay_In_186,
		// hold to Relay_In_142 and release to Relay_In_209. Each flag is tested on its own.
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_115.In(logic_uScriptAct_OnInputEventFilter_KeyCode_115);
		bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_115.KeyDown;
		bool test_1 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_115.KeyHeld;
		bool test_2 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_115.KeyUp;
		if (test_0 == true)
		{
			Relay_In_186();
		}
		if (test_1 == true)
		{
			Relay_In_142();
		}
		if (test_2 == true)
		{
			Relay_In_209();
		}
    }

    void Relay_Active_120()
    {
		// Only local_258_UnityEngine_GameObject is affected. Both the Active and Inactive variants
		// continue to Relay_In_32.
		List<UnityEngine.GameObject> list_logic_veldaNo_SetActive_Target_120 = new List<UnityEngine.GameObject>();
		if (local_258_UnityEngine_GameObject_previous!= local_258_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
		}
		list_logic_veldaNo_SetActive_Target_120.Add(local_258_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_120 = list_logic_veldaNo_SetActive_Target_120.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_120.Active(logic_veldaNo_SetActive_Target_120, logic_veldaNo_SetActive_ApplyToChildren_120);
		bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_120.Out;
		if (test_0 == true)
		{
			Relay_In_32();
		}
    }

    void Relay_Inactive_120()
    {
		List<UnityEngine.GameObject> list_logic_veldaNo_SetActive_Target_120 = new List<UnityEngine.GameObject>();
		if (local_258_UnityEngine_GameObject_previous!= local_258_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
		}
		list_logic_veldaNo_SetActive_Target_120.Add(local_258_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_120 = list_logic_veldaNo_SetActive_Target_120.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_120.Inactive(logic_veldaNo_SetActive_Target_120, logic_veldaNo_SetActive_ApplyToChildren_120);
		bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_120.Out;
		if (test_0 == true)
		{
			Relay_In_32();
		}
    }

    void Relay_OnCustomEvent_124()
    {
			// The received event name is saved into local_360_System_String before Relay_In_20
			// runs, so that relay can read it.
			local_360_System_String = event_UnityEngine_GameObject_EventName_124;
		Relay_In_20();
    }

    void Relay_In_126()
    {
		// As in Relay_In_56, only X and Z come from locals, here local_127 and local_368, while Y
		// stays at the node field's value. The result is pushed to property 297.
		logic_uScriptAct_SetComponentsVector3_X_126 = local_127_System_Single;
		logic_uScriptAct_SetComponentsVector3_Z_126 = local_368_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_126.In(logic_uScriptAct_SetComponentsVector3_X_126, logic_uScriptAct_SetComponentsVector3_Y_126, logic_uScriptAct_SetComponentsVector3_Z_126, out logic_uScriptAct_SetComponentsVector3_OutputVector3_126);
		property_position_Detox_ScriptEditor_Parameter_position_297 = logic_uScriptAct_SetComponentsVector3_OutputVector3_126;
		property_position_Detox_ScriptEditor_Parameter_position_297_Set_Refresh();
    }

    void Relay_In_133()
    {
		logic_uScriptAct_ClampFloat_Target_133 = AlturaCamara;
		logic_uScriptAct_ClampFloat_Min_133 = AlturaCamaraMin;
		logic_uScriptAct_ClampFloat_Max_133 = AlturaCamaraMax;
		// For example, with AlturaCamaraMin 5, AlturaCamaraMax 20 and AlturaCamara 25, the result
		// is 20. A value inside the range is passed through unchanged.
		logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_133.In(logic_uScriptAct_ClampFloat_Target_133, logic_uScriptAct_ClampFloat_Min_133, logic_uScriptAct_ClampFloat_Max_133, out logic_uScriptAct_ClampFloat_FloatResult_133, out logic_uScriptAct_ClampFloat_IntResult_133);
		property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_276 = logic_uScriptAct_ClampFloat_FloatResult_133;
			// Writing the clamped value back into AlturaCamara means the next zoom step starts
			// from a value already in range, not from the raw one.
			AlturaCamara = logic_uScriptAct_ClampFloat_FloatResult_133;
		// The orthographic size field was set above, but it reaches its target only through this
		// refresh call.
		property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_276_Set_Refresh();
    }

    void Relay_In_134()
    {
		// Rotar picks exactly one path. When true, GOEditar is looked at through Relay_In_114;
		// when false, Relay_In_308 runs instead.
		logic_uScriptCon_CompareBool_Bool_134 = Rotar;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(logic_uScriptCon_CompareBool_Bool_134);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.False;
		if (test_0 == true)
		{
			Relay_In_114();
		}
		if (test_1 == true)
		{
			Relay_In_308();
		}
    }

    void Relay_True_135()
    {
		// Sets Rotar to true through the bool node, then continues to Relay_Inactive_715 when the
		// node reports SetTrue.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True(out logic_uScriptAct_SetBool_Target_135);
			Rotar = logic_uScriptAct_SetBool_Target_135;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetTrue;
		if (test_0 == true)
		{
			Relay_Inactive_715();
		}
    }

    void Relay_False_135()
    {
		// Clears Rotar through the same node instance used by Relay_True_135. The continuation
		// depends on the SetTrue output read afterwards.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False(out logic_uScriptAct_SetBool_Target_135);
			Rotar = logic_uScriptAct_SetBool_Target_135;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetTrue;
		if (test_0 == true)
		{
			Relay_Inactive_715();
		}
    }

    void Relay_In_138()
    {
		// This is the same Editor gate as Relay_In_57, leading to Relay_In_187 instead.
		// Relay_In_142 reaches it while the key is held.
		logic_uScriptCon_CompareBool_Bool_138 = Editor;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.In(logic_uScriptCon_CompareBool_Bool_138);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.True;
		if (test_0 == true)
		{
			Relay_In_187();
		}
    }

    void Relay_In_139()
    {
		logic_uScriptAct_SubtractVector2_A_139 = local_TouchZeroPrevPos_UnityEngine_Vector2;
		logic_uScriptAct_SubtractVector2_B_139 = local_TouchOnePrevPos_UnityEngine_Vector2;
		// Gives the vector between the two previous touch positions. For example, (300,200) minus
		// (100,200) gives (200,0), stored in local_337 before Relay_In_33 runs.
		logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_139.In(logic_uScriptAct_SubtractVector2_A_139, logic_uScriptAct_SubtractVector2_B_139, out logic_uScriptAct_SubtractVector2_Result_139);
		local_337_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_139;
		bool test_0 = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_139.Out;
		if (test_0 == true)
		{
			Relay_In_33();
		}
    }

    void Relay_In_142()
    {
		// A held key continues only while local_PulsandoBoton_System_Boolean is false, and then
		// only through the Editor check in Relay_In_138.
		logic_uScriptCon_CompareBool_Bool_142 = local_PulsandoBoton_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In(logic_uScriptCon_CompareBool_Bool_142);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.False;
		if (test_0 == true)
		{
			Relay_In_138();
		}
    }
}
