/*
 * Runs five parallel chains of graph nodes. Each reacts to a custom event, checks that the event
 * name and CurrentGO match configured values, switches a target object and clones a source object.
 * It then stores the clone in GOEditar, tags it, and announces the result with another custom
 * event. Control moves by direct calls in this order: event handler, string compare, object
 * compare, SetActive, Instantiate, convert, SetTag, SendCustomEvent. A step runs only when the
 * previous node's Same or Out flag is true. Nodes exchange data through class fields, so each
 * relay fills a node's input fields right before invoking it and reads its flag right after.
 * CurrentGO is read by every object compare, and GOEditar is written by every convert step and
 * read by every tag step.
 */
using System.Collections.Generic;
using System;
using System.Net.Sockets;
using System.IO.Compression;
using System.Linq;
using Object = System.Object;
using Math = System.Math;
using Array = System.Array;
using Type = System.Type;
using Activator = System.Activator;
using Random = System.Random;
using UnityEngine.UI;
using UnityEngine;

public partial class UIEditor2 : uScriptLogic
{
	
	/// <summary>
	/// Object gate of the first chain, reached only when Relay_In_506 finds equal strings. It
	/// compares CurrentGO with local_514_UnityEngine_GameObject using the CompareByTag,
	/// CompareByName and ReportNull settings, which are fields not assigned in this method.
	/// </summary>
	private void Relay_In_498()
	{
		// This _previous bookkeeping is repeated throughout. Whether the value changed or
		// m_RegisteredForEvents is false, the previous field is set to the current value, so
		// afterwards it always equals CurrentGO. The block does nothing else.
		if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_498 = CurrentGO;
		if ( local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_498 = local_514_UnityEngine_GameObject;
		//uScript_Conditions.uScriptCon_CompareGameObjects named 498 %>
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_498.In(logic_uScriptCon_CompareGameObjects_A_498, logic_uScriptCon_CompareGameObjects_B_498, logic_uScriptCon_CompareGameObjects_CompareByTag_498, logic_uScriptCon_CompareGameObjects_CompareByName_498, logic_uScriptCon_CompareGameObjects_ReportNull_498);
		// Same is read from the node instance after In returns. A false result ends the chain here
		// with no else branch, so nothing is deactivated, cloned or sent.
		bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_498.Same;
		//branch on CompareGameObjects to 501
		if ( same == true )
		{
			// On a match the chain takes the Inactive path, so local_513_UnityEngine_GameObject is
			// switched off before the clone step.
			Relay_Inactive_501();
		}
	}
	
	/// <summary>
	/// Last step of the first chain: it broadcasts local_512_System_String as an event name.
	/// sendGroup and EventSender come from fields that this method does not assign.
	/// </summary>
	private void Relay_SendCustomEvent_499()
	{
		logic_uScriptAct_SendCustomEvent_EventName_499 = local_512_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_499.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_499, logic_uScriptAct_SendCustomEvent_sendGroup_499, logic_uScriptAct_SendCustomEvent_EventSender_499 );
	}
	
	/// <summary>
	/// Activating twin of Relay_Inactive_501, with the same one-element target and ApplyToChildren
	/// flag. Both methods go on to Relay_Instantiate_497 when Out is true, so either switch
	/// direction leads to the same clone step.
	/// </summary>
	private void Relay_Active_501()
	{
		//Constructed the Array from the GameObject Set Node.
		List<UnityEngine.GameObject> setArray_501 = new List<UnityEngine.GameObject>();
		if ( local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
		}
		setArray_501.Add( local_513_UnityEngine_GameObject );
		// The target field is reassigned on every call, so the node never acts on an array left
		// over from an earlier run.
		logic_veldaNo_SetActive_Target_501 = setArray_501.ToArray();
		//uScript_Actions.veldaNo_SetActive named 501 %>
		logic_veldaNo_SetActive_veldaNo_SetActive_501.Active(logic_veldaNo_SetActive_Target_501, logic_veldaNo_SetActive_ApplyToChildren_501);
		//boolean input outcome Out relay to boolean network.True connected to Relay_Instantiate 497

		bool output = logic_veldaNo_SetActive_veldaNo_SetActive_501.Out;
		//branch on SetActive to 497
		if ( output == true )
		{
			Relay_Instantiate_497();
		}
		
	}
	
	/// <summary>
	/// Deactivating entry, called from Relay_In_498. It builds the same one-element array as
	/// Relay_Active_501 and differs only in calling Inactive.
	/// </summary>
	private void Relay_Inactive_501()
	{
		//Constructed the Array from the GameObject Set Node.
		List<UnityEngine.GameObject> setArray_501 = new List<UnityEngine.GameObject>();
		if ( local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
		}
		setArray_501.Add( local_513_UnityEngine_GameObject );
		logic_veldaNo_SetActive_Target_501 = setArray_501.ToArray();
		//uScript_Actions.veldaNo_SetActive named 501 %>
		logic_veldaNo_SetActive_veldaNo_SetActive_501.Inactive(logic_veldaNo_SetActive_Target_501, logic_veldaNo_SetActive_ApplyToChildren_501);
		//boolean input outcome Out relay to boolean network.True connected to Relay_Instantiate 497

		bool output = logic_veldaNo_SetActive_veldaNo_SetActive_501.Out;
		//branch on SetActive to 497
		if ( output == true )
		{
			// Cloning depends only on Out from the SetActive node, not on whether the object was
			// actually visible before.
			Relay_Instantiate_497();
		}
		
	}
	
	/// <summary>
	/// First gate of the first chain: the incoming event name in local_500 must equal local_507.
	/// For example, an event name equal to local_507 gives Same true and the chain continues to
	/// Relay_In_498; any other name stops here.
	/// </summary>
	private void Relay_In_506()
	{
		logic_uScriptCon_CompareString_A_506 = local_500_System_String;
		logic_uScriptCon_CompareString_B_506 = local_507_System_String;
		//uScript_Conditions.uScriptCon_CompareString named 506 %>
		logic_uScriptCon_CompareString_uScriptCon_CompareString_506.In(logic_uScriptCon_CompareString_A_506, logic_uScriptCon_CompareString_B_506);
		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_506.Same;
		//branch on CompareString to 498
		if ( same == true )
		{
			Relay_In_498();
		}
	}
	
	/// <summary>
	/// Entry of the first chain when a custom event arrives. The event name is copied into
	/// local_500 before the compare because Relay_In_506 reads that field, not a parameter.
	/// </summary>
	private void Relay_OnCustomEvent_508()
	{
		local_500_System_String = event_UnityEngine_GameObject_EventName_508;
		//relay SendResults To Compare String A to CompareString
		Relay_In_506();
	}
	
	/// <summary>
	/// Tags GOEditar with local_503_System_String. GOEditar must already hold the converted object,
	/// which Relay_In_511 guarantees by assigning it just before calling here.
	/// </summary>
	private void Relay_In_510()
	{
		//Constructed the Array from the GameObject Set Node.
		List<UnityEngine.GameObject> setArray_510 = new List<UnityEngine.GameObject>();
		if ( GOEditar_previous != GOEditar || m_RegisteredForEvents == false)
		{
			GOEditar_previous = GOEditar;
		}
		// The array holds exactly one entry: whatever GOEditar refers to at this moment.
		setArray_510.Add( GOEditar );
		logic_uScriptAct_SetTag_Target_510 = setArray_510.ToArray();
		logic_uScriptAct_SetTag_Tags_510 = local_503_System_String;
		//uScript_Actions.uScriptAct_SetTag named 510 %>
		logic_uScriptAct_SetTag_uScriptAct_SetTag_510.In(logic_uScriptAct_SetTag_Target_510, logic_uScriptAct_SetTag_Tags_510);
		//boolean input outcome Out relay to boolean network.True connected to Relay_SendCustomEvent 499

		bool output = logic_uScriptAct_SetTag_uScriptAct_SetTag_510.Out;
		//branch on SetTag to 499
		if ( output == true )
		{
			// An event is sent only after SetTag reports Out true, so listeners see the object
			// already tagged.
			Relay_SendCustomEvent_499();
		}
		
	}
	
	/// <summary>
	/// Converts local_502_System_Object to a GameObject, then writes the result into the shared
	/// GOEditar field.
	/// </summary>
	private void Relay_In_511()
	{
		logic_veldaNo_ConvertObjectToGameObject_Target_511 = local_502_System_Object;
		//uScript_Actions.veldaNo_ConvertObjectToGameObject named 511 %>
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_511.In(logic_veldaNo_ConvertObjectToGameObject_Target_511, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_511);
			// GOEditar is overwritten with the out value before Out is checked. A failed
			// conversion therefore still replaces the shared field, even though tagging is then
			// skipped.
			GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_511;
		if ( GOEditar_previous != GOEditar || m_RegisteredForEvents == false)
		{
			GOEditar_previous = GOEditar;
		}

		// Only a successful conversion continues to the tag step in Relay_In_510.
		bool output = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_511.Out;
		//branch on Convert Object To Game Object to 510
		if ( output == true )
		{
			Relay_In_510();
		}
	}
	
	/// <summary>
	/// Clone step of the second chain. It copies local_515_UnityEngine_GameObject into the original
	/// field and clones it at the position and rotation held in node fields that this method does
	/// not set. It then hands the clone on to conversion.
	/// </summary>
	private void Relay_Instantiate_516()
	{
		if (local_515_UnityEngine_GameObject_previous != local_515_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_515_UnityEngine_GameObject_previous = local_515_UnityEngine_GameObject;
		}
		//uScript_Actions.Detox_ScriptEditor_Plug_UnityEngine_GameObject named 516 %>
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_516 = local_515_UnityEngine_GameObject;
		// UnityEngine.Object.Instantiate creates a new copy of the original in the scene. Unity
		// throws when the original is null, which would stop the rest of this chain.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_516 = UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_516, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_516, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_516);
		// Object here is the System.Object alias from the using list, so the clone is stored
		// untyped. Relay_In_530 turns it back into a GameObject.
		local_521_System_Object = (Object) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_516;

		// No flag is checked here: every instantiation moves on to conversion.
		Relay_In_530();
	}
	
	/// <summary>
	/// Object gate of the second chain: compares CurrentGO with local_533_UnityEngine_GameObject
	/// under this node's own tag, name and null-report settings, and continues only on Same.
	/// </summary>
	private void Relay_In_517()
	{
		if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_517 = CurrentGO;
		if ( local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_517 = local_533_UnityEngine_GameObject;
		//uScript_Conditions.uScriptCon_CompareGameObjects named 517 %>
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_517.In(logic_uScriptCon_CompareGameObjects_A_517, logic_uScriptCon_CompareGameObjects_B_517, logic_uScriptCon_CompareGameObjects_CompareByTag_517, logic_uScriptCon_CompareGameObjects_CompareByName_517, logic_uScriptCon_CompareGameObjects_ReportNull_517);
		bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_517.Same;
		//branch on CompareGameObjects to 520
		if ( same == true )
		{
			// A match leads to the Inactive path for local_532_UnityEngine_GameObject.
			// Relay_Active_520 is the other way into the same clone step.
			Relay_Inactive_520();
		}
	}
	
	/// <summary>
	/// Last step of the second chain: broadcasts local_531_System_String after the clone has been
	/// tagged.
	/// </summary>
	private void Relay_SendCustomEvent_518()
	{
		logic_uScriptAct_SendCustomEvent_EventName_518 = local_531_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_518.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_518, logic_uScriptAct_SendCustomEvent_sendGroup_518, logic_uScriptAct_SendCustomEvent_EventSender_518 );
	}
	
	/// <summary>
	/// Activating path for local_532_UnityEngine_GameObject. Like the Inactive path, it leads to
	/// Relay_Instantiate_516 when Out is true.
	/// </summary>
	private void Relay_Active_520()
	{
		//Constructed the Array from the GameObject Set Node.
		List<UnityEngine.GameObject> setArray_520 = new List<UnityEngine.GameObject>();
		if ( local_532_UnityEngine_GameObject_previous != local_532_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_532_UnityEngine_GameObject_previous = local_532_UnityEngine_GameObject;
		}
		// One-element array, rebuilt on each call from the current value of local_532.
		setArray_520.Add( local_532_UnityEngine_GameObject );
		logic_veldaNo_SetActive_Target_520 = setArray_520.ToArray();
		//uScript_Actions.veldaNo_SetActive named 520 %>
		logic_veldaNo_SetActive_veldaNo_SetActive_520.Active(logic_veldaNo_SetActive_Target_520, logic_veldaNo_SetActive_ApplyToChildren_520);
		//boolean input outcome Out relay to boolean network.True connected to Relay_Instantiate 516

		bool output = logic_veldaNo_SetActive_veldaNo_SetActive_520.Out;
		//branch on SetActive to 516
		if ( output == true )
		{
			Relay_Instantiate_516();
		}
		
	}
	
	/// <summary>
	/// Deactivating path, called from Relay_In_517. It switches local_532 off, with or without
	/// children depending on ApplyToChildren, and then clones.
	/// </summary>
	private void Relay_Inactive_520()
	{
		//Constructed the Array from the GameObject Set Node.
		List<UnityEngine.GameObject> setArray_520 = new List<UnityEngine.GameObject>();
		if ( local_532_UnityEngine_GameObject_previous != local_532_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_532_UnityEngine_GameObject_previous = local_532_UnityEngine_GameObject;
		}
		setArray_520.Add( local_532_UnityEngine_GameObject );
		logic_veldaNo_SetActive_Target_520 = setArray_520.ToArray();
		//uScript_Actions.veldaNo_SetActive named 520 %>
		logic_veldaNo_SetActive_veldaNo_SetActive_520.Inactive(logic_veldaNo_SetActive_Target_520, logic_veldaNo_SetActive_ApplyToChildren_520);
		//boolean input outcome Out relay to boolean network.True connected to Relay_Instantiate 516

		bool output = logic_veldaNo_SetActive_veldaNo_SetActive_520.Out;
		//branch on SetActive to 516
		if ( output == true )
		{
			// Clone creation waits for the SetActive node's Out flag.
			Relay_Instantiate_516();
		}
		
	}
	
	/// <summary>
	/// First gate of the second chain. Example: an event whose name equals local_526_System_String
	/// gives Same true and leads to the CurrentGO check; a differing name ends the chain.
	/// </summary>
	private void Relay_In_525()
	{
		logic_uScriptCon_CompareString_A_525 = local_519_System_String;
		logic_uScriptCon_CompareString_B_525 = local_526_System_String;
		//uScript_Conditions.uScriptCon_CompareString named 525 %>
		logic_uScriptCon_CompareString_uScriptCon_CompareString_525.In(logic_uScriptCon_CompareString_A_525, logic_uScriptCon_CompareString_B_525);
		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_525.Same;
		//branch on CompareString to 517
		if ( same == true )
		{
			Relay_In_517();
		}
	}
	
	/// <summary>
	/// Entry of the second chain. The event name goes into local_519 so that Relay_In_525 can read
	/// it as input A.
	/// </summary>
	private void Relay_OnCustomEvent_527()
	{
		local_519_System_String = event_UnityEngine_GameObject_EventName_527;
		//relay SendResults To Compare String A to CompareString
		Relay_In_525();
	}
	
	/// <summary>
	/// Tags GOEditar with local_522_System_String. Calls are synchronous, so within this chain
	/// GOEditar still holds the clone that Relay_In_530 just converted.
	/// </summary>
	private void Relay_In_529()
	{
		//Constructed the Array from the GameObject Set Node.
		List<UnityEngine.GameObject> setArray_529 = new List<UnityEngine.GameObject>();
		if ( GOEditar_previous != GOEditar || m_RegisteredForEvents == false)
		{
			GOEditar_previous = GOEditar;
		}
		setArray_529.Add( GOEditar );
		logic_uScriptAct_SetTag_Target_529 = setArray_529.ToArray();
		logic_uScriptAct_SetTag_Tags_529 = local_522_System_String;
		//uScript_Actions.uScriptAct_SetTag named 529 %>
		logic_uScriptAct_SetTag_uScriptAct_SetTag_529.In(logic_uScriptAct_SetTag_Target_529, logic_uScriptAct_SetTag_Tags_529);
		//boolean input outcome Out relay to boolean network.True connected to Relay_SendCustomEvent 518

		bool output = logic_uScriptAct_SetTag_uScriptAct_SetTag_529.Out;
		//branch on SetTag to 518
		if ( output == true )
		{
			// On success, announces the result by sending event 518.
			Relay_SendCustomEvent_518();
		}
		
	}
	
	/// <summary>
	/// Converts local_521_System_Object, the clone stored by Relay_Instantiate_516, back into a
	/// GameObject for tagging.
	/// </summary>
	private void Relay_In_530()
	{
		logic_veldaNo_ConvertObjectToGameObject_Target_530 = local_521_System_Object;
		//uScript_Actions.veldaNo_ConvertObjectToGameObject named 530 %>
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_530.In(logic_veldaNo_ConvertObjectToGameObject_Target_530, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_530);
			// Overwrites GOEditar, replacing whatever object an earlier chain stored there.
			GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_530;
		if ( GOEditar_previous != GOEditar || m_RegisteredForEvents == false)
		{
			GOEditar_previous = GOEditar;
		}

		// Tagging happens only when the conversion reports Out true.
		bool output = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_530.Out;
		//branch on Convert Object To Game Object to 529
		if ( output == true )
		{
			Relay_In_529();
		}
	}
	
	/// <summary>
	/// Last step of the third chain: sends local_538_System_String as the event name.
	/// </summary>
	private void Relay_SendCustomEvent_534()
	{
		logic_uScriptAct_SendCustomEvent_EventName_534 = local_538_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_534.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_534, logic_uScriptAct_SendCustomEvent_sendGroup_534, logic_uScriptAct_SendCustomEvent_EventSender_534 );
	}
	
	/// <summary>
	/// Converts local_536_System_Object, filled by Relay_Instantiate_545, into GOEditar.
	/// </summary>
	private void Relay_In_535()
	{
		logic_veldaNo_ConvertObjectToGameObject_Target_535 = local_536_System_Object;
		//uScript_Actions.veldaNo_ConvertObjectToGameObject named 535 %>
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_535.In(logic_veldaNo_ConvertObjectToGameObject_Target_535, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_535);
			// Written before the Out check, so GOEditar changes even on a failed conversion.
			GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_535;
		if ( GOEditar_previous != GOEditar || m_RegisteredForEvents == false)
		{
			GOEditar_previous = GOEditar;
		}

		bool output = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_535.Out;
		//branch on Convert Object To Game Object to 546
		if ( output == true )
		{
			// Only a successful conversion moves on to tagging in Relay_In_546.
			Relay_In_546();
		}
	}
	
	/// <summary>
	/// Entry of the third chain: stores the event name in local_537, which Relay_In_549 compares
	/// with local_539.
	/// </summary>
	private void Relay_OnCustomEvent_540()
	{
		local_537_System_String = event_UnityEngine_GameObject_EventName_540;
		//relay SendResults To Compare String A to CompareString
		Relay_In_549();
	}
	
	/// <summary>
	/// Activating path for local_552_UnityEngine_GameObject. Both this and the Inactive path
	/// continue to Relay_Instantiate_545.
	/// </summary>
	private void Relay_Active_541()
	{
		//Constructed the Array from the GameObject Set Node.
		List<UnityEngine.GameObject> setArray_541 = new List<UnityEngine.GameObject>();
		if ( local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
		}
		// The SetActive node takes an array; here it always has length 1.
		setArray_541.Add( local_552_UnityEngine_GameObject );
		logic_veldaNo_SetActive_Target_541 = setArray_541.ToArray();
		//uScript_Actions.veldaNo_SetActive named 541 %>
		logic_veldaNo_SetActive_veldaNo_SetActive_541.Active(logic_veldaNo_SetActive_Target_541, logic_veldaNo_SetActive_ApplyToChildren_541);
		//boolean input outcome Out relay to boolean network.True connected to Relay_Instantiate 545

		bool output = logic_veldaNo_SetActive_veldaNo_SetActive_541.Out;
		//branch on SetActive to 545
		if ( output == true )
		{
			Relay_Instantiate_545();
		}
		
	}
	
	/// <summary>
	/// Deactivating path, called from Relay_In_548 after both gates pass.
	/// </summary>
	private void Relay_Inactive_541()
	{
		//Constructed the Array from the GameObject Set Node.
		List<UnityEngine.GameObject> setArray_541 = new List<UnityEngine.GameObject>();
		if ( local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
		}
		setArray_541.Add( local_552_UnityEngine_GameObject );
		logic_veldaNo_SetActive_Target_541 = setArray_541.ToArray();
		//uScript_Actions.veldaNo_SetActive named 541 %>
		logic_veldaNo_SetActive_veldaNo_SetActive_541.Inactive(logic_veldaNo_SetActive_Target_541, logic_veldaNo_SetActive_ApplyToChildren_541);
		//boolean input outcome Out relay to boolean network.True connected to Relay_Instantiate 545

		bool output = logic_veldaNo_SetActive_veldaNo_SetActive_541.Out;
		//branch on SetActive to 545
		if ( output == true )
		{
			// Cloning follows only when Out is true.
			Relay_Instantiate_545();
		}
		
	}
	
	/// <summary>
	/// Clone step of the third chain: clones local_551_UnityEngine_GameObject at this node's
	/// position and rotation fields.
	/// </summary>
	private void Relay_Instantiate_545()
	{
		if (local_551_UnityEngine_GameObject_previous != local_551_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_551_UnityEngine_GameObject_previous = local_551_UnityEngine_GameObject;
		}
		//uScript_Actions.Detox_ScriptEditor_Plug_UnityEngine_GameObject named 545 %>
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_545 = local_551_UnityEngine_GameObject;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_545 = UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_545, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_545, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_545);
		// The clone is kept as System.Object in local_536 so that Relay_In_535 can convert it.
		local_536_System_Object = (Object) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_545;

		// Conversion is always called after instantiation, with no flag check.
		Relay_In_535();
	}
	
	/// <summary>
	/// Tags GOEditar with local_542_System_String, then sends event 534 if SetTag reports Out.
	/// </summary>
	private void Relay_In_546()
	{
		//Constructed the Array from the GameObject Set Node.
		List<UnityEngine.GameObject> setArray_546 = new List<UnityEngine.GameObject>();
		if ( GOEditar_previous != GOEditar || m_RegisteredForEvents == false)
		{
			GOEditar_previous = GOEditar;
		}
		setArray_546.Add( GOEditar );
		logic_uScriptAct_SetTag_Target_546 = setArray_546.ToArray();
		logic_uScriptAct_SetTag_Tags_546 = local_542_System_String;
		//uScript_Actions.uScriptAct_SetTag named 546 %>
		logic_uScriptAct_SetTag_uScriptAct_SetTag_546.In(logic_uScriptAct_SetTag_Target_546, logic_uScriptAct_SetTag_Tags_546);
		//boolean input outcome Out relay to boolean network.True connected to Relay_SendCustomEvent 534

		bool output = logic_uScriptAct_SetTag_uScriptAct_SetTag_546.Out;
		//branch on SetTag to 534
		if ( output == true )
		{
			Relay_SendCustomEvent_534();
		}
		
	}
	
	/// <summary>
	/// Object gate of the third chain: CurrentGO against local_543_UnityEngine_GameObject,
	/// continuing only when Same is true.
	/// </summary>
	private void Relay_In_548()
	{
		if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_548 = CurrentGO;
		if ( local_543_UnityEngine_GameObject_previous != local_543_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_543_UnityEngine_GameObject_previous = local_543_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_548 = local_543_UnityEngine_GameObject;
		//uScript_Conditions.uScriptCon_CompareGameObjects named 548 %>
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_548.In(logic_uScriptCon_CompareGameObjects_A_548, logic_uScriptCon_CompareGameObjects_B_548, logic_uScriptCon_CompareGameObjects_CompareByTag_548, logic_uScriptCon_CompareGameObjects_CompareByName_548, logic_uScriptCon_CompareGameObjects_ReportNull_548);
		bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_548.Same;
		//branch on CompareGameObjects to 541
		if ( same == true )
		{
			// A match switches local_552 off before the clone step.
			Relay_Inactive_541();
		}
	}
	
	/// <summary>
	/// Event-name gate of the third chain: local_537 against local_539. Only equal strings reach
	/// Relay_In_548.
	/// </summary>
	private void Relay_In_549()
	{
		logic_uScriptCon_CompareString_A_549 = local_537_System_String;
		logic_uScriptCon_CompareString_B_549 = local_539_System_String;
		//uScript_Conditions.uScriptCon_CompareString named 549 %>
		logic_uScriptCon_CompareString_uScriptCon_CompareString_549.In(logic_uScriptCon_CompareString_A_549, logic_uScriptCon_CompareString_B_549);
		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_549.Same;
		//branch on CompareString to 548
		if ( same == true )
		{
			Relay_In_548();
		}
	}
	
	/// <summary>
	/// Last step of the fourth chain: broadcasts local_557_System_String.
	/// </summary>
	private void Relay_SendCustomEvent_553()
	{
		logic_uScriptAct_SendCustomEvent_EventName_553 = local_557_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_553.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_553, logic_uScriptAct_SendCustomEvent_sendGroup_553, logic_uScriptAct_SendCustomEvent_EventSender_553 );
	}
	
	/// <summary>
	/// Converts local_555_System_Object, stored by Relay_Instantiate_564, into GOEditar.
	/// </summary>
	private void Relay_In_554()
	{
		logic_veldaNo_ConvertObjectToGameObject_Target_554 = local_555_System_Object;
		//uScript_Actions.veldaNo_ConvertObjectToGameObject named 554 %>
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_554.In(logic_veldaNo_ConvertObjectToGameObject_Target_554, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_554);
			// Assigned regardless of the node's Out flag, so the shared field always changes here.
			GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_554;
		if ( GOEditar_previous != GOEditar || m_RegisteredForEvents == false)
		{
			GOEditar_previous = GOEditar;
		}

		bool output = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_554.Out;
		//branch on Convert Object To Game Object to 565
		if ( output == true )
		{
			Relay_In_565();
		}
	}
	
	/// <summary>
	/// Entry of the fourth chain: the event name goes into local_556 for comparison with local_558
	/// in Relay_In_568.
	/// </summary>
	private void Relay_OnCustomEvent_559()
	{
		local_556_System_String = event_UnityEngine_GameObject_EventName_559;
		//relay SendResults To Compare String A to CompareString
		Relay_In_568();
	}
	
	/// <summary>
	/// Activating path for local_571_UnityEngine_GameObject, leading to Relay_Instantiate_564 on
	/// Out.
	/// </summary>
	private void Relay_Active_560()
	{
		//Constructed the Array from the GameObject Set Node.
		List<UnityEngine.GameObject> setArray_560 = new List<UnityEngine.GameObject>();
		if ( local_571_UnityEngine_GameObject_previous != local_571_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_571_UnityEngine_GameObject_previous = local_571_UnityEngine_GameObject;
		}
		setArray_560.Add( local_571_UnityEngine_GameObject );
		logic_veldaNo_SetActive_Target_560 = setArray_560.ToArray();
		//uScript_Actions.veldaNo_SetActive named 560 %>
		logic_veldaNo_SetActive_veldaNo_SetActive_560.Active(logic_veldaNo_SetActive_Target_560, logic_veldaNo_SetActive_ApplyToChildren_560);
		//boolean input outcome Out relay to boolean network.True connected to Relay_Instantiate 564

		bool output = logic_veldaNo_SetActive_veldaNo_SetActive_560.Out;
		//branch on SetActive to 564
		if ( output == true )
		{
			Relay_Instantiate_564();
		}
		
	}
	
	/// <summary>
	/// Deactivating path, called from Relay_In_567. Same array handling as the Active twin, but it
	/// calls Inactive.
	/// </summary>
	private void Relay_Inactive_560()
	{
		//Constructed the Array from the GameObject Set Node.
		List<UnityEngine.GameObject> setArray_560 = new List<UnityEngine.GameObject>();
		if ( local_571_UnityEngine_GameObject_previous != local_571_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_571_UnityEngine_GameObject_previous = local_571_UnityEngine_GameObject;
		}
		setArray_560.Add( local_571_UnityEngine_GameObject );
		logic_veldaNo_SetActive_Target_560 = setArray_560.ToArray();
		//uScript_Actions.veldaNo_SetActive named 560 %>
		logic_veldaNo_SetActive_veldaNo_SetActive_560.Inactive(logic_veldaNo_SetActive_Target_560, logic_veldaNo_SetActive_ApplyToChildren_560);
		//boolean input outcome Out relay to boolean network.True connected to Relay_Instantiate 564

		bool output = logic_veldaNo_SetActive_veldaNo_SetActive_560.Out;
		//branch on SetActive to 564
		if ( output == true )
		{
			Relay_Instantiate_564();
		}
		
	}
	
	/// <summary>
	/// Clone step of the fourth chain: clones local_570_UnityEngine_GameObject and passes the
	/// result untyped through local_555 to Relay_In_554.
	/// </summary>
	private void Relay_Instantiate_564()
	{
		if (local_570_UnityEngine_GameObject_previous != local_570_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_570_UnityEngine_GameObject_previous = local_570_UnityEngine_GameObject;
		}
		//uScript_Actions.Detox_ScriptEditor_Plug_UnityEngine_GameObject named 564 %>
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_564 = local_570_UnityEngine_GameObject;
		// The clone is placed at this node's position and rotation fields, which are not changed
		// here.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_564 = UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_564, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_564, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_564);
		local_555_System_Object = (Object) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_564;

		Relay_In_554();
	}
	
	/// <summary>
	/// Tags GOEditar with local_561_System_String and, if Out is true, ends the chain with event
	/// 553.
	/// </summary>
	private void Relay_In_565()
	{
		//Constructed the Array from the GameObject Set Node.
		List<UnityEngine.GameObject> setArray_565 = new List<UnityEngine.GameObject>();
		if ( GOEditar_previous != GOEditar || m_RegisteredForEvents == false)
		{
			GOEditar_previous = GOEditar;
		}
		setArray_565.Add( GOEditar );
		logic_uScriptAct_SetTag_Target_565 = setArray_565.ToArray();
		logic_uScriptAct_SetTag_Tags_565 = local_561_System_String;
		//uScript_Actions.uScriptAct_SetTag named 565 %>
		logic_uScriptAct_SetTag_uScriptAct_SetTag_565.In(logic_uScriptAct_SetTag_Target_565, logic_uScriptAct_SetTag_Tags_565);
		//boolean input outcome Out relay to boolean network.True connected to Relay_SendCustomEvent 553

		bool output = logic_uScriptAct_SetTag_uScriptAct_SetTag_565.Out;
		//branch on SetTag to 553
		if ( output == true )
		{
			Relay_SendCustomEvent_553();
		}
		
	}
	
	/// <summary>
	/// Object gate of the fourth chain: CurrentGO against local_562_UnityEngine_GameObject.
	/// </summary>
	private void Relay_In_567()
	{
		if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_567 = CurrentGO;
		if ( local_562_UnityEngine_GameObject_previous != local_562_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_562_UnityEngine_GameObject_previous = local_562_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_567 = local_562_UnityEngine_GameObject;
		//uScript_Conditions.uScriptCon_CompareGameObjects named 567 %>
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_567.In(logic_uScriptCon_CompareGameObjects_A_567, logic_uScriptCon_CompareGameObjects_B_567, logic_uScriptCon_CompareGameObjects_CompareByTag_567, logic_uScriptCon_CompareGameObjects_CompareByName_567, logic_uScriptCon_CompareGameObjects_ReportNull_567);
		bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_567.Same;
		//branch on CompareGameObjects to 560
		if ( same == true )
		{
			Relay_Inactive_560();
		}
	}
	
	/// <summary>
	/// Event-name gate of the fourth chain: local_556 against local_558. A mismatch ends the chain
	/// silently.
	/// </summary>
	private void Relay_In_568()
	{
		logic_uScriptCon_CompareString_A_568 = local_556_System_String;
		logic_uScriptCon_CompareString_B_568 = local_558_System_String;
		//uScript_Conditions.uScriptCon_CompareString named 568 %>
		logic_uScriptCon_CompareString_uScriptCon_CompareString_568.In(logic_uScriptCon_CompareString_A_568, logic_uScriptCon_CompareString_B_568);
		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_568.Same;
		//branch on CompareString to 567
		if ( same == true )
		{
			Relay_In_567();
		}
	}
	
	/// <summary>
	/// Last step of the fifth chain: broadcasts local_576_System_String.
	/// </summary>
	private void Relay_SendCustomEvent_572()
	{
		logic_uScriptAct_SendCustomEvent_EventName_572 = local_576_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_572.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_572, logic_uScriptAct_SendCustomEvent_sendGroup_572, logic_uScriptAct_SendCustomEvent_EventSender_572 );
	}
	
	/// <summary>
	/// Converts local_574_System_Object, set by Relay_Instantiate_583, into GOEditar.
	/// </summary>
	private void Relay_In_573()
	{
		logic_veldaNo_ConvertObjectToGameObject_Target_573 = local_574_System_Object;
		//uScript_Actions.veldaNo_ConvertObjectToGameObject named 573 %>
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_573.In(logic_veldaNo_ConvertObjectToGameObject_Target_573, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_573);
			// As in the other chains, GOEditar is replaced before Out is known.
			GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_573;
		if ( GOEditar_previous != GOEditar || m_RegisteredForEvents == false)
		{
			GOEditar_previous = GOEditar;
		}

		bool output = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_573.Out;
		//branch on Convert Object To Game Object to 584
		if ( output == true )
		{
			Relay_In_584();
		}
	}
	
	/// <summary>
	/// Entry of the fifth chain: stores the event name in local_575 and passes control to
	/// Relay_In_587.
	/// </summary>
	private void Relay_OnCustomEvent_578()
	{
		local_575_System_String = event_UnityEngine_GameObject_EventName_578;
		//relay SendResults To Compare String A to CompareString
		Relay_In_587();
	}
	
	/// <summary>
	/// Activating path for local_590_UnityEngine_GameObject, continuing to Relay_Instantiate_583 on
	/// Out.
	/// </summary>
	private void Relay_Active_579()
	{
		//Constructed the Array from the GameObject Set Node.
		List<UnityEngine.GameObject> setArray_579 = new List<UnityEngine.GameObject>();
		if ( local_590_UnityEngine_GameObject_previous != local_590_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_590_UnityEngine_GameObject_previous = local_590_UnityEngine_GameObject;
		}
		setArray_579.Add( local_590_UnityEngine_GameObject );
		logic_veldaNo_SetActive_Target_579 = setArray_579.ToArray();
		//uScript_Actions.veldaNo_SetActive named 579 %>
		logic_veldaNo_SetActive_veldaNo_SetActive_579.Active(logic_veldaNo_SetActive_Target_579, logic_veldaNo_SetActive_ApplyToChildren_579);
		//boolean input outcome Out relay to boolean network.True connected to Relay_Instantiate 583

		bool output = logic_veldaNo_SetActive_veldaNo_SetActive_579.Out;
		//branch on SetActive to 583
		if ( output == true )
		{
			Relay_Instantiate_583();
		}
		
	}
	
	/// <summary>
	/// Deactivating path for local_590. Its result flag gates the clone step just as on the Active
	/// path.
	/// </summary>
	private void Relay_Inactive_579()
	{
		//Constructed the Array from the GameObject Set Node.
		List<UnityEngine.GameObject> setArray_579 = new List<UnityEngine.GameObject>();
		if ( local_590_UnityEngine_GameObject_previous != local_590_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_590_UnityEngine_GameObject_previous = local_590_UnityEngine_GameObject;
		}
		setArray_579.Add( local_590_UnityEngine_GameObject );
		logic_veldaNo_SetActive_Target_579 = setArray_579.ToArray();
		//uScript_Actions.veldaNo_SetActive named 579 %>
		logic_veldaNo_SetActive_veldaNo_SetActive_579.Inactive(logic_veldaNo_SetActive_Target_579, logic_veldaNo_SetActive_ApplyToChildren_579);
		//boolean input outcome Out relay to boolean network.True connected to Relay_Instantiate 583

		bool output = logic_veldaNo_SetActive_veldaNo_SetActive_579.Out;
		//branch on SetActive to 583
		if ( output == true )
		{
			Relay_Instantiate_583();
		}
		
	}
	
	/// <summary>
	/// Clone step of the fifth chain: clones local_589_UnityEngine_GameObject into local_574 and
	/// always continues to Relay_In_573.
	/// </summary>
	private void Relay_Instantiate_583()
	{
		if (local_589_UnityEngine_GameObject_previous != local_589_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_589_UnityEngine_GameObject_previous = local_589_UnityEngine_GameObject;
		}
		//uScript_Actions.Detox_ScriptEditor_Plug_UnityEngine_GameObject named 583 %>
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_583 = local_589_UnityEngine_GameObject;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_583 = UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_583, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_583, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_583);
		local_574_System_Object = (Object) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_583;

		Relay_In_573();
	}
	
	/// <summary>
	/// Tags GOEditar with local_580_System_String. Event 572 is sent only if SetTag reports Out
	/// true.
	/// </summary>
	private void Relay_In_584()
	{
		//Constructed the Array from the GameObject Set Node.
		List<UnityEngine.GameObject> setArray_584 = new List<UnityEngine.GameObject>();
		if ( GOEditar_previous != GOEditar || m_RegisteredForEvents == false)
		{
			GOEditar_previous = GOEditar;
		}
		setArray_584.Add( GOEditar );
		logic_uScriptAct_SetTag_Target_584 = setArray_584.ToArray();
		logic_uScriptAct_SetTag_Tags_584 = local_580_System_String;
		//uScript_Actions.uScriptAct_SetTag named 584 %>
		logic_uScriptAct_SetTag_uScriptAct_SetTag_584.In(logic_uScriptAct_SetTag_Target_584, logic_uScriptAct_SetTag_Tags_584);
		//boolean input outcome Out relay to boolean network.True connected to Relay_SendCustomEvent 572

		bool output = logic_uScriptAct_SetTag_uScriptAct_SetTag_584.Out;
		//branch on SetTag to 572
		if ( output == true )
		{
			Relay_SendCustomEvent_572();
		}
		
	}
	
}
