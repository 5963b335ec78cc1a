/*
 * Holds the instance state of the UIGame uScript logic graph, which derives from uScriptLogic:
 * five public inputs (two GameObjects and three flags) plus a large set of private slots. Every
 * private field with a numeric suffix belongs to the group of fields that share that suffix, and
 * each group pairs input slots with result slots, so a value has to be written into the input slot
 * before the matching result slot reads back anything but its initial value. Apart from a handful
 * of flags that start true and one split option, everything starts at its type's zero value: null,
 * 0, false, "" or a zero vector.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;



[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class UIGame : uScriptLogic
{
    /// <summary>
    /// Private and not marked SerializeField, so Unity does not save it with the object. Every new
    /// instance, including one just loaded from a scene, starts with it false whatever it held
    /// before.
    /// </summary>
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public field of a [Serializable] class, so Unity serializes it and a value assigned in the
    /// Inspector is kept. It stays null until assigned there or in code.
    /// </summary>
    public UnityEngine.GameObject CurrentGO;
    /// <summary>
    /// The two public GameObjects, and every GameObject field with the local_ prefix, have a twin
    /// with the _previous suffix and the same type. Both twins start null, and nothing in this
    /// declaration ties one to the other, so renaming or removing one leaves the other untouched.
    /// </summary>
    private UnityEngine.GameObject CurrentGO_previous;
    /// <summary>
    /// Another serialized public GameObject input, null until assigned.
    /// </summary>
    public UnityEngine.GameObject Helicoptero;
    private UnityEngine.GameObject Helicoptero_previous;
    /// <summary>
    /// The local_ floats start at 0. The number in each name is only an identifier, not a value or
    /// an index.
    /// </summary>
    private float local_102_System_Single = (float) 0;
    private float local_105_System_Single = (float) 0;
    /// <summary>
    /// GameObject locals start null, so reading a member through one before it is assigned throws.
    /// </summary>
    private UnityEngine.GameObject local_113_UnityEngine_GameObject;
    private UnityEngine.GameObject local_113_UnityEngine_GameObject_previous;
    /// <summary>
    /// The local_ bools all start false.
    /// </summary>
    private bool local_124_System_Boolean = (bool) false;
    private bool local_134_System_Boolean = (bool) false;
    private bool local_141_System_Boolean = (bool) false;
    private bool local_144_System_Boolean = (bool) false;
    /// <summary>
    /// RectTransform locals, unlike the GameObject locals, have no _previous twin.
    /// </summary>
    private UnityEngine.RectTransform local_158_UnityEngine_RectTransform;
    private float local_170_System_Single = (float) 0;
    private float local_175_System_Single = (float) 0;
    private float local_181_System_Single = (float) 0;
    private UnityEngine.RectTransform local_182_UnityEngine_RectTransform;
    private float local_186_System_Single = (float) 0;
    private UnityEngine.GameObject local_211_UnityEngine_GameObject;
    private UnityEngine.GameObject local_211_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_215_UnityEngine_GameObject;
    private UnityEngine.GameObject local_215_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_219_UnityEngine_GameObject;
    private UnityEngine.GameObject local_219_UnityEngine_GameObject_previous;
    private float local_230_System_Single = (float) 0;
    private UnityEngine.GameObject local_233_UnityEngine_GameObject;
    private UnityEngine.GameObject local_233_UnityEngine_GameObject_previous;
    private float local_242_System_Single = (float) 0;
    private UnityEngine.GameObject local_246_UnityEngine_GameObject;
    private UnityEngine.GameObject local_246_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_26_UnityEngine_GameObject;
    private UnityEngine.GameObject local_26_UnityEngine_GameObject_previous;
    private float local_261_System_Single = (float) 0;
    private UnityEngine.GameObject local_268_UnityEngine_GameObject;
    private UnityEngine.GameObject local_268_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_269_UnityEngine_GameObject;
    private UnityEngine.GameObject local_269_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_272_UnityEngine_GameObject;
    private UnityEngine.GameObject local_272_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_274_UnityEngine_GameObject;
    private UnityEngine.GameObject local_274_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_276_UnityEngine_GameObject;
    private UnityEngine.GameObject local_276_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_601_UnityEngine_GameObject;
    private UnityEngine.GameObject local_601_UnityEngine_GameObject_previous;
    /// <summary>
    /// Integer local, starting at 0.
    /// </summary>
    private int local_71_System_Int32 = (int) 0;
    /// <summary>
    /// This is the only public flag that starts true. The initializer only applies to a fresh
    /// instance, and a value saved through serialization replaces it on load.
    /// </summary>
    public bool NivelPorDefecto = (bool) true;
    /// <summary>
    /// Public serialized flag that starts false.
    /// </summary>
    public bool PC = (bool) false;
    private UnityEngine.GameObject local_86_UnityEngine_GameObject;
    private UnityEngine.GameObject local_86_UnityEngine_GameObject_previous;
    /// <summary>
    /// Named locals. The index starts at 0, and the saved-object reference and its twin start null.
    /// </summary>
    private int local_IndexActual_System_Int32 = (int) 0;
    private UnityEngine.GameObject local_ObjetoSaveActual_UnityEngine_GameObject;
    private UnityEngine.GameObject local_ObjetoSaveActual_UnityEngine_GameObject_previous;
    /// <summary>
    /// Pitch, Roll, Throttle and Yaw form four named float slots, and XDer, XIzq, YDer and YIzq
    /// below them form four more. All eight start at 0, so until written they read as no input on
    /// every axis.
    /// </summary>
    private float local_Pitch_System_Single = (float) 0;
    private float local_Roll_System_Single = (float) 0;
    private float local_Throttle_System_Single = (float) 0;
    /// <summary>
    /// Starts at 0, but Unity's Touch.fingerId also uses 0 for a real finger, so a value of 0 does
    /// not by itself mean that no touch is stored.
    /// </summary>
    private int local_TouchID_System_Int32 = (int) 0;
    private float local_XDer_System_Single = (float) 0;
    private float local_XIzq_System_Single = (float) 0;
    private float local_Yaw_System_Single = (float) 0;
    private float local_YDer_System_Single = (float) 0;
    private float local_YIzq_System_Single = (float) 0;
    /// <summary>
    /// Public serialized flag that starts false.
    /// </summary>
    public bool StartGame = (bool) false;
    /// <summary>
    /// These four fields and every logic_ field have no access modifier, so C# makes them private
    /// to this class. Unity also leaves them out of serialization because they are private.
    /// </summary>
    UnityEngine.GameObject owner_Connection_20 = null;
    UnityEngine.GameObject owner_Connection_92 = null;
    UnityEngine.GameObject owner_Connection_111 = null;
    UnityEngine.GameObject owner_Connection_209 = null;
    /// <summary>
    /// Fields named logic_&lt;action&gt;_&lt;slot&gt;_&lt;n&gt; are slots of the group with suffix
    /// n. This sender slot is for the group with suffix 4.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_4 = null;
    /// <summary>
    /// The 22 fields with suffix 5 match properties of UnityEngine.Application by name. Until
    /// written, each holds only its initializer, which tells nothing about the running device.
    /// </summary>
    int logic_uScriptAct_ApplicationInfo_levelCount_5 = (int) 0;
    int logic_uScriptAct_ApplicationInfo_loadedLevel_5 = (int) 0;
    string logic_uScriptAct_ApplicationInfo_loadedLevelName_5 = (string) "";
    bool logic_uScriptAct_ApplicationInfo_isEditor_5 = (bool) false;
    bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_5 = (bool) false;
    bool logic_uScriptAct_ApplicationInfo_isPlaying_5 = (bool) false;
    bool logic_uScriptAct_ApplicationInfo_isWebPlayer_5 = (bool) false;
    int logic_uScriptAct_ApplicationInfo_streamedBytes_5 = (int) 0;
    /// <summary>
    /// Initial value only. It does not describe the platform the game is running on.
    /// </summary>
    UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_5 = UnityEngine.RuntimePlatform.MetroPlayerARM;
    string logic_uScriptAct_ApplicationInfo_dataPath_5 = (string) "";
    string logic_uScriptAct_ApplicationInfo_persistentDataPath_5 = (string) "";
    string logic_uScriptAct_ApplicationInfo_temporaryCachePath_5 = (string) "";
    string logic_uScriptAct_ApplicationInfo_srcValue_5 = (string) "";
    string logic_uScriptAct_ApplicationInfo_absoluteURL_5 = (string) "";
    /// <summary>
    /// Afrikaans is the first member of SystemLanguage (value 0), so this equals
    /// default(SystemLanguage) and carries no information about the user's language.
    /// </summary>
    UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_5 = UnityEngine.SystemLanguage.Afrikaans;
    /// <summary>
    /// NotReachable is only the initial value here. It is not a reading of the network.
    /// </summary>
    UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_5 = UnityEngine.NetworkReachability.NotReachable;
    bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_5 = (bool) false;
    string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_5 = (string) "";
    bool logic_uScriptAct_ApplicationInfo_runInBackground_5 = (bool) false;
    int logic_uScriptAct_ApplicationInfo_targetFrameRate_5 = (int) 0;
    /// <summary>
    /// ThreadPriority.Low is only the initial value.
    /// </summary>
    UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_5 = UnityEngine.ThreadPriority.Low;
    string logic_uScriptAct_ApplicationInfo_unityVersion_5 = (string) "";
    bool logic_uScriptCon_CompareBool_Bool_7 = (bool) false;
    /// <summary>
    /// Group 13 holds a Camera input slot, which starts null, and hit result slots: a null object,
    /// distance 0, and zero location and normal vectors.
    /// </summary>
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_13 = (UnityEngine.Camera) null;
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_13 = (UnityEngine.GameObject) null;
    float logic_uScriptAct_RaycastFromCursor_HitDistance_13 = (float) 0;
    /// <summary>
    /// new Vector3() gives (0, 0, 0), the same as Vector3.zero.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_13 = new UnityEngine.Vector3();
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_13 = new UnityEngine.Vector3();
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_14 = null;
    /// <summary>
    /// Groups 19, 90, 115 and 210 each hold two GameObject slots, A and B, and a CompareByTag flag.
    /// Every one starts with both slots null and the flag false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_19 = null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_19 = null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_19 = (bool) false;
    /// <summary>
    /// Explicitly (0, 0, 0), the same as Vector3.zero.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_27 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// new Quaternion() has all four components set to 0. That is not Quaternion.identity, which is
    /// (0, 0, 0, 1), so this initial value is not a valid rotation.
    /// </summary>
    UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_31 = new UnityEngine.Quaternion();
    /// <summary>
    /// A and B both start at 0, so the two slots start equal.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_35 = (int) 0;
    int logic_uScriptCon_CompareInt_B_35 = (int) 0;
    string logic_uScriptAct_GetPreferenceKeyString_Value_40 = (string) "";
    /// <summary>
    /// Index 0 addresses the first element of a list. Groups 43, 54 and 60 each pair such an index
    /// with a string value slot that starts "".
    /// </summary>
    int logic_uScriptAct_AccessListString_Index_43 = (int) 0;
    string logic_uScriptAct_AccessListString_Value_43 = (string) "";
    /// <summary>
    /// GameObject slot of group 44, starting null.
    /// </summary>
    UnityEngine.GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_44 = null;
    /// <summary>
    /// AddInt groups 50, 55 and 67 keep two result slots each, one int and one float, both starting
    /// at 0.
    /// </summary>
    int logic_uScriptAct_AddInt_IntResult_50 = (int) 0;
    float logic_uScriptAct_AddInt_FloatResult_50 = (float) 0;
    /// <summary>
    /// ConvertVariable groups 51 and 66 keep one result slot per target type: int, long, float,
    /// string, bool and Vector3.
    /// </summary>
    int logic_uScriptAct_ConvertVariable_IntValue_51 = (int) 0;
    long logic_uScriptAct_ConvertVariable_Int64Value_51 = (long) 0;
    float logic_uScriptAct_ConvertVariable_FloatValue_51 = (float) 0;
    string logic_uScriptAct_ConvertVariable_StringValue_51 = (string) "";
    bool logic_uScriptAct_ConvertVariable_BooleanValue_51 = (bool) false;
    UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_51 = new UnityEngine.Vector3();
    int logic_uScriptAct_AccessListString_Index_54 = (int) 0;
    string logic_uScriptAct_AccessListString_Value_54 = (string) "";
    int logic_uScriptAct_AddInt_IntResult_55 = (int) 0;
    float logic_uScriptAct_AddInt_FloatResult_55 = (float) 0;
    /// <summary>
    /// RemoveEmptyEntries drops empty pieces. For example, splitting "a,,b" on ',' gives ["a", "b"]
    /// with a count of 2, instead of three entries with an empty middle one.
    /// </summary>
    System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_56 = (System.StringSplitOptions) System.StringSplitOptions.RemoveEmptyEntries;
    /// <summary>
    /// Starts as an empty array rather than null, so its Length is 0 and matches the count slot
    /// below, which starts at 0.
    /// </summary>
    string[] logic_uScriptAct_SplitString_Result_56 = new string[]{};
    int logic_uScriptAct_SplitString_Count_56 = (int) 0;
    int logic_uScriptAct_AccessListString_Index_60 = (int) 0;
    string logic_uScriptAct_AccessListString_Value_60 = (string) "";
    /// <summary>
    /// The Concatenate result slots of groups 65, 146, 147, 152 and 156 all start as "".
    /// </summary>
    string logic_uScriptAct_Concatenate_Result_65 = "";
    int logic_uScriptAct_ConvertVariable_IntValue_66 = (int) 0;
    long logic_uScriptAct_ConvertVariable_Int64Value_66 = (long) 0;
    float logic_uScriptAct_ConvertVariable_FloatValue_66 = (float) 0;
    string logic_uScriptAct_ConvertVariable_StringValue_66 = (string) "";
    bool logic_uScriptAct_ConvertVariable_BooleanValue_66 = (bool) false;
    UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_66 = new UnityEngine.Vector3();
    int logic_uScriptAct_AddInt_IntResult_67 = (int) 0;
    float logic_uScriptAct_AddInt_FloatResult_67 = (float) 0;
    /// <summary>
    /// Result slot of group 74, starting null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_74 = null;
    /// <summary>
    /// Starts false, like the CompareBool slot of group 7.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_84 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_90 = null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_90 = null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_90 = (bool) false;
    /// <summary>
    /// SubtractFloat groups 100 and 106 declare an A slot plus a float result and an int result. No
    /// B slot is declared for either group.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_A_100 = (float) 0;
    float logic_uScriptAct_SubtractFloat_FloatResult_100 = (float) 0;
    int logic_uScriptAct_SubtractFloat_IntResult_100 = (int) 0;
    /// <summary>
    /// MultiplyFloat groups 101, 104, 168, 174, 183, 184, 226, 236, 241 and 245 each keep a float
    /// result and an int result, both starting at 0.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_FloatResult_101 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_101 = (int) 0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_104 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_104 = (int) 0;
    float logic_uScriptAct_SubtractFloat_A_106 = (float) 0;
    float logic_uScriptAct_SubtractFloat_FloatResult_106 = (float) 0;
    int logic_uScriptAct_SubtractFloat_IntResult_106 = (int) 0;
    /// <summary>
    /// Group 108 starts with a null Camera, showRay false, a null hit object, distance 0 and zero
    /// vectors.
    /// </summary>
    UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_108 = (UnityEngine.Camera) null;
    bool logic_uScriptAct_RaycastFromScreenPoint_showRay_108 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_108 = (UnityEngine.GameObject) null;
    float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_108 = (float) 0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_108 = new UnityEngine.Vector3();
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_108 = new UnityEngine.Vector3();
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_115 = null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_115 = null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_115 = (bool) false;
    /// <summary>
    /// Unlike the CompareBool slots of groups 7 and 84, this one and the SetBool target of group
    /// 118 start true.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_117 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_118 = (bool) true;
    /// <summary>
    /// new Touch() is the all-zero struct: fingerId 0, position (0, 0) and phase Began, since Began
    /// is the first TouchPhase member. The same holds for the Touch value of group 136.
    /// </summary>
    UnityEngine.Touch logic_veldaNo_ForEachListTouch_Value_119 = new UnityEngine.Touch();
    /// <summary>
    /// Groups 122 and 129 each unpack one Touch into fingerId, position, deltaPosition, deltaTime,
    /// tapCount and phase. The phase initializer Began is the same as the zero value.
    /// </summary>
    int logic_veldaNo_GetComponentsTouch_fingerId_122 = (int) 0;
    UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_position_122 = new UnityEngine.Vector2();
    UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_deltaPosition_122 = new UnityEngine.Vector2();
    float logic_veldaNo_GetComponentsTouch_deltaTime_122 = (float) 0;
    int logic_veldaNo_GetComponentsTouch_tapCount_122 = (int) 0;
    UnityEngine.TouchPhase logic_veldaNo_GetComponentsTouch_phase_122 = UnityEngine.TouchPhase.Began;
    /// <summary>
    /// Starts true.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_126 = (bool) true;
    /// <summary>
    /// Groups 125 and 137 each keep a bool result that starts false, plus a RectTransform slot and
    /// a Camera slot that start null.
    /// </summary>
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_125 = (bool) false;
    private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_125 = null;
    private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_125 = null;
    /// <summary>
    /// Groups 128, 130 and 222 share one layout: start value 0, loop type imediate, loop delay 0,
    /// smooth off, current value 0 and a Driven flag set to false.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128 = (float) 0;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_128 = uScript_Lerper.LoopType.imediate;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_128 = (float) 0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_128 = (bool) false;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128 = (float) 0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 = (bool) false;
    int logic_veldaNo_GetComponentsTouch_fingerId_129 = (int) 0;
    UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_position_129 = new UnityEngine.Vector2();
    UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_deltaPosition_129 = new UnityEngine.Vector2();
    float logic_veldaNo_GetComponentsTouch_deltaTime_129 = (float) 0;
    int logic_veldaNo_GetComponentsTouch_tapCount_129 = (int) 0;
    UnityEngine.TouchPhase logic_veldaNo_GetComponentsTouch_phase_129 = UnityEngine.TouchPhase.Began;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = (float) 0;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130 = uScript_Lerper.LoopType.imediate;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130 = (float) 0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130 = (bool) false;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130 = (float) 0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = (bool) false;
    /// <summary>
    /// The CompareBool slots of groups 132, 139 and 142 and the SetBool targets of groups 140 and
    /// 143 all start true.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_132 = (bool) true;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_137 = (bool) false;
    private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_137 = null;
    private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_137 = null;
    UnityEngine.Touch logic_veldaNo_ForEachListTouch_Value_136 = new UnityEngine.Touch();
    bool logic_uScriptCon_CompareBool_Bool_139 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_140 = (bool) true;
    bool logic_uScriptCon_CompareBool_Bool_142 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_143 = (bool) true;
    string logic_uScriptAct_Concatenate_Result_146 = "";
    string logic_uScriptAct_Concatenate_Result_147 = "";
    string logic_uScriptAct_Concatenate_Result_152 = "";
    string logic_uScriptAct_Concatenate_Result_156 = "";
    /// <summary>
    /// RectTransform slot of group 159. Group 161 splits a Vector2 into X and Y slots that start at
    /// 0. Groups 189 and 188 repeat this pair.
    /// </summary>
    private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_159 = null;
    float logic_uScriptAct_GetComponentsVector2_X_161 = (float) 0;
    float logic_uScriptAct_GetComponentsVector2_Y_161 = (float) 0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_168 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_168 = (int) 0;
    /// <summary>
    /// ClampFloat groups 169, 173, 179 and 180 declare a target slot plus float and int results. No
    /// min or max slot is declared for them.
    /// </summary>
    float logic_uScriptAct_ClampFloat_Target_169 = (float) 0;
    float logic_uScriptAct_ClampFloat_FloatResult_169 = (float) 0;
    int logic_uScriptAct_ClampFloat_IntResult_169 = (int) 0;
    float logic_uScriptAct_ClampFloat_Target_173 = (float) 0;
    float logic_uScriptAct_ClampFloat_FloatResult_173 = (float) 0;
    int logic_uScriptAct_ClampFloat_IntResult_173 = (int) 0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_174 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_174 = (int) 0;
    float logic_uScriptAct_ClampFloat_Target_179 = (float) 0;
    float logic_uScriptAct_ClampFloat_FloatResult_179 = (float) 0;
    int logic_uScriptAct_ClampFloat_IntResult_179 = (int) 0;
    float logic_uScriptAct_ClampFloat_Target_180 = (float) 0;
    float logic_uScriptAct_ClampFloat_FloatResult_180 = (float) 0;
    int logic_uScriptAct_ClampFloat_IntResult_180 = (int) 0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_183 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_183 = (int) 0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_184 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_184 = (int) 0;
    private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_189 = null;
    float logic_uScriptAct_GetComponentsVector2_X_188 = (float) 0;
    float logic_uScriptAct_GetComponentsVector2_Y_188 = (float) 0;
    /// <summary>
    /// The BetweenFloats target slots of groups 193, 197, 202, 254, 264 and 265 start at 0.
    /// </summary>
    float logic_uScriptCon_BetweenFloats_Target_193 = (float) 0;
    /// <summary>
    /// SetFloat groups 194, 196, 203 and 255 each pair a Value slot with a Target slot, both
    /// starting at 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_194 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_194 = (float) 0;
    float logic_uScriptAct_SetFloat_Value_196 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_196 = (float) 0;
    float logic_uScriptCon_BetweenFloats_Target_197 = (float) 0;
    float logic_uScriptCon_BetweenFloats_Target_202 = (float) 0;
    float logic_uScriptAct_SetFloat_Value_203 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_203 = (float) 0;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_210 = null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_210 = null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_210 = (bool) false;
    /// <summary>
    /// Sender slot of group 212, starting null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_212 = null;
    /// <summary>
    /// The ApplyToChildren flags of groups 214, 270, 271, 273 and 275 all start false.
    /// </summary>
    bool logic_veldaNo_SetActive_ApplyToChildren_214 = (bool) false;
    /// <summary>
    /// This is the only SetBool target that starts false. Those of groups 118, 140 and 143 start
    /// true.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_216 = (bool) false;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_222 = (float) 0;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_222 = uScript_Lerper.LoopType.imediate;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_222 = (float) 0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_222 = (bool) false;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_222 = (float) 0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_222 = (bool) false;
    float logic_uScriptAct_MultiplyFloat_FloatResult_226 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_226 = (int) 0;
    /// <summary>
    /// Groups 227 and 243 start with all three Euler angles at 0, every Preserve flag false and
    /// AsLocal false.
    /// </summary>
    float logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_227 = (float) 0;
    bool logic_uScriptAct_SetGameObjectEulerAngles_PreserveX_Axis_227 = (bool) false;
    float logic_uScriptAct_SetGameObjectEulerAngles_Y_Axis_227 = (float) 0;
    bool logic_uScriptAct_SetGameObjectEulerAngles_PreserveY_Axis_227 = (bool) false;
    float logic_uScriptAct_SetGameObjectEulerAngles_Z_Axis_227 = (float) 0;
    bool logic_uScriptAct_SetGameObjectEulerAngles_PreserveZ_Axis_227 = (bool) false;
    bool logic_uScriptAct_SetGameObjectEulerAngles_AsLocal_227 = (bool) false;
    float logic_uScriptAct_AddFloat_FloatResult_231 = (float) 0;
    int logic_uScriptAct_AddFloat_IntResult_231 = (int) 0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_236 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_236 = (int) 0;
    float logic_uScriptAct_AddFloat_FloatResult_240 = (float) 0;
    int logic_uScriptAct_AddFloat_IntResult_240 = (int) 0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_241 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_241 = (int) 0;
    float logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_243 = (float) 0;
    bool logic_uScriptAct_SetGameObjectEulerAngles_PreserveX_Axis_243 = (bool) false;
    float logic_uScriptAct_SetGameObjectEulerAngles_Y_Axis_243 = (float) 0;
    bool logic_uScriptAct_SetGameObjectEulerAngles_PreserveY_Axis_243 = (bool) false;
    float logic_uScriptAct_SetGameObjectEulerAngles_Z_Axis_243 = (float) 0;
    bool logic_uScriptAct_SetGameObjectEulerAngles_PreserveZ_Axis_243 = (bool) false;
    bool logic_uScriptAct_SetGameObjectEulerAngles_AsLocal_243 = (bool) false;
    float logic_uScriptAct_MultiplyFloat_FloatResult_245 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_245 = (int) 0;
    /// <summary>
    /// Target slot of a BetweenFloats group, starting at 0.
    /// </summary>
    float logic_uScriptCon_BetweenFloats_Target_254 = (float) 0;
    float logic_uScriptAct_SetFloat_Value_255 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_255 = (float) 0;
    /// <summary>
    /// Group 260 splits a Vector3 into X, Y and Z slots, each starting at 0.
    /// </summary>
    float logic_uScriptAct_GetComponentsVector3_X_260 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Y_260 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Z_260 = (float) 0;
    /// <summary>
    /// The ControlGameObjectRotate groups 262 and 267 start with a null target and useLocal false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_ControlGameObjectRotate_Target_262 = null;
    bool logic_uScriptAct_ControlGameObjectRotate_useLocal_262 = (bool) false;
    float logic_uScriptCon_BetweenFloats_Target_264 = (float) 0;
    float logic_uScriptCon_BetweenFloats_Target_265 = (float) 0;
    /// <summary>
    /// Group 265 is the only BetweenFloats group that declares a Min slot here, and it starts at 0.
    /// </summary>
    float logic_uScriptCon_BetweenFloats_Min_265 = (float) 0;
    UnityEngine.GameObject logic_uScriptAct_ControlGameObjectRotate_Target_267 = null;
    bool logic_uScriptAct_ControlGameObjectRotate_useLocal_267 = (bool) false;
    bool logic_veldaNo_SetActive_ApplyToChildren_270 = (bool) false;
    bool logic_veldaNo_SetActive_ApplyToChildren_271 = (bool) false;
    bool logic_veldaNo_SetActive_ApplyToChildren_273 = (bool) false;
    bool logic_veldaNo_SetActive_ApplyToChildren_275 = (bool) false;
    //event node cached variables
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;
    /// <summary>
    /// The event fields have no initializer, so C# gives them their type's default: 0 for the int
    /// and float slots and null for the GameObject slots.
    /// </summary>
    int event_UnityEngine_GameObject_FingerId_2;
    float event_UnityEngine_GameObject_DeltaTime_2;
    int event_UnityEngine_GameObject_TapCount_2;
    /// <summary>
    /// Instance slot of group 2, which also holds the FingerId, DeltaTime and TapCount slots above.
    /// It starts null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_6;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_10;
    /// <summary>
    /// Sender slots of groups 25, 94, 110 and 205, starting null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_25;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_45;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_94;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_96;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_110;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_205;
    /// <summary>
    /// property_ fields pair a value slot with an Instance GameObject slot where the group has one.
    /// Groups 28 and 30 declare only the Instance slot.
    /// </summary>
    UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_28 = null;
    UnityEngine.GameObject property_rotation_Detox_ScriptEditor_Parameter_Instance_30 = null;
    /// <summary>
    /// Groups 97, 98, 127 and 138 each pair a float value with an Instance slot, starting at 0 and
    /// null.
    /// </summary>
    float property_value_Detox_ScriptEditor_Parameter_value_97 = (float) 0;
    UnityEngine.GameObject property_value_Detox_ScriptEditor_Parameter_Instance_97 = null;
    float property_value_Detox_ScriptEditor_Parameter_value_98 = (float) 0;
    UnityEngine.GameObject property_value_Detox_ScriptEditor_Parameter_Instance_98 = null;
    /// <summary>
    /// Groups 99 and 103 pair a float input with an Instance slot.
    /// </summary>
    float property_motorInput_Detox_ScriptEditor_Parameter_motorInput_99 = (float) 0;
    UnityEngine.GameObject property_motorInput_Detox_ScriptEditor_Parameter_Instance_99 = null;
    float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_103 = (float) 0;
    UnityEngine.GameObject property_steerInput_Detox_ScriptEditor_Parameter_Instance_103 = null;
    float property_value_Detox_ScriptEditor_Parameter_value_127 = (float) 0;
    UnityEngine.GameObject property_value_Detox_ScriptEditor_Parameter_Instance_127 = null;
    float property_value_Detox_ScriptEditor_Parameter_value_138 = (float) 0;
    UnityEngine.GameObject property_value_Detox_ScriptEditor_Parameter_Instance_138 = null;
    /// <summary>
    /// The float slots of groups 164 to 167, 195, 199, 201, 228, 235, 249, 250 and 257 have no
    /// Instance slot and start at 0.
    /// </summary>
    float property_motorInput_Detox_ScriptEditor_Parameter_motorInput_164 = (float) 0;
    float property_yawInput_Detox_ScriptEditor_Parameter_yawInput_165 = (float) 0;
    float property_rollInput_Detox_ScriptEditor_Parameter_rollInput_166 = (float) 0;
    float property_pitchInput_Detox_ScriptEditor_Parameter_pitchInput_167 = (float) 0;
    float property_yawInput_Detox_ScriptEditor_Parameter_yawInput_195 = (float) 0;
    float property_rollInput_Detox_ScriptEditor_Parameter_rollInput_199 = (float) 0;
    float property_pitchInput_Detox_ScriptEditor_Parameter_pitchInput_201 = (float) 0;
    /// <summary>
    /// Groups 220, 221 and 225 pair a bool with an Instance slot. Groups 223 and 224 pair a float
    /// with one. All of them start false or 0, and null.
    /// </summary>
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_220 = (bool) false;
    UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_220 = null;
    bool property_Seguir_Detox_ScriptEditor_Parameter_Seguir_221 = (bool) false;
    UnityEngine.GameObject property_Seguir_Detox_ScriptEditor_Parameter_Instance_221 = null;
    float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_223 = (float) 0;
    UnityEngine.GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_223 = null;
    float property_FOV_Detox_ScriptEditor_Parameter_FOV_224 = (float) 0;
    UnityEngine.GameObject property_FOV_Detox_ScriptEditor_Parameter_Instance_224 = null;
    bool property_Seguir_Detox_ScriptEditor_Parameter_Seguir_225 = (bool) false;
    UnityEngine.GameObject property_Seguir_Detox_ScriptEditor_Parameter_Instance_225 = null;
    float property_motorInput_Detox_ScriptEditor_Parameter_motorInput_228 = (float) 0;
    float property_yawInput_Detox_ScriptEditor_Parameter_yawInput_235 = (float) 0;
    float property_rollInput_Detox_ScriptEditor_Parameter_rollInput_249 = (float) 0;
    float property_pitchInput_Detox_ScriptEditor_Parameter_pitchInput_250 = (float) 0;
    float property_motorInput_Detox_ScriptEditor_Parameter_motorInput_257 = (float) 0;
    /// <summary>
    /// No initializer, so it starts null.
    /// </summary>
    UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI, with no initializer, so it starts null.
    /// </summary>
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Typed UnityEngine.Object, the base of GameObject, Component and asset types, so these two
    /// slots can hold any Unity object, not only a GameObject. Both start null.
    /// </summary>
    UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_37 = null;
    UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_37 = null;
}
