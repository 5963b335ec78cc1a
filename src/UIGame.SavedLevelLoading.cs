/*
 * Runs the node graph that loads saved objects and handles cursor picking, with each Relay method
 * firing one node and then calling the next relay when that node's output flag is set. The first
 * start event records the camera's starting position and rotation and stores the isEditor flag in
 * PC. The key event passes through PC and a key-down filter, then raycasts from the cursor into
 * CurrentGO. Loading reads a text file, splits it into ListaObjetosSave and walks it with
 * local_IndexActual, cloning a template object and setting its position, angles and tag from
 * consecutive entries. All relays share the class's node fields, so call order matters.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class UIGame : uScriptLogic
{
	/// <summary>
	/// Touch move, stationary, end and cancel all copy the same two event fields, so TouchID and
	/// Pos always hold the most recent touch, whatever its phase.
	/// </summary>
	private void Relay_OnTouchMoved_2()
	{
		local_TouchID_System_Int32 = event_UnityEngine_GameObject_FingerId_2;
		local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_2;
	}
	private void Relay_OnTouchStationary_2()
	{
		local_TouchID_System_Int32 = event_UnityEngine_GameObject_FingerId_2;
		local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_2;
	}
	private void Relay_OnTouchEnded_2()
	{
		local_TouchID_System_Int32 = event_UnityEngine_GameObject_FingerId_2;
		local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_2;
	}
	private void Relay_OnTouchCanceled_2()
	{
		local_TouchID_System_Int32 = event_UnityEngine_GameObject_FingerId_2;
		local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_2;
	}
	/// <summary>
	/// Sends the custom event named by local_17. A raycast that is Obstructed in Relay_In_13 fires
	/// it, and Relay_OnCustomEvent_25 can receive it.
	/// </summary>
	private void Relay_SendCustomEvent_4()
	{
		logic_uScriptAct_SendCustomEvent_EventName_4 = local_17_System_String ;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_4 , logic_uScriptAct_SendCustomEvent_sendGroup_4 , logic_uScriptAct_SendCustomEvent_EventSender_4 );
	}
	/// <summary>
	/// Called from the first start event. The ApplicationInfo node fills every out field with a
	/// snapshot of the application state, but only isEditor is used here.
	/// </summary>
	private void Relay_In_5()
	{
		logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_5.In( out logic_uScriptAct_ApplicationInfo_levelCount_5 , out logic_uScriptAct_ApplicationInfo_loadedLevel_5 , out logic_uScriptAct_ApplicationInfo_loadedLevelName_5 , out logic_uScriptAct_ApplicationInfo_isEditor_5 , out logic_uScriptAct_ApplicationInfo_isLoadingLevel_5 , out logic_uScriptAct_ApplicationInfo_isPlaying_5 , out logic_uScriptAct_ApplicationInfo_isWebPlayer_5 , out logic_uScriptAct_ApplicationInfo_streamedBytes_5 , out logic_uScriptAct_ApplicationInfo_platform_5 , out logic_uScriptAct_ApplicationInfo_dataPath_5 , out logic_uScriptAct_ApplicationInfo_persistentDataPath_5 , out logic_uScriptAct_ApplicationInfo_temporaryCachePath_5 , out logic_uScriptAct_ApplicationInfo_srcValue_5 , out logic_uScriptAct_ApplicationInfo_absoluteURL_5 , out logic_uScriptAct_ApplicationInfo_systemLanguage_5 , out logic_uScriptAct_ApplicationInfo_internetReachability_5 , out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_5 , out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_5 , out logic_uScriptAct_ApplicationInfo_runInBackground_5 , out logic_uScriptAct_ApplicationInfo_targetFrameRate_5 , out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_5 , out logic_uScriptAct_ApplicationInfo_unityVersion_5 );
		// PC gates the key path in Relay_In_7, so picking by key only runs when this flag is true.
		PC = logic_uScriptAct_ApplicationInfo_isEditor_5;
		bool test_0 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_5.Out;
		// The camera pose is captured only after ApplicationInfo reports Out, so PC is already set
		// by the time the start chain continues.
		if ( test_0 == true )
		{
			Relay_In_27();
		}
	}
	/// <summary>
	/// Forwards each key event to the PC check. Nothing is filtered here, and the key itself is
	/// tested later in Relay_In_12.
	/// </summary>
	private void Relay_KeyEvent_6()
	{
		Relay_In_7();
	}
	/// <summary>
	/// Copies PC into the node input at call time, so a key event that arrives before Relay_In_5
	/// has run reads PC's current value.
	/// </summary>
	private void Relay_In_7()
	{
		logic_uScriptCon_CompareBool_Bool_7 = PC;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True;
		if ( test_0 == true )
		{
			Relay_In_12();
		}
	}
	/// <summary>
	/// Starts the chain Relay_In_5, then Relay_In_27, then Relay_In_31, then Relay_Inactive_218.
	/// </summary>
	private void Relay_uScriptStart_10()
	{
		Relay_In_5();
	}
	private void Relay_uScriptLateStart_10()
	{
	}
	/// <summary>
	/// The filter node tests KeyCode_12 and only continues on KeyDown. A held or released key does
	/// not raise the raycast again.
	/// </summary>
	private void Relay_In_12()
	{
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_12.In(logic_uScriptAct_OnInputEventFilter_KeyCode_12);
		bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_12.KeyDown;
		if ( test_0 == true )
		{
			Relay_In_13();
		}
	}
	/// <summary>
	/// Casts a ray from the cursor using Camera_13, Distance_13 and the layer mask settings.
	/// </summary>
	private void Relay_In_13()
	{
		logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_13.In(logic_uScriptAct_RaycastFromCursor_Camera_13, logic_uScriptAct_RaycastFromCursor_Distance_13, logic_uScriptAct_RaycastFromCursor_layerMask_13, logic_uScriptAct_RaycastFromCursor_include_13, logic_uScriptAct_RaycastFromCursor_showRay_13, out logic_uScriptAct_RaycastFromCursor_HitObject_13, out logic_uScriptAct_RaycastFromCursor_HitDistance_13, out logic_uScriptAct_RaycastFromCursor_HitLocation_13, out logic_uScriptAct_RaycastFromCursor_HitNormal_13);
		// CurrentGO takes the hit object even when nothing is hit, so a miss can overwrite an
		// earlier pick.
		CurrentGO = logic_uScriptAct_RaycastFromCursor_HitObject_13;
		// Syncs the previous-value copy used for change tracking. In this method it has no other
		// effect.
		if ( ( CurrentGO_previous != CurrentGO ) || ( m_RegisteredForEvents == false ) )
		{
			CurrentGO_previous = CurrentGO;
		}
		bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_13.Obstructed;
		// Only a hit that reports Obstructed sends the event. The picked object stays in CurrentGO
		// for Relay_In_19 to compare.
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_4();
		}
	}
	/// <summary>
	/// Sends the custom event named by local_8 using group and sender settings stored in the node
	/// fields. No relay shown here calls it.
	/// </summary>
	private void Relay_SendCustomEvent_14()
	{
		logic_uScriptAct_SendCustomEvent_EventName_14 = local_8_System_String ;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_14.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_14 , logic_uScriptAct_SendCustomEvent_sendGroup_14 , logic_uScriptAct_SendCustomEvent_EventSender_14 );
	}
	/// <summary>
	/// The four orientation relays each forward one screen-orientation choice to the shared
	/// SetScreenOrientation node.
	/// </summary>
	private void Relay_Portrait_18()
	{
		logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_18.Portrait();
	}
	private void Relay_PortraitUpsideDown_18()
	{
		logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_18.PortraitUpsideDown();
	}
	private void Relay_LandscapeLeft_18()
	{
		logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_18.LandscapeLeft();
	}
	private void Relay_LandscapeRight_18()
	{
		logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_18.LandscapeRight();
	}
	/// <summary>
	/// Reached only after the event name has matched. It checks whether the cursor pick is the
	/// object held in local_26.
	/// </summary>
	private void Relay_In_19()
	{
		if ( ( CurrentGO_previous != CurrentGO ) || ( m_RegisteredForEvents == false ) )
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_19 = CurrentGO;
		if ( ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
		{
			local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_19 = local_26_UnityEngine_GameObject;
		// The comparison uses the CompareByTag and CompareByName flags, so "Same" can mean a
		// matching tag or name and not only the same instance.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.In(logic_uScriptCon_CompareGameObjects_A_19, logic_uScriptCon_CompareGameObjects_B_19, logic_uScriptCon_CompareGameObjects_CompareByTag_19, logic_uScriptCon_CompareGameObjects_CompareByName_19, logic_uScriptCon_CompareGameObjects_ReportNull_19);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.Same;
		// When the two match, the graph calls Relay_Active_270. When they differ, the event is
		// dropped.
		if ( test_0 == true )
		{
			Relay_Active_270();
		}
	}
	/// <summary>
	/// Filters custom events by name: it only goes on to the object check when the received name
	/// equals local_24.
	/// </summary>
	private void Relay_In_23()
	{
		logic_uScriptCon_CompareString_A_23 = local_21_System_String ;
		logic_uScriptCon_CompareString_B_23 = local_24_System_String ;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(logic_uScriptCon_CompareString_A_23, logic_uScriptCon_CompareString_B_23);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;
		if ( test_0 == true )
		{
			Relay_In_19();
		}
	}
	/// <summary>
	/// Stores the incoming event name before the compare, because Relay_In_23 reads it from
	/// local_21 and not from the event field.
	/// </summary>
	private void Relay_OnCustomEvent_25()
	{
		local_21_System_String = event_UnityEngine_GameObject_EventName_25;
		Relay_In_23();
	}
	/// <summary>
	/// Copies the position parameter into local_CamaraPosInicial. Get_Refresh reads the current
	/// value, so this records the pose at start time.
	/// </summary>
	private void Relay_In_27()
	{
		logic_uScriptAct_SetVector3_Value_27 = property_position_Detox_ScriptEditor_Parameter_position_28_Get_Refresh();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.In(logic_uScriptAct_SetVector3_Value_27, out logic_uScriptAct_SetVector3_TargetVector3_27 );
		local_CamaraPosInicial_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_27;
		bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.Out;
		if ( test_0 == true )
		{
			Relay_In_31();
		}
	}
	/// <summary>
	/// Records the starting rotation in local_CamaraRotInicial the same way. This is the last step
	/// of the start chain before Relay_Inactive_218.
	/// </summary>
	private void Relay_In_31()
	{
		logic_uScriptAct_SetQuaternion_Value_31 = property_rotation_Detox_ScriptEditor_Parameter_rotation_30_Get_Refresh();
		logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_31.In(logic_uScriptAct_SetQuaternion_Value_31, out logic_uScriptAct_SetQuaternion_TargetQuaternion_31 );
		local_CamaraRotInicial_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_31;
		bool test_0 = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_31.Out;
		if ( test_0 == true )
		{
			Relay_Inactive_218();
		}
	}
	private void Relay_Loaded_34()
	{
	}
	/// <summary>
	/// Loads the level named by the loadedLevelName parameter, which is read fresh on each call.
	/// The destroyOtherObjects and blockUntilLoaded settings come from node fields. Nothing follows
	/// this call in the chain.
	/// </summary>
	private void Relay_In_34()
	{
		logic_uScriptAct_LoadLevel_name_34 = property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_33_Get_Refresh();
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_34.In(logic_uScriptAct_LoadLevel_name_34, logic_uScriptAct_LoadLevel_destroyOtherObjects_34, logic_uScriptAct_LoadLevel_blockUntilLoaded_34);
	}
	/// <summary>
	/// Loop test for the saved-object walk. It goes on only while local_IndexActual is below
	/// local_71, the entry count from the split. With 0 entries the test fails at index 0 and
	/// nothing is spawned. With 7 entries, index 7 ends the loop.
	/// </summary>
	private void Relay_In_35()
	{
		logic_uScriptCon_CompareInt_A_35 = local_IndexActual_System_Int32;
		logic_uScriptCon_CompareInt_B_35 = local_71_System_Int32 ;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.In(logic_uScriptCon_CompareInt_A_35, logic_uScriptCon_CompareInt_B_35);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.LessThan;
		if ( test_0 == true )
		{
			// Reads the entry at the current index, which begins the next object's record.
			Relay_AtIndex_60();
		}
	}
	/// <summary>
	/// Last step for one saved object: it puts ObjetoSaveActual, now the clone made in
	/// Relay_Instantiate_37, into a one-element array and applies the tag in local_70.
	/// </summary>
	private void Relay_In_36()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> ListTemp_36 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( local_ObjetoSaveActual_UnityEngine_GameObject_previous != local_ObjetoSaveActual_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
		{
			local_ObjetoSaveActual_UnityEngine_GameObject_previous = local_ObjetoSaveActual_UnityEngine_GameObject;
		}
		ListTemp_36.Add( local_ObjetoSaveActual_UnityEngine_GameObject );
		logic_uScriptAct_SetTag_Target_36 = ListTemp_36.ToArray();
		logic_uScriptAct_SetTag_Tags_36 = local_70_System_String ;
		logic_uScriptAct_SetTag_uScriptAct_SetTag_36.In(logic_uScriptAct_SetTag_Target_36, logic_uScriptAct_SetTag_Tags_36);
		bool test_0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_36.Out;
		// After tagging, the index advances once more and control goes back to the loop test in
		// Relay_In_35.
		if ( test_0 == true )
		{
			Relay_In_67();
		}
	}
	/// <summary>
	/// Clones the GameObject in local_ObjetoSaveActual. The clone is stored as a plain object in
	/// local_38 and turned back into a GameObject by Relay_In_44. No relay shown here calls this
	/// method.
	/// </summary>
	private void Relay_Instantiate_37()
	{
		if ( ( local_ObjetoSaveActual_UnityEngine_GameObject_previous != local_ObjetoSaveActual_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
		{
			local_ObjetoSaveActual_UnityEngine_GameObject_previous = local_ObjetoSaveActual_UnityEngine_GameObject;
		}
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_37 = local_ObjetoSaveActual_UnityEngine_GameObject;
		// Object.Instantiate throws if the original is null, so ObjetoSaveActual must hold a
		// template before this runs.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_37 = UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_37);
		local_38_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_37;
		Relay_In_44();
	}
	/// <summary>
	/// Reads the preference whose key is local_52 into local_157. If the key is not stored, the
	/// node falls back to the value of aaaaa. On Out it goes on to Relay_In_152.
	/// </summary>
	private void Relay_In_40()
	{
		logic_uScriptAct_GetPreferenceKeyString_KeyName_40 = local_52_System_String ;
		logic_uScriptAct_GetPreferenceKeyString_DefaultValue_40 = aaaaa ;
		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_40.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_40, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_40, out logic_uScriptAct_GetPreferenceKeyString_Value_40 );
		local_157_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_40;
		bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_40.Out;
		if ( test_0 == true )
		{
			Relay_In_152();
		}
	}
	/// <summary>
	/// The First, Last, Random and AtIndex variants of node 43 share the same inputs and all lead
	/// to Relay_In_51. Only AtIndex is reached in this file, from Relay_In_55.
	/// </summary>
	private void Relay_First_43()
	{
		System.Collections.Generic.List<string> ListTemp_43 = new System.Collections.Generic.List<string>();
		{
			// Copies the list into a new array on every call. AddRange throws
			// ArgumentNullException if ListaObjetosSave is null, so the split in Relay_In_56 has
			// to run first.
			ListTemp_43.AddRange(ListaObjetosSave);
		}
		logic_uScriptAct_AccessListString_StringList_43 = ListTemp_43.ToArray();
		logic_uScriptAct_AccessListString_Index_43 = local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.First(logic_uScriptAct_AccessListString_StringList_43, logic_uScriptAct_AccessListString_Index_43, out logic_uScriptAct_AccessListString_Value_43 );
		local_39_System_String = logic_uScriptAct_AccessListString_Value_43;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out;
		if ( test_0 == true )
		{
			Relay_In_51();
		}
	}
	private void Relay_Last_43()
	{
		System.Collections.Generic.List<string> ListTemp_43 = new System.Collections.Generic.List<string>();
		{
			ListTemp_43.AddRange(ListaObjetosSave);
		}
		logic_uScriptAct_AccessListString_StringList_43 = ListTemp_43.ToArray();
		logic_uScriptAct_AccessListString_Index_43 = local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Last(logic_uScriptAct_AccessListString_StringList_43, logic_uScriptAct_AccessListString_Index_43, out logic_uScriptAct_AccessListString_Value_43 );
		local_39_System_String = logic_uScriptAct_AccessListString_Value_43;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out;
		if ( test_0 == true )
		{
			Relay_In_51();
		}
	}
	private void Relay_Random_43()
	{
		System.Collections.Generic.List<string> ListTemp_43 = new System.Collections.Generic.List<string>();
		{
			ListTemp_43.AddRange(ListaObjetosSave);
		}
		logic_uScriptAct_AccessListString_StringList_43 = ListTemp_43.ToArray();
		logic_uScriptAct_AccessListString_Index_43 = local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Random(logic_uScriptAct_AccessListString_StringList_43, logic_uScriptAct_AccessListString_Index_43, out logic_uScriptAct_AccessListString_Value_43 );
		local_39_System_String = logic_uScriptAct_AccessListString_Value_43;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out;
		if ( test_0 == true )
		{
			Relay_In_51();
		}
	}
	/// <summary>
	/// Reads the position entry for the current object at the index that Relay_In_55 has just
	/// advanced to.
	/// </summary>
	private void Relay_AtIndex_43()
	{
		System.Collections.Generic.List<string> ListTemp_43 = new System.Collections.Generic.List<string>();
		{
			ListTemp_43.AddRange(ListaObjetosSave);
		}
		logic_uScriptAct_AccessListString_StringList_43 = ListTemp_43.ToArray();
		logic_uScriptAct_AccessListString_Index_43 = local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.AtIndex(logic_uScriptAct_AccessListString_StringList_43, logic_uScriptAct_AccessListString_Index_43, out logic_uScriptAct_AccessListString_Value_43 );
		local_39_System_String = logic_uScriptAct_AccessListString_Value_43;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out;
		if ( test_0 == true )
		{
			Relay_In_51();
		}
	}
	/// <summary>
	/// Casts the cloned object back to a GameObject. Overwriting local_ObjetoSaveActual means the
	/// steps that follow (position, angles and tag) act on the clone, not on the template.
	/// </summary>
	private void Relay_In_44()
	{
		logic_veldaNo_ConvertObjectToGameObject_Target_44 = local_38_System_Object;
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_44.In(logic_veldaNo_ConvertObjectToGameObject_Target_44, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_44 );
		local_ObjetoSaveActual_UnityEngine_GameObject = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_44;
		if ( ( local_ObjetoSaveActual_UnityEngine_GameObject_previous != local_ObjetoSaveActual_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
		{
			local_ObjetoSaveActual_UnityEngine_GameObject_previous = local_ObjetoSaveActual_UnityEngine_GameObject;
		}
		bool test_0 = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_44.Out;
		// Once the clone is in place, the index moves past the record entry so that
		// Relay_AtIndex_43 reads the position entry.
		if ( test_0 == true )
		{
			Relay_In_55();
		}
	}
	/// <summary>
	/// The second start event hands off to Relay_In_84.
	/// </summary>
	private void Relay_uScriptStart_45()
	{
		Relay_In_84();
	}
	private void Relay_uScriptLateStart_45()
	{
	}
	/// <summary>
	/// Reads the whole file at the path in local_150 into local_69. File.ReadAllText throws if the
	/// path is null, empty or missing, and in that case the split and loop never run.
	/// </summary>
	private void Relay_ReadAllText_49()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_49 = local_150_System_String;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_49 = System.IO.File.ReadAllText(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_49);
		local_69_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_49;
		Relay_In_56();
	}
	/// <summary>
	/// Moves the index from the position entry to the angles entry. B_50 wraps the current index,
	/// the AddInt result replaces it, and Relay_AtIndex_54 then reads the angles entry.
	/// </summary>
	private void Relay_In_50()
	{
		System.Collections.Generic.List<int> ListTemp_50 = new System.Collections.Generic.List<int>();
		ListTemp_50.Add(local_IndexActual_System_Int32);
		logic_uScriptAct_AddInt_B_50 = ListTemp_50.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_50.In(logic_uScriptAct_AddInt_A_50, logic_uScriptAct_AddInt_B_50, out logic_uScriptAct_AddInt_IntResult_50 , out logic_uScriptAct_AddInt_FloatResult_50 );
		local_IndexActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_50;
		bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_50.Out;
		if ( test_0 == true )
		{
			Relay_AtIndex_54();
		}
	}
	/// <summary>
	/// Parses the position entry as a Vector3 using the node's float group separator setting, and
	/// writes the result to the position_47 parameter.
	/// </summary>
	private void Relay_In_51()
	{
		logic_uScriptAct_ConvertVariable_Target_51 = local_39_System_String;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_51.In(logic_uScriptAct_ConvertVariable_Target_51, out logic_uScriptAct_ConvertVariable_IntValue_51 , out logic_uScriptAct_ConvertVariable_Int64Value_51 , out logic_uScriptAct_ConvertVariable_FloatValue_51 , out logic_uScriptAct_ConvertVariable_StringValue_51 , out logic_uScriptAct_ConvertVariable_BooleanValue_51 , out logic_uScriptAct_ConvertVariable_Vector3Value_51 , logic_uScriptAct_ConvertVariable_FloatGroupSeparator_51);
		property_position_Detox_ScriptEditor_Parameter_position_47 = logic_uScriptAct_ConvertVariable_Vector3Value_51;
		// The Set_Refresh call pushes the assigned value out to the target object, so the
		// assignment alone does not move the object.
		property_position_Detox_ScriptEditor_Parameter_position_47_Set_Refresh();
		bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_51.Out;
		if ( test_0 == true )
		{
			Relay_In_50();
		}
	}
	/// <summary>
	/// The First, Last and Random variants of node 54 share its inputs and go to Relay_In_66 like
	/// AtIndex. Only AtIndex is reached in this file, from Relay_In_50.
	/// </summary>
	private void Relay_First_54()
	{
		System.Collections.Generic.List<string> ListTemp_54 = new System.Collections.Generic.List<string>();
		{
			ListTemp_54.AddRange(ListaObjetosSave);
		}
		logic_uScriptAct_AccessListString_StringList_54 = ListTemp_54.ToArray();
		logic_uScriptAct_AccessListString_Index_54 = local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.First(logic_uScriptAct_AccessListString_StringList_54, logic_uScriptAct_AccessListString_Index_54, out logic_uScriptAct_AccessListString_Value_54 );
		local_77_System_String = logic_uScriptAct_AccessListString_Value_54;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Out;
		if ( test_0 == true )
		{
			Relay_In_66();
		}
	}
	private void Relay_Last_54()
	{
		System.Collections.Generic.List<string> ListTemp_54 = new System.Collections.Generic.List<string>();
		{
			ListTemp_54.AddRange(ListaObjetosSave);
		}
		logic_uScriptAct_AccessListString_StringList_54 = ListTemp_54.ToArray();
		logic_uScriptAct_AccessListString_Index_54 = local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Last(logic_uScriptAct_AccessListString_StringList_54, logic_uScriptAct_AccessListString_Index_54, out logic_uScriptAct_AccessListString_Value_54 );
		local_77_System_String = logic_uScriptAct_AccessListString_Value_54;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Out;
		if ( test_0 == true )
		{
			Relay_In_66();
		}
	}
	private void Relay_Random_54()
	{
		System.Collections.Generic.List<string> ListTemp_54 = new System.Collections.Generic.List<string>();
		{
			ListTemp_54.AddRange(ListaObjetosSave);
		}
		logic_uScriptAct_AccessListString_StringList_54 = ListTemp_54.ToArray();
		logic_uScriptAct_AccessListString_Index_54 = local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Random(logic_uScriptAct_AccessListString_StringList_54, logic_uScriptAct_AccessListString_Index_54, out logic_uScriptAct_AccessListString_Value_54 );
		local_77_System_String = logic_uScriptAct_AccessListString_Value_54;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Out;
		if ( test_0 == true )
		{
			Relay_In_66();
		}
	}
	/// <summary>
	/// Reads the angles entry at the index set by Relay_In_50 into local_77.
	/// </summary>
	private void Relay_AtIndex_54()
	{
		System.Collections.Generic.List<string> ListTemp_54 = new System.Collections.Generic.List<string>();
		{
			ListTemp_54.AddRange(ListaObjetosSave);
		}
		logic_uScriptAct_AccessListString_StringList_54 = ListTemp_54.ToArray();
		logic_uScriptAct_AccessListString_Index_54 = local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.AtIndex(logic_uScriptAct_AccessListString_StringList_54, logic_uScriptAct_AccessListString_Index_54, out logic_uScriptAct_AccessListString_Value_54 );
		local_77_System_String = logic_uScriptAct_AccessListString_Value_54;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Out;
		if ( test_0 == true )
		{
			Relay_In_66();
		}
	}
	/// <summary>
	/// Advances the index after cloning. If A_55, A_50 and A_67 are each 1, a record starting at
	/// index 4 reads its first entry at 4, its position at 5 and its angles at 6, and the next
	/// record begins at 7.
	/// </summary>
	private void Relay_In_55()
	{
		System.Collections.Generic.List<int> ListTemp_55 = new System.Collections.Generic.List<int>();
		ListTemp_55.Add(local_IndexActual_System_Int32);
		logic_uScriptAct_AddInt_B_55 = ListTemp_55.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_55.In(logic_uScriptAct_AddInt_A_55, logic_uScriptAct_AddInt_B_55, out logic_uScriptAct_AddInt_IntResult_55 , out logic_uScriptAct_AddInt_FloatResult_55 );
		local_IndexActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_55;
		bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_55.Out;
		if ( test_0 == true )
		{
			Relay_AtIndex_43();
		}
	}
	/// <summary>
	/// Splits the file text with the node's separator and options. ListaObjetosSave holds the
	/// pieces, and local_71 holds their count, which is the loop bound.
	/// </summary>
	private void Relay_In_56()
	{
		logic_uScriptAct_SplitString_Target_56 = local_69_System_String;
		logic_uScriptAct_SplitString_uScriptAct_SplitString_56.In(logic_uScriptAct_SplitString_Target_56, logic_uScriptAct_SplitString_Separator_56, logic_uScriptAct_SplitString_SplitOptions_56, out logic_uScriptAct_SplitString_Result_56 , out logic_uScriptAct_SplitString_Count_56 );
		// Replaces the whole list, so a second load discards entries from the first.
		// local_IndexActual is not reset here and carries over whatever value it holds.
		ListaObjetosSave = logic_uScriptAct_SplitString_Result_56;
		local_71_System_Int32 = logic_uScriptAct_SplitString_Count_56;
		bool test_0 = logic_uScriptAct_SplitString_uScriptAct_SplitString_56.Out;
		if ( test_0 == true )
		{
			// Enters the loop test directly, so the first record is read from the current value of
			// local_IndexActual.
			Relay_In_35();
		}
	}
	/// <summary>
	/// The First, Last and Random variants of node 60 share its inputs and feed local_73 into
	/// Relay_In_74. Only AtIndex is reached here, from the loop test.
	/// </summary>
	private void Relay_First_60()
	{
		System.Collections.Generic.List<string> ListTemp_60 = new System.Collections.Generic.List<string>();
		{
			ListTemp_60.AddRange(ListaObjetosSave);
		}
		logic_uScriptAct_AccessListString_StringList_60 = ListTemp_60.ToArray();
		logic_uScriptAct_AccessListString_Index_60 = local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.First(logic_uScriptAct_AccessListString_StringList_60, logic_uScriptAct_AccessListString_Index_60, out logic_uScriptAct_AccessListString_Value_60 );
		local_73_System_String = logic_uScriptAct_AccessListString_Value_60;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Out;
		if ( test_0 == true )
		{
			Relay_In_74();
		}
	}
	private void Relay_Last_60()
	{
		System.Collections.Generic.List<string> ListTemp_60 = new System.Collections.Generic.List<string>();
		{
			ListTemp_60.AddRange(ListaObjetosSave);
		}
		logic_uScriptAct_AccessListString_StringList_60 = ListTemp_60.ToArray();
		logic_uScriptAct_AccessListString_Index_60 = local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Last(logic_uScriptAct_AccessListString_StringList_60, logic_uScriptAct_AccessListString_Index_60, out logic_uScriptAct_AccessListString_Value_60 );
		local_73_System_String = logic_uScriptAct_AccessListString_Value_60;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Out;
		if ( test_0 == true )
		{
			Relay_In_74();
		}
	}
	private void Relay_Random_60()
	{
		System.Collections.Generic.List<string> ListTemp_60 = new System.Collections.Generic.List<string>();
		{
			ListTemp_60.AddRange(ListaObjetosSave);
		}
		logic_uScriptAct_AccessListString_StringList_60 = ListTemp_60.ToArray();
		logic_uScriptAct_AccessListString_Index_60 = local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Random(logic_uScriptAct_AccessListString_StringList_60, logic_uScriptAct_AccessListString_Index_60, out logic_uScriptAct_AccessListString_Value_60 );
		local_73_System_String = logic_uScriptAct_AccessListString_Value_60;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Out;
		if ( test_0 == true )
		{
			Relay_In_74();
		}
	}
	/// <summary>
	/// Reads the first entry of a record into local_73 and hands it to Relay_In_74. The index is
	/// not advanced here, and Relay_In_55 advances it later.
	/// </summary>
	private void Relay_AtIndex_60()
	{
		System.Collections.Generic.List<string> ListTemp_60 = new System.Collections.Generic.List<string>();
		{
			ListTemp_60.AddRange(ListaObjetosSave);
		}
		logic_uScriptAct_AccessListString_StringList_60 = ListTemp_60.ToArray();
		logic_uScriptAct_AccessListString_Index_60 = local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.AtIndex(logic_uScriptAct_AccessListString_StringList_60, logic_uScriptAct_AccessListString_Index_60, out logic_uScriptAct_AccessListString_Value_60 );
		local_73_System_String = logic_uScriptAct_AccessListString_Value_60;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Out;
		if ( test_0 == true )
		{
			Relay_In_74();
		}
	}
	/// <summary>
	/// Builds a path string in local_62 by joining persistentDataPath with local_48 and local_83,
	/// using the node's separator setting. The chain ends here, so a caller must read local_62
	/// afterwards.
	/// </summary>
	private void Relay_In_65()
	{
		System.Collections.Generic.List<object> ListTemp_65A = new System.Collections.Generic.List<object>();
		ListTemp_65A.Add(property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_79_Get_Refresh());
		logic_uScriptAct_Concatenate_A_65 = ListTemp_65A.ToArray();
		System.Collections.Generic.List<object> ListTemp_65B = new System.Collections.Generic.List<object>();
		ListTemp_65B.Add(local_48_System_String);
		ListTemp_65B.Add(local_83_System_String);
		logic_uScriptAct_Concatenate_B_65 = ListTemp_65B.ToArray();
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_65.In(logic_uScriptAct_Concatenate_A_65, logic_uScriptAct_Concatenate_B_65, logic_uScriptAct_Concatenate_Separator_65, out logic_uScriptAct_Concatenate_Result_65 );
		local_62_System_String = logic_uScriptAct_Concatenate_Result_65;
	}
	/// <summary>
	/// Parses the angles entry as a Vector3 and assigns it to the eulerAngles_59 parameter.
	/// Set_Refresh pushes the new angles to the target object.
	/// </summary>
	private void Relay_In_66()
	{
		logic_uScriptAct_ConvertVariable_Target_66 = local_77_System_String;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_66.In(logic_uScriptAct_ConvertVariable_Target_66, out logic_uScriptAct_ConvertVariable_IntValue_66 , out logic_uScriptAct_ConvertVariable_Int64Value_66 , out logic_uScriptAct_ConvertVariable_FloatValue_66 , out logic_uScriptAct_ConvertVariable_StringValue_66 , out logic_uScriptAct_ConvertVariable_BooleanValue_66 , out logic_uScriptAct_ConvertVariable_Vector3Value_66 , logic_uScriptAct_ConvertVariable_FloatGroupSeparator_66);
		property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_59 = logic_uScriptAct_ConvertVariable_Vector3Value_66;
		property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_59_Set_Refresh();
		bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_66.Out;
		if ( test_0 == true )
		{
			Relay_In_36();
		}
	}
	/// <summary>
	/// Moves the index past the angles entry to the start of the next record, then returns to
	/// Relay_In_35. The loop ends when the index reaches the split count, even if that index is
	/// partway through a record.
	/// </summary>
	private void Relay_In_67()
	{
		System.Collections.Generic.List<int> ListTemp_67 = new System.Collections.Generic.List<int>();
		ListTemp_67.Add(local_IndexActual_System_Int32);
		logic_uScriptAct_AddInt_B_67 = ListTemp_67.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_67.In(logic_uScriptAct_AddInt_A_67, logic_uScriptAct_AddInt_B_67, out logic_uScriptAct_AddInt_IntResult_67 , out logic_uScriptAct_AddInt_FloatResult_67 );
		local_IndexActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_67;
		bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_67.Out;
		if ( test_0 == true )
		{
			Relay_In_35();
		}
	}
}
