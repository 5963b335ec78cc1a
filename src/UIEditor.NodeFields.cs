/*
 * Holds the state of one UIEditor component as instance fields only: no method body appears here,
 * and every field gets its value once, when the object is constructed. The public fields are
 * numbers and vectors that Unity serializes, so values saved in a scene or prefab replace the
 * initializers shown here. The many fields named with a numeric suffix come in groups that share
 * that number: one action or condition object created with new, followed by the plain fields
 * declared beside it. The remaining local_, event_, property_ and method_ fields are private
 * scratch values, so the whole class behaves as one store of shared state.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
using Random = UnityEngine.Random;

public partial class UIEditor : uScriptLogic
{
    /// <summary>
    /// Public and serialized, so the 15 here is only the value for a newly added component; a value
    /// saved in a scene or prefab overrides it on load. The three camera height fields start in
    /// order, 10 ≤ 15 ≤ 100. These declarations enforce none of it, so keep that order when editing
    /// any one of them, because a minimum above the maximum leaves no valid value between them.
    /// </summary>
    public float AlturaCamara = 15f;
    /// <summary>
    /// Upper end of the height trio. Like AlturaCamara it is an ordinary public float, so any
    /// script or the inspector can set it to something below AlturaCamaraMin.
    /// </summary>
    public float AlturaCamaraMax = 100f;
    /// <summary>
    /// Lower end of the height trio. At 10 it is 5 below the starting AlturaCamara of 15 and 90
    /// below AlturaCamaraMax.
    /// </summary>
    public float AlturaCamaraMin = 10f;
    /// <summary>
    /// Vector3 is a struct, so this field and CamaraRotOrto each hold their own copy. Assigning one
    /// to another field copies the three numbers and leaves no link between them. Both start at the
    /// zero vector.
    /// </summary>
    public UnityEngine.Vector3 CamaraPosOrto = new UnityEngine.Vector3(0f, 0f, 0f);
    public UnityEngine.Vector3 CamaraRotOrto = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Public flag that starts true. Like the other public fields, its inspector value wins over
    /// this initializer once the component is serialized.
    /// </summary>
    public bool Editor = true;
    /// <summary>
    /// Both scale vectors start at (0, 0, 0), which differs from the neutral Unity scale (1, 1, 1).
    /// A Transform given this value unchanged would have zero size on every axis, so the fields
    /// carry a usable scale only after something assigns them.
    /// </summary>
    public UnityEngine.Vector3 Escala = new UnityEngine.Vector3(0f, 0f, 0f);
    public UnityEngine.Vector3 EscalaCamara = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts as an empty array, not null, so Length is 0. A foreach over it runs zero times, while
    /// ListaColiders[0] throws IndexOutOfRangeException until the inspector or code supplies
    /// elements.
    /// </summary>
    public UnityEngine.GameObject[] ListaColiders = new UnityEngine.GameObject[]{};
    /// <summary>
    /// The private local_ fields are sorted as text, not by number, which is why local_18 sits
    /// after local_175 and local_25 after local_252. The literal "Click" is stored in seven
    /// separate fields: local_100, local_288, local_32, local_357, local_419, local_45 and
    /// local_53. Changing one of them leaves the other six as they are.
    /// </summary>
    private String local_100_System_String = "Click";
    /// <summary>
    /// Scratch Vector3 values that start at zero, one per suffix. Two fields with different
    /// suffixes never share storage, even when they always hold equal values.
    /// </summary>
    private UnityEngine.Vector3 local_112_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_118_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Vector2 scratch values with two components. Like the Vector3 fields, they copy by value on
    /// assignment.
    /// </summary>
    private UnityEngine.Vector2 local_127_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Touch is a struct, so new Touch() gives the default value with every member zeroed: position
    /// (0, 0), deltaPosition (0, 0) and fingerId 0. It does not describe a real finger until it is
    /// replaced by a touch read from input.
    /// </summary>
    private Touch local_134_UnityEngine_Touch = new Touch();
    private UnityEngine.Vector3 local_166_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// The default Ray has both origin and direction at the zero vector. Ray.GetPoint computes
    /// origin + direction * distance, so on this value it returns (0, 0, 0) for any distance, for
    /// example 1000.
    /// </summary>
    private Ray local_175_UnityEngine_Ray = new Ray();
    private UnityEngine.Vector3 local_18_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector2 local_184_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector3 local_199_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_219_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector2 local_232_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Starts as an empty string rather than null, so calls such as Length or Equals on it do not
    /// throw.
    /// </summary>
    private String local_238_System_String = string.Empty;
    private String local_25_System_String = string.Empty;
    /// <summary>
    /// A second default Ray with zero origin and direction, kept apart from local_175 so the two
    /// can hold different rays.
    /// </summary>
    private Ray local_252_UnityEngine_Ray = new Ray();
    /// <summary>
    /// "ColocarObjeto" is held in three separate fields: local_261, local_63 and local_77.
    /// </summary>
    private String local_261_System_String = "ColocarObjeto";
    private Touch local_262_UnityEngine_Touch = new Touch();
    private UnityEngine.Vector3 local_275_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private String local_285_System_String = string.Empty;
    private String local_288_System_String = "Click";
    private String local_32_System_String = "Click";
    private UnityEngine.Vector2 local_33_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private String local_353_System_String = string.Empty;
    private String local_357_System_String = "Click";
    /// <summary>
    /// Declared as System.Object but initialized with a string instance. A null test on it is
    /// false, and a type test for GameObject is also false until another value is stored.
    /// </summary>
    private System.Object local_381_System_Object = string.Empty;
    /// <summary>
    /// "ObjetoCreado" appears in three fields: local_386, local_389 and local_409.
    /// </summary>
    private String local_386_System_String = "ObjetoCreado";
    private String local_389_System_String = "ObjetoCreado";
    private String local_390_System_String = string.Empty;
    /// <summary>
    /// "Objeto" is stored in local_405 and local_413. It is a prefix of "ObjetoCreado" but a
    /// different string, so an ordinal equality test between the two is false.
    /// </summary>
    private String local_405_System_String = "Objeto";
    private String local_409_System_String = "ObjetoCreado";
    /// <summary>
    /// Another System.Object holding the empty string, in the same way as local_381. Reading it as
    /// a GameObject needs a conversion, which fails on its current string value.
    /// </summary>
    private System.Object local_410_System_Object = string.Empty;
    private String local_412_System_String = string.Empty;
    private String local_413_System_String = "Objeto";
    private String local_419_System_String = "Click";
    private UnityEngine.Vector3 local_44_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private String local_45_System_String = "Click";
    private String local_53_System_String = "Click";
    private String local_63_System_String = "ColocarObjeto";
    /// <summary>
    /// The default Bounds has center (0, 0, 0) and extents (0, 0, 0), so it is a box of zero size
    /// at the origin.
    /// </summary>
    private Bounds local_73_UnityEngine_Bounds = new Bounds();
    private String local_77_System_String = "ColocarObjeto";
    private String local_85_System_String = string.Empty;
    private UnityEngine.Vector3 local_90_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// A separate zero-size Bounds. Assigning local_73 to it copies the struct, so later changes to
    /// one do not reach the other.
    /// </summary>
    private Bounds local_Bounds_UnityEngine_Bounds = new Bounds();
    private UnityEngine.Vector2 local_Pos_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Two "previous position" vectors, one for a general position and one for the camera, both
    /// starting at zero. With zero as the starting value, the first difference taken against either
    /// equals the current position itself.
    /// </summary>
    private UnityEngine.Vector3 local_PosicionAnterior_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_PosicionAnteriorCamara_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Six touch-related Vector2 fields in two sets of three, named Pos, PrevPos and DeltaPos, all
    /// starting at (0, 0).
    /// </summary>
    private UnityEngine.Vector2 local_TouchOneDeltaPos_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 local_TouchOnePos_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 local_TouchOnePrevPos_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 local_TouchZeroDeltaPos_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 local_TouchZeroPos_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 local_TouchZeroPrevPos_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Public offset and current-position vectors. They are serialized like the other public
    /// fields, so saved scene values replace the zero initializers.
    /// </summary>
    public UnityEngine.Vector3 Offset = new UnityEngine.Vector3(0f, 0f, 0f);
    public UnityEngine.Vector3 OffsetCamara = new UnityEngine.Vector3(0f, 0f, 0f);
    public UnityEngine.Vector3 PosicionActual = new UnityEngine.Vector3(0f, 0f, 0f);
    public UnityEngine.Vector3 PosicionActualCamara = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// System.Single is the same type as float, so this is a float with a default of 0.5.
    /// </summary>
    public System.Single VelocidadZoom = 0.5f;
    /// <summary>
    /// First node object. Each node type that occurs more than once has its own instance per
    /// suffix, for example SetComponentsVector3 as _1, _5, _74, _99, _154, _210, _311, _317 and
    /// _326. State stored inside one instance is therefore never seen by another.
    /// </summary>
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_1 = new uScriptAct_SetComponentsVector3( );
    /// <summary>
    /// Every Out-style bool in the class starts true. That value comes from the initializer, not
    /// from any run of its node, so it cannot be read as a result before it has been overwritten.
    /// </summary>
    bool logic_uScriptAct_SetComponentsVector3_Out_1 = true;
    /// <summary>
    /// SetBool node _2, the first of twelve SetBool instances: _2, _67, _76, _111, _202, _266,
    /// _290, _334, _347, _363, _366 and _914. Each instance has its own Out, SetTrue and SetFalse
    /// fields.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_2 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_2 = true;
    /// <summary>
    /// SetTrue and SetFalse both start true. Neither says which value was last set until something
    /// overwrites them.
    /// </summary>
    bool logic_uScriptAct_SetBool_SetTrue_2 = true;
    bool logic_uScriptAct_SetBool_SetFalse_2 = true;
    /// <summary>
    /// GetComponentsTouch node _3 paired with a default Touch. Until a real touch is copied in,
    /// every component read from it is zero.
    /// </summary>
    veldaNo_GetComponentsTouch logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_3 = new veldaNo_GetComponentsTouch( );
    UnityEngine.Touch logic_veldaNo_GetComponentsTouch_touch_3 = new UnityEngine.Touch( );
    bool logic_veldaNo_GetComponentsTouch_Out_3 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_5 = new uScriptAct_SetComponentsVector3( );
    /// <summary>
    /// The int literal 200 is cast to float, giving exactly 200f. It is the only Y field with a
    /// whole number; the Y fields of _311 and _317 hold 0.1.
    /// </summary>
    System.Single logic_uScriptAct_SetComponentsVector3_Y_5 = (float) 200;
    bool logic_uScriptAct_SetComponentsVector3_Out_5 = true;
    /// <summary>
    /// Node and default input vector for GetComponentsVector3 _6. The input stays (0, 0, 0) until
    /// assigned.
    /// </summary>
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_6 = new uScriptAct_GetComponentsVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_6 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_6 = true;
    uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_7 = new uScriptAct_AddVector3( );
    /// <summary>
    /// Both operand arrays of AddVector3 _7 start empty (Length 0), not null.
    /// </summary>
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_7 = new UnityEngine.Vector3[]{};
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_7 = new UnityEngine.Vector3[]{};
    bool logic_uScriptAct_AddVector3_Out_7 = true;
    /// <summary>
    /// CompareInt _8 with its B value fixed at 2. Its sibling _69 declares no B field.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_B_8 = (int) 2;
    /// <summary>
    /// Six relation outcomes that all start true together. Only one relation between two integers
    /// can be strictly less, equal or greater at once, so their joint starting state is not a
    /// comparison result.
    /// </summary>
    bool logic_uScriptCon_CompareInt_GreaterThan_8 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_8 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_8 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_8 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_8 = true;
    bool logic_uScriptCon_CompareInt_LessThan_8 = true;
    /// <summary>
    /// SetVector3 node with its own default Value of (0, 0, 0). The instances _9, _10, _14, _42,
    /// _178, _298 and _402 each carry a separate Value field.
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_9 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_9 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SetVector3_Out_9 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_10 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_10 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SetVector3_Out_10 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11 = new uScriptAct_SetFloat( );
    /// <summary>
    /// The literal 90 is cast to float, giving exactly 90f as the Value input of SetFloat _11.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_11 = (float) 90;
    bool logic_uScriptAct_SetFloat_Out_11 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_14 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_14 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SetVector3_Out_14 = true;
    /// <summary>
    /// CompareGameObjects _15 declares both CompareByName and ReportNull as true. Of the nine
    /// CompareGameObjects nodes, _15, _188, _283, _355 and _411 declare both flags, while _89,
    /// _225, _328 and _374 declare only ReportNull.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_CompareByName_15 = (bool) true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_15 = (bool) true;
    /// <summary>
    /// Same and Different both start true, so before a comparison writes them they do not exclude
    /// each other.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_Same_15 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_15 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_16 = new uScriptAct_GetComponentsVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_16 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_16 = true;
    /// <summary>
    /// GetComponentsVector2 node _17 with a zero input. Instance _113 has its own separate input
    /// field.
    /// </summary>
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_17 = new uScriptAct_GetComponentsVector2( );
    UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_17 = new UnityEngine.Vector2( );
    bool logic_uScriptAct_GetComponentsVector2_Out_17 = true;
    /// <summary>
    /// IsVisibleFromCamera node with three outcome flags, Out, Visible and NotVisible, each
    /// starting true.
    /// </summary>
    veldaNo_IsVisibleFromCamera logic_veldaNo_IsVisibleFromCamera_veldaNo_IsVisibleFromCamera_26 = new veldaNo_IsVisibleFromCamera( );
    bool logic_veldaNo_IsVisibleFromCamera_Out_26 = true;
    bool logic_veldaNo_IsVisibleFromCamera_Visible_26 = true;
    bool logic_veldaNo_IsVisibleFromCamera_NotVisible_26 = true;
    /// <summary>
    /// CompareBool _30 is the first of fourteen CompareBool instances: _30, _48, _57, _64, _173,
    /// _203, _204, _205, _272, _293, _333, _368, _370 and _373. Each has its own True and False
    /// flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_30 = true;
    bool logic_uScriptCon_CompareBool_False_30 = true;
    /// <summary>
    /// ApplicationInfo node, declared with only its Out flag alongside.
    /// </summary>
    uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_35 = new uScriptAct_ApplicationInfo( );
    bool logic_uScriptAct_ApplicationInfo_Out_35 = true;
    /// <summary>
    /// AddFloat _37 with empty float operand arrays. AddFloat _56 has a separate, equally empty
    /// pair.
    /// </summary>
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_37 = new uScriptAct_AddFloat( );
    System.Single[] logic_uScriptAct_AddFloat_A_37 = new System.Single[]{};
    System.Single[] logic_uScriptAct_AddFloat_B_37 = new System.Single[]{};
    bool logic_uScriptAct_AddFloat_Out_37 = true;
    /// <summary>
    /// ClampFloat _39 declares no bound fields beside it. The public AlturaCamaraMin and
    /// AlturaCamaraMax exist, but these declarations do not connect them to this node.
    /// </summary>
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_39 = new uScriptAct_ClampFloat( );
    bool logic_uScriptAct_ClampFloat_Out_39 = true;
    /// <summary>
    /// SubtractVector2 _40 with operands A and B both (0, 0). Vector2 subtraction works per
    /// component, so A (5, 3) minus B (2, 1) would give (3, 2).
    /// </summary>
    uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_40 = new uScriptAct_SubtractVector2( );
    UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_40 = new UnityEngine.Vector2( );
    UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_40 = new UnityEngine.Vector2( );
    bool logic_uScriptAct_SubtractVector2_Out_40 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_42 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_42 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SetVector3_Out_42 = true;
    /// <summary>
    /// ModifyListGameObject _43 keeps two GameObject arrays, Target and GameObjectList, both empty.
    /// _156 has its own pair.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43 = new uScriptAct_ModifyListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_43 = new UnityEngine.GameObject[]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_43 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_ModifyListGameObject_Out_43 = true;
    /// <summary>
    /// MultiplyFloat _47 with empty operand arrays. _171 is a separate instance with its own
    /// arrays.
    /// </summary>
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_47 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_47 = new System.Single[]{};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_47 = new System.Single[]{};
    bool logic_uScriptAct_MultiplyFloat_Out_47 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_48 = true;
    bool logic_uScriptCon_CompareBool_False_48 = true;
    /// <summary>
    /// RayGetPoint _50 holds a default Ray. Ray.GetPoint on it returns the zero vector for any
    /// distance, because its direction is (0, 0, 0).
    /// </summary>
    veldaNo_RayGetPoint logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_50 = new veldaNo_RayGetPoint( );
    UnityEngine.Ray logic_veldaNo_RayGetPoint_InputRay_50 = new UnityEngine.Ray( );
    bool logic_veldaNo_RayGetPoint_Out_50 = true;
    /// <summary>
    /// RaycastFromCursor _51 has distance 1000 and layer mask 1. A LayerMask is a bit set, so 1 = 1
    /// &lt;&lt; 0 selects layer index 0 only. The other cursor raycasts differ only in mask: _70
    /// uses 1024, _98 uses 32 and _292 uses 2048.
    /// </summary>
    uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_51 = new uScriptAct_RaycastFromCursor( );
    System.Single logic_uScriptAct_RaycastFromCursor_Distance_51 = (float) 1000;
    UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_51 = (UnityEngine.LayerMask) 1;
    bool logic_uScriptAct_RaycastFromCursor_include_51 = (bool) true;
    /// <summary>
    /// The include and showRay flags are both true for all four RaycastFromCursor nodes.
    /// </summary>
    bool logic_uScriptAct_RaycastFromCursor_showRay_51 = (bool) true;
    bool logic_uScriptAct_RaycastFromCursor_NotObstructed_51 = true;
    bool logic_uScriptAct_RaycastFromCursor_Obstructed_51 = true;
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_56 = new uScriptAct_AddFloat( );
    System.Single[] logic_uScriptAct_AddFloat_A_56 = new System.Single[]{};
    System.Single[] logic_uScriptAct_AddFloat_B_56 = new System.Single[]{};
    bool logic_uScriptAct_AddFloat_Out_56 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_57 = true;
    bool logic_uScriptCon_CompareBool_False_57 = true;
    /// <summary>
    /// IsNull _58 starts with an empty Target array, a valid array with no elements, not a null
    /// reference. _68 and _230 have their own empty arrays.
    /// </summary>
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_58 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_58 = new UnityEngine.GameObject[]{};
    bool logic_uScriptCon_IsNull_IsNull_58 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_58 = true;
    /// <summary>
    /// AddVector3 _60 with empty operands. Unlike _105 and _159, its B array has no preset offset.
    /// </summary>
    uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_60 = new uScriptAct_AddVector3( );
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_60 = new UnityEngine.Vector3[]{};
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_60 = new UnityEngine.Vector3[]{};
    bool logic_uScriptAct_AddVector3_Out_60 = true;
    /// <summary>
    /// SetActive _61, the first of fourteen SetActive nodes: _61, _84, _146, _253, _280, _348,
    /// _361, _371, _377, _382, _392, _394, _400 and _406. Every one of them declares
    /// ApplyToChildren as true and starts with an empty Target array.
    /// </summary>
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_61 = new veldaNo_SetActive( );
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_61 = new UnityEngine.GameObject[]{};
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_61 = (bool) true;
    bool logic_veldaNo_SetActive_Out_61 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_64 = true;
    bool logic_uScriptCon_CompareBool_False_64 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_67 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_67 = true;
    bool logic_uScriptAct_SetBool_SetTrue_67 = true;
    bool logic_uScriptAct_SetBool_SetFalse_67 = true;
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_68 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_68 = new UnityEngine.GameObject[]{};
    bool logic_uScriptCon_IsNull_IsNull_68 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_68 = true;
    /// <summary>
    /// CompareInt _69 declares only its six outcome flags. Unlike _8, no B operand field is
    /// declared for it.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_69 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_69 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_69 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_69 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_69 = true;
    bool logic_uScriptCon_CompareInt_LessThan_69 = true;
    /// <summary>
    /// Layer mask 1024 is a single bit, 1 &lt;&lt; 10, so this raycast selects layer index 10 only,
    /// again at distance 1000.
    /// </summary>
    uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_70 = new uScriptAct_RaycastFromCursor( );
    System.Single logic_uScriptAct_RaycastFromCursor_Distance_70 = (float) 1000;
    UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_70 = (UnityEngine.LayerMask) 1024;
    bool logic_uScriptAct_RaycastFromCursor_include_70 = (bool) true;
    bool logic_uScriptAct_RaycastFromCursor_showRay_70 = (bool) true;
    bool logic_uScriptAct_RaycastFromCursor_NotObstructed_70 = true;
    bool logic_uScriptAct_RaycastFromCursor_Obstructed_70 = true;
    /// <summary>
    /// MagnitudeVector2 _71 with a zero input. The magnitude of a zero vector is 0, while for (3,
    /// 4) it would be 5.
    /// </summary>
    veldaNo_MagnitudeVector2 logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_71 = new veldaNo_MagnitudeVector2( );
    UnityEngine.Vector2 logic_veldaNo_MagnitudeVector2_vector2_71 = new UnityEngine.Vector2( );
    bool logic_veldaNo_MagnitudeVector2_Out_71 = true;
    /// <summary>
    /// GetBounds node; _206 is a second, independent instance.
    /// </summary>
    veldaNo_GetBounds logic_veldaNo_GetBounds_veldaNo_GetBounds_72 = new veldaNo_GetBounds( );
    bool logic_veldaNo_GetBounds_Out_72 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_74 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_76 = true;
    bool logic_uScriptAct_SetBool_SetTrue_76 = true;
    bool logic_uScriptAct_SetBool_SetFalse_76 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_84 = new veldaNo_SetActive( );
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_84 = new UnityEngine.GameObject[]{};
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_84 = (bool) true;
    bool logic_veldaNo_SetActive_Out_84 = true;
    veldaNo_RayGetPoint logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_86 = new veldaNo_RayGetPoint( );
    UnityEngine.Ray logic_veldaNo_RayGetPoint_InputRay_86 = new UnityEngine.Ray( );
    bool logic_veldaNo_RayGetPoint_Out_86 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_ReportNull_89 = (bool) true;
    bool logic_uScriptCon_CompareGameObjects_Same_89 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_89 = true;
    /// <summary>
    /// SendCustomEvent _92 starts with an empty event name. Of the six SendCustomEvent nodes (_92,
    /// _136, _234, _254, _385 and _421), only _136 and _234 declare a sendGroup field.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_92 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_92 = "";
    bool logic_uScriptAct_SendCustomEvent_Out_92 = true;
    /// <summary>
    /// SubtractVector3 _96, with both operands at zero. _123 is a separate instance with its own A
    /// and B.
    /// </summary>
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_96 = new uScriptAct_SubtractVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_96 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_96 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SubtractVector3_Out_96 = true;
    uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_98 = new uScriptAct_RaycastFromCursor( );
    System.Single logic_uScriptAct_RaycastFromCursor_Distance_98 = (float) 1000;
    /// <summary>
    /// Mask 32 is 1 &lt;&lt; 5, selecting layer index 5. RaycastFromScreenPoint _117 declares the
    /// same mask value.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_98 = (UnityEngine.LayerMask) 32;
    bool logic_uScriptAct_RaycastFromCursor_include_98 = (bool) true;
    bool logic_uScriptAct_RaycastFromCursor_showRay_98 = (bool) true;
    bool logic_uScriptAct_RaycastFromCursor_NotObstructed_98 = true;
    bool logic_uScriptAct_RaycastFromCursor_Obstructed_98 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_99 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_99 = true;
    /// <summary>
    /// CompareString _101 with A and B both empty. Seven CompareString nodes exist (_101, _124,
    /// _194, _289, _354, _388 and _420), each with its own pair of strings.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_101 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_101 = "";
    System.String logic_uScriptCon_CompareString_B_101 = "";
    bool logic_uScriptCon_CompareString_Same_101 = true;
    bool logic_uScriptCon_CompareString_Different_101 = true;
    uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_105 = new uScriptAct_AddVector3( );
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_105 = new UnityEngine.Vector3[]{};
    /// <summary>
    /// A one-element array holding (0, 80, 0). This and the (0, -40, 0) entry of _159 are the only
    /// vector-array initializers in the class that are not empty.
    /// </summary>
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_105 = new UnityEngine.Vector3[]{new UnityEngine.Vector3(0.0F, 80.0F, 0.0F)};
    bool logic_uScriptAct_AddVector3_Out_105 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_111 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_111 = true;
    bool logic_uScriptAct_SetBool_SetTrue_111 = true;
    bool logic_uScriptAct_SetBool_SetFalse_111 = true;
    /// <summary>
    /// Second GetComponentsVector2 node, separate from _17.
    /// </summary>
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_113 = new uScriptAct_GetComponentsVector2( );
    UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_113 = new UnityEngine.Vector2( );
    bool logic_uScriptAct_GetComponentsVector2_Out_113 = true;
    /// <summary>
    /// Second MagnitudeVector2 node with its own zero input, separate from _71.
    /// </summary>
    veldaNo_MagnitudeVector2 logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_114 = new veldaNo_MagnitudeVector2( );
    UnityEngine.Vector2 logic_veldaNo_MagnitudeVector2_vector2_114 = new UnityEngine.Vector2( );
    bool logic_veldaNo_MagnitudeVector2_Out_114 = true;
    /// <summary>
    /// RaycastFromScreenPoint _117 takes a Vector2 ScreenPosition starting at (0, 0), with distance
    /// 1000 and mask 32. Unlike the cursor raycasts, it declares no showRay field.
    /// </summary>
    uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_117 = new uScriptAct_RaycastFromScreenPoint( );
    UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_117 = new UnityEngine.Vector2( );
    System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_117 = (float) 1000;
    UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_117 = (UnityEngine.LayerMask) 32;
    bool logic_uScriptAct_RaycastFromScreenPoint_include_117 = (bool) true;
    bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_117 = true;
    bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_117 = true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_119 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// UnityEngine.KeyCode.Mouse0 is the primary mouse button. The KeyDown, KeyHeld and KeyUp flags
    /// all start true.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_119 = UnityEngine.KeyCode.Mouse0;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_119 = (bool) true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_119 = (bool) true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_119 = (bool) true;
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_123 = new uScriptAct_SubtractVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_123 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_123 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SubtractVector3_Out_123 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_124 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_124 = "";
    System.String logic_uScriptCon_CompareString_B_124 = "";
    bool logic_uScriptCon_CompareString_Same_124 = true;
    bool logic_uScriptCon_CompareString_Different_124 = true;
    /// <summary>
    /// Second ClampFloat node, declared like _39 with only its Out flag.
    /// </summary>
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_126 = new uScriptAct_ClampFloat( );
    bool logic_uScriptAct_ClampFloat_Out_126 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_135 = new uScriptAct_GetComponentsVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_135 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_135 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_136 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_136 = "";
    /// <summary>
    /// SendGroup.All is preset for _136 and likewise for _234. The other four SendCustomEvent nodes
    /// have no group field.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_136 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_136 = true;
    /// <summary>
    /// MultiplyVector3 _137 with empty operand arrays; _152 has its own pair.
    /// </summary>
    uScriptAct_MultiplyVector3 logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_137 = new uScriptAct_MultiplyVector3( );
    UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_A_137 = new UnityEngine.Vector3[]{};
    UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_B_137 = new UnityEngine.Vector3[]{};
    bool logic_uScriptAct_MultiplyVector3_Out_137 = true;
    /// <summary>
    /// GetComponentsVector3 _142. The instances _6, _16, _135, _142, _315 and _323 each keep a
    /// separate input vector.
    /// </summary>
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_142 = new uScriptAct_GetComponentsVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_142 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_142 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_146 = new veldaNo_SetActive( );
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_146 = new UnityEngine.GameObject[]{};
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_146 = (bool) true;
    bool logic_veldaNo_SetActive_Out_146 = true;
    /// <summary>
    /// GetListSizeTouch with an empty Touch array, so its length is 0 until a real touch list is
    /// stored.
    /// </summary>
    veldaNo_GetListSizeTouch logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_150 = new veldaNo_GetListSizeTouch( );
    UnityEngine.Touch[] logic_veldaNo_GetListSizeTouch_TouchList_150 = new UnityEngine.Touch[]{};
    bool logic_veldaNo_GetListSizeTouch_Out_150 = true;
    uScriptAct_MultiplyVector3 logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_152 = new uScriptAct_MultiplyVector3( );
    UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_A_152 = new UnityEngine.Vector3[]{};
    UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_B_152 = new UnityEngine.Vector3[]{};
    bool logic_uScriptAct_MultiplyVector3_Out_152 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_154 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_154 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_156 = new uScriptAct_ModifyListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_156 = new UnityEngine.GameObject[]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_156 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_ModifyListGameObject_Out_156 = true;
    uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_159 = new uScriptAct_AddVector3( );
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_159 = new UnityEngine.Vector3[]{};
    /// <summary>
    /// A one-element offset of (0, -40, 0), the counterpart of the (0, 80, 0) array in _105.
    /// </summary>
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_159 = new UnityEngine.Vector3[]{new UnityEngine.Vector3(0.0F, -40.0F, 0.0F)};
    bool logic_uScriptAct_AddVector3_Out_159 = true;
    /// <summary>
    /// GetMousePosition node; _220 is a second instance with its own Out flag.
    /// </summary>
    uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_161 = new uScriptAct_GetMousePosition( );
    bool logic_uScriptAct_GetMousePosition_Out_161 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_171 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_171 = new System.Single[]{};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_171 = new System.Single[]{};
    bool logic_uScriptAct_MultiplyFloat_Out_171 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_173 = true;
    bool logic_uScriptCon_CompareBool_False_173 = true;
    uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_176 = new uScriptAct_SubtractVector2( );
    UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_176 = new UnityEngine.Vector2( );
    UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_176 = new UnityEngine.Vector2( );
    bool logic_uScriptAct_SubtractVector2_Out_176 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_178 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_178 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SetVector3_Out_178 = true;
    /// <summary>
    /// PhysicsOverlapSphere _186 keeps its position as System.Object initialized to an empty
    /// string. The radius literal 25.0 is a double cast to float, which gives exactly 25f, and
    /// useLayers is true with mask 1, that is layer index 0 only.
    /// </summary>
    veldaNo_PhysicsOverlapSphere logic_veldaNo_PhysicsOverlapSphere_veldaNo_PhysicsOverlapSphere_186 = new veldaNo_PhysicsOverlapSphere( );
    System.Object logic_veldaNo_PhysicsOverlapSphere_position_186 = string.Empty;
    System.Single logic_veldaNo_PhysicsOverlapSphere_radius_186 = (float) 25.0;
    System.Boolean logic_veldaNo_PhysicsOverlapSphere_useLayers_186 = (bool) true;
    UnityEngine.LayerMask logic_veldaNo_PhysicsOverlapSphere_layerMask_186 = (UnityEngine.LayerMask) 1;
    bool logic_veldaNo_PhysicsOverlapSphere_Out_186 = true;
    /// <summary>
    /// SubtractVector2 _187, one of four SubtractVector2 nodes (_40, _176, _187 and _279), each
    /// with its own A and B.
    /// </summary>
    uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_187 = new uScriptAct_SubtractVector2( );
    UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_187 = new UnityEngine.Vector2( );
    UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_187 = new UnityEngine.Vector2( );
    bool logic_uScriptAct_SubtractVector2_Out_187 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_CompareByName_188 = (bool) true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_188 = (bool) true;
    bool logic_uScriptCon_CompareGameObjects_Same_188 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_188 = true;
    /// <summary>
    /// SetGameObject _190 is the first of seven SetGameObject nodes: _190, _209, _240, _304, _308,
    /// _338 and _342.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_190 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_194 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_194 = "";
    System.String logic_uScriptCon_CompareString_B_194 = "";
    bool logic_uScriptCon_CompareString_Same_194 = true;
    bool logic_uScriptCon_CompareString_Different_194 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_202 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_202 = true;
    bool logic_uScriptAct_SetBool_SetTrue_202 = true;
    bool logic_uScriptAct_SetBool_SetFalse_202 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_203 = true;
    bool logic_uScriptCon_CompareBool_False_203 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_204 = true;
    bool logic_uScriptCon_CompareBool_False_204 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_205 = true;
    bool logic_uScriptCon_CompareBool_False_205 = true;
    /// <summary>
    /// Second GetBounds node, sharing nothing with _72.
    /// </summary>
    veldaNo_GetBounds logic_veldaNo_GetBounds_veldaNo_GetBounds_206 = new veldaNo_GetBounds( );
    bool logic_veldaNo_GetBounds_Out_206 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_209 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_210 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_210 = true;
    veldaNo_GetComponentsTouch logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_216 = new veldaNo_GetComponentsTouch( );
    UnityEngine.Touch logic_veldaNo_GetComponentsTouch_touch_216 = new UnityEngine.Touch( );
    bool logic_veldaNo_GetComponentsTouch_Out_216 = true;
    uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_220 = new uScriptAct_GetMousePosition( );
    bool logic_uScriptAct_GetMousePosition_Out_220 = true;
    /// <summary>
    /// BoundsIntersects with two default Bounds, each a zero-size box at the origin, until real
    /// bounds are copied in. The True and False flags both start true.
    /// </summary>
    veldaNo_BoundsIntersects logic_veldaNo_BoundsIntersects_veldaNo_BoundsIntersects_224 = new veldaNo_BoundsIntersects( );
    UnityEngine.Bounds logic_veldaNo_BoundsIntersects_a_224 = new UnityEngine.Bounds( );
    UnityEngine.Bounds logic_veldaNo_BoundsIntersects_b_224 = new UnityEngine.Bounds( );
    bool logic_veldaNo_BoundsIntersects_True_224 = true;
    bool logic_veldaNo_BoundsIntersects_False_224 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_ReportNull_225 = (bool) true;
    bool logic_uScriptCon_CompareGameObjects_Same_225 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_225 = true;
    /// <summary>
    /// GetParent node, declared with only its Out flag beside it.
    /// </summary>
    uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_229 = new uScriptAct_GetParent( );
    bool logic_uScriptAct_GetParent_Out_229 = true;
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_230 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_230 = new UnityEngine.GameObject[]{};
    bool logic_uScriptCon_IsNull_IsNull_230 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_230 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_234 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_234 = "";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_234 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_234 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_240 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_240 = true;
    /// <summary>
    /// SetScreenOrientation node, with only an Out flag declared.
    /// </summary>
    veldaNo_SetScreenOrientation logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_242 = new veldaNo_SetScreenOrientation( );
    bool logic_veldaNo_SetScreenOrientation_Out_242 = true;
    /// <summary>
    /// SubtractFloat node, with only an Out flag declared.
    /// </summary>
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_245 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_245 = true;
    /// <summary>
    /// ForEachListGameObject _246 starts with an empty list. Iterating an empty array produces no
    /// element, and the Immediate, Done and Iteration flags all start true.
    /// </summary>
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_246 = new uScriptAct_ForEachListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_246 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_ForEachListGameObject_Immediate_246 = true;
    bool logic_uScriptAct_ForEachListGameObject_Done_246 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_246 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_253 = new veldaNo_SetActive( );
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_253 = new UnityEngine.GameObject[]{};
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_253 = (bool) true;
    bool logic_veldaNo_SetActive_Out_253 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_254 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_254 = "";
    bool logic_uScriptAct_SendCustomEvent_Out_254 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_266 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_266 = true;
    bool logic_uScriptAct_SetBool_SetTrue_266 = true;
    bool logic_uScriptAct_SetBool_SetFalse_266 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_272 = true;
    bool logic_uScriptCon_CompareBool_False_272 = true;
    uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_279 = new uScriptAct_SubtractVector2( );
    UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_279 = new UnityEngine.Vector2( );
    UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_279 = new UnityEngine.Vector2( );
    bool logic_uScriptAct_SubtractVector2_Out_279 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_280 = new veldaNo_SetActive( );
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_280 = new UnityEngine.GameObject[]{};
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_280 = (bool) true;
    bool logic_veldaNo_SetActive_Out_280 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_283 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_CompareByName_283 = (bool) true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_283 = (bool) true;
    bool logic_uScriptCon_CompareGameObjects_Same_283 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_283 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_289 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_289 = "";
    System.String logic_uScriptCon_CompareString_B_289 = "";
    bool logic_uScriptCon_CompareString_Same_289 = true;
    bool logic_uScriptCon_CompareString_Different_289 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_290 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_290 = true;
    bool logic_uScriptAct_SetBool_SetTrue_290 = true;
    bool logic_uScriptAct_SetBool_SetFalse_290 = true;
    uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_292 = new uScriptAct_RaycastFromCursor( );
    System.Single logic_uScriptAct_RaycastFromCursor_Distance_292 = (float) 1000;
    /// <summary>
    /// Mask 2048 is 1 &lt;&lt; 11, selecting layer index 11 only. This is the fourth cursor
    /// raycast, again at distance 1000.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_292 = (UnityEngine.LayerMask) 2048;
    bool logic_uScriptAct_RaycastFromCursor_include_292 = (bool) true;
    bool logic_uScriptAct_RaycastFromCursor_showRay_292 = (bool) true;
    bool logic_uScriptAct_RaycastFromCursor_NotObstructed_292 = true;
    bool logic_uScriptAct_RaycastFromCursor_Obstructed_292 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_293 = true;
    bool logic_uScriptCon_CompareBool_False_293 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_298 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SetVector3_Out_298 = true;
    /// <summary>
    /// LookAt _302 keeps Focus as System.Object holding an empty string and a Target array with no
    /// elements. LockAxis.Y is preset.
    /// </summary>
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_302 = new uScriptAct_LookAt( );
    UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_302 = new UnityEngine.GameObject[]{};
    System.Object logic_uScriptAct_LookAt_Focus_302 = string.Empty;
    uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_302 = uScriptAct_LookAt.LockAxis.Y;
    bool logic_uScriptAct_LookAt_Out_302 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_304 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_304 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_308 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_308 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_311 = new uScriptAct_SetComponentsVector3( );
    /// <summary>
    /// The double literal 0.1 cast to float becomes the nearest float, about 0.100000001, not
    /// exactly one tenth. _317 stores the same value.
    /// </summary>
    System.Single logic_uScriptAct_SetComponentsVector3_Y_311 = (float) 0.1;
    bool logic_uScriptAct_SetComponentsVector3_Out_311 = true;
    /// <summary>
    /// GetComponentsVector3 _315 with its own zero input, separate from _323.
    /// </summary>
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_315 = new uScriptAct_GetComponentsVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_315 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_315 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_317 = new uScriptAct_SetComponentsVector3( );
    System.Single logic_uScriptAct_SetComponentsVector3_Y_317 = (float) 0.1;
    bool logic_uScriptAct_SetComponentsVector3_Out_317 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_323 = new uScriptAct_GetComponentsVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_323 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_323 = true;
    /// <summary>
    /// SetComponentsVector3 _326 declares no Y field, unlike _5, _311 and _317.
    /// </summary>
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_326 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_326 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_328 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_ReportNull_328 = (bool) true;
    bool logic_uScriptCon_CompareGameObjects_Same_328 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_328 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_333 = true;
    bool logic_uScriptCon_CompareBool_False_333 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_334 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_334 = true;
    bool logic_uScriptAct_SetBool_SetTrue_334 = true;
    bool logic_uScriptAct_SetBool_SetFalse_334 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_338 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_338 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_342 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_342 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_347 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_347 = true;
    bool logic_uScriptAct_SetBool_SetTrue_347 = true;
    bool logic_uScriptAct_SetBool_SetFalse_347 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_348 = new veldaNo_SetActive( );
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_348 = new UnityEngine.GameObject[]{};
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_348 = (bool) true;
    bool logic_veldaNo_SetActive_Out_348 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_354 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_354 = "";
    System.String logic_uScriptCon_CompareString_B_354 = "";
    bool logic_uScriptCon_CompareString_Same_354 = true;
    bool logic_uScriptCon_CompareString_Different_354 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_355 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_CompareByName_355 = (bool) true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_355 = (bool) true;
    bool logic_uScriptCon_CompareGameObjects_Same_355 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_355 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_361 = new veldaNo_SetActive( );
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_361 = new UnityEngine.GameObject[]{};
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_361 = (bool) true;
    bool logic_veldaNo_SetActive_Out_361 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_363 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_363 = true;
    bool logic_uScriptAct_SetBool_SetTrue_363 = true;
    bool logic_uScriptAct_SetBool_SetFalse_363 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_366 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_366 = true;
    bool logic_uScriptAct_SetBool_SetTrue_366 = true;
    bool logic_uScriptAct_SetBool_SetFalse_366 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_368 = true;
    bool logic_uScriptCon_CompareBool_False_368 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_370 = true;
    bool logic_uScriptCon_CompareBool_False_370 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_371 = new veldaNo_SetActive( );
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_371 = new UnityEngine.GameObject[]{};
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_371 = (bool) true;
    bool logic_veldaNo_SetActive_Out_371 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_373 = true;
    bool logic_uScriptCon_CompareBool_False_373 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_374 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_ReportNull_374 = (bool) true;
    bool logic_uScriptCon_CompareGameObjects_Same_374 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_374 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_377 = new veldaNo_SetActive( );
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_377 = new UnityEngine.GameObject[]{};
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_377 = (bool) true;
    bool logic_veldaNo_SetActive_Out_377 = true;
    /// <summary>
    /// ConvertObjectToGameObject _380 takes a System.Object target that starts as an empty string,
    /// not a GameObject. _423 starts the same way.
    /// </summary>
    veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_380 = new veldaNo_ConvertObjectToGameObject( );
    System.Object logic_veldaNo_ConvertObjectToGameObject_Target_380 = string.Empty;
    bool logic_veldaNo_ConvertObjectToGameObject_Out_380 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_382 = new veldaNo_SetActive( );
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_382 = new UnityEngine.GameObject[]{};
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_382 = (bool) true;
    bool logic_veldaNo_SetActive_Out_382 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_385 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_385 = "";
    bool logic_uScriptAct_SendCustomEvent_Out_385 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_388 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_388 = "";
    System.String logic_uScriptCon_CompareString_B_388 = "";
    bool logic_uScriptCon_CompareString_Same_388 = true;
    bool logic_uScriptCon_CompareString_Different_388 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_392 = new veldaNo_SetActive( );
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_392 = new UnityEngine.GameObject[]{};
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_392 = (bool) true;
    bool logic_veldaNo_SetActive_Out_392 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_394 = new veldaNo_SetActive( );
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_394 = new UnityEngine.GameObject[]{};
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_394 = (bool) true;
    bool logic_veldaNo_SetActive_Out_394 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_400 = new veldaNo_SetActive( );
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_400 = new UnityEngine.GameObject[]{};
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_400 = (bool) true;
    bool logic_veldaNo_SetActive_Out_400 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_402 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_402 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SetVector3_Out_402 = true;
    /// <summary>
    /// Destroy _403 with an empty Target array, plus two flags, Out and ObjectsDestroyed, that both
    /// start true.
    /// </summary>
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_403 = new uScriptAct_Destroy( );
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_403 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Destroy_Out_403 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_403 = true;
    /// <summary>
    /// SetTag _404 with an empty Target and an empty Tags string. _418 is a separate instance.
    /// </summary>
    uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_404 = new uScriptAct_SetTag( );
    UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_404 = new UnityEngine.GameObject[]{};
    System.String logic_uScriptAct_SetTag_Tags_404 = "";
    bool logic_uScriptAct_SetTag_Out_404 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_406 = new veldaNo_SetActive( );
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_406 = new UnityEngine.GameObject[]{};
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_406 = (bool) true;
    bool logic_veldaNo_SetActive_Out_406 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_411 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_CompareByName_411 = (bool) true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_411 = (bool) true;
    bool logic_uScriptCon_CompareGameObjects_Same_411 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_411 = true;
    uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_418 = new uScriptAct_SetTag( );
    UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_418 = new UnityEngine.GameObject[]{};
    System.String logic_uScriptAct_SetTag_Tags_418 = "";
    bool logic_uScriptAct_SetTag_Out_418 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_420 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_420 = "";
    System.String logic_uScriptCon_CompareString_B_420 = "";
    bool logic_uScriptCon_CompareString_Same_420 = true;
    bool logic_uScriptCon_CompareString_Different_420 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_421 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_421 = "";
    bool logic_uScriptAct_SendCustomEvent_Out_421 = true;
    veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_423 = new veldaNo_ConvertObjectToGameObject( );
    System.Object logic_veldaNo_ConvertObjectToGameObject_Target_423 = string.Empty;
    bool logic_veldaNo_ConvertObjectToGameObject_Out_423 = true;
    /// <summary>
    /// SetBool _914 carries by far the largest suffix, but it is declared like the other eleven
    /// SetBool nodes.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_914 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_914 = true;
    bool logic_uScriptAct_SetBool_SetTrue_914 = true;
    bool logic_uScriptAct_SetBool_SetFalse_914 = true;



                        /// <summary>
                        /// default(Vector2) and new Vector2(0, 0) produce the same value (0, 0).
                        /// The two spellings used in this group therefore differ in form only.
                        /// </summary>
                        UnityEngine.Vector2 event_UnityEngine_GameObject_Position_27 = default(UnityEngine.Vector2);
                        UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_27 = new UnityEngine.Vector2( 0, 0 );
                        UnityEngine.Vector2 event_UnityEngine_GameObject_Position_46 = new UnityEngine.Vector2( 0, 0 );
                        UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_46 = new UnityEngine.Vector2( 0, 0 );
                        /// <summary>
                        /// Seven event name strings, suffixes 149, 264, 274, 284, 356, 387 and 422,
                        /// all starting empty. They are separate from the literal-valued local_
                        /// strings.
                        /// </summary>
                        String event_UnityEngine_GameObject_EventName_149 = string.Empty;
                        String event_UnityEngine_GameObject_EventName_264 = string.Empty;
                        String event_UnityEngine_GameObject_EventName_274 = string.Empty;
                        String event_UnityEngine_GameObject_EventName_284 = string.Empty;
                        String event_UnityEngine_GameObject_EventName_356 = string.Empty;
                        String event_UnityEngine_GameObject_EventName_387 = string.Empty;
                        String event_UnityEngine_GameObject_EventName_422 = string.Empty;
            /// <summary>
            /// Twenty property_ fields follow: eighteen Vector3 positions, one Touch array and one
            /// eulerAngles vector. All start zero or empty, and each suffix owns its own slot.
            /// </summary>
            UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_12 = new UnityEngine.Vector3( );
            UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_13 = new UnityEngine.Vector3( );
            UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_106 = new UnityEngine.Vector3( );
            UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_107 = new UnityEngine.Vector3( );
            UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_115 = new UnityEngine.Vector3( );
            UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_122 = new UnityEngine.Vector3( );
            UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_160 = new UnityEngine.Vector3( );
            /// <summary>
            /// An empty Touch array, so its Length is 0 before anything is stored.
            /// </summary>
            UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_236 = new UnityEngine.Touch[]{};
            UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_243 = new UnityEngine.Vector3( );
            UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_259 = new UnityEngine.Vector3( );
            /// <summary>
            /// Euler angles in a Vector3 starting at (0, 0, 0), which means no rotation on any
            /// axis.
            /// </summary>
            UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_267 = new UnityEngine.Vector3( );
            UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_295 = new UnityEngine.Vector3( );
            UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_299 = new UnityEngine.Vector3( );
            UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_301 = new UnityEngine.Vector3( );
            UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_316 = new UnityEngine.Vector3( );
            UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_319 = new UnityEngine.Vector3( );
            UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_322 = new UnityEngine.Vector3( );
            UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_325 = new UnityEngine.Vector3( );
            UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_398 = new UnityEngine.Vector3( );
            UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_401 = new UnityEngine.Vector3( );
        /// <summary>
        /// Paired input and result for suffix 81. default(Vector3) is also (0, 0, 0), the same as
        /// the new Vector3() on the line before.
        /// </summary>
        UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_81 = new UnityEngine.Vector3( );
        UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_81 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_93 = new UnityEngine.Vector3( );
        /// <summary>
        /// A Ray result field for suffix 93 that starts as the default Ray, with zero origin and
        /// zero direction. _198 has its own pair.
        /// </summary>
        UnityEngine.Ray method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_93 = new UnityEngine.Ray( );
        /// <summary>
        /// An int index stored as 1, declared next to the Touch field for the same suffix 151.
        /// </summary>
        int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_151 = ((System.Int32)(1));
        UnityEngine.Touch method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_151 = new UnityEngine.Touch( );
        UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_198 = new UnityEngine.Vector3( );
        UnityEngine.Ray method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_198 = new UnityEngine.Ray( );
        /// <summary>
        /// A Touch result for suffix 226 that starts with every member zero, like the other default
        /// Touch values.
        /// </summary>
        UnityEngine.Touch method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_226 = new UnityEngine.Touch( );
        /// <summary>
        /// Position and rotation pair for suffix 260. All four quaternion components are zero here,
        /// which differs from Quaternion.identity (0, 0, 0, 1). As declared, this value is not the
        /// no-rotation quaternion.
        /// </summary>
        UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_260 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_260 = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
        /// <summary>
        /// The same zero position and all-zero quaternion pattern for suffix 414, kept separate
        /// from the pair for suffix 260.
        /// </summary>
        UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_414 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_414 = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
}
