/*
 * Runs node-graph steps as chained private methods that pass control by calling one another rather
 * than by returning values. Most steps copy shared fields into a component's inputs, call it, and
 * read a boolean output to choose the next method. Custom-event handlers start each chain by
 * storing the event name and comparing it with a stored string, often followed by a check of
 * CurrentGO against a stored object. The save chain clears SaveFile, gathers objects by tag and
 * appends one entry per object by re-entering Relay_In_640. Other chains spawn and tag a copy into
 * GOEditar, move GOEditar to a raycast hit, set layers, toggle objects and check a text length.
 */
using System.Collections.Generic;

using Random = UnityEngine.Random;

using System;
using System.IO;
using System.Xml.Serialization;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Schema;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Serialization;

	public partial class UIEditor2 : uScriptLogic
	{
		private void Relay_In_586()
		{
		// Whichever branch this condition takes, CurrentGO_previous ends up equal to CurrentGO.
		// The same copy-to-_previous step recurs before shared GameObject fields are read
		// throughout this file.
		if ( (CurrentGO_previous != CurrentGO) || m_RegisteredForEvents == false ) { CurrentGO_previous = CurrentGO; }
			this.logic_uScriptCon_CompareGameObjects_A_586 = CurrentGO;
		if ( (local_581_UnityEngine_GameObject_previous != local_581_UnityEngine_GameObject) || m_RegisteredForEvents == false ) { local_581_UnityEngine_GameObject_previous = local_581_UnityEngine_GameObject; }
			this.logic_uScriptCon_CompareGameObjects_B_586 = local_581_UnityEngine_GameObject;
			// This method never sets the CompareByTag, CompareByName and ReportNull options, so
			// they are read from their fields as they stand. Only a Same result continues, to
			// Relay_Inactive_579.
			this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_586.In(logic_uScriptCon_CompareGameObjects_A_586, logic_uScriptCon_CompareGameObjects_B_586, logic_uScriptCon_CompareGameObjects_CompareByTag_586, logic_uScriptCon_CompareGameObjects_CompareByName_586, logic_uScriptCon_CompareGameObjects_ReportNull_586);

				bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_586.Same;
			if ( test_0 == true )
			{
				Relay_Inactive_579();
			}
			else
			{
			}
		}

		/// <summary>
		/// Runs Relay_In_586 only when local_575_System_String and local_577_System_String compare
		/// as Same. On any other result the chain simply stops, because the else branch does
		/// nothing.
		/// </summary>
		private void Relay_In_587()
		{
			this.logic_uScriptCon_CompareString_A_587 = local_575_System_String;
			this.logic_uScriptCon_CompareString_B_587 = local_577_System_String;
			this.logic_uScriptCon_CompareString_uScriptCon_CompareString_587.In(logic_uScriptCon_CompareString_A_587, logic_uScriptCon_CompareString_B_587);

				bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_587.Same;
			if ( test_0 == true )
			{
				Relay_In_586();
			}
			else
			{
			}
		}

		/// <summary>
		/// Fires the custom event named by local_595_System_String, using the send group and sender
		/// held in their fields. It ends the spawn chain and calls nothing after it.
		/// </summary>
		private void Relay_SendCustomEvent_591()
		{
			this.logic_uScriptAct_SendCustomEvent_EventName_591 = local_595_System_String;
			this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_591.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_591, logic_uScriptAct_SendCustomEvent_sendGroup_591, logic_uScriptAct_SendCustomEvent_EventSender_591);
		}

		/// <summary>
		/// Turns the object produced by Relay_Instantiate_602 back into a GameObject and stores it
		/// in GOEditar.
		/// </summary>
		private void Relay_In_592()
		{
			this.logic_veldaNo_ConvertObjectToGameObject_Target_592 = local_593_System_Object;
			this.logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_592.In(logic_veldaNo_ConvertObjectToGameObject_Target_592, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_592);
// GOEditar is overwritten before the Out flag is checked, so it takes the converted value even
// when the chain stops here.
GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_592;
		if ( (GOEditar_previous != GOEditar) || m_RegisteredForEvents == false ) { GOEditar_previous = GOEditar; }
				// Only when Out is set does the chain go on to tag the new object in Relay_In_603.
				bool test_0 = this.logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_592.Out;
			if ( test_0 == true )
			{
				Relay_In_603();
			}
			else
			{
			}
		}

		/// <summary>
		/// Stores the incoming event's name in local_594_System_String before calling Relay_In_606,
		/// which reads that field and compares it with local_596_System_String, so the two steps
		/// must stay in this order.
		/// </summary>
		private void Relay_OnCustomEvent_597()
		{
			local_594_System_String = event_UnityEngine_GameObject_EventName_597;
			Relay_In_606();
		}

		/// <summary>
		/// Relay_Active_598 and Relay_Inactive_598 differ only in which SetActive method they call.
		/// They share their target fields, and on Out both go on to Relay_Instantiate_602.
		/// </summary>
		private void Relay_Active_598()
		{
			List<GameObject> gameObjectList598 = new List<GameObject>();
		if ( (local_609_UnityEngine_GameObject_previous != local_609_UnityEngine_GameObject) || m_RegisteredForEvents == false ) { local_609_UnityEngine_GameObject_previous = local_609_UnityEngine_GameObject; }
			// The component takes an array, so the one object is wrapped in a one-element list and
			// converted. A null field would still be added as a null element.
			gameObjectList598.Add(local_609_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_598 = gameObjectList598.ToArray();
			this.logic_veldaNo_SetActive_veldaNo_SetActive_598.Active(logic_veldaNo_SetActive_Target_598, logic_veldaNo_SetActive_ApplyToChildren_598);
				bool test_0 = this.logic_veldaNo_SetActive_veldaNo_SetActive_598.Out;
			if ( test_0 == true )
			{
				Relay_Instantiate_602();
			}
			else
			{
			}
		}

		/// <summary>
		/// Reached from Relay_In_605 when CurrentGO matches local_600_UnityEngine_GameObject. It
		/// switches local_609_UnityEngine_GameObject inactive and then spawns a copy through
		/// Relay_Instantiate_602.
		/// </summary>
		private void Relay_Inactive_598()
		{
			List<GameObject> gameObjectList598 = new List<GameObject>();
		if ( (local_609_UnityEngine_GameObject_previous != local_609_UnityEngine_GameObject) || m_RegisteredForEvents == false ) { local_609_UnityEngine_GameObject_previous = local_609_UnityEngine_GameObject; }
			gameObjectList598.Add(local_609_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_598 = gameObjectList598.ToArray();
			this.logic_veldaNo_SetActive_veldaNo_SetActive_598.Inactive(logic_veldaNo_SetActive_Target_598, logic_veldaNo_SetActive_ApplyToChildren_598);
				bool test_0 = this.logic_veldaNo_SetActive_veldaNo_SetActive_598.Out;
			if ( test_0 == true )
			{
				Relay_Instantiate_602();
			}
			else
			{
			}
		}

		/// <summary>
		/// Clones local_608_UnityEngine_GameObject at the position and rotation stored in their
		/// fields. This method does not change those fields, so every call places the copy at the
		/// same pose unless other code writes them.
		/// </summary>
		private void Relay_Instantiate_602()
		{
		if ( (local_608_UnityEngine_GameObject_previous != local_608_UnityEngine_GameObject) || m_RegisteredForEvents == false ) { local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject; }
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_602 = local_608_UnityEngine_GameObject;
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_602 = MonoBehaviour.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_602, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_602, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_602);
			// The clone is passed through a System.Object field because Relay_In_592 reads
			// local_593_System_Object and converts it back to a GameObject.
			local_593_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_602;
			Relay_In_592();
		}

		/// <summary>
		/// Puts the tag from local_599_System_String on GOEditar, then on Out calls
		/// Relay_SendCustomEvent_591. The event is therefore sent only after the tag has been
		/// applied.
		/// </summary>
		private void Relay_In_603()
		{
			List<GameObject> gameObjectList603 = new List<GameObject>();
		if ( (GOEditar_previous != GOEditar) || m_RegisteredForEvents == false ) { GOEditar_previous = GOEditar; }
			gameObjectList603.Add(GOEditar);
			logic_uScriptAct_SetTag_Target_603 = gameObjectList603.ToArray();
			logic_uScriptAct_SetTag_Tags_603 = local_599_System_String;
			this.logic_uScriptAct_SetTag_uScriptAct_SetTag_603.In(logic_uScriptAct_SetTag_Target_603, logic_uScriptAct_SetTag_Tags_603);
				bool test_0 = this.logic_uScriptAct_SetTag_uScriptAct_SetTag_603.Out;
			if ( test_0 == true )
			{
				Relay_SendCustomEvent_591();
			}
			else
			{
			}
		}

		/// <summary>
		/// Checks the object after the event-name match in Relay_In_606. Only when CurrentGO is
		/// Same as local_600_UnityEngine_GameObject does it go on to Relay_Inactive_598, which
		/// deactivates and spawns.
		/// </summary>
		private void Relay_In_605()
		{
		if ( (CurrentGO_previous != CurrentGO) || m_RegisteredForEvents == false ) { CurrentGO_previous = CurrentGO; }
			this.logic_uScriptCon_CompareGameObjects_A_605 = CurrentGO;
		if ( (local_600_UnityEngine_GameObject_previous != local_600_UnityEngine_GameObject) || m_RegisteredForEvents == false ) { local_600_UnityEngine_GameObject_previous = local_600_UnityEngine_GameObject; }
			this.logic_uScriptCon_CompareGameObjects_B_605 = local_600_UnityEngine_GameObject;
			this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_605.In(logic_uScriptCon_CompareGameObjects_A_605, logic_uScriptCon_CompareGameObjects_B_605, logic_uScriptCon_CompareGameObjects_CompareByTag_605, logic_uScriptCon_CompareGameObjects_CompareByName_605, logic_uScriptCon_CompareGameObjects_ReportNull_605);

				bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_605.Same;
			if ( test_0 == true )
			{
				Relay_Inactive_598();
			}
			else
			{
			}
		}

		/// <summary>
		/// Compares the stored event name with local_596_System_String. A match passes control to
		/// the object check in Relay_In_605.
		/// </summary>
		private void Relay_In_606()
		{
			this.logic_uScriptCon_CompareString_A_606 = local_594_System_String;
			this.logic_uScriptCon_CompareString_B_606 = local_596_System_String;
			this.logic_uScriptCon_CompareString_uScriptCon_CompareString_606.In(logic_uScriptCon_CompareString_A_606, logic_uScriptCon_CompareString_B_606);

				bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_606.Same;
			if ( test_0 == true )
			{
				Relay_In_605();
			}
			else
			{
			}
		}

		/// <summary>
		/// Reads the active parameter through its getter on each call, so the check uses the value
		/// current at that moment. When it is True, the chain sets GOEditar's layer and then places
		/// it at the cursor hit.
		/// </summary>
		private void Relay_In_611()
		{
			this.logic_uScriptCon_CompareBool_Bool_611 = this.property_active_Detox_ScriptEditor_Parameter_active_610_Get_Refresh();
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_611.In(logic_uScriptCon_CompareBool_Bool_611);

				bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_611.True;
			if ( test_0 == true )
			{
				Relay_In_617();
			}
			else
			{
			}
		}

		/// <summary>
		/// Casts a ray from the cursor, using the camera and distance held in their fields and
		/// filtered by LayerRigidbodies, and writes the hit location into the position parameter.
		/// </summary>
		private void Relay_In_613()
		{
			// The mask is copied from LayerRigidbodies on every call, so a change to that field
			// takes effect on the next cast.
			logic_uScriptAct_RaycastFromCursor_layerMask_613 = LayerRigidbodies;
			this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_613.In(logic_uScriptAct_RaycastFromCursor_Camera_613, logic_uScriptAct_RaycastFromCursor_Distance_613, logic_uScriptAct_RaycastFromCursor_layerMask_613, logic_uScriptAct_RaycastFromCursor_include_613, logic_uScriptAct_RaycastFromCursor_showRay_613, out logic_uScriptAct_RaycastFromCursor_HitObject_613, out logic_uScriptAct_RaycastFromCursor_HitDistance_613, out logic_uScriptAct_RaycastFromCursor_HitLocation_613, out logic_uScriptAct_RaycastFromCursor_HitNormal_613);
			// The position is written without checking whether anything was hit. Whatever
			// HitLocation holds after the call is used as it stands.
			property_position_Detox_ScriptEditor_Parameter_position_614 = logic_uScriptAct_RaycastFromCursor_HitLocation_613;
			property_position_Detox_ScriptEditor_Parameter_position_614_Set_Refresh();
		}

		/// <summary>
		/// Sets GOEditar's layer from logic_uScriptAct_SetLayer_Layer_617 before Relay_In_613 casts
		/// the ray. The raycast's layer filter is therefore applied after GOEditar already has its
		/// new layer.
		/// </summary>
		private void Relay_In_617()
		{
			List<GameObject> gameObjectList617 = new List<GameObject>();
		if ( (GOEditar_previous != GOEditar) || m_RegisteredForEvents == false ) { GOEditar_previous = GOEditar; }
			gameObjectList617.Add(GOEditar);
			logic_uScriptAct_SetLayer_Target_617 = gameObjectList617.ToArray();
			this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_617.In(logic_uScriptAct_SetLayer_Target_617, logic_uScriptAct_SetLayer_Layer_617, logic_uScriptAct_SetLayer_ApplyToChildren_617);
				bool test_0 = this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_617.Out;
			if ( test_0 == true )
			{
				Relay_In_613();
			}
			else
			{
			}
		}

		/// <summary>
		/// Makes the same kind of layer change as Relay_In_617, but with its own layer and child
		/// settings in the _619 fields. It ends its chain: it reads no output and calls nothing.
		/// </summary>
		private void Relay_In_619()
		{
			List<GameObject> gameObjectList619 = new List<GameObject>();
		if ( (GOEditar_previous != GOEditar) || m_RegisteredForEvents == false ) { GOEditar_previous = GOEditar; }
			gameObjectList619.Add(GOEditar);
			logic_uScriptAct_SetLayer_Target_619 = gameObjectList619.ToArray();
			this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_619.In(logic_uScriptAct_SetLayer_Target_619, logic_uScriptAct_SetLayer_Layer_619, logic_uScriptAct_SetLayer_ApplyToChildren_619);
		}

		/// <summary>
		/// Reads a different active parameter (_623) from the one Relay_In_611 checks (_610). When
		/// it is True, it applies the _619 layer to GOEditar.
		/// </summary>
		private void Relay_In_621()
		{
			this.logic_uScriptCon_CompareBool_Bool_621 = this.property_active_Detox_ScriptEditor_Parameter_active_623_Get_Refresh();
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_621.In(logic_uScriptCon_CompareBool_Bool_621);

				bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_621.True;
			if ( test_0 == true )
			{
				Relay_In_619();
			}
			else
			{
			}
		}

		/// <summary>
		/// WriteAllText creates or overwrites the file at NombreSave with the whole SaveFile
		/// string, once the file's folder is made if it is missing. It throws when the path is
		/// null, and in that case Relay_Active_813 does not run.
		/// </summary>
		private void Relay_WriteAllText_624()
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_624 = NombreSave;
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_contents_624 = SaveFile;
			System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_624));
			System.IO.File.WriteAllText(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_624, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_contents_624);
			// File.WriteAllText returns only once the write is done, so Relay_Active_813 runs
			// after the file is written.
			Relay_Active_813();
		}

		/// <summary>
		/// Runs Relay_Active_660 only when CurrentGO is Same as local_628_UnityEngine_GameObject.
		/// </summary>
		private void Relay_In_626()
		{
		if ( (CurrentGO_previous != CurrentGO) || m_RegisteredForEvents == false ) { CurrentGO_previous = CurrentGO; }
			this.logic_uScriptCon_CompareGameObjects_A_626 = CurrentGO;
		if ( (local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject) || m_RegisteredForEvents == false ) { local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject; }
			this.logic_uScriptCon_CompareGameObjects_B_626 = local_628_UnityEngine_GameObject;
			this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_626.In(logic_uScriptCon_CompareGameObjects_A_626, logic_uScriptCon_CompareGameObjects_B_626, logic_uScriptCon_CompareGameObjects_CompareByTag_626, logic_uScriptCon_CompareGameObjects_CompareByName_626, logic_uScriptCon_CompareGameObjects_ReportNull_626);

				bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_626.Same;
			if ( test_0 == true )
			{
				Relay_Active_660();
			}
			else
			{
			}
		}

		/// <summary>
		/// Event entry for the activation chain. The name is kept in local_630_System_String so
		/// Relay_In_632 can compare it with local_627_System_String.
		/// </summary>
		private void Relay_OnCustomEvent_631()
		{
			local_630_System_String = event_UnityEngine_GameObject_EventName_631;
			Relay_In_632();
		}

		private void Relay_In_632()
		{
			this.logic_uScriptCon_CompareString_A_632 = local_630_System_String;
			this.logic_uScriptCon_CompareString_B_632 = local_627_System_String;
			this.logic_uScriptCon_CompareString_uScriptCon_CompareString_632.In(logic_uScriptCon_CompareString_A_632, logic_uScriptCon_CompareString_B_632);

				bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_632.Same;
			if ( test_0 == true )
			{
				Relay_In_626();
			}
			else
			{
			}
		}

		/// <summary>
		/// Joins the persistentDataPath parameter value with local_717_System_String, using the
		/// separator field. It stores the result in local_811_System_String and continues to
		/// Relay_In_810 on Out.
		/// </summary>
		private void Relay_In_635()
		{
			// 'Concatenate' creates a single string value from the inputs given.
			List<System.Object> objectList635 = new List<System.Object>();
			objectList635.Add(this.property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_633_Get_Refresh());
			logic_uScriptAct_Concatenate_A_635 = objectList635.ToArray();
			List<System.Object> objectList635b = new List<System.Object>();
			objectList635b.Add(local_717_System_String);
			logic_uScriptAct_Concatenate_B_635 = objectList635b.ToArray();
			this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_635.In(logic_uScriptAct_Concatenate_A_635, logic_uScriptAct_Concatenate_B_635, logic_uScriptAct_Concatenate_Separator_635, out logic_uScriptAct_Concatenate_Result_635);
local_811_System_String = logic_uScriptAct_Concatenate_Result_635;
				bool test_1 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_635.Out;
			if ( test_1 == true )
			{
				Relay_In_810();
			}
			else
			{
			}
		}

		/// <summary>
		/// Starts the save. After clearing SaveFile, it finds the objects tagged with
		/// local_638_System_String and hands their array to the loop in Relay_In_640.
		/// </summary>
		private void Relay_In_637()
		{
			SaveFile = string.Empty; // each save starts a new text, or a second save repeats the first's entries
			logic_uScriptAct_GetGameObjectsByTag_Tag_637 = local_638_System_String;
			this.logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_637.In(logic_uScriptAct_GetGameObjectsByTag_Tag_637, out logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_637, out logic_uScriptAct_GetGameObjectsByTag_GameObjects_637, out logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_637);
local_639_UnityEngine_GameObjectArray = logic_uScriptAct_GetGameObjectsByTag_GameObjects_637;
				bool test_0 = this.logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_637.GameObjectsFound;
				bool test_1 = this.logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_637.GameObjectsNotFound;
			// Found and NotFound both lead to Relay_In_640, so the loop is entered whether or not
			// any tagged object exists.
			if ( test_0 == true )
			{
				Relay_In_640();
			}
			else
			{
			}
			if ( test_1 == true )
			{
				Relay_In_640();
			}
			else
			{
			}
		}

		/// <summary>
		/// Matches Relay_In_640 except that it calls the iterator's Reset instead of In. Its
		/// follow-up on Done and Iteration is the same.
		/// </summary>
		private void Relay_Reset_640()
		{
			List<GameObject> gameObjectList640 = new List<GameObject>();
			gameObjectList640.AddRange(local_639_UnityEngine_GameObjectArray);
			logic_uScriptAct_ForEachListGameObject_GameObjectList_640 = gameObjectList640.ToArray();
			this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_640.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_640, out logic_uScriptAct_ForEachListGameObject_go_640, out logic_uScriptAct_ForEachListGameObject_currentIndex_640);
local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_640;
		if ( (local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject) || m_RegisteredForEvents == false ) { local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject; }
				bool test_0 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_640.Done;
				bool test_1 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_640.Iteration;
			if ( test_0 == true )
			{
				Relay_In_835();
			}
			else
			{
			}
			if ( test_1 == true )
			{
				Relay_In_645();
			}
			else
			{
			}
		}

		/// <summary>
		/// Loop head of the save. Relay_In_650 calls this method again after each entry is
		/// appended, so the walk advances by re-entry. The call stack grows by one full chain per
		/// object until Done.
		/// </summary>
		private void Relay_In_640()
		{
			List<GameObject> gameObjectList640 = new List<GameObject>();
			// The array is copied into a fresh list, and then a fresh array, on every pass. Any
			// change to local_639_UnityEngine_GameObjectArray between passes reaches the iterator
			// on the next pass.
			gameObjectList640.AddRange(local_639_UnityEngine_GameObjectArray);
			logic_uScriptAct_ForEachListGameObject_GameObjectList_640 = gameObjectList640.ToArray();
			this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_640.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_640, out logic_uScriptAct_ForEachListGameObject_go_640, out logic_uScriptAct_ForEachListGameObject_currentIndex_640);
// The current element goes into local_ObjetoActual_UnityEngine_GameObject, which Relay_In_645
// reads to get the object's name.
local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_640;
		if ( (local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject) || m_RegisteredForEvents == false ) { local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject; }
				// Both flags are read before either branch runs, and Done is handled first. If
				// both were set, Relay_In_835 would run before the next entry is built.
				bool test_0 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_640.Done;
				bool test_1 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_640.Iteration;
			if ( test_0 == true )
			{
				Relay_In_835();
			}
			else
			{
			}
			if ( test_1 == true )
			{
				Relay_In_645();
			}
			else
			{
			}
		}

		/// <summary>
		/// Turns the position parameter into text through the converter's StringValue output, using
		/// the group-separator field. It then passes on to Relay_In_648 for the angles.
		/// </summary>
		private void Relay_In_644()
		{
			this.logic_uScriptAct_ConvertVariable_Target_644 = this.property_position_Detox_ScriptEditor_Parameter_position_642_Get_Refresh();
			this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_644.In(logic_uScriptAct_ConvertVariable_Target_644, out logic_uScriptAct_ConvertVariable_IntValue_644, out logic_uScriptAct_ConvertVariable_Int64Value_644, out logic_uScriptAct_ConvertVariable_FloatValue_644, out logic_uScriptAct_ConvertVariable_StringValue_644, out logic_uScriptAct_ConvertVariable_BooleanValue_644, out logic_uScriptAct_ConvertVariable_Vector3Value_644, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_644);
local_647_System_String = logic_uScriptAct_ConvertVariable_StringValue_644;
				bool test_0 = this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_644.Out;
			if ( test_0 == true )
			{
				Relay_In_648();
			}
			else
			{
			}
		}

		/// <summary>
		/// First step of building one entry. It puts the current loop object's name into
		/// local_NombreObjeto_System_String, then measures it in Relay_In_655.
		/// </summary>
		private void Relay_In_645()
		{
		if ( (local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject) || m_RegisteredForEvents == false ) { local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject; }
			logic_uScriptAct_GetGameObjectName_gameObject_645 = local_ObjetoActual_UnityEngine_GameObject;
			this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_645.In(logic_uScriptAct_GetGameObjectName_gameObject_645, out logic_uScriptAct_GetGameObjectName_name_645);
local_NombreObjeto_System_String = logic_uScriptAct_GetGameObjectName_name_645;
				bool test_0 = this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_645.Out;
			if ( test_0 == true )
			{
				Relay_In_655();
			}
			else
			{
			}
		}

		/// <summary>
		/// Converts the eulerAngles parameter to text the same way Relay_In_644 converts position.
		/// Both strings must be ready before Relay_In_650 joins them.
		/// </summary>
		private void Relay_In_648()
		{
			this.logic_uScriptAct_ConvertVariable_Target_648 = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_643_Get_Refresh();
			this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_648.In(logic_uScriptAct_ConvertVariable_Target_648, out logic_uScriptAct_ConvertVariable_IntValue_648, out logic_uScriptAct_ConvertVariable_Int64Value_648, out logic_uScriptAct_ConvertVariable_FloatValue_648, out logic_uScriptAct_ConvertVariable_StringValue_648, out logic_uScriptAct_ConvertVariable_BooleanValue_648, out logic_uScriptAct_ConvertVariable_Vector3Value_648, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_648);
local_649_System_String = logic_uScriptAct_ConvertVariable_StringValue_648;
				bool test_0 = this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_648.Out;
			if ( test_0 == true )
			{
				Relay_In_650();
			}
			else
			{
			}
		}

		/// <summary>
		/// Appends one entry for the current object. The A inputs are the name part, the position
		/// text and the angle text; B is the text built so far, with the separator field between
		/// parts. The result becomes the new SaveFile.
		/// </summary>
		private void Relay_In_650()
		{
			// 'Concatenate' creates a single string value from the inputs given.
			List<System.Object> objectList650 = new List<System.Object>();
			objectList650.Add(local_653_System_String);
			objectList650.Add(local_647_System_String);
			objectList650.Add(local_649_System_String);
			logic_uScriptAct_Concatenate_A_650 = objectList650.ToArray();
			List<System.Object> objectList650b = new List<System.Object>();
			// SaveFile is read here and replaced by the joined result below, so each pass carries
			// forward every earlier entry of the same save.
			objectList650b.Add(SaveFile);
			logic_uScriptAct_Concatenate_B_650 = objectList650b.ToArray();
			this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_650.In(logic_uScriptAct_Concatenate_A_650, logic_uScriptAct_Concatenate_B_650, logic_uScriptAct_Concatenate_Separator_650, out logic_uScriptAct_Concatenate_Result_650);
SaveFile = logic_uScriptAct_Concatenate_Result_650;
				bool test_1 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_650.Out;
			if ( test_1 == true )
			{
				// Calling back into Relay_In_640 is what advances the loop to the next object.
				// Without this call, only the first object's entry would be built.
				Relay_In_640();
			}
			else
			{
			}
		}

		/// <summary>
		/// Cuts the name to local_658_System_Int32 characters, starting at the position held in its
		/// field. For a 12-character name and 7 in logic_uScriptAct_SubtractInt_B_656, the length
		/// is 12 - 7 = 5.
		/// </summary>
		private void Relay_In_654()
		{
			this.logic_uScriptAct_GetSubString_Target_654 = local_NombreObjeto_System_String;
			logic_uScriptAct_GetSubString_StringLength_654 = local_658_System_Int32;
			this.logic_uScriptAct_GetSubString_uScriptAct_GetSubString_654.In(logic_uScriptAct_GetSubString_Target_654, logic_uScriptAct_GetSubString_StartPos_654, logic_uScriptAct_GetSubString_StringLength_654, out logic_uScriptAct_GetSubString_Result_654);
local_653_System_String = logic_uScriptAct_GetSubString_Result_654;
				bool test_0 = this.logic_uScriptAct_GetSubString_uScriptAct_GetSubString_654.Out;
			if ( test_0 == true )
			{
				Relay_In_644();
			}
			else
			{
			}
		}

		/// <summary>
		/// Measures the current object's name and stores the length in local_657_System_Int32 for
		/// the subtraction in Relay_In_656.
		/// </summary>
		private void Relay_In_655()
		{
			logic_uScriptAct_GetStringLength_Target_655 = local_NombreObjeto_System_String;
			this.logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_655.In(logic_uScriptAct_GetStringLength_Target_655, out logic_uScriptAct_GetStringLength_IntValue_655, out logic_uScriptAct_GetStringLength_FloatValue_655, out logic_uScriptAct_GetStringLength_StringValue_655);
local_657_System_Int32 = logic_uScriptAct_GetStringLength_IntValue_655;
				bool test_0 = this.logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_655.Out;
			if ( test_0 == true )
			{
				Relay_In_656();
			}
			else
			{
			}
		}

		/// <summary>
		/// Subtracts logic_uScriptAct_SubtractInt_B_656 from the name length to get how many
		/// characters to keep. A name shorter than that amount yields a negative length, which
		/// GetSubString receives unchanged.
		/// </summary>
		private void Relay_In_656()
		{
			logic_uScriptAct_SubtractInt_A_656 = local_657_System_Int32;
			this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_656.In(logic_uScriptAct_SubtractInt_A_656, logic_uScriptAct_SubtractInt_B_656, out logic_uScriptAct_SubtractInt_IntResult_656, out logic_uScriptAct_SubtractInt_FloatResult_656);
local_658_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_656;
				bool test_0 = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_656.Out;
			if ( test_0 == true )
			{
				Relay_In_654();
			}
			else
			{
			}
		}

		/// <summary>
		/// Activates local_661_UnityEngine_GameObject, then calls Relay_Inactive_681 on Out.
		/// </summary>
		private void Relay_Active_660()
		{
			List<GameObject> gameObjectList660 = new List<GameObject>();
		if ( (local_661_UnityEngine_GameObject_previous != local_661_UnityEngine_GameObject) || m_RegisteredForEvents == false ) { local_661_UnityEngine_GameObject_previous = local_661_UnityEngine_GameObject; }
			gameObjectList660.Add(local_661_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_660 = gameObjectList660.ToArray();
			this.logic_veldaNo_SetActive_veldaNo_SetActive_660.Active(logic_veldaNo_SetActive_Target_660, logic_veldaNo_SetActive_ApplyToChildren_660);
				bool test_0 = this.logic_veldaNo_SetActive_veldaNo_SetActive_660.Out;
			if ( test_0 == true )
			{
				Relay_Inactive_681();
			}
			else
			{
			}
		}

		/// <summary>
		/// Relay_Inactive_660 does the same as Relay_Active_660 but calls Inactive. Both share
		/// their target fields and lead to the same next step.
		/// </summary>
		private void Relay_Inactive_660()
		{
			List<GameObject> gameObjectList660 = new List<GameObject>();
		if ( (local_661_UnityEngine_GameObject_previous != local_661_UnityEngine_GameObject) || m_RegisteredForEvents == false ) { local_661_UnityEngine_GameObject_previous = local_661_UnityEngine_GameObject; }
			gameObjectList660.Add(local_661_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_660 = gameObjectList660.ToArray();
			this.logic_veldaNo_SetActive_veldaNo_SetActive_660.Inactive(logic_veldaNo_SetActive_Target_660, logic_veldaNo_SetActive_ApplyToChildren_660);
				bool test_0 = this.logic_veldaNo_SetActive_veldaNo_SetActive_660.Out;
			if ( test_0 == true )
			{
				Relay_Inactive_681();
			}
			else
			{
			}
		}

		/// <summary>
		/// Matches the event name against local_663_System_String. Only a Same result starts the
		/// save chain in Relay_In_637.
		/// </summary>
		private void Relay_In_662()
		{
			this.logic_uScriptCon_CompareString_A_662 = local_666_System_String;
			this.logic_uScriptCon_CompareString_B_662 = local_663_System_String;
			this.logic_uScriptCon_CompareString_uScriptCon_CompareString_662.In(logic_uScriptCon_CompareString_A_662, logic_uScriptCon_CompareString_B_662);

				bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_662.Same;
			if ( test_0 == true )
			{
				Relay_In_637();
			}
			else
			{
			}
		}

		/// <summary>
		/// Save trigger. The event's name is kept in local_666_System_String and compared in
		/// Relay_In_662.
		/// </summary>
		private void Relay_OnCustomEvent_664()
		{
			local_666_System_String = event_UnityEngine_GameObject_EventName_664;
			Relay_In_662();
		}

		/// <summary>
		/// Compares the event name stored by Relay_OnCustomEvent_669 with local_668_System_String.
		/// On Same, it goes to the object check in Relay_In_672.
		/// </summary>
		private void Relay_In_667()
		{
			this.logic_uScriptCon_CompareString_A_667 = local_673_System_String;
			this.logic_uScriptCon_CompareString_B_667 = local_668_System_String;
			this.logic_uScriptCon_CompareString_uScriptCon_CompareString_667.In(logic_uScriptCon_CompareString_A_667, logic_uScriptCon_CompareString_B_667);

				bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_667.Same;
			if ( test_0 == true )
			{
				Relay_In_672();
			}
			else
			{
			}
		}

		/// <summary>
		/// Stores this event's name in local_673_System_String before Relay_In_667 reads it.
		/// </summary>
		private void Relay_OnCustomEvent_669()
		{
			local_673_System_String = event_UnityEngine_GameObject_EventName_669;
			Relay_In_667();
		}

		/// <summary>
		/// Runs the text-length check in Relay_In_675 only when CurrentGO is Same as
		/// local_670_UnityEngine_GameObject.
		/// </summary>
		private void Relay_In_672()
		{
		if ( (CurrentGO_previous != CurrentGO) || m_RegisteredForEvents == false ) { CurrentGO_previous = CurrentGO; }
			this.logic_uScriptCon_CompareGameObjects_A_672 = CurrentGO;
		if ( (local_670_UnityEngine_GameObject_previous != local_670_UnityEngine_GameObject) || m_RegisteredForEvents == false ) { local_670_UnityEngine_GameObject_previous = local_670_UnityEngine_GameObject; }
			this.logic_uScriptCon_CompareGameObjects_B_672 = local_670_UnityEngine_GameObject;
			this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_672.In(logic_uScriptCon_CompareGameObjects_A_672, logic_uScriptCon_CompareGameObjects_B_672, logic_uScriptCon_CompareGameObjects_CompareByTag_672, logic_uScriptCon_CompareGameObjects_CompareByName_672, logic_uScriptCon_CompareGameObjects_ReportNull_672);

				bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_672.Same;
			if ( test_0 == true )
			{
				Relay_In_675();
			}
			else
			{
			}
		}

		/// <summary>
		/// Reads the text parameter through its getter and stores its length in
		/// local_676_System_Int32 for the comparison in Relay_In_677.
		/// </summary>
		private void Relay_In_675()
		{
			logic_uScriptAct_GetStringLength_Target_675 = this.property_text_Detox_ScriptEditor_Parameter_text_678_Get_Refresh();
			this.logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_675.In(logic_uScriptAct_GetStringLength_Target_675, out logic_uScriptAct_GetStringLength_IntValue_675, out logic_uScriptAct_GetStringLength_FloatValue_675, out logic_uScriptAct_GetStringLength_StringValue_675);
local_676_System_Int32 = logic_uScriptAct_GetStringLength_IntValue_675;
				bool test_0 = this.logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_675.Out;
			if ( test_0 == true )
			{
				Relay_In_677();
			}
			else
			{
			}
		}

		private void Relay_In_677()
		{
			logic_uScriptCon_CompareInt_A_677 = local_676_System_Int32;
			this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_677.In(logic_uScriptCon_CompareInt_A_677, logic_uScriptCon_CompareInt_B_677);

				// Only a length strictly greater than logic_uScriptCon_CompareInt_B_677 sends the
				// event. With that bound at 0, any non-empty text passes, while empty text, of
				// length 0, stops the chain.
				bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_677.GreaterThan;
			if ( test_0 == true )
			{
				Relay_SendCustomEvent_679();
			}
			else
			{
			}
		}
	}
