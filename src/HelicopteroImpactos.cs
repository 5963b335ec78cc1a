/*
 * Plays an impact sound when something collides. There are two sources of collisions: the object
 * this graph is parented to, and the scene object named HelicopteroCrash. When either one reports
 * a collision enter, the graph moves the Sonidos object to that source's world position. It then
 * takes a random entry from Impactos and plays that entry's AudioSource, gated on whether the
 * source is already playing. Each chain runs through Relay methods that fill a node's input
 * fields, call the node, and follow its Out or False flag to the next relay. SyncUnityHooks,
 * RegisterForUnityHooks and UnregisterEventListeners attach and detach the collision handlers, and
 * m_RegisteredForEvents tells them whether a full re-registration is due.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Xml.XPath;

	/// <summary>
	/// A uScriptLogic graph whose fields are node instances plus their input and output slots.
	/// Fields ending in the same number belong to the same node, and the _0/_12 event fields and
	/// 2/3/6/45 versus 8/11/14/33 nodes form two separate chains, one per collision source.
	/// </summary>
	[FriendlyNameAttribute("Untitled", "")]
	[NodePath("Graphs")]
	[Serializable]
	public class HelicopteroImpactos : uScriptLogic
	{
		/// <summary>
		/// Set by SetParent and read only by SyncUnityHooks, which copies it into both owner
		/// connections. SetParent therefore has to run before Start for the parent's collisions and
		/// position to reach the graph.
		/// </summary>
		private GameObject parentGameObject;
		private uScript_GUI thisScriptsOnGuiListener;
		/// <summary>
		/// Stays false until Start or OnEnable finishes, and is false again after OnDisable. While
		/// false, every "previous differs or not registered" test in the sync methods passes, which
		/// forces references to be refreshed and handlers to be attached again.
		/// </summary>
		private bool m_RegisteredForEvents = false;
		/// <summary>
		/// Pool of candidate sound objects. Each pick copies the current contents into a fresh
		/// array, so edits made between collisions are seen on the next hit. The chosen entry's
		/// AudioSource is the one checked and played.
		/// </summary>
		public GameObject[] Impactos = new GameObject[]{};
		/// <summary>
		/// Node 2 plays on local_1_UnityEngine_GameObject for the parent-collision chain. Its
		/// target array is rebuilt with that single object on every Play or Stop.
		/// </summary>
		uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_2 = new uScriptAct_PlayAudioSource( );
		GameObject[] logic_uScriptAct_PlayAudioSource_target_2 = new GameObject[]{};
		/// <summary>
		/// Never assigned in this class, so Play and Stop on node 2 always receive null here.
		/// </summary>
		AudioClip logic_uScriptAct_PlayAudioSource_audioClip_2 = null;
		// System.Boolean
		bool logic_uScriptAct_PlayAudioSource_Out_2 = true;
		/// <summary>
		/// Node 3 picks the Impactos entry for the parent-collision chain. Its Index_3 input stays
		/// 0 because nothing here changes it.
		/// </summary>
		uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3 = new uScriptAct_AccessListGameObject( );
		GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_3 = new GameObject[]{};
		int logic_uScriptAct_AccessListGameObject_Index_3 = (int)0;
		GameObject logic_uScriptAct_AccessListGameObject_GameObj_3 = default(GameObject);
		bool logic_uScriptAct_AccessListGameObject_Out_3 = true;
		/// <summary>
		/// Receives the isPlaying value of the entry picked by node 3, and its False flag decides
		/// whether node 2 plays.
		/// </summary>
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_Bool_6 = (bool)false;
		System.Boolean logic_uScriptCon_CompareBool_True_6 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_6 = true;
		/// <summary>
		/// Node 8 is the HelicopteroCrash-chain counterpart of node 2 and targets
		/// local_9_UnityEngine_GameObject. Its audioClip_8 is likewise always null.
		/// </summary>
		uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8 = new uScriptAct_PlayAudioSource( );
		GameObject[] logic_uScriptAct_PlayAudioSource_target_8 = new GameObject[]{};
		AudioClip logic_uScriptAct_PlayAudioSource_audioClip_8 = null;
		// System.Boolean
		bool logic_uScriptAct_PlayAudioSource_Out_8 = true;
		/// <summary>
		/// Receives isPlaying of the entry picked by node 14 and gates node 8 through its False
		/// flag.
		/// </summary>
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_Bool_11 = (bool)false;
		System.Boolean logic_uScriptCon_CompareBool_True_11 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_11 = true;
		/// <summary>
		/// Node 14 picks the Impactos entry for the HelicopteroCrash chain. Its Index_14 input
		/// stays 0.
		/// </summary>
		uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14 = new uScriptAct_AccessListGameObject( );
		GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_14 = new GameObject[]{};
		int logic_uScriptAct_AccessListGameObject_Index_14 = (int)0;
		GameObject logic_uScriptAct_AccessListGameObject_GameObj_14 = default(GameObject);
		bool logic_uScriptAct_AccessListGameObject_Out_14 = true;
		/// <summary>
		/// Node 33 takes the HelicopteroCrash position as Value, and its TargetVector3 output is
		/// written to the first Sonidos reference.
		/// </summary>
		uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_33 = new uScriptAct_SetVector3( );
		UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_33 = default(UnityEngine.Vector3);
		UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_33 = default(UnityEngine.Vector3);
		bool logic_uScriptAct_SetVector3_Out_33 = true;
		/// <summary>
		/// Node 45 takes the parent's position as Value, and its TargetVector3 output is written to
		/// the second Sonidos reference.
		/// </summary>
		uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_45 = new uScriptAct_SetVector3( );
		UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_45 = default(UnityEngine.Vector3);
		UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_45 = default(UnityEngine.Vector3);
		bool logic_uScriptAct_SetVector3_Out_45 = true;
		/// <summary>
		/// Collision details from the parent object. Enter and exit handlers both overwrite these,
		/// so they always hold the most recent event.
		/// </summary>
		UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_0 = default(UnityEngine.Rigidbody);
		UnityEngine.Collider event_UnityEngine_GameObject_Collider_0 = default(UnityEngine.Collider);
		UnityEngine.Transform event_UnityEngine_GameObject_Transform_0 = default(UnityEngine.Transform);
		UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_0 = new UnityEngine.Vector3(0f, 0f, 0f);
		ContactPoint[] event_UnityEngine_GameObject_Contacts_0 = new ContactPoint[]{};
		UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_0 = default(UnityEngine.GameObject);
		/// <summary>
		/// Collision details from HelicopteroCrash, overwritten in the same way by its enter and
		/// exit handlers.
		/// </summary>
		UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_12 = default(UnityEngine.Rigidbody);
		UnityEngine.Collider event_UnityEngine_GameObject_Collider_12 = default(UnityEngine.Collider);
		UnityEngine.Transform event_UnityEngine_GameObject_Transform_12 = default(UnityEngine.Transform);
		UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_12 = new UnityEngine.Vector3(0f, 0f, 0f);
		ContactPoint[] event_UnityEngine_GameObject_Contacts_12 = new ContactPoint[]{};
		UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_12 = default(UnityEngine.GameObject);
		/// <summary>
		/// Entry picked from Impactos for the parent chain. Each _previous partner keeps the last
		/// value the sync logic saw, so a change of reference can be detected.
		/// </summary>
		UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.GameObject local_1_UnityEngine_GameObject_previous = null;
		/// <summary>
		/// HelicopteroCrash object whose collisions are listened to. Its _previous field names the
		/// object that currently holds the handlers, so they can be removed when the reference
		/// changes.
		/// </summary>
		UnityEngine.GameObject local_15_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.GameObject local_15_UnityEngine_GameObject_previous = null;
		/// <summary>
		/// local_38 and local_43 each look up Sonidos, and local_40 looks up HelicopteroCrash, so
		/// the same scene object can be found through separate references.
		/// </summary>
		UnityEngine.GameObject local_38_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.GameObject local_38_UnityEngine_GameObject_previous = null;
		UnityEngine.GameObject local_40_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.GameObject local_40_UnityEngine_GameObject_previous = null;
		UnityEngine.GameObject local_43_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.GameObject local_43_UnityEngine_GameObject_previous = null;
		/// <summary>
		/// Entry picked from Impactos for the HelicopteroCrash chain.
		/// </summary>
		UnityEngine.GameObject local_9_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.GameObject local_9_UnityEngine_GameObject_previous = null;
		// Property values
		bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_7 = (bool)false;
		bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_13 = (bool)false;
		/// <summary>
		/// The _35 and _44 fields carry the value their Set_Refresh writes, and callers assign them
		/// just before invoking that setter. The _32 and _46 values are read through their getters
		/// instead.
		/// </summary>
		UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_32 = default(UnityEngine.Vector3);
		UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_35 = default(UnityEngine.Vector3);
		UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_44 = default(UnityEngine.Vector3);
		UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_46 = default(UnityEngine.Vector3);
		/// <summary>
		/// owner_Connection_5 is the parent seen as an event source, and owner_Connection_52 is the
		/// parent seen as a position source. Both are filled from parentGameObject.
		/// </summary>
		GameObject owner_Connection_5 = null;
		GameObject owner_Connection_52 = null;

		// Get Properties
		private Boolean property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_7_Get_Refresh()
		{
			// Function: Refresh  Type: Get  Name: isPlaying  LHS type: System.Boolean  RHS type: UnityEngine.AudioSource  Null Value: 
			AudioSource value = (AudioSource)(local_1_UnityEngine_GameObject.GetComponent<AudioSource>());
			// GetComponent is called on local_1 without a check, so the list node must already
			// have stored an entry there. An entry with no AudioSource reads as false, not
			// playing.
			if (null != value) return value.isPlaying;
			return default(Boolean);
		}
		
		private Boolean property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_13_Get_Refresh()
		{
			// Function: Refresh  Type: Get  Name: isPlaying  LHS type: System.Boolean  RHS type: UnityEngine.AudioSource  Null Value: 
			AudioSource value = (AudioSource)(local_9_UnityEngine_GameObject.GetComponent<AudioSource>());
			// Same rule for local_9: it must be set by node 14 first, and a missing AudioSource
			// reads as false.
			if (null != value) return value.isPlaying;
			return default(Boolean);
		}
		
		private Vector3 property_position_Detox_ScriptEditor_Parameter_position_32_Get_Refresh()
		{
			// Function: Refresh  Type: Get  Name: position  LHS type: UnityEngine.Vector3  RHS type: UnityEngine.Transform  Null Value: 
			Transform value = (Transform)(local_40_UnityEngine_GameObject.GetComponent<Transform>());
			// Reads the world position of HelicopteroCrash. In Unity every GameObject carries a
			// Transform, so the zero-vector fallback only matters for an object with no Transform.
			if (null != value) return value.position;
			return default(Vector3);
		}
		
		private void property_position_Detox_ScriptEditor_Parameter_position_32_Set_Refresh()
		{
			// Function: Refresh  Type: Set  Name: position  LHS type: UnityEngine.Vector3  RHS type: UnityEngine.Transform  Null Value: 
			Transform value = (Transform)(local_40_UnityEngine_GameObject.GetComponent<Transform>());
			if (null != value) value.position = property_position_Detox_ScriptEditor_Parameter_position_32;
		}
		
		private Vector3 property_position_Detox_ScriptEditor_Parameter_position_35_Get_Refresh()
		{
			// Function: Refresh  Type: Get  Name: position  LHS type: UnityEngine.Vector3  RHS type: UnityEngine.Transform  Null Value: 
			Transform value = (Transform)(local_38_UnityEngine_GameObject.GetComponent<Transform>());
			if (null != value) return value.position;
			return default(Vector3);
		}
		
		private void property_position_Detox_ScriptEditor_Parameter_position_35_Set_Refresh()
		{
			// Function: Refresh  Type: Set  Name: position  LHS type: UnityEngine.Vector3  RHS type: UnityEngine.Transform  Null Value: 
			Transform value = (Transform)(local_38_UnityEngine_GameObject.GetComponent<Transform>());
			// Moves the first Sonidos reference to the value already stored in position_35 by
			// Relay_In_33.
			if (null != value) value.position = property_position_Detox_ScriptEditor_Parameter_position_35;
		}
		
		private Vector3 property_position_Detox_ScriptEditor_Parameter_position_44_Get_Refresh()
		{
			// Function: Refresh  Type: Get  Name: position  LHS type: UnityEngine.Vector3  RHS type: UnityEngine.Transform  Null Value: 
			Transform value = (Transform)(local_43_UnityEngine_GameObject.GetComponent<Transform>());
			if (null != value) return value.position;
			return default(Vector3);
		}
		
		private void property_position_Detox_ScriptEditor_Parameter_position_44_Set_Refresh()
		{
			// Function: Refresh  Type: Set  Name: position  LHS type: UnityEngine.Vector3  RHS type: UnityEngine.Transform  Null Value: 
			Transform value = (Transform)(local_43_UnityEngine_GameObject.GetComponent<Transform>());
			// Moves the second Sonidos reference to the value already stored in position_44 by
			// Relay_In_45.
			if (null != value) value.position = property_position_Detox_ScriptEditor_Parameter_position_44;
		}
		
		private Vector3 property_position_Detox_ScriptEditor_Parameter_position_46_Get_Refresh()
		{
			// Function: Refresh  Type: Get  Name: position  LHS type: UnityEngine.Vector3  RHS type: UnityEngine.Transform  Null Value: Error
			Transform value = (Transform)(owner_Connection_52.GetComponent<Transform>());
			// Reads the parent's world position through owner_Connection_52, which SyncUnityHooks
			// fills from parentGameObject.
			if (null != value) return value.position;
			return default(Vector3);
		}
		
		private void property_position_Detox_ScriptEditor_Parameter_position_46_Set_Refresh()
		{
			// Function: Refresh  Type: Set  Name: position  LHS type: UnityEngine.Vector3  RHS type: UnityEngine.Transform  Null Value: Error
			Transform value = (Transform)(owner_Connection_52.GetComponent<Transform>());
			if (null != value) value.position = property_position_Detox_ScriptEditor_Parameter_position_46;
		}

		// Variable Syncronization
		private void SyncUnityHooks()
		{
			SyncEventListeners();
			
			// local_1 and local_9 are set by the list nodes, not looked up, so here only their
			// change trackers are brought up to date.
			if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
			}
			if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
			}
			// A lookup happens only when the reference is null or a full registration is due.
			// Unity's == reports a destroyed object as null, so a destroyed HelicopteroCrash is
			// searched for again. GameObject.Find matches only active objects and gives null when
			// none match.
			if (null == local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				//alias hierarchy based reference assignment
				local_15_UnityEngine_GameObject = GameObject.Find("HelicopteroCrash");
			}
			// When the reference changed, handlers move from the old object to the new one. The
			// _previous field is updated between the removal and the add, so it always names the
			// object that holds the handlers.
			if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				if (null != local_15_UnityEngine_GameObject_previous)
				{
					//remove old listener for event name
					uScript_Collision component = (uScript_Collision)local_15_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
					if (null != component)
					{
						component.OnEnterCollision -= Instance_OnEnterCollision_12;
						component.OnExitCollision -= Instance_OnExitCollision_12;
					}
				}
				local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
				if (null != local_15_UnityEngine_GameObject)
				{
					uScript_Collision component = (uScript_Collision)local_15_UnityEngine_GameObject.GetComponent<uScript_Collision>();
					// Adds a uScript_Collision component when one is missing so there is something
					// to raise the events. This changes the scene object on its first
					// registration.
					if (null == component)
						component = (uScript_Collision)local_15_UnityEngine_GameObject.AddComponent<uScript_Collision>();
					if (null != component)
					{
						//v3.0.26: Add the global CollisionEventArgs args variable to the event handler
						component.OnEnterCollision += Instance_OnEnterCollision_12;
						component.OnExitCollision += Instance_OnExitCollision_12;
					}
				}
			}
			// Sonidos is resolved by name for the first setter, under the same
			// null-or-unregistered rule as HelicopteroCrash.
			if (null == local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				//alias hierarchy based reference assignment
				local_38_UnityEngine_GameObject = GameObject.Find("Sonidos");
			}
			if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
			}
			// HelicopteroCrash is looked up a second time for the position read in Relay_In_33,
			// independent of local_15.
			if (null == local_40_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				//alias hierarchy based reference assignment
				local_40_UnityEngine_GameObject = GameObject.Find("HelicopteroCrash");
			}
			if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
			}
			// Second Sonidos lookup, which is the one used by the parent chain's setter.
			if (null == local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				//alias hierarchy based reference assignment
				local_43_UnityEngine_GameObject = GameObject.Find("Sonidos");
			}
			if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
			}
			// Takes the parent from parentGameObject and subscribes to its collisions in one step.
			// If SetParent has not run yet, the reference stays null and nothing is attached.
			if (null == owner_Connection_5 || m_RegisteredForEvents == false)
			{
				owner_Connection_5 = parentGameObject;
				if (null != owner_Connection_5)
				{
					uScript_Collision component = (uScript_Collision)owner_Connection_5.GetComponent<uScript_Collision>();
					if (null == component)
						component = (uScript_Collision)owner_Connection_5.AddComponent<uScript_Collision>();
					if (null != component)
					{
						//v3.0.26: Add the global CollisionEventArgs args variable to the event handler
						component.OnEnterCollision += Instance_OnEnterCollision_0;
						component.OnExitCollision += Instance_OnExitCollision_0;
					}
				}
			}
			// The parent is only read for its position here, so no handlers are attached to this
			// reference.
			if (null == owner_Connection_52 || m_RegisteredForEvents == false)
			{
				owner_Connection_52 = parentGameObject;
			}
		}

		/// <summary>
		/// Called from OnEnable. It does no GameObject.Find and does not read parentGameObject, so
		/// it can only re-attach handlers to objects that were already resolved. If it runs before
		/// anything is resolved, local_15 and owner_Connection_5 are null and nothing is attached.
		/// </summary>
		private void RegisterForUnityHooks()
		{
			SyncEventListeners();
			
			if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
			}
			if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
			}
			// After OnDisable the flag is false, so this removes the handlers from the same object
			// and adds them back. Removing first keeps repeated enables from stacking a second
			// copy of each handler.
			if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				if (null != local_15_UnityEngine_GameObject_previous)
				{
					//remove old listener for event name
					uScript_Collision component = (uScript_Collision)local_15_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
					if (null != component)
					{
						component.OnEnterCollision -= Instance_OnEnterCollision_12;
						component.OnExitCollision -= Instance_OnExitCollision_12;
					}
				}
				local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
				if (null != local_15_UnityEngine_GameObject)
				{
					uScript_Collision component = (uScript_Collision)local_15_UnityEngine_GameObject.GetComponent<uScript_Collision>();
					if (null == component)
						component = (uScript_Collision)local_15_UnityEngine_GameObject.AddComponent<uScript_Collision>();
					if (null != component)
					{
						//v3.0.26: Add the global CollisionEventArgs args variable to the event handler
						component.OnEnterCollision += Instance_OnEnterCollision_12;
						component.OnExitCollision += Instance_OnExitCollision_12;
					}
				}
			}
			if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
			}
			if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
			}
			if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
			}
			// The parent's handlers are re-added only when not registered, which matches the state
			// right after UnregisterEventListeners has removed them.
			if (m_RegisteredForEvents == false)
			{
				if (null != owner_Connection_5)
				{
					uScript_Collision component = (uScript_Collision)owner_Connection_5.GetComponent<uScript_Collision>();
					if (null == component)
						component = (uScript_Collision)owner_Connection_5.AddComponent<uScript_Collision>();
					if (null != component)
					{
						//v3.0.26: Add the global CollisionEventArgs args variable to the event handler
						component.OnEnterCollision += Instance_OnEnterCollision_0;
						component.OnExitCollision += Instance_OnExitCollision_0;
					}
				}
			}
		}
		
		private void SyncEventListeners()
		{
		}

		///<summary>
		/// This method is called when this script is about to be destroyed
		///   and before its state may be saved.
		///</summary>
		private void UnregisterEventListeners()
		{
			// Only detaches handlers. The added uScript_Collision components and all object
			// references are kept, so a later RegisterForUnityHooks can attach to the same objects
			// again.
			if (null != local_15_UnityEngine_GameObject)
			{
				uScript_Collision component = (uScript_Collision)local_15_UnityEngine_GameObject.GetComponent<uScript_Collision>();
				if (null != component)
				{
					component.OnEnterCollision -= Instance_OnEnterCollision_12;
					component.OnExitCollision -= Instance_OnExitCollision_12;
				}
			}
			if (null != owner_Connection_5)
			{
				uScript_Collision component = (uScript_Collision)owner_Connection_5.GetComponent<uScript_Collision>();
				if (null != component)
				{
					component.OnEnterCollision -= Instance_OnEnterCollision_0;
					component.OnExitCollision -= Instance_OnExitCollision_0;
				}
			}
		}

		/// <summary>
		/// Stores the parent for the owner connections and hands the same object to every node
		/// instance.
		/// </summary>
		public override void SetParent(GameObject g) 
		{
			parentGameObject = g;
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_2.SetParent(g);
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.SetParent(g);
			logic_uScriptAct_SetVector3_uScriptAct_SetVector3_33.SetParent(g);
			logic_uScriptAct_SetVector3_uScriptAct_SetVector3_45.SetParent(g);
		}
		public void Awake()
		{

			// Hooks each audio node's Finished event to a relay. OnDestroy removes the same two
			// handlers.
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_2.Finished += uScriptAct_PlayAudioSource_Finished_2;
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Finished += uScriptAct_PlayAudioSource_Finished_8;
		}

		// Use this for initialization
		public void Start()
		{
			// The flag is set only after syncing, so during this call it still shows whether
			// OnEnable registered earlier. If it did, lookups happen only for null references,
			// which on the first Start they all are.
			SyncUnityHooks();
			m_RegisteredForEvents = true;
		}

		public void OnEnable()
		{
			// Re-attaches handlers to references that were already resolved, then marks the graph
			// as registered.
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;
		}
		
		public void OnDisable()
		{
			// Clearing the flag after detaching makes the next enable re-attach every handler.
			UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}
		
		// Update is called once per frame
		public void Update()
		{
			SyncEventListeners();
			
			// Ticks both audio nodes once per frame. Their Finished events arrive through the
			// handlers hooked in Awake.
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_2.Update();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Update();
		}

		/// <summary>
		/// Undoes the Finished subscriptions made in Awake.
		/// </summary>
		public void OnDestroy()
		{
			//cleanup all link references on destroy.
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_2.Finished -= uScriptAct_PlayAudioSource_Finished_2;
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Finished -= uScriptAct_PlayAudioSource_Finished_8;
		}

		/// <summary>
		/// Copies every field of the parent's collision args into the _0 slots, then starts the
		/// parent chain.
		/// </summary>
		void Instance_OnEnterCollision_0(object o, uScript_Collision.CollisionEventArgs e)
		{
			event_UnityEngine_GameObject_RelativeVelocity_0 = e.RelativeVelocity;
			event_UnityEngine_GameObject_RigidBody_0 = e.RigidBody;
			event_UnityEngine_GameObject_Collider_0 = e.Collider;
			event_UnityEngine_GameObject_Transform_0 = e.Transform;
			event_UnityEngine_GameObject_Contacts_0 = e.Contacts;
			event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
			Relay_OnEnterCollision_0();
		}

		/// <summary>
		/// Exit events fill the same _0 slots as enter events, then hand off to the exit relay.
		/// </summary>
		void Instance_OnExitCollision_0(object o, uScript_Collision.CollisionEventArgs e)
		{
			event_UnityEngine_GameObject_RelativeVelocity_0 = e.RelativeVelocity;
			event_UnityEngine_GameObject_RigidBody_0 = e.RigidBody;
			event_UnityEngine_GameObject_Collider_0 = e.Collider;
			event_UnityEngine_GameObject_Transform_0 = e.Transform;
			event_UnityEngine_GameObject_Contacts_0 = e.Contacts;
			event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
			Relay_OnExitCollision_0();
		}

		/// <summary>
		/// Copies HelicopteroCrash's collision args into the _12 slots, then starts that chain.
		/// </summary>
		void Instance_OnEnterCollision_12(object o, uScript_Collision.CollisionEventArgs e)
		{
			event_UnityEngine_GameObject_RelativeVelocity_12 = e.RelativeVelocity;
			event_UnityEngine_GameObject_RigidBody_12 = e.RigidBody;
			event_UnityEngine_GameObject_Collider_12 = e.Collider;
			event_UnityEngine_GameObject_Transform_12 = e.Transform;
			event_UnityEngine_GameObject_Contacts_12 = e.Contacts;
			event_UnityEngine_GameObject_GameObject_12 = e.GameObject;
			Relay_OnEnterCollision_12();
		}

		/// <summary>
		/// Exit events for HelicopteroCrash also write the _12 slots, so they overwrite the last
		/// enter's details.
		/// </summary>
		void Instance_OnExitCollision_12(object o, uScript_Collision.CollisionEventArgs e)
		{
			event_UnityEngine_GameObject_RelativeVelocity_12 = e.RelativeVelocity;
			event_UnityEngine_GameObject_RigidBody_12 = e.RigidBody;
			event_UnityEngine_GameObject_Collider_12 = e.Collider;
			event_UnityEngine_GameObject_Transform_12 = e.Transform;
			event_UnityEngine_GameObject_Contacts_12 = e.Contacts;
			event_UnityEngine_GameObject_GameObject_12 = e.GameObject;
			Relay_OnExitCollision_12();
		}

		/// <summary>
		/// Forwards node 2's Finished event to its relay.
		/// </summary>
		void uScriptAct_PlayAudioSource_Finished_2(object o, EventArgs e)
		{
			Relay_Finished_2();
		}

		/// <summary>
		/// Forwards node 8's Finished event to its relay.
		/// </summary>
		void uScriptAct_PlayAudioSource_Finished_8(object o, EventArgs e)
		{
			Relay_Finished_8();
		}

		/// <summary>
		/// Start of the parent chain: move Sonidos, pick an entry, and play it if it is not already
		/// playing.
		/// </summary>
		private void Relay_OnEnterCollision_0()
		{
			Relay_In_45();
		}

		/// <summary>
		/// Exit collisions from the parent reach here, and no node follows, so only enters lead to
		/// a sound.
		/// </summary>
		private void Relay_OnExitCollision_0()
		{
		}

		private void Relay_Finished_2()
		{
		}

		/// <summary>
		/// Builds a one-element target array from local_1 on every call, so node 2 always acts on
		/// the entry picked most recently.
		/// </summary>
		private void Relay_Play_2()
		{
			List<GameObject> tempList_0_target = new List< GameObject >();
			if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_1_UnityEngine_GameObject_previous =  (GameObject)(local_1_UnityEngine_GameObject);
			}
			tempList_0_target.Add( (GameObject)local_1_UnityEngine_GameObject );
			logic_uScriptAct_PlayAudioSource_target_2 = tempList_0_target.ToArray();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_2.Play( logic_uScriptAct_PlayAudioSource_target_2, logic_uScriptAct_PlayAudioSource_audioClip_2 );
		}

		/// <summary>
		/// Mirrors Relay_Play_2, but calls Stop on the same single-object target.
		/// </summary>
		private void Relay_Stop_2()
		{
			List<GameObject> tempList_0_target = new List< GameObject >();
			if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_1_UnityEngine_GameObject_previous =  (GameObject)(local_1_UnityEngine_GameObject);
			}
			tempList_0_target.Add( (GameObject)local_1_UnityEngine_GameObject );
			logic_uScriptAct_PlayAudioSource_target_2 = tempList_0_target.ToArray();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_2.Stop( logic_uScriptAct_PlayAudioSource_target_2, logic_uScriptAct_PlayAudioSource_audioClip_2 );
		}

		/// <summary>
		/// Same pattern as Relay_Random_3 but calls the node's First. Relay_In_6 is reached only
		/// when the node's Out flag is true.
		/// </summary>
		private void Relay_First_3()
		{
			List<GameObject> tempList_0_list = new List< GameObject >();
			
			tempList_0_list.AddRange((IList<GameObject>)Impactos);
			
			logic_uScriptAct_AccessListGameObject_GameObjectList_3 = tempList_0_list.ToArray();
			
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.First( logic_uScriptAct_AccessListGameObject_GameObjectList_3, logic_uScriptAct_AccessListGameObject_Index_3, out logic_uScriptAct_AccessListGameObject_GameObj_3 );
			local_1_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_3;
			if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_1_UnityEngine_GameObject_previous =  (GameObject)(local_1_UnityEngine_GameObject);
			}
			bool test_6 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Out;
			if ( test_6 == true ) 
			Relay_In_6();
		}

		/// <summary>
		/// Same pattern using the node's Last, and it also writes the pick into local_1.
		/// </summary>
		private void Relay_Last_3()
		{
			List<GameObject> tempList_0_list = new List< GameObject >();
			
			tempList_0_list.AddRange((IList<GameObject>)Impactos);
			
			logic_uScriptAct_AccessListGameObject_GameObjectList_3 = tempList_0_list.ToArray();
			
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_3, logic_uScriptAct_AccessListGameObject_Index_3, out logic_uScriptAct_AccessListGameObject_GameObj_3 );
			local_1_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_3;
			if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_1_UnityEngine_GameObject_previous =  (GameObject)(local_1_UnityEngine_GameObject);
			}
			bool test_6 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Out;
			if ( test_6 == true ) 
			Relay_In_6();
		}

		/// <summary>
		/// Reached from Relay_In_45 on each parent collision. For example, with four objects in
		/// Impactos, a four-element copy is passed in and the node's pick lands in local_1. The
		/// playing check follows only if the node reports Out.
		/// </summary>
		private void Relay_Random_3()
		{
			List<GameObject> tempList_0_list = new List< GameObject >();
			
			tempList_0_list.AddRange((IList<GameObject>)Impactos);
			
			logic_uScriptAct_AccessListGameObject_GameObjectList_3 = tempList_0_list.ToArray();
			
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_3, logic_uScriptAct_AccessListGameObject_Index_3, out logic_uScriptAct_AccessListGameObject_GameObj_3 );
			local_1_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_3;
			if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_1_UnityEngine_GameObject_previous =  (GameObject)(local_1_UnityEngine_GameObject);
			}
			bool test_6 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Out;
			if ( test_6 == true ) 
			Relay_In_6();
		}

		/// <summary>
		/// Same pattern using AtIndex with Index_3, which stays 0 throughout this class.
		/// </summary>
		private void Relay_AtIndex_3()
		{
			List<GameObject> tempList_0_list = new List< GameObject >();
			
			tempList_0_list.AddRange((IList<GameObject>)Impactos);
			
			logic_uScriptAct_AccessListGameObject_GameObjectList_3 = tempList_0_list.ToArray();
			
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_3, logic_uScriptAct_AccessListGameObject_Index_3, out logic_uScriptAct_AccessListGameObject_GameObj_3 );
			local_1_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_3;
			if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_1_UnityEngine_GameObject_previous =  (GameObject)(local_1_UnityEngine_GameObject);
			}
			bool test_6 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Out;
			if ( test_6 == true ) 
			Relay_In_6();
		}

		/// <summary>
		/// Feeds the picked entry's isPlaying into node 6 and calls Relay_Play_2 only when node 6
		/// sets its False flag. Whether a sound starts therefore depends on the chosen object's
		/// current playback.
		/// </summary>
		private void Relay_In_6()
		{
			logic_uScriptCon_CompareBool_Bool_6 = (Boolean)property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_7_Get_Refresh();
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In( logic_uScriptCon_CompareBool_Bool_6 );
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;
			if ( test_0 == true ) 
			Relay_Play_2();
		}

		private void Relay_Finished_8()
		{
		}

		/// <summary>
		/// Builds a one-element target array from local_9 for node 8 on each call.
		/// </summary>
		private void Relay_Play_8()
		{
			List<GameObject> tempList_0_target = new List< GameObject >();
			if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_9_UnityEngine_GameObject_previous =  (GameObject)(local_9_UnityEngine_GameObject);
			}
			tempList_0_target.Add( (GameObject)local_9_UnityEngine_GameObject );
			logic_uScriptAct_PlayAudioSource_target_8 = tempList_0_target.ToArray();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Play( logic_uScriptAct_PlayAudioSource_target_8, logic_uScriptAct_PlayAudioSource_audioClip_8 );
		}

		/// <summary>
		/// Mirrors Relay_Play_8 but calls Stop.
		/// </summary>
		private void Relay_Stop_8()
		{
			List<GameObject> tempList_0_target = new List< GameObject >();
			if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_9_UnityEngine_GameObject_previous =  (GameObject)(local_9_UnityEngine_GameObject);
			}
			tempList_0_target.Add( (GameObject)local_9_UnityEngine_GameObject );
			logic_uScriptAct_PlayAudioSource_target_8 = tempList_0_target.ToArray();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Stop( logic_uScriptAct_PlayAudioSource_target_8, logic_uScriptAct_PlayAudioSource_audioClip_8 );
		}

		/// <summary>
		/// Feeds local_9's isPlaying into node 11 and calls Relay_Play_8 only when node 11 sets its
		/// False flag.
		/// </summary>
		private void Relay_In_11()
		{
			logic_uScriptCon_CompareBool_Bool_11 = (Boolean)property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_13_Get_Refresh();
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In( logic_uScriptCon_CompareBool_Bool_11 );
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False;
			if ( test_0 == true ) 
			Relay_Play_8();
		}

		/// <summary>
		/// Start of the HelicopteroCrash chain: move Sonidos, pick an entry, and play it if it is
		/// not already playing.
		/// </summary>
		private void Relay_OnEnterCollision_12()
		{
			Relay_In_33();
		}

		/// <summary>
		/// Exit collisions from HelicopteroCrash end here without triggering a sound.
		/// </summary>
		private void Relay_OnExitCollision_12()
		{
		}

		/// <summary>
		/// Same copy-pick-check pattern for chain 12 using First. The result goes to local_9 and
		/// continues to Relay_In_11 only when Out is true.
		/// </summary>
		private void Relay_First_14()
		{
			List<GameObject> tempList_0_list = new List< GameObject >();
			
			tempList_0_list.AddRange((IList<GameObject>)Impactos);
			
			logic_uScriptAct_AccessListGameObject_GameObjectList_14 = tempList_0_list.ToArray();
			
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.First( logic_uScriptAct_AccessListGameObject_GameObjectList_14, logic_uScriptAct_AccessListGameObject_Index_14, out logic_uScriptAct_AccessListGameObject_GameObj_14 );
			local_9_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_14;
			if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_9_UnityEngine_GameObject_previous =  (GameObject)(local_9_UnityEngine_GameObject);
			}
			bool test_4 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.Out;
			if ( test_4 == true ) 
			Relay_In_11();
		}

		/// <summary>
		/// Same pattern for chain 12 using Last.
		/// </summary>
		private void Relay_Last_14()
		{
			List<GameObject> tempList_0_list = new List< GameObject >();
			
			tempList_0_list.AddRange((IList<GameObject>)Impactos);
			
			logic_uScriptAct_AccessListGameObject_GameObjectList_14 = tempList_0_list.ToArray();
			
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_14, logic_uScriptAct_AccessListGameObject_Index_14, out logic_uScriptAct_AccessListGameObject_GameObj_14 );
			local_9_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_14;
			if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_9_UnityEngine_GameObject_previous =  (GameObject)(local_9_UnityEngine_GameObject);
			}
			bool test_4 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.Out;
			if ( test_4 == true ) 
			Relay_In_11();
		}

		/// <summary>
		/// Reached from Relay_In_33 on each HelicopteroCrash collision. It copies Impactos, lets
		/// node 14 pick an entry into local_9, then runs the playing check.
		/// </summary>
		private void Relay_Random_14()
		{
			List<GameObject> tempList_0_list = new List< GameObject >();
			
			tempList_0_list.AddRange((IList<GameObject>)Impactos);
			
			logic_uScriptAct_AccessListGameObject_GameObjectList_14 = tempList_0_list.ToArray();
			
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_14, logic_uScriptAct_AccessListGameObject_Index_14, out logic_uScriptAct_AccessListGameObject_GameObj_14 );
			local_9_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_14;
			if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_9_UnityEngine_GameObject_previous =  (GameObject)(local_9_UnityEngine_GameObject);
			}
			bool test_4 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.Out;
			if ( test_4 == true ) 
			Relay_In_11();
		}

		/// <summary>
		/// Same pattern for chain 12 using AtIndex with Index_14, which stays 0.
		/// </summary>
		private void Relay_AtIndex_14()
		{
			List<GameObject> tempList_0_list = new List< GameObject >();
			
			tempList_0_list.AddRange((IList<GameObject>)Impactos);
			
			logic_uScriptAct_AccessListGameObject_GameObjectList_14 = tempList_0_list.ToArray();
			
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_14, logic_uScriptAct_AccessListGameObject_Index_14, out logic_uScriptAct_AccessListGameObject_GameObj_14 );
			local_9_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_14;
			if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_9_UnityEngine_GameObject_previous =  (GameObject)(local_9_UnityEngine_GameObject);
			}
			bool test_4 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.Out;
			if ( test_4 == true ) 
			Relay_In_11();
		}

		/// <summary>
		/// Reads HelicopteroCrash's world position and passes it through node 33. The node's
		/// TargetVector3 output, not the raw position, is what gets written to Sonidos before the
		/// random pick. For example, a crash at (10, 2, -3) becomes node 33's Value, and whatever
		/// the node outputs is where Sonidos goes.
		/// </summary>
		private void Relay_In_33()
		{
			logic_uScriptAct_SetVector3_Value_33 = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_32_Get_Refresh();
			logic_uScriptAct_SetVector3_uScriptAct_SetVector3_33.In( logic_uScriptAct_SetVector3_Value_33, out logic_uScriptAct_SetVector3_TargetVector3_33 );
			property_position_Detox_ScriptEditor_Parameter_position_35 = (Vector3)logic_uScriptAct_SetVector3_TargetVector3_33;
			property_position_Detox_ScriptEditor_Parameter_position_35_Set_Refresh();
			bool test_3 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_33.Out;
			if ( test_3 == true ) 
			Relay_Random_14();
		}

		/// <summary>
		/// Same order for the parent chain: read the parent's position, pass it through node 45,
		/// move the second Sonidos reference to the output, then pick and play through node 3 only
		/// when node 45 reports Out.
		/// </summary>
		private void Relay_In_45()
		{
			logic_uScriptAct_SetVector3_Value_45 = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_46_Get_Refresh();
			logic_uScriptAct_SetVector3_uScriptAct_SetVector3_45.In( logic_uScriptAct_SetVector3_Value_45, out logic_uScriptAct_SetVector3_TargetVector3_45 );
			property_position_Detox_ScriptEditor_Parameter_position_44 = (Vector3)logic_uScriptAct_SetVector3_TargetVector3_45;
			property_position_Detox_ScriptEditor_Parameter_position_44_Set_Refresh();
			bool test_3 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_45.Out;
			if ( test_3 == true ) 
			Relay_Random_3();
		}
	}
