/*
 * Relays signals through a chain of helicopter crash-effect steps: each method copies the current
 * field values into one node object's inputs, calls an action on that node, writes the node's
 * outputs back into shared fields or properties, and then calls the next relay when the node's
 * output flag is set. The chains here play or stop an audio source and then wait, drive pitch and
 * volume interpolations, and walk ListaObjetos item by item. They also set angular velocities,
 * toggle a named component on ListaHelice or ListaObjetos, reparent objects, and apply an
 * explosion force. The node instances and their input and output fields live on the class, so the
 * Driven and DrivenDelay relays continue the state that the Begin, Resume or In relays set up.
 */
using UnityEngine;
using System.Collections.Generic;


public partial class Helicoptero : uScriptLogic
{
	/// <summary>
	/// Wraps the single GameObject in local_317 in a new one-element array and plays the stored
	/// clip on it. When the node reports Out, control moves on to the Relay_In_279 delay.
	/// </summary>
	private void Relay_Play_246 ()
	{
		List < GameObject > tempList_322 = new List < GameObject >();
		// Whichever branch is taken, the previous field holds the current GameObject once this
		// block ends.
		if ( local_317_UnityEngine_GameObject_previous != local_317_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
		}
		// The list is rebuilt on every call and always gets exactly one entry, even when local_317
		// is null, so the target array length is always 1.
		tempList_322.Add(local_317_UnityEngine_GameObject);
		logic_uScriptAct_PlayAudioSource_target_246 = tempList_322.ToArray();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_246.Play( logic_uScriptAct_PlayAudioSource_target_246, (AudioClip)logic_uScriptAct_PlayAudioSource_audioClip_246 );
		bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_246.Out;
		// Play and Stop both continue into the same delay, so stopping the sound also starts the
		// timed pitch sequence once the node sets Out.
		if ( test_0 == true )
		{
			Relay_In_279();
		}
	}

	/// <summary>
	/// Mirrors Relay_Play_246 with the same one-element target and clip, but calls Stop on the
	/// node.
	/// </summary>
	private void Relay_Stop_246 ()
	{
		List < GameObject > tempList_300 = new List < GameObject >();
		if ( local_317_UnityEngine_GameObject_previous != local_317_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
		}
		tempList_300.Add(local_317_UnityEngine_GameObject);
		logic_uScriptAct_PlayAudioSource_target_246 = tempList_300.ToArray();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_246.Stop( logic_uScriptAct_PlayAudioSource_target_246, (AudioClip)logic_uScriptAct_PlayAudioSource_audioClip_246 );
		bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_246.Out;
		if ( test_0 == true )
		{
			Relay_In_279();
		}
	}

	/// <summary>
	/// Entering the trigger only forwards control to Relay_In_144 and passes no data along.
	/// </summary>
	private void Relay_OnEnterTrigger_248 ()
	{
		Relay_In_144();
	}

	/// <summary>
	/// Left empty, so exiting the trigger starts nothing.
	/// </summary>
	private void Relay_OnExitTrigger_248 ()
	{
	}

	/// <summary>
	/// Restarts the iteration over a fresh copy of ListaObjetos. Reset and In share the same output
	/// handling, and both hand the current item to Relay_In_96 whenever the node flags an
	/// iteration.
	/// </summary>
	private void Relay_Reset_250 ()
	{
		List < GameObject > tempList_327 = new List < GameObject >();
		// A new array is built from ListaObjetos on every call, so later changes to the list are
		// picked up. AddRange throws ArgumentNullException if ListaObjetos is null.
		tempList_327.AddRange(ListaObjetos);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_250 = tempList_327.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_250.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_250, out logic_uScriptAct_ForEachListGameObject_go_250, out logic_uScriptAct_ForEachListGameObject_currentIndex_250 );
		// The node's current item is stored in local_ObjetoActual, so the steps reached through
		// Relay_In_96 can read it from that field.
		local_ObjetoActual_UnityEngine_GameObject = (GameObject)logic_uScriptAct_ForEachListGameObject_go_250;
		if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
		}
		// Relay_In_96 runs only when the node reports an iteration for this call. Calls that
		// report none continue nowhere from here.
		bool test_2 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_250.Iteration;
		if ( test_2 == true )
		{
			Relay_In_96();
		}
	}

	/// <summary>
	/// Advances the same iteration as Relay_Reset_250 over a freshly copied ListaObjetos array,
	/// using In instead of Reset.
	/// </summary>
	private void Relay_In_250 ()
	{
		List < GameObject > tempList_327 = new List < GameObject >();
		tempList_327.AddRange(ListaObjetos);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_250 = tempList_327.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_250.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_250, out logic_uScriptAct_ForEachListGameObject_go_250, out logic_uScriptAct_ForEachListGameObject_currentIndex_250 );
		local_ObjetoActual_UnityEngine_GameObject = (GameObject)logic_uScriptAct_ForEachListGameObject_go_250;
		if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
		}
		bool test_2 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_250.Iteration;
		if ( test_2 == true )
		{
			Relay_In_96();
		}
	}

	/// <summary>
	/// Copies VelocidadAngular through the set-vector node into the angular velocity property field
	/// numbered 95, then continues to Relay_In_101 on Out.
	/// </summary>
	private void Relay_In_253 ()
	{
		logic_uScriptAct_SetVector3_Value_253 = (Vector3)VelocidadAngular;
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_253.In( logic_uScriptAct_SetVector3_Value_253, out logic_uScriptAct_SetVector3_TargetVector3_253 );
		property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_95 = (Vector3)logic_uScriptAct_SetVector3_TargetVector3_253;
		// The refresh call runs after the field is assigned, so it sees the new vector rather than
		// the old one.
		property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_95_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_253.Out;
		if ( test_0 == true )
		{
			Relay_In_101();
		}
	}

	/// <summary>
	/// Same copy as Relay_In_253, but it targets the property field numbered 255 and continues to
	/// Relay_AddToList_199.
	/// </summary>
	private void Relay_In_256 ()
	{
		logic_uScriptAct_SetVector3_Value_256 = (Vector3)VelocidadAngular;
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_256.In( logic_uScriptAct_SetVector3_Value_256, out logic_uScriptAct_SetVector3_TargetVector3_256 );
		property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_255 = (Vector3)logic_uScriptAct_SetVector3_TargetVector3_256;
		property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_255_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_256.Out;
		if ( test_0 == true )
		{
			Relay_AddToList_199();
		}
	}

	/// <summary>
	/// The toggle node's OnOut, OffOut and ToggleOut relays for 260 are empty, so those outputs
	/// lead nowhere.
	/// </summary>
	private void Relay_OnOut_260 ()
	{
	}

	private void Relay_OffOut_260 ()
	{
	}

	private void Relay_ToggleOut_260 ()
	{
	}

	/// <summary>
	/// Turns on the component named by local_261 on every object in ListaHelice. On Out it
	/// continues to Relay_AddExplosionForce_110.
	/// </summary>
	private void Relay_TurnOn_260 ()
	{
		List < GameObject > tempList_331 = new List < GameObject >();
		tempList_331.AddRange(ListaHelice);
		logic_uScriptAct_ToggleComponent_Target_260 = tempList_331.ToArray();
		List < string > tempList_332 = new List < string >();
		// Only one component name is passed, so exactly one component type is affected on each
		// target.
		tempList_332.Add(local_261_System_String);
		logic_uScriptAct_ToggleComponent_ComponentName_260 = tempList_332.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.TurnOn( logic_uScriptAct_ToggleComponent_Target_260, logic_uScriptAct_ToggleComponent_ComponentName_260 );
		bool test_5 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.Out;
		if ( test_5 == true )
		{
			Relay_AddExplosionForce_110();
		}
	}

	/// <summary>
	/// Same targets and name as Relay_TurnOn_260 but calls TurnOff. The Out path is identical, so
	/// the explosion force step follows in every case.
	/// </summary>
	private void Relay_TurnOff_260 ()
	{
		List < GameObject > tempList_333 = new List < GameObject >();
		tempList_333.AddRange(ListaHelice);
		logic_uScriptAct_ToggleComponent_Target_260 = tempList_333.ToArray();
		List < string > tempList_334 = new List < string >();
		tempList_334.Add(local_261_System_String);
		logic_uScriptAct_ToggleComponent_ComponentName_260 = tempList_334.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.TurnOff( logic_uScriptAct_ToggleComponent_Target_260, logic_uScriptAct_ToggleComponent_ComponentName_260 );
		bool test_5 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.Out;
		if ( test_5 == true )
		{
			Relay_AddExplosionForce_110();
		}
	}

	/// <summary>
	/// Toggle variant of the two relays above, using the same ListaHelice targets, component name
	/// and Out path.
	/// </summary>
	private void Relay_Toggle_260 ()
	{
		List < GameObject > tempList_335 = new List < GameObject >();
		tempList_335.AddRange(ListaHelice);
		logic_uScriptAct_ToggleComponent_Target_260 = tempList_335.ToArray();
		List < string > tempList_336 = new List < string >();
		tempList_336.Add(local_261_System_String);
		logic_uScriptAct_ToggleComponent_ComponentName_260 = tempList_336.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.Toggle( logic_uScriptAct_ToggleComponent_Target_260, logic_uScriptAct_ToggleComponent_ComponentName_260 );
		bool test_5 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.Out;
		if ( test_5 == true )
		{
			Relay_AddExplosionForce_110();
		}
	}

	/// <summary>
	/// Same angular-velocity copy as Relay_In_253, aimed at property field 265, and it continues to
	/// Relay_In_215.
	/// </summary>
	private void Relay_In_262 ()
	{
		logic_uScriptAct_SetVector3_Value_262 = (Vector3)VelocidadAngular;
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_262.In( logic_uScriptAct_SetVector3_Value_262, out logic_uScriptAct_SetVector3_TargetVector3_262 );
		property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_265 = (Vector3)logic_uScriptAct_SetVector3_TargetVector3_262;
		property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_265_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_262.Out;
		if ( test_0 == true )
		{
			Relay_In_215();
		}
	}

	/// <summary>
	/// Reparents every object in ListaObjetos under the stored parent, then turns their component
	/// on through Relay_TurnOn_268. The reparenting finishes before the toggle starts.
	/// </summary>
	private void Relay_In_267 ()
	{
		List < GameObject > tempList_338 = new List < GameObject >();
		tempList_338.AddRange(ListaObjetos);
		logic_uScriptAct_SetParent_Target_267 = tempList_338.ToArray();
		logic_uScriptAct_SetParent_uScriptAct_SetParent_267.In( logic_uScriptAct_SetParent_Target_267, (GameObject)logic_uScriptAct_SetParent_Parent_267 );
		bool test_1 = logic_uScriptAct_SetParent_uScriptAct_SetParent_267.Out;
		if ( test_1 == true )
		{
			Relay_TurnOn_268();
		}
	}

	private void Relay_OnOut_268 ()
	{
	}

	private void Relay_OffOut_268 ()
	{
	}

	private void Relay_ToggleOut_268 ()
	{
	}

	/// <summary>
	/// Turns on the component named by local_266 on a fresh copy of ListaObjetos and fires
	/// Relay_SendCustomEvent_350 on Out. The TurnOff and Toggle variants below share the same
	/// targets and continuation.
	/// </summary>
	private void Relay_TurnOn_268 ()
	{
		List < GameObject > tempList_340 = new List < GameObject >();
		tempList_340.AddRange(ListaObjetos);
		logic_uScriptAct_ToggleComponent_Target_268 = tempList_340.ToArray();
		List < string > tempList_341 = new List < string >();
		tempList_341.Add(local_266_System_String);
		logic_uScriptAct_ToggleComponent_ComponentName_268 = tempList_341.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.TurnOn( logic_uScriptAct_ToggleComponent_Target_268, logic_uScriptAct_ToggleComponent_ComponentName_268 );
		bool test_5 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.Out;
		if ( test_5 == true )
		{
			Relay_SendCustomEvent_350();
		}
	}

	private void Relay_TurnOff_268 ()
	{
		List < GameObject > tempList_342 = new List < GameObject >();
		tempList_342.AddRange(ListaObjetos);
		logic_uScriptAct_ToggleComponent_Target_268 = tempList_342.ToArray();
		List < string > tempList_343 = new List < string >();
		tempList_343.Add(local_266_System_String);
		logic_uScriptAct_ToggleComponent_ComponentName_268 = tempList_343.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.TurnOff( logic_uScriptAct_ToggleComponent_Target_268, logic_uScriptAct_ToggleComponent_ComponentName_268 );
		bool test_5 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.Out;
		if ( test_5 == true )
		{
			Relay_SendCustomEvent_350();
		}
	}

	private void Relay_Toggle_268 ()
	{
		List < GameObject > tempList_344 = new List < GameObject >();
		tempList_344.AddRange(ListaObjetos);
		logic_uScriptAct_ToggleComponent_Target_268 = tempList_344.ToArray();
		List < string > tempList_345 = new List < string >();
		tempList_345.Add(local_266_System_String);
		logic_uScriptAct_ToggleComponent_ComponentName_268 = tempList_345.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.Toggle( logic_uScriptAct_ToggleComponent_Target_268, logic_uScriptAct_ToggleComponent_ComponentName_268 );
		bool test_5 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.Out;
		if ( test_5 == true )
		{
			Relay_SendCustomEvent_350();
		}
	}

	/// <summary>
	/// Pushes the Rigidbody on local_359 away from PuntoExplosion with FuerzaExplosion inside
	/// RadioExplosion. The push weakens linearly with distance, so with force 100 and radius 10 a
	/// body 5 units away gets roughly 50.
	/// </summary>
	private void Relay_AddExplosionForce_271 ()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionForce_271 = (float)FuerzaExplosion;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionPosition_271 = (Vector3)PuntoExplosion;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionRadius_271 = (float)RadioExplosion;
		// The component is looked up on every call instead of being cached, so a Rigidbody added
		// or removed later is still seen.
		Rigidbody tempComponent_346 = (Rigidbody)local_359_UnityEngine_GameObject.GetComponent(typeof(Rigidbody));
		// Without a Rigidbody the force is skipped, but control still reaches Relay_In_357 below,
		// because that call sits outside the null check.
		if ( null != tempComponent_346 )
		{
			tempComponent_346.AddExplosionForce( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionForce_271, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionPosition_271, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionRadius_271 );
		}
		Relay_In_357();
	}

	/// <summary>
	/// Interpolates from the current MinPitch toward the node's stored end value and writes each
	/// result back into MinPitch. Started leads to the engine-sound reparenting in Relay_In_276,
	/// and Finished leads to Relay_SendCustomEvent_304.
	/// </summary>
	private void Relay_Begin_274 ()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_274 = (float)MinPitch;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_274.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_274, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_274, logic_uScriptAct_InterpolateFloatLinearSmooth_time_274, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_274, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_274, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_274, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_274, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_274 );
		// Setting this flag true marks the interpolation as one that Relay_Driven_274 should
		// continue to poll.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_274 = true;
		// MinPitch is both the start input and the output, so a current value of 0.8 here makes
		// the next Begin, Stop or Resume start from 0.8.
		MinPitch = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_274;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_274.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_274.Finished;
		// The two flags are checked separately. A call that reports both Started and Finished runs
		// Relay_In_276 first and then Relay_SendCustomEvent_304.
		if ( test_0 == true )
		{
			Relay_In_276();
		}
		if ( test_1 == true )
		{
			Relay_SendCustomEvent_304();
		}
	}

	/// <summary>
	/// Same data flow as Relay_Begin_274 but calls Stop on the node. Its outputs are still acted
	/// on, so Started or Finished can still fire here.
	/// </summary>
	private void Relay_Stop_274 ()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_274 = (float)MinPitch;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_274.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_274, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_274, logic_uScriptAct_InterpolateFloatLinearSmooth_time_274, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_274, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_274, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_274, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_274, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_274 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_274 = true;
		MinPitch = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_274;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_274.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_274.Finished;
		if ( test_0 == true )
		{
			Relay_In_276();
		}
		if ( test_1 == true )
		{
			Relay_SendCustomEvent_304();
		}
	}

	/// <summary>
	/// Resume variant with the same inputs, write-back to MinPitch and continuations as
	/// Relay_Begin_274.
	/// </summary>
	private void Relay_Resume_274 ()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_274 = (float)MinPitch;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_274.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_274, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_274, logic_uScriptAct_InterpolateFloatLinearSmooth_time_274, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_274, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_274, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_274, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_274, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_274 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_274 = true;
		MinPitch = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_274;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_274.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_274.Finished;
		if ( test_0 == true )
		{
			Relay_In_276();
		}
		if ( test_1 == true )
		{
			Relay_SendCustomEvent_304();
		}
	}

	/// <summary>
	/// Polls the running interpolation without new parameters. The node's return value replaces the
	/// driven flag, and MinPitch and the continuations change only when that value is true.
	/// </summary>
	private void Relay_Driven_274 ()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_274 = (float)MinPitch;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_274 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_274.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_274 );
		// When the node returns false, MinPitch keeps its previous value and neither Started nor
		// Finished is acted on, even if the node still reports them.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_274 == true )
		{
			MinPitch = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_274;
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_274.Started == true )
			{
				Relay_In_276();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_274.Finished == true )
			{
				Relay_SendCustomEvent_304();
			}
		}
	}

	/// <summary>
	/// Gathers the engine idle and engine hard sound objects, in that order, and reparents both
	/// under the stored parent. On Out it continues to Relay_In_134.
	/// </summary>
	private void Relay_In_276 ()
	{
		List < GameObject > tempList_355 = new List < GameObject >();
		if ( local_EngineIdle_UnityEngine_GameObject_previous != local_EngineIdle_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_EngineIdle_UnityEngine_GameObject_previous = local_EngineIdle_UnityEngine_GameObject;
		}
		tempList_355.Add(local_EngineIdle_UnityEngine_GameObject);
		if ( local_EngineHard_UnityEngine_GameObject_previous != local_EngineHard_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_EngineHard_UnityEngine_GameObject_previous = local_EngineHard_UnityEngine_GameObject;
		}
		tempList_355.Add(local_EngineHard_UnityEngine_GameObject);
		// The array always holds two entries, even if either GameObject is null.
		logic_uScriptAct_SetParent_Target_276 = tempList_355.ToArray();
		logic_uScriptAct_SetParent_uScriptAct_SetParent_276.In( logic_uScriptAct_SetParent_Target_276, (GameObject)logic_uScriptAct_SetParent_Parent_276 );
		bool test_1 = logic_uScriptAct_SetParent_uScriptAct_SetParent_276.Out;
		if ( test_1 == true )
		{
			Relay_In_134();
		}
	}

	/// <summary>
	/// Starts the timed wait using the stored duration and single-frame setting. Begin_280 runs at
	/// once only if the node already reports AfterDelay, and otherwise it runs later from
	/// Relay_DrivenDelay_279.
	/// </summary>
	private void Relay_In_279 ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_279.In( logic_uScriptAct_Delay_Duration_279, logic_uScriptAct_Delay_SingleFrame_279 );
		// Marks the delay as one that Relay_DrivenDelay_279 should keep polling.
		logic_uScriptAct_Delay_DrivenDelay_279 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_279.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Begin_280();
		}
	}

	private void Relay_Stop_279 ()
	{
		// Stop shares the AfterDelay continuation with Relay_In_279.
		logic_uScriptAct_Delay_uScriptAct_Delay_279.Stop( logic_uScriptAct_Delay_Duration_279, logic_uScriptAct_Delay_SingleFrame_279 );
		logic_uScriptAct_Delay_DrivenDelay_279 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_279.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Begin_280();
		}
	}

	/// <summary>
	/// Polls the running delay and stores the node's return in the driven flag.
	/// </summary>
	private void Relay_DrivenDelay_279 ()
	{
		logic_uScriptAct_Delay_DrivenDelay_279 = logic_uScriptAct_Delay_uScriptAct_Delay_279.DrivenDelay();
		// Both checks must pass: the node must still be driven and must report AfterDelay, and
		// only then does the pitch interpolation in Relay_Begin_280 start.
		if ( logic_uScriptAct_Delay_DrivenDelay_279 == true && logic_uScriptAct_Delay_uScriptAct_Delay_279.AfterDelay == true )
		{
			Relay_Begin_280();
		}
	}

	/// <summary>
	/// Starts a second pitch interpolation from MinPitch. Started leads to the volume interpolation
	/// in Relay_Begin_287, and Finished leads to Relay_False_71.
	/// </summary>
	private void Relay_Begin_280 ()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_280 = (float)MinPitch;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_280, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_280, logic_uScriptAct_InterpolateFloatLinearSmooth_time_280, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_280, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_280, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_280, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_280, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_280 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_280 = true;
		// Each current value is written to both MaxPitch and MinPitch, so the two are equal after
		// every Begin, Stop, Resume or driven update of this node, and the next start value equals
		// that shared pitch.
		MaxPitch = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_280;
		MinPitch = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_280;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Finished;
		if ( test_0 == true )
		{
			Relay_Begin_287();
		}
		if ( test_1 == true )
		{
			Relay_False_71();
		}
	}

	/// <summary>
	/// Stop variant of Relay_Begin_280, with the same start value, the same write-back to both
	/// pitch fields and the same continuations.
	/// </summary>
	private void Relay_Stop_280 ()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_280 = (float)MinPitch;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_280, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_280, logic_uScriptAct_InterpolateFloatLinearSmooth_time_280, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_280, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_280, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_280, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_280, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_280 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_280 = true;
		MaxPitch = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_280;
		MinPitch = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_280;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Finished;
		if ( test_0 == true )
		{
			Relay_Begin_287();
		}
		if ( test_1 == true )
		{
			Relay_False_71();
		}
	}

	/// <summary>
	/// Resume variant of Relay_Begin_280, with the same inputs, outputs and continuations.
	/// </summary>
	private void Relay_Resume_280 ()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_280 = (float)MinPitch;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_280, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_280, logic_uScriptAct_InterpolateFloatLinearSmooth_time_280, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_280, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_280, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_280, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_280, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_280 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_280 = true;
		MaxPitch = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_280;
		MinPitch = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_280;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Finished;
		if ( test_0 == true )
		{
			Relay_Begin_287();
		}
		if ( test_1 == true )
		{
			Relay_False_71();
		}
	}

	/// <summary>
	/// Polls the pitch interpolation. Both pitch fields and the continuations update only when the
	/// node's return, stored in the driven flag, is true.
	/// </summary>
	private void Relay_Driven_280 ()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_280 = (float)MinPitch;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_280 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_280 );
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_280 == true )
		{
			MaxPitch = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_280;
			MinPitch = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_280;
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Started == true )
			{
				Relay_Begin_287();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Finished == true )
			{
				Relay_False_71();
			}
		}
	}

	/// <summary>
	/// Interpolates volume starting from the value read back through the property numbered 285.
	/// Each result is written to both volume properties, 285 and 286, and Finished leads to
	/// Relay_False_293.
	/// </summary>
	private void Relay_Begin_287 ()
	{
		// The start value comes from the getter rather than from the cached field, so the
		// interpolation begins at the volume the property currently reports.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_287 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_285_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_287.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_287, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_287, logic_uScriptAct_InterpolateFloatLinearSmooth_time_287, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_287, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_287, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_287, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_287, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_287 = true;
		// Both fields are assigned before their refresh calls, so each refresh sees the same new
		// volume.
		property_volume_Detox_ScriptEditor_Parameter_volume_285 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287;
		property_volume_Detox_ScriptEditor_Parameter_volume_286 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287;
		property_volume_Detox_ScriptEditor_Parameter_volume_285_Set_Refresh();
		property_volume_Detox_ScriptEditor_Parameter_volume_286_Set_Refresh();
		// Only Finished is acted on here. A Started result from this node triggers no further
		// relay.
		bool test_4 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_287.Finished;
		if ( test_4 == true )
		{
			Relay_False_293();
		}
	}
}
