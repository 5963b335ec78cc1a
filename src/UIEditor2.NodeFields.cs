/*
 * Declares the full instance state of UIEditor2 as field initializers plus an empty constructor;
 * there is no logic of its own here. There are three kinds of state: public tunables (camera
 * heights, zoom speed, a layer mask, save names); private locals holding strings, vectors, rays,
 * touches and objects; and, for each numbered node, an instance of a uScript action or condition
 * type followed by its input fields and its bool output flags. Fields that share a trailing number
 * belong together. Because every value is fixed at construction, a fresh instance starts with
 * every output flag true, every array empty and every vector zero.
 */
using UnityEngine;

public partial class @UIEditor2 : uScriptLogic
{

   /// <summary>
   /// Public and initialized to true. Nothing in this file writes it afterwards, so each new
   /// instance starts with it set until other code assigns a different value.
   /// </summary>
   public bool Editor = true;
   /// <summary>
   /// Starting value 15 lies inside the range formed by AlturaCamaraMin (10) and AlturaCamaraMax
   /// (100). Clamped to those bounds it stays 15; a value of 5 would become 10 and a value of 120
   /// would become 100.
   /// </summary>
   public float AlturaCamara = 15.0f;
   /// <summary>
   /// Upper bound of the pair with AlturaCamaraMin. When editing either default, keep this one
   /// larger than the minimum, or the range between them is empty and a clamp against them has no
   /// value that satisfies both ends.
   /// </summary>
   public float AlturaCamaraMax = 100.0f;
   /// <summary>
   /// Lower bound of the pair with AlturaCamaraMax; at 10 it sits 5 below the starting AlturaCamara
   /// of 15, so the starting height already satisfies both bounds without adjustment.
   /// </summary>
   public float AlturaCamaraMin = 10.0f;
   /// <summary>
   /// Vector3 is a struct, so assigning this field to or from another variable copies all three
   /// components; changing the copy never alters this field. It starts at the origin, (0,0,0).
   /// </summary>
   public UnityEngine.Vector3 CamaraPosOrto = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   /// <summary>
   /// Zero vector, copied by value like CamaraPosOrto. If it is read as Euler angles, (0,0,0) means
   /// no rotation about any axis.
   /// </summary>
   public UnityEngine.Vector3 CamaraRotOrto = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   /// <summary>
   /// Several private string fields hold this same literal, each independently. Identical literals
   /// share one interned string instance at run time, which is harmless because strings are
   /// immutable: assigning a new value to one field leaves every other field holding the old text.
   /// </summary>
   private string local_103_System_String = "ObjetoCreado";
   /// <summary>
   /// The Ray constructor normalizes its direction, and normalizing a zero vector yields a zero
   /// vector, so this ray keeps direction (0,0,0). GetPoint on it returns origin + direction ×
   /// distance, which is (0,0,0) for any distance; for example GetPoint(5) gives the origin.
   /// </summary>
   private UnityEngine.Ray local_105_UnityEngine_Ray = new Ray( new UnityEngine.Vector3(0.0f,0.0f,0.0f),new UnityEngine.Vector3(0.0f,0.0f,0.0f));
   private UnityEngine.Vector3 local_151_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   /// <summary>
   /// Initialized to the empty string, not null, so reading Length gives 0 and string methods can
   /// be called without a null check before anything assigns a real value.
   /// </summary>
   private string local_152_System_String = "";
   private UnityEngine.Vector3 local_16_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   private string local_166_System_String = "";
   /// <summary>
   /// Declared as object but initialized with a string, so its run-time type starts as string. A
   /// type test for GameObject on this initial value is false, and an `as GameObject` cast yields
   /// null until a real object is assigned.
   /// </summary>
   private object local_17_System_Object = "";
   /// <summary>
   /// Holds the literal "Click". C# string equality with == is ordinal and case-sensitive, so
   /// "click" or "Click " (with a trailing space) would not match this value.
   /// </summary>
   private string local_173_System_String = "Click";
   /// <summary>
   /// Holds the literal "Objeto", the same text as the fixed A input of CompareString 350 and
   /// several other locals; each copy is separate, so changing the text in one place leaves the
   /// others unchanged.
   /// </summary>
   private string local_174_System_String = "Objeto";
   private UnityEngine.Vector3 local_178_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   private string local_184_System_String = "Click";
   /// <summary>
   /// Zero-initialized Vector2; like the Vector3 fields it is a struct, so it is copied on every
   /// assignment and read.
   /// </summary>
   private UnityEngine.Vector2 local_189_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f,0.0f);
   private UnityEngine.Vector3 local_203_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   private string local_205_System_String = "";
   private UnityEngine.Vector2 local_23_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f,0.0f);
   private object local_24_System_Object = "";
   private string local_263_System_String = "ObjetoCreado";
   private string local_281_System_String = "Click";
   private string local_288_System_String = "";
   private UnityEngine.Vector3 local_296_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   /// <summary>
   /// A default-constructed Touch struct has every backing field zeroed, so its position and
   /// deltaPosition read as (0,0) until a real touch value is copied in.
   /// </summary>
   private UnityEngine.Touch local_310_UnityEngine_Touch = new UnityEngine.Touch();
   private string local_312_System_String = "";
   private string local_323_System_String = "ObjetoCreado";
   private string local_328_System_String = "Click";
   private UnityEngine.Vector2 local_337_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f,0.0f);
   private string local_343_System_String = "Click";
   /// <summary>
   /// Holds "ColocarObjeto", a separate literal that also appears in the field with suffix 378.
   /// </summary>
   private string local_345_System_String = "ColocarObjeto";
   /// <summary>
   /// Built the same way as the ray with suffix 105: both origin and direction stay at (0,0,0)
   /// after construction, so any point taken along it is the origin.
   /// </summary>
   private UnityEngine.Ray local_36_UnityEngine_Ray = new Ray( new UnityEngine.Vector3(0.0f,0.0f,0.0f),new UnityEngine.Vector3(0.0f,0.0f,0.0f));
   private string local_360_System_String = "";
   private string local_362_System_String = "Objeto";
   private UnityEngine.Vector3 local_364_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   private UnityEngine.Vector3 local_373_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   private string local_378_System_String = "ColocarObjeto";
   private string local_386_System_String = "";
   private object local_388_System_Object = "";
   private string local_389_System_String = "Objeto";
   private string local_393_System_String = "Click";
   private string local_398_System_String = "ObjetoCreado";
   private string local_40_System_String = "Click";
   private string local_405_System_String = "";
   private object local_407_System_Object = "";
   private string local_408_System_String = "Objeto";
   private string local_412_System_String = "Click";
   private string local_417_System_String = "ObjetoCreado";
   private string local_424_System_String = "";
   private object local_426_System_Object = "";
   private string local_427_System_String = "Objeto";
   private string local_43_System_String = "";
   private string local_431_System_String = "Click";
   private string local_436_System_String = "ObjetoCreado";
   private string local_443_System_String = "";
   private object local_445_System_Object = "";
   private string local_446_System_String = "Objeto";
   private string local_450_System_String = "Click";
   private string local_455_System_String = "ObjetoCreado";
   private string local_462_System_String = "";
   private object local_464_System_Object = "";
   private string local_465_System_String = "Objeto";
   private string local_469_System_String = "Click";
   private string local_474_System_String = "ObjetoCreado";
   private string local_481_System_String = "";
   private object local_483_System_Object = "";
   private string local_484_System_String = "Objeto";
   private string local_488_System_String = "Click";
   private string local_493_System_String = "ObjetoCreado";
   private string local_500_System_String = "";
   private object local_502_System_Object = "";
   private string local_503_System_String = "Objeto";
   private string local_507_System_String = "Click";
   private string local_512_System_String = "ObjetoCreado";
   private string local_519_System_String = "";
   private object local_521_System_Object = "";
   private string local_522_System_String = "Objeto";
   private string local_526_System_String = "Click";
   private string local_531_System_String = "ObjetoCreado";
   private object local_536_System_Object = "";
   private string local_537_System_String = "";
   private string local_538_System_String = "ObjetoCreado";
   private string local_539_System_String = "Click";
   private string local_542_System_String = "Objeto";
   private object local_555_System_Object = "";
   private string local_556_System_String = "";
   private string local_557_System_String = "ObjetoCreado";
   private string local_558_System_String = "Click";
   private string local_561_System_String = "Objeto";
   private object local_574_System_Object = "";
   private string local_575_System_String = "";
   private string local_576_System_String = "ObjetoCreado";
   private string local_577_System_String = "Click";
   private string local_580_System_String = "Objeto";
   private object local_593_System_Object = "";
   private string local_594_System_String = "";
   private string local_595_System_String = "ObjetoCreado";
   private string local_596_System_String = "Click";
   private string local_599_System_String = "Objeto";
   private string local_627_System_String = "Click";
   private string local_630_System_String = "";
   private string local_638_System_String = "Objeto";
   /// <summary>
   /// Zero-length array rather than null: Length is 0 and a foreach over it runs no iterations, so
   /// code can iterate it before anything fills it without a null check.
   /// </summary>
   private UnityEngine.GameObject[] local_639_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
   private string local_647_System_String = "";
   private string local_649_System_String = "";
   private string local_653_System_String = "";
   /// <summary>
   /// Holds "Guardar"; the same text is in the field with suffix 680 and is the preset Target of
   /// ReplaceCharacters 773.
   /// </summary>
   private string local_663_System_String = "Guardar";
   private string local_666_System_String = "";
   private string local_668_System_String = "Click";
   private string local_673_System_String = "";
   private UnityEngine.Touch local_68_UnityEngine_Touch = new UnityEngine.Touch();
   private string local_680_System_String = "Guardar";
   private string local_687_System_String = "Click";
   private string local_689_System_String = "";
   /// <summary>
   /// Single-character string "/". The same character is also held independently by the locals with
   /// suffixes 729, 832, 838, 843 and 844.
   /// </summary>
   private string local_717_System_String = "/";
   /// <summary>
   /// Holds the text "NombreSave", which matches the name of the public NombreSave field. It is
   /// only a string value, not a reference to that field, so renaming the field does not update
   /// this text.
   /// </summary>
   private string local_725_System_String = "NombreSave";
   private string local_729_System_String = "/";
   private string local_732_System_String = "";
   private string local_733_System_String = "";
   private string local_739_System_String = "";
   private object local_742_System_Object = "";
   private string local_752_System_String = "";
   private string local_756_System_String = "";
   private string local_764_System_String = "";
   private UnityEngine.Vector3 local_765_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   private string local_77_System_String = "Click";
   private string local_780_System_String = "Objeto";
   private string local_784_System_String = "";
   private string local_787_System_String = "Click";
   /// <summary>
   /// Holds "MainMenu", the same text as the LoadLevel 789 name and the CompareString 791 A input.
   /// All three are separate literals, so renaming that scene means changing each one.
   /// </summary>
   private string local_790_System_String = "MainMenu";
   private string local_792_System_String = "";
   private UnityEngine.Vector3 local_799_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   private UnityEngine.Ray local_801_UnityEngine_Ray = new Ray( new UnityEngine.Vector3(0.0f,0.0f,0.0f),new UnityEngine.Vector3(0.0f,0.0f,0.0f));
   private string local_811_System_String = "";
   private UnityEngine.Vector3 local_818_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   private UnityEngine.Ray local_821_UnityEngine_Ray = new Ray( new UnityEngine.Vector3(0.0f,0.0f,0.0f),new UnityEngine.Vector3(0.0f,0.0f,0.0f));
   private UnityEngine.Vector3 local_824_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   private UnityEngine.Vector2 local_825_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f,0.0f);
   private string local_832_System_String = "/";
   /// <summary>
   /// Holds "editor"; the local with suffix 852 holds the same text independently.
   /// </summary>
   private string local_833_System_String = "editor";
   private string local_834_System_String = "";
   private string local_837_System_String = "";
   private string local_838_System_String = "/";
   private string local_839_System_String = "";
   private string local_843_System_String = "/";
   private string local_844_System_String = "/";
   private string local_846_System_String = "";
   private string local_848_System_String = "";
   private string local_850_System_String = "";
   private string local_852_System_String = "editor";
   private UnityEngine.Vector3 local_9_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   private UnityEngine.Vector3 local_90_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   /// <summary>
   /// Empty string, not null. Its content is whatever other code assigns later; nothing in this
   /// file writes it after construction.
   /// </summary>
   private string local_NombreObjeto_System_String = "";
   private string local_NombreSaveAbierto_System_String = "";
   /// <summary>
   /// Zero Vector2, copied by value like the other vector fields.
   /// </summary>
   private UnityEngine.Vector2 local_Pos_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f,0.0f);
   /// <summary>
   /// Zero Vector3. As a struct it copies by value, so holding a position here takes a snapshot;
   /// the snapshot does not follow later changes to the value it was copied from.
   /// </summary>
   private UnityEngine.Vector3 local_PosicionAnterior_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   /// <summary>
   /// Zero Vector3 with the same copy-by-value behavior as the field above it.
   /// </summary>
   private UnityEngine.Vector3 local_PosicionAnteriorCamara_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   /// <summary>
   /// The six Vector2 fields from here through TouchZeroPrevPos all start at (0,0). A difference
   /// between any two of them is therefore (0,0) until at least one is overwritten.
   /// </summary>
   private UnityEngine.Vector2 local_TouchOneDeltaPos_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f,0.0f);
   private UnityEngine.Vector2 local_TouchOnePos_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f,0.0f);
   private UnityEngine.Vector2 local_TouchOnePrevPos_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f,0.0f);
   private UnityEngine.Vector2 local_TouchZeroDeltaPos_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f,0.0f);
   private UnityEngine.Vector2 local_TouchZeroPos_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f,0.0f);
   private UnityEngine.Vector2 local_TouchZeroPrevPos_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f,0.0f);
   /// <summary>
   /// Public zero vector. Any other code holding the instance can read and replace it.
   /// </summary>
   public UnityEngine.Vector3 Offset = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   /// <summary>
   /// Public zero vector, copied on assignment like every Vector3 in this class.
   /// </summary>
   public UnityEngine.Vector3 PosicionActual = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   public UnityEngine.Vector3 PosicionActualCamara = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   /// <summary>
   /// Defaults to all zeros, so a component-wise product with it gives (0,0,0) until a nonzero
   /// value is assigned; for example (2,3,4) scaled by it is (0,0,0).
   /// </summary>
   public UnityEngine.Vector3 Escala = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   public UnityEngine.Vector3 OffsetCamara = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   /// <summary>
   /// Like Escala, starts at all zeros; a component-wise product with (1,1,1) still gives (0,0,0)
   /// until a nonzero value is assigned.
   /// </summary>
   public UnityEngine.Vector3 EscalaCamara = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
   /// <summary>
   /// Assigned from the int 1 through LayerMask's implicit conversion, so the mask value is 1 with
   /// only bit 0 set. In a layer mask, bit n selects layer n, so this mask selects layer 0 only.
   /// </summary>
   public UnityEngine.LayerMask LayerRigidbodies = 1;
   /// <summary>
   /// As a multiplier, 0.5 halves its operand: a delta of 40 becomes 20, and a delta of −6 becomes
   /// −3.
   /// </summary>
   public float VelocidadZoom = 0.50f;
   /// <summary>
   /// `new string[0] {}` gives a zero-length array, not null. Because the length is stated
   /// explicitly, the braces must hold exactly that many elements; adding an element without also
   /// changing the 0 fails to compile.
   /// </summary>
   public string[] ListaObjetosSave = new string[0] {};
   /// <summary>
   /// Public empty string, not null, so concatenating it with other text adds nothing and reading
   /// Length gives 0.
   /// </summary>
   public string NombreSave = "";
   /// <summary>
   /// Public empty string with the same null-free starting state as NombreSave.
   /// </summary>
   public string SaveFile = "";
   /// <summary>
   /// Each node follows the same layout: the instance, then its input fields, then its outputs.
   /// Every output flag in this class is initialized to true, so these flags say nothing about a
   /// real result until the node's own code overwrites them.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_0 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_0 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_0 = true;
   /// <summary>
   /// Target starts as an empty GameObject array. The `as GameObject[]` on an expression that is
   /// already that array type leaves it unchanged, so the field is an empty array, never null.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_1 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_1 = new GameObject[]{} as GameObject[];
   /// <summary>
   /// Preset to true, as are the ApplyToChildren fields of the other SetActive nodes declared in
   /// this class.
   /// </summary>
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_1 = (bool) true;
   bool logic_veldaNo_SetActive_Out_1 = true;
   /// <summary>
   /// Both CompareByName and ReportNull are preset to true here. Same and Different both start true
   /// even though they are opposite outcomes, so neither can be read as a result until an
   /// evaluation writes them.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_2 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_2 = (bool) true;
   /// <summary>
   /// Starts true alongside Different; the two are only mutually exclusive after a comparison has
   /// run.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_Same_2 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_2 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_5 = true;
   /// <summary>
   /// The Value input starts at the zero vector, so an unset value writes (0,0,0).
   /// </summary>
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_7 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_7 = new Vector3( );
   bool logic_uScriptAct_SetVector3_Out_7 = true;
   /// <summary>
   /// Out, Visible and NotVisible all start true; until the node's code runs, the visible and
   /// not-visible flags contradict each other and must not be treated as a result.
   /// </summary>
   veldaNo_IsVisibleFromCamera logic_veldaNo_IsVisibleFromCamera_veldaNo_IsVisibleFromCamera_10 = new veldaNo_IsVisibleFromCamera( );
   bool logic_veldaNo_IsVisibleFromCamera_Out_10 = true;
   bool logic_veldaNo_IsVisibleFromCamera_Visible_10 = true;
   bool logic_veldaNo_IsVisibleFromCamera_NotVisible_10 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_12 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_12 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_12 = (bool) true;
   bool logic_veldaNo_SetActive_Out_12 = true;
   /// <summary>
   /// The touch input starts as a default Touch with all fields zeroed, as with the Touch locals.
   /// </summary>
   veldaNo_GetComponentsTouch logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_13 = new veldaNo_GetComponentsTouch( );
   UnityEngine.Touch logic_veldaNo_GetComponentsTouch_touch_13 = new UnityEngine.Touch( );
   bool logic_veldaNo_GetComponentsTouch_Out_13 = true;
   /// <summary>
   /// True and False outputs both start true, so they are contradictory until the condition has
   /// been evaluated.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_19 = true;
   bool logic_uScriptCon_CompareBool_False_19 = true;
   /// <summary>
   /// A and B both start as the empty string rather than null. A equality test done with == on
   /// these values never throws, even before anything has been assigned.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_20 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_20 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_20 = true;
   bool logic_uScriptCon_CompareString_Different_20 = true;
   /// <summary>
   /// Unlike most CompareGameObjects nodes here, only ReportNull is declared as an input; there is
   /// no CompareByName field for this node. The same holds for nodes 144 and 226.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_25 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_25 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_25 = true;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_27 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_29 = true;
   /// <summary>
   /// Event-name holder starting as the empty string; other code fills it before any check on the
   /// name.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_26 = string.Empty;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_32 = true;
   bool logic_uScriptCon_CompareBool_False_32 = true;
   /// <summary>
   /// The vector input starts at (0,0), whose length is 0. For reference, (3,4) has length 5,
   /// because the square root of 9 + 16 is 5.
   /// </summary>
   veldaNo_MagnitudeVector2 logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_33 = new veldaNo_MagnitudeVector2( );
   UnityEngine.Vector2 logic_veldaNo_MagnitudeVector2_vector2_33 = new UnityEngine.Vector2( );
   bool logic_veldaNo_MagnitudeVector2_Out_33 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_37 = true;
   bool logic_uScriptCon_CompareBool_False_37 = true;
   /// <summary>
   /// A and B are empty float arrays, not null, so their Length is 0 until values are supplied.
   /// </summary>
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_39 = new uScriptAct_MultiplyFloat( );
   System.Single[] logic_uScriptAct_MultiplyFloat_A_39 = new System.Single[]{};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_39 = new System.Single[]{};
   bool logic_uScriptAct_MultiplyFloat_Out_39 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_41 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_41 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_41 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_41 = true;
   bool logic_uScriptCon_CompareString_Different_41 = true;
   /// <summary>
   /// A and B start at zero, so A − B is (0,0,0). Order matters: with A = (5,2,1) and B = (1,2,3),
   /// A − B is (4,0,−2), while B − A is (−4,0,2).
   /// </summary>
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_42 = new uScriptAct_SubtractVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_42 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_42 = new Vector3( );
   bool logic_uScriptAct_SubtractVector3_Out_42 = true;
   /// <summary>
   /// `new Ray()` skips the constructor and leaves origin and direction zeroed. The result matches
   /// the Ray(zero, zero) locals, since their normalized zero direction also stays zero.
   /// </summary>
   veldaNo_RayGetPoint logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_48 = new veldaNo_RayGetPoint( );
   UnityEngine.Ray logic_veldaNo_RayGetPoint_InputRay_48 = new Ray( );
   bool logic_veldaNo_RayGetPoint_Out_48 = true;
   /// <summary>
   /// Compares with CompareByName and ReportNull both true; both outcome flags start true until an
   /// evaluation writes them.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_49 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_49 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_49 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_49 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_51 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_51 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_51 = true;
   bool logic_uScriptCon_CompareString_Different_51 = true;
   /// <summary>
   /// Only the Y component is declared as a preset input for this node, at 200; the cast from the
   /// int literal 200 to float is exact.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_56 = new uScriptAct_SetComponentsVector3( );
   System.Single logic_uScriptAct_SetComponentsVector3_Y_56 = (float) 200;
   bool logic_uScriptAct_SetComponentsVector3_Out_56 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_57 = true;
   bool logic_uScriptCon_CompareBool_False_57 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_58 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_58 = new Vector3( );
   bool logic_uScriptAct_SetVector3_Out_58 = true;
   /// <summary>
   /// Unlike SendCustomEvent 0, this node declares a sendGroup input, preset to SendGroup.All. Node
   /// 188 is the only other one declared with that field.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_60 = string.Empty;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_60 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_60 = true;
   /// <summary>
   /// Both operand arrays are empty, not null; values must be supplied before the sum means
   /// anything.
   /// </summary>
   uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_69 = new uScriptAct_AddVector3( );
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_69 = new Vector3[]{};
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_69 = new Vector3[]{};
   bool logic_uScriptAct_AddVector3_Out_69 = true;
   /// <summary>
   /// Reaches 1000 units. The mask 1 &lt;&lt; 5 equals 32, so only bit 5 is set and only layer 5 is
   /// selected. NotObstructed and Obstructed both start true until a cast writes them.
   /// </summary>
   uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_71 = new uScriptAct_RaycastFromScreenPoint( );
   UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_71 = new Vector2( );
   System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_71 = (float) 1000;
   UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_71 = ( 1 << 5 );
   System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_71 = (bool) true;
   bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_71 = true;
   bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_71 = true;
   /// <summary>
   /// Float operand arrays start empty; this node and MultiplyFloat 39 keep separate arrays, so
   /// filling one leaves the other empty.
   /// </summary>
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_73 = new uScriptAct_MultiplyFloat( );
   System.Single[] logic_uScriptAct_MultiplyFloat_A_73 = new System.Single[]{};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_73 = new System.Single[]{};
   bool logic_uScriptAct_MultiplyFloat_Out_73 = true;
   /// <summary>
   /// Vector operand arrays start empty and are separate from those of MultiplyVector3 145.
   /// </summary>
   uScriptAct_MultiplyVector3 logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_74 = new uScriptAct_MultiplyVector3( );
   UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_A_74 = new Vector3[]{};
   UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_B_74 = new Vector3[]{};
   bool logic_uScriptAct_MultiplyVector3_Out_74 = true;
   /// <summary>
   /// Mask 1 &lt;&lt; 11 equals 2048, selecting layer 11 alone. Distance is 1000, and both include
   /// and showRay are preset to true.
   /// </summary>
   uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_76 = new uScriptAct_RaycastFromCursor( );
   System.Single logic_uScriptAct_RaycastFromCursor_Distance_76 = (float) 1000;
   UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_76 = ( 1 << 11 );
   System.Boolean logic_uScriptAct_RaycastFromCursor_include_76 = (bool) true;
   System.Boolean logic_uScriptAct_RaycastFromCursor_showRay_76 = (bool) true;
   bool logic_uScriptAct_RaycastFromCursor_NotObstructed_76 = true;
   bool logic_uScriptAct_RaycastFromCursor_Obstructed_76 = true;
   /// <summary>
   /// Only the Out flag is declared here for this node; its operands are not declared as fields in
   /// this class.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_84 = new uScriptAct_SubtractFloat( );
   bool logic_uScriptAct_SubtractFloat_Out_84 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_87 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_87 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_87 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_87 = true;
   /// <summary>
   /// Only the Out flag is declared as a field for this node.
   /// </summary>
   uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_89 = new uScriptAct_GetMousePosition( );
   bool logic_uScriptAct_GetMousePosition_Out_89 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_95 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_95 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_95 = (bool) true;
   bool logic_veldaNo_SetActive_Out_95 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_99 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_99 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_99 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_99 = true;
   bool logic_uScriptCon_CompareString_Different_99 = true;
   /// <summary>
   /// The touch list starts as a zero-length Touch array, so a size read from it before assignment
   /// would be 0.
   /// </summary>
   veldaNo_GetListSizeTouch logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_101 = new veldaNo_GetListSizeTouch( );
   UnityEngine.Touch[] logic_veldaNo_GetListSizeTouch_TouchList_101 = new Touch[]{};
   bool logic_veldaNo_GetListSizeTouch_Out_101 = true;
   /// <summary>
   /// Tags starts as the empty string and Target as an empty array; both need real values before a
   /// tag can apply to anything.
   /// </summary>
   uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_104 = new uScriptAct_SetTag( );
   GameObject[] logic_uScriptAct_SetTag_Target_104 = new GameObject[]{} as GameObject[];
   System.String logic_uScriptAct_SetTag_Tags_104 = "";
   bool logic_uScriptAct_SetTag_Out_104 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_106 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_106 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_106 = (bool) true;
   bool logic_veldaNo_SetActive_Out_106 = true;
   /// <summary>
   /// The mask is computed once, when the instance is created: LayerMask.NameToLayer returns the
   /// index of the layer named "Default", and 1 is shifted left by that index. With index 0 the
   /// mask is 1, the same value as LayerRigidbodies.
   /// </summary>
   uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_109 = new uScriptAct_RaycastFromCursor( );
   System.Single logic_uScriptAct_RaycastFromCursor_Distance_109 = (float) 1000;
   UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_109 = ( 1 << LayerMask.NameToLayer("Default"));
   System.Boolean logic_uScriptAct_RaycastFromCursor_include_109 = (bool) true;
   System.Boolean logic_uScriptAct_RaycastFromCursor_showRay_109 = (bool) true;
   bool logic_uScriptAct_RaycastFromCursor_NotObstructed_109 = true;
   bool logic_uScriptAct_RaycastFromCursor_Obstructed_109 = true;
   /// <summary>
   /// Focus is declared as object but starts as a string, so it holds no GameObject or position
   /// until assigned. lockAxis is preset to LockAxis.Y.
   /// </summary>
   uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_114 = new uScriptAct_LookAt( );
   GameObject[] logic_uScriptAct_LookAt_Target_114 = new GameObject[]{} as GameObject[];
   System.Object logic_uScriptAct_LookAt_Focus_114 = "";
   uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_114 = uScriptAct_LookAt.LockAxis.Y;
   bool logic_uScriptAct_LookAt_Out_114 = true;
   /// <summary>
   /// Preset to KeyCode.Mouse0, with KeyDown, KeyHeld and KeyUp all enabled, so none of the three
   /// key phases is filtered out.
   /// </summary>
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_115 = new uScriptAct_OnInputEventFilter( );
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_115 = UnityEngine.KeyCode.Mouse0;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_115 = (bool) true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_115 = (bool) true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_115 = (bool) true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_120 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_120 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_120 = (bool) true;
   bool logic_veldaNo_SetActive_Out_120 = true;
   /// <summary>
   /// (float)0.10 converts the double literal 0.1 to the nearest float, about 0.100000001, because
   /// 0.1 has no exact binary form. SetComponentsVector3 223 holds the same preset.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_126 = new uScriptAct_SetComponentsVector3( );
   System.Single logic_uScriptAct_SetComponentsVector3_Y_126 = (float) 0.10;
   bool logic_uScriptAct_SetComponentsVector3_Out_126 = true;
   /// <summary>
   /// Only the Out flag is declared; this node's bounds are not preset in this class, and
   /// AlturaCamaraMin and AlturaCamaraMax are plain fields, not inputs of this node.
   /// </summary>
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_133 = new uScriptAct_ClampFloat( );
   bool logic_uScriptAct_ClampFloat_Out_133 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_134 = true;
   bool logic_uScriptCon_CompareBool_False_134 = true;
   /// <summary>
   /// SetTrue and SetFalse both start true, like the other SetBool nodes here; the node's outputs
   /// carry no meaning before it runs.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_135 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_135 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_135 = (bool) true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_138 = true;
   bool logic_uScriptCon_CompareBool_False_138 = true;
   /// <summary>
   /// Both operands start at (0,0). With A = (5,1) and B = (2,4), A − B is (3,−3); swapping the
   /// operands negates the result.
   /// </summary>
   uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_139 = new uScriptAct_SubtractVector2( );
   UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_139 = new Vector2( );
   UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_139 = new Vector2( );
   bool logic_uScriptAct_SubtractVector2_Out_139 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_142 = true;
   bool logic_uScriptCon_CompareBool_False_142 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_144 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_144 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_144 = true;
   uScriptAct_MultiplyVector3 logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_145 = new uScriptAct_MultiplyVector3( );
   UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_A_145 = new Vector3[]{};
   UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_B_145 = new Vector3[]{};
   bool logic_uScriptAct_MultiplyVector3_Out_145 = true;
   /// <summary>
   /// Only the Out flag is declared here, as with ClampFloat 133.
   /// </summary>
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_149 = new uScriptAct_ClampFloat( );
   bool logic_uScriptAct_ClampFloat_Out_149 = true;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_153 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_153 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_160 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_160 = new Vector3( );
   bool logic_uScriptAct_SetVector3_Out_160 = true;
   /// <summary>
   /// The input vector starts at zero, so split into components it gives 0, 0 and 0.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_161 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_161 = new Vector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_161 = true;
   uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_168 = new uScriptAct_SubtractVector2( );
   UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_168 = new Vector2( );
   UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_168 = new Vector2( );
   bool logic_uScriptAct_SubtractVector2_Out_168 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_170 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_170 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_170 = (bool) true;
   bool logic_veldaNo_SetActive_Out_170 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_172 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_172 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_172 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_172 = (bool) true;
   /// <summary>
   /// Set-true and set-false flags start true, like every SetBool in this class.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_176 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_176 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_176 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_176 = (bool) true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_177 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_177 = true;
   /// <summary>
   /// Float operand arrays start empty and are separate from those of AddFloat 249.
   /// </summary>
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_179 = new uScriptAct_AddFloat( );
   System.Single[] logic_uScriptAct_AddFloat_A_179 = new System.Single[]{};
   System.Single[] logic_uScriptAct_AddFloat_B_179 = new System.Single[]{};
   bool logic_uScriptAct_AddFloat_Out_179 = true;
   System.String event_UnityEngine_GameObject_EventName_124 = string.Empty;
   /// <summary>
   /// Uses the same mask value as RaycastFromScreenPoint 71: 1 &lt;&lt; 5 is 32, so only layer 5 is
   /// selected, with a reach of 1000.
   /// </summary>
   uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_186 = new uScriptAct_RaycastFromCursor( );
   System.Single logic_uScriptAct_RaycastFromCursor_Distance_186 = (float) 1000;
   UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_186 = ( 1 << 5 );
   System.Boolean logic_uScriptAct_RaycastFromCursor_include_186 = (bool) true;
   System.Boolean logic_uScriptAct_RaycastFromCursor_showRay_186 = (bool) true;
   bool logic_uScriptAct_RaycastFromCursor_NotObstructed_186 = true;
   bool logic_uScriptAct_RaycastFromCursor_Obstructed_186 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_187 = true;
   bool logic_uScriptCon_CompareBool_False_187 = true;
   /// <summary>
   /// Like node 60, this node declares a sendGroup, preset to SendGroup.All.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_188 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_188 = string.Empty;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_188 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_188 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_190 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_190 = new Vector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_190 = true;
   /// <summary>
   /// Target is empty, so until it is assigned there is nothing to destroy. Out and
   /// ObjectsDestroyed both start true regardless.
   /// </summary>
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_192 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_192 = new GameObject[]{} as GameObject[];
   bool logic_uScriptAct_Destroy_Out_192 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_192 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_195 = true;
   uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_196 = new uScriptAct_SubtractVector2( );
   UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_196 = new Vector2( );
   UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_196 = new Vector2( );
   bool logic_uScriptAct_SubtractVector2_Out_196 = true;
   /// <summary>
   /// Name starts empty, and Position and DeltaPosition start at (0,0); all three are filled in
   /// from outside this file.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_197 = string.Empty;
   UnityEngine.Vector2 event_UnityEngine_GameObject_Position_197 = new Vector2( );
   UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_197 = new Vector2( );
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_198 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_198 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_198 = true;
   /// <summary>
   /// B holds a single vector, (0,80,0). Added to (1,2,3), it gives (1,82,3), changing only Y.
   /// AddVector3 294 holds (0,−40,0); applying both moves Y by 80 − 40 = +40.
   /// </summary>
   uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_199 = new uScriptAct_AddVector3( );
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_199 = new Vector3[]{};
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_199 = new UnityEngine.Vector3[]{new Vector3((float)(0), (float)(80), (float)(0))};
   bool logic_uScriptAct_AddVector3_Out_199 = true;
   /// <summary>
   /// B is preset to 2; A is not declared here. For A = 3, GreaterThan, GreaterThanOrEqualTo and
   /// NotEqualTo hold, and the other three fail. All six flags start true until the node writes
   /// them.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_207 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_207 = (int) 2;
   bool logic_uScriptCon_CompareInt_GreaterThan_207 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_207 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_207 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_207 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_207 = true;
   bool logic_uScriptCon_CompareInt_LessThan_207 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_209 = true;
   bool logic_uScriptCon_CompareBool_False_209 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_211 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_211 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_211 = (bool) true;
   bool logic_veldaNo_SetActive_Out_211 = true;
   /// <summary>
   /// Event-name holder starting empty.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_212 = string.Empty;
   /// <summary>
   /// A is preset to the fixed text "Jugar" and B starts empty. Matching is case-sensitive under
   /// ordinal equality, so B must carry exactly that text to match.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_222 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_222 = "Jugar";
   System.String logic_uScriptCon_CompareString_B_222 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_222 = true;
   bool logic_uScriptCon_CompareString_Different_222 = true;
   /// <summary>
   /// Y is (float)0.10, the same preset as SetComponentsVector3 126, about 0.100000001 after
   /// conversion to float.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_223 = new uScriptAct_SetComponentsVector3( );
   System.Single logic_uScriptAct_SetComponentsVector3_Y_223 = (float) 0.10;
   bool logic_uScriptAct_SetComponentsVector3_Out_223 = true;
   /// <summary>
   /// Declares only ReportNull, with no CompareByName field, like nodes 25 and 144.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_226 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_226 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_226 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_227 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_227 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_227 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_227 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_227 = true;
   /// <summary>
   /// A is preset to the fixed text "PararPreview" and B starts empty.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_230 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_230 = "PararPreview";
   System.String logic_uScriptCon_CompareString_B_230 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_230 = true;
   bool logic_uScriptCon_CompareString_Different_230 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_236 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_236 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_236 = (bool) true;
   bool logic_veldaNo_SetActive_Out_236 = true;
   uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_241 = new uScriptAct_SubtractVector2( );
   UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_241 = new Vector2( );
   UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_241 = new Vector2( );
   bool logic_uScriptAct_SubtractVector2_Out_241 = true;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_242 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_242 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_243 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_243 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_243 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_243 = (bool) true;
   /// <summary>
   /// Only the Out flag is declared here for this node.
   /// </summary>
   veldaNo_SetScreenOrientation logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_244 = new veldaNo_SetScreenOrientation( );
   bool logic_veldaNo_SetScreenOrientation_Out_244 = true;
   /// <summary>
   /// Mask 1 &lt;&lt; 10 equals 1024, selecting layer 10 alone. It sits between the masks of node
   /// 186 (bit 5, value 32) and node 76 (bit 11, value 2048).
   /// </summary>
   uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_248 = new uScriptAct_RaycastFromCursor( );
   System.Single logic_uScriptAct_RaycastFromCursor_Distance_248 = (float) 1000;
   UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_248 = ( 1 << 10 );
   System.Boolean logic_uScriptAct_RaycastFromCursor_include_248 = (bool) true;
   System.Boolean logic_uScriptAct_RaycastFromCursor_showRay_248 = (bool) true;
   bool logic_uScriptAct_RaycastFromCursor_NotObstructed_248 = true;
   bool logic_uScriptAct_RaycastFromCursor_Obstructed_248 = true;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_249 = new uScriptAct_AddFloat( );
   System.Single[] logic_uScriptAct_AddFloat_A_249 = new System.Single[]{};
   System.Single[] logic_uScriptAct_AddFloat_B_249 = new System.Single[]{};
   bool logic_uScriptAct_AddFloat_Out_249 = true;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_253 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_253 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_254 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_254 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_254 = (bool) true;
   bool logic_veldaNo_SetActive_Out_254 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_256 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_256 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_256 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_256 = (bool) true;
   /// <summary>
   /// Touch input starts as a zeroed default Touch, separate from the one for node 13.
   /// </summary>
   veldaNo_GetComponentsTouch logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_262 = new veldaNo_GetComponentsTouch( );
   UnityEngine.Touch logic_veldaNo_GetComponentsTouch_touch_262 = new UnityEngine.Touch( );
   bool logic_veldaNo_GetComponentsTouch_Out_262 = true;
   /// <summary>
   /// Only the Out flag is declared as a field for this node.
   /// </summary>
   uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_264 = new uScriptAct_ApplicationInfo( );
   bool logic_uScriptAct_ApplicationInfo_Out_264 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_265 = true;
   bool logic_uScriptCon_CompareBool_False_265 = true;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_266 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_266 = true;
   /// <summary>
   /// Target is an object holding an empty string. It is not a GameObject, so a conversion of this
   /// initial value cannot produce one.
   /// </summary>
   veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_268 = new veldaNo_ConvertObjectToGameObject( );
   System.Object logic_veldaNo_ConvertObjectToGameObject_Target_268 = "";
   bool logic_veldaNo_ConvertObjectToGameObject_Out_268 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_269 = true;
   bool logic_uScriptCon_CompareBool_False_269 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_272 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_272 = new Vector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_272 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_273 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_273 = new Vector3( );
   bool logic_uScriptAct_SetVector3_Out_273 = true;
   uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_275 = new uScriptAct_GetMousePosition( );
   bool logic_uScriptAct_GetMousePosition_Out_275 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_278 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_278 = true;
   /// <summary>
   /// Target starts as an empty array. IsNull and IsNotNull both start true, which is contradictory
   /// until the condition is evaluated.
   /// </summary>
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_285 = new uScriptCon_IsNull( );
   GameObject[] logic_uScriptCon_IsNull_Target_285 = new GameObject[]{} as GameObject[];
   System.Boolean logic_uScriptCon_IsNull_IsNull_285 = (bool) true;
   System.Boolean logic_uScriptCon_IsNull_IsNotNull_285 = (bool) true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_293 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_293 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_293 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_293 = (bool) true;
   /// <summary>
   /// B holds (0,−40,0). Added to (1,2,3), it gives (1,−38,3); only Y changes.
   /// </summary>
   uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_294 = new uScriptAct_AddVector3( );
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_294 = new Vector3[]{};
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_294 = new UnityEngine.Vector3[]{new Vector3((float)(0), (float)(-40), (float)(0))};
   bool logic_uScriptAct_AddVector3_Out_294 = true;
   uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_295 = new uScriptAct_SetTag( );
   GameObject[] logic_uScriptAct_SetTag_Target_295 = new GameObject[]{} as GameObject[];
   System.String logic_uScriptAct_SetTag_Tags_295 = "";
   bool logic_uScriptAct_SetTag_Out_295 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_302 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_302 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_302 = (bool) true;
   bool logic_veldaNo_SetActive_Out_302 = true;
   /// <summary>
   /// Value is preset to 90.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_306 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Value_306 = (float) 90;
   bool logic_uScriptAct_SetFloat_Out_306 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_308 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_308 = new Vector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_308 = true;
   uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_311 = new uScriptAct_AddVector3( );
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_311 = new Vector3[]{};
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_311 = new Vector3[]{};
   bool logic_uScriptAct_AddVector3_Out_311 = true;
   /// <summary>
   /// Event-name holder plus an empty Touch array, not null, with Length 0.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_313 = string.Empty;
   UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_314 = new Touch[]{};
   /// <summary>
   /// Input starts at (0,0), so its components split into 0 and 0.
   /// </summary>
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_315 = new uScriptAct_GetComponentsVector2( );
   UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_315 = new Vector2( );
   bool logic_uScriptAct_GetComponentsVector2_Out_315 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_316 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_316 = new Vector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_316 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_317 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_317 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_317 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_317 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_318 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_318 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_318 = (bool) true;
   bool logic_veldaNo_SetActive_Out_318 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_319 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_319 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_319 = (bool) true;
   bool logic_veldaNo_SetActive_Out_319 = true;
   /// <summary>
   /// Event name, a Vector3 and two Vector2 values, all starting at zero or empty. These are
   /// holders that other code fills in.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_332 = string.Empty;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_326 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_326 = new Vector3( );
   bool logic_uScriptAct_SetVector3_Out_326 = true;
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_330 = new Vector3( );
   UnityEngine.Vector2 event_UnityEngine_GameObject_Position_334 = new Vector2( );
   UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_334 = new Vector2( );
   /// <summary>
   /// A and B start at zero, like those of SubtractVector3 42. They are separate fields, so setting
   /// one node's operands leaves the other's untouched.
   /// </summary>
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_329 = new uScriptAct_SubtractVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_329 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_329 = new Vector3( );
   bool logic_uScriptAct_SubtractVector3_Out_329 = true;
   /// <summary>
   /// Input ray is a default Ray with origin and direction zeroed, so any point taken along it is
   /// (0,0,0).
   /// </summary>
   veldaNo_RayGetPoint logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_338 = new veldaNo_RayGetPoint( );
   UnityEngine.Ray logic_veldaNo_RayGetPoint_InputRay_338 = new Ray( );
   bool logic_veldaNo_RayGetPoint_Out_338 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_342 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_342 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_342 = (bool) true;
   bool logic_veldaNo_SetActive_Out_342 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_346 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_346 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_346 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_346 = (bool) true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_347 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_347 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_347 = (bool) true;
   bool logic_veldaNo_SetActive_Out_347 = true;
   System.String event_UnityEngine_GameObject_EventName_354 = string.Empty;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_349 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_349 = new Vector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_349 = true;
   /// <summary>
   /// A is preset to "Objeto", the same text held by several private string locals, and B starts
   /// empty.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_350 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_350 = "Objeto";
   System.String logic_uScriptCon_CompareString_B_350 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_350 = true;
   bool logic_uScriptCon_CompareString_Different_350 = true;
   veldaNo_MagnitudeVector2 logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_353 = new veldaNo_MagnitudeVector2( );
   UnityEngine.Vector2 logic_veldaNo_MagnitudeVector2_vector2_353 = new UnityEngine.Vector2( );
   bool logic_veldaNo_MagnitudeVector2_Out_353 = true;
   System.String event_UnityEngine_GameObject_EventName_357 = string.Empty;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_359 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_359 = true;
   /// <summary>
   /// Target starts as a string object, the same starting state as every other
   /// ConvertObjectToGameObject node in this class.
   /// </summary>
   veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_363 = new veldaNo_ConvertObjectToGameObject( );
   System.Object logic_veldaNo_ConvertObjectToGameObject_Target_363 = "";
   bool logic_veldaNo_ConvertObjectToGameObject_Out_363 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_365 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_365 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_365 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_365 = (bool) true;
   /// <summary>
   /// Value starts at (0,0,0).
   /// </summary>
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_372 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_372 = new Vector3( );
   bool logic_uScriptAct_SetVector3_Out_372 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_374 = true;
   bool logic_uScriptCon_CompareBool_False_374 = true;
   /// <summary>
   /// Like IsNull 285, this starts with both outcome flags true and an empty Target array.
   /// </summary>
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_376 = new uScriptCon_IsNull( );
   GameObject[] logic_uScriptCon_IsNull_Target_376 = new GameObject[]{} as GameObject[];
   System.Boolean logic_uScriptCon_IsNull_IsNull_376 = (bool) true;
   System.Boolean logic_uScriptCon_IsNull_IsNotNull_376 = (bool) true;
   System.String event_UnityEngine_GameObject_EventName_394 = string.Empty;
   /// <summary>
   /// SendCustomEvent 377 and SetGameObject 380 come just before the first of a run of repeated
   /// blocks that follows.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_377 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_377 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_377 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_380 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_380 = true;
   /// <summary>
   /// First repeated block: CompareGameObjects 384, SendCustomEvent 385, SetActive 387,
   /// CompareString 392, SetTag 396 and ConvertObjectToGameObject 397. Each later block adds 19 to
   /// every one of these numbers, so the next block holds 403, 404, 406, 411, 415 and 416.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_384 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_384 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_384 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_384 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_384 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_385 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_385 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_385 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_387 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_387 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_387 = (bool) true;
   bool logic_veldaNo_SetActive_Out_387 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_392 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_392 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_392 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_392 = true;
   bool logic_uScriptCon_CompareString_Different_392 = true;
   uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_396 = new uScriptAct_SetTag( );
   GameObject[] logic_uScriptAct_SetTag_Target_396 = new GameObject[]{} as GameObject[];
   System.String logic_uScriptAct_SetTag_Tags_396 = "";
   bool logic_uScriptAct_SetTag_Out_396 = true;
   veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_397 = new veldaNo_ConvertObjectToGameObject( );
   System.Object logic_veldaNo_ConvertObjectToGameObject_Target_397 = "";
   bool logic_veldaNo_ConvertObjectToGameObject_Out_397 = true;
   /// <summary>
   /// Second block, each number 19 above the first. The private locals follow the same step:
   /// suffixes 386, 388, 389, 393 and 398 become 405, 407, 408, 412 and 417, holding the same "",
   /// "", "Objeto", "Click" and "ObjetoCreado" values.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_403 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_403 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_403 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_403 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_404 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_404 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_404 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_406 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_406 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_406 = (bool) true;
   bool logic_veldaNo_SetActive_Out_406 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_411 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_411 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_411 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_411 = true;
   bool logic_uScriptCon_CompareString_Different_411 = true;
   uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_415 = new uScriptAct_SetTag( );
   GameObject[] logic_uScriptAct_SetTag_Target_415 = new GameObject[]{} as GameObject[];
   System.String logic_uScriptAct_SetTag_Tags_415 = "";
   bool logic_uScriptAct_SetTag_Out_415 = true;
   veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_416 = new veldaNo_ConvertObjectToGameObject( );
   System.Object logic_veldaNo_ConvertObjectToGameObject_Target_416 = "";
   bool logic_veldaNo_ConvertObjectToGameObject_Out_416 = true;
   /// <summary>
   /// Third block, built on 422. When a block changes, update every field carrying its numbers
   /// together, including the position and rotation pair with suffix 421 and the event-name field
   /// with suffix 432.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_422 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_422 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_422 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_422 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_422 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_423 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_423 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_423 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_425 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_425 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_425 = (bool) true;
   bool logic_veldaNo_SetActive_Out_425 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_430 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_430 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_430 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_430 = true;
   bool logic_uScriptCon_CompareString_Different_430 = true;
   uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_434 = new uScriptAct_SetTag( );
   GameObject[] logic_uScriptAct_SetTag_Target_434 = new GameObject[]{} as GameObject[];
   System.String logic_uScriptAct_SetTag_Tags_434 = "";
   bool logic_uScriptAct_SetTag_Out_434 = true;
   veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_435 = new veldaNo_ConvertObjectToGameObject( );
   System.Object logic_veldaNo_ConvertObjectToGameObject_Target_435 = "";
   bool logic_veldaNo_ConvertObjectToGameObject_Out_435 = true;
   /// <summary>
   /// Fourth block, built on 441. Its position and rotation pair carries suffix 440, and its
   /// event-name holder carries 451.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_441 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_441 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_441 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_441 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_441 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_442 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_442 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_442 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_444 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_444 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_444 = (bool) true;
   bool logic_veldaNo_SetActive_Out_444 = true;
   /// <summary>
   /// As in every block, CompareString A and B start empty, unlike nodes such as 222 or 350 whose A
   /// input is preset to fixed text.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_449 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_449 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_449 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_449 = true;
   bool logic_uScriptCon_CompareString_Different_449 = true;
   uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_453 = new uScriptAct_SetTag( );
   GameObject[] logic_uScriptAct_SetTag_Target_453 = new GameObject[]{} as GameObject[];
   System.String logic_uScriptAct_SetTag_Tags_453 = "";
   bool logic_uScriptAct_SetTag_Out_453 = true;
   veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_454 = new veldaNo_ConvertObjectToGameObject( );
   System.Object logic_veldaNo_ConvertObjectToGameObject_Target_454 = "";
   bool logic_veldaNo_ConvertObjectToGameObject_Out_454 = true;
   /// <summary>
   /// Fifth block, built on 460. Its SetTag node, 472, starts with empty Tags and an empty Target
   /// array, like the tag node of every other block.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_460 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_460 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_460 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_460 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_460 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_461 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_461 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_461 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_463 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_463 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_463 = (bool) true;
   bool logic_veldaNo_SetActive_Out_463 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_468 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_468 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_468 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_468 = true;
   bool logic_uScriptCon_CompareString_Different_468 = true;
   uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_472 = new uScriptAct_SetTag( );
   GameObject[] logic_uScriptAct_SetTag_Target_472 = new GameObject[]{} as GameObject[];
   System.String logic_uScriptAct_SetTag_Tags_472 = "";
   bool logic_uScriptAct_SetTag_Out_472 = true;
   veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_473 = new veldaNo_ConvertObjectToGameObject( );
   System.Object logic_veldaNo_ConvertObjectToGameObject_Target_473 = "";
   bool logic_veldaNo_ConvertObjectToGameObject_Out_473 = true;
   /// <summary>
   /// Sixth block, built on 479, with its position and rotation pair at 478 and its event-name
   /// holder at 489.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_479 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_479 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_479 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_479 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_479 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_480 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_480 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_480 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_482 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_482 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_482 = (bool) true;
   bool logic_veldaNo_SetActive_Out_482 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_487 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_487 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_487 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_487 = true;
   bool logic_uScriptCon_CompareString_Different_487 = true;
   uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_491 = new uScriptAct_SetTag( );
   GameObject[] logic_uScriptAct_SetTag_Target_491 = new GameObject[]{} as GameObject[];
   System.String logic_uScriptAct_SetTag_Tags_491 = "";
   bool logic_uScriptAct_SetTag_Out_491 = true;
   veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_492 = new veldaNo_ConvertObjectToGameObject( );
   System.Object logic_veldaNo_ConvertObjectToGameObject_Target_492 = "";
   bool logic_veldaNo_ConvertObjectToGameObject_Out_492 = true;
   /// <summary>
   /// Seventh block, built on 498, and still 19 above the block before it.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_498 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_498 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_498 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_498 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_498 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_499 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_499 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_499 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_501 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_501 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_501 = (bool) true;
   bool logic_veldaNo_SetActive_Out_501 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_506 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_506 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_506 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_506 = true;
   bool logic_uScriptCon_CompareString_Different_506 = true;
   uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_510 = new uScriptAct_SetTag( );
   GameObject[] logic_uScriptAct_SetTag_Target_510 = new GameObject[]{} as GameObject[];
   System.String logic_uScriptAct_SetTag_Tags_510 = "";
   bool logic_uScriptAct_SetTag_Out_510 = true;
   veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_511 = new veldaNo_ConvertObjectToGameObject( );
   System.Object logic_veldaNo_ConvertObjectToGameObject_Target_511 = "";
   bool logic_veldaNo_ConvertObjectToGameObject_Out_511 = true;
   /// <summary>
   /// Eighth block, built on 517. Its SetTag 529 and ConvertObjectToGameObject 530 complete the
   /// first layout; the fields after them keep the step of 19 but are declared in a different
   /// order.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_517 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_517 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_517 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_517 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_517 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_518 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_518 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_518 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_520 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_520 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_520 = (bool) true;
   bool logic_veldaNo_SetActive_Out_520 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_525 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_525 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_525 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_525 = true;
   bool logic_uScriptCon_CompareString_Different_525 = true;
   uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_529 = new uScriptAct_SetTag( );
   GameObject[] logic_uScriptAct_SetTag_Target_529 = new GameObject[]{} as GameObject[];
   System.String logic_uScriptAct_SetTag_Tags_529 = "";
   bool logic_uScriptAct_SetTag_Out_529 = true;
   veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_530 = new veldaNo_ConvertObjectToGameObject( );
   System.Object logic_veldaNo_ConvertObjectToGameObject_Target_530 = "";
   bool logic_veldaNo_ConvertObjectToGameObject_Out_530 = true;
   /// <summary>
   /// From here the block order changes to SendCustomEvent, ConvertObjectToGameObject, SetActive,
   /// SetTag, CompareGameObjects and CompareString: 534, 535, 541, 546, 548 and 549. The next
   /// blocks add 19 to each, giving 553, 554, 560, 565, 567 and 568.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_534 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_534 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_534 = true;
   veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_535 = new veldaNo_ConvertObjectToGameObject( );
   System.Object logic_veldaNo_ConvertObjectToGameObject_Target_535 = "";
   bool logic_veldaNo_ConvertObjectToGameObject_Out_535 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_541 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_541 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_541 = (bool) true;
   bool logic_veldaNo_SetActive_Out_541 = true;
   uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_546 = new uScriptAct_SetTag( );
   GameObject[] logic_uScriptAct_SetTag_Target_546 = new GameObject[]{} as GameObject[];
   System.String logic_uScriptAct_SetTag_Tags_546 = "";
   bool logic_uScriptAct_SetTag_Out_546 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_548 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_548 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_548 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_548 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_548 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_549 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_549 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_549 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_549 = true;
   bool logic_uScriptCon_CompareString_Different_549 = true;
   /// <summary>
   /// Second block of the later order. Its position and rotation pair carries suffix 564 and its
   /// event-name holder carries 559, both 19 above the previous block's 545 and 540.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_553 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_553 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_553 = true;
   veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_554 = new veldaNo_ConvertObjectToGameObject( );
   System.Object logic_veldaNo_ConvertObjectToGameObject_Target_554 = "";
   bool logic_veldaNo_ConvertObjectToGameObject_Out_554 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_560 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_560 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_560 = (bool) true;
   bool logic_veldaNo_SetActive_Out_560 = true;
   uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_565 = new uScriptAct_SetTag( );
   GameObject[] logic_uScriptAct_SetTag_Target_565 = new GameObject[]{} as GameObject[];
   System.String logic_uScriptAct_SetTag_Tags_565 = "";
   bool logic_uScriptAct_SetTag_Out_565 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_567 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_567 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_567 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_567 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_567 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_568 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_568 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_568 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_568 = true;
   bool logic_uScriptCon_CompareString_Different_568 = true;
   /// <summary>
   /// Third block of the later order, built on 572; its matching position and rotation fields are
   /// suffixed 583 and its event-name holder is suffixed 578.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_572 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_572 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_572 = true;
   veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_573 = new veldaNo_ConvertObjectToGameObject( );
   System.Object logic_veldaNo_ConvertObjectToGameObject_Target_573 = "";
   bool logic_veldaNo_ConvertObjectToGameObject_Out_573 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_579 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_579 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_579 = (bool) true;
   bool logic_veldaNo_SetActive_Out_579 = true;
   uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_584 = new uScriptAct_SetTag( );
   GameObject[] logic_uScriptAct_SetTag_Target_584 = new GameObject[]{} as GameObject[];
   System.String logic_uScriptAct_SetTag_Tags_584 = "";
   bool logic_uScriptAct_SetTag_Out_584 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_586 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_586 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_586 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_586 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_586 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_587 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_587 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_587 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_587 = true;
   bool logic_uScriptCon_CompareString_Different_587 = true;
   /// <summary>
   /// Last block of the later order, built on 591. Its SetTag 603, CompareGameObjects 605 and
   /// CompareString 606 keep the step of 19 from 584, 586 and 587.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_591 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_591 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_591 = true;
   veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_592 = new veldaNo_ConvertObjectToGameObject( );
   System.Object logic_veldaNo_ConvertObjectToGameObject_Target_592 = "";
   bool logic_veldaNo_ConvertObjectToGameObject_Out_592 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_598 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_598 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_598 = (bool) true;
   bool logic_veldaNo_SetActive_Out_598 = true;
   uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_603 = new uScriptAct_SetTag( );
   GameObject[] logic_uScriptAct_SetTag_Target_603 = new GameObject[]{} as GameObject[];
   System.String logic_uScriptAct_SetTag_Tags_603 = "";
   bool logic_uScriptAct_SetTag_Out_603 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_605 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_605 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_605 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_605 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_605 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_606 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_606 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_606 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_606 = true;
   bool logic_uScriptCon_CompareString_Different_606 = true;
   /// <summary>
   /// True and False outputs both start true until this condition is evaluated.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_611 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_611 = true;
   bool logic_uScriptCon_CompareBool_False_611 = true;
   /// <summary>
   /// The mask is 0, so no bit is set and no layer is selected. This node is also the only
   /// RaycastFromCursor here with no showRay field declared.
   /// </summary>
   uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_613 = new uScriptAct_RaycastFromCursor( );
   System.Single logic_uScriptAct_RaycastFromCursor_Distance_613 = (float) 1000;
   UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_613 = 0;
   System.Boolean logic_uScriptAct_RaycastFromCursor_include_613 = (bool) true;
   bool logic_uScriptAct_RaycastFromCursor_NotObstructed_613 = true;
   bool logic_uScriptAct_RaycastFromCursor_Obstructed_613 = true;
   /// <summary>
   /// Layer is 1 &lt;&lt; 12, a mask value of 4096 with only bit 12 set. LayerMask stores a bit
   /// pattern, so this is the value 4096, not the number 12.
   /// </summary>
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_617 = new uScriptAct_SetLayer( );
   GameObject[] logic_uScriptAct_SetLayer_Target_617 = new GameObject[]{} as GameObject[];
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_617 = ( 1 << 12 );
   System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_617 = (bool) true;
   bool logic_uScriptAct_SetLayer_Out_617 = true;
   /// <summary>
   /// Layer is 1, the mask value with only bit 0 set, the same value as LayerRigidbodies.
   /// ApplyToChildren is true here and in SetLayer 617.
   /// </summary>
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_619 = new uScriptAct_SetLayer( );
   GameObject[] logic_uScriptAct_SetLayer_Target_619 = new GameObject[]{} as GameObject[];
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_619 = 1;
   System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_619 = (bool) true;
   bool logic_uScriptAct_SetLayer_Out_619 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_621 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_621 = true;
   bool logic_uScriptCon_CompareBool_False_621 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_626 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_626 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_626 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_626 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_626 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_632 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_632 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_632 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_632 = true;
   bool logic_uScriptCon_CompareString_Different_632 = true;
   /// <summary>
   /// Separator is empty, unlike Concatenate 650 and 766, which are preset to ";".
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_635 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_635 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_635 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_635 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_635 = true;
   /// <summary>
   /// Tag starts empty. Out, GameObjectsFound and GameObjectsNotFound all start true, so the found
   /// and not-found flags contradict each other until a lookup writes them.
   /// </summary>
   uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_637 = new uScriptAct_GetGameObjectsByTag( );
   System.String logic_uScriptAct_GetGameObjectsByTag_Tag_637 = string.Empty;
   bool logic_uScriptAct_GetGameObjectsByTag_Out_637 = true;
   bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_637 = true;
   bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_637 = true;
   /// <summary>
   /// The list starts as an empty array. Immediate, Done and Iteration all start true before any
   /// loop has run.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_640 = new uScriptAct_ForEachListGameObject( );
   GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_640 = new GameObject[]{} as GameObject[];
   bool logic_uScriptAct_ForEachListGameObject_Immediate_640 = true;
   bool logic_uScriptAct_ForEachListGameObject_Done_640 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_640 = true;
   /// <summary>
   /// FloatGroupSeparator is preset to ",", as it is for ConvertVariable 648, 751 and 758. Target
   /// starts as an object holding an empty string.
   /// </summary>
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_644 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_644 = "";
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_644 = ",";
   bool logic_uScriptAct_ConvertVariable_Out_644 = true;
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_645 = new uScriptAct_GetGameObjectName( );
   bool logic_uScriptAct_GetGameObjectName_Out_645 = true;
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_648 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_648 = "";
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_648 = ",";
   bool logic_uScriptAct_ConvertVariable_Out_648 = true;
   /// <summary>
   /// Separator is ";", the same character as the SplitString 734 separator. A piece that itself
   /// contains ";" would split at that character as well, giving more pieces than were joined.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_650 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_650 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_650 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_650 = ";";
   bool logic_uScriptAct_Concatenate_Out_650 = true;
   /// <summary>
   /// GetSubString 654 and GetStringLength 655 have targets that start as empty strings, not null.
   /// </summary>
   uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_654 = new uScriptAct_GetSubString( );
   System.String logic_uScriptAct_GetSubString_Target_654 = string.Empty;
   bool logic_uScriptAct_GetSubString_Out_654 = true;
   uScriptAct_GetStringLength logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_655 = new uScriptAct_GetStringLength( );
   System.String logic_uScriptAct_GetStringLength_Target_655 = string.Empty;
   bool logic_uScriptAct_GetStringLength_Out_655 = true;
   /// <summary>
   /// B is preset to 7. With A = 12, A − B is 5; any A below 7 gives a negative result, for example
   /// 3 − 7 = −4.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_656 = new uScriptAct_SubtractInt( );
   System.Int32 logic_uScriptAct_SubtractInt_B_656 = (int) 7;
   bool logic_uScriptAct_SubtractInt_Out_656 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_660 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_660 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_660 = (bool) true;
   bool logic_veldaNo_SetActive_Out_660 = true;
   /// <summary>
   /// Both CompareString 662 and 667 start with empty A and B inputs.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_662 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_662 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_662 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_662 = true;
   bool logic_uScriptCon_CompareString_Different_662 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_667 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_667 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_667 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_667 = true;
   bool logic_uScriptCon_CompareString_Different_667 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_672 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_672 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_672 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_672 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_672 = true;
   /// <summary>
   /// Target starts empty. CompareInt 677 that follows declares no B input here, unlike CompareInt
   /// 207 with its preset B of 2.
   /// </summary>
   uScriptAct_GetStringLength logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_675 = new uScriptAct_GetStringLength( );
   System.String logic_uScriptAct_GetStringLength_Target_675 = string.Empty;
   bool logic_uScriptAct_GetStringLength_Out_675 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_677 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_677 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_677 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_677 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_677 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_677 = true;
   bool logic_uScriptCon_CompareInt_LessThan_677 = true;
   /// <summary>
   /// Only the event name and the Out flag are declared for this node.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_679 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_679 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_679 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_681 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_681 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_681 = (bool) true;
   bool logic_veldaNo_SetActive_Out_681 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_685 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_685 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_685 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_685 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_685 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_691 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_691 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_691 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_691 = true;
   bool logic_uScriptCon_CompareString_Different_691 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_694 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_694 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_694 = (bool) true;
   bool logic_veldaNo_SetActive_Out_694 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_696 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_696 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_696 = (bool) true;
   bool logic_veldaNo_SetActive_Out_696 = true;
   /// <summary>
   /// SetBool 701, 703 and 705 each start with SetTrue, SetFalse and Out all true.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_701 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_701 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_701 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_701 = (bool) true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_703 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_703 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_703 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_703 = (bool) true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_705 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_705 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_705 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_705 = (bool) true;
   /// <summary>
   /// SetActive 706, 712, 715, 719 and 720 each have an empty Target array and ApplyToChildren set
   /// to true.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_706 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_706 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_706 = (bool) true;
   bool logic_veldaNo_SetActive_Out_706 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_712 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_712 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_712 = (bool) true;
   bool logic_veldaNo_SetActive_Out_712 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_715 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_715 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_715 = (bool) true;
   bool logic_veldaNo_SetActive_Out_715 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_719 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_719 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_719 = (bool) true;
   bool logic_veldaNo_SetActive_Out_719 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_720 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_720 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_720 = (bool) true;
   bool logic_veldaNo_SetActive_Out_720 = true;
   /// <summary>
   /// KeyName and DefaultValue both start as the empty string; a key name has to be supplied before
   /// a lookup refers to any stored value.
   /// </summary>
   uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_724 = new uScriptAct_GetPreferenceKeyString( );
   System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_724 = string.Empty;
   System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_724 = string.Empty;
   bool logic_uScriptAct_GetPreferenceKeyString_Out_724 = true;
   /// <summary>
   /// Separator is empty here, as with Concatenate 635.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_730 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_730 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_730 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_730 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_730 = true;
   /// <summary>
   /// Splits on ";", the same character that Concatenate 650 and 766 use as their separator.
   /// Splitting "a;b;c" on it yields the three pieces "a", "b" and "c".
   /// </summary>
   uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_734 = new uScriptAct_SplitString( );
   System.String logic_uScriptAct_SplitString_Target_734 = string.Empty;
   System.String logic_uScriptAct_SplitString_Separator_734 = ";";
   bool logic_uScriptAct_SplitString_Out_734 = true;
   /// <summary>
   /// StringList starts as a zero-length array; AccessListString 746 and 757 also start with empty
   /// lists of their own.
   /// </summary>
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_736 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_736 = new System.String[]{};
   bool logic_uScriptAct_AccessListString_Out_736 = true;
   /// <summary>
   /// Declares only outcome flags, all true, with no preset operands.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_740 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_740 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_740 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_740 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_740 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_740 = true;
   bool logic_uScriptCon_CompareInt_LessThan_740 = true;
   veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_744 = new veldaNo_ConvertObjectToGameObject( );
   System.Object logic_veldaNo_ConvertObjectToGameObject_Target_744 = "";
   bool logic_veldaNo_ConvertObjectToGameObject_Out_744 = true;
   /// <summary>
   /// Name starts empty. GameObjectFound and GameObjectNotFound both start true until a lookup
   /// writes them.
   /// </summary>
   uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_745 = new uScriptAct_GetGameObjectByName( );
   System.String logic_uScriptAct_GetGameObjectByName_Name_745 = string.Empty;
   bool logic_uScriptAct_GetGameObjectByName_Out_745 = true;
   bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_745 = true;
   bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_745 = true;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_746 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_746 = new System.String[]{};
   bool logic_uScriptAct_AccessListString_Out_746 = true;
   /// <summary>
   /// A is preset to an array holding the single int 1, and B starts empty. AddInt 759 and 762
   /// carry the same preset.
   /// </summary>
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_747 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_747 = new System.Int32[]{1};
   System.Int32[] logic_uScriptAct_AddInt_B_747 = new System.Int32[]{};
   bool logic_uScriptAct_AddInt_Out_747 = true;
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_751 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_751 = "";
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_751 = ",";
   bool logic_uScriptAct_ConvertVariable_Out_751 = true;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_757 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_757 = new System.String[]{};
   bool logic_uScriptAct_AccessListString_Out_757 = true;
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_758 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_758 = "";
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_758 = ",";
   bool logic_uScriptAct_ConvertVariable_Out_758 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_759 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_759 = new System.Int32[]{1};
   System.Int32[] logic_uScriptAct_AddInt_B_759 = new System.Int32[]{};
   bool logic_uScriptAct_AddInt_Out_759 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_762 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_762 = new System.Int32[]{1};
   System.Int32[] logic_uScriptAct_AddInt_B_762 = new System.Int32[]{};
   bool logic_uScriptAct_AddInt_Out_762 = true;
   /// <summary>
   /// Separator is ";", matching Concatenate 650 and SplitString 734.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_766 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_766 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_766 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_766 = ";";
   bool logic_uScriptAct_Concatenate_Out_766 = true;
   /// <summary>
   /// These position and euler-angle holders all start at (0,0,0); the Ray return field with suffix
   /// 367 starts as a default Ray with both vectors zeroed.
   /// </summary>
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_371 = new Vector3( );
   UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_369 = new Vector3( );
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_233 = new Vector3( );
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_140 = new Vector3( );
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_113 = new Vector3( );
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_367 = new Vector3( );
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_218 = new Vector3( );
   UnityEngine.Ray method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_367 = new Ray( );
   /// <summary>
   /// Target is preset to "Guardar", OldChars to "(" and NewChars to the empty string, so each "("
   /// that the node replaces is dropped rather than substituted.
   /// </summary>
   uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_773 = new uScriptAct_ReplaceCharacters( );
   System.String logic_uScriptAct_ReplaceCharacters_Target_773 = "Guardar";
   System.String logic_uScriptAct_ReplaceCharacters_OldChars_773 = "(";
   System.String logic_uScriptAct_ReplaceCharacters_NewChars_773 = "";
   bool logic_uScriptAct_ReplaceCharacters_Out_773 = true;
   /// <summary>
   /// OldChars is ")" and NewChars is empty, mirroring node 773 for the closing parenthesis.
   /// </summary>
   uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_775 = new uScriptAct_ReplaceCharacters( );
   System.String logic_uScriptAct_ReplaceCharacters_Target_775 = string.Empty;
   System.String logic_uScriptAct_ReplaceCharacters_OldChars_775 = ")";
   System.String logic_uScriptAct_ReplaceCharacters_NewChars_775 = "";
   bool logic_uScriptAct_ReplaceCharacters_Out_775 = true;
   /// <summary>
   /// Tags and Target start empty, as with every SetTag node here.
   /// </summary>
   uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_778 = new uScriptAct_SetTag( );
   GameObject[] logic_uScriptAct_SetTag_Target_778 = new GameObject[]{} as GameObject[];
   System.String logic_uScriptAct_SetTag_Tags_778 = "";
   bool logic_uScriptAct_SetTag_Out_778 = true;
   /// <summary>
   /// CompareByName and ReportNull are both preset to true.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_781 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_781 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_781 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_781 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_781 = true;
   /// <summary>
   /// The event-name holder starts empty. CompareString 785, declared next, has A fixed to
   /// "ClickBoton", so B must equal that text exactly, with the same case, to match.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_786 = string.Empty;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_785 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_785 = "ClickBoton";
   System.String logic_uScriptCon_CompareString_B_785 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_785 = true;
   bool logic_uScriptCon_CompareString_Different_785 = true;
   /// <summary>
   /// The level name is preset to "MainMenu", with destroyOtherObjects and blockUntilLoaded both
   /// true. The local with suffix 790 and CompareString 791 hold the same name as separate
   /// literals.
   /// </summary>
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_789 = new uScriptAct_LoadLevel( );
   System.String logic_uScriptAct_LoadLevel_name_789 = "MainMenu";
   System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_789 = (bool) true;
   System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_789 = (bool) true;
   bool logic_uScriptAct_LoadLevel_Out_789 = true;
   /// <summary>
   /// A is fixed to "MainMenu"; renaming the scene means updating this literal as well as the
   /// LoadLevel name.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_791 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_791 = "MainMenu";
   System.String logic_uScriptCon_CompareString_B_791 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_791 = true;
   bool logic_uScriptCon_CompareString_Different_791 = true;
   /// <summary>
   /// Value is preset to the empty string, so running this node with the preset stores "" and not
   /// null.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_793 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_793 = "";
   bool logic_uScriptAct_SetString_Out_793 = true;
   uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_800 = new uScriptAct_GetMousePosition( );
   bool logic_uScriptAct_GetMousePosition_Out_800 = true;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_804 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_804 = true;
   veldaNo_RayGetPoint logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_805 = new veldaNo_RayGetPoint( );
   UnityEngine.Ray logic_veldaNo_RayGetPoint_InputRay_805 = new Ray( );
   bool logic_veldaNo_RayGetPoint_Out_805 = true;
   /// <summary>
   /// CompareBool 806 and SetBool 808 start with all flags true.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_806 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_806 = true;
   bool logic_uScriptCon_CompareBool_False_806 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_808 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_808 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_808 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_808 = (bool) true;
   /// <summary>
   /// Separator is empty.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_810 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_810 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_810 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_810 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_810 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_813 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_813 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_813 = (bool) true;
   bool logic_veldaNo_SetActive_Out_813 = true;
   /// <summary>
   /// Duration is preset to 1, and Immediate, AfterDelay and Stopped all start true. The SetActive
   /// nodes 813 and 816 on either side keep their own Target arrays, so filling one leaves the
   /// other empty.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_814 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_814 = (float) 1;
   System.Boolean logic_uScriptAct_Delay_Immediate_814 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_814 = true;
   bool logic_uScriptAct_Delay_Stopped_814 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_816 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_816 = new GameObject[]{} as GameObject[];
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_816 = (bool) true;
   bool logic_veldaNo_SetActive_Out_816 = true;
   /// <summary>
   /// GetComponentsVector2 822 starts with input (0,0). RayGetPoint 829 starts with a zeroed
   /// default Ray.
   /// </summary>
   uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_820 = new uScriptAct_GetMousePosition( );
   bool logic_uScriptAct_GetMousePosition_Out_820 = true;
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_822 = new uScriptAct_GetComponentsVector2( );
   UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_822 = new Vector2( );
   bool logic_uScriptAct_GetComponentsVector2_Out_822 = true;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_823 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_823 = true;
   veldaNo_RayGetPoint logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_829 = new veldaNo_RayGetPoint( );
   UnityEngine.Ray logic_veldaNo_RayGetPoint_InputRay_829 = new Ray( );
   bool logic_veldaNo_RayGetPoint_Out_829 = true;
   /// <summary>
   /// Concatenate 830, 835, 836, 840, 847, 849, 851 and 854 all have empty separators and empty
   /// operand arrays; only 650 and 766 are preset to ";".
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_830 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_830 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_830 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_830 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_830 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_835 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_835 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_835 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_835 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_835 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_836 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_836 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_836 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_836 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_836 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_840 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_840 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_840 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_840 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_840 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_847 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_847 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_847 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_847 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_847 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_849 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_849 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_849 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_849 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_849 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_851 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_851 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_851 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_851 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_851 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_854 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_854 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_854 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_854 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_854 = true;
   /// <summary>
   /// Event-name holders, all starting empty. Suffixes 413 through 527 rise by 19 each, as do 540
   /// through 597, in step with the repeated blocks above.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_413 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_432 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_451 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_470 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_489 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_508 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_527 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_540 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_559 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_578 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_597 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_631 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_664 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_669 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_686 = string.Empty;
   /// <summary>
   /// Position holders, all starting at (0,0,0).
   /// </summary>
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_21 = new Vector3( );
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_38 = new Vector3( );
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_62 = new Vector3( );
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_63 = new Vector3( );
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_78 = new Vector3( );
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_86 = new Vector3( );
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_206 = new Vector3( );
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_283 = new Vector3( );
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_284 = new Vector3( );
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_290 = new Vector3( );
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_336 = new Vector3( );
   /// <summary>
   /// The persistentDataPath holders and text holders all start as empty strings, not null.
   /// </summary>
   System.String property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_633 = string.Empty;
   System.String property_text_Detox_ScriptEditor_Parameter_text_1823 = string.Empty;
   /// <summary>
   /// Default Touch with every field zeroed.
   /// </summary>
   UnityEngine.Touch method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_53 = new Touch( );
   System.String property_text_Detox_ScriptEditor_Parameter_text_853 = string.Empty;
   System.String property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_845 = string.Empty;
   System.String property_text_Detox_ScriptEditor_Parameter_text_841 = string.Empty;
   System.String property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_831 = string.Empty;
   /// <summary>
   /// Ray return fields start as default Rays, with origin and direction zero; the position fields
   /// paired with them start at the origin.
   /// </summary>
   UnityEngine.Ray method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_827 = new Ray( );
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_827 = new Vector3( );
   UnityEngine.Ray method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_797 = new Ray( );
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_797 = new Vector3( );
   /// <summary>
   /// Return and path holders with suffix 727 start empty.
   /// </summary>
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_727 = string.Empty;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_727 = string.Empty;
   System.String property_text_Detox_ScriptEditor_Parameter_text_728 = string.Empty;
   System.String property_text_Detox_ScriptEditor_Parameter_text_726 = string.Empty;
   System.String property_text_Detox_ScriptEditor_Parameter_text_716 = string.Empty;
   System.String property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_731 = string.Empty;
   UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_754 = new Vector3( );
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_753 = new Vector3( );
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_642 = new Vector3( );
   /// <summary>
   /// Contents and path holders with suffix 624 start empty.
   /// </summary>
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_contents_624 = string.Empty;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_624 = string.Empty;
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_614 = new Vector3( );
   /// <summary>
   /// `new Quaternion()` sets all four components to 0, which is not the identity rotation:
   /// identity is (0,0,0,1). Every rotation holder from here down starts as (0,0,0,0) until a real
   /// rotation is copied in.
   /// </summary>
   UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_602 = new Quaternion( );
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_602 = new Vector3( );
   UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_643 = new Vector3( );
   UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_583 = new Quaternion( );
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_583 = new Vector3( );
   UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_564 = new Quaternion( );
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_564 = new Vector3( );
   UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_545 = new Quaternion( );
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_545 = new Vector3( );
   UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_516 = new Quaternion( );
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_516 = new Vector3( );
   /// <summary>
   /// Rotation and position pairs run from 383 to 516 in steps of 19, matching the repeated blocks;
   /// the pairs with suffixes 545, 564, 583 and 602 follow the later block order.
   /// </summary>
   UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_497 = new Quaternion( );
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_497 = new Vector3( );
   UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_478 = new Quaternion( );
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_478 = new Vector3( );
   UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_459 = new Quaternion( );
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_459 = new Vector3( );
   UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_440 = new Quaternion( );
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_440 = new Vector3( );
   UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_421 = new Quaternion( );
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_421 = new Vector3( );
   UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_402 = new Quaternion( );
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_402 = new Vector3( );
   UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_383 = new Quaternion( );
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_383 = new Vector3( );
   /// <summary>
   /// The index is preset to 1 rather than 0; in zero-based indexing, 1 selects the second element.
   /// </summary>
   System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_352 = (int) 1;
   UnityEngine.Touch method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_352 = new Touch( );
   /// <summary>
   /// Position holders start at zero, and the rotation holders at suffixes 331 and 322 start as the
   /// all-zero quaternion, not the identity.
   /// </summary>
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_331 = new Vector3( );
   UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_331 = new Quaternion( );
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_322 = new Vector3( );
   UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_322 = new Quaternion( );
   /// <summary>
   /// The Ray return with suffix 194 is a zeroed default; the Vector3 return and position fields
   /// with suffixes 218 and 194 start at (0,0,0).
   /// </summary>
   UnityEngine.Ray method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_194 = new Ray( );
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_218 = new Vector3( );
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_194 = new Vector3( );
   /// <summary>
   /// The last position holder starts at zero, and the text holder with suffix 678 starts empty.
   /// </summary>
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_297 = new Vector3( );
   System.String property_text_Detox_ScriptEditor_Parameter_text_678 = string.Empty;

   /// <summary>
   /// Instance field initializers run before the base class constructor and before this empty body,
   /// so every field above already holds its starting value when construction finishes. Any change
   /// to a starting value belongs in the field initializer, not here.
   /// </summary>
   public UIEditor2 ( )
   {
   }

}
