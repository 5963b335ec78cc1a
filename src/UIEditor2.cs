/*
 * Holds the working state of a uScriptLogic subclass as fields. There are public variables,
 * private local_ variables, and many small groups named after uScript actions (uScriptAct),
 * conditions (uScriptCon), veldaNo blocks, events, properties and method plugs; fields ending in
 * the same number form one group. Each field starts at a C# default or at the literal written
 * beside it, and that is all any reader sees until something writes to it. The class is marked
 * Serializable and carries a FriendlyName of "Untitled" and a NodePath of "Graphs".
 */
using System;
using System.Runtime.CompilerServices;

using System.Xml.Serialization;

using UnityEngine;
using UnityEngine.Serialization;


[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class UIEditor2 : uScriptLogic
{
    /// <summary>
    /// These three start empty: the owner GameObject and the uScript_GUI listener are null, and
    /// m_RegisteredForEvents is false. Anything that reads them before they are assigned gets null
    /// or false and must allow for that.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public fields are the only variables here that other classes can set directly. In a
    /// Serializable class they are also the ones Unity's serializer stores by default, so Inspector
    /// or saved values replace the defaults written here. Each public GameObject has a private twin
    /// with the same name plus _previous, starting at the same default. The public bools have no
    /// such twin.
    /// </summary>
    public GameObject ComprobarGO = default(GameObject);
    private GameObject ComprobarGO_previous = default(GameObject);
    public GameObject CurrentGO = default(GameObject);
    private GameObject CurrentGO_previous = default(GameObject);
    public GameObject GOEditar = default(GameObject);
    private GameObject GOEditar_previous = default(GameObject);
    public GameObject GOEditarAnterior = default(GameObject);
    private GameObject GOEditarAnterior_previous = default(GameObject);
    /// <summary>
    /// Intersecciona is a plain public bool that starts false. Unlike the GameObject variables
    /// around it, it has no _previous twin, so only its current value is stored.
    /// </summary>
    public bool Intersecciona = (bool)false;
    /// <summary>
    /// The local_ fields are sorted by name as text, ignoring case, not by their number. So
    /// local_14 sits between local_137 and local_143, and local_22 comes after local_215; search
    /// for a field by name rather than scanning for its number. Every GameObject local has a
    /// _previous twin holding the same default. Float, int and bool locals have none.
    /// </summary>
    private GameObject local_100_UnityEngine_GameObject = default(GameObject);
    private GameObject local_100_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_110_UnityEngine_GameObject = default(GameObject);
    private GameObject local_110_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_112_UnityEngine_GameObject = default(GameObject);
    private GameObject local_112_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_121_UnityEngine_GameObject = default(GameObject);
    private GameObject local_121_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_123_UnityEngine_GameObject = default(GameObject);
    private GameObject local_123_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_127 is the first float local. Like every float local except local_96, it starts at 0.
    /// </summary>
    private float local_127_System_Single = (float)0;
    private GameObject local_128_UnityEngine_GameObject = default(GameObject);
    private GameObject local_128_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_129_UnityEngine_GameObject = default(GameObject);
    private GameObject local_129_UnityEngine_GameObject_previous = default(GameObject);
    private float local_136_System_Single = (float)0;
    private GameObject local_137_UnityEngine_GameObject = default(GameObject);
    private GameObject local_137_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_14 is placed here only because of the text ordering of names. Its number puts it far
    /// from its neighbours, but its shape is the same as theirs: a GameObject value plus a
    /// _previous copy, both null at start.
    /// </summary>
    private GameObject local_14_UnityEngine_GameObject = default(GameObject);
    private GameObject local_14_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_143_UnityEngine_GameObject = default(GameObject);
    private GameObject local_143_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_154 is a float that starts at 0. Reading it before a write gives 0, not an unset
    /// marker, because C# floats have no null state.
    /// </summary>
    private float local_154_System_Single = (float)0;
    private GameObject local_158_UnityEngine_GameObject = default(GameObject);
    private GameObject local_158_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_159_UnityEngine_GameObject = default(GameObject);
    private GameObject local_159_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_163_UnityEngine_GameObject = default(GameObject);
    private GameObject local_163_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_164_UnityEngine_GameObject = default(GameObject);
    private GameObject local_164_UnityEngine_GameObject_previous = default(GameObject);
    private float local_165_System_Single = (float)0;
    private GameObject local_169_UnityEngine_GameObject = default(GameObject);
    private GameObject local_169_UnityEngine_GameObject_previous = default(GameObject);
    private float local_183_System_Single = (float)0;
    private GameObject local_185_UnityEngine_GameObject = default(GameObject);
    private GameObject local_185_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_200_UnityEngine_GameObject = default(GameObject);
    private GameObject local_200_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_208_UnityEngine_GameObject = default(GameObject);
    private GameObject local_208_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_213_UnityEngine_GameObject = default(GameObject);
    private GameObject local_213_UnityEngine_GameObject_previous = default(GameObject);
    private float local_215_System_Single = (float)0;
    /// <summary>
    /// local_22 follows local_215 because "22" sorts after "215" as text. Its GameObject and
    /// _previous fields start null like the rest of the GameObject locals.
    /// </summary>
    private GameObject local_22_UnityEngine_GameObject = default(GameObject);
    private GameObject local_22_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_232_UnityEngine_GameObject = default(GameObject);
    private GameObject local_232_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_234_UnityEngine_GameObject = default(GameObject);
    private GameObject local_234_UnityEngine_GameObject_previous = default(GameObject);
    private float local_240_System_Single = (float)0;
    private GameObject local_246_UnityEngine_GameObject = default(GameObject);
    private GameObject local_246_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_251_UnityEngine_GameObject = default(GameObject);
    private GameObject local_251_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_252_UnityEngine_GameObject = default(GameObject);
    private GameObject local_252_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_257_UnityEngine_GameObject = default(GameObject);
    private GameObject local_257_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_258_UnityEngine_GameObject = default(GameObject);
    private GameObject local_258_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_261_UnityEngine_GameObject = default(GameObject);
    private GameObject local_261_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_277_UnityEngine_GameObject = default(GameObject);
    private GameObject local_277_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_287_UnityEngine_GameObject = default(GameObject);
    private GameObject local_287_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_30_UnityEngine_GameObject = default(GameObject);
    private GameObject local_30_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_301_UnityEngine_GameObject = default(GameObject);
    private GameObject local_301_UnityEngine_GameObject_previous = default(GameObject);
    private float local_307_System_Single = (float)0;
    /// <summary>
    /// local_320, local_324, local_333, local_341, local_361 and local_368 are float locals whose
    /// declarations are spread between GameObject locals. All of them start at 0.
    /// </summary>
    private float local_320_System_Single = (float)0;
    private GameObject local_321_UnityEngine_GameObject = default(GameObject);
    private GameObject local_321_UnityEngine_GameObject_previous = default(GameObject);
    private float local_324_System_Single = (float)0;
    private GameObject local_325_UnityEngine_GameObject = default(GameObject);
    private GameObject local_325_UnityEngine_GameObject_previous = default(GameObject);
    private float local_333_System_Single = (float)0;
    private GameObject local_34_UnityEngine_GameObject = default(GameObject);
    private GameObject local_34_UnityEngine_GameObject_previous = default(GameObject);
    private float local_341_System_Single = (float)0;
    private GameObject local_35_UnityEngine_GameObject = default(GameObject);
    private GameObject local_35_UnityEngine_GameObject_previous = default(GameObject);
    private float local_361_System_Single = (float)0;
    private GameObject local_366_UnityEngine_GameObject = default(GameObject);
    private GameObject local_366_UnityEngine_GameObject_previous = default(GameObject);
    private float local_368_System_Single = (float)0;
    private GameObject local_379_UnityEngine_GameObject = default(GameObject);
    private GameObject local_379_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_382_UnityEngine_GameObject = default(GameObject);
    private GameObject local_382_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_399_UnityEngine_GameObject = default(GameObject);
    private GameObject local_399_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_400_UnityEngine_GameObject = default(GameObject);
    private GameObject local_400_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_401_UnityEngine_GameObject = default(GameObject);
    private GameObject local_401_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_418_UnityEngine_GameObject = default(GameObject);
    private GameObject local_418_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_419_UnityEngine_GameObject = default(GameObject);
    private GameObject local_419_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_420_UnityEngine_GameObject = default(GameObject);
    private GameObject local_420_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_437_UnityEngine_GameObject = default(GameObject);
    private GameObject local_437_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_438_UnityEngine_GameObject = default(GameObject);
    private GameObject local_438_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_439_UnityEngine_GameObject = default(GameObject);
    private GameObject local_439_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_456_UnityEngine_GameObject = default(GameObject);
    private GameObject local_456_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_457_UnityEngine_GameObject = default(GameObject);
    private GameObject local_457_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_458_UnityEngine_GameObject = default(GameObject);
    private GameObject local_458_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_475_UnityEngine_GameObject = default(GameObject);
    private GameObject local_475_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_476_UnityEngine_GameObject = default(GameObject);
    private GameObject local_476_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_477_UnityEngine_GameObject = default(GameObject);
    private GameObject local_477_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_494_UnityEngine_GameObject = default(GameObject);
    private GameObject local_494_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_495_UnityEngine_GameObject = default(GameObject);
    private GameObject local_495_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_496_UnityEngine_GameObject = default(GameObject);
    private GameObject local_496_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_513_UnityEngine_GameObject = default(GameObject);
    private GameObject local_513_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_514_UnityEngine_GameObject = default(GameObject);
    private GameObject local_514_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_515_UnityEngine_GameObject = default(GameObject);
    private GameObject local_515_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_532_UnityEngine_GameObject = default(GameObject);
    private GameObject local_532_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_533_UnityEngine_GameObject = default(GameObject);
    private GameObject local_533_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_543_UnityEngine_GameObject = default(GameObject);
    private GameObject local_543_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_551_UnityEngine_GameObject = default(GameObject);
    private GameObject local_551_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_552_UnityEngine_GameObject = default(GameObject);
    private GameObject local_552_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_562_UnityEngine_GameObject = default(GameObject);
    private GameObject local_562_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_570_UnityEngine_GameObject = default(GameObject);
    private GameObject local_570_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_571_UnityEngine_GameObject = default(GameObject);
    private GameObject local_571_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_581_UnityEngine_GameObject = default(GameObject);
    private GameObject local_581_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_589_UnityEngine_GameObject = default(GameObject);
    private GameObject local_589_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_590_UnityEngine_GameObject = default(GameObject);
    private GameObject local_590_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_600_UnityEngine_GameObject = default(GameObject);
    private GameObject local_600_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_608_UnityEngine_GameObject = default(GameObject);
    private GameObject local_608_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_609_UnityEngine_GameObject = default(GameObject);
    private GameObject local_609_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_628_UnityEngine_GameObject = default(GameObject);
    private GameObject local_628_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_65_UnityEngine_GameObject = default(GameObject);
    private GameObject local_65_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_657 and local_658 are the first int locals, starting at 0 and 1. local_658, together
    /// with local_NumeroTouch, is one of only two int locals that do not start at zero.
    /// </summary>
    private int local_657_System_Int32 = (int)0;
    private int local_658_System_Int32 = (int)1;
    private GameObject local_661_UnityEngine_GameObject = default(GameObject);
    private GameObject local_661_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_670_UnityEngine_GameObject = default(GameObject);
    private GameObject local_670_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_676 is an int local starting at 0. Unlike the GameObject locals around it, it keeps no
    /// _previous copy.
    /// </summary>
    private int local_676_System_Int32 = (int)0;
    private GameObject local_682_UnityEngine_GameObject = default(GameObject);
    private GameObject local_682_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_683_UnityEngine_GameObject = default(GameObject);
    private GameObject local_683_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_684_UnityEngine_GameObject = default(GameObject);
    private GameObject local_684_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_690_UnityEngine_GameObject = default(GameObject);
    private GameObject local_690_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_693_UnityEngine_GameObject = default(GameObject);
    private GameObject local_693_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_695_UnityEngine_GameObject = default(GameObject);
    private GameObject local_695_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_697_UnityEngine_GameObject = default(GameObject);
    private GameObject local_697_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_699_UnityEngine_GameObject = default(GameObject);
    private GameObject local_699_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_707_UnityEngine_GameObject = default(GameObject);
    private GameObject local_707_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_708_UnityEngine_GameObject = default(GameObject);
    private GameObject local_708_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_709_UnityEngine_GameObject = default(GameObject);
    private GameObject local_709_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_710_UnityEngine_GameObject = default(GameObject);
    private GameObject local_710_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_711_UnityEngine_GameObject = default(GameObject);
    private GameObject local_711_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_713_UnityEngine_GameObject = default(GameObject);
    private GameObject local_713_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_714_UnityEngine_GameObject = default(GameObject);
    private GameObject local_714_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_718_UnityEngine_GameObject = default(GameObject);
    private GameObject local_718_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_721_UnityEngine_GameObject = default(GameObject);
    private GameObject local_721_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_722_UnityEngine_GameObject = default(GameObject);
    private GameObject local_722_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_737 is the last numbered int local and starts at 0, like local_657 and local_676.
    /// </summary>
    private int local_737_System_Int32 = (int)0;
    private GameObject local_788_UnityEngine_GameObject = default(GameObject);
    private GameObject local_788_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_796_UnityEngine_GameObject = default(GameObject);
    private GameObject local_796_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_798, local_802, local_826 and local_828 are float locals that start at 0. They are
    /// declared among the GameObject locals only because of the name ordering.
    /// </summary>
    private float local_798_System_Single = (float)0;
    private float local_802_System_Single = (float)0;
    private GameObject local_812_UnityEngine_GameObject = default(GameObject);
    private GameObject local_812_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_815_UnityEngine_GameObject = default(GameObject);
    private GameObject local_815_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_817_UnityEngine_GameObject = default(GameObject);
    private GameObject local_817_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_819_UnityEngine_GameObject = default(GameObject);
    private GameObject local_819_UnityEngine_GameObject_previous = default(GameObject);
    private float local_826_System_Single = (float)0;
    private float local_828_System_Single = (float)0;
    private GameObject local_94_UnityEngine_GameObject = default(GameObject);
    private GameObject local_94_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_96 starts at 75, which makes it the only float local that does not begin at 0. Code
    /// that reads it before writing gets 75, not 0.
    /// </summary>
    private float local_96_System_Single = (float)75;
    private GameObject local_97_UnityEngine_GameObject = default(GameObject);
    private GameObject local_97_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_98_UnityEngine_GameObject = default(GameObject);
    private GameObject local_98_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// The named locals come after the numbered ones because, in this case-insensitive ordering,
    /// digits sort before letters. local_deltaMagnitudeDiff, local_FingerIDActual and
    /// local_IndexActual all start at 0.
    /// </summary>
    private float local_deltaMagnitudeDiff_System_Single = (float)0;
    private int local_FingerIDActual_System_Int32 = (int)0;
    private int local_IndexActual_System_Int32 = (int)0;
    /// <summary>
    /// local_NumeroTouch starts at 1, not 0, so a read before any write sees 1.
    /// </summary>
    private int local_NumeroTouch_System_Int32 = (int)1;
    /// <summary>
    /// local_ObjetoActual and local_ObjetoSaveActual are GameObject locals. Each is paired with a
    /// _previous field, and all four start null.
    /// </summary>
    private GameObject local_ObjetoActual_UnityEngine_GameObject = default(GameObject);
    private GameObject local_ObjetoActual_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_ObjetoSaveActual_UnityEngine_GameObject = default(GameObject);
    private GameObject local_ObjetoSaveActual_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_PulsandoBoton is the only bool local and starts false.
    /// </summary>
    private bool local_PulsandoBoton_System_Boolean = (bool)false;
    /// <summary>
    /// local_TouchOneMag, local_TouchZeroMag, local_X and local_Z are float locals that all start
    /// at 0.
    /// </summary>
    private float local_TouchOneMag_System_Single = (float)0;
    private float local_TouchZeroMag_System_Single = (float)0;
    private float local_X_System_Single = (float)0;
    private float local_Z_System_Single = (float)0;
    /// <summary>
    /// MoverCamara, PC and Rotar are public bools that start false, sorted with the other public
    /// variables by name. Because they are public, values serialized with the object replace these
    /// defaults.
    /// </summary>
    public bool MoverCamara = (bool)false;
    public bool PC = (bool)false;
    public bool Rotar = (bool)false;
    /// <summary>
    /// The owner_Connection_ fields are GameObject slots that start null. Their numbers run 391 to
    /// 524 in steps of 19, and then 550 to 607 in steps of 19. This matches the repeated groups
    /// further down.
    /// </summary>
    private GameObject owner_Connection_15 = null;
    private GameObject owner_Connection_108 = null;
    private GameObject owner_Connection_148 = null;
    private GameObject owner_Connection_219 = null;
    private GameObject owner_Connection_259 = null;
    private GameObject owner_Connection_289 = null;
    private GameObject owner_Connection_351 = null;
    private GameObject owner_Connection_391 = null;
    private GameObject owner_Connection_410 = null;
    private GameObject owner_Connection_429 = null;
    private GameObject owner_Connection_448 = null;
    private GameObject owner_Connection_467 = null;
    private GameObject owner_Connection_486 = null;
    private GameObject owner_Connection_505 = null;
    private GameObject owner_Connection_524 = null;
    private GameObject owner_Connection_550 = null;
    private GameObject owner_Connection_569 = null;
    private GameObject owner_Connection_588 = null;
    private GameObject owner_Connection_607 = null;
    private GameObject owner_Connection_625 = null;
    private GameObject owner_Connection_665 = null;
    private GameObject owner_Connection_671 = null;
    private GameObject owner_Connection_692 = null;
    private GameObject owner_Connection_783 = null;
    /// <summary>
    /// sendGroup_0 starts at the zero value of uScriptCustomEvent.SendGroup, and EventSender_0
    /// starts null. Every other SendCustomEvent group in this class starts the same way.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_0 = (uScriptCustomEvent.SendGroup)0;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_0 = null;
    /// <summary>
    /// A and B start null in CompareGameObjects_2, and CompareByTag is false. CompareByTag is false
    /// in every CompareGameObjects group except group 49.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_2 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_2 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_2 = (bool)false;
    /// <summary>
    /// SetGameObject_5 keeps a Value and a Target, both null at start. Groups 29, 177, 195, 278 and
    /// 380 have the same shape.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_Value_5 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_Target_5 = default(GameObject);
    /// <summary>
    /// TargetVector3_7 starts at the zero vector, as does every Vector3 field declared with an
    /// initializer here.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_7 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// IsVisibleFromCamera_10 stores a target GameObject and a Camera, both null at start.
    /// </summary>
    private GameObject logic_veldaNo_IsVisibleFromCamera_target_10 = default(GameObject);
    private UnityEngine.Camera logic_veldaNo_IsVisibleFromCamera_camera_10 = default(UnityEngine.Camera);
    /// <summary>
    /// fingerId_13 starts at -1. It is one of three int fields here that start below zero; the
    /// others are fingerId_262 and currentIndex_640. The other touch outputs start at zero vectors,
    /// 0 and TouchPhase.Began.
    /// </summary>
    private int logic_veldaNo_GetComponentsTouch_fingerId_13 = (int)-1;
    private UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_position_13 = new UnityEngine.Vector2( (float)0, (float)0 );
    private UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_deltaPosition_13 = new UnityEngine.Vector2( (float)0, (float)0 );
    private float logic_veldaNo_GetComponentsTouch_deltaTime_13 = (float)0;
    private int logic_veldaNo_GetComponentsTouch_tapCount_13 = (int)0;
    private UnityEngine.TouchPhase logic_veldaNo_GetComponentsTouch_phase_13 = UnityEngine.TouchPhase.Began;
    /// <summary>
    /// Bool_19 is the first CompareBool input. Each CompareBool input (19, 32, 37, 57, 134, 138,
    /// 142, 187, 209, 265, 269, 374, 611, 621 and 806) starts false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_19 = (bool)false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_25 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_25 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_25 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_25 = (bool)false;
    /// <summary>
    /// SetComponentsVector3_27 stores X, Y and Z floats and an output Vector3, all zero at start.
    /// Groups 56, 126 and 223 store only X and Z, with no Y field.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_X_27 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_27 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_27 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_27 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private GameObject logic_uScriptAct_SetGameObject_Value_29 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_Target_29 = default(GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_32 = (bool)false;
    /// <summary>
    /// MagnitudeVector2_result_33 is a float output that starts at 0. MagnitudeVector2_result_353
    /// has the same shape.
    /// </summary>
    private float logic_veldaNo_MagnitudeVector2_result_33 = (float)0f;
    private bool logic_uScriptCon_CompareBool_Bool_37 = (bool)false;
    /// <summary>
    /// MultiplyFloat_39 keeps its result twice, once as a float and once as an int, both 0 at
    /// start. The AddFloat, SubtractFloat, ClampFloat, AddInt and SubtractInt groups also keep a
    /// result in both types.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_FloatResult_39 = (float)0;
    private int logic_uScriptAct_MultiplyFloat_IntResult_39 = (int)0;
    /// <summary>
    /// SubtractVector3_42 keeps only a Result field, starting at the zero vector.
    /// SubtractVector3_329 matches it.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_42 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// RayGetPoint_48 stores a Distance of 0 and a Point at the origin. Groups 338, 805 and 829
    /// repeat this pair with the same starting values.
    /// </summary>
    private float logic_veldaNo_RayGetPoint_Distance_48 = (float)0f;
    private UnityEngine.Vector3 logic_veldaNo_RayGetPoint_Point_48 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private GameObject logic_uScriptCon_CompareGameObjects_A_49 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_49 = default(GameObject);
    /// <summary>
    /// CompareByTag_49 is true, which makes it the only CompareGameObjects group here whose
    /// CompareByTag starts true. A and B start null.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_49 = (bool)true;
    /// <summary>
    /// SetComponentsVector3_56 keeps X and Z plus the output vector, and has no Y field. X, Z and
    /// the output all start at zero.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_X_56 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_56 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_56 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Bool_57 starts false, and the SetVector3_58 target below it starts at the zero vector.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_57 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_58 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// EventSender_60 starts null. Group 60 has no sendGroup field of its own.
    /// </summary>
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_60 = null;
    private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_69 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// RaycastFromScreenPoint_71 holds a null Camera and showRay set false. Its hit outputs
    /// (object, distance, location, normal) start at null, 0 and zero vectors.
    /// </summary>
    private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_71 = default(UnityEngine.Camera);
    private bool logic_uScriptAct_RaycastFromScreenPoint_showRay_71 = (bool)false;
    private GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_71 = default(GameObject);
    private float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_71 = (float)0.0;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_71 = new UnityEngine.Vector3( (float)0.0, (float)0.0, (float)0.0 );
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_71 = new UnityEngine.Vector3( (float)0.0, (float)0.0, (float)0.0 );
    /// <summary>
    /// MultiplyFloat_73 stores float and int results, both 0. MultiplyVector3_74 stores only a
    /// Vector3 result at the origin.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_FloatResult_73 = (float)0;
    private int logic_uScriptAct_MultiplyFloat_IntResult_73 = (int)0;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3_Result_74 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// RaycastFromCursor_76 keeps a Camera plus four hit outputs and has no showRay field. Groups
    /// 109, 186 and 248 share this shape. Group 613 is the only cursor raycast with a showRay
    /// field.
    /// </summary>
    private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_76 = default(UnityEngine.Camera);
    private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_76 = default(GameObject);
    private float logic_uScriptAct_RaycastFromCursor_HitDistance_76 = (float)0.0;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_76 = new UnityEngine.Vector3( (float)0.0, (float)0.0, (float)0.0 );
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_76 = new UnityEngine.Vector3( (float)0.0, (float)0.0, (float)0.0 );
    /// <summary>
    /// SubtractFloat_84 stores both inputs A and B and both results, all starting at 0. A and B
    /// start equal, so any result left unchanged is 0.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_84 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_84 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_84 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_84 = (int)0;
    /// <summary>
    /// CompareGameObjects_87 starts with null A and B and CompareByTag false, and has no
    /// CompareByName field.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_87 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_87 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_87 = (bool)false;
    /// <summary>
    /// InvertY_89 is true. It is true in each of the four GetMousePosition groups (89, 275, 800 and
    /// 820). Each group stores the position as a Vector2, as separate X and Y floats, and as a
    /// Vector3, all zero at start.
    /// </summary>
    private bool logic_uScriptAct_GetMousePosition_InvertY_89 = (bool)true;
    private UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_89 = new UnityEngine.Vector2( (float)0, (float)0 );
    private float logic_uScriptAct_GetMousePosition_XPosition_89 = (float)0;
    private float logic_uScriptAct_GetMousePosition_YPosition_89 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_89 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// GetListSizeTouch_101 ListCount starts at 0.
    /// </summary>
    private int logic_veldaNo_GetListSizeTouch_ListCount_101 = (int)0;
    private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_109 = default(UnityEngine.Camera);
    private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_109 = default(GameObject);
    private float logic_uScriptAct_RaycastFromCursor_HitDistance_109 = (float)0.0;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_109 = new UnityEngine.Vector3( (float)0.0, (float)0.0, (float)0.0 );
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_109 = new UnityEngine.Vector3( (float)0.0, (float)0.0, (float)0.0 );
    /// <summary>
    /// LookAt_time_114 starts at 1. It is the only LookAt field here.
    /// </summary>
    private float logic_uScriptAct_LookAt_time_114 = (float)1;
    private float logic_uScriptAct_SetComponentsVector3_X_126 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_126 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_126 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// ClampFloat_133 bounds start at Min 0 and Max 20. So, unless the bounds are rewritten, a
    /// target of 27.5 clamps to 20 and a target of -4 clamps to 0. Target_133 and both results
    /// start at 0.
    /// </summary>
    private float logic_uScriptAct_ClampFloat_Target_133 = (float)0.0;
    private float logic_uScriptAct_ClampFloat_Min_133 = (float)0.0;
    private float logic_uScriptAct_ClampFloat_Max_133 = (float)20.0;
    private float logic_uScriptAct_ClampFloat_FloatResult_133 = (float)0.0;
    private int logic_uScriptAct_ClampFloat_IntResult_133 = (int)0;
    /// <summary>
    /// Bool_134 starts false. The SetBool target after it, Target_135, also starts false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_134 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_135 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_138 = (bool)false;
    /// <summary>
    /// SubtractVector2_139 keeps only a Vector2 Result at zero. Groups 168, 196 and 241 have the
    /// same single field.
    /// </summary>
    private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_139 = new UnityEngine.Vector2( (float)0, (float)0 );
    private bool logic_uScriptCon_CompareBool_Bool_142 = (bool)false;
    /// <summary>
    /// CompareGameObjects_144 is one of the three groups (25, 144 and 226) that also keep a
    /// CompareByName flag. All three flags start false.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_144 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_144 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_144 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_144 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3_Result_145 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// ClampFloat_149 shares the 0 to 20 bounds of ClampFloat_133. For example, a target of 12
    /// passes through unchanged because it lies inside the range.
    /// </summary>
    private float logic_uScriptAct_ClampFloat_Target_149 = (float)0.0;
    private float logic_uScriptAct_ClampFloat_Min_149 = (float)0.0;
    private float logic_uScriptAct_ClampFloat_Max_149 = (float)20.0;
    private float logic_uScriptAct_ClampFloat_FloatResult_149 = (float)0.0;
    private int logic_uScriptAct_ClampFloat_IntResult_149 = (int)0;
    /// <summary>
    /// SetComponentsVector3_153 keeps X, Y and Z and an output vector, all zero at start.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_X_153 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_153 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_153 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_153 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_160 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// GetComponentsVector3_161 keeps three float outputs starting at 0. Groups 190, 272, 308, 316
    /// and 349 repeat the same shape.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector3_X_161 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_161 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_161 = (float)0;
    private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_168 = new UnityEngine.Vector2( (float)0, (float)0 );
    /// <summary>
    /// SetBool_Target_172 starts false. Every SetBool target here starts false: 135, 172, 176, 243,
    /// 256, 293, 346, 365, 701, 703, 705 and 808.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_172 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_176 = (bool)false;
    private GameObject logic_uScriptAct_SetGameObject_Value_177 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_Target_177 = default(GameObject);
    /// <summary>
    /// AddFloat_179 keeps float and int results at 0. AddFloat_249 matches it.
    /// </summary>
    private float logic_uScriptAct_AddFloat_FloatResult_179 = (float)0;
    private int logic_uScriptAct_AddFloat_IntResult_179 = (int)0;
    private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_186 = default(UnityEngine.Camera);
    private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_186 = default(GameObject);
    private float logic_uScriptAct_RaycastFromCursor_HitDistance_186 = (float)0.0;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_186 = new UnityEngine.Vector3( (float)0.0, (float)0.0, (float)0.0 );
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_186 = new UnityEngine.Vector3( (float)0.0, (float)0.0, (float)0.0 );
    private bool logic_uScriptCon_CompareBool_Bool_187 = (bool)false;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_188 = null;
    private float logic_uScriptAct_GetComponentsVector3_X_190 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_190 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_190 = (float)0;
    /// <summary>
    /// Destroy_192 stores a DelayTime of 0 with WaitOneTick set true. These are the only Destroy
    /// inputs held in fields here.
    /// </summary>
    private float logic_uScriptAct_Destroy_DelayTime_192 = (float)0f;
    private bool logic_uScriptAct_Destroy_WaitOneTick_192 = (bool)true;
    private GameObject logic_uScriptAct_SetGameObject_Value_195 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_Target_195 = default(GameObject);
    private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_196 = new UnityEngine.Vector2( (float)0, (float)0 );
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_198 = (uScriptCustomEvent.SendGroup)0;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_198 = null;
    private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_199 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// CompareInt_207 keeps only its A input, starting at 0. Groups 677 and 740 keep both A and B.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_207 = (int)0;
    private bool logic_uScriptCon_CompareBool_Bool_209 = (bool)false;
    private float logic_uScriptAct_SetComponentsVector3_X_223 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_223 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_223 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private GameObject logic_uScriptCon_CompareGameObjects_A_226 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_226 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_226 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_226 = (bool)false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_227 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_227 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_227 = (bool)false;
    private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_241 = new UnityEngine.Vector2( (float)0, (float)0 );
    private float logic_uScriptAct_SetComponentsVector3_X_242 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_242 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_242 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_242 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetBool_Target_243 = (bool)false;
    private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_248 = default(UnityEngine.Camera);
    private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_248 = default(GameObject);
    private float logic_uScriptAct_RaycastFromCursor_HitDistance_248 = (float)0.0;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_248 = new UnityEngine.Vector3( (float)0.0, (float)0.0, (float)0.0 );
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_248 = new UnityEngine.Vector3( (float)0.0, (float)0.0, (float)0.0 );
    private float logic_uScriptAct_AddFloat_FloatResult_249 = (float)0;
    private int logic_uScriptAct_AddFloat_IntResult_249 = (int)0;
    private float logic_uScriptAct_SetComponentsVector3_X_253 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_253 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_253 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_253 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetBool_Target_256 = (bool)false;
    /// <summary>
    /// GetComponentsTouch_262 repeats the touch fields of group 13, including fingerId -1 and phase
    /// Began.
    /// </summary>
    private int logic_veldaNo_GetComponentsTouch_fingerId_262 = (int)-1;
    private UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_position_262 = new UnityEngine.Vector2( (float)0, (float)0 );
    private UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_deltaPosition_262 = new UnityEngine.Vector2( (float)0, (float)0 );
    private float logic_veldaNo_GetComponentsTouch_deltaTime_262 = (float)0;
    private int logic_veldaNo_GetComponentsTouch_tapCount_262 = (int)0;
    private UnityEngine.TouchPhase logic_veldaNo_GetComponentsTouch_phase_262 = UnityEngine.TouchPhase.Began;
    /// <summary>
    /// ApplicationInfo_264 holds one output per application property. The ints start at 0, the
    /// bools false and the strings empty, and the enums (platform, systemLanguage,
    /// internetReachability, backgroundLoadingPriority) start at their default values.
    /// </summary>
    private int logic_uScriptAct_ApplicationInfo_levelCount_264 = (int)0;
    private int logic_uScriptAct_ApplicationInfo_loadedLevel_264 = (int)0;
    private string logic_uScriptAct_ApplicationInfo_loadedLevelName_264 = "";
    private bool logic_uScriptAct_ApplicationInfo_isEditor_264 = (bool)false;
    private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_264 = (bool)false;
    private bool logic_uScriptAct_ApplicationInfo_isPlaying_264 = (bool)false;
    private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_264 = (bool)false;
    private int logic_uScriptAct_ApplicationInfo_streamedBytes_264 = (int)0;
    private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_264 = default(UnityEngine.RuntimePlatform);
    private string logic_uScriptAct_ApplicationInfo_dataPath_264 = "";
    private string logic_uScriptAct_ApplicationInfo_persistentDataPath_264 = "";
    private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_264 = "";
    private string logic_uScriptAct_ApplicationInfo_srcValue_264 = "";
    private string logic_uScriptAct_ApplicationInfo_absoluteURL_264 = "";
    private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_264 = default(UnityEngine.SystemLanguage);
    private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_264 = default(UnityEngine.NetworkReachability);
    private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_264 = (bool)false;
    private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_264 = "";
    private bool logic_uScriptAct_ApplicationInfo_runInBackground_264 = (bool)false;
    private int logic_uScriptAct_ApplicationInfo_targetFrameRate_264 = (int)0;
    private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_264 = default(UnityEngine.ThreadPriority);
    private string logic_uScriptAct_ApplicationInfo_unityVersion_264 = "";
    private bool logic_uScriptCon_CompareBool_Bool_265 = (bool)false;
    private float logic_uScriptAct_SetComponentsVector3_X_266 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_266 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_266 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_266 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// ConvertObjectToGameObject_268 holds a single GameObject output that starts null. There are
    /// fifteen such output fields in this class.
    /// </summary>
    private GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_268 = default(GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_269 = (bool)false;
    private float logic_uScriptAct_GetComponentsVector3_X_272 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_272 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_272 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_273 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_GetMousePosition_InvertY_275 = (bool)true;
    private UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_275 = new UnityEngine.Vector2( (float)0, (float)0 );
    private float logic_uScriptAct_GetMousePosition_XPosition_275 = (float)0;
    private float logic_uScriptAct_GetMousePosition_YPosition_275 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_275 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private GameObject logic_uScriptAct_SetGameObject_Value_278 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_Target_278 = default(GameObject);
    private bool logic_uScriptAct_SetBool_Target_293 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_294 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// SetFloat_Target_306 starts at 1, not 0. It is the only SetFloat field here.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Target_306 = (float)1;
    private float logic_uScriptAct_GetComponentsVector3_X_308 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_308 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_308 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_311 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// GetComponentsVector2_315 keeps X and Y floats at 0. GetComponentsVector2_822 matches it.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector2_X_315 = (float)0;
    private float logic_uScriptAct_GetComponentsVector2_Y_315 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_X_316 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_316 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_316 = (float)0;
    private GameObject logic_uScriptCon_CompareGameObjects_A_317 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_317 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_317 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_326 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_329 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private float logic_veldaNo_RayGetPoint_Distance_338 = (float)0f;
    private UnityEngine.Vector3 logic_veldaNo_RayGetPoint_Point_338 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetBool_Target_346 = (bool)false;
    private float logic_uScriptAct_GetComponentsVector3_X_349 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_349 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_349 = (float)0;
    private float logic_veldaNo_MagnitudeVector2_result_353 = (float)0f;
    private float logic_uScriptAct_SetComponentsVector3_X_359 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_359 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_359 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_359 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// ConvertObjectToGameObject_363 is another null GameObject output, declared directly before
    /// the SetBool_365 target.
    /// </summary>
    private GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_363 = default(GameObject);
    private bool logic_uScriptAct_SetBool_Target_365 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_372 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptCon_CompareBool_Bool_374 = (bool)false;
    /// <summary>
    /// sendGroup_377 and EventSender_377 start at the zero SendGroup value and null, matching the
    /// other SendCustomEvent groups.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_377 = (uScriptCustomEvent.SendGroup)0;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_377 = null;
    private GameObject logic_uScriptAct_SetGameObject_Value_380 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_Target_380 = default(GameObject);
    /// <summary>
    /// Groups with these field shapes repeat every 19 numbers: CompareGameObjects at 384, 403, …
    /// 517; SendCustomEvent at 385, 404, … 518; and ConvertObjectToGameObject at 397, 416, … 530.
    /// The same steps show in the method plug, owner_Connection and event Sender numbers, so a
    /// change to one group probably needs the same change in its siblings.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_384 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_384 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_384 = (bool)false;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_385 = (uScriptCustomEvent.SendGroup)0;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_385 = null;
    private GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_397 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_A_403 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_403 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_403 = (bool)false;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_404 = (uScriptCustomEvent.SendGroup)0;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_404 = null;
    private GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_416 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_A_422 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_422 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_422 = (bool)false;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_423 = (uScriptCustomEvent.SendGroup)0;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_423 = null;
    private GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_435 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_A_441 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_441 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_441 = (bool)false;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_442 = (uScriptCustomEvent.SendGroup)0;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_442 = null;
    private GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_454 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_A_460 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_460 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_460 = (bool)false;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_461 = (uScriptCustomEvent.SendGroup)0;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_461 = null;
    private GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_473 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_A_479 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_479 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_479 = (bool)false;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_480 = (uScriptCustomEvent.SendGroup)0;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_480 = null;
    private GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_492 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_A_498 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_498 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_498 = (bool)false;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_499 = (uScriptCustomEvent.SendGroup)0;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_499 = null;
    private GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_511 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_A_517 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_517 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_517 = (bool)false;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_518 = (uScriptCustomEvent.SendGroup)0;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_518 = null;
    private GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_530 = default(GameObject);
    /// <summary>
    /// A second run of the same pattern, also 19 apart, starts here. SendCustomEvent runs 534, 553,
    /// 572, 591; ConvertObjectToGameObject runs 535, 554, 573, 592; and CompareGameObjects runs
    /// 548, 567, 586, 605. It is four groups long where the first run is eight.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_534 = (uScriptCustomEvent.SendGroup)0;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_534 = null;
    private GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_535 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_A_548 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_548 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_548 = (bool)false;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_553 = (uScriptCustomEvent.SendGroup)0;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_553 = null;
    private GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_554 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_A_567 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_567 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_567 = (bool)false;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_572 = (uScriptCustomEvent.SendGroup)0;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_572 = null;
    private GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_573 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_A_586 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_586 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_586 = (bool)false;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_591 = (uScriptCustomEvent.SendGroup)0;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_591 = null;
    private GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_592 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_A_605 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_605 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_605 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_611 = (bool)false;
    /// <summary>
    /// RaycastFromCursor_613 has a showRay flag, which starts false. Its camera and hit outputs
    /// start at null, 0 and zero vectors like the other cursor raycasts.
    /// </summary>
    private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_613 = default(UnityEngine.Camera);
    private bool logic_uScriptAct_RaycastFromCursor_showRay_613 = (bool)false;
    private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_613 = default(GameObject);
    private float logic_uScriptAct_RaycastFromCursor_HitDistance_613 = (float)0.0;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_613 = new UnityEngine.Vector3( (float)0.0, (float)0.0, (float)0.0 );
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_613 = new UnityEngine.Vector3( (float)0.0, (float)0.0, (float)0.0 );
    /// <summary>
    /// Bool_621 starts false, and CompareGameObjects_626 starts with null A and B and CompareByTag
    /// false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_621 = (bool)false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_626 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_626 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_626 = (bool)false;
    /// <summary>
    /// Both concatenate results start as "box"; each run overwrites them before they are read.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_635 = "box";
    /// <summary>
    /// GetGameObjectsByTag_637 starts with an empty array, not null, so reading Length before any
    /// write gives 0. Its count starts at 0 and its first object at null.
    /// </summary>
    private GameObject logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_637 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetGameObjectsByTag_GameObjects_637 = { };
    private int logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_637 = (int)0;
    /// <summary>
    /// currentIndex_640 starts at -1, outside any valid array index, while the go field starts
    /// null. It is one of only three ints here that start negative.
    /// </summary>
    private GameObject logic_uScriptAct_ForEachListGameObject_go_640 = default(GameObject);
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_640 = (int)-1;
    /// <summary>
    /// ConvertVariable_644 keeps one output per type: int, long, float, string, bool and Vector3.
    /// All start at zero, empty or false. Groups 648, 751 and 758 have the same six outputs.
    /// </summary>
    private int logic_uScriptAct_ConvertVariable_IntValue_644 = (int)0;
    private long logic_uScriptAct_ConvertVariable_Int64Value_644 = (long)0;
    private float logic_uScriptAct_ConvertVariable_FloatValue_644 = (float)0;
    private string logic_uScriptAct_ConvertVariable_StringValue_644 = "";
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_644 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_644 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// GetGameObjectName_645 keeps the input object, null at start, and the name output, which
    /// starts empty.
    /// </summary>
    private GameObject logic_uScriptAct_GetGameObjectName_gameObject_645 = default(GameObject);
    private string logic_uScriptAct_GetGameObjectName_name_645 = "";
    private int logic_uScriptAct_ConvertVariable_IntValue_648 = (int)0;
    private long logic_uScriptAct_ConvertVariable_Int64Value_648 = (long)0;
    private float logic_uScriptAct_ConvertVariable_FloatValue_648 = (float)0;
    private string logic_uScriptAct_ConvertVariable_StringValue_648 = "";
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_648 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_648 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private string logic_uScriptAct_Concatenate_Result_650 = "box";
    /// <summary>
    /// The name is kept from its start: a copy is named after its template plus "(Clone)", so
    /// "Cono(Clone)" keeps its first 11 - 7 characters, "Cono", the template the load finds.
    /// </summary>
    private int logic_uScriptAct_GetSubString_StartPos_654 = (int)0;
    private int logic_uScriptAct_GetSubString_StringLength_654 = (int)0;
    private string logic_uScriptAct_GetSubString_Result_654 = "";
    /// <summary>
    /// GetStringLength_655 reports the length as an int and as a float, alongside its string input,
    /// all 0 or empty at start. GetStringLength_675 matches it.
    /// </summary>
    private int logic_uScriptAct_GetStringLength_IntValue_655 = (int)0;
    private float logic_uScriptAct_GetStringLength_FloatValue_655 = (float)0.0;
    private string logic_uScriptAct_GetStringLength_StringValue_655 = "";
    /// <summary>
    /// The substring length is the name length minus the 7 characters of "(Clone)" (B_656). For
    /// example, "Rampa(Clone)", 12 characters, keeps 5.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_656 = (int)0;
    private int logic_uScriptAct_SubtractInt_IntResult_656 = (int)0;
    private float logic_uScriptAct_SubtractInt_FloatResult_656 = (float)0.0;
    /// <summary>
    /// CompareGameObjects_672 starts with null A and B and CompareByTag false.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_672 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_672 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_672 = (bool)false;
    private int logic_uScriptAct_GetStringLength_IntValue_675 = (int)0;
    private float logic_uScriptAct_GetStringLength_FloatValue_675 = (float)0.0;
    private string logic_uScriptAct_GetStringLength_StringValue_675 = "";
    /// <summary>
    /// CompareInt_677 starts with A and B both 0, so the two inputs are equal until one is written.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_677 = (int)0;
    private int logic_uScriptCon_CompareInt_B_677 = (int)0;
    /// <summary>
    /// SendCustomEvent_679 is the last SendCustomEvent group, with the zero SendGroup value and a
    /// null sender.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_679 = (uScriptCustomEvent.SendGroup)0;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_679 = null;
    /// <summary>
    /// CompareGameObjects_685 starts with null A and B and CompareByTag false.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_685 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_685 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_685 = (bool)false;
    /// <summary>
    /// SetBool targets 701, 703 and 705 sit together and all start false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_701 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_703 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_705 = (bool)false;
    /// <summary>
    /// GetPreferenceKeyString_Value_724 starts as the text "map". It is the only
    /// GetPreferenceKeyString field and one of three string fields here that start non-empty.
    /// </summary>
    private string logic_uScriptAct_GetPreferenceKeyString_Value_724 = "map";
    /// <summary>
    /// Concatenate_730 starts empty. Of the Concatenate results, only 635 and 650 start with text.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_730 = "";
    /// <summary>
    /// SplitString_734 uses StringSplitOptions.RemoveEmptyEntries, so splitting "a;;b" on ';' gives
    /// two entries, a and b, not three with an empty one between them; Count_734 counts only
    /// non-empty pieces. Result_734 starts as an empty array, not null.
    /// </summary>
    private System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_734 = System.StringSplitOptions.RemoveEmptyEntries;
    private string[] logic_uScriptAct_SplitString_Result_734 = {};
    private int logic_uScriptAct_SplitString_Count_734 = (int)0;
    /// <summary>
    /// AccessListString_736 Index starts at 0. Groups 746 and 757 also start at index 0 with an
    /// empty value.
    /// </summary>
    private int logic_uScriptAct_AccessListString_Index_736 = (int)0;
    private string logic_uScriptAct_AccessListString_Value_736 = "";
    /// <summary>
    /// CompareInt_740 starts with A and B both 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_740 = (int)0;
    private int logic_uScriptCon_CompareInt_B_740 = (int)0;
    private GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_744 = default(GameObject);
    /// <summary>
    /// GetGameObjectByName_745 keeps only its found object, null at start.
    /// </summary>
    private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_745 = default(GameObject);
    private int logic_uScriptAct_AccessListString_Index_746 = (int)0;
    private string logic_uScriptAct_AccessListString_Value_746 = "";
    /// <summary>
    /// AddInt_747 stores int and float results, both 0. Groups 759 and 762 have the same pair.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_747 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_747 = (float)0.0;
    private int logic_uScriptAct_ConvertVariable_IntValue_751 = (int)0;
    private long logic_uScriptAct_ConvertVariable_Int64Value_751 = (long)0;
    private float logic_uScriptAct_ConvertVariable_FloatValue_751 = (float)0;
    private string logic_uScriptAct_ConvertVariable_StringValue_751 = "";
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_751 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_751 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private int logic_uScriptAct_AccessListString_Index_757 = (int)0;
    private string logic_uScriptAct_AccessListString_Value_757 = "";
    private int logic_uScriptAct_ConvertVariable_IntValue_758 = (int)0;
    private long logic_uScriptAct_ConvertVariable_Int64Value_758 = (long)0;
    private float logic_uScriptAct_ConvertVariable_FloatValue_758 = (float)0;
    private string logic_uScriptAct_ConvertVariable_StringValue_758 = "";
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_758 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_758 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private int logic_uScriptAct_AddInt_IntResult_759 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_759 = (float)0.0;
    private int logic_uScriptAct_AddInt_IntResult_762 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_762 = (float)0.0;
    /// <summary>
    /// Concatenate_766 starts empty. ReplaceCharacters_773 and ReplaceCharacters_775 below each
    /// keep only a result string, also empty at start.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_766 = "";
    private string logic_uScriptAct_ReplaceCharacters_Result_773 = "";
    private string logic_uScriptAct_ReplaceCharacters_Result_775 = "";
    /// <summary>
    /// CompareGameObjects_781 starts with null A and B and CompareByTag false.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_781 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_781 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_781 = (bool)false;
    /// <summary>
    /// SetString_793 flags for upper case, lower case and trimming all start false, and its target
    /// starts empty.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_793 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_793 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_793 = (bool)false;
    private string logic_uScriptAct_SetString_Target_793 = "";
    /// <summary>
    /// GetMousePosition_800 repeats the mouse outputs with InvertY true. All positions start at
    /// zero.
    /// </summary>
    private bool logic_uScriptAct_GetMousePosition_InvertY_800 = (bool)true;
    private UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_800 = new UnityEngine.Vector2( (float)0, (float)0 );
    private float logic_uScriptAct_GetMousePosition_XPosition_800 = (float)0;
    private float logic_uScriptAct_GetMousePosition_YPosition_800 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_800 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// SetComponentsVector3_804 keeps X, Y and Z and an output vector, all zero.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_X_804 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_804 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_804 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_804 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private float logic_veldaNo_RayGetPoint_Distance_805 = (float)0f;
    private UnityEngine.Vector3 logic_veldaNo_RayGetPoint_Point_805 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptCon_CompareBool_Bool_806 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_808 = (bool)false;
    private string logic_uScriptAct_Concatenate_Result_810 = "";
    /// <summary>
    /// Delay_814 starts with SingleFrame true and DrivenDelay false. It is the only Delay group
    /// here.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_814 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_814 = (bool)false;
    /// <summary>
    /// GetMousePosition_820 is the last mouse group. InvertY is true and the outputs are zero.
    /// </summary>
    private bool logic_uScriptAct_GetMousePosition_InvertY_820 = (bool)true;
    private UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_820 = new UnityEngine.Vector2( (float)0, (float)0 );
    private float logic_uScriptAct_GetMousePosition_XPosition_820 = (float)0;
    private float logic_uScriptAct_GetMousePosition_YPosition_820 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_820 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private float logic_uScriptAct_GetComponentsVector2_X_822 = (float)0;
    private float logic_uScriptAct_GetComponentsVector2_Y_822 = (float)0;
    /// <summary>
    /// SetComponentsVector3_823 keeps X, Y and Z and an output vector, all zero at start.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_X_823 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_823 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_823 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_823 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private float logic_veldaNo_RayGetPoint_Distance_829 = (float)0f;
    private UnityEngine.Vector3 logic_veldaNo_RayGetPoint_Point_829 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Concatenate results 830, 835, 836, 840, 847, 849, 851 and 854 all start empty.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_830 = "";
    private string logic_uScriptAct_Concatenate_Result_835 = "";
    private string logic_uScriptAct_Concatenate_Result_836 = "";
    private string logic_uScriptAct_Concatenate_Result_840 = "";
    private string logic_uScriptAct_Concatenate_Result_847 = "";
    private string logic_uScriptAct_Concatenate_Result_849 = "";
    private string logic_uScriptAct_Concatenate_Result_851 = "";
    private string logic_uScriptAct_Concatenate_Result_854 = "";
    /// <summary>
    /// The event fields have no initializer, so C# gives them 0, false or null. Group 3 holds seven
    /// floats (Horizontal, Vertical, MouseX, MouseY, MouseScrollWheel, WindowShakeX, WindowShakeY),
    /// four bools (Fire1, Fire2, Fire3, Jump) and an Instance object.
    /// </summary>
    private float event_UnityEngine_GameObject_Horizontal_3;
    private float event_UnityEngine_GameObject_Vertical_3;
    private bool event_UnityEngine_GameObject_Fire1_3;
    private bool event_UnityEngine_GameObject_Fire2_3;
    private bool event_UnityEngine_GameObject_Fire3_3;
    private bool event_UnityEngine_GameObject_Jump_3;
    private float event_UnityEngine_GameObject_MouseX_3;
    private float event_UnityEngine_GameObject_MouseY_3;
    private float event_UnityEngine_GameObject_MouseScrollWheel_3;
    private float event_UnityEngine_GameObject_WindowShakeX_3;
    private float event_UnityEngine_GameObject_WindowShakeY_3;
    private GameObject event_UnityEngine_GameObject_Instance_3;
    /// <summary>
    /// Instance_4 and Instance_52 are single GameObject event fields with no other payload, null
    /// until written.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_4;
    /// <summary>
    /// The Sender fields, such as Sender_26 and Sender_124, each hold one GameObject and start
    /// null. Their numbers from 394 to 527, and from 540 to 597, follow the step-19 groups.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_26;
    private GameObject event_UnityEngine_GameObject_Instance_52;
    private GameObject event_UnityEngine_GameObject_Sender_124;
    /// <summary>
    /// Group 197 holds a touch payload: int FingerId, float DeltaTime, int TapCount and an Instance
    /// object, all starting at 0 or null. Group 334 has the same four fields.
    /// </summary>
    private int event_UnityEngine_GameObject_FingerId_197;
    private float event_UnityEngine_GameObject_DeltaTime_197;
    private int event_UnityEngine_GameObject_TapCount_197;
    private GameObject event_UnityEngine_GameObject_Instance_197;
    private GameObject event_UnityEngine_GameObject_Sender_212;
    private GameObject event_UnityEngine_GameObject_Instance_228;
    private GameObject event_UnityEngine_GameObject_Sender_313;
    private GameObject event_UnityEngine_GameObject_Sender_332;
    private int event_UnityEngine_GameObject_FingerId_334;
    private float event_UnityEngine_GameObject_DeltaTime_334;
    private int event_UnityEngine_GameObject_TapCount_334;
    private GameObject event_UnityEngine_GameObject_Instance_334;
    private GameObject event_UnityEngine_GameObject_Sender_354;
    private GameObject event_UnityEngine_GameObject_Sender_357;
    private GameObject event_UnityEngine_GameObject_Sender_394;
    private GameObject event_UnityEngine_GameObject_Sender_413;
    private GameObject event_UnityEngine_GameObject_Sender_432;
    private GameObject event_UnityEngine_GameObject_Sender_451;
    private GameObject event_UnityEngine_GameObject_Sender_470;
    private GameObject event_UnityEngine_GameObject_Sender_489;
    private GameObject event_UnityEngine_GameObject_Sender_508;
    private GameObject event_UnityEngine_GameObject_Sender_527;
    private GameObject event_UnityEngine_GameObject_Sender_540;
    private GameObject event_UnityEngine_GameObject_Sender_559;
    private GameObject event_UnityEngine_GameObject_Sender_578;
    private GameObject event_UnityEngine_GameObject_Sender_597;
    private GameObject event_UnityEngine_GameObject_Sender_631;
    private GameObject event_UnityEngine_GameObject_Sender_664;
    private GameObject event_UnityEngine_GameObject_Sender_669;
    private GameObject event_UnityEngine_GameObject_Sender_686;
    /// <summary>
    /// Instance_723 and Sender_786 are the last event fields. Both are null until written.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_723;
    private GameObject event_UnityEngine_GameObject_Sender_786;
    /// <summary>
    /// The property_ fields pair a value with an Instance GameObject, both unset at start. The
    /// orthographicSize value is a float in groups 119, 276 and 286.
    /// </summary>
    private float property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_119;
    private UnityEngine.GameObject property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_119;
    /// <summary>
    /// orthographic_146 and enabled_157 are bool values, false by default, each paired with an
    /// Instance field that is null by default.
    /// </summary>
    private bool property_orthographic_Detox_ScriptEditor_Parameter_orthographic_146;
    private UnityEngine.GameObject property_orthographic_Detox_ScriptEditor_Parameter_Instance_146;
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_157;
    private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_157;
    private float property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_276;
    private UnityEngine.GameObject property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_276;
    /// <summary>
    /// position_284 and eulerAngles_369 keep only an Instance field, with no value field beside it.
    /// </summary>
    private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_284;
    private float property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_286;
    private UnityEngine.GameObject property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_286;
    private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_369;
    /// <summary>
    /// active_610 and active_623 keep only a bool value, with no Instance field. Both are false by
    /// default.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_610;
    private bool property_active_Detox_ScriptEditor_Parameter_active_623;
    /// <summary>
    /// The text fields keep only an Instance GameObject, null by default. There are seven of them:
    /// 678, 716, 726, 728, 841, 853 and 1823.
    /// </summary>
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_678;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_716;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_726;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_728;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_841;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_853;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_1823;
    /// <summary>
    /// index_53 is an int method argument and the only method_ field that is not
    /// UnityEngine.Object. It is 0 by default.
    /// </summary>
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_53;
    /// <summary>
    /// Each method plug keeps an original and a Return field typed as UnityEngine.Object, not
    /// GameObject. Storing one in a GameObject field therefore needs a cast. There are fifteen such
    /// pairs, from 322 to 769.
    /// </summary>
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_322;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_322;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_331;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_331;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_383;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_383;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_402;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_402;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_421;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_421;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_440;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_440;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_459;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_459;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_478;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_478;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_497;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_497;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_516;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_516;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_545;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_545;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_564;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_564;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_583;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_583;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_602;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_602;
    /// <summary>
    /// The 769 pair is the only method plug outside the 322, 331 and step-19 numbering. Like the
    /// others, it starts null.
    /// </summary>
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_769;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_769;
}
