/*
 * Moves the editor's camera and places objects from touch, cursor, orientation and custom-event
 * input, as a chain of private relay methods on the partial class. Each relay copies class fields
 * into the matching node's input fields, calls that node, and writes its outputs back to fields or
 * to camera and transform properties. It then reads the node's output flags to decide which relay
 * to call next. Control therefore moves as nested direct calls, and relays pass data to one
 * another only through shared fields such as local_X_System_Single, AlturaCamara, GOEditar and
 * CurrentGO.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class UIEditor2 : uScriptLogic
{

/// <summary>
/// Compares GOEditar with local_234_UnityEngine_GameObject and continues to Relay_In_89 only when
/// the comparison node reports Different; nothing follows when they match.
/// </summary>
private void Relay_In_144() 
{
// The matching _previous field is updated whenever the reference has changed or
// m_RegisteredForEvents is false, so it tracks the last value this relay read; the same pattern
// recurs throughout the file.
if ((((UnityEngine.Object)GOEditar_previous != (UnityEngine.Object)(GOEditar)))|| !m_RegisteredForEvents )
{ 
GOEditar_previous = GOEditar;
}
logic_uScriptCon_CompareGameObjects_A_144 = GOEditar;
if ((((UnityEngine.Object)local_234_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_234_UnityEngine_GameObject)))|| !m_RegisteredForEvents )
{ 
local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_B_144 = local_234_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144.In(logic_uScriptCon_CompareGameObjects_A_144, logic_uScriptCon_CompareGameObjects_B_144, logic_uScriptCon_CompareGameObjects_CompareByTag_144, logic_uScriptCon_CompareGameObjects_CompareByName_144, logic_uScriptCon_CompareGameObjects_ReportNull_144);
bool test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144.Different;
//branch
if (test_3 == true) 
{
Relay_In_89();
}}

/// <summary>
/// Wraps OffsetCamara and EscalaCamara each in a one-element array, because the multiply node takes
/// arrays. The product lands in local_203_UnityEngine_Vector3 before Relay_In_349 runs, so that
/// relay can read it.
/// </summary>
private void Relay_In_145() 
{
List<UnityEngine.Vector3> valuesA = new List<UnityEngine.Vector3>();
valuesA.Add( OffsetCamara );
logic_uScriptAct_MultiplyVector3_A_145 = valuesA.ToArray();
List<UnityEngine.Vector3> valuesB = new List<UnityEngine.Vector3>();
valuesB.Add( EscalaCamara );
logic_uScriptAct_MultiplyVector3_B_145 = valuesB.ToArray();
logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_145.In(logic_uScriptAct_MultiplyVector3_A_145, logic_uScriptAct_MultiplyVector3_B_145, out logic_uScriptAct_MultiplyVector3_Result_145);
local_203_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3_Result_145;
bool test_5 = logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_145.Out;
//branch
if (test_5 == true) 
{
Relay_In_349();
}}

private void Relay_In_149() 
{
// AlturaCamara is clamped between AlturaCamaraMin and AlturaCamaraMax, for example 12 with bounds
// 2 and 10 gives 10. The result is written both to the orthographicSize parameter and back into
// AlturaCamara, so the stored height stays inside the same bounds that the camera shows.
logic_uScriptAct_ClampFloat_Target_149 = AlturaCamara;
logic_uScriptAct_ClampFloat_Min_149 = AlturaCamaraMin;
logic_uScriptAct_ClampFloat_Max_149 = AlturaCamaraMax;
logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_149.In(logic_uScriptAct_ClampFloat_Target_149, logic_uScriptAct_ClampFloat_Min_149, logic_uScriptAct_ClampFloat_Max_149, out logic_uScriptAct_ClampFloat_FloatResult_149, out logic_uScriptAct_ClampFloat_IntResult_149);
property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_119 = logic_uScriptAct_ClampFloat_FloatResult_149;
AlturaCamara = logic_uScriptAct_ClampFloat_FloatResult_149;
//Set property orthographicSize;
property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_119_Set_Refresh();
}

/// <summary>
/// Rebuilds a position from the shared local_X_System_Single and local_Z_System_Single. Y is taken
/// from logic_uScriptAct_SetComponentsVector3_Y_153, which this relay never assigns, so it keeps
/// whatever value that field already holds.
/// </summary>
private void Relay_In_153() 
{
logic_uScriptAct_SetComponentsVector3_X_153 = local_X_System_Single;
logic_uScriptAct_SetComponentsVector3_Z_153 = local_Z_System_Single;
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_153.In(logic_uScriptAct_SetComponentsVector3_X_153, logic_uScriptAct_SetComponentsVector3_Y_153, logic_uScriptAct_SetComponentsVector3_Z_153, out logic_uScriptAct_SetComponentsVector3_OutputVector3_153);
// The new vector only takes effect once the Set_Refresh call below pushes it to the position
// property; assigning the field alone changes nothing visible.
property_position_Detox_ScriptEditor_Parameter_position_86 = logic_uScriptAct_SetComponentsVector3_OutputVector3_153;
//Set property position;
property_position_Detox_ScriptEditor_Parameter_position_86_Set_Refresh();
bool test_2 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_153.Out;
//branch
if (test_2 == true) 
{
Relay_In_134();
}}

/// <summary>
/// Moves the position_284 target to the fixed CamaraPosOrto value, then continues to Relay_In_372.
/// </summary>
private void Relay_In_160() 
{
logic_uScriptAct_SetVector3_Value_160 = CamaraPosOrto;
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_160.In(logic_uScriptAct_SetVector3_Value_160, out logic_uScriptAct_SetVector3_TargetVector3_160);
property_position_Detox_ScriptEditor_Parameter_position_284 = logic_uScriptAct_SetVector3_TargetVector3_160;
//Set property position;
property_position_Detox_ScriptEditor_Parameter_position_284_Set_Refresh();
bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_160.Out;
//branch
if (test_0 == true) 
{
Relay_In_372();
}}

/// <summary>
/// Splits local_16_UnityEngine_Vector3 into the shared local_X/local_Z fields and drops Y.
/// Relay_In_190 writes the same two fields, so whichever of the two ran last decides what the next
/// reader sees.
/// </summary>
private void Relay_In_161() 
{
logic_uScriptAct_GetComponentsVector3_InputVector3_161 = local_16_UnityEngine_Vector3;
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_161.In(logic_uScriptAct_GetComponentsVector3_InputVector3_161, out logic_uScriptAct_GetComponentsVector3_X_161, out logic_uScriptAct_GetComponentsVector3_Y_161, out logic_uScriptAct_GetComponentsVector3_Z_161);
local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_161;
local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_161;
bool test_2 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_161.Out;
//branch
if (test_2 == true) 
{
Relay_In_56();
}}

/// <summary>
/// Subtracts TouchOnePos from TouchZeroPos into local_23_UnityEngine_Vector2, the vector between
/// the two touches, for example (300,200) and (100,200) give (200,0). Relay_In_353 runs next and
/// can use it.
/// </summary>
private void Relay_In_168() 
{
logic_uScriptAct_SubtractVector2_A_168 = local_TouchZeroPos_UnityEngine_Vector2;
logic_uScriptAct_SubtractVector2_B_168 = local_TouchOnePos_UnityEngine_Vector2;
logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_168.In(logic_uScriptAct_SubtractVector2_A_168, logic_uScriptAct_SubtractVector2_B_168, out logic_uScriptAct_SubtractVector2_Result_168);
local_23_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_168;
bool test_2 = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_168.Out;
//branch
if (test_2 == true) 
{
Relay_In_353();
}}

/// <summary>
/// Activates only local_200_UnityEngine_GameObject and has no follow-on relay. Relay_Inactive_170
/// is its exact counterpart and shares the same target and ApplyToChildren fields.
/// </summary>
private void Relay_Active_170() 
{
List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
if ((((UnityEngine.Object)local_200_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_200_UnityEngine_GameObject)))|| !m_RegisteredForEvents )
{ 
local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
}
targets.Add( local_200_UnityEngine_GameObject );
logic_veldaNo_SetActive_Target_170 = targets.ToArray();
logic_veldaNo_SetActive_veldaNo_SetActive_170.Active(logic_veldaNo_SetActive_Target_170, logic_veldaNo_SetActive_ApplyToChildren_170);
}

private void Relay_Inactive_170() 
{
List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
if ((((UnityEngine.Object)local_200_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_200_UnityEngine_GameObject)))|| !m_RegisteredForEvents )
{ 
local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
}
targets.Add( local_200_UnityEngine_GameObject );
logic_veldaNo_SetActive_Target_170 = targets.ToArray();
logic_veldaNo_SetActive_veldaNo_SetActive_170.Inactive(logic_veldaNo_SetActive_Target_170, logic_veldaNo_SetActive_ApplyToChildren_170);
}

/// <summary>
/// Sets the camera's orthographic flag and the Editor field to the same value, so both always agree
/// after this relay or Relay_False_172 runs.
/// </summary>
private void Relay_True_172() 
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_172.True(out logic_uScriptAct_SetBool_Target_172);
property_orthographic_Detox_ScriptEditor_Parameter_orthographic_146 = logic_uScriptAct_SetBool_Target_172;
Editor = logic_uScriptAct_SetBool_Target_172;
//Set property orthographic;
property_orthographic_Detox_ScriptEditor_Parameter_orthographic_146_Set_Refresh();
// Both the True and False entries continue to Relay_False_256 only when the node's SetTrue output
// is set, so the follow-on depends on the node and not on which entry was used.
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetTrue;
//branch
if (test_1 == true) 
{
Relay_False_256();
}}

private void Relay_False_172() 
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_172.False(out logic_uScriptAct_SetBool_Target_172);
property_orthographic_Detox_ScriptEditor_Parameter_orthographic_146 = logic_uScriptAct_SetBool_Target_172;
Editor = logic_uScriptAct_SetBool_Target_172;
//Set property orthographic;
property_orthographic_Detox_ScriptEditor_Parameter_orthographic_146_Set_Refresh();
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetTrue;
//branch
if (test_1 == true) 
{
Relay_False_256();
}}

/// <summary>
/// Rotar and MoverCamara receive the same value here, so this relay and Relay_False_176 switch both
/// modes together. Either entry continues to Relay_Inactive_706 only when the node's SetFalse
/// output is set.
/// </summary>
private void Relay_True_176() 
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_176.True(out logic_uScriptAct_SetBool_Target_176);
Rotar = logic_uScriptAct_SetBool_Target_176;
MoverCamara = logic_uScriptAct_SetBool_Target_176;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetFalse;
//branch
if (test_0 == true) 
{
Relay_Inactive_706();
}}

private void Relay_False_176() 
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_176.False(out logic_uScriptAct_SetBool_Target_176);
Rotar = logic_uScriptAct_SetBool_Target_176;
MoverCamara = logic_uScriptAct_SetBool_Target_176;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetFalse;
//branch
if (test_0 == true) 
{
Relay_Inactive_706();
}}

/// <summary>
/// Same split as Relay_In_161, but from local_364_UnityEngine_Vector3. It chains straight into
/// Relay_In_153, which consumes local_X/local_Z, so those values are fresh for that call.
/// </summary>
private void Relay_In_177() 
{
// Puts ComprobarGO into a one-element array and passes it to the destroy node with its delay, then
// raises the WaitOneTick flag. Relay_False_293 runs immediately if the node already reports Out.
if ((((UnityEngine.Object)GOEditarAnterior_previous != (UnityEngine.Object)(GOEditarAnterior)))|| !m_RegisteredForEvents )
{ 
GOEditarAnterior_previous = GOEditarAnterior;
}
logic_uScriptAct_SetGameObject_Value_177 = GOEditarAnterior;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_177.In(logic_uScriptAct_SetGameObject_Value_177, out logic_uScriptAct_SetGameObject_Target_177);
// Copies the node's result from the GOEditarAnterior value into ComprobarGO, which is the object
// that Relay_In_192 later passes to the destroy node. After that the custom event 377 is sent.
ComprobarGO = logic_uScriptAct_SetGameObject_Target_177;
if ((((UnityEngine.Object)ComprobarGO_previous != (UnityEngine.Object)(ComprobarGO)))|| !m_RegisteredForEvents )
{ 
ComprobarGO_previous = ComprobarGO;
}
bool test_1 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_177.Out;
//branch
if (test_1 == true) 
{
Relay_SendCustomEvent_377();
}}

/// <summary>
/// Adds local_154_System_Single to AlturaCamara and stores the sum back in AlturaCamara, for
/// example 5 plus -1 gives 4. This relay applies no bounds; the clamp only happens in Relay_In_149.
/// </summary>
private void Relay_In_179() 
{
List<float> valuesA = new List<float>();
valuesA.Add( local_154_System_Single );
logic_uScriptAct_AddFloat_A_179 = valuesA.ToArray();
List<float> valuesB = new List<float>();
valuesB.Add( AlturaCamara );
logic_uScriptAct_AddFloat_B_179 = valuesB.ToArray();
logic_uScriptAct_AddFloat_uScriptAct_AddFloat_179.In(logic_uScriptAct_AddFloat_A_179, logic_uScriptAct_AddFloat_B_179, out logic_uScriptAct_AddFloat_FloatResult_179, out logic_uScriptAct_AddFloat_IntResult_179);
AlturaCamara = logic_uScriptAct_AddFloat_FloatResult_179;
bool test_2 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_179.Out;
//branch
if (test_2 == true) 
{
Relay_In_133();
}}

/// <summary>
/// Raycasts from the cursor and stores the hit object in CurrentGO whether or not anything was hit.
/// The NotObstructed and Obstructed flags are checked separately, so each one set runs its own
/// relay.
/// </summary>
private void Relay_In_186() 
{
logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_186.In(logic_uScriptAct_RaycastFromCursor_Camera_186, logic_uScriptAct_RaycastFromCursor_Distance_186, logic_uScriptAct_RaycastFromCursor_layerMask_186, logic_uScriptAct_RaycastFromCursor_include_186, logic_uScriptAct_RaycastFromCursor_showRay_186, out logic_uScriptAct_RaycastFromCursor_HitObject_186, out logic_uScriptAct_RaycastFromCursor_HitDistance_186, out logic_uScriptAct_RaycastFromCursor_HitLocation_186, out logic_uScriptAct_RaycastFromCursor_HitNormal_186);
CurrentGO = logic_uScriptAct_RaycastFromCursor_HitObject_186;
if ((((UnityEngine.Object)CurrentGO_previous != (UnityEngine.Object)(CurrentGO)))|| !m_RegisteredForEvents )
{ 
CurrentGO_previous = CurrentGO;
}
bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_186.NotObstructed;
bool test_1 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_186.Obstructed;
//branch
if (test_0 == true) 
{
Relay_In_265();
}//branch
if (test_1 == true) 
{
Relay_SendCustomEvent_60();
}}

/// <summary>
/// Routes on MoverCamara: true continues to Relay_In_275 and false to Relay_In_285. The two
/// branches are independent checks, not an if/else.
/// </summary>
private void Relay_In_187() 
{
logic_uScriptCon_CompareBool_Bool_187 = MoverCamara;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.In(logic_uScriptCon_CompareBool_Bool_187);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.False;
//branch
if (test_0 == true) 
{
Relay_In_275();
}//branch
if (test_1 == true) 
{
Relay_In_285();
}}

/// <summary>
/// Sends a custom event named by local_40_System_String, then continues to Relay_True_365 once the
/// node reports Out.
/// </summary>
private void Relay_SendCustomEvent_188() 
{
logic_uScriptAct_SendCustomEvent_EventName_188 = local_40_System_String;
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_188.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_188, logic_uScriptAct_SendCustomEvent_sendGroup_188, logic_uScriptAct_SendCustomEvent_EventSender_188);
bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_188.Out;
//branch
if (test_0 == true) 
{
Relay_True_365();
}}

private void Relay_In_190() 
{
logic_uScriptAct_GetComponentsVector3_InputVector3_190 = local_364_UnityEngine_Vector3;
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_190.In(logic_uScriptAct_GetComponentsVector3_InputVector3_190, out logic_uScriptAct_GetComponentsVector3_X_190, out logic_uScriptAct_GetComponentsVector3_Y_190, out logic_uScriptAct_GetComponentsVector3_Z_190);
local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_190;
local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_190;
bool test_2 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_190.Out;
//branch
if (test_2 == true) 
{
Relay_In_153();
}}

private void Relay_In_192() 
{
List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
if ((((UnityEngine.Object)ComprobarGO_previous != (UnityEngine.Object)(ComprobarGO)))|| !m_RegisteredForEvents )
{ 
ComprobarGO_previous = ComprobarGO;
}
targets.Add( ComprobarGO );
logic_uScriptAct_Destroy_Target_192 = targets.ToArray();
logic_uScriptAct_Destroy_uScriptAct_Destroy_192.In(logic_uScriptAct_Destroy_Target_192, logic_uScriptAct_Destroy_DelayTime_192);
logic_uScriptAct_Destroy_WaitOneTick_192 = true;
bool test_1 = logic_uScriptAct_Destroy_uScriptAct_Destroy_192.Out;
//branch
if (test_1 == true) 
{
Relay_False_293();
}}

/// <summary>
/// Rebuilds the ComprobarGO target and stores the node's WaitOneTick() result back in the flag. It
/// continues to Relay_False_293 only when that result and the node's Out are both true.
/// </summary>
private void Relay_WaitOneTick_192() 
{
List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
if ((((UnityEngine.Object)ComprobarGO_previous != (UnityEngine.Object)(ComprobarGO)))|| !m_RegisteredForEvents )
{ 
ComprobarGO_previous = ComprobarGO;
}
targets.Add( ComprobarGO );
logic_uScriptAct_Destroy_Target_192 = targets.ToArray();
logic_uScriptAct_Destroy_WaitOneTick_192 = logic_uScriptAct_Destroy_uScriptAct_Destroy_192.WaitOneTick();
if (logic_uScriptAct_Destroy_WaitOneTick_192 && logic_uScriptAct_Destroy_uScriptAct_Destroy_192.Out) {Relay_False_293();}
}

/// <summary>
/// Turns the screen point in local_373_UnityEngine_Vector3 into a ray from the Camera on
/// local_185_UnityEngine_GameObject.
/// </summary>
private void Relay_ScreenPointToRay_194() 
{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_194 = local_373_UnityEngine_Vector3;
//fire ScreenPointToRay
{
UnityEngine.Camera tempMethodTarget = (UnityEngine.Camera)local_185_UnityEngine_GameObject.GetComponent<UnityEngine.Camera>();
// When that object has no Camera, the return field keeps the ray it held before.
// local_105_UnityEngine_Ray then receives that earlier ray and Relay_In_338 still runs.
if ((null != (UnityEngine.Object)tempMethodTarget))
{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_194 = (UnityEngine.Ray)tempMethodTarget.ScreenPointToRay( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_194 );
}
}
local_105_UnityEngine_Ray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_194;
Relay_In_338();
}

/// <summary>
/// Makes local_321_UnityEngine_GameObject the new GOEditar. Because GOEditar changes reference, its
/// _previous copy is brought up to date right after.
/// </summary>
private void Relay_In_195() 
{
if ((((UnityEngine.Object)local_321_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_321_UnityEngine_GameObject)))|| !m_RegisteredForEvents )
{ 
local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
}
logic_uScriptAct_SetGameObject_Value_195 = local_321_UnityEngine_GameObject;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.In(logic_uScriptAct_SetGameObject_Value_195, out logic_uScriptAct_SetGameObject_Target_195);
GOEditar = logic_uScriptAct_SetGameObject_Target_195;
if ((((UnityEngine.Object)GOEditar_previous != (UnityEngine.Object)(GOEditar)))|| !m_RegisteredForEvents )
{ 
GOEditar_previous = GOEditar;
}
}

/// <summary>
/// Recovers touch zero's previous screen position as its current position minus its delta. For
/// example, position (100,50) and delta (4,-2) give (96,52). The relay then continues to
/// Relay_GetTouch_352.
/// </summary>
private void Relay_In_196() 
{
logic_uScriptAct_SubtractVector2_A_196 = local_TouchZeroPos_UnityEngine_Vector2;
logic_uScriptAct_SubtractVector2_B_196 = local_TouchZeroDeltaPos_UnityEngine_Vector2;
logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_196.In(logic_uScriptAct_SubtractVector2_A_196, logic_uScriptAct_SubtractVector2_B_196, out logic_uScriptAct_SubtractVector2_Result_196);
local_TouchZeroPrevPos_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_196;
bool test_2 = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_196.Out;
//branch
if (test_2 == true) 
{
Relay_GetTouch_352();
}}

/// <summary>
/// Of the five touch phases, only Moved forwards anywhere, to Relay_In_57; the other phase handlers
/// are empty.
/// </summary>
private void Relay_OnTouchBegan_197() 
{
}

private void Relay_OnTouchMoved_197() 
{
Relay_In_57();
}

private void Relay_OnTouchStationary_197() 
{
}

private void Relay_OnTouchEnded_197() 
{
}

private void Relay_OnTouchCanceled_197() 
{
}

/// <summary>
/// Sends the custom event named by local_103_System_String. Nothing runs after it inside this
/// relay.
/// </summary>
private void Relay_SendCustomEvent_198() 
{
logic_uScriptAct_SendCustomEvent_EventName_198 = local_103_System_String;
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_198.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_198, logic_uScriptAct_SendCustomEvent_sendGroup_198, logic_uScriptAct_SendCustomEvent_EventSender_198);
}

/// <summary>
/// Reads the current position_62 through its Get_Refresh accessor, adds
/// logic_uScriptAct_AddVector3_B_199, which is not assigned here, and writes the sum back as the
/// new position.
/// </summary>
private void Relay_In_199() 
{
List<UnityEngine.Vector3> valuesA = new List<UnityEngine.Vector3>();
valuesA.Add( property_position_Detox_ScriptEditor_Parameter_position_62_Get_Refresh() );
logic_uScriptAct_AddVector3_A_199 = valuesA.ToArray();
logic_uScriptAct_AddVector3_uScriptAct_AddVector3_199.In(logic_uScriptAct_AddVector3_A_199, logic_uScriptAct_AddVector3_B_199, out logic_uScriptAct_AddVector3_Result_199);
property_position_Detox_ScriptEditor_Parameter_position_62 = logic_uScriptAct_AddVector3_Result_199;
//Set property position;
property_position_Detox_ScriptEditor_Parameter_position_62_Set_Refresh();
}

/// <summary>
/// Continues to Relay_GetTouch_53 only when local_NumeroTouch_System_Int32 equals
/// logic_uScriptCon_CompareInt_B_207. That value is not set in this relay, so it holds whatever the
/// field was given beforehand.
/// </summary>
private void Relay_In_207() 
{
logic_uScriptCon_CompareInt_A_207 = local_NumeroTouch_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_207.In(logic_uScriptCon_CompareInt_A_207, logic_uScriptCon_CompareInt_B_207);
bool test_4 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_207.EqualTo;
//branch
if (test_4 == true) 
{
Relay_GetTouch_53();
}}

/// <summary>
/// Routes on local_PulsandoBoton_System_Boolean: true goes to Relay_False_346 and false goes to
/// Relay_In_374.
/// </summary>
private void Relay_In_209() 
{
logic_uScriptCon_CompareBool_Bool_209 = local_PulsandoBoton_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.In(logic_uScriptCon_CompareBool_Bool_209);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.False;
//branch
if (test_0 == true) 
{
Relay_False_346();
}//branch
if (test_1 == true) 
{
Relay_In_374();
}}

/// <summary>
/// Activates local_100 and local_158 together. Relay_Inactive_211 deactivates the same pair, and
/// both entries continue to Relay_Active_319 whenever the node reports Out.
/// </summary>
private void Relay_Active_211() 
{
List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
if ((((UnityEngine.Object)local_100_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_100_UnityEngine_GameObject)))|| !m_RegisteredForEvents )
{ 
local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
}
targets.Add( local_100_UnityEngine_GameObject );
if ((((UnityEngine.Object)local_158_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_158_UnityEngine_GameObject)))|| !m_RegisteredForEvents )
{ 
local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
}
targets.Add( local_158_UnityEngine_GameObject );
logic_veldaNo_SetActive_Target_211 = targets.ToArray();
logic_veldaNo_SetActive_veldaNo_SetActive_211.Active(logic_veldaNo_SetActive_Target_211, logic_veldaNo_SetActive_ApplyToChildren_211);
bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_211.Out;
//branch
if (test_1 == true) 
{
Relay_Active_319();
}}

private void Relay_Inactive_211() 
{
List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
if ((((UnityEngine.Object)local_100_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_100_UnityEngine_GameObject)))|| !m_RegisteredForEvents )
{ 
local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
}
targets.Add( local_100_UnityEngine_GameObject );
if ((((UnityEngine.Object)local_158_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_158_UnityEngine_GameObject)))|| !m_RegisteredForEvents )
{ 
local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
}
targets.Add( local_158_UnityEngine_GameObject );
logic_veldaNo_SetActive_Target_211 = targets.ToArray();
logic_veldaNo_SetActive_veldaNo_SetActive_211.Inactive(logic_veldaNo_SetActive_Target_211, logic_veldaNo_SetActive_ApplyToChildren_211);
bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_211.Out;
//branch
if (test_1 == true) 
{
Relay_Active_319();
}}

/// <summary>
/// Stores the received event name in local_288_System_String before calling Relay_In_350, so that
/// relay can read it.
/// </summary>
private void Relay_OnCustomEvent_212() 
{
local_288_System_String = event_UnityEngine_GameObject_EventName_212;
Relay_In_350();
}

/// <summary>
/// Projects the current position_38 into screen coordinates using the Camera on
/// local_34_UnityEngine_GameObject. If that object has no Camera, local_178 receives the previous
/// return value and Relay_In_294 still runs.
/// </summary>
private void Relay_WorldToScreenPoint_218() 
{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_218 = property_position_Detox_ScriptEditor_Parameter_position_38_Get_Refresh();
//fire WorldToScreenPoint
{
UnityEngine.Camera tempMethodTarget = (UnityEngine.Camera)local_34_UnityEngine_GameObject.GetComponent<UnityEngine.Camera>();
if ((null != (UnityEngine.Object)tempMethodTarget))
{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_218 = (UnityEngine.Vector3)tempMethodTarget.WorldToScreenPoint( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_218 );
}
}
local_178_UnityEngine_Vector3 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_218;
Relay_In_294();
}

/// <summary>
/// Runs Relay_In_49 only when local_43_System_String and local_343_System_String compare as Same; a
/// difference leads nowhere.
/// </summary>
private void Relay_In_222() 
{
logic_uScriptCon_CompareString_A_222 = local_43_System_String;
logic_uScriptCon_CompareString_B_222 = local_343_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_222.In(logic_uScriptCon_CompareString_A_222, logic_uScriptCon_CompareString_B_222);
if (logic_uScriptCon_CompareString_uScriptCon_CompareString_222.Same == true) { Relay_In_49(); }
}

/// <summary>
/// Builds position_371 from local_215 as X and local_333 as Z. Y comes from
/// logic_uScriptAct_SetComponentsVector3_Y_223, which this relay never assigns.
/// </summary>
private void Relay_In_223() 
{
logic_uScriptAct_SetComponentsVector3_X_223 = local_215_System_Single;
logic_uScriptAct_SetComponentsVector3_Z_223 = local_333_System_Single;
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_223.In(logic_uScriptAct_SetComponentsVector3_X_223, logic_uScriptAct_SetComponentsVector3_Y_223, logic_uScriptAct_SetComponentsVector3_Z_223, out logic_uScriptAct_SetComponentsVector3_OutputVector3_223);
property_position_Detox_ScriptEditor_Parameter_position_371 = logic_uScriptAct_SetComponentsVector3_OutputVector3_223;
//Set property position;
property_position_Detox_ScriptEditor_Parameter_position_371_Set_Refresh();
bool test_2 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_223.Out;
//branch
if (test_2 == true) 
{
Relay_In_27();
}}

/// <summary>
/// Continues to Relay_In_5 only when GOEditar differs from local_110_UnityEngine_GameObject.
/// </summary>
private void Relay_In_226() 
{
if ((((UnityEngine.Object)GOEditar_previous != (UnityEngine.Object)(GOEditar)))|| !m_RegisteredForEvents )
{ 
GOEditar_previous = GOEditar;
}
logic_uScriptCon_CompareGameObjects_A_226 = GOEditar;
if ((((UnityEngine.Object)local_110_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_110_UnityEngine_GameObject)))|| !m_RegisteredForEvents )
{ 
local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_B_226 = local_110_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226.In(logic_uScriptCon_CompareGameObjects_A_226, logic_uScriptCon_CompareGameObjects_B_226, logic_uScriptCon_CompareGameObjects_CompareByTag_226, logic_uScriptCon_CompareGameObjects_CompareByName_226, logic_uScriptCon_CompareGameObjects_ReportNull_226);
bool test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226.Different;
//branch
if (test_3 == true) 
{
Relay_In_5();
}}

/// <summary>
/// When the object under the cursor, CurrentGO, is the same as local_129_UnityEngine_GameObject, it
/// deactivates the pair handled by Relay_Inactive_211.
/// </summary>
private void Relay_In_227() 
{
if ((((UnityEngine.Object)CurrentGO_previous != (UnityEngine.Object)(CurrentGO)))|| !m_RegisteredForEvents )
{ 
CurrentGO_previous = CurrentGO;
}
logic_uScriptCon_CompareGameObjects_A_227 = CurrentGO;
if ((((UnityEngine.Object)local_129_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_129_UnityEngine_GameObject)))|| !m_RegisteredForEvents )
{ 
local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_B_227 = local_129_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_227.In(logic_uScriptCon_CompareGameObjects_A_227, logic_uScriptCon_CompareGameObjects_B_227, logic_uScriptCon_CompareGameObjects_CompareByTag_227, logic_uScriptCon_CompareGameObjects_CompareByName_227, logic_uScriptCon_CompareGameObjects_ReportNull_227);
bool test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_227.Same;
//branch
if (test_3 == true) 
{
Relay_Inactive_211();
}}

/// <summary>
/// Only the two landscape orientations forward, each to its matching LandscapeLeft or
/// LandscapeRight relay; portrait, upside-down, face-up and face-down changes do nothing.
/// </summary>
private void Relay_OnDevicePortrait_228() 
{
}

private void Relay_OnDevicePortraitUpsideDown_228() 
{
}

private void Relay_OnDeviceLandscapeLeft_228() 
{
Relay_LandscapeLeft_244();
}

private void Relay_OnDeviceLandscapeRight_228() 
{
Relay_LandscapeRight_244();
}

private void Relay_OnDeviceFaceUp_228() 
{
}

private void Relay_OnDeviceFaceDown_228() 
{
}

/// <summary>
/// Runs Relay_In_87 only when local_205_System_String and local_173_System_String compare as Same.
/// </summary>
private void Relay_In_230() 
{
logic_uScriptCon_CompareString_A_230 = local_205_System_String;
logic_uScriptCon_CompareString_B_230 = local_173_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_230.In(logic_uScriptCon_CompareString_A_230, logic_uScriptCon_CompareString_B_230);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_230.Same;
//branch
if (test_0 == true) 
{
Relay_In_87();
}}

/// <summary>
/// Activates three objects in one call to the node and has no follow-on relay. The order they are
/// added to the array is the order they are passed to the node.
/// </summary>
private void Relay_Active_236() 
{
List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
if ((((UnityEngine.Object)local_65_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_65_UnityEngine_GameObject)))|| !m_RegisteredForEvents )
{ 
local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
}
targets.Add( local_65_UnityEngine_GameObject );
if ((((UnityEngine.Object)local_699_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_699_UnityEngine_GameObject)))|| !m_RegisteredForEvents )
{ 
local_699_UnityEngine_GameObject_previous = local_699_UnityEngine_GameObject;
}
targets.Add( local_699_UnityEngine_GameObject );
if ((((UnityEngine.Object)local_817_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_817_UnityEngine_GameObject)))|| !m_RegisteredForEvents )
{ 
local_817_UnityEngine_GameObject_previous = local_817_UnityEngine_GameObject;
}
targets.Add( local_817_UnityEngine_GameObject );
logic_veldaNo_SetActive_Target_236 = targets.ToArray();
logic_veldaNo_SetActive_veldaNo_SetActive_236.Active(logic_veldaNo_SetActive_Target_236, logic_veldaNo_SetActive_ApplyToChildren_236);
}
}
