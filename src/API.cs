/*
 * Runs an ad flow built on Unity Ads and the uScript event system. It counts start events outside
 * the "Cookies" level and raises an "API" custom event when that count equals local_Anuncio. It
 * initializes Advertisement once with UnityAdsID. On accepted "API" events it alternates between
 * forwarding "ShowInterstitial"/"RequestInterstitial" events and calling Advertisement.isReady and
 * Show itself. Control enters through the uScript_Global start events hooked in SyncEventListeners
 * and through three uScript_CustomEvent handlers on the parent GameObject, then runs down chains
 * of Relay_ methods that feed uScript nodes and branch on their outputs. SetParent must run before
 * Start. State shared across chains is the load count, InitAds, the toggled local_68 and
 * local_InterstitialReady, which incoming "InterstitialReady"/"InterstitialNotReady" events set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

#pragma warning disable 219
/// <summary>
/// The fields are node instances, their input and output slots, and graph variables. Each Relay_
/// method copies variables into a node's slots, calls the node, copies results back into the
/// variables and branches on the node's output flags.
/// </summary>
[FriendlyName("Untitled","AP")]
[NodePath("Graphs")]
[Serializable]
public class API : uScriptLogic
{
/// <summary>
/// True once Start or OnEnable has run, and false again after OnDisable. While it is false,
/// SyncEventListeners and SyncUnityHooks fetch their targets again and subscribe.
/// RegisterForUnityHooks only subscribes while it is false.
/// </summary>
bool m_RegisteredForEvents = false;
/// <summary>
/// Set by SetParent and copied into each owner_Connection field by SyncUnityHooks; if it is still
/// null when Start runs, no custom-event handler is attached.
/// </summary>
private UnityEngine.GameObject parentGameObject;
/// <summary>
/// Name of the custom event raised by Relay_SendCustomEvent_13 when the load count matches
/// local_Anuncio.
/// </summary>
private string local_11_System_String = "API";
/// <summary>
/// Running count of start events outside the "Cookies" level: Relay_In_3 writes the AddInt result
/// into it and Relay_In_74 overwrites it after the "API" event is sent.
/// </summary>
private int local_CargaActual_System_Int32 = (int)0;
/// <summary>
/// Threshold the count is compared with in Relay_In_7; with this initial 3 the "API" event goes out
/// when the count equals 3. Relay_In_10 can overwrite it.
/// </summary>
private int local_Anuncio_System_Int32 = (int)3;
/// <summary>
/// Read and written only by Relay_In_2, Relay_In_6 and Relay_In_10; Relay_In_6 compares it against
/// 5.
/// </summary>
private int local_Progresion_System_Int32 = (int)2;
/// <summary>
/// Copy of the last event name received by Instance_OnCustomEvent_25, tested against "API" in
/// Relay_In_53.
/// </summary>
private string local_20_System_String = "";
/// <summary>
/// Event name that clears local_InterstitialReady when Relay_In_33 finds a match.
/// </summary>
private string local_21_System_String = "InterstitialNotReady";
/// <summary>
/// Holds the Advertisement.isReady result from Relay_isReady_27. Relay_In_42 shows the ad directly
/// when it is true and falls back to the InterstitialReady check when it is false.
/// </summary>
private bool local_38_System_Boolean = (bool)false;
/// <summary>
/// Last event name seen by Instance_OnCustomEvent_54, compared with "InterstitialReady" in
/// Relay_In_52.
/// </summary>
private string local_36_System_String = "";
/// <summary>
/// Sent by Relay_SendCustomEvent_31 on the path where the toggle came out true and
/// local_InterstitialReady is already set.
/// </summary>
private string local_39_System_String = "ShowInterstitial";
/// <summary>
/// Sent by Relay_SendCustomEvent_28 when local_InterstitialReady is false, just before
/// Advertisement.isReady is polled.
/// </summary>
private string local_40_System_String = "RequestInterstitial";
/// <summary>
/// Sent by Relay_SendCustomEvent_45 right after InitAds becomes true, before the platform support
/// check.
/// </summary>
private string local_41_System_String = "RequestInterstitial";
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Last event name seen by Instance_OnCustomEvent_43, compared with "InterstitialNotReady" in
/// Relay_In_33.
/// </summary>
private string local_47_System_String = "";
/// <summary>
/// Event name that lets a received custom event go on to the InitAds check in Relay_In_34.
/// </summary>
private string local_55_System_String = "API";
/// <summary>
/// Event name that sets local_InterstitialReady through Relay_In_52 and Relay_True_24.
/// </summary>
private string local_56_System_String = "InterstitialReady";
/// <summary>
/// Sent by Relay_SendCustomEvent_57 when the toggle came out false, isReady returned false, and
/// local_InterstitialReady is set.
/// </summary>
private string local_59_System_String = "ShowInterstitial";
/// <summary>
/// Holds the isReady result from Relay_isReady_64; Relay_In_61 is its only reader and calls
/// Relay_Show_63 when it is true.
/// </summary>
private bool local_62_System_Boolean = (bool)false;
/// <summary>
/// Guard for one-time ad setup. Relay_In_16 only starts initialization while it is false, and
/// Relay_True_22 sets it to true first. Relay_In_34 drops "API" events until it is true. If it is
/// already true when the start event arrives, Advertisement.Initialize is not reached.
/// </summary>
public bool InitAds = (bool)false;
/// <summary>
/// Flip-flop state. Relay_Toggle_69 replaces it with the toggled value on each accepted "API"
/// event. Relay_In_70 sends a true result to the InterstitialReady check and a false result to a
/// direct isReady poll. Starting from false, the first event takes the true branch, the second the
/// false branch, and so on.
/// </summary>
private bool local_68_System_Boolean = (bool)false;
/// <summary>
/// Level name on which Relay_In_65 skips ad initialization.
/// </summary>
private string local_67_System_String = "Cookies";
/// <summary>
/// Level name on which Relay_In_71 skips counting.
/// </summary>
private string local_73_System_String = "Cookies";
/// <summary>
/// Set to true by an "InterstitialReady" event and to false by an "InterstitialNotReady" event.
/// Relay_In_49 and Relay_In_60 read it to choose between forwarding a show request and asking the
/// ad service directly.
/// </summary>
private bool local_InterstitialReady_System_Boolean = (bool)false;

/// <summary>
/// Show options passed as they stand to Advertisement.Show; this class does not assign either
/// options field.
/// </summary>
private UnityEngine.Advertisements.ShowOptions method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_options_26;
private UnityEngine.Advertisements.ShowOptions method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_options_63;
/// <summary>
/// The zone id fields for Show and isReady keep their initializers here and are passed unchanged to
/// the Advertisement calls.
/// </summary>
private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_26 = "";
/// <summary>
/// Last isReady result from Relay_isReady_27; the same value is copied into local_38 for the
/// branch.
/// </summary>
private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_27;
private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_27 = "";
private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_64;
private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_64 = "";
/// <summary>
/// Filled from UnityAdsID at the start of Relay_Initialize_51 and passed as the app id to
/// Advertisement.Initialize.
/// </summary>
private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_appId_51 = "";
/// <summary>
/// Test-mode flag given to Advertisement.Initialize. It has no initializer, so it is false unless
/// set elsewhere, and Relay_Initialize_51 writes the same value back after the call.
/// </summary>
private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_testMode_51;
private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_63 = "";

/// <summary>
/// Reads the static Advertisement.allowPrecache at call time rather than caching it.
/// </summary>
private bool property_allowPrecache_Detox_ScriptEditor_Parameter_allowPrecache_18_Get_Refresh()
{
    return UnityEngine.Advertisements.Advertisement.allowPrecache;
}

/// <summary>
/// Pushes the backing field into Advertisement.allowPrecache; Relay_True_32 writes the field first
/// and then calls this, so swapping the two steps would push a stale value.
/// </summary>
private void property_allowPrecache_Detox_ScriptEditor_Parameter_allowPrecache_18_Set_Refresh()
{
    UnityEngine.Advertisements.Advertisement.allowPrecache = this.property_allowPrecache_Detox_ScriptEditor_Parameter_allowPrecache_18;
}

/// <summary>
/// Backing value for allowPrecache, written by Relay_True_32 or Relay_False_32 just before the
/// setter pushes it.
/// </summary>
private bool property_allowPrecache_Detox_ScriptEditor_Parameter_allowPrecache_18;
/// <summary>
/// Relay_In_50 queries this fresh each time, so ad setup continues only if
/// Advertisement.isSupported is true at that moment.
/// </summary>
private bool property_isSupported_Detox_ScriptEditor_Parameter_isSupported_44_Get_Refresh()
{
    return UnityEngine.Advertisements.Advertisement.isSupported;
}

private bool property_isSupported_Detox_ScriptEditor_Parameter_isSupported_44;
/// <summary>
/// Both loadedLevelName getters return the current scene name at call time; Relay_In_65 and
/// Relay_In_71 compare it with "Cookies".
/// </summary>
private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_66_Get_Refresh()
{
    return UnityEngine.Application.loadedLevelName;
}

private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_66 = "";
private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_72_Get_Refresh()
{
    return UnityEngine.Application.loadedLevelName;
}

private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_72 = "";

/// <summary>
/// App id handed to Advertisement.Initialize through Relay_Initialize_51; it has to be set before
/// the start event that triggers initialization.
/// </summary>
public string UnityAdsID = "";
// Containers
// MemberVariables, not shown in graph editor.
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_2 = new uScriptAct_AddInt( );
/// <summary>
/// Constant addend {1} for the AddInt node that Relay_In_2 feeds with local_Progresion.
/// </summary>
int[] logic_uScriptAct_AddInt_A_2 = new int[]{1};
int[] logic_uScriptAct_AddInt_B_2 = new int[]{};
int logic_uScriptAct_AddInt_IntResult_2;
float logic_uScriptAct_AddInt_FloatResult_2 = (float)0;
bool logic_uScriptAct_AddInt_Out_2 = true;
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_3 = new uScriptAct_AddInt( );
/// <summary>
/// Constant {1} handed to AddInt alongside the load count in Relay_In_3; B_3 is rebuilt from the
/// current count on each call.
/// </summary>
int[] logic_uScriptAct_AddInt_A_3 = new int[]{1};
int[] logic_uScriptAct_AddInt_B_3 = new int[]{};
int logic_uScriptAct_AddInt_IntResult_3;
float logic_uScriptAct_AddInt_FloatResult_3 = (float)0;
bool logic_uScriptAct_AddInt_Out_3 = true;
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6 = new uScriptCon_CompareInt( );
bool logic_uScriptCon_CompareInt_GreaterThan_6 = (bool)true;
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_6 = (bool)true;
bool logic_uScriptCon_CompareInt_EqualTo_6 = (bool)true;
bool logic_uScriptCon_CompareInt_NotEqualTo_6 = (bool)true;
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_6 = (bool)true;
bool logic_uScriptCon_CompareInt_LessThan_6 = (bool)true;
int logic_uScriptCon_CompareInt_A_6;
/// <summary>
/// Right-hand operand 5 for Relay_In_6's comparison of local_Progresion.
/// </summary>
int logic_uScriptCon_CompareInt_B_6 = (int)5;
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7 = new uScriptCon_CompareInt( );
bool logic_uScriptCon_CompareInt_GreaterThan_7 = (bool)true;
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_7 = (bool)true;
bool logic_uScriptCon_CompareInt_EqualTo_7 = (bool)true;
bool logic_uScriptCon_CompareInt_NotEqualTo_7 = (bool)true;
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_7 = (bool)true;
bool logic_uScriptCon_CompareInt_LessThan_7 = (bool)true;
int logic_uScriptCon_CompareInt_A_7;
/// <summary>
/// Loaded from local_Anuncio in Relay_In_7 before each comparison.
/// </summary>
int logic_uScriptCon_CompareInt_B_7;
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_10 = new uScriptAct_AddInt( );
int[] logic_uScriptAct_AddInt_A_10 = new int[]{};
int[] logic_uScriptAct_AddInt_B_10 = new int[]{};
int logic_uScriptAct_AddInt_IntResult_10;
float logic_uScriptAct_AddInt_FloatResult_10 = (float)0;
bool logic_uScriptAct_AddInt_Out_10 = true;
uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13 = new uScriptAct_SendCustomEvent( );
System.String logic_uScriptAct_SendCustomEvent_EventName_13 = "";
UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_13 = default(UnityEngine.GameObject);
/// <summary>
/// No initializer, so this send group holds the enum's default value, unlike the other
/// SendCustomEvent nodes, which use (SendGroup)2.
/// </summary>
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_13;
bool logic_uScriptAct_SendCustomEvent_Out_13 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_16 = (bool)true;
bool logic_uScriptCon_CompareBool_False_16 = (bool)true;
bool logic_uScriptCon_CompareBool_Bool_16;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_22 = true;
bool logic_uScriptAct_SetBool_SetTrue_22 = (bool)true;
bool logic_uScriptAct_SetBool_SetFalse_22 = (bool)true;
bool logic_uScriptAct_SetBool_Target_22;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_24 = true;
bool logic_uScriptAct_SetBool_SetTrue_24 = (bool)true;
bool logic_uScriptAct_SetBool_SetFalse_24 = (bool)true;
bool logic_uScriptAct_SetBool_Target_24;
uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28 = new uScriptAct_SendCustomEvent( );
System.String logic_uScriptAct_SendCustomEvent_EventName_28 = "";
UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_28 = default(UnityEngine.GameObject);
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_28 = (uScriptCustomEvent.SendGroup)2;
bool logic_uScriptAct_SendCustomEvent_Out_28 = true;
uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31 = new uScriptAct_SendCustomEvent( );
System.String logic_uScriptAct_SendCustomEvent_EventName_31 = "";
UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_31 = default(UnityEngine.GameObject);
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_31 = (uScriptCustomEvent.SendGroup)2;
bool logic_uScriptAct_SendCustomEvent_Out_31 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_32 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_32 = true;
bool logic_uScriptAct_SetBool_SetTrue_32 = (bool)true;
bool logic_uScriptAct_SetBool_SetFalse_32 = (bool)true;
bool logic_uScriptAct_SetBool_Target_32;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_33 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_33 = "";
System.String logic_uScriptCon_CompareString_B_33 = "";
bool logic_uScriptCon_CompareString_Same_33 = (bool)true;
bool logic_uScriptCon_CompareString_Different_33 = (bool)true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_34 = (bool)true;
bool logic_uScriptCon_CompareBool_False_34 = (bool)true;
bool logic_uScriptCon_CompareBool_Bool_34;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_42 = (bool)true;
bool logic_uScriptCon_CompareBool_False_42 = (bool)true;
bool logic_uScriptCon_CompareBool_Bool_42;
uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45 = new uScriptAct_SendCustomEvent( );
System.String logic_uScriptAct_SendCustomEvent_EventName_45 = "";
UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_45 = default(UnityEngine.GameObject);
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_45 = (uScriptCustomEvent.SendGroup)2;
bool logic_uScriptAct_SendCustomEvent_Out_45 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_49 = (bool)true;
bool logic_uScriptCon_CompareBool_False_49 = (bool)true;
bool logic_uScriptCon_CompareBool_Bool_49;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_50 = (bool)true;
bool logic_uScriptCon_CompareBool_False_50 = (bool)true;
bool logic_uScriptCon_CompareBool_Bool_50;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_52 = "";
System.String logic_uScriptCon_CompareString_B_52 = "";
bool logic_uScriptCon_CompareString_Same_52 = (bool)true;
bool logic_uScriptCon_CompareString_Different_52 = (bool)true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_53 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_53 = "";
System.String logic_uScriptCon_CompareString_B_53 = "";
bool logic_uScriptCon_CompareString_Same_53 = (bool)true;
bool logic_uScriptCon_CompareString_Different_53 = (bool)true;
uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_57 = new uScriptAct_SendCustomEvent( );
System.String logic_uScriptAct_SendCustomEvent_EventName_57 = "";
UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_57 = default(UnityEngine.GameObject);
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_57 = (uScriptCustomEvent.SendGroup)2;
bool logic_uScriptAct_SendCustomEvent_Out_57 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_60 = (bool)true;
bool logic_uScriptCon_CompareBool_False_60 = (bool)true;
bool logic_uScriptCon_CompareBool_Bool_60;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_61 = (bool)true;
bool logic_uScriptCon_CompareBool_False_61 = (bool)true;
bool logic_uScriptCon_CompareBool_Bool_61;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_65 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_65 = "";
System.String logic_uScriptCon_CompareString_B_65 = "";
bool logic_uScriptCon_CompareString_Same_65 = (bool)true;
bool logic_uScriptCon_CompareString_Different_65 = (bool)true;
uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_69 = new uScriptAct_ToggleBool( );
bool logic_uScriptAct_ToggleBool_Out_69 = true;
bool logic_uScriptAct_ToggleBool_Target_69;
bool logic_uScriptAct_ToggleBool_Result_69;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_70 = (bool)true;
bool logic_uScriptCon_CompareBool_False_70 = (bool)true;
bool logic_uScriptCon_CompareBool_Bool_70;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_71 = "";
System.String logic_uScriptCon_CompareString_B_71 = "";
bool logic_uScriptCon_CompareString_Same_71 = (bool)true;
bool logic_uScriptCon_CompareString_Different_71 = (bool)true;
uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_74 = new uScriptAct_SetInt( );
/// <summary>
/// No initializer, so 0 is the value Relay_In_74 passes to SetInt when it resets the load count.
/// </summary>
int logic_uScriptAct_SetInt_Value_74;
bool logic_uScriptAct_SetInt_Out_74 = true;
int logic_uScriptAct_SetInt_Target_74;
uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_158 = new uScriptAct_SendCustomEvent( );
System.String logic_uScriptAct_SendCustomEvent_EventName_158 = "";
UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_158 = default(UnityEngine.GameObject);
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_158 = (uScriptCustomEvent.SendGroup)2;
bool logic_uScriptAct_SendCustomEvent_Out_158 = true;
uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_162 = new uScriptAct_SendCustomEvent( );
System.String logic_uScriptAct_SendCustomEvent_EventName_162 = "";
UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_162 = default(UnityEngine.GameObject);
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_162 = (uScriptCustomEvent.SendGroup)2;
bool logic_uScriptAct_SendCustomEvent_Out_162 = true;
System.String local_157_System_String = "RequestInterstitial";
System.String local_161_System_String = "RequestInterstitial";
/// <summary>
/// Global object whose uScript_Global start events feed Relay_uScriptStart_0; taken from
/// uScript_MasterComponent.LatestMaster.
/// </summary>
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;
/// <summary>
/// Owners of the uScript_CustomEvent component that carries the custom-event subscriptions. All
/// three owner fields are assigned parentGameObject, so the three handlers hear the same events and
/// each relay filters by name.
/// </summary>
UnityEngine.GameObject owner_Connection_30;
/// <summary>
/// Second subscription to the global start events, driving the ad-setup chain through
/// Relay_uScriptStart_19.
/// </summary>
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_19;
UnityEngine.GameObject event_UnityEngine_GameObject_Sender_25;
UnityEngine.GameObject owner_Connection_35;
UnityEngine.GameObject event_UnityEngine_GameObject_Sender_43;
UnityEngine.GameObject event_UnityEngine_GameObject_Sender_54;
UnityEngine.GameObject owner_Connection_37;
/// <summary>
/// Event names captured by the three handlers before relaying; each relay copies its own into a
/// graph variable that the string comparison reads.
/// </summary>
System.String event_UnityEngine_GameObject_EventName_25 = "";
System.String event_UnityEngine_GameObject_EventName_43 = "";
System.String event_UnityEngine_GameObject_EventName_54 = "";


    /// <summary>
    /// Records the host object and passes it to every node instance. SyncUnityHooks later binds the
    /// custom-event owners to parentGameObject, so this must run before Start.
    /// </summary>
    public override void SetParent(GameObject g) 
{
            parentGameObject = g;
        
            logic_uScriptAct_AddInt_uScriptAct_AddInt_2.SetParent(g);
            logic_uScriptAct_AddInt_uScriptAct_AddInt_3.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.SetParent(g);
            logic_uScriptAct_AddInt_uScriptAct_AddInt_10.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_33.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_53.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_57.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_65.SetParent(g);
            logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_69.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
            logic_uScriptAct_SetInt_uScriptAct_SetInt_74.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_158.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_162.SetParent(g);
}
    public void Awake()
    {
    }
/// <summary>
/// Performs the first full subscription: the global start events, then the three custom-event
/// handlers on the parent. The flag is set only afterwards, so SyncUnityHooks sees the state it had
/// before this call.
/// </summary>
public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
}
/// <summary>
/// Re-subscribes after a disable. RegisterForUnityHooks only acts while the flag is still false, so
/// the flag is set after the call. If this runs before Start, the owner fields are still null and
/// only the global start events are hooked here.
/// </summary>
public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
}
/// <summary>
/// Detaches every handler and clears the flag, so the next OnEnable, and Update through
/// SyncEventListeners, subscribe again.
/// </summary>
public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
}
/// <summary>
/// Calls SyncEventListeners every frame, so the global start events are hooked once
/// uScript_MasterComponent.LatestMaster is available. While registered and already bound, the call
/// changes nothing.
/// </summary>
public void Update()
    {
        SyncEventListeners();
}
public void OnDestroy()
{
}
/// <summary>
/// The global start handlers only forward to their relays; the late-start relays have empty bodies.
/// </summary>
void Instance_uScriptStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptStart_0();
    }

void Instance_uScriptLateStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }

void Instance_uScriptStart_19(object o, System.EventArgs e)
    {
        Relay_uScriptStart_19();
    }

void Instance_uScriptLateStart_19(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_19();
    }

/// <summary>
/// Copies the sender and event name into fields before relaying, because the relay chain reads the
/// name from the field rather than from the arguments.
/// </summary>
void Instance_OnCustomEvent_25(object o, uScript_CustomEvent.CustomEventBoolArgs e)
{
    this.event_UnityEngine_GameObject_Sender_25 = e.Sender;
    event_UnityEngine_GameObject_EventName_25 = e.EventName;
    Relay_OnCustomEvent_25();
}
void Instance_OnCustomEvent_43(object o, uScript_CustomEvent.CustomEventBoolArgs e)
{
    this.event_UnityEngine_GameObject_Sender_43 = e.Sender;
    event_UnityEngine_GameObject_EventName_43 = e.EventName;
    Relay_OnCustomEvent_43();
}
void Instance_OnCustomEvent_54(object o, uScript_CustomEvent.CustomEventBoolArgs e)
{
    this.event_UnityEngine_GameObject_Sender_54 = e.Sender;
    event_UnityEngine_GameObject_EventName_54 = e.EventName;
    Relay_OnCustomEvent_54();
}
/// <summary>
/// For each of the three owners, binds to parentGameObject, adds a uScript_CustomEvent component if
/// one is missing, and subscribes that owner's handler. A call made while registered, with the
/// owner already bound, leaves the subscriptions as they are.
/// </summary>
void SyncUnityHooks()
{
    SyncEventListeners();
    
        if (null == owner_Connection_30 || !m_RegisteredForEvents)
        {
        this.owner_Connection_30 = this.parentGameObject;
            if (owner_Connection_30 != null)
            {
            // Get-or-add gives the parent a uScript_CustomEvent component to attach the handler
            // to, even if none was placed on it.
            uScript_CustomEvent component = this.owner_Connection_30.GetComponent<uScript_CustomEvent>();
            if (component == null)
            {
                component = this.owner_Connection_30.AddComponent<uScript_CustomEvent>();
            }
                if (component != null) 
                {
                component.OnCustomEvent += this.Instance_OnCustomEvent_25;
                }
            }
        }
        if (null == owner_Connection_35 || !m_RegisteredForEvents)
        {
        this.owner_Connection_35 = this.parentGameObject;
            if (owner_Connection_35 != null)
            {
            uScript_CustomEvent component = this.owner_Connection_35.GetComponent<uScript_CustomEvent>();
            if (component == null)
            {
                component = this.owner_Connection_35.AddComponent<uScript_CustomEvent>();
            }
                if (component != null) 
                {
                component.OnCustomEvent += this.Instance_OnCustomEvent_54;
                }
            }
        }
        if (null == owner_Connection_37 || !m_RegisteredForEvents)
        {
        this.owner_Connection_37 = this.parentGameObject;
            if (owner_Connection_37 != null)
            {
            uScript_CustomEvent component = this.owner_Connection_37.GetComponent<uScript_CustomEvent>();
            if (component == null)
            {
                component = this.owner_Connection_37.AddComponent<uScript_CustomEvent>();
            }
                if (component != null) 
                {
                component.OnCustomEvent += this.Instance_OnCustomEvent_43;
                }
            }
        }
    }
/// <summary>
/// Reattaches the custom-event handlers to owners kept from an earlier binding, using the same
/// get-or-add lookup; owners that were never bound are skipped.
/// </summary>
void RegisterForUnityHooks()
{
    SyncEventListeners();
    
        if (!m_RegisteredForEvents && null != owner_Connection_30)
        {
        uScript_CustomEvent component = this.owner_Connection_30.GetComponent<uScript_CustomEvent>();
        if (component == null)
        {
            component = this.owner_Connection_30.AddComponent<uScript_CustomEvent>();
        }
            if (component != null) 
            {
            component.OnCustomEvent += this.Instance_OnCustomEvent_25;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_35)
        {
        uScript_CustomEvent component = this.owner_Connection_35.GetComponent<uScript_CustomEvent>();
        if (component == null)
        {
            component = this.owner_Connection_35.AddComponent<uScript_CustomEvent>();
        }
            if (component != null) 
            {
            component.OnCustomEvent += this.Instance_OnCustomEvent_54;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_37)
        {
        uScript_CustomEvent component = this.owner_Connection_37.GetComponent<uScript_CustomEvent>();
        if (component == null)
        {
            component = this.owner_Connection_37.AddComponent<uScript_CustomEvent>();
        }
            if (component != null) 
            {
            component.OnCustomEvent += this.Instance_OnCustomEvent_43;
            }
        }
    }
#region Class Member Functions
/// <summary>
/// Binds both global start subscriptions to uScript_MasterComponent.LatestMaster, adding a
/// uScript_Global component when the master lacks one. A null master leaves the field null, so a
/// later call, such as the one from Update, tries again.
/// </summary>
void SyncEventListeners()
{
    
        // Rebinds when no master is cached or when unregistered, so after OnDisable the next call
        // picks up whichever master is latest at that point.
        if ((null == event_UnityEngine_GameObject_Instance_0) || !(m_RegisteredForEvents))
        {
            this.event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster as UnityEngine.GameObject;
            if (event_UnityEngine_GameObject_Instance_0  != null) {
                uScript_Global instance = event_UnityEngine_GameObject_Instance_0 .GetComponent<uScript_Global>();
                if (instance == null) instance = event_UnityEngine_GameObject_Instance_0 .AddComponent<uScript_Global>();
                if (instance != null)
                {instance.uScriptStart += Instance_uScriptStart_0;
                instance.uScriptLateStart += Instance_uScriptLateStart_0;
                }}
        }
        if ((null == event_UnityEngine_GameObject_Instance_19) || !(m_RegisteredForEvents))
        {
            this.event_UnityEngine_GameObject_Instance_19 = uScript_MasterComponent.LatestMaster as UnityEngine.GameObject;
            if (event_UnityEngine_GameObject_Instance_19  != null) {
                uScript_Global instance = event_UnityEngine_GameObject_Instance_19 .GetComponent<uScript_Global>();
                if (instance == null) instance = event_UnityEngine_GameObject_Instance_19 .AddComponent<uScript_Global>();
                if (instance != null)
                {instance.uScriptStart += Instance_uScriptStart_19;
                instance.uScriptLateStart += Instance_uScriptLateStart_19;
                }}
        }
}


    /// <summary>
    /// Removes each subscription from its owner's component when both still exist. The owner fields
    /// are kept, so RegisterForUnityHooks can reattach to the same objects.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_30)
        {
            uScript_CustomEvent component = this.owner_Connection_30.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_25;
            }
        }
        if (null != owner_Connection_35)
        {
            uScript_CustomEvent component = this.owner_Connection_35.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_54;
            }
        }
        if (null != owner_Connection_37)
        {
            uScript_CustomEvent component = this.owner_Connection_37.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_43;
            }
        }
        // Global start subscriptions are removed from the cached master object, the one they were
        // added to, not from the current LatestMaster.
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= Instance_uScriptStart_0;
                instance.uScriptLateStart -= Instance_uScriptLateStart_0;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_19)
        {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_19.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= Instance_uScriptStart_19;
                instance.uScriptLateStart -= Instance_uScriptLateStart_19;
            }
        }
    }
    /// <summary>
    /// Start-event entry for the load counter chain: the level check in Relay_In_71, then
    /// Relay_In_3, then the threshold check in Relay_In_7.
    /// </summary>
    void Relay_uScriptStart_0()
    {
Relay_In_71();
    }
    void Relay_uScriptLateStart_0()
    {
    }
    /// <summary>
    /// Packs local_Progresion into a one-element B array, runs the AddInt node with A_2 {1}, and
    /// stores IntResult back into local_Progresion; the node's Out flag is not followed.
    /// </summary>
    void Relay_In_2()
    {
 { // Hide unused local.
 // The list-to-array step turns the single variable into the int[] the node's slot takes.
 System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
 // Mutable copy of local.
 int local_Progresion_System_Int32_Tmp = this.local_Progresion_System_Int32;  //cache to test for change before writing back
 list.Add(local_Progresion_System_Int32_Tmp);
logic_uScriptAct_AddInt_B_2 = list.ToArray();
 
 }// Hide unused local
logic_uScriptAct_AddInt_uScriptAct_AddInt_2.In(logic_uScriptAct_AddInt_A_2, logic_uScriptAct_AddInt_B_2, out logic_uScriptAct_AddInt_IntResult_2, out logic_uScriptAct_AddInt_FloatResult_2);
 this.local_Progresion_System_Int32 = logic_uScriptAct_AddInt_IntResult_2;   // Relay_In End
}
    /// <summary>
    /// Rebuilds B_3 as a one-element array holding the current count, runs AddInt with A_3 {1}, and
    /// writes IntResult back to local_CargaActual. The threshold check in Relay_In_7 follows only
    /// when the node's Out flag is set, after the stored count has already been updated.
    /// </summary>
    void Relay_In_3()
    {
 { // Hide unused local.
 System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
 // Mutable copy of local.
 int local_CargaActual_System_Int32_Tmp = this.local_CargaActual_System_Int32;  //cache to test for change before writing back
 list.Add(local_CargaActual_System_Int32_Tmp);
logic_uScriptAct_AddInt_B_3 = list.ToArray();
 
 }// Hide unused local
logic_uScriptAct_AddInt_uScriptAct_AddInt_3.In(logic_uScriptAct_AddInt_A_3, logic_uScriptAct_AddInt_B_3, out logic_uScriptAct_AddInt_IntResult_3, out logic_uScriptAct_AddInt_FloatResult_3);
 this.local_CargaActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_3;   // Relay_Out Begin
bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_3.Out; 
             if (test_0 == true)
             {
    Relay_In_7();
    }// Relay_Out End

    }
    /// <summary>
    /// Compares local_Progresion with B_6 (5) and runs Relay_In_2 only on LessThan: a value of 2
    /// proceeds, while 5 or more stops.
    /// </summary>
    void Relay_In_6()
    {
logic_uScriptCon_CompareInt_A_6 = this.local_Progresion_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.In(logic_uScriptCon_CompareInt_A_6, logic_uScriptCon_CompareInt_B_6);
 if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.LessThan == true)
  {
            Relay_In_2();
    }// Relay_Out End

    }
    /// <summary>
    /// Loads the current count and the threshold into the CompareInt node, and only EqualTo
    /// continues. With local_Anuncio at 3, a count of 3 sends the "API" event, while a count of 2
    /// or 4 does nothing.
    /// </summary>
    void Relay_In_7()
    {
 { // Hide unused local.
int local_CargaActual_System_Int32_Tmp = this.local_CargaActual_System_Int32;  //cache to test for change before writing back
logic_uScriptCon_CompareInt_A_7 = local_CargaActual_System_Int32_Tmp;
}// Hide unused local
 { // Hide unused local.
int local_Anuncio_System_Int32_Tmp = this.local_Anuncio_System_Int32;  //cache to test for change before writing back
logic_uScriptCon_CompareInt_B_7 = local_Anuncio_System_Int32_Tmp;
}// Hide unused local
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.In(logic_uScriptCon_CompareInt_A_7, logic_uScriptCon_CompareInt_B_7);
 if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.EqualTo == true)
  {
            Relay_SendCustomEvent_13();
    }
    }
    /// <summary>
    /// Packs local_Progresion as A and the load count as B into AddInt and stores IntResult into
    /// local_Anuncio, the threshold Relay_In_7 compares against. When Out is set it continues to
    /// Relay_In_6.
    /// </summary>
    void Relay_In_10()
    {
 { // Hide unused local.
 System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
 // Mutable copy of local.
 int local_Progresion_System_Int32_Tmp = this.local_Progresion_System_Int32;  //cache to test for change before writing back
 list.Add(local_Progresion_System_Int32_Tmp);
logic_uScriptAct_AddInt_A_10 = list.ToArray();
 
 }// Hide unused local
 { // Hide unused local.
 System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
 // Mutable copy of local.
 int local_CargaActual_System_Int32_Tmp = this.local_CargaActual_System_Int32;  //cache to test for change before writing back
 list.Add(local_CargaActual_System_Int32_Tmp);
logic_uScriptAct_AddInt_B_10 = list.ToArray();
 
 }// Hide unused local
logic_uScriptAct_AddInt_uScriptAct_AddInt_10.In(logic_uScriptAct_AddInt_A_10, logic_uScriptAct_AddInt_B_10, out logic_uScriptAct_AddInt_IntResult_10, out logic_uScriptAct_AddInt_FloatResult_10);
 this.local_Anuncio_System_Int32 = logic_uScriptAct_AddInt_IntResult_10;   // Relay_Out Begin
bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_10.Out; 
             if (test_0 == true)
             {
Relay_In_6();
    }// Relay_Out End

    }
    /// <summary>
    /// Sends local_11 ("API") through the SendCustomEvent node with sendGroup_13. When the node
    /// reports Out, it resets the count through Relay_In_74, so counting restarts after each send.
    /// </summary>
    void Relay_SendCustomEvent_13()
    {
 { // Hide unused local.
string local_11_System_String_Tmp = this.local_11_System_String;  //cache to test for change before writing back
logic_uScriptAct_SendCustomEvent_EventName_13 = local_11_System_String_Tmp;
}// Hide unused local

        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_13 , logic_uScriptAct_SendCustomEvent_sendGroup_13, logic_uScriptAct_SendCustomEvent_EventSender_13);
        bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13.Out;
        if (test_0 == true)
        {
Relay_In_74();
        }
    // pass Output 
    }
    /// <summary>
    /// Starts initialization only on CompareBool's False output, that is, while InitAds is still
    /// false; a true InitAds ends the chain.
    /// </summary>
    void Relay_In_16()
    {
logic_uScriptCon_CompareBool_Bool_16 = this.InitAds;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(logic_uScriptCon_CompareBool_Bool_16);
 if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False == true)
  {
            Relay_True_22();
    }// Relay_Out End

    }
    /// <summary>
    /// Start-event entry for ad setup: the level check in Relay_In_65, then the InitAds guard in
    /// Relay_In_16.
    /// </summary>
    void Relay_uScriptStart_19()
    {
Relay_In_65();
    }
    void Relay_uScriptLateStart_19()
    {
    }
    /// <summary>
    /// Sets InitAds to true before anything else in the setup chain, so a later start event stops
    /// at Relay_In_16. Then it sends the request event.
    /// </summary>
    void Relay_True_22()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True(out logic_uScriptAct_SetBool_Target_22);
 this.InitAds = logic_uScriptAct_SetBool_Target_22;   // Relay_Out Begin
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetTrue; 
             if (test_0 == true)
             {
Relay_SendCustomEvent_45();
    }// Relay_Out End

    }
    void Relay_False_22()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False(out logic_uScriptAct_SetBool_Target_22);
 this.InitAds = logic_uScriptAct_SetBool_Target_22;   // Relay_Out Begin
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetTrue; 
             if (test_0 == true)
             {
Relay_SendCustomEvent_45();
    }// Relay_Out End

    }
    /// <summary>
    /// Stores the node's True target into local_InterstitialReady; reached from an
    /// "InterstitialReady" event through Relay_In_52, and the chain ends here.
    /// </summary>
    void Relay_True_24()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out logic_uScriptAct_SetBool_Target_24);
 this.local_InterstitialReady_System_Boolean = logic_uScriptAct_SetBool_Target_24;
    }
    /// <summary>
    /// Stores the node's False target into local_InterstitialReady; reached from an
    /// "InterstitialNotReady" event through Relay_In_33.
    /// </summary>
    void Relay_False_24()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out logic_uScriptAct_SetBool_Target_24);
 this.local_InterstitialReady_System_Boolean = logic_uScriptAct_SetBool_Target_24;
    }
    /// <summary>
    /// Entry for each custom event the parent's component raises: captures the name into local_20
    /// and lets Relay_In_53 keep only "API".
    /// </summary>
    void Relay_OnCustomEvent_25()
    {
 { // Hide unused local.
System.String event_UnityEngine_GameObject_EventName_25_Tmp = this.event_UnityEngine_GameObject_EventName_25;
this.local_20_System_String = event_UnityEngine_GameObject_EventName_25_Tmp;   // Write Local
}// Hide unused local

Relay_In_53();
    }
    /// <summary>
    /// Calls Advertisement.Show with the zone id and options fields as they stand; reached only
    /// when isReady for zoneId_27 returned true.
    /// </summary>
    void Relay_Show_26()
    {
 { // Hide unused local.
string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_26_Tmp = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_26;
 { // Hide unused local.
UnityEngine.Advertisements.ShowOptions method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_options_26_Tmp = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_options_26;
UnityEngine.Advertisements.Advertisement.Show( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_26_Tmp,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_options_26_Tmp);
}// Hide unused local
}// Hide unused local
    }
    /// <summary>
    /// Polls Advertisement.isReady for zoneId_27 and keeps the result in both Return_27 and
    /// local_38. Relay_In_42 then branches on it. This is the path taken when the toggle comes out
    /// false.
    /// </summary>
    void Relay_isReady_27()
    {
 { // Hide unused local.
string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_27_Tmp = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_27;
 bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_27_Tmp =UnityEngine.Advertisements.Advertisement.isReady( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_27_Tmp);
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_27 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_27_Tmp;   // Write Method Result
this.local_38_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_27;
Relay_In_42();
} // End hide unused local
    }
    /// <summary>
    /// Sends "RequestInterstitial" because no ready event has set the flag, then polls the ad
    /// service itself through Relay_isReady_64.
    /// </summary>
    void Relay_SendCustomEvent_28()
    {
 { // Hide unused local.
string local_40_System_String_Tmp = this.local_40_System_String;  //cache to test for change before writing back
logic_uScriptAct_SendCustomEvent_EventName_28 = local_40_System_String_Tmp;
}// Hide unused local

        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_28 , logic_uScriptAct_SendCustomEvent_sendGroup_28, logic_uScriptAct_SendCustomEvent_EventSender_28);
        bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.Out;
        if (test_0 == true)
        {
Relay_isReady_64();
        }
    // pass Output 
    }
    /// <summary>
    /// Sends "ShowInterstitial". When that node reports Out, a "RequestInterstitial" follows
    /// immediately through Relay_SendCustomEvent_158.
    /// </summary>
    void Relay_SendCustomEvent_31()
    {
 { // Hide unused local.
string local_39_System_String_Tmp = this.local_39_System_String;  //cache to test for change before writing back
logic_uScriptAct_SendCustomEvent_EventName_31 = local_39_System_String_Tmp;
}// Hide unused local

        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_31 , logic_uScriptAct_SendCustomEvent_sendGroup_31, logic_uScriptAct_SendCustomEvent_EventSender_31);
        bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31.Out;
        if (test_0 == true)
        {
Relay_SendCustomEvent_158();
        }
    // pass Output 
    }
    /// <summary>
    /// Writes true into the allowPrecache backing field, pushes it to Advertisement.allowPrecache,
    /// and only then initializes, so Initialize runs with precaching already switched on.
    /// </summary>
    void Relay_True_32()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_32.True(out logic_uScriptAct_SetBool_Target_32);
 this.property_allowPrecache_Detox_ScriptEditor_Parameter_allowPrecache_18 = logic_uScriptAct_SetBool_Target_32;
{
    property_allowPrecache_Detox_ScriptEditor_Parameter_allowPrecache_18_Set_Refresh();
}   // Relay_Out Begin
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetTrue; 
             if (test_0 == true)
             {
Relay_Initialize_51();
    }// Relay_Out End

    }
    void Relay_False_32()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_32.False(out logic_uScriptAct_SetBool_Target_32);
 this.property_allowPrecache_Detox_ScriptEditor_Parameter_allowPrecache_18 = logic_uScriptAct_SetBool_Target_32;
{
    property_allowPrecache_Detox_ScriptEditor_Parameter_allowPrecache_18_Set_Refresh();
}   // Relay_Out Begin
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetTrue; 
             if (test_0 == true)
             {
Relay_Initialize_51();
    }// Relay_Out End

    }
    /// <summary>
    /// Matches the captured name against "InterstitialNotReady"; Same clears the ready flag, and
    /// any other name stops here.
    /// </summary>
    void Relay_In_33()
    {
 { // Hide unused local.
System.String local_47_System_String_Tmp = this.local_47_System_String;  //cache to test for change before writing back
logic_uScriptCon_CompareString_A_33 = local_47_System_String_Tmp;
}// Hide unused local
 { // Hide unused local.
System.String local_21_System_String_Tmp = this.local_21_System_String;  //cache to test for change before writing back
logic_uScriptCon_CompareString_B_33 = local_21_System_String_Tmp;
}// Hide unused local
logic_uScriptCon_CompareString_uScriptCon_CompareString_33.In(logic_uScriptCon_CompareString_A_33, logic_uScriptCon_CompareString_B_33);
 if (logic_uScriptCon_CompareString_uScriptCon_CompareString_33.Same == true)
  {
            Relay_False_24();
    }// Relay_Out End

    }
    /// <summary>
    /// Drops "API" events that arrive while InitAds is false, for example when setup has not run
    /// yet.
    /// </summary>
    void Relay_In_34()
    {
logic_uScriptCon_CompareBool_Bool_34 = this.InitAds;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(logic_uScriptCon_CompareBool_Bool_34);
 if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True == true)
  {
            Relay_Toggle_69();
    }// Relay_Out End

    }
    /// <summary>
    /// Branches on the isReady result. True shows the ad directly. False falls back to Relay_In_60,
    /// which forwards a show request only if a ready event has set the flag.
    /// </summary>
    void Relay_In_42()
    {
 { // Hide unused local.
bool local_38_System_Boolean_Tmp = this.local_38_System_Boolean;  //cache to test for change before writing back
logic_uScriptCon_CompareBool_Bool_42 = local_38_System_Boolean_Tmp;
}// Hide unused local
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(logic_uScriptCon_CompareBool_Bool_42);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False;
 if (test_0 == true)
  {
            Relay_Show_26();
    }
if (test_1 == true)
 {
        Relay_In_60();
    }// Relay_Out End

    }
    /// <summary>
    /// Captures the name for the "InterstitialNotReady" check.
    /// </summary>
    void Relay_OnCustomEvent_43()
    {
 { // Hide unused local.
System.String event_UnityEngine_GameObject_EventName_43_Tmp = this.event_UnityEngine_GameObject_EventName_43;
this.local_47_System_String = event_UnityEngine_GameObject_EventName_43_Tmp;   // Write Local
}// Hide unused local

Relay_In_33();
    }
    /// <summary>
    /// Sends "RequestInterstitial" as soon as InitAds is set, then checks platform support in
    /// Relay_In_50 when Out is set.
    /// </summary>
    void Relay_SendCustomEvent_45()
    {
 { // Hide unused local.
string local_41_System_String_Tmp = this.local_41_System_String;  //cache to test for change before writing back
logic_uScriptAct_SendCustomEvent_EventName_45 = local_41_System_String_Tmp;
}// Hide unused local

        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_45 , logic_uScriptAct_SendCustomEvent_sendGroup_45, logic_uScriptAct_SendCustomEvent_EventSender_45);
        bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45.Out;
        if (test_0 == true)
        {
Relay_In_50();
        }
    // pass Output 
    }
    /// <summary>
    /// Taken when the toggle comes out true. With local_InterstitialReady set, it forwards
    /// "ShowInterstitial"; otherwise it sends "RequestInterstitial" and polls isReady.
    /// </summary>
    void Relay_In_49()
    {
 { // Hide unused local.
bool local_InterstitialReady_System_Boolean_Tmp = this.local_InterstitialReady_System_Boolean;  //cache to test for change before writing back
logic_uScriptCon_CompareBool_Bool_49 = local_InterstitialReady_System_Boolean_Tmp;
}// Hide unused local
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False;
 if (test_0 == true)
  {
            Relay_SendCustomEvent_31();
    }
if (test_1 == true)
 {
            Relay_SendCustomEvent_28();
    }// Relay_Out End

    }
    /// <summary>
    /// Continues only when Advertisement.isSupported is true. On an unsupported platform,
    /// allowPrecache and Initialize are not reached, even though InitAds has already been set to
    /// true.
    /// </summary>
    void Relay_In_50()
    {
logic_uScriptCon_CompareBool_Bool_50 = this.property_isSupported_Detox_ScriptEditor_Parameter_isSupported_44_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
 if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True == true)
  {
            Relay_True_32();
    }// Relay_Out End

    }
    /// <summary>
    /// Copies UnityAdsID into the appId field and calls Advertisement.Initialize with it and
    /// testMode_51; the nested locals only carry these two values to the call.
    /// </summary>
    void Relay_Initialize_51()
    {
 { // Hide unused local.
string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_appId_51_Tmp = this.UnityAdsID;
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_appId_51 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_appId_51_Tmp;
}// Hide unused local
 { // Hide unused local.
{ // Hide unused local.
// This local shares its name with the local_62 field but is loaded from the test-mode field, so
// the isReady result stored in that field plays no part here.
bool local_62_System_Boolean_Tmp   = (method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_testMode_51);
{ // Hide unused local.
string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_appId_51_Tmp = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_appId_51;
 { // Hide unused local.
bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_testMode_51_Tmp = local_62_System_Boolean_Tmp;
UnityEngine.Advertisements.Advertisement.Initialize( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_appId_51_Tmp,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_testMode_51_Tmp);
}// Hide unused local
}// Hide unused local
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_testMode_51 = local_62_System_Boolean_Tmp;   // Write Testmode to Member.
}// Hide unused local
} // End hide unused local
    }
    /// <summary>
    /// Matches against "InterstitialReady"; a match sets the flag through Relay_True_24.
    /// </summary>
    void Relay_In_52()
    {
 { // Hide unused local.
System.String local_36_System_String_Tmp = this.local_36_System_String;  //cache to test for change before writing back
logic_uScriptCon_CompareString_A_52 = local_36_System_String_Tmp;
}// Hide unused local
 { // Hide unused local.
System.String local_56_System_String_Tmp = this.local_56_System_String;  //cache to test for change before writing back
logic_uScriptCon_CompareString_B_52 = local_56_System_String_Tmp;
}// Hide unused local
logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In(logic_uScriptCon_CompareString_A_52, logic_uScriptCon_CompareString_B_52);
 if (logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same == true)
  {
            Relay_True_24();
    }// Relay_Out End

    }
    /// <summary>
    /// Only events named "API" continue to the InitAds guard.
    /// </summary>
    void Relay_In_53()
    {
 { // Hide unused local.
System.String local_20_System_String_Tmp = this.local_20_System_String;  //cache to test for change before writing back
logic_uScriptCon_CompareString_A_53 = local_20_System_String_Tmp;
}// Hide unused local
 { // Hide unused local.
System.String local_55_System_String_Tmp = this.local_55_System_String;  //cache to test for change before writing back
logic_uScriptCon_CompareString_B_53 = local_55_System_String_Tmp;
}// Hide unused local
logic_uScriptCon_CompareString_uScriptCon_CompareString_53.In(logic_uScriptCon_CompareString_A_53, logic_uScriptCon_CompareString_B_53);
 if (logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Same == true)
  {
            Relay_In_34();
    }// Relay_Out End

    }
    /// <summary>
    /// Captures the name for the "InterstitialReady" check.
    /// </summary>
    void Relay_OnCustomEvent_54()
    {
 { // Hide unused local.
System.String event_UnityEngine_GameObject_EventName_54_Tmp = this.event_UnityEngine_GameObject_EventName_54;
this.local_36_System_String = event_UnityEngine_GameObject_EventName_54_Tmp;   // Write Local
}// Hide unused local

Relay_In_52();
    }
    /// <summary>
    /// Sends "ShowInterstitial" and, when Out is set, follows it with "RequestInterstitial" through
    /// Relay_SendCustomEvent_162.
    /// </summary>
    void Relay_SendCustomEvent_57()
    {
 { // Hide unused local.
string local_59_System_String_Tmp = this.local_59_System_String;  //cache to test for change before writing back
logic_uScriptAct_SendCustomEvent_EventName_57 = local_59_System_String_Tmp;
}// Hide unused local

        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_57.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_57 , logic_uScriptAct_SendCustomEvent_sendGroup_57, logic_uScriptAct_SendCustomEvent_EventSender_57);
        bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_57.Out;
        if (test_0 == true)
        {
Relay_SendCustomEvent_162();
        }
    // pass Output 
    }
    /// <summary>
    /// Fallback after isReady_27 returned false. It forwards a show request only when
    /// local_InterstitialReady is true; otherwise the event ends with nothing sent.
    /// </summary>
    void Relay_In_60()
    {
 { // Hide unused local.
bool local_InterstitialReady_System_Boolean_Tmp = this.local_InterstitialReady_System_Boolean;  //cache to test for change before writing back
logic_uScriptCon_CompareBool_Bool_60 = local_InterstitialReady_System_Boolean_Tmp;
}// Hide unused local
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
 if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True == true)
  {
            Relay_SendCustomEvent_57();
    }// Relay_Out End

    }
    /// <summary>
    /// Shows the ad only if the isReady poll from Relay_isReady_64 returned true; false ends the
    /// chain.
    /// </summary>
    void Relay_In_61()
    {
 { // Hide unused local.
bool local_62_System_Boolean_Tmp = this.local_62_System_Boolean;  //cache to test for change before writing back
logic_uScriptCon_CompareBool_Bool_61 = local_62_System_Boolean_Tmp;
}// Hide unused local
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(logic_uScriptCon_CompareBool_Bool_61);
 if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True == true)
  {
            Relay_Show_63();
    }// Relay_Out End

    }
    /// <summary>
    /// Same call as Relay_Show_26, using its own zone id and options fields.
    /// </summary>
    void Relay_Show_63()
    {
 { // Hide unused local.
string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_63_Tmp = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_63;
 { // Hide unused local.
UnityEngine.Advertisements.ShowOptions method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_options_63_Tmp = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_options_63;
UnityEngine.Advertisements.Advertisement.Show( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_63_Tmp,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_options_63_Tmp);
}// Hide unused local
}// Hide unused local
    }
    /// <summary>
    /// Polls isReady for zoneId_64 right after the request event is sent, stores the result in
    /// Return_64 and local_62, then branches in Relay_In_61.
    /// </summary>
    void Relay_isReady_64()
    {
 { // Hide unused local.
string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_64_Tmp = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_64;
 bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_64_Tmp =UnityEngine.Advertisements.Advertisement.isReady( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_64_Tmp);
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_64 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_64_Tmp;   // Write Method Result
this.local_62_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_64;
Relay_In_61();
} // End hide unused local
    }
    /// <summary>
    /// Uses the Different output, so setup runs in every level except the one named by local_67; a
    /// level named "Cookies" stops here.
    /// </summary>
    void Relay_In_65()
    {
logic_uScriptCon_CompareString_A_65 = this.property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_66_Get_Refresh();
 { // Hide unused local.
System.String local_67_System_String_Tmp = this.local_67_System_String;  //cache to test for change before writing back
logic_uScriptCon_CompareString_B_65 = local_67_System_String_Tmp;
}// Hide unused local
logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In(logic_uScriptCon_CompareString_A_65, logic_uScriptCon_CompareString_B_65);
 if (logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Different == true)
  {
            Relay_In_16();
    }// Relay_Out End

    }
    /// <summary>
    /// Feeds local_68 to the ToggleBool node, stores its Result back, and when Out is set branches
    /// on the new value in Relay_In_70. Starting from false, the first accepted "API" event sees
    /// true and the next sees false.
    /// </summary>
    void Relay_Toggle_69()
    {
 { // Hide unused local.
bool local_68_System_Boolean_Tmp = this.local_68_System_Boolean;  //cache to test for change before writing back
logic_uScriptAct_ToggleBool_Target_69 = local_68_System_Boolean_Tmp;
}// Hide unused local
logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_69.Toggle(logic_uScriptAct_ToggleBool_Target_69, out logic_uScriptAct_ToggleBool_Result_69);
 this.local_68_System_Boolean = logic_uScriptAct_ToggleBool_Result_69;   // Relay_Out Begin
bool test_0 = logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_69.Out; 
             if (test_0 == true)
             {
Relay_In_70();
    }// Relay_Out End

    }
    /// <summary>
    /// The branch reads the freshly written local_68. True goes to the InterstitialReady check in
    /// Relay_In_49; false goes to the direct isReady poll in Relay_isReady_27.
    /// </summary>
    void Relay_In_70()
    {
 { // Hide unused local.
bool local_68_System_Boolean_Tmp = this.local_68_System_Boolean;  //cache to test for change before writing back
logic_uScriptCon_CompareBool_Bool_70 = local_68_System_Boolean_Tmp;
}// Hide unused local
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.In(logic_uScriptCon_CompareBool_Bool_70);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.False;
 if (test_0 == true)
  {
            Relay_In_49();
    }
if (test_1 == true)
 {
            Relay_isReady_27();
    }// Relay_Out End

    }
    /// <summary>
    /// Counts only outside the level named by local_73: Different continues to Relay_In_3.
    /// </summary>
    void Relay_In_71()
    {
logic_uScriptCon_CompareString_A_71 = this.property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_72_Get_Refresh();
 { // Hide unused local.
System.String local_73_System_String_Tmp = this.local_73_System_String;  //cache to test for change before writing back
logic_uScriptCon_CompareString_B_71 = local_73_System_String_Tmp;
}// Hide unused local
logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(logic_uScriptCon_CompareString_A_71, logic_uScriptCon_CompareString_B_71);
 if (logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Different == true)
  {
            Relay_In_3();
    }// Relay_Out End

    }
    /// <summary>
    /// Runs SetInt with Value_74 and stores its Target into the load count; Value_74 keeps its
    /// default of 0, so the next count starts from zero.
    /// </summary>
    void Relay_In_74()
    {
logic_uScriptAct_SetInt_uScriptAct_SetInt_74.In(logic_uScriptAct_SetInt_Value_74, out logic_uScriptAct_SetInt_Target_74);
 this.local_CargaActual_System_Int32 = logic_uScriptAct_SetInt_Target_74;
    }
    /// <summary>
    /// Follows a "ShowInterstitial" send with "RequestInterstitial"; this node's Out flag is not
    /// checked, so the chain ends here.
    /// </summary>
    void Relay_SendCustomEvent_158()
    {
 { // Hide unused local.
string local_157_System_String_Tmp = this.local_157_System_String;  //cache to test for change before writing back
logic_uScriptAct_SendCustomEvent_EventName_158 = local_157_System_String_Tmp;
}// Hide unused local

        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_158.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_158 , logic_uScriptAct_SendCustomEvent_sendGroup_158, logic_uScriptAct_SendCustomEvent_EventSender_158);
    // pass Output 
    }
    /// <summary>
    /// Second follow-up sender, used after Relay_SendCustomEvent_57; like
    /// Relay_SendCustomEvent_158, it ends the chain without checking Out.
    /// </summary>
    void Relay_SendCustomEvent_162()
    {
 { // Hide unused local.
string local_161_System_String_Tmp = this.local_161_System_String;  //cache to test for change before writing back
logic_uScriptAct_SendCustomEvent_EventName_162 = local_161_System_String_Tmp;
}// Hide unused local

        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_162.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_162 , logic_uScriptAct_SendCustomEvent_sendGroup_162, logic_uScriptAct_SendCustomEvent_EventSender_162);
    // pass Output 
    }
#endregion
}
