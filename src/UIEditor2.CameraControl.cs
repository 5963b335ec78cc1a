/*
 * Runs part of the camera and edit-object logic of UIEditor2 as a chain of small relay methods.
 * Each relay loads input fields for one node object, calls that node and copies its outputs into
 * shared fields; most then call the next relay only if a flag on the node is set. Data moves
 * between relays through fields rather than parameters: touch and mouse readings become vector
 * components, and those components are rebuilt into vectors that feed raycasts or camera
 * positions. Other relays toggle GameObjects active, set the orthographic size and AlturaCamara,
 * tag and copy GOEditar, and record platform and orientation state. Because relays read fields
 * that earlier ones wrote, the order in which a chain calls them decides which values each node
 * sees.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class UIEditor2 : uScriptLogic
{

   /// <summary>
   /// Collects local_65, local_699 and local_817, in that order, into a new array and passes it to
   /// the SetActive node's Inactive. The chain stops here because no output flag is checked
   /// afterwards.
   /// </summary>
   private void Relay_Inactive_236()
   {
      List<UnityEngine.GameObject> local_236_UnityEngine_GameObject_in = new List<UnityEngine.GameObject> ();
      // Copies the current reference into its _previous field whenever the two compare unequal or
      // events are not registered yet. Either way, the current field is what gets added to the
      // list.
      if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      local_236_UnityEngine_GameObject_in.Add(local_65_UnityEngine_GameObject);
      if (local_699_UnityEngine_GameObject_previous != local_699_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_699_UnityEngine_GameObject_previous = local_699_UnityEngine_GameObject;
      }
      local_236_UnityEngine_GameObject_in.Add(local_699_UnityEngine_GameObject);
      if (local_817_UnityEngine_GameObject_previous != local_817_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_817_UnityEngine_GameObject_previous = local_817_UnityEngine_GameObject;
      }
      local_236_UnityEngine_GameObject_in.Add(local_817_UnityEngine_GameObject);
      // The target array is stored in the node's field before the call. ApplyToChildren comes from
      // its own field and is not set here.
      logic_veldaNo_SetActive_Target_236 = local_236_UnityEngine_GameObject_in.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_236.Inactive( logic_veldaNo_SetActive_Target_236, logic_veldaNo_SetActive_ApplyToChildren_236 );
      return;
   }

   /// <summary>
   /// Reached from Relay_In_262 once the touch position and delta are stored. Passes position as A
   /// and delta as B to the subtract node and saves its result as TouchOnePrevPos.
   /// </summary>
   private void Relay_In_241()
   {
      logic_uScriptAct_SubtractVector2_A_241 = local_TouchOnePos_UnityEngine_Vector2;
      logic_uScriptAct_SubtractVector2_B_241 = local_TouchOneDeltaPos_UnityEngine_Vector2;
      logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_241.In( logic_uScriptAct_SubtractVector2_A_241, logic_uScriptAct_SubtractVector2_B_241, out logic_uScriptAct_SubtractVector2_Result_241 );
      local_TouchOnePrevPos_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_241;
      
      // Relay_In_139 runs only when the node reports Out; otherwise the chain ends with
      // TouchOnePrevPos already updated.
      bool test_0 = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_241.Out;
      if ( test_0 == true )
      {
         Relay_In_139 ();
      }
   }

   /// <summary>
   /// Builds local_151 from X = local_361 and Z = local_341, both filled by Relay_In_316. Y is not
   /// assigned here, so the node gets whatever its Y field last held.
   /// </summary>
   private void Relay_In_242()
   {
      logic_uScriptAct_SetComponentsVector3_X_242 = local_361_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_242 = local_341_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_242.In( logic_uScriptAct_SetComponentsVector3_X_242, logic_uScriptAct_SetComponentsVector3_Y_242, logic_uScriptAct_SetComponentsVector3_Z_242, out logic_uScriptAct_SetComponentsVector3_OutputVector3_242 );
      local_151_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_242;
      
      bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_242.Out;
      if ( test_0 == true )
      {
         Relay_In_69 ();
      }
   }

   /// <summary>
   /// Sets MoverCamara through the SetBool node. The True and False relays share one node and one
   /// target field, and both continue to Relay_In_800 only when the node's SetTrue flag is set, so
   /// that flag rather than the entry point decides whether the chain goes on.
   /// </summary>
   private void Relay_True_243()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_243.True( out logic_uScriptAct_SetBool_Target_243 );
      MoverCamara = logic_uScriptAct_SetBool_Target_243;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_243.SetTrue;
      if ( test_0 == true )
      {
         Relay_In_800 ();
      }
   }

   /// <summary>
   /// Mirror of Relay_True_243 using the node's False; MoverCamara takes the node's output, and the
   /// same SetTrue check gates Relay_In_800.
   /// </summary>
   private void Relay_False_243()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_243.False( out logic_uScriptAct_SetBool_Target_243 );
      MoverCamara = logic_uScriptAct_SetBool_Target_243;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_243.SetTrue;
      if ( test_0 == true )
      {
         Relay_In_800 ();
      }
   }

   /// <summary>
   /// The four orientation relays each forward straight to the matching method of one shared
   /// SetScreenOrientation node and end the chain there.
   /// </summary>
   private void Relay_Portrait_244()
   {
      logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_244.Portrait();
   }

   private void Relay_PortraitUpsideDown_244()
   {
      logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_244.PortraitUpsideDown();
   }

   private void Relay_LandscapeLeft_244()
   {
      logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_244.LandscapeLeft();
   }

   private void Relay_LandscapeRight_244()
   {
      logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_244.LandscapeRight();
   }

   private void Relay_In_248()
   {
      // Casts from the cursor using camera, distance, layer mask, include and showRay values held
      // in fields. The hit object, distance, location and normal are left in the node's output
      // fields.
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_248.In( logic_uScriptAct_RaycastFromCursor_Camera_248, logic_uScriptAct_RaycastFromCursor_Distance_248, logic_uScriptAct_RaycastFromCursor_layerMask_248, logic_uScriptAct_RaycastFromCursor_include_248, logic_uScriptAct_RaycastFromCursor_showRay_248, out logic_uScriptAct_RaycastFromCursor_HitObject_248, out logic_uScriptAct_RaycastFromCursor_HitDistance_248, out logic_uScriptAct_RaycastFromCursor_HitLocation_248, out logic_uScriptAct_RaycastFromCursor_HitNormal_248 );
      
      // Only an Obstructed result leads on, to Relay_True_243, which sets MoverCamara; otherwise
      // nothing further runs.
      bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_248.Obstructed;
      if ( test_0 == true )
      {
         Relay_True_243 ();
      }
   }

   /// <summary>
   /// Wraps local_240 and AlturaCamara in one-element arrays as the A and B inputs of the AddFloat
   /// node, then writes FloatResult back into AlturaCamara. Since B is read before that write, each
   /// call feeds the previous call's result back in as B.
   /// </summary>
   private void Relay_In_249()
   {
      List<float> logic_uScriptAct_AddFloat_A_249_局部 = new List<float> ();
      logic_uScriptAct_AddFloat_A_249_局部.Add( local_240_System_Single );
      logic_uScriptAct_AddFloat_A_249 = logic_uScriptAct_AddFloat_A_249_局部.ToArray();
      List<float> logic_uScriptAct_AddFloat_B_249_局部 = new List<float> ();
      logic_uScriptAct_AddFloat_B_249_局部.Add( AlturaCamara );
      logic_uScriptAct_AddFloat_B_249 = logic_uScriptAct_AddFloat_B_249_局部.ToArray();
      // IntResult is produced as well, but only FloatResult is copied out.
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_249.In( logic_uScriptAct_AddFloat_A_249, logic_uScriptAct_AddFloat_B_249, out logic_uScriptAct_AddFloat_FloatResult_249, out logic_uScriptAct_AddFloat_IntResult_249 );
      AlturaCamara = logic_uScriptAct_AddFloat_FloatResult_249;
      
      bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_249.Out;
      if ( test_0 == true )
      {
         // Relay_In_149 runs after the write, so it sees the updated AlturaCamara.
         Relay_In_149 ();
      }
   }

   /// <summary>
   /// Rebuilds a vector from the X and Y components split out by Relay_In_315 and stores it in
   /// local_373. Z keeps its field value.
   /// </summary>
   private void Relay_In_253()
   {
      logic_uScriptAct_SetComponentsVector3_X_253 = local_324_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_253 = local_320_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_253.In( logic_uScriptAct_SetComponentsVector3_X_253, logic_uScriptAct_SetComponentsVector3_Y_253, logic_uScriptAct_SetComponentsVector3_Z_253, out logic_uScriptAct_SetComponentsVector3_OutputVector3_253 );
      local_373_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_253;
      
      bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_253.Out;
      if ( test_0 == true )
      {
         // Relay_ScreenPointToRay_194 follows, so the composed vector is already in local_373 when
         // it runs.
         Relay_ScreenPointToRay_194 ();
      }
   }

   /// <summary>
   /// Activates the single object in local_22. The Active and Inactive relays for this node share
   /// its target field, and both go on to Relay_In_326 when Out is set.
   /// </summary>
   private void Relay_Active_254()
   {
      List<UnityEngine.GameObject> local_76_UnityEngine_GameObject_in = new List<UnityEngine.GameObject> ();
      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      local_76_UnityEngine_GameObject_in.Add(local_22_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_254 = local_76_UnityEngine_GameObject_in.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_254.Active( logic_veldaNo_SetActive_Target_254, logic_veldaNo_SetActive_ApplyToChildren_254 );
      
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_254.Out;
      if ( test_0 == true )
      {
         Relay_In_326 ();
      }
      return;
   }

   /// <summary>
   /// Same as Relay_Active_254 but calls Inactive, with the same Out check leading to Relay_In_326.
   /// </summary>
   private void Relay_Inactive_254()
   {
      List<UnityEngine.GameObject> local_76_UnityEngine_GameObject_in = new List<UnityEngine.GameObject> ();
      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      local_76_UnityEngine_GameObject_in.Add(local_22_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_254 = local_76_UnityEngine_GameObject_in.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_254.Inactive( logic_veldaNo_SetActive_Target_254, logic_veldaNo_SetActive_ApplyToChildren_254 );
      
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_254.Out;
      if ( test_0 == true )
      {
         Relay_In_326 ();
      }
      return;
   }

   /// <summary>
   /// Writes the SetBool node's output into the cached enabled value of parameter 157, assigning
   /// the field before Set_Refresh is called. Both the True and False entries continue to
   /// Relay_In_160 only when the node's SetFalse flag is set.
   /// </summary>
   private void Relay_True_256()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_256.True( out logic_uScriptAct_SetBool_Target_256 );
      property_enabled_Detox_ScriptEditor_Parameter_enabled_157 = logic_uScriptAct_SetBool_Target_256;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_157_Set_Refresh ();
      
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_256.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_160 ();
      }
   }

   /// <summary>
   /// Mirror of Relay_True_256 using False; the same SetFalse check decides whether Relay_In_160
   /// runs.
   /// </summary>
   private void Relay_False_256()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_256.False( out logic_uScriptAct_SetBool_Target_256 );
      property_enabled_Detox_ScriptEditor_Parameter_enabled_157 = logic_uScriptAct_SetBool_Target_256;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_157_Set_Refresh ();
      
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_256.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_160 ();
      }
   }

   /// <summary>
   /// Splits the touch in local_310 into its components, keeping only position and deltaPosition as
   /// TouchOnePos and TouchOneDeltaPos. For a touch at (100, 50) with delta (4, -2), those two
   /// vectors become A and B of the subtract node in Relay_In_241.
   /// </summary>
   private void Relay_In_262()
   {
      logic_veldaNo_GetComponentsTouch_touch_262 = local_310_UnityEngine_Touch;
      logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_262.In( logic_veldaNo_GetComponentsTouch_touch_262, out logic_veldaNo_GetComponentsTouch_fingerId_262, out logic_veldaNo_GetComponentsTouch_position_262, out logic_veldaNo_GetComponentsTouch_deltaPosition_262, out logic_veldaNo_GetComponentsTouch_deltaTime_262, out logic_veldaNo_GetComponentsTouch_tapCount_262, out logic_veldaNo_GetComponentsTouch_phase_262 );
      local_TouchOnePos_UnityEngine_Vector2 = logic_veldaNo_GetComponentsTouch_position_262;
      local_TouchOneDeltaPos_UnityEngine_Vector2 = logic_veldaNo_GetComponentsTouch_deltaPosition_262;
      
      bool test_0 = logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_262.Out;
      if ( test_0 == true )
      {
         Relay_In_241 ();
      }
   }

   /// <summary>
   /// Queries application info but keeps only isEditor, stored as PC, which Relay_In_269 later
   /// tests. When Out is set, Relay_Inactive_236 deactivates its three objects.
   /// </summary>
   private void Relay_In_264()
   {
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_264.In( out logic_uScriptAct_ApplicationInfo_levelCount_264, out logic_uScriptAct_ApplicationInfo_loadedLevel_264, out logic_uScriptAct_ApplicationInfo_loadedLevelName_264, out logic_uScriptAct_ApplicationInfo_isEditor_264, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_264, out logic_uScriptAct_ApplicationInfo_isPlaying_264, out logic_uScriptAct_ApplicationInfo_isWebPlayer_264, out logic_uScriptAct_ApplicationInfo_streamedBytes_264, out logic_uScriptAct_ApplicationInfo_platform_264, out logic_uScriptAct_ApplicationInfo_dataPath_264, out logic_uScriptAct_ApplicationInfo_persistentDataPath_264, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_264, out logic_uScriptAct_ApplicationInfo_srcValue_264, out logic_uScriptAct_ApplicationInfo_absoluteURL_264, out logic_uScriptAct_ApplicationInfo_systemLanguage_264, out logic_uScriptAct_ApplicationInfo_internetReachability_264, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_264, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_264, out logic_uScriptAct_ApplicationInfo_runInBackground_264, out logic_uScriptAct_ApplicationInfo_targetFrameRate_264, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_264, out logic_uScriptAct_ApplicationInfo_unityVersion_264 );
      PC = logic_uScriptAct_ApplicationInfo_isEditor_264;
      
      bool test_0 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_264.Out;
      if ( test_0 == true )
      {
         Relay_Inactive_236 ();
      }
   }

   private void Relay_In_265()
   {
      // Goes on to Relay_In_109 only when the Editor field compares true; no other output of the
      // node is followed.
      logic_uScriptCon_CompareBool_Bool_265 = Editor;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.In( logic_uScriptCon_CompareBool_Bool_265 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.True;
      if ( test_0 == true )
      {
         Relay_In_109 ();
      }
   }

   /// <summary>
   /// Builds local_90 from X = local_136 and Z = local_183, with Y taken from the node's own field.
   /// Relay_In_311 then adds it to the position of parameter 336.
   /// </summary>
   private void Relay_In_266()
   {
      logic_uScriptAct_SetComponentsVector3_X_266 = local_136_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_266 = local_183_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_266.In( logic_uScriptAct_SetComponentsVector3_X_266, logic_uScriptAct_SetComponentsVector3_Y_266, logic_uScriptAct_SetComponentsVector3_Z_266, out logic_uScriptAct_SetComponentsVector3_OutputVector3_266 );
      local_90_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_266;
      
      bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_266.Out;
      if ( test_0 == true )
      {
         Relay_In_311 ();
      }
   }

   /// <summary>
   /// Converts the object in local_17 to a GameObject and stores it as GOEditar, refreshing the
   /// _previous copy right after. Relay_In_278, Relay_In_285 and Relay_In_295 all read this
   /// GOEditar.
   /// </summary>
   private void Relay_In_268()
   {
      logic_veldaNo_ConvertObjectToGameObject_Target_268 = local_17_System_Object;
      logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_268.In( logic_veldaNo_ConvertObjectToGameObject_Target_268, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_268 );
      GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_268;
      if ( GOEditar_previous != GOEditar || m_RegisteredForEvents == false )
      {
         GOEditar_previous = GOEditar;
      }
      
      bool test_0 = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_268.Out;
      if ( test_0 == true )
      {
         // Relay_In_295 follows, so the object it tags is the one just converted.
         Relay_In_295 ();
      }
   }

   /// <summary>
   /// Tests PC as set by Relay_In_264; only a true result leads to Relay_In_73.
   /// </summary>
   private void Relay_In_269()
   {
      logic_uScriptCon_CompareBool_Bool_269 = PC;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.In( logic_uScriptCon_CompareBool_Bool_269 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.True;
      if ( test_0 == true )
      {
         Relay_In_73 ();
      }
   }

   /// <summary>
   /// Reads the current position of parameter 78 through its Get_Refresh call. X goes to local_127
   /// and Z to local_368; Y is produced but not kept.
   /// </summary>
   private void Relay_In_272()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_272 = property_position_Detox_ScriptEditor_Parameter_position_78_Get_Refresh ();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_272.In( logic_uScriptAct_GetComponentsVector3_InputVector3_272, out logic_uScriptAct_GetComponentsVector3_X_272, out logic_uScriptAct_GetComponentsVector3_Y_272, out logic_uScriptAct_GetComponentsVector3_Z_272 );
      local_127_System_Single = logic_uScriptAct_GetComponentsVector3_X_272;
      local_368_System_Single = logic_uScriptAct_GetComponentsVector3_Z_272;
      
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_272.Out;
      if ( test_0 == true )
      {
         Relay_In_126 ();
      }
   }

   /// <summary>
   /// Copies PosicionActualCamara into local_PosicionAnteriorCamara, so the value current at this
   /// moment is held there when Relay_In_145 runs.
   /// </summary>
   private void Relay_In_273()
   {
      logic_uScriptAct_SetVector3_Value_273 = PosicionActualCamara;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_273.In( logic_uScriptAct_SetVector3_Value_273, out logic_uScriptAct_SetVector3_TargetVector3_273 );
      local_PosicionAnteriorCamara_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_273;
      
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_273.Out;
      if ( test_0 == true )
      {
         Relay_In_145 ();
      }
   }

   /// <summary>
   /// Reads the mouse position with the InvertY setting from its field, keeping X in local_165 and
   /// Y in local_96 for Relay_In_359. The Vector2 and Vector3 forms stay in the node's output
   /// fields.
   /// </summary>
   private void Relay_In_275()
   {
      logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_275.In( logic_uScriptAct_GetMousePosition_InvertY_275, out logic_uScriptAct_GetMousePosition_positionV2_275, out logic_uScriptAct_GetMousePosition_XPosition_275, out logic_uScriptAct_GetMousePosition_YPosition_275, out logic_uScriptAct_GetMousePosition_position_275 );
      local_165_System_Single = logic_uScriptAct_GetMousePosition_XPosition_275;
      local_96_System_Single = logic_uScriptAct_GetMousePosition_YPosition_275;
      
      bool test_0 = logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_275.Out;
      if ( test_0 == true )
      {
         Relay_In_359 ();
      }
   }

   /// <summary>
   /// Copies GOEditar into ComprobarGO through the SetGameObject node, updating both _previous
   /// fields. Custom event 377 is then sent with ComprobarGO already set.
   /// </summary>
   private void Relay_In_278()
   {
      if (GOEditar_previous != GOEditar || m_RegisteredForEvents == false )
      {
         GOEditar_previous = GOEditar;
      }
      logic_uScriptAct_SetGameObject_Value_278 = GOEditar;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_278.In( logic_uScriptAct_SetGameObject_Value_278, out logic_uScriptAct_SetGameObject_Target_278 );
      ComprobarGO = logic_uScriptAct_SetGameObject_Target_278;
      if ( ComprobarGO_previous != ComprobarGO || m_RegisteredForEvents == false )
      {
         ComprobarGO_previous = ComprobarGO;
      }
      
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_278.Out;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_377 ();
      }
   }

   /// <summary>
   /// Wraps GOEditar in a one-element array for the IsNull node. Only the IsNotNull flag is
   /// followed, to Relay_In_144; when it is not set, nothing further runs.
   /// </summary>
   private void Relay_In_285()
   {
      List<UnityEngine.GameObject> logic_uScriptCon_IsNull_Target_285_局部 = new List<UnityEngine.GameObject> ();
      if (GOEditar_previous != GOEditar || m_RegisteredForEvents == false )
      {
         GOEditar_previous = GOEditar;
      }
      logic_uScriptCon_IsNull_Target_285_局部.Add(GOEditar);
      logic_uScriptCon_IsNull_Target_285 = logic_uScriptCon_IsNull_Target_285_局部.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_285.In( logic_uScriptCon_IsNull_Target_285 );
      
      bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_285.IsNotNull;
      if ( test_0 == true )
      {
         Relay_In_144 ();
      }
   }

   /// <summary>
   /// Sets Intersecciona through the SetBool node and ends the chain; Relay_False_293 does the same
   /// using False.
   /// </summary>
   private void Relay_True_293()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_293.True( out logic_uScriptAct_SetBool_Target_293 );
      Intersecciona = logic_uScriptAct_SetBool_Target_293;
   }

   private void Relay_False_293()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_293.False( out logic_uScriptAct_SetBool_Target_293 );
      Intersecciona = logic_uScriptAct_SetBool_Target_293;
   }

   /// <summary>
   /// Passes local_178 as the only element of A, together with the existing B array field, which is
   /// not rebuilt here, to the AddVector3 node. The result becomes the position of parameter 330,
   /// whose Set_Refresh is called before Relay_In_10 continues.
   /// </summary>
   private void Relay_In_294()
   {
      List<UnityEngine.Vector3> logic_uScriptAct_AddVector3_A_294_局部 = new List<UnityEngine.Vector3> ();
      logic_uScriptAct_AddVector3_A_294_局部.Add( local_178_UnityEngine_Vector3 );
      logic_uScriptAct_AddVector3_A_294 = logic_uScriptAct_AddVector3_A_294_局部.ToArray();
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_294.In( logic_uScriptAct_AddVector3_A_294, logic_uScriptAct_AddVector3_B_294, out logic_uScriptAct_AddVector3_Result_294 );
      property_position_Detox_ScriptEditor_Parameter_position_330 = logic_uScriptAct_AddVector3_Result_294;
      property_position_Detox_ScriptEditor_Parameter_position_330_Set_Refresh ();
      
      bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_294.Out;
      if ( test_0 == true )
      {
         Relay_In_10 ();
      }
   }

   /// <summary>
   /// Tags GOEditar with the string in local_362 and, when Out is set, sends custom event 198.
   /// </summary>
   private void Relay_In_295()
   {
      List<UnityEngine.GameObject> logic_uScriptAct_SetTag_Target_295_局部 = new List<UnityEngine.GameObject> ();
      if (GOEditar_previous != GOEditar || m_RegisteredForEvents == false )
      {
         GOEditar_previous = GOEditar;
      }
      logic_uScriptAct_SetTag_Target_295_局部.Add(GOEditar);
      logic_uScriptAct_SetTag_Target_295 = logic_uScriptAct_SetTag_Target_295_局部.ToArray();
      logic_uScriptAct_SetTag_Tags_295 = local_362_System_String;
      logic_uScriptAct_SetTag_uScriptAct_SetTag_295.In( logic_uScriptAct_SetTag_Target_295, logic_uScriptAct_SetTag_Tags_295 );
      
      bool test_0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_295.Out;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_198 ();
      }
   }

   /// <summary>
   /// Activates the object in local_128. Both the Active and Inactive relays for this node continue
   /// to Relay_False_176 when Out is set.
   /// </summary>
   private void Relay_Active_302()
   {
      List<UnityEngine.GameObject> local_276_UnityEngine_GameObject_in = new List<UnityEngine.GameObject> ();
      if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      local_276_UnityEngine_GameObject_in.Add(local_128_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_302 = local_276_UnityEngine_GameObject_in.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_302.Active( logic_veldaNo_SetActive_Target_302, logic_veldaNo_SetActive_ApplyToChildren_302 );
      
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_302.Out;
      if ( test_0 == true )
      {
         Relay_False_176 ();
      }
      return;
   }

   private void Relay_Inactive_302()
   {
      List<UnityEngine.GameObject> local_276_UnityEngine_GameObject_in = new List<UnityEngine.GameObject> ();
      if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      local_276_UnityEngine_GameObject_in.Add(local_128_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_302 = local_276_UnityEngine_GameObject_in.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_302.Inactive( logic_veldaNo_SetActive_Target_302, logic_veldaNo_SetActive_ApplyToChildren_302 );
      
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_302.Out;
      if ( test_0 == true )
      {
         Relay_False_176 ();
      }
      return;
   }

   /// <summary>
   /// Writes the SetFloat node's output into both the orthographic size of parameter 286 and
   /// AlturaCamara. If the node outputs 5, both become 5, and a later Relay_In_249 starts from 5 as
   /// its B input. The size is pushed through Set_Refresh after both fields are written, and the
   /// chain ends here.
   /// </summary>
   private void Relay_In_306()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_306.In( logic_uScriptAct_SetFloat_Value_306, out logic_uScriptAct_SetFloat_Target_306 );
      property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_286 = logic_uScriptAct_SetFloat_Target_306;
      AlturaCamara = logic_uScriptAct_SetFloat_Target_306;
      property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_286_Set_Refresh ();
   }

   /// <summary>
   /// Reads the current position of parameter 21, keeping X in local_215 and Z in local_333 before
   /// Relay_In_223 runs; Y is not kept.
   /// </summary>
   private void Relay_In_308()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_308 = property_position_Detox_ScriptEditor_Parameter_position_21_Get_Refresh ();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_308.In( logic_uScriptAct_GetComponentsVector3_InputVector3_308, out logic_uScriptAct_GetComponentsVector3_X_308, out logic_uScriptAct_GetComponentsVector3_Y_308, out logic_uScriptAct_GetComponentsVector3_Z_308 );
      local_215_System_Single = logic_uScriptAct_GetComponentsVector3_X_308;
      local_333_System_Single = logic_uScriptAct_GetComponentsVector3_Z_308;
      
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_308.Out;
      if ( test_0 == true )
      {
         Relay_In_223 ();
      }
   }

   /// <summary>
   /// Wraps local_90 and the current position of parameter 336 as single-element A and B arrays for
   /// the AddVector3 node, storing the result in local_16 for Relay_In_161. The position is read at
   /// this call, not when local_90 was built.
   /// </summary>
   private void Relay_In_311()
   {
      List<UnityEngine.Vector3> logic_uScriptAct_AddVector3_A_311_局部 = new List<UnityEngine.Vector3> ();
      logic_uScriptAct_AddVector3_A_311_局部.Add( local_90_UnityEngine_Vector3 );
      logic_uScriptAct_AddVector3_A_311 = logic_uScriptAct_AddVector3_A_311_局部.ToArray();
      List<UnityEngine.Vector3> logic_uScriptAct_AddVector3_B_311_局部 = new List<UnityEngine.Vector3> ();
      logic_uScriptAct_AddVector3_B_311_局部.Add( property_position_Detox_ScriptEditor_Parameter_position_336_Get_Refresh () );
      logic_uScriptAct_AddVector3_B_311 = logic_uScriptAct_AddVector3_B_311_局部.ToArray();
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_311.In( logic_uScriptAct_AddVector3_A_311, logic_uScriptAct_AddVector3_B_311, out logic_uScriptAct_AddVector3_Result_311 );
      local_16_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_311;
      
      bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_311.Out;
      if ( test_0 == true )
      {
         Relay_In_161 ();
      }
   }

   /// <summary>
   /// Stores the received event name in local_43 and calls Relay_In_222 unconditionally, with no
   /// flag check.
   /// </summary>
   private void Relay_OnCustomEvent_313()
   {
      local_43_System_String = event_UnityEngine_GameObject_EventName_313;
      Relay_In_222 ();
   }

   /// <summary>
   /// Splits local_189 into X and Y as local_324 and local_320, which Relay_In_253 turns back into
   /// a vector. A local_189 of (320, 240) arrives as X = 320 and Y = 240 in local_373, with Z
   /// coming from the node's field.
   /// </summary>
   private void Relay_In_315()
   {
      logic_uScriptAct_GetComponentsVector2_InputVector2_315 = local_189_UnityEngine_Vector2;
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_315.In( logic_uScriptAct_GetComponentsVector2_InputVector2_315, out logic_uScriptAct_GetComponentsVector2_X_315, out logic_uScriptAct_GetComponentsVector2_Y_315 );
      local_324_System_Single = logic_uScriptAct_GetComponentsVector2_X_315;
      local_320_System_Single = logic_uScriptAct_GetComponentsVector2_Y_315;
      
      bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_315.Out;
      if ( test_0 == true )
      {
         Relay_In_253 ();
      }
   }

   /// <summary>
   /// Keeps only the X and Z outputs for local_296, as local_361 and local_341, which Relay_In_242
   /// reads when building local_151.
   /// </summary>
   private void Relay_In_316()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_316 = local_296_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_316.In( logic_uScriptAct_GetComponentsVector3_InputVector3_316, out logic_uScriptAct_GetComponentsVector3_X_316, out logic_uScriptAct_GetComponentsVector3_Y_316, out logic_uScriptAct_GetComponentsVector3_Z_316 );
      local_361_System_Single = logic_uScriptAct_GetComponentsVector3_X_316;
      local_341_System_Single = logic_uScriptAct_GetComponentsVector3_Z_316;
      
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_316.Out;
      if ( test_0 == true )
      {
         Relay_In_242 ();
      }
   }

   /// <summary>
   /// Compares CurrentGO with local_94, using the CompareByTag, CompareByName and ReportNull fields
   /// as options. Only the Same flag is followed, to Relay_Inactive_347.
   /// </summary>
   private void Relay_In_317()
   {
      if (CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false )
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_317 = CurrentGO;
      if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_317 = local_94_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.In( logic_uScriptCon_CompareGameObjects_A_317, logic_uScriptCon_CompareGameObjects_B_317, logic_uScriptCon_CompareGameObjects_CompareByTag_317, logic_uScriptCon_CompareGameObjects_CompareByName_317, logic_uScriptCon_CompareGameObjects_ReportNull_317 );
      
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.Same;
      if ( test_0 == true )
      {
         Relay_Inactive_347 ();
      }
   }

   /// <summary>
   /// Activates the object in local_232. The Active and Inactive relays for this node both lead to
   /// Relay_Instantiate_331 when Out is set, so that step follows either state change.
   /// </summary>
   private void Relay_Active_318()
   {
      List<UnityEngine.GameObject> local_248_UnityEngine_GameObject_in = new List<UnityEngine.GameObject> ();
      if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
      }
      local_248_UnityEngine_GameObject_in.Add(local_232_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_318 = local_248_UnityEngine_GameObject_in.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_318.Active( logic_veldaNo_SetActive_Target_318, logic_veldaNo_SetActive_ApplyToChildren_318 );
      
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_318.Out;
      if ( test_0 == true )
      {
         Relay_Instantiate_331 ();
      }
      return;
   }

   /// <summary>
   /// Same as Relay_Active_318 but calls Inactive, with the same Out check leading to
   /// Relay_Instantiate_331.
   /// </summary>
   private void Relay_Inactive_318()
   {
      List<UnityEngine.GameObject> local_248_UnityEngine_GameObject_in = new List<UnityEngine.GameObject> ();
      if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
      }
      local_248_UnityEngine_GameObject_in.Add(local_232_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_318 = local_248_UnityEngine_GameObject_in.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_318.Inactive( logic_veldaNo_SetActive_Target_318, logic_veldaNo_SetActive_ApplyToChildren_318 );
      
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_318.Out;
      if ( test_0 == true )
      {
         Relay_Instantiate_331 ();
      }
      return;
   }
}
