/*
 * Routes screen input, custom events and per-frame updates into object lookups, parameter writes
 * and level loading through chains of node calls. Each Relay method copies fields or parameter
 * values into one node's inputs and calls that node. It then stores the node's outputs in fields
 * and calls the next relay for every output flag that is set, so control flows as nested calls and
 * one relay's output fields become the next relay's inputs. Two subtract-then-multiply chains turn
 * parameter values into motorInput and then steerInput, and two interpolators animate float
 * parameters whose Started or Finished outputs feed further relays. A raycast stores the object
 * under a screen point in CurrentGO, which two custom-event handlers later compare, first by event
 * name and then by object. Two touch loops walk the current touches, testing each position against
 * a screen rectangle, and the first loop hands control to the second.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using MotorControl;

public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// Looks up a scene object by the name held in local_73_System_String and continues to
   /// Relay_Instantiate_37 only when one is found. When nothing is found the chain stops here.
   /// </summary>
   private void  Relay_In_74()
   {
            this.logic_uScriptAct_GetGameObjectByName_Name_74 = (System.String)local_73_System_String;
      this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_74.In(logic_uScriptAct_GetGameObjectByName_Name_74, out logic_uScriptAct_GetGameObjectByName_gameObject_74);
      // The lookup's gameObject output is stored whether or not GameObjectFound is set, so this
      // field is overwritten on every call, not only on success.
      this.local_ObjetoSaveActual_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_GetGameObjectByName_gameObject_74;
      // The _previous copy follows the current object. It is refreshed whenever the reference
      // changed, and unconditionally while m_RegisteredForEvents is false, so before event
      // registration the two always match. The same pattern recurs below for CurrentGO and for the
      // objects the comparisons test against.
      if ( (UnityEngine.Object) local_ObjetoSaveActual_UnityEngine_GameObject_previous != (UnityEngine.Object) local_ObjetoSaveActual_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjetoSaveActual_UnityEngine_GameObject_previous = local_ObjetoSaveActual_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_74.GameObjectFound;
      if ( test_0 == true )
      {
         Relay_Instantiate_37();
      }
   }

   /// <summary>
   /// Continues to Relay_In_40 only when NivelPorDefecto is false. A true value ends the chain
   /// here, because the compare node's True output has no follow-up in this relay.
   /// </summary>
   private void  Relay_In_84()
   {
            this.logic_uScriptCon_CompareBool_Bool_84 = (System.Boolean)NivelPorDefecto;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
      if ( test_0 == true )
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Second stage of the filter started by Relay_OnCustomEvent_94. It checks whether CurrentGO,
   /// the object last stored by the raycast in Relay_In_108, matches
   /// local_86_UnityEngine_GameObject, and only then calls Relay_Active_271.
   /// </summary>
   private void  Relay_In_90()
   {
            if ( (UnityEngine.Object) CurrentGO_previous != (UnityEngine.Object) CurrentGO || !m_RegisteredForEvents )
      {
         CurrentGO_previous = (UnityEngine.GameObject) CurrentGO;
      }
            this.logic_uScriptCon_CompareGameObjects_A_90 = (UnityEngine.GameObject) CurrentGO;
            if ( (UnityEngine.Object) local_86_UnityEngine_GameObject_previous != (UnityEngine.Object) local_86_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_86_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_86_UnityEngine_GameObject;
      }
            this.logic_uScriptCon_CompareGameObjects_B_90 = (UnityEngine.GameObject) local_86_UnityEngine_GameObject;
      // The CompareByTag, CompareByName and ReportNull settings come from fields. Their values,
      // not this relay, decide what counts as the same object.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.In(logic_uScriptCon_CompareGameObjects_A_90, logic_uScriptCon_CompareGameObjects_B_90, logic_uScriptCon_CompareGameObjects_CompareByTag_90, logic_uScriptCon_CompareGameObjects_CompareByName_90, logic_uScriptCon_CompareGameObjects_ReportNull_90);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.Same;
      if ( test_0 == true )
      {
         Relay_Active_271();
      }
   }

   /// <summary>
   /// Fires Relay_In_90 only when the received event name equals local_87_System_String. Each
   /// custom event reaching Relay_OnCustomEvent_94 is therefore filtered by name before the object
   /// check runs.
   /// </summary>
   private void  Relay_In_91()
   {
            this.logic_uScriptCon_CompareString_A_91 = (System.String)local_88_System_String;
            this.logic_uScriptCon_CompareString_B_91 = (System.String)local_87_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_91.In(logic_uScriptCon_CompareString_A_91, logic_uScriptCon_CompareString_B_91);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_91.Same;
      if ( test_0 == true )
      {
         Relay_In_90();
      }
   }

    /// <summary>
    /// The level-load node's Loaded output has an empty relay, so nothing runs through here after a
    /// load.
    /// </summary>
    private void Relay_Loaded_93()
    {
    }

   /// <summary>
   /// Loads the level whose name is in local_95_System_String. The destroyOtherObjects and
   /// blockUntilLoaded settings are passed through from fields, so their values decide whether
   /// current objects are kept and whether the call waits for the load.
   /// </summary>
   private void  Relay_In_93()
   {
            this.logic_uScriptAct_LoadLevel_name_93 = (System.String)local_95_System_String;
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_93.In(logic_uScriptAct_LoadLevel_name_93, logic_uScriptAct_LoadLevel_destroyOtherObjects_93, logic_uScriptAct_LoadLevel_blockUntilLoaded_93);
   }

   /// <summary>
   /// The event name is copied into local_88_System_String before Relay_In_91 runs, because that
   /// relay reads the name from this field. Reversing the two steps would compare the previous
   /// event's name.
   /// </summary>
   private void  Relay_OnCustomEvent_94()
   {
      local_88_System_String = (System.String) event_UnityEngine_GameObject_EventName_94;
      Relay_In_91();
   }

   /// <summary>
   /// Each Update tick only starts Relay_GetPosition_159. The late and fixed update relays below
   /// are empty, so per-frame work from this event happens in Update alone.
   /// </summary>
   private void  Relay_OnUpdate_96()
   {
      Relay_GetPosition_159();
   }

   private void  Relay_OnLateUpdate_96()
   {
   }

   private void  Relay_OnFixedUpdate_96()
   {
   }

   /// <summary>
   /// Throttle path, first step. It reads the value_97 parameter at the moment of use and subtracts
   /// B_100, storing the difference in local_102_System_Single. For example, a value of 0.75 with
   /// B_100 at 0.5 gives 0.25.
   /// </summary>
   private void  Relay_In_100()
   {
            this.logic_uScriptAct_SubtractFloat_A_100 = (System.Single)property_value_Detox_ScriptEditor_Parameter_value_97_Get_Refresh();
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_100.In(logic_uScriptAct_SubtractFloat_A_100, logic_uScriptAct_SubtractFloat_B_100, out logic_uScriptAct_SubtractFloat_FloatResult_100, out logic_uScriptAct_SubtractFloat_IntResult_100 );
      this.local_102_System_Single = (System.Single) logic_uScriptAct_SubtractFloat_FloatResult_100;
      // The multiply step runs only when the subtract node reports Out. Each later step in this
      // chain is gated the same way.
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_100.Out;
      if ( test_0 == true )
      {
         Relay_In_101();
      }
   }

   /// <summary>
   /// The multiply node takes its A operand as an array, so the single difference is wrapped in a
   /// one-element array. With one element the result is local_102 times B_101. Continuing the
   /// example, 0.25 times a B_101 of 4 gives a motorInput of 1.0.
   /// </summary>
   private void  Relay_In_101()
   {
            //build 1 element array from multiple links
      var float_build = new List<float>();
      float_build.Add((float) local_102_System_Single);
      
      this.logic_uScriptAct_MultiplyFloat_A_101 = (float[]) float_build.ToArray();
            this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_101.In(logic_uScriptAct_MultiplyFloat_A_101, logic_uScriptAct_MultiplyFloat_B_101, out logic_uScriptAct_MultiplyFloat_FloatResult_101, out logic_uScriptAct_MultiplyFloat_IntResult_101 );
      // Each parameter write in these relays is followed by its _Set_Refresh call, and each read
      // goes through _Get_Refresh. Keep these pairs together when editing.
      property_motorInput_Detox_ScriptEditor_Parameter_motorInput_99 = this.logic_uScriptAct_MultiplyFloat_FloatResult_101;
      property_motorInput_Detox_ScriptEditor_Parameter_motorInput_99_Set_Refresh();
      bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_101.Out;
      if ( test_0 == true )
      {
         // On this path steering is recomputed right after throttle, so both inputs are updated in
         // the same call chain, motorInput first.
         Relay_In_106();
      }
   }

   /// <summary>
   /// Last step of the steering path: it scales local_105_System_Single by B_104 and writes the
   /// result to steerInput. Nothing follows, so this multiply's Out flag is not checked.
   /// </summary>
   private void  Relay_In_104()
   {
      //build 1 element array from multiple links
      var float_build = new List<float>();
      float_build.Add((float) local_105_System_Single);
      
      this.logic_uScriptAct_MultiplyFloat_A_104 = (float[]) float_build.ToArray();
            this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_104.In(logic_uScriptAct_MultiplyFloat_A_104, logic_uScriptAct_MultiplyFloat_B_104, out logic_uScriptAct_MultiplyFloat_FloatResult_104, out logic_uScriptAct_MultiplyFloat_IntResult_104 );
      property_steerInput_Detox_ScriptEditor_Parameter_steerInput_103 = this.logic_uScriptAct_MultiplyFloat_FloatResult_104;
      property_steerInput_Detox_ScriptEditor_Parameter_steerInput_103_Set_Refresh();
   }

   /// <summary>
   /// Steering counterpart of Relay_In_100. It reads value_98, subtracts B_106, and leaves the
   /// difference in local_105_System_Single for Relay_In_104 to scale.
   /// </summary>
   private void  Relay_In_106()
   {
            this.logic_uScriptAct_SubtractFloat_A_106 = (System.Single)property_value_Detox_ScriptEditor_Parameter_value_98_Get_Refresh();
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_106.In(logic_uScriptAct_SubtractFloat_A_106, logic_uScriptAct_SubtractFloat_B_106, out logic_uScriptAct_SubtractFloat_FloatResult_106, out logic_uScriptAct_SubtractFloat_IntResult_106 );
      this.local_105_System_Single = (System.Single) logic_uScriptAct_SubtractFloat_FloatResult_106;
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_106.Out;
      if ( test_0 == true )
      {
         Relay_In_104();
      }
   }

   /// <summary>
   /// Casts a ray from the screen position local_Pos through the configured camera, limited by
   /// Distance and filtered by layerMask and include. The hit object goes to CurrentGO, which
   /// Relay_In_90 and Relay_In_115 compare against.
   /// </summary>
   private void  Relay_In_108()
   {
            this.logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_108 = (UnityEngine.Vector2)local_Pos_UnityEngine_Vector2;
      this.logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_108.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_108, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_108, logic_uScriptAct_RaycastFromScreenPoint_Distance_108, logic_uScriptAct_RaycastFromScreenPoint_layerMask_108, logic_uScriptAct_RaycastFromScreenPoint_include_108, logic_uScriptAct_RaycastFromScreenPoint_showRay_108, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_108, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_108, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_108, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_108 );
      // CurrentGO takes the node's HitObject output on every call, even when Obstructed is false.
      // Only the custom event below is gated on a hit.
      this.CurrentGO = (UnityEngine.GameObject) logic_uScriptAct_RaycastFromScreenPoint_HitObject_108;
      if ( (UnityEngine.Object) CurrentGO_previous != (UnityEngine.Object) CurrentGO || !m_RegisteredForEvents )
      {
         CurrentGO_previous = (UnityEngine.GameObject) CurrentGO;
      }
      bool test_0 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_108.Obstructed;
      if ( test_0 == true )
      {
         // Only an obstructed ray, meaning something was hit, goes on to Relay_SendCustomEvent_14.
         Relay_SendCustomEvent_14();
      }
   }

   /// <summary>
   /// Second custom-event listener, using the same name-then-object filter as
   /// Relay_OnCustomEvent_94. Here the name is matched against local_114_System_String and the
   /// object against local_113_UnityEngine_GameObject, and a match leads to Relay_In_117.
   /// </summary>
   private void  Relay_OnCustomEvent_110()
   {
      local_116_System_String = (System.String) event_UnityEngine_GameObject_EventName_110;
      Relay_In_112();
   }

   /// <summary>
   /// The comparison reads local_116_System_String, so it must run after Relay_OnCustomEvent_110
   /// has copied the event name into that field.
   /// </summary>
   private void  Relay_In_112()
   {
            this.logic_uScriptCon_CompareString_A_112 = (System.String)local_116_System_String;
            this.logic_uScriptCon_CompareString_B_112 = (System.String)local_114_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_112.In(logic_uScriptCon_CompareString_A_112, logic_uScriptCon_CompareString_B_112);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_112.Same;
      if ( test_0 == true )
      {
         Relay_In_115();
      }
   }

   /// <summary>
   /// Compares the last raycast hit in CurrentGO with local_113_UnityEngine_GameObject, using the
   /// tag, name and null-report settings held in the _115 fields. Only a match reaches the Seguir
   /// check.
   /// </summary>
   private void  Relay_In_115()
   {
            if ( (UnityEngine.Object) CurrentGO_previous != (UnityEngine.Object) CurrentGO || !m_RegisteredForEvents )
      {
         CurrentGO_previous = (UnityEngine.GameObject) CurrentGO;
      }
            this.logic_uScriptCon_CompareGameObjects_A_115 = (UnityEngine.GameObject) CurrentGO;
            if ( (UnityEngine.Object) local_113_UnityEngine_GameObject_previous != (UnityEngine.Object) local_113_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_113_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_113_UnityEngine_GameObject;
      }
            this.logic_uScriptCon_CompareGameObjects_B_115 = (UnityEngine.GameObject) local_113_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.In(logic_uScriptCon_CompareGameObjects_A_115, logic_uScriptCon_CompareGameObjects_B_115, logic_uScriptCon_CompareGameObjects_CompareByTag_115, logic_uScriptCon_CompareGameObjects_CompareByName_115, logic_uScriptCon_CompareGameObjects_ReportNull_115);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.Same;
      if ( test_0 == true )
      {
         Relay_In_117();
      }
   }

   /// <summary>
   /// Branches on the Seguir_225 parameter. When it is true, Relay_Begin_222 starts; when it is
   /// false, Relay_True_118 writes true through the Seguir_221 parameter. The read and the write go
   /// through differently numbered parameter relays, 225 and 221.
   /// </summary>
   private void  Relay_In_117()
   {
            this.logic_uScriptCon_CompareBool_Bool_117 = (System.Boolean)property_Seguir_Detox_ScriptEditor_Parameter_Seguir_225_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(logic_uScriptCon_CompareBool_Bool_117);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.False;
      // Both outputs are captured in locals before either branch runs. Relays called from the
      // first branch therefore cannot change whether the second branch fires in this call.
      if ( test_0 == true )
      {
         Relay_Begin_222();
      }
      
      if ( test_1 == true )
      {
         Relay_True_118();
      }
   }

   /// <summary>
   /// Sets the bool node's target to true and writes it to Seguir_221. Relay_False_118 below
   /// performs the same write with false.
   /// </summary>
   private void  Relay_True_118()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_118.True(out logic_uScriptAct_SetBool_Target_118 );
      property_Seguir_Detox_ScriptEditor_Parameter_Seguir_221 = logic_uScriptAct_SetBool_Target_118;
      property_Seguir_Detox_ScriptEditor_Parameter_Seguir_221_Set_Refresh();
   }

   private void  Relay_False_118()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_118.False(out logic_uScriptAct_SetBool_Target_118 );
      property_Seguir_Detox_ScriptEditor_Parameter_Seguir_221 = logic_uScriptAct_SetBool_Target_118;
      property_Seguir_Detox_ScriptEditor_Parameter_Seguir_221_Set_Refresh();
   }

   /// <summary>
   /// Calls the touch-loop node's Reset with the touches currently held by the touches_120
   /// parameter. The touch it outputs goes to local_121_UnityEngine_Touch, Done leads to
   /// Relay_In_139, and Iteration leads to Relay_In_122.
   /// </summary>
   private void  Relay_Reset_119()
   {
      //build 1 element array out of multiple links
      var UnityEngine_Touch_build = new List<UnityEngine.Touch>();
      // The list and array are rebuilt from the parameter on every call. The node therefore
      // receives the touches as they are at this step, and Touch values are structs, so they are
      // copied into the new array.
      UnityEngine_Touch_build.AddRange((IEnumerable<UnityEngine.Touch>)property_touches_Detox_ScriptEditor_Parameter_touches_120_Get_Refresh());
      
      this.logic_veldaNo_ForEachListTouch_List_119 = (UnityEngine.Touch[]) UnityEngine_Touch_build.ToArray();
            this.logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_119.Reset(logic_veldaNo_ForEachListTouch_List_119, out logic_veldaNo_ForEachListTouch_Value_119 );
      this.local_121_UnityEngine_Touch = (UnityEngine.Touch) logic_veldaNo_ForEachListTouch_Value_119;
      bool test_0 = logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_119.Done;
      bool test_1 = logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_119.Iteration;
      // Both flags are read before acting. If both are set, Done's Relay_In_139 runs before the
      // iteration step.
      if ( test_0 == true )
      {
         Relay_In_139();
      }
      
      if ( test_1 == true )
      {
         Relay_In_122();
      }
   }

   /// <summary>
   /// Same as Relay_Reset_119 but calls the loop node's In instead of Reset, with identical output
   /// routing. Relay_In_126 uses this to move on when a touch falls outside the rectangle.
   /// </summary>
   private void  Relay_In_119()
   {
      //build 1 element array out of multiple links
      var UnityEngine_Touch_build = new List<UnityEngine.Touch>();
      UnityEngine_Touch_build.AddRange((IEnumerable<UnityEngine.Touch>)property_touches_Detox_ScriptEditor_Parameter_touches_120_Get_Refresh());
      
      this.logic_veldaNo_ForEachListTouch_List_119 = (UnityEngine.Touch[]) UnityEngine_Touch_build.ToArray();
      this.logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_119.In(logic_veldaNo_ForEachListTouch_List_119, out logic_veldaNo_ForEachListTouch_Value_119 );
      this.local_121_UnityEngine_Touch = (UnityEngine.Touch) logic_veldaNo_ForEachListTouch_Value_119;
      bool test_0 = logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_119.Done;
      bool test_1 = logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_119.Iteration;
      if ( test_0 == true )
      {
         Relay_In_139();
      }
      
      if ( test_1 == true )
      {
         Relay_In_122();
      }
   }

   /// <summary>
   /// Splits the current touch into its components. Only the screen position is carried forward, in
   /// local_123_UnityEngine_Vector2, for the rectangle test.
   /// </summary>
   private void  Relay_In_122()
   {
            this.logic_veldaNo_GetComponentsTouch_touch_122 = (UnityEngine.Touch)local_121_UnityEngine_Touch;
      this.logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_122.In(logic_veldaNo_GetComponentsTouch_touch_122, out logic_veldaNo_GetComponentsTouch_fingerId_122, out logic_veldaNo_GetComponentsTouch_position_122, out logic_veldaNo_GetComponentsTouch_deltaPosition_122, out logic_veldaNo_GetComponentsTouch_deltaTime_122, out logic_veldaNo_GetComponentsTouch_tapCount_122, out logic_veldaNo_GetComponentsTouch_phase_122 );
      this.local_123_UnityEngine_Vector2 = (UnityEngine.Vector2) logic_veldaNo_GetComponentsTouch_position_122;
      bool test_0 = logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_122.Out;
      if ( test_0 == true )
      {
         Relay_RectangleContainsScreenPoint_125();
      }
   }

   /// <summary>
   /// Uses RectTransformUtility.RectangleContainsScreenPoint to test whether the touch position
   /// lies inside rect_125 as seen through cam_125. The bool goes to local_124_System_Boolean for
   /// Relay_In_126.
   /// </summary>
   private void  Relay_RectangleContainsScreenPoint_125()
   {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_125 = (UnityEngine.Vector2)local_123_UnityEngine_Vector2;
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_125 = (System.Boolean) UnityEngine.RectTransformUtility.RectangleContainsScreenPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_125 ,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_125 ,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_125 );
      this.local_124_System_Boolean = (System.Boolean)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_125;
      Relay_In_126();
   }

   /// <summary>
   /// Decides the next step for each touch. A touch outside the rectangle calls Relay_In_119, which
   /// re-enters this relay through Relay_In_122 and Relay_RectangleContainsScreenPoint_125, so each
   /// outside touch adds one nested chain to the call stack. A touch inside the rectangle resets
   /// this loop and then steps the second loop in Relay_In_136.
   /// </summary>
   private void  Relay_In_126()
   {
            this.logic_uScriptCon_CompareBool_Bool_126 = (System.Boolean)local_124_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(logic_uScriptCon_CompareBool_Bool_126);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.False;
      if ( test_0 == true )
      {
         // Order matters here. The first loop's Reset, together with any relays it triggers,
         // finishes before Relay_In_136 starts stepping the second loop.
         Relay_Reset_119();
         Relay_In_136();
      }
      
      if ( test_1 == true )
      {
         Relay_In_119();
      }
   }

   /// <summary>
   /// Starts interpolating the value_127 parameter from its current value toward endValue_128 over
   /// time_128, using loop and smoothing settings from fields. The first interpolated value is
   /// written straight back to value_127.
   /// </summary>
   private void  Relay_Begin_128()
   {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128 = (System.Single)property_value_Detox_ScriptEditor_Parameter_value_127_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_time_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_128, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_128, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128 );
      // Begin, Stop and Resume all raise this flag. Only Relay_Driven_128 replaces it, by storing
      // the node's Driven result.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 = true;
      this.property_value_Detox_ScriptEditor_Parameter_value_127 = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128;
      property_value_Detox_ScriptEditor_Parameter_value_127_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Finished;
      // Started leads into the second touch loop through Relay_In_136, and Finished leads to
      // Relay_False_140. Both can fire in the same call, Started first.
      if ( test_0 == true )
      {
         Relay_In_136();
      }
      
      if ( test_1 == true )
      {
         Relay_False_140();
      }
   }

   /// <summary>
   /// Stop passes the same argument list as Begin, with startValue refreshed from the parameter. It
   /// writes the node's current value back and routes Started and Finished exactly as
   /// Relay_Begin_128 does.
   /// </summary>
   private void  Relay_Stop_128()
   {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128 = (System.Single)property_value_Detox_ScriptEditor_Parameter_value_127_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_time_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_128, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_128, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128 );
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 = true;
      this.property_value_Detox_ScriptEditor_Parameter_value_127 = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128;
      property_value_Detox_ScriptEditor_Parameter_value_127_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Finished;
      if ( test_0 == true )
      {
         Relay_In_136();
      }
      
      if ( test_1 == true )
      {
         Relay_False_140();
      }
   }

   /// <summary>
   /// Resume follows the same pattern: same arguments, same write-back to value_127, and the same
   /// Started and Finished routing as Relay_Begin_128.
   /// </summary>
   private void  Relay_Resume_128()
   {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128 = (System.Single)property_value_Detox_ScriptEditor_Parameter_value_127_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_time_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_128, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_128, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128 );
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 = true;
      this.property_value_Detox_ScriptEditor_Parameter_value_127 = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128;
      property_value_Detox_ScriptEditor_Parameter_value_127_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Finished;
      if ( test_0 == true )
      {
         Relay_In_136();
      }
      
      if ( test_1 == true )
      {
         Relay_False_140();
      }
   }

   /// <summary>
   /// Per-step advance of the interpolation. The node's Driven result says whether it is still
   /// driving. Only when that result is true is the new value written to value_127 and the Started
   /// and Finished outputs checked. A false result leaves the parameter as it was.
   /// </summary>
   private void  Relay_Driven_128()
   {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128 = (System.Single)property_value_Detox_ScriptEditor_Parameter_value_127_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128);
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128)
      {
         property_value_Detox_ScriptEditor_Parameter_value_127 = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128;
         property_value_Detox_ScriptEditor_Parameter_value_127_Set_Refresh();
         //loop exposed properties
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Started)
         {
            Relay_In_136();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Finished)
         {
            Relay_False_140();
         }
      }
   }

   /// <summary>
   /// Touch step for the second loop. It takes the position of local_135_UnityEngine_Touch into
   /// local_131_UnityEngine_Vector2 and tests it in Relay_RectangleContainsScreenPoint_137.
   /// </summary>
   private void  Relay_In_129()
   {
            this.logic_veldaNo_GetComponentsTouch_touch_129 = (UnityEngine.Touch)local_135_UnityEngine_Touch;
      this.logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_129.In(logic_veldaNo_GetComponentsTouch_touch_129, out logic_veldaNo_GetComponentsTouch_fingerId_129, out logic_veldaNo_GetComponentsTouch_position_129, out logic_veldaNo_GetComponentsTouch_deltaPosition_129, out logic_veldaNo_GetComponentsTouch_deltaTime_129, out logic_veldaNo_GetComponentsTouch_tapCount_129, out logic_veldaNo_GetComponentsTouch_phase_129 );
      this.local_131_UnityEngine_Vector2 = (UnityEngine.Vector2) logic_veldaNo_GetComponentsTouch_position_129;
      bool test_0 = logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_129.Out;
      if ( test_0 == true )
      {
         Relay_RectangleContainsScreenPoint_137();
      }
   }

   /// <summary>
   /// Same interpolation pattern as Relay_Begin_128, but for value_138 with the _130 settings. This
   /// node wires only Finished, which leads to Relay_False_143, so starting it does not step any
   /// touch loop.
   /// </summary>
   private void  Relay_Begin_130()
   {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = (System.Single)property_value_Detox_ScriptEditor_Parameter_value_138_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_time_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130 );
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = true;
      this.property_value_Detox_ScriptEditor_Parameter_value_138 = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
      property_value_Detox_ScriptEditor_Parameter_value_138_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Finished;
      if ( test_0 == true )
      {
         Relay_False_143();
      }
   }

   /// <summary>
   /// Stop for the value_138 interpolation, with startValue refreshed from the parameter and
   /// Finished routed to Relay_False_143 as in Relay_Begin_130.
   /// </summary>
   private void  Relay_Stop_130()
   {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = (System.Single)property_value_Detox_ScriptEditor_Parameter_value_138_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_time_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130 );
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = true;
      this.property_value_Detox_ScriptEditor_Parameter_value_138 = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
      property_value_Detox_ScriptEditor_Parameter_value_138_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Finished;
      if ( test_0 == true )
      {
         Relay_False_143();
      }
   }

   /// <summary>
   /// Resume for the value_138 interpolation, using the same arguments and the same Finished
   /// routing as Relay_Begin_130.
   /// </summary>
   private void  Relay_Resume_130()
   {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = (System.Single)property_value_Detox_ScriptEditor_Parameter_value_138_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_time_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130 );
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = true;
      this.property_value_Detox_ScriptEditor_Parameter_value_138 = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
      property_value_Detox_ScriptEditor_Parameter_value_138_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Finished;
      if ( test_0 == true )
      {
         Relay_False_143();
      }
   }

   /// <summary>
   /// Advances the value_138 interpolation one step. The value is written back and Finished is
   /// checked only while the node's Driven result is true.
   /// </summary>
   private void  Relay_Driven_130()
   {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = (System.Single)property_value_Detox_ScriptEditor_Parameter_value_138_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130);
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130)
      {
         property_value_Detox_ScriptEditor_Parameter_value_138 = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
         property_value_Detox_ScriptEditor_Parameter_value_138_Set_Refresh();
         //loop exposed properties
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Finished)
         {
            Relay_False_143();
         }
      }
   }

   /// <summary>
   /// Chooses how to step the second touch loop from local_134_System_Boolean. A true value
   /// restarts the loop through Relay_Reset_136, and a false value advances it through
   /// Relay_In_136.
   /// </summary>
   private void  Relay_In_132()
   {
            this.logic_uScriptCon_CompareBool_Bool_132 = (System.Boolean)local_134_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(logic_uScriptCon_CompareBool_Bool_132);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.False;
      if ( test_0 == true )
      {
         Relay_Reset_136();
      }
      
      if ( test_1 == true )
      {
         Relay_In_136();
      }
   }

   /// <summary>
   /// Calls the second loop node's Reset with the touches from the touches_133 parameter, which is
   /// separate from touches_120 in the first loop. Done leads to Relay_In_142, and Iteration passes
   /// the touch in local_135_UnityEngine_Touch to Relay_In_129.
   /// </summary>
   private void  Relay_Reset_136()
   {
      //build 1 element array out of multiple links
      var UnityEngine_Touch_build = new List<UnityEngine.Touch>();
      UnityEngine_Touch_build.AddRange((IEnumerable<UnityEngine.Touch>)property_touches_Detox_ScriptEditor_Parameter_touches_133_Get_Refresh());
      
      this.logic_veldaNo_ForEachListTouch_List_136 = (UnityEngine.Touch[]) UnityEngine_Touch_build.ToArray();
            this.logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_136.Reset(logic_veldaNo_ForEachListTouch_List_136, out logic_veldaNo_ForEachListTouch_Value_136 );
      this.local_135_UnityEngine_Touch = (UnityEngine.Touch) logic_veldaNo_ForEachListTouch_Value_136;
      bool test_0 = logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_136.Done;
      bool test_1 = logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_136.Iteration;
      if ( test_0 == true )
      {
         Relay_In_142();
      }
      
      if ( test_1 == true )
      {
         Relay_In_129();
      }
   }

   /// <summary>
   /// Advances the second touch loop with a fresh array built from touches_133. It is entered from
   /// Relay_In_126 after an inside touch, from the value_127 interpolation's Started output, and
   /// from Relay_In_132.
   /// </summary>
   private void  Relay_In_136()
   {
      //build 1 element array out of multiple links
      var UnityEngine_Touch_build = new List<UnityEngine.Touch>();
      UnityEngine_Touch_build.AddRange((IEnumerable<UnityEngine.Touch>)property_touches_Detox_ScriptEditor_Parameter_touches_133_Get_Refresh());
      
      this.logic_veldaNo_ForEachListTouch_List_136 = (UnityEngine.Touch[]) UnityEngine_Touch_build.ToArray();
      this.logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_136.In(logic_veldaNo_ForEachListTouch_List_136, out logic_veldaNo_ForEachListTouch_Value_136 );
      this.local_135_UnityEngine_Touch = (UnityEngine.Touch) logic_veldaNo_ForEachListTouch_Value_136;
      bool test_0 = logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_136.Done;
      bool test_1 = logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_136.Iteration;
      // As in the first loop, both flags are captured first, so Done's Relay_In_142 runs before
      // Relay_In_129 if both are set.
      if ( test_0 == true )
      {
         Relay_In_142();
      }
      
      if ( test_1 == true )
      {
         Relay_In_129();
      }
   }
}
