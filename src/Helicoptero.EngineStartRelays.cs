/*
 * Part of a graph class in which each relay copies its inputs into a logic node's fields, calls
 * the node, and then follows the node's output flags into the next relay. The chains here are: a
 * child lookup that leads on to Relay_True_238; a string match that moves a position and then
 * plays a random sound; a volume fade (287) that turns three enabled flags off when it finishes;
 * and a start sequence of a string match, a delay, a child lookup, a pitch set, a pitch ramp, a
 * second delay, a speed ramp and two rotations. The Stop, Resume and Driven variants of the ramps
 * and delays re-enter the same chains, with Driven ones polling nodes that are already running.
 * Values pass between relays through the shared local_* fields, and the property_* fields are
 * written back through their Set_Refresh methods.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Helicoptero : uScriptLogic
{
   /// <summary>
   /// The last of the three engine lookups (226, 234, then this one for "EngineHardG"). When it
   /// finds its child, local_aaaaa is set true and from then on Relay_In_236 clamps the pitch
   /// instead of looking the children up again.
   /// </summary>
   private void Relay_In_288() //GetChildrenByName
   {
      // The search runs on owner_Connection_289 with the name held in local_290.
      logic_uScriptAct_GetChildrenByName_Target_288 = owner_Connection_289;
      logic_uScriptAct_GetChildrenByName_Name_288 = local_290_System_String;
      // The node returns the first match, all matches and their count; this relay uses only the
      // first match.
      this.logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_288.In( logic_uScriptAct_GetChildrenByName_Target_288, logic_uScriptAct_GetChildrenByName_Name_288, logic_uScriptAct_GetChildrenByName_SearchMethod_288, logic_uScriptAct_GetChildrenByName_recursive_288, out logic_uScriptAct_GetChildrenByName_FirstChild_288, out logic_uScriptAct_GetChildrenByName_Children_288, out logic_uScriptAct_GetChildrenByName_ChildrenCount_288 );
      // The first match is stored on every call, whatever the search found.
      this.local_EngineHardG_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_288;
      // The _previous copy follows the stored object whenever the object changes, and on every
      // call made before registration, while m_RegisteredForEvents is false.
      if (((GameObject) this.local_EngineHardG_UnityEngine_GameObject_previous!= (GameObject) this.local_EngineHardG_UnityEngine_GameObject) ||  ( this.m_RegisteredForEvents == false ) )
      {
         this.local_EngineHardG_UnityEngine_GameObject_previous = this.local_EngineHardG_UnityEngine_GameObject;
      }
      // The chain continues only when at least one child matched.
      bool test_0 = this.logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_288.ChildrenFound;
      if ( test_0 == true )
      {
         Relay_True_238();
      }
   }
   
   /// <summary>
   /// "Sonido": the sound holder "Sonidos" is moved to the wreck (313), then a random impact sound
   /// of "bodyCrash" plays (245, 246).
   /// </summary>
   private void Relay_In_302() //Compare String
   {
      // local_301 is compared with local_303, and only an exact match through the node's Same flag
      // continues the chain.
      logic_uScriptCon_CompareString_A_302 = local_301_System_String;
      logic_uScriptCon_CompareString_B_302 = local_303_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_302.In( logic_uScriptCon_CompareString_A_302, logic_uScriptCon_CompareString_B_302 );
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_302.Same;
      if ( test_0 == true )
      {
         Relay_In_313();
      }
   }
   
   private void Relay_In_313() //SetVector3
   {
      // The current position is read through Get_Refresh of parameter 314. SetVector3 copies it
      // into parameter 315, and Set_Refresh applies it.
      logic_uScriptAct_SetVector3_Value_313 = property_position_Detox_ScriptEditor_Parameter_position_314_Get_Refresh( );
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313.In( logic_uScriptAct_SetVector3_Value_313, out logic_uScriptAct_SetVector3_TargetVector3_313 );
      this.property_position_Detox_ScriptEditor_Parameter_position_315 = logic_uScriptAct_SetVector3_TargetVector3_313;
      this.property_position_Detox_ScriptEditor_Parameter_position_315_Set_Refresh();
      // The random sound plays only after the node reports Out.
      bool test_0 = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313.Out;
      if ( test_0 == true )
      {
         Relay_Random_245();
      }
   }
   
   private void Relay_Stop_287 ()
   {
      // The start value is reread from the live volume of parameter 285 before the fade node is
      // told to stop.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_287 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_285_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_287.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_287, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_287, logic_uScriptAct_InterpolateFloatLinearSmooth_time_287, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_287, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_287, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_287, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_287, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287 );
      // The driven flag is set so that the per-frame Relay_Driven_287 keeps polling the node.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_287 = true;
      // The same current value goes to both volume parameters, 285 and 286, so the two fade
      // together.
      property_volume_Detox_ScriptEditor_Parameter_volume_285 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287;
      property_volume_Detox_ScriptEditor_Parameter_volume_286 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287;
      property_volume_Detox_ScriptEditor_Parameter_volume_285_Set_Refresh();
      property_volume_Detox_ScriptEditor_Parameter_volume_286_Set_Refresh();
      // Once the fade reports Finished, Relay_False_293 turns the three enabled parameters off.
      bool test_4 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_287.Finished;
      if ( test_4 == true )
      {
         Relay_False_293();
      }
   }
   
   private void Relay_Resume_287 ()
   {
      // Resume mirrors Stop, rereading the live volume of 285 as the start value, and it also
      // hands off to Relay_False_293 on Finished.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_287 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_285_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_287.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_287, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_287, logic_uScriptAct_InterpolateFloatLinearSmooth_time_287, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_287, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_287, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_287, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_287, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_287 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_285 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287;
      property_volume_Detox_ScriptEditor_Parameter_volume_286 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287;
      property_volume_Detox_ScriptEditor_Parameter_volume_285_Set_Refresh();
      property_volume_Detox_ScriptEditor_Parameter_volume_286_Set_Refresh();
      bool test_4 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_287.Finished;
      if ( test_4 == true )
      {
         Relay_False_293();
      }
   }
   
   private void Relay_Driven_287 ()
   {
      // The start value is refreshed here, but Driven itself takes no inputs; it advances the
      // running fade and reports whether it produced a value.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_287 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_285_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_287 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_287.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287 );
      // The node's return value is stored in the driven flag; the volumes are written only when it
      // is true.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_287 == true )
      {
         property_volume_Detox_ScriptEditor_Parameter_volume_285 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287;
         property_volume_Detox_ScriptEditor_Parameter_volume_286 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287;
         property_volume_Detox_ScriptEditor_Parameter_volume_285_Set_Refresh();
         property_volume_Detox_ScriptEditor_Parameter_volume_286_Set_Refresh();
         // Finished is checked only on steps where the node is still driven.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_287.Finished == true )
         {
            Relay_False_293();
         }
      }
   }
   
   /// <summary>
   /// After the volume fade, the three engine sounds are switched off together.
   /// </summary>
   private void Relay_True_293() //SetBool
   {
      // SetBool.True writes true into the Target field, which the next lines copy out.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_293.True( out logic_uScriptAct_SetBool_Target_293 );
      // One value feeds the three enabled parameters 294, 297 and 298, and each one's Set_Refresh
      // then applies it.
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_294 = this.logic_uScriptAct_SetBool_Target_293;
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_297 = this.logic_uScriptAct_SetBool_Target_293;
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_298 = this.logic_uScriptAct_SetBool_Target_293;
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_294_Set_Refresh();
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_297_Set_Refresh();
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_298_Set_Refresh();
   }
   
   private void Relay_False_293() //SetBool
   {
      // This is the same fan-out as Relay_True_293, with false written to all three parameters.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_293.False( out logic_uScriptAct_SetBool_Target_293 );
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_294 = this.logic_uScriptAct_SetBool_Target_293;
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_297 = this.logic_uScriptAct_SetBool_Target_293;
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_298 = this.logic_uScriptAct_SetBool_Target_293;
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_294_Set_Refresh();
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_297_Set_Refresh();
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_298_Set_Refresh();
   }
   
   /// <summary>
   /// "Start": one frame later (330), once the controller has made its "EngineStart" child, that
   /// child is found (328), its pitch set (332) and ramped up (318); 1 s after the ramp starts
   /// (331) the rotors begin to spin up (344).
   /// </summary>
   private void Relay_In_324() //Compare String
   {
      // local_323 is compared with local_322, and only a match starts the sequence.
      logic_uScriptCon_CompareString_A_324 = local_323_System_String;
      logic_uScriptCon_CompareString_B_324 = local_322_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_324.In( logic_uScriptCon_CompareString_A_324, logic_uScriptCon_CompareString_B_324 );
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_324.Same;
      if ( test_0 == true )
      {
         Relay_In_330();
      }
   }
   
   private void Relay_In_330() //Delay
   {
      // The delay starts with its duration and single-frame setting. If AfterDelay is not yet set,
      // Relay_DrivenDelay_330 carries the wait on.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_330.In( logic_uScriptAct_Delay_Duration_330, logic_uScriptAct_Delay_SingleFrame_330 );
      logic_uScriptAct_Delay_DrivenDelay_330 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_330.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_328();
      }
   }
   
   private void Relay_Stop_330() //Delay
   {
      // Stopping also checks AfterDelay, so a delay that has already elapsed still moves on to the
      // lookup.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_330.Stop( logic_uScriptAct_Delay_Duration_330, logic_uScriptAct_Delay_SingleFrame_330 );
      logic_uScriptAct_Delay_DrivenDelay_330 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_330.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_328();
      }
   }
   
   private void Relay_DrivenDelay_330() //Delay
   {
      // Both the DrivenDelay result and AfterDelay must be true before the lookup runs.
      logic_uScriptAct_Delay_DrivenDelay_330 = this.logic_uScriptAct_Delay_uScriptAct_Delay_330.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_330 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_330.AfterDelay == true )
      {
         Relay_In_328();
      }
   }
   
   private void Relay_In_328() //GetChildrenByName
   {
      // The search runs under owner_Connection_327 for the name in local_325.
      logic_uScriptAct_GetChildrenByName_Target_328 = owner_Connection_327;
      logic_uScriptAct_GetChildrenByName_Name_328 = local_325_System_String;
      this.logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_328.In( logic_uScriptAct_GetChildrenByName_Target_328, logic_uScriptAct_GetChildrenByName_Name_328, logic_uScriptAct_GetChildrenByName_SearchMethod_328, logic_uScriptAct_GetChildrenByName_recursive_328, out logic_uScriptAct_GetChildrenByName_FirstChild_328, out logic_uScriptAct_GetChildrenByName_Children_328, out logic_uScriptAct_GetChildrenByName_ChildrenCount_328 );
      this.local_EngineStart_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_328;
      if (((GameObject) this.local_EngineStart_UnityEngine_GameObject_previous!= (GameObject) this.local_EngineStart_UnityEngine_GameObject) ||  ( this.m_RegisteredForEvents == false ) )
      {
         this.local_EngineStart_UnityEngine_GameObject_previous = this.local_EngineStart_UnityEngine_GameObject;
      }
      // The pitch is set only when a child was found; otherwise the start sequence ends here.
      bool test_0 = this.logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_328.ChildrenFound;
      if ( test_0 == true )
      {
         Relay_In_332();
      }
   }
   
   private void Relay_In_332() //SetFloat
   {
      // SetFloat copies the configured value into pitch parameter 334, and Set_Refresh applies it.
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_332.In( logic_uScriptAct_SetFloat_Value_332, out logic_uScriptAct_SetFloat_Target_332 );
      this.property_pitch_Detox_ScriptEditor_Parameter_pitch_334 = logic_uScriptAct_SetFloat_Target_332;
      this.property_pitch_Detox_ScriptEditor_Parameter_pitch_334_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_332.Out;
      if ( test_0 == true )
      {
         Relay_Begin_318();
      }
   }
   
   private void Relay_Begin_318 ()
   {
      // The ramp's first value is written to pitch parameter 319 at once, before any driven step.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_318, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_318, logic_uScriptAct_InterpolateFloatLinearSmooth_time_318, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_318, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_318, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_318, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_318, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_318 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_318 = true;
      property_pitch_Detox_ScriptEditor_Parameter_pitch_319 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_318;
      property_pitch_Detox_ScriptEditor_Parameter_pitch_319_Set_Refresh();
      // The Started flag, not Finished, hands on to the second delay, so the rotors are scheduled
      // from the start of the ramp.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.Started;
      if ( test_0 == true )
      {
         Relay_In_331();
      }
   }
   
   private void Relay_Stop_318 ()
   {
      // Stop pushes the node's current value into pitch 319 and follows Started, the same as
      // Begin.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_318, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_318, logic_uScriptAct_InterpolateFloatLinearSmooth_time_318, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_318, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_318, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_318, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_318, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_318 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_318 = true;
      property_pitch_Detox_ScriptEditor_Parameter_pitch_319 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_318;
      property_pitch_Detox_ScriptEditor_Parameter_pitch_319_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.Started;
      if ( test_0 == true )
      {
         Relay_In_331();
      }
   }
   
   private void Relay_Resume_318 ()
   {
      // Resume uses the same inputs and hand-off as Begin.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_318, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_318, logic_uScriptAct_InterpolateFloatLinearSmooth_time_318, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_318, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_318, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_318, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_318, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_318 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_318 = true;
      property_pitch_Detox_ScriptEditor_Parameter_pitch_319 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_318;
      property_pitch_Detox_ScriptEditor_Parameter_pitch_319_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.Started;
      if ( test_0 == true )
      {
         Relay_In_331();
      }
   }
   
   private void Relay_Driven_318 ()
   {
      // Each driven step writes the ramp's value to pitch 319. Any step on which Started is set
      // calls Relay_In_331 again.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_318 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_318 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_318 == true )
      {
         property_pitch_Detox_ScriptEditor_Parameter_pitch_319 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_318;
         property_pitch_Detox_ScriptEditor_Parameter_pitch_319_Set_Refresh();
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.Started == true )
         {
            Relay_In_331();
         }
      }
   }
   
   private void Relay_In_331() //Delay
   {
      // The rotor ramp begins only once this delay reports AfterDelay; until then
      // Relay_DrivenDelay_331 keeps checking.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_331.In( logic_uScriptAct_Delay_Duration_331, logic_uScriptAct_Delay_SingleFrame_331 );
      logic_uScriptAct_Delay_DrivenDelay_331 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_331.AfterDelay;
      if ( test_0 == true )
      {
         Relay_Begin_344();
      }
   }
   
   private void Relay_Stop_331() //Delay
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_331.Stop( logic_uScriptAct_Delay_Duration_331, logic_uScriptAct_Delay_SingleFrame_331 );
      logic_uScriptAct_Delay_DrivenDelay_331 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_331.AfterDelay;
      if ( test_0 == true )
      {
         Relay_Begin_344();
      }
   }
   
   private void Relay_DrivenDelay_331() //Delay
   {
      // As with delay 330, both the driven result and AfterDelay are required.
      logic_uScriptAct_Delay_DrivenDelay_331 = this.logic_uScriptAct_Delay_uScriptAct_Delay_331.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_331 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_331.AfterDelay == true )
      {
         Relay_Begin_344();
      }
   }
   
   /// <summary>
   /// The rotor speed ramp: its value, kept in local_349, is the speed of both rotations, which
   /// run on every step of the ramp (Interpolating).
   /// </summary>
   private void Relay_Begin_344 ()
   {
      // The ramp value is kept in local_349 rather than in a property, so there is no Set_Refresh
      // here; the rotations read it.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_344, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_344, logic_uScriptAct_InterpolateFloatLinearSmooth_time_344, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_344, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_344, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_344, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_344, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_344 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_344 = true;
      local_349_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_344;
      // The rotations are called only while the node reports Interpolating, so they get no call
      // from this chain once the ramp stops interpolating.
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.Interpolating;
      if ( test_2 == true )
      {
         Relay_In_343();
      }
   }
   
   private void Relay_Stop_344 ()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_344, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_344, logic_uScriptAct_InterpolateFloatLinearSmooth_time_344, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_344, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_344, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_344, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_344, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_344 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_344 = true;
      // Stop and Resume store the node's current value in local_349 and rotate only while it is
      // interpolating.
      local_349_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_344;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.Interpolating;
      if ( test_2 == true )
      {
         Relay_In_343();
      }
   }
   
   private void Relay_Resume_344 ()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_344, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_344, logic_uScriptAct_InterpolateFloatLinearSmooth_time_344, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_344, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_344, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_344, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_344, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_344 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_344 = true;
      local_349_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_344;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.Interpolating;
      if ( test_2 == true )
      {
         Relay_In_343();
      }
   }
   
   private void Relay_Driven_344 ()
   {
      // Each driven step refreshes local_349 and then runs both rotations at that speed while the
      // ramp is interpolating.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_344 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_344 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_344 == true )
      {
         local_349_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_344;
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.Interpolating == true )
         {
            Relay_In_343();
         }
      }
   }
   
   /// <summary>
   /// "Helice" turns about its own axis at the ramp's speed, then "Rotor" (346).
   /// </summary>
   private void Relay_In_343() //ControlGameObjectRotate
   {
      // The _previous copy of the target follows local_345 when it changes or before registration.
      if ( local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject;
      }
      // The target is local_345 and the speed is the shared ramp value; the direction and the
      // local-space flag come from their own fields.
      logic_uScriptAct_ControlGameObjectRotate_Target_343 = local_345_UnityEngine_GameObject;
      logic_uScriptAct_ControlGameObjectRotate_Speed_343 = local_349_System_Single;
      this.logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_343.In( logic_uScriptAct_ControlGameObjectRotate_Target_343, logic_uScriptAct_ControlGameObjectRotate_rotateDirection_343, logic_uScriptAct_ControlGameObjectRotate_Speed_343, logic_uScriptAct_ControlGameObjectRotate_useLocal_343 );
      // The second rotation runs only after the node reports Out.
      bool test_0 = this.logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_343.Out;
      if ( test_0 == true )
      {
         Relay_In_346();
      }
   }
   
   private void Relay_In_346() //ControlGameObjectRotate
   {
      if ( local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;
      }
      // The second rotation uses local_347 with the same speed from local_349. Its Out flag is not
      // read, so the chain ends here.
      logic_uScriptAct_ControlGameObjectRotate_Target_346 = local_347_UnityEngine_GameObject;
      logic_uScriptAct_ControlGameObjectRotate_Speed_346 = local_349_System_Single;
      this.logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_346.In( logic_uScriptAct_ControlGameObjectRotate_Target_346, logic_uScriptAct_ControlGameObjectRotate_rotateDirection_346, logic_uScriptAct_ControlGameObjectRotate_Speed_346, logic_uScriptAct_ControlGameObjectRotate_useLocal_346 );
   }
}
