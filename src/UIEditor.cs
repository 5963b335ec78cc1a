/*
 * Declares the whole state of UIEditor, a serializable uScriptLogic subclass. It has three public
 * GameObject fields and four public bools, private GameObject fields each paired with a _previous
 * twin, a few float and int locals, and a long run of private fields whose names join an action or
 * event name with a trailing number. Fields that share a trailing number form one group by name,
 * and every field lives as long as the instance, so a value written into any group stays until
 * overwritten. Each field starts at a literal, a type default, an empty array, a freshly built
 * GameObject, or half the screen width read once at construction.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public partial class UIEditor : uScriptLogic
{
    /// <summary>
    /// parentGameObject and the listener field below have no initializer, so both are null until
    /// something assigns them. The bool after them is set to false explicitly, which matches its
    /// default. All three are private with no [SerializeField], so Unity's serializer does not
    /// store them, and a rebuilt instance starts them at these values again.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// ComprobarGO, CurrentGO and GOEditar are public, while each of their _previous twins is
    /// private. If Unity serializes an instance of this [System.Serializable] class, only the
    /// public member of each pair is stored. A rebuilt instance therefore has its _previous twin
    /// back at null, and the twin differs from a stored non-null value until something copies it
    /// across.
    /// </summary>
    public GameObject ComprobarGO;
    private GameObject ComprobarGO_previous;
    public GameObject CurrentGO;
    private GameObject CurrentGO_previous;
    public GameObject GOEditar;
    private GameObject GOEditar_previous;
    /// <summary>
    /// Intersecciona is the only public field given a non-default start value; MoverCamara, PC and
    /// Rotar further down start false. For a serialized instance this initializer only sets the
    /// value used before a stored value is applied.
    /// </summary>
    public bool Intersecciona = true;
    /// <summary>
    /// From here down to the public bools, every GameObject field named local_N or local_Name has a
    /// matching _previous field of the same type. Both start as default(GameObject), which is null,
    /// so before anything writes to them each pair compares equal.
    /// </summary>
    private GameObject local_128_UnityEngine_GameObject = default(GameObject);
    private GameObject local_128_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// The locals are ordered by the text of their names, not by the number in them, so local_20
    /// comes after local_197 and local_31 after local_309. Search by the full name rather than
    /// scanning for a numeric position. Each float starts at the constant shown, and locals with
    /// the same start value are still separate fields, so writing one never changes another.
    /// </summary>
    private float local_131_System_Single = (float)0f;
    private float local_147_System_Single = (float)0f;
    private GameObject local_148_UnityEngine_GameObject = default(GameObject);
    private GameObject local_148_UnityEngine_GameObject_previous = default(GameObject);
    private float local_153_System_Single = (float)0f;
    private GameObject local_155_UnityEngine_GameObject = default(GameObject);
    private GameObject local_155_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_180_UnityEngine_GameObject = default(GameObject);
    private GameObject local_180_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_182 starts at 1, as do local_235, local_312 and the two Mag fields near the end.
    /// Multiplying by one of them leaves the other operand unchanged until the field is reassigned.
    /// </summary>
    private float local_182_System_Single = (float)1;
    private GameObject local_197_UnityEngine_GameObject = default(GameObject);
    private GameObject local_197_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_20_UnityEngine_GameObject = default(GameObject);
    private GameObject local_20_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_207_UnityEngine_GameObject = default(GameObject);
    private GameObject local_207_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_221_UnityEngine_GameObject = default(GameObject);
    private GameObject local_221_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_222_UnityEngine_GameObject = default(GameObject);
    private GameObject local_222_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_223_UnityEngine_GameObject = default(GameObject);
    private GameObject local_223_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_231_UnityEngine_GameObject = default(GameObject);
    private GameObject local_231_UnityEngine_GameObject_previous = default(GameObject);
    private float local_235_System_Single = (float)1;
    private GameObject local_237_UnityEngine_GameObject = default(GameObject);
    private GameObject local_237_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_239_UnityEngine_GameObject = default(GameObject);
    private GameObject local_239_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_24_UnityEngine_GameObject = default(GameObject);
    private GameObject local_24_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Screen.width is cast to float before the division, so the halving is floating-point: a width
    /// of 1080 gives 540, and a width of 1081 gives 540.5 rather than 540. The value is read once,
    /// when the instance is constructed, so a later change of screen width or orientation does not
    /// update it.
    /// </summary>
    private float local_247_System_Single = (float)Screen.width / 2;
    private float local_268_System_Single = (float)2;
    private GameObject local_271_UnityEngine_GameObject = default(GameObject);
    private GameObject local_271_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_281_UnityEngine_GameObject = default(GameObject);
    private GameObject local_281_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_287_UnityEngine_GameObject = default(GameObject);
    private GameObject local_287_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_296_UnityEngine_GameObject = default(GameObject);
    private GameObject local_296_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_300_UnityEngine_GameObject = default(GameObject);
    private GameObject local_300_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_309_UnityEngine_GameObject = default(GameObject);
    private GameObject local_309_UnityEngine_GameObject_previous = default(GameObject);
    private float local_31_System_Single = (float)0f;
    private float local_312_System_Single = (float)1;
    private float local_313_System_Single = (float)0f;
    private float local_318_System_Single = (float)0f;
    private GameObject local_320_UnityEngine_GameObject = default(GameObject);
    private GameObject local_320_UnityEngine_GameObject_previous = default(GameObject);
    private float local_321_System_Single = (float)0f;
    private GameObject local_327_UnityEngine_GameObject = default(GameObject);
    private GameObject local_327_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_330_UnityEngine_GameObject = default(GameObject);
    private GameObject local_330_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_331_UnityEngine_GameObject = default(GameObject);
    private GameObject local_331_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Of the three int locals, local_34 is the only one with a start other than 0 or 1; it begins
    /// at 45. local_FingerIDActual starts at 0 and local_NumeroTouch at 1.
    /// </summary>
    private int local_34_System_Int32 = (int)45;
    private GameObject local_349_UnityEngine_GameObject = default(GameObject);
    private GameObject local_349_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_350_UnityEngine_GameObject = default(GameObject);
    private GameObject local_350_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_351_UnityEngine_GameObject = default(GameObject);
    private GameObject local_351_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_359_UnityEngine_GameObject = default(GameObject);
    private GameObject local_359_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_360_UnityEngine_GameObject = default(GameObject);
    private GameObject local_360_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_372_UnityEngine_GameObject = default(GameObject);
    private GameObject local_372_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_378_UnityEngine_GameObject = default(GameObject);
    private GameObject local_378_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_379_UnityEngine_GameObject = default(GameObject);
    private GameObject local_379_UnityEngine_GameObject_previous = default(GameObject);
    private float local_38_System_Single = (float)0f;
    private GameObject local_383_UnityEngine_GameObject = default(GameObject);
    private GameObject local_383_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_393_UnityEngine_GameObject = default(GameObject);
    private GameObject local_393_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_395_UnityEngine_GameObject = default(GameObject);
    private GameObject local_395_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_396_UnityEngine_GameObject = default(GameObject);
    private GameObject local_396_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_397_UnityEngine_GameObject = default(GameObject);
    private GameObject local_397_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_415_UnityEngine_GameObject = default(GameObject);
    private GameObject local_415_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_417_UnityEngine_GameObject = default(GameObject);
    private GameObject local_417_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_424_UnityEngine_GameObject = default(GameObject);
    private GameObject local_424_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_55_UnityEngine_GameObject = default(GameObject);
    private GameObject local_55_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_62 starts at 0.5 and local_75 below at 0.1. Both literals are double constants
    /// narrowed by the cast, so each field stores the nearest single-precision value. 0.5 is exact,
    /// while 0.1 is held as about 0.100000001.
    /// </summary>
    private float local_62_System_Single = (float)0.5;
    private GameObject local_65_UnityEngine_GameObject = default(GameObject);
    private GameObject local_65_UnityEngine_GameObject_previous = default(GameObject);
    private float local_75_System_Single = (float)0.1;
    private GameObject local_82_UnityEngine_GameObject = default(GameObject);
    private GameObject local_82_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_83_UnityEngine_GameObject = default(GameObject);
    private GameObject local_83_UnityEngine_GameObject_previous = default(GameObject);
    private float local_deltaMagnitudeDiff_System_Single = (float)0.1f;
    private int local_FingerIDActual_System_Int32 = (int)0;
    /// <summary>
    /// Like the numbered locals, local_GOEditarAnterior has a _previous twin, and both start null.
    /// </summary>
    private GameObject local_GOEditarAnterior_UnityEngine_GameObject = default(GameObject);
    private GameObject local_GOEditarAnterior_UnityEngine_GameObject_previous = default(GameObject);
    private int local_NumeroTouch_System_Int32 = (int)1;
    /// <summary>
    /// local_PulsandoBoton is the only bool local, and it starts true rather than at the bool
    /// default.
    /// </summary>
    private bool local_PulsandoBoton_System_Boolean = (bool)true;
    private float local_TouchOneMag_System_Single = (float)1;
    private float local_TouchZeroMag_System_Single = (float)1;
    private float local_X_System_Single = (float)0f;
    private float local_Z_System_Single = (float)0f;
    public bool MoverCamara;
    public bool PC;
    public bool Rotar;
    /// <summary>
    /// Fields with no access modifier, including these owner_Connection fields and the logic_,
    /// event_, property_ and method_ fields below, are private by C# default. Every
    /// owner_Connection field starts null.
    /// </summary>
    GameObject owner_Connection_195 = null;
    GameObject owner_Connection_211 = null;
    GameObject owner_Connection_276 = null;
    GameObject owner_Connection_282 = null;
    GameObject owner_Connection_352 = null;
    GameObject owner_Connection_391 = null;
    GameObject owner_Connection_407 = null;
    /// <summary>
    /// From here the fields fall into groups by the trailing number in their names.
    /// SetComponentsVector3 group 1 has X, Y and Z floats and an OutputVector3, all zero at the
    /// start, because default(Vector3) is (0, 0, 0).
    /// </summary>
    float logic_uScriptAct_SetComponentsVector3_X_1 = (float)0f;
    float logic_uScriptAct_SetComponentsVector3_Y_1 = (float)0f;
    float logic_uScriptAct_SetComponentsVector3_Z_1 = (float)0f;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_1 = default(Vector3);
    /// <summary>
    /// This is one of twelve SetBool_Target fields, numbered 2, 67, 76, 111, 202, 266, 290, 334,
    /// 347, 363, 366 and 914. All start true except _914 near the end, which starts false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_2 = (bool)true;
    /// <summary>
    /// new System.Int32(), new System.Single() and new UnityEngine.Vector2() give 0, 0f and (0, 0).
    /// new UnityEngine.TouchPhase() gives the enum member numbered 0, which is TouchPhase.Began.
    /// Until it is filled, this GetComponentsTouch group reads as finger 0 beginning a touch at
    /// screen point (0, 0); group 216 declares the same six fields with the same starts.
    /// </summary>
    System.Int32 logic_veldaNo_GetComponentsTouch_fingerId_3 = new System.Int32();
    UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_position_3 = new UnityEngine.Vector2();
    UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_deltaPosition_3 = new UnityEngine.Vector2();
    System.Single logic_veldaNo_GetComponentsTouch_deltaTime_3 = new System.Single();
    System.Int32 logic_veldaNo_GetComponentsTouch_tapCount_3 = new System.Int32();
    UnityEngine.TouchPhase logic_veldaNo_GetComponentsTouch_phase_3 = new UnityEngine.TouchPhase();
    /// <summary>
    /// Group 5 declares X and Z but no Y input, as do groups 311 and 317 below. Groups 1, 74, 99,
    /// 154, 210 and 326 declare all three components.
    /// </summary>
    float logic_uScriptAct_SetComponentsVector3_X_5 = (float)0f;
    float logic_uScriptAct_SetComponentsVector3_Z_5 = (float)0f;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_5 = default(Vector3);
    float logic_uScriptAct_GetComponentsVector3_X_6 = (float)0f;
    float logic_uScriptAct_GetComponentsVector3_Y_6 = (float)0f;
    float logic_uScriptAct_GetComponentsVector3_Z_6 = (float)0f;
    /// <summary>
    /// Every AddVector3, SubtractVector3, MultiplyVector3 and SetVector3 field starts as
    /// default(Vector3), the zero vector. The SetVector3 groups are 9, 10, 14, 42, 178, 298 and
    /// 402.
    /// </summary>
    Vector3 logic_uScriptAct_AddVector3_Result_7 = default(Vector3);
    int logic_uScriptCon_CompareInt_A_8 = (int)0;
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_9 = default(Vector3);
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_10 = default(Vector3);
    /// <summary>
    /// SetFloat_Target_11 starts at -5.0f. Among these logic floats, the only other negative starts
    /// are ClampFloat_Max_126 at -0.1 and the Z input of group 311 at -0.04.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_11 = (float)-5.0f;
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_14 = default(Vector3);
    /// <summary>
    /// The CompareGameObjects groups declare different fields. Groups 15, 188 and 283 have A, B and
    /// CompareByTag only, and group 89 adds CompareByName set to true. Groups 225, 328 and 374 add
    /// CompareByName through new System.Boolean(), which is false, and groups 355 and 411 have
    /// CompareByTag only, created the same way. Every CompareByTag starts false.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_15 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_15 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_15 = (bool)false;
    float logic_uScriptAct_GetComponentsVector3_X_16 = (float)0f;
    float logic_uScriptAct_GetComponentsVector3_Y_16 = (float)0f;
    float logic_uScriptAct_GetComponentsVector3_Z_16 = (float)0f;
    float logic_uScriptAct_GetComponentsVector2_X_17 = (float)0f;
    float logic_uScriptAct_GetComponentsVector2_Y_17 = (float)0f;
    GameObject logic_veldaNo_IsVisibleFromCamera_target_26 = default(GameObject);
    Camera logic_veldaNo_IsVisibleFromCamera_camera_26 = default(Camera);
    /// <summary>
    /// Of the fourteen CompareBool_Bool fields, numbered 30, 48, 57, 64, 173, 203, 204, 205, 272,
    /// 293, 333, 368, 370 and 373, only _203 and _370 start true; the rest start false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_30 = (bool)false;
    /// <summary>
    /// The ApplicationInfo group runs from here through unityVersion_35, and each field starts at
    /// its type's zero: 0, false, String.Empty, or enum member 0. Member 0 is OSXEditor for
    /// RuntimePlatform, Afrikaans for SystemLanguage, NotReachable for NetworkReachability and Low
    /// for ThreadPriority. Reading any of these before the group is filled reports those values,
    /// not the running application's.
    /// </summary>
    System.Int32 logic_uScriptAct_ApplicationInfo_levelCount_35 = new System.Int32();
    System.Int32 logic_uScriptAct_ApplicationInfo_loadedLevel_35 = new System.Int32();
    System.String logic_uScriptAct_ApplicationInfo_loadedLevelName_35 = System.String.Empty;
    System.Boolean logic_uScriptAct_ApplicationInfo_isEditor_35 = new System.Boolean();
    System.Boolean logic_uScriptAct_ApplicationInfo_isLoadingLevel_35 = new System.Boolean();
    System.Boolean logic_uScriptAct_ApplicationInfo_isPlaying_35 = new System.Boolean();
    System.Boolean logic_uScriptAct_ApplicationInfo_isWebPlayer_35 = new System.Boolean();
    System.Int32 logic_uScriptAct_ApplicationInfo_streamedBytes_35 = new System.Int32();
    UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_35 = new UnityEngine.RuntimePlatform();
    System.String logic_uScriptAct_ApplicationInfo_dataPath_35 = System.String.Empty;
    System.String logic_uScriptAct_ApplicationInfo_persistentDataPath_35 = System.String.Empty;
    System.String logic_uScriptAct_ApplicationInfo_temporaryCachePath_35 = System.String.Empty;
    System.String logic_uScriptAct_ApplicationInfo_srcValue_35 = System.String.Empty;
    System.String logic_uScriptAct_ApplicationInfo_absoluteURL_35 = System.String.Empty;
    UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_35 = new UnityEngine.SystemLanguage();
    UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_35 = new UnityEngine.NetworkReachability();
    System.Boolean logic_uScriptAct_ApplicationInfo_webSecurityEnabled_35 = new System.Boolean();
    System.String logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_35 = System.String.Empty;
    System.Boolean logic_uScriptAct_ApplicationInfo_runInBackground_35 = new System.Boolean();
    System.Int32 logic_uScriptAct_ApplicationInfo_targetFrameRate_35 = new System.Int32();
    UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_35 = new UnityEngine.ThreadPriority();
    System.String logic_uScriptAct_ApplicationInfo_unityVersion_35 = System.String.Empty;
    /// <summary>
    /// The AddFloat (37, 56), MultiplyFloat (47, 171), ClampFloat (39, 126) and SubtractFloat (245)
    /// groups each declare a float result and an int result side by side. Both results start at 0.
    /// </summary>
    float logic_uScriptAct_AddFloat_FloatResult_37 = (float)0f;
    int logic_uScriptAct_AddFloat_IntResult_37 = (int)0;
    float logic_uScriptAct_ClampFloat_Target_39 = (float)0f;
    float logic_uScriptAct_ClampFloat_Min_39 = (float)0f;
    float logic_uScriptAct_ClampFloat_Max_39 = (float)0f;
    float logic_uScriptAct_ClampFloat_FloatResult_39 = (float)0f;
    int logic_uScriptAct_ClampFloat_IntResult_39 = (int)0;
    Vector2 logic_uScriptAct_SubtractVector2_Result_40 = default(Vector2);
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_42 = default(Vector3);
    /// <summary>
    /// The two ModifyListGameObject ListCount fields, for groups 43 and 156, start at 0.
    /// </summary>
    System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_43 = new System.Int32();
    float logic_uScriptAct_MultiplyFloat_FloatResult_47 = (float)0f;
    int logic_uScriptAct_MultiplyFloat_IntResult_47 = (int)0;
    bool logic_uScriptCon_CompareBool_Bool_48 = (bool)false;
    /// <summary>
    /// new float() is 0f and new UnityEngine.Vector3() is the zero vector, so RayGetPoint groups 50
    /// and 86 start with distance 0 and point (0, 0, 0).
    /// </summary>
    float logic_veldaNo_RayGetPoint_Distance_50 = new float();
    UnityEngine.Vector3 logic_veldaNo_RayGetPoint_Point_50 = new UnityEngine.Vector3();
    /// <summary>
    /// The four RaycastFromCursor groups (51, 70, 98 and 292) declare the same five fields, and
    /// their hit distance, location and normal start at zero. In each group HitObject is built with
    /// new UnityEngine.GameObject(). That constructor creates an empty GameObject in the active
    /// scene, so each instance of this class adds one such object per group when it is constructed.
    /// </summary>
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_51 = new UnityEngine.Camera();
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_51 = new UnityEngine.GameObject();
    System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_51 = new System.Single();
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_51 = new UnityEngine.Vector3();
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_51 = new UnityEngine.Vector3();
    float logic_uScriptAct_AddFloat_FloatResult_56 = (float)0f;
    int logic_uScriptAct_AddFloat_IntResult_56 = (int)0;
    bool logic_uScriptCon_CompareBool_Bool_57 = (bool)false;
    Vector3 logic_uScriptAct_AddVector3_Result_60 = default(Vector3);
    bool logic_uScriptCon_CompareBool_Bool_64 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_67 = (bool)true;
    int logic_uScriptCon_CompareInt_A_69 = (int)0;
    int logic_uScriptCon_CompareInt_B_69 = (int)0;
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_70 = new UnityEngine.Camera();
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_70 = new UnityEngine.GameObject();
    System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_70 = new System.Single();
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_70 = new UnityEngine.Vector3();
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_70 = new UnityEngine.Vector3();
    /// <summary>
    /// MagnitudeVector2 results 71 and 114 start at 0f.
    /// </summary>
    float logic_veldaNo_MagnitudeVector2_result_71 = new float();
    /// <summary>
    /// new UnityEngine.GameObject() runs during construction and adds an empty object to the scene.
    /// new UnityEngine.Bounds() has zero center and zero size, so both bounds here, and those of
    /// group 206, describe an empty box at the world origin until replaced.
    /// </summary>
    UnityEngine.GameObject logic_veldaNo_GetBounds_Target_72 = new UnityEngine.GameObject();
    UnityEngine.Bounds logic_veldaNo_GetBounds_ColliderBounds_72 = new UnityEngine.Bounds();
    UnityEngine.Bounds logic_veldaNo_GetBounds_RendererBounds_72 = new UnityEngine.Bounds();
    float logic_uScriptAct_SetComponentsVector3_X_74 = (float)0f;
    float logic_uScriptAct_SetComponentsVector3_Y_74 = (float)0f;
    float logic_uScriptAct_SetComponentsVector3_Z_74 = (float)0f;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_74 = default(Vector3);
    bool logic_uScriptAct_SetBool_Target_76 = (bool)true;
    float logic_veldaNo_RayGetPoint_Distance_86 = new float();
    UnityEngine.Vector3 logic_veldaNo_RayGetPoint_Point_86 = new UnityEngine.Vector3();
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_89 = default(GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_89 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_89 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_89 = (bool)true;
    /// <summary>
    /// The SendGroup fields of groups 92, 254, 385 and 421 start at the
    /// uScriptCustomEvent.SendGroup member numbered 0. Groups 136 and 234 declare no SendGroup
    /// field.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_92 = (uScriptCustomEvent.SendGroup)0;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_92 = default(GameObject);
    Vector3 logic_uScriptAct_SubtractVector3_Result_96 = default(Vector3);
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_98 = new UnityEngine.Camera();
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_98 = new UnityEngine.GameObject();
    System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_98 = new System.Single();
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_98 = new UnityEngine.Vector3();
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_98 = new UnityEngine.Vector3();
    float logic_uScriptAct_SetComponentsVector3_X_99 = (float)0f;
    float logic_uScriptAct_SetComponentsVector3_Y_99 = (float)0f;
    float logic_uScriptAct_SetComponentsVector3_Z_99 = (float)0f;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_99 = default(Vector3);
    Vector3 logic_uScriptAct_AddVector3_Result_105 = default(Vector3);
    bool logic_uScriptAct_SetBool_Target_111 = (bool)true;
    float logic_uScriptAct_GetComponentsVector2_X_113 = (float)0f;
    float logic_uScriptAct_GetComponentsVector2_Y_113 = (float)0f;
    float logic_veldaNo_MagnitudeVector2_result_114 = new float();
    /// <summary>
    /// Unlike the RaycastFromCursor groups, group 117 starts its Camera as default(Camera), which
    /// is null, and showRay as false. Its HitObject is a freshly built GameObject like theirs.
    /// </summary>
    UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_117 = default(Camera);
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_showRay_117 = new System.Boolean();
    UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_117 = new UnityEngine.GameObject();
    System.Single logic_uScriptAct_RaycastFromScreenPoint_HitDistance_117 = new System.Single();
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_117 = new UnityEngine.Vector3();
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_117 = new UnityEngine.Vector3();
    Vector3 logic_uScriptAct_SubtractVector3_Result_123 = default(Vector3);
    float logic_uScriptAct_ClampFloat_Target_126 = (float)0f;
    float logic_uScriptAct_ClampFloat_Min_126 = (float)0.1;
    float logic_uScriptAct_ClampFloat_Max_126 = (float)-0.1;
    float logic_uScriptAct_ClampFloat_FloatResult_126 = (float)0f;
    int logic_uScriptAct_ClampFloat_IntResult_126 = (int)0;
    float logic_uScriptAct_GetComponentsVector3_X_135 = (float)0f;
    float logic_uScriptAct_GetComponentsVector3_Y_135 = (float)0f;
    float logic_uScriptAct_GetComponentsVector3_Z_135 = (float)0f;
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_136 = default(GameObject);
    Vector3 logic_uScriptAct_MultiplyVector3_Result_137 = default(Vector3);
    float logic_uScriptAct_GetComponentsVector3_X_142 = (float)0f;
    float logic_uScriptAct_GetComponentsVector3_Y_142 = (float)0f;
    float logic_uScriptAct_GetComponentsVector3_Z_142 = (float)0f;
    System.Int32 logic_veldaNo_GetListSizeTouch_ListCount_150 = new System.Int32();
    Vector3 logic_uScriptAct_MultiplyVector3_Result_152 = default(Vector3);
    float logic_uScriptAct_SetComponentsVector3_X_154 = (float)0f;
    float logic_uScriptAct_SetComponentsVector3_Y_154 = (float)0f;
    float logic_uScriptAct_SetComponentsVector3_Z_154 = (float)0f;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_154 = default(Vector3);
    System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_156 = new System.Int32();
    Vector3 logic_uScriptAct_AddVector3_Result_159 = default(Vector3);
    /// <summary>
    /// Both GetMousePosition groups, 161 and 220, start with InvertY false and all positions at
    /// zero.
    /// </summary>
    bool logic_uScriptAct_GetMousePosition_InvertY_161 = (bool)false;
    UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_161 = new UnityEngine.Vector2();
    System.Single logic_uScriptAct_GetMousePosition_XPosition_161 = new System.Single();
    System.Single logic_uScriptAct_GetMousePosition_YPosition_161 = new System.Single();
    UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_161 = new UnityEngine.Vector3();
    float logic_uScriptAct_MultiplyFloat_FloatResult_171 = (float)0f;
    int logic_uScriptAct_MultiplyFloat_IntResult_171 = (int)0;
    bool logic_uScriptCon_CompareBool_Bool_173 = (bool)false;
    Vector2 logic_uScriptAct_SubtractVector2_Result_176 = default(Vector2);
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_178 = default(Vector3);
    /// <summary>
    /// Group 186 starts with zero-length arrays rather than null, matching its listSize of 0.
    /// Length and foreach work on these arrays before they are first filled.
    /// </summary>
    GameObject[] logic_veldaNo_PhysicsOverlapSphere_gameObjectList_186 = { };
    Collider[] logic_veldaNo_PhysicsOverlapSphere_colliderList_186 = { };
    int logic_veldaNo_PhysicsOverlapSphere_listSize_186 = (int)0;
    Vector2 logic_uScriptAct_SubtractVector2_Result_187 = default(Vector2);
    GameObject logic_uScriptCon_CompareGameObjects_A_188 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_188 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_188 = (bool)false;
    /// <summary>
    /// Every SetGameObject group (190, 209, 240, 304, 308, 338 and 342) starts both Value and
    /// Target as null.
    /// </summary>
    GameObject logic_uScriptAct_SetGameObject_Value_190 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_Target_190 = default(GameObject);
    bool logic_uScriptAct_SetBool_Target_202 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_203 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_204 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_205 = (bool)false;
    UnityEngine.GameObject logic_veldaNo_GetBounds_Target_206 = new UnityEngine.GameObject();
    UnityEngine.Bounds logic_veldaNo_GetBounds_ColliderBounds_206 = new UnityEngine.Bounds();
    UnityEngine.Bounds logic_veldaNo_GetBounds_RendererBounds_206 = new UnityEngine.Bounds();
    GameObject logic_uScriptAct_SetGameObject_Value_209 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_Target_209 = default(GameObject);
    float logic_uScriptAct_SetComponentsVector3_X_210 = (float)0f;
    float logic_uScriptAct_SetComponentsVector3_Y_210 = (float)0f;
    float logic_uScriptAct_SetComponentsVector3_Z_210 = (float)0f;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_210 = default(Vector3);
    System.Int32 logic_veldaNo_GetComponentsTouch_fingerId_216 = new System.Int32();
    UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_position_216 = new UnityEngine.Vector2();
    UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_deltaPosition_216 = new UnityEngine.Vector2();
    System.Single logic_veldaNo_GetComponentsTouch_deltaTime_216 = new System.Single();
    System.Int32 logic_veldaNo_GetComponentsTouch_tapCount_216 = new System.Int32();
    UnityEngine.TouchPhase logic_veldaNo_GetComponentsTouch_phase_216 = new UnityEngine.TouchPhase();
    bool logic_uScriptAct_GetMousePosition_InvertY_220 = (bool)false;
    UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_220 = new UnityEngine.Vector2();
    System.Single logic_uScriptAct_GetMousePosition_XPosition_220 = new System.Single();
    System.Single logic_uScriptAct_GetMousePosition_YPosition_220 = new System.Single();
    UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_220 = new UnityEngine.Vector3();
    /// <summary>
    /// Group 225 starts A and B as two separate new GameObjects, so a reference comparison of the
    /// start values finds them different. Groups 15, 89, 188 and 283 start A and B both null.
    /// Groups 328, 355, 374 and 411 also start with two separate objects.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_225 = new UnityEngine.GameObject();
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_225 = new UnityEngine.GameObject();
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_225 = new System.Boolean();
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_225 = new System.Boolean();
    /// <summary>
    /// method_..._index_226 starts at 0, because new int() is 0.
    /// </summary>
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_226 = new int();
    /// <summary>
    /// GetParent group 229 builds two separate GameObjects at construction, one for Target and one
    /// for Parent, so Parent starts non-null and unrelated to Target.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_229 = new UnityEngine.GameObject();
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_229 = new UnityEngine.GameObject();
    /// <summary>
    /// EventSender_234 starts as a new GameObject, while EventSender_92, _136, _254, _385 and _421
    /// start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_234 = new UnityEngine.GameObject();
    GameObject logic_uScriptAct_SetGameObject_Value_240 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_Target_240 = default(GameObject);
    float logic_uScriptAct_SubtractFloat_A_245 = (float)0;
    float logic_uScriptAct_SubtractFloat_B_245 = (float)0;
    float logic_uScriptAct_SubtractFloat_FloatResult_245 = (float)0f;
    int logic_uScriptAct_SubtractFloat_IntResult_245 = (int)0;
    /// <summary>
    /// ForEachListGameObject group 246 starts with no current object and index 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_246 = default(GameObject);
    int logic_uScriptAct_ForEachListGameObject_currentIndex_246 = (int)0;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_254 = (uScriptCustomEvent.SendGroup)0;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_254 = default(GameObject);
    bool logic_uScriptAct_SetBool_Target_266 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_272 = (bool)false;
    UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_279 = default(Vector2);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_283 = default(GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_283 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_283 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_290 = (bool)true;
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_292 = new UnityEngine.Camera();
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_292 = new UnityEngine.GameObject();
    System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_292 = new System.Single();
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_292 = new UnityEngine.Vector3();
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_292 = new UnityEngine.Vector3();
    bool logic_uScriptCon_CompareBool_Bool_293 = (bool)false;
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_298 = default(Vector3);
    float logic_uScriptAct_LookAt_time_302 = (float)0.1;
    GameObject logic_uScriptAct_SetGameObject_Value_304 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_Target_304 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_Value_308 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_Target_308 = default(GameObject);
    /// <summary>
    /// Groups 311 and 317 both start X at 0 and differ only in Z, -0.04 against 0.04, which is the
    /// same magnitude with opposite sign.
    /// </summary>
    float logic_uScriptAct_SetComponentsVector3_X_311 = (float)0f;
    float logic_uScriptAct_SetComponentsVector3_Z_311 = (float)-0.04;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_311 = default(Vector3);
    float logic_uScriptAct_GetComponentsVector3_X_315 = (float)0f;
    float logic_uScriptAct_GetComponentsVector3_Y_315 = (float)0f;
    float logic_uScriptAct_GetComponentsVector3_Z_315 = (float)0f;
    float logic_uScriptAct_SetComponentsVector3_X_317 = (float)0f;
    float logic_uScriptAct_SetComponentsVector3_Z_317 = (float)0.04;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_317 = default(Vector3);
    float logic_uScriptAct_GetComponentsVector3_X_323 = (float)0f;
    float logic_uScriptAct_GetComponentsVector3_Y_323 = (float)0f;
    float logic_uScriptAct_GetComponentsVector3_Z_323 = (float)0f;
    float logic_uScriptAct_SetComponentsVector3_X_326 = (float)0f;
    float logic_uScriptAct_SetComponentsVector3_Y_326 = (float)0f;
    float logic_uScriptAct_SetComponentsVector3_Z_326 = (float)0f;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_326 = default(Vector3);
    /// <summary>
    /// Each CompareGameObjects field built with new UnityEngine.GameObject() adds its own empty
    /// object to the scene when the instance is constructed, like the HitObject fields above.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_328 = new UnityEngine.GameObject();
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_328 = new UnityEngine.GameObject();
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_328 = new System.Boolean();
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_328 = new System.Boolean();
    bool logic_uScriptCon_CompareBool_Bool_333 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_334 = (bool)true;
    GameObject logic_uScriptAct_SetGameObject_Value_338 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_Target_338 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_Value_342 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_Target_342 = default(GameObject);
    bool logic_uScriptAct_SetBool_Target_347 = (bool)true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_355 = new UnityEngine.GameObject();
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_355 = new UnityEngine.GameObject();
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_355 = new System.Boolean();
    bool logic_uScriptAct_SetBool_Target_363 = (bool)true;
    bool logic_uScriptAct_SetBool_Target_366 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_368 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_370 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_373 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_374 = new UnityEngine.GameObject();
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_374 = new UnityEngine.GameObject();
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_374 = new System.Boolean();
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_374 = new System.Boolean();
    /// <summary>
    /// ConvertObjectToGameObject groups 380 and 423 each start their GameObjectValue as a separate
    /// new GameObject rather than null.
    /// </summary>
    UnityEngine.GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_380 = new UnityEngine.GameObject();
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_385 = (uScriptCustomEvent.SendGroup)0;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_385 = default(GameObject);
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_402 = default(Vector3);
    /// <summary>
    /// Destroy group 403 starts with a DelayTime of 0 and WaitOneTick false.
    /// </summary>
    float logic_uScriptAct_Destroy_DelayTime_403 = (float)0;
    bool logic_uScriptAct_Destroy_WaitOneTick_403 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_411 = new UnityEngine.GameObject();
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_411 = new UnityEngine.GameObject();
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_411 = new System.Boolean();
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_421 = (uScriptCustomEvent.SendGroup)0;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_421 = default(GameObject);
    UnityEngine.GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_423 = new UnityEngine.GameObject();
    bool logic_uScriptAct_SetBool_Target_914 = (bool)false;
    /// <summary>
    /// Every event_ field uses default(...), so ints and floats start at 0, bools at false and
    /// GameObjects at null. Groups 27 and 46 declare the same four fields: FingerId, DeltaTime,
    /// TapCount and Instance.
    /// </summary>
    int event_UnityEngine_GameObject_FingerId_27 = default(int);
    float event_UnityEngine_GameObject_DeltaTime_27 = default(float);
    int event_UnityEngine_GameObject_TapCount_27 = default(int);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_27 = default(UnityEngine.GameObject);
    int event_UnityEngine_GameObject_FingerId_46 = default(int);
    float event_UnityEngine_GameObject_DeltaTime_46 = default(float);
    int event_UnityEngine_GameObject_TapCount_46 = default(int);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_46 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_78 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_140 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_149 = default(UnityEngine.GameObject);
    /// <summary>
    /// Group 168 declares eleven input values and an Instance field. Its axes and scroll wheel
    /// start at 0f and its Fire1, Fire2, Fire3 and Jump flags start false.
    /// </summary>
    float event_UnityEngine_GameObject_Horizontal_168 = default(float);
    float event_UnityEngine_GameObject_Vertical_168 = default(float);
    bool event_UnityEngine_GameObject_Fire1_168 = default(bool);
    bool event_UnityEngine_GameObject_Fire2_168 = default(bool);
    bool event_UnityEngine_GameObject_Fire3_168 = default(bool);
    bool event_UnityEngine_GameObject_Jump_168 = default(bool);
    float event_UnityEngine_GameObject_MouseX_168 = default(float);
    float event_UnityEngine_GameObject_MouseY_168 = default(float);
    float event_UnityEngine_GameObject_MouseScrollWheel_168 = default(float);
    float event_UnityEngine_GameObject_WindowShakeX_168 = default(float);
    float event_UnityEngine_GameObject_WindowShakeY_168 = default(float);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_168 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_181 = default(UnityEngine.GameObject);
    /// <summary>
    /// The Sender fields of groups 264, 274, 284, 356, 387 and 422, like Sender_149 above, start
    /// null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_264 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_274 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_284 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_356 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_387 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_422 = default(UnityEngine.GameObject);
    /// <summary>
    /// Each property_ group pairs a value with an Instance GameObject, and every Instance starts
    /// null. The orthographicSize values of groups 110, 228 and 278 start at 0f, and the
    /// orthographic and enabled values start false. Groups 122 and 267 declare only an Instance
    /// field.
    /// </summary>
    bool property_orthographic_Detox_ScriptEditor_Parameter_orthographic_49 = false;
    UnityEngine.GameObject property_orthographic_Detox_ScriptEditor_Parameter_Instance_49 = default(UnityEngine.GameObject);
    float property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_110 = default(float);
    UnityEngine.GameObject property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_110 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_122 = default(UnityEngine.GameObject);
    float property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_228 = default(float);
    UnityEngine.GameObject property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_228 = default(UnityEngine.GameObject);
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_265 = false;
    UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_265 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_267 = default(UnityEngine.GameObject);
    float property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_278 = default(float);
    UnityEngine.GameObject property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_278 = default(UnityEngine.GameObject);
    /// <summary>
    /// The method_ groups 260 and 414 each hold an original and a Return of type
    /// UnityEngine.Object, and all four start null.
    /// </summary>
    UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_260 = default(UnityEngine.Object);
    UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_260 = default(UnityEngine.Object);
    UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_414 = default(UnityEngine.Object);
    UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_414 = default(UnityEngine.Object);
}
