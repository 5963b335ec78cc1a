/*
 * Connects a uScript graph to Unity's component lifecycle and fans out shared setup to its many
 * node objects. SetParent stores one GameObject and hands it to every node field, one call per
 * field. Awake and OnDestroy add and remove the handlers for the look-at and level-load nodes as a
 * matched pair. OnEnable, Start and OnDisable register, sync and unregister listeners and keep
 * m_RegisteredForEvents in step. Each Update syncs listeners, ticks the two nodes that have no
 * update of their own, and runs up to two relays gated by flags. Three small handlers turn
 * incoming input, start and late-start events into relay calls, copying input values into fields
 * first.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class UIEditor2 : uScriptLogic
{
	/// <summary>
	/// Overrides the base uScriptLogic method and does not check g for null, so a null g is stored
	/// and passed to every node unchanged. The graph never changes which GameObject it is bound to
	/// unless this method is called again, and each call overwrites parentGameObject and every
	/// node's parent in one pass.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		// The parent is stored on this object first, then handed to each node in turn. Each node
		// field must appear in this list to receive the parent. The calls do not depend on one
		// another, so their order carries no meaning.
		this.parentGameObject = g;
		// Every node gets the same GameObject. A node field added to the graph without a line here
		// never has SetParent called by this method.
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_0.SetParent(g);
		// Several fields share a node type and differ only by their numeric suffix. Each is a
		// separate instance and needs its own call, so the SetActive nodes here, at _12, _95 and
		// the rest, are each listed once.
		this.logic_veldaNo_SetActive_veldaNo_SetActive_1.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.SetParent(g);
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.SetParent(g);
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_7.SetParent(g);
		this.logic_veldaNo_IsVisibleFromCamera_veldaNo_IsVisibleFromCamera_10.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_12.SetParent(g);
		this.logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_13.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.SetParent(g);
		this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27.SetParent(g);
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
		this.logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_33.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
		this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_39.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_41.SetParent(g);
		this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_42.SetParent(g);
		this.logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_48.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
		this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_56.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_58.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60.SetParent(g);
		this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_69.SetParent(g);
		// The screen-point and cursor raycast nodes get the same parent as the others. None of
		// them receives a camera or any other input from this method.
		this.logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_71.SetParent(g);
		this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_73.SetParent(g);
		this.logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_74.SetParent(g);
		this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_76.SetParent(g);
		this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_84.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.SetParent(g);
		this.logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_89.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_95.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_99.SetParent(g);
		this.logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_101.SetParent(g);
		this.logic_uScriptAct_SetTag_uScriptAct_SetTag_104.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_106.SetParent(g);
		this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_109.SetParent(g);
		// The look-at node listed here is the same instance whose Finished event Awake subscribes
		// to and which Update ticks every frame. It needs its parent like any other node.
		this.logic_uScriptAct_LookAt_uScriptAct_LookAt_114.SetParent(g);
		// The input-filter node is set up here like the rest. The input values it relates to reach
		// this class through Instance_OnInputEvent_3 further down.
		this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_115.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_120.SetParent(g);
		this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_126.SetParent(g);
		this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_133.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.SetParent(g);
		this.logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_139.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144.SetParent(g);
		this.logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_145.SetParent(g);
		this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_149.SetParent(g);
		this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_153.SetParent(g);
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_160.SetParent(g);
		this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_161.SetParent(g);
		this.logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_168.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_170.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetParent(g);
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_177.SetParent(g);
		this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_179.SetParent(g);
		this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_186.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_188.SetParent(g);
		this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_190.SetParent(g);
		// This is the Destroy node whose WaitOneTick_192 flag Update polls. Its parent is set
		// here, but the one-tick wait itself is driven only from Update.
		this.logic_uScriptAct_Destroy_uScriptAct_Destroy_192.SetParent(g);
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.SetParent(g);
		this.logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_196.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_198.SetParent(g);
		this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_199.SetParent(g);
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_207.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_211.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_222.SetParent(g);
		this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_223.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_227.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_230.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_236.SetParent(g);
		this.logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_241.SetParent(g);
		this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_242.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_243.SetParent(g);
		// The screen-orientation and application-info nodes below get g like the rest, even though
		// the names suggest app-wide work. This method gives them no other input.
		this.logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_244.SetParent(g);
		this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_248.SetParent(g);
		this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_249.SetParent(g);
		this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_253.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_254.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_256.SetParent(g);
		this.logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_262.SetParent(g);
		this.logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_264.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.SetParent(g);
		this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_266.SetParent(g);
		this.logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_268.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.SetParent(g);
		this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_272.SetParent(g);
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_273.SetParent(g);
		this.logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_275.SetParent(g);
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_278.SetParent(g);
		this.logic_uScriptCon_IsNull_uScriptCon_IsNull_285.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_293.SetParent(g);
		this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_294.SetParent(g);
		this.logic_uScriptAct_SetTag_uScriptAct_SetTag_295.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_302.SetParent(g);
		this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_306.SetParent(g);
		this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_308.SetParent(g);
		this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_311.SetParent(g);
		this.logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_315.SetParent(g);
		this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_316.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_318.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_319.SetParent(g);
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_326.SetParent(g);
		this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_329.SetParent(g);
		this.logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_338.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_342.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_346.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_347.SetParent(g);
		this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_349.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_350.SetParent(g);
		this.logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_353.SetParent(g);
		this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_359.SetParent(g);
		this.logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_363.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_365.SetParent(g);
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_372.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.SetParent(g);
		this.logic_uScriptCon_IsNull_uScriptCon_IsNull_376.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_377.SetParent(g);
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_380.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_384.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_385.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_387.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_392.SetParent(g);
		this.logic_uScriptAct_SetTag_uScriptAct_SetTag_396.SetParent(g);
		this.logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_397.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_404.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_406.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_411.SetParent(g);
		this.logic_uScriptAct_SetTag_uScriptAct_SetTag_415.SetParent(g);
		this.logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_416.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_422.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_423.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_425.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_430.SetParent(g);
		this.logic_uScriptAct_SetTag_uScriptAct_SetTag_434.SetParent(g);
		this.logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_435.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_441.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_442.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_444.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_449.SetParent(g);
		this.logic_uScriptAct_SetTag_uScriptAct_SetTag_453.SetParent(g);
		this.logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_454.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_460.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_461.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_463.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_468.SetParent(g);
		this.logic_uScriptAct_SetTag_uScriptAct_SetTag_472.SetParent(g);
		this.logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_473.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_479.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_480.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_482.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_487.SetParent(g);
		this.logic_uScriptAct_SetTag_uScriptAct_SetTag_491.SetParent(g);
		this.logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_492.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_498.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_499.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_501.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_506.SetParent(g);
		this.logic_uScriptAct_SetTag_uScriptAct_SetTag_510.SetParent(g);
		this.logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_511.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_517.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_518.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_520.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_525.SetParent(g);
		this.logic_uScriptAct_SetTag_uScriptAct_SetTag_529.SetParent(g);
		this.logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_530.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_534.SetParent(g);
		this.logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_535.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_541.SetParent(g);
		this.logic_uScriptAct_SetTag_uScriptAct_SetTag_546.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_548.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_549.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_553.SetParent(g);
		this.logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_554.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_560.SetParent(g);
		this.logic_uScriptAct_SetTag_uScriptAct_SetTag_565.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_567.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_568.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_572.SetParent(g);
		this.logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_573.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_579.SetParent(g);
		this.logic_uScriptAct_SetTag_uScriptAct_SetTag_584.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_586.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_587.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_591.SetParent(g);
		this.logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_592.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_598.SetParent(g);
		this.logic_uScriptAct_SetTag_uScriptAct_SetTag_603.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_605.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_606.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_611.SetParent(g);
		this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_613.SetParent(g);
		this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_617.SetParent(g);
		this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_619.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_621.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_626.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_632.SetParent(g);
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_635.SetParent(g);
		// The tag lookup and the list iteration node that follows each get their own call.
		// Iteration state is not set up here; only the parent is passed.
		this.logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_637.SetParent(g);
		this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_640.SetParent(g);
		this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_644.SetParent(g);
		this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_645.SetParent(g);
		this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_648.SetParent(g);
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_650.SetParent(g);
		this.logic_uScriptAct_GetSubString_uScriptAct_GetSubString_654.SetParent(g);
		this.logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_655.SetParent(g);
		this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_656.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_660.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_662.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_667.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_672.SetParent(g);
		this.logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_675.SetParent(g);
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_677.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_679.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_681.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_685.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_691.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_694.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_696.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_701.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_703.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_705.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_706.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_712.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_715.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_719.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_720.SetParent(g);
		// The preference-key reader and the string split, list-access and int nodes that follow
		// are configured only with the parent in this method.
		this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_724.SetParent(g);
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_730.SetParent(g);
		this.logic_uScriptAct_SplitString_uScriptAct_SplitString_734.SetParent(g);
		this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_736.SetParent(g);
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_740.SetParent(g);
		this.logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_744.SetParent(g);
		this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_745.SetParent(g);
		this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_746.SetParent(g);
		this.logic_uScriptAct_AddInt_uScriptAct_AddInt_747.SetParent(g);
		this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_751.SetParent(g);
		this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_757.SetParent(g);
		this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_758.SetParent(g);
		this.logic_uScriptAct_AddInt_uScriptAct_AddInt_759.SetParent(g);
		this.logic_uScriptAct_AddInt_uScriptAct_AddInt_762.SetParent(g);
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_766.SetParent(g);
		this.logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_773.SetParent(g);
		this.logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_775.SetParent(g);
		this.logic_uScriptAct_SetTag_uScriptAct_SetTag_778.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_781.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_785.SetParent(g);
		// The level-load node is the second node ticked from Update, and Awake attaches its Loaded
		// handler. A missing line here would leave it ticking without a parent.
		this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_789.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_791.SetParent(g);
		this.logic_uScriptAct_SetString_uScriptAct_SetString_793.SetParent(g);
		this.logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_800.SetParent(g);
		this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_804.SetParent(g);
		this.logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_805.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_806.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_808.SetParent(g);
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_810.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_813.SetParent(g);
		// This Delay node owns the DrivenDelay_814 flag that Update checks after the one-tick
		// relay. Like the one-tick wait, its progress comes from Update.
		this.logic_uScriptAct_Delay_uScriptAct_Delay_814.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_816.SetParent(g);
		this.logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_820.SetParent(g);
		this.logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_822.SetParent(g);
		this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_823.SetParent(g);
		this.logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_829.SetParent(g);
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_830.SetParent(g);
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_835.SetParent(g);
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_836.SetParent(g);
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_840.SetParent(g);
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_847.SetParent(g);
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_849.SetParent(g);
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_851.SetParent(g);
		// This is the last call. Once it returns, every node field listed above holds the same g
		// as parentGameObject. If any field is null, a NullReferenceException stops the loop
		// partway, and the fields after it keep their earlier parent.
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_854.SetParent(g);
	}
	
	/// <summary>
	/// Unity runs Awake once per instance, before the first OnEnable. Both node fields are
	/// dereferenced here, so they must already be created when Awake runs, or the += throws.
	/// </summary>
	public void Awake()
	{
		// These two handlers are attached in Awake, not OnEnable, so they stay attached while the
		// component is disabled. Their removal is in OnDestroy, not OnDisable. Moving one side
		// without the other would stack a duplicate handler on each re-enable or leave it attached
		// after destruction.
		this.logic_uScriptAct_LookAt_uScriptAct_LookAt_114.Finished += new uScriptAct_LookAt.uScriptEventHandler(this.uScriptAct_LookAt_Finished_114);
		// The Loaded handler is attached once for the lifetime of this component. It is detached
		// in OnDestroy together with the look-at handler.
		this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_789.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(this.uScriptAct_LoadLevel_Loaded_789);
	}
	
	/// <summary>
	/// Unity calls Start after the first OnEnable, so this sync follows the registration done
	/// there. The flag is set only after the call returns.
	/// </summary>
	public void Start()
	{
		// Start makes the first call into the hook sync. From then on, Update calls
		// SyncEventListeners every frame, so this call only sets things up before the first
		// frame's sync.
		this.SyncUnityHooks();
		// The flag is set after the hook call, not before, so it is true only once the sync has
		// run.
		this.m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// OnEnable runs on every activation, including the first one, before Start. Registration and
	/// the flag are restored here after each OnDisable.
	/// </summary>
	public void OnEnable()
	{
		// Each enable calls the registration again, including the first one before Start. It pairs
		// with UnregisterEventListeners in OnDisable, so a disable and enable cycle removes the
		// listeners and then adds them back.
		this.RegisterForUnityHooks();
		// This is kept in step with OnDisable, which clears the same flag after unregistering.
		this.m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Unity also calls OnDisable before OnDestroy when an enabled object is destroyed. In that
	/// case listeners are removed here first, and then OnDestroy detaches the two node handlers
	/// from Awake.
	/// </summary>
	public void OnDisable()
	{
		// Listeners are removed on every disable, and the flag is cleared to match. While
		// disabled, Update is not called, so no sync or relay runs until OnEnable sets the flag
		// again.
		this.UnregisterEventListeners();
		this.m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// The steps run in a fixed order each frame: sync listeners, tick the look-at node, tick the
	/// level-load node, then up to two flag-gated relays. A relay called here sees whatever state
	/// the two ticks left in the same frame.
	/// </summary>
	public void Update()
	{
		// Listener syncing is the first step of every frame, ahead of the node ticks and relays
		// below.
		this.SyncEventListeners();
		// The look-at and level-load nodes are ticked here because they are not MonoBehaviours and
		// get no Update of their own. Their Finished and Loaded handlers were attached in Awake.
		this.logic_uScriptAct_LookAt_uScriptAct_LookAt_114.Update();
		// The level-load node is ticked after the look-at node. Swapping the two lines changes
		// which node's per-frame work runs first within the frame.
		this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_789.Update();
		// This flag is polled every frame. The relay runs only on frames where it is set, so the
		// wait advances by at most one step per Update.
		if (this.logic_uScriptAct_Destroy_WaitOneTick_192)
		{
			// Update only reads this flag and never clears it. While the flag stays true, the
			// relay is called again on each later frame, so stopping it depends on code outside
			// this method clearing the flag.
			this.Relay_WaitOneTick_192();
		}
		// The delayed action is advanced from Update only while its flag is set. It runs after the
		// one-tick relay above, so when both are pending in the same frame, the one-tick action
		// goes first.
		if (this.logic_uScriptAct_Delay_DrivenDelay_814)
		{
			// This flag is read after the one-tick relay has already run. If that relay sets the
			// delay flag, the delay relay runs in the same frame rather than the next one. Update
			// never clears this flag either, so the delay relay repeats each frame while it
			// remains true.
			this.Relay_DrivenDelay_814();
		}
	}
	
	/// <summary>
	/// Unity calls OnDestroy once, after any final OnDisable. Only the two handlers added in Awake
	/// are detached here; the listeners that OnEnable registers are handled by OnDisable.
	/// </summary>
	public void OnDestroy()
	{
		// Removing with a new delegate still detaches the handler added in Awake, because C#
		// matches delegates by target and method. This pairs with Awake: OnDestroy runs once, so a
		// handler stays attached across any number of disable and enable cycles and is dropped
		// only here.
		this.logic_uScriptAct_LookAt_uScriptAct_LookAt_114.Finished -= new uScriptAct_LookAt.uScriptEventHandler(this.uScriptAct_LookAt_Finished_114);
		// This detach matches the attach in Awake, so the handler added there does not remain
		// attached after destruction.
		this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_789.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(this.uScriptAct_LoadLevel_Loaded_789);
	}
	
	/// <summary>
	/// The sender o is ignored. The copied fields are not reset after the relay returns, so any
	/// code reading them later sees the most recent input event's values until the next event
	/// overwrites them.
	/// </summary>
	private void Instance_OnInputEvent_3(object o, uScript_ManagedInput.CustomEventBoolArgs e)
	{
		// Every input field is copied before the relay runs, so the graph reads this event's
		// values. Relaying first would make the graph see the values from the previous input
		// event.
		this.event_UnityEngine_GameObject_Horizontal_3 = e.Horizontal;
		this.event_UnityEngine_GameObject_Vertical_3 = e.Vertical;
		this.event_UnityEngine_GameObject_Fire1_3 = e.Fire1;
		this.event_UnityEngine_GameObject_Fire2_3 = e.Fire2;
		this.event_UnityEngine_GameObject_Fire3_3 = e.Fire3;
		this.event_UnityEngine_GameObject_Jump_3 = e.Jump;
		// Field names mirror the args members one to one. A member added to the args type is not
		// seen by the graph unless a matching field and a copy line are added here.
		this.event_UnityEngine_GameObject_MouseX_3 = e.MouseX;
		this.event_UnityEngine_GameObject_MouseY_3 = e.MouseY;
		this.event_UnityEngine_GameObject_MouseScrollWheel_3 = e.MouseScrollWheel;
		this.event_UnityEngine_GameObject_WindowShakeX_3 = e.WindowShakeX;
		this.event_UnityEngine_GameObject_WindowShakeY_3 = e.WindowShakeY;
		// The relay is the only step after the copies. It takes no arguments, so the values above
		// are its sole input from this event.
		Relay_OnInputEvent_3();
	}
	
	/// <summary>
	/// The (object, EventArgs) signature matches the standard EventHandler shape, so this handler
	/// can be attached to any event of that form. It keeps no state, so each raise produces exactly
	/// one relay call.
	/// </summary>
	private void Instance_uScriptStart_4(object o, System.EventArgs e)
	{
		// The sender and the event args are not used; only the relay is invoked.
		Relay_uScriptStart_4();
	}
	
	/// <summary>
	/// Like the start handler, this one has no guard and holds no state. If the late-start event is
	/// raised twice, the relay runs twice.
	/// </summary>
	private void Instance_uScriptLateStart_4(object o, System.EventArgs e)
	{
		// This handler likewise ignores its sender and args. It is kept apart from the start
		// handler so the graph can tell the two start events apart.
		Relay_uScriptLateStart_4();
	}
	
}
