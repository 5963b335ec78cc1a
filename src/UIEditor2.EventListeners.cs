/*
 * Attaches and detaches this graph's event handlers on Unity components. SyncEventListeners stores
 * uScript_MasterComponent.LatestMaster in each event GameObject field. It then finds or adds the
 * component each node needs on that object (managed input, global start, key input, touch, device
 * orientation) and subscribes the matching Instance_ handlers. UnregisterEventListeners undoes
 * those subscriptions. It also removes the custom-event handlers on the owner_Connection objects'
 * uScript_CustomEvent components. Removal only reaches components on the objects the fields held
 * at the time of the call.
 */
using UnityEngine;

public partial class UIEditor2 : uScriptLogic
{
	/// <summary>
	/// Each of the seven blocks follows one pattern. It runs only when its GameObject field is null
	/// or m_RegisteredForEvents is false. It re-reads LatestMaster into the field and attaches
	/// handlers only if a master object was returned. This method reads m_RegisteredForEvents but
	/// does not change it.
	/// </summary>
	private void SyncEventListeners()
	{
		// With m_RegisteredForEvents true and the field already set, the block is skipped, so the
		// object bound earlier stays bound even if LatestMaster now returns another one.
		if (null == event_UnityEngine_GameObject_Instance_3 || !m_RegisteredForEvents)
		{
			// If LatestMaster is null, the field is stored as null and no handler is attached. The
			// null test above then lets this block try again on a later call.
			event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_3)
			{
				// Reuses a uScript_ManagedInput already on the master and adds one only when none
				// is present, so the event source lives on the master object rather than on this
				// script's own object.
				uScript_ManagedInput managedInput = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_ManagedInput>();
				if (null == managedInput)
				{
					managedInput = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_ManagedInput>();
				}
				// The second null check covers AddComponent returning no component; the handler is
				// then simply not attached.
				if (null != managedInput)
				{
					managedInput.OnInputEvent += Instance_OnInputEvent_3;
				}
			}
		}
		// Same pattern for uScript_Global; both of its start events, uScriptStart and
		// uScriptLateStart, route to the handlers numbered 4.
		if (null == event_UnityEngine_GameObject_Instance_4 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_4)
			{
				uScript_Global global = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
				if (null == global)
				{
					global = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Global>();
				}
				if (null != global)
				{
					global.uScriptStart += Instance_uScriptStart_4;
					global.uScriptLateStart += Instance_uScriptLateStart_4;
				}
			}
		}
		// Same get-or-add pattern for uScript_Input, whose KeyEvent drives Instance_KeyEvent_52.
		if (null == event_UnityEngine_GameObject_Instance_52 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_52 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_52)
			{
				uScript_Input input = event_UnityEngine_GameObject_Instance_52.GetComponent<uScript_Input>();
				if (null == input)
				{
					input = event_UnityEngine_GameObject_Instance_52.AddComponent<uScript_Input>();
				}
				if (null != input)
				{
					input.KeyEvent += Instance_KeyEvent_52;
				}
			}
		}
		// Touch events for node 197; the block for node 334 below repeats this against the same
		// component type.
		if (null == event_UnityEngine_GameObject_Instance_197 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_197 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_197)
			{
				uScript_Touch touch = event_UnityEngine_GameObject_Instance_197.GetComponent<uScript_Touch>();
				if (null == touch)
				{
					touch = event_UnityEngine_GameObject_Instance_197.AddComponent<uScript_Touch>();
				}
				if (null != touch)
				{
					// All five touch phases are subscribed as a set, and UnregisterEventListeners
					// removes the same five, so a phase added here needs a matching removal there.
					touch.OnTouchBegan += Instance_OnTouchBegan_197;
					touch.OnTouchMoved += Instance_OnTouchMoved_197;
					touch.OnTouchStationary += Instance_OnTouchStationary_197;
					touch.OnTouchEnded += Instance_OnTouchEnded_197;
					touch.OnTouchCanceled += Instance_OnTouchCanceled_197;
				}
			}
		}
		// Six orientation events, each with its own handler, are attached to one
		// uScript_DeviceOrientation component.
		if (null == event_UnityEngine_GameObject_Instance_228 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_228 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_228)
			{
				uScript_DeviceOrientation orientation = event_UnityEngine_GameObject_Instance_228.GetComponent<uScript_DeviceOrientation>();
				if (null == orientation)
				{
					orientation = event_UnityEngine_GameObject_Instance_228.AddComponent<uScript_DeviceOrientation>();
				}
				if (null != orientation)
				{
					orientation.OnDevicePortrait += Instance_OnDevicePortrait_228;
					orientation.OnDevicePortraitUpsideDown += Instance_OnDevicePortraitUpsideDown_228;
					orientation.OnDeviceLandscapeLeft += Instance_OnDeviceLandscapeLeft_228;
					orientation.OnDeviceLandscapeRight += Instance_OnDeviceLandscapeRight_228;
					orientation.OnDeviceFaceUp += Instance_OnDeviceFaceUp_228;
					orientation.OnDeviceFaceDown += Instance_OnDeviceFaceDown_228;
				}
			}
		}
		// If LatestMaster returns the same object as for node 197, GetComponent finds the
		// uScript_Touch that block already found or added. Both handler sets then hang off one
		// component, and each touch event calls both.
		if (null == event_UnityEngine_GameObject_Instance_334 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_334 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_334)
			{
				uScript_Touch touch = event_UnityEngine_GameObject_Instance_334.GetComponent<uScript_Touch>();
				if (null == touch)
				{
					touch = event_UnityEngine_GameObject_Instance_334.AddComponent<uScript_Touch>();
				}
				if (null != touch)
				{
					touch.OnTouchBegan += Instance_OnTouchBegan_334;
					touch.OnTouchMoved += Instance_OnTouchMoved_334;
					touch.OnTouchStationary += Instance_OnTouchStationary_334;
					touch.OnTouchEnded += Instance_OnTouchEnded_334;
					touch.OnTouchCanceled += Instance_OnTouchCanceled_334;
				}
			}
		}
		// If the master is the same object as for node 4, the same uScript_Global is reused, and
		// both handler pairs run on each start event.
		if (null == event_UnityEngine_GameObject_Instance_723 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_723 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_723)
			{
				uScript_Global global = event_UnityEngine_GameObject_Instance_723.GetComponent<uScript_Global>();
				if (null == global)
				{
					global = event_UnityEngine_GameObject_Instance_723.AddComponent<uScript_Global>();
				}
				if (null != global)
				{
					global.uScriptStart += Instance_uScriptStart_723;
					global.uScriptLateStart += Instance_uScriptLateStart_723;
				}
			}
		}
	}

	/// <summary>
	/// Custom-event handlers on each owner_Connection object come off first, then the handlers
	/// SyncEventListeners added. Each block only looks up an existing component, never adds one,
	/// and skips when the object or component is missing. The fields are not cleared, so they still
	/// count as set for SyncEventListeners' null test.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// Handler suffixes differ from connection suffixes (15 is paired with 26). Each pairing
		// must name the handler actually attached to that owner's event, or the removal leaves the
		// subscription in place.
		if (null != owner_Connection_15)
		{
			// Uses GetComponent rather than get-or-add: if the owner has no uScript_CustomEvent,
			// there is no event to detach from.
			uScript_CustomEvent customEvent = owner_Connection_15.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_26;
			}
		}
		if (null != owner_Connection_108)
		{
			uScript_CustomEvent customEvent = owner_Connection_108.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_313;
			}
		}
		if (null != owner_Connection_148)
		{
			uScript_CustomEvent customEvent = owner_Connection_148.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_354;
			}
		}
		if (null != owner_Connection_219)
		{
			uScript_CustomEvent customEvent = owner_Connection_219.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_332;
			}
		}
		if (null != owner_Connection_259)
		{
			uScript_CustomEvent customEvent = owner_Connection_259.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_124;
			}
		}
		if (null != owner_Connection_289)
		{
			uScript_CustomEvent customEvent = owner_Connection_289.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_357;
			}
		}
		if (null != owner_Connection_351)
		{
			uScript_CustomEvent customEvent = owner_Connection_351.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_212;
			}
		}
		if (null != owner_Connection_391)
		{
			uScript_CustomEvent customEvent = owner_Connection_391.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_394;
			}
		}
		if (null != owner_Connection_410)
		{
			uScript_CustomEvent customEvent = owner_Connection_410.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_413;
			}
		}
		if (null != owner_Connection_429)
		{
			uScript_CustomEvent customEvent = owner_Connection_429.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_432;
			}
		}
		if (null != owner_Connection_448)
		{
			uScript_CustomEvent customEvent = owner_Connection_448.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_451;
			}
		}
		if (null != owner_Connection_467)
		{
			uScript_CustomEvent customEvent = owner_Connection_467.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_470;
			}
		}
		if (null != owner_Connection_486)
		{
			uScript_CustomEvent customEvent = owner_Connection_486.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_489;
			}
		}
		if (null != owner_Connection_505)
		{
			uScript_CustomEvent customEvent = owner_Connection_505.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_508;
			}
		}
		if (null != owner_Connection_524)
		{
			uScript_CustomEvent customEvent = owner_Connection_524.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_527;
			}
		}
		if (null != owner_Connection_550)
		{
			uScript_CustomEvent customEvent = owner_Connection_550.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_540;
			}
		}
		if (null != owner_Connection_569)
		{
			uScript_CustomEvent customEvent = owner_Connection_569.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_559;
			}
		}
		if (null != owner_Connection_588)
		{
			uScript_CustomEvent customEvent = owner_Connection_588.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_578;
			}
		}
		if (null != owner_Connection_607)
		{
			uScript_CustomEvent customEvent = owner_Connection_607.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_597;
			}
		}
		if (null != owner_Connection_625)
		{
			uScript_CustomEvent customEvent = owner_Connection_625.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_631;
			}
		}
		if (null != owner_Connection_665)
		{
			uScript_CustomEvent customEvent = owner_Connection_665.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_664;
			}
		}
		if (null != owner_Connection_671)
		{
			uScript_CustomEvent customEvent = owner_Connection_671.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_669;
			}
		}
		if (null != owner_Connection_692)
		{
			uScript_CustomEvent customEvent = owner_Connection_692.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_686;
			}
		}
		// This is the last custom-event owner; the blocks below use the GameObject fields set in
		// SyncEventListeners.
		if (null != owner_Connection_783)
		{
			uScript_CustomEvent customEvent = owner_Connection_783.GetComponent<uScript_CustomEvent>();
			if (null != customEvent)
			{
				customEvent.OnCustomEvent -= Instance_OnCustomEvent_786;
			}
		}
		// These fields hold the objects captured by SyncEventListeners, so removal targets
		// components on those objects even if LatestMaster now returns a different one.
		if (null != event_UnityEngine_GameObject_Instance_3)
		{
			uScript_ManagedInput managedInput = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_ManagedInput>();
			if (null != managedInput)
			{
				managedInput.OnInputEvent -= Instance_OnInputEvent_3;
			}
		}
		// Both start handlers for node 4 come off together, mirroring the pair subscribed in
		// SyncEventListeners.
		if (null != event_UnityEngine_GameObject_Instance_4)
		{
			uScript_Global global = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
			if (null != global)
			{
				global.uScriptStart -= Instance_uScriptStart_4;
				global.uScriptLateStart -= Instance_uScriptLateStart_4;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_52)
		{
			uScript_Input input = event_UnityEngine_GameObject_Instance_52.GetComponent<uScript_Input>();
			if (null != input)
			{
				input.KeyEvent -= Instance_KeyEvent_52;
			}
		}
		// Removes only the five touch-phase handlers for node 197; node 334's handlers on a shared
		// component stay until their own block runs.
		if (null != event_UnityEngine_GameObject_Instance_197)
		{
			uScript_Touch touch = event_UnityEngine_GameObject_Instance_197.GetComponent<uScript_Touch>();
			if (null != touch)
			{
				touch.OnTouchBegan -= Instance_OnTouchBegan_197;
				touch.OnTouchMoved -= Instance_OnTouchMoved_197;
				touch.OnTouchStationary -= Instance_OnTouchStationary_197;
				touch.OnTouchEnded -= Instance_OnTouchEnded_197;
				touch.OnTouchCanceled -= Instance_OnTouchCanceled_197;
			}
		}
		// Six orientation handlers are detached to match the six attached.
		if (null != event_UnityEngine_GameObject_Instance_228)
		{
			uScript_DeviceOrientation orientation = event_UnityEngine_GameObject_Instance_228.GetComponent<uScript_DeviceOrientation>();
			if (null != orientation)
			{
				orientation.OnDevicePortrait -= Instance_OnDevicePortrait_228;
				orientation.OnDevicePortraitUpsideDown -= Instance_OnDevicePortraitUpsideDown_228;
				orientation.OnDeviceLandscapeLeft -= Instance_OnDeviceLandscapeLeft_228;
				orientation.OnDeviceLandscapeRight -= Instance_OnDeviceLandscapeRight_228;
				orientation.OnDeviceFaceUp -= Instance_OnDeviceFaceUp_228;
				orientation.OnDeviceFaceDown -= Instance_OnDeviceFaceDown_228;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_334)
		{
			uScript_Touch touch = event_UnityEngine_GameObject_Instance_334.GetComponent<uScript_Touch>();
			if (null != touch)
			{
				touch.OnTouchBegan -= Instance_OnTouchBegan_334;
				touch.OnTouchMoved -= Instance_OnTouchMoved_334;
				touch.OnTouchStationary -= Instance_OnTouchStationary_334;
				touch.OnTouchEnded -= Instance_OnTouchEnded_334;
				touch.OnTouchCanceled -= Instance_OnTouchCanceled_334;
			}
		}
		// Removing node 4's start handlers earlier leaves node 723's in place, because each
		// removal names its own method.
		if (null != event_UnityEngine_GameObject_Instance_723)
		{
			uScript_Global global = event_UnityEngine_GameObject_Instance_723.GetComponent<uScript_Global>();
			if (null != global)
			{
				global.uScriptStart -= Instance_uScriptStart_723;
				global.uScriptLateStart -= Instance_uScriptLateStart_723;
			}
		}
	}
}
