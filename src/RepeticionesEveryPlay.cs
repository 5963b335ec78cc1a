/*
 * Holds the state of a uScriptLogic graph entirely as fields: a few public integer and boolean
 * values, and many private slots for references, numbers, flags and vectors. Every field has an
 * explicit starting value, so a fresh instance begins in a known state: numbers at zero or a fixed
 * constant, most GameObject references null, and many input and output slots already holding new
 * GameObject instances. Fields that share a numeric suffix form one set, such as the A, B,
 * CompareByTag and CompareByName inputs of one comparison. The class is marked
 * [System.Serializable], and warning CS1591 (missing XML documentation on public members) is
 * disabled for the whole file.
 */
using System;
using UnityEngine;
#pragma warning disable 1591

[System.Serializable]
[NodePathAttribute("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public partial class RepeticionesEveryPlay : uScriptLogic
{
	/// <summary>
	/// Starts null, so any reader must allow for no parent object being held yet.
	/// </summary>
	private GameObject parentGameObject = null;
	/// <summary>
	/// Holds a uScript_GUI reference and starts null, so nothing is attached at construction.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener = null;
	/// <summary>
	/// Starts false, so a new instance reports itself as not registered until this flag is set.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// KeyCrash, NumeroKeys and NumeroKeysActual are the only public integers. Because the class is
	/// serializable, Unity saves their values and shows them in the Inspector, and a saved value
	/// replaces the 0 written here when the object is loaded.
	/// </summary>
	public int KeyCrash = (int)0;
	public int NumeroKeys = (int)0;
	public int NumeroKeysActual = (int)0;
	/// <summary>
	/// A private boolean that starts false; being private and without [SerializeField], Unity does
	/// not save it, so it goes back to false on each new instance.
	/// </summary>
	private bool local_10_System_Boolean = (bool)false;
	/// <summary>
	/// A private float that starts at zero, like most of the local floats in this class.
	/// </summary>
	private float local_111_System_Single = (float)0;
	/// <summary>
	/// From here, each local GameObject field has a _previous partner of the same type. Both start
	/// null, so the two members of a pair hold the same value until one of them is assigned.
	/// </summary>
	private GameObject local_122_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_122_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_128_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_128_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_138_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_138_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_144_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_144_UnityEngine_GameObject_previous = (GameObject)null;
	private float local_156_System_Single = (float)0;
	/// <summary>
	/// Starts at 0.002 rather than zero. It is one of three local floats with a nonzero start, the
	/// others being the 0.003 and 0.002 values further down.
	/// </summary>
	private float local_169_System_Single = (float)0.002;
	private float local_170_System_Single = (float)0;
	private GameObject local_175_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_175_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_177_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_177_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_180_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_180_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_181_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_181_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_202_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_202_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_214_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_214_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_216_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_216_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_218_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_218_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_219_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_219_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_222_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_222_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_235_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_235_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_236_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_236_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_24_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_24_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_241_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_241_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_245_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_245_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_252_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_252_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_256_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_256_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_271_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_271_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_272_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_272_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_276_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_276_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_282_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_282_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_283_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_283_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_285_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_285_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_288_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_288_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_289_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_289_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_291_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_291_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_292_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_292_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_293_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_293_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_294_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_294_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_297_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_297_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_317_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_317_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_321_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_321_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_325_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_325_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_328_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_328_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_33_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_33_UnityEngine_GameObject_previous = (GameObject)null;
	/// <summary>
	/// A private integer that starts at zero; it is the only numbered local integer in the class.
	/// </summary>
	private int local_338_System_Int32 = (int)0;
	private GameObject local_342_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_342_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_343_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_343_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_344_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_344_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_345_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_345_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_346_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_346_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_347_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_347_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_350_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_350_UnityEngine_GameObject_previous = (GameObject)null;
	private GameObject local_44_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_44_UnityEngine_GameObject_previous = (GameObject)null;
	/// <summary>
	/// Starts at 0.003; the one other nonzero local float after it starts at 0.002.
	/// </summary>
	private float local_65_System_Single = (float)0.003;
	private float local_82_System_Single = (float)0;
	private GameObject local_84_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_84_UnityEngine_GameObject_previous = (GameObject)null;
	private float local_85_System_Single = (float)0.002;
	private GameObject local_95_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_95_UnityEngine_GameObject_previous = (GameObject)null;
	/// <summary>
	/// Two private integer indexes, both starting at 0, which is the first position of any
	/// zero-based list.
	/// </summary>
	private int local_IndexActual_System_Int32 = (int)0;
	private int local_IndexActualReplay_System_Int32 = (int)0;
	/// <summary>
	/// This named pair follows the same current and _previous pattern as the numbered GameObject
	/// pairs above, and both start null.
	/// </summary>
	private GameObject local_ObjetoActual_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_ObjetoActual_UnityEngine_GameObject_previous = (GameObject)null;
	/// <summary>
	/// The only local boolean that starts true; every other local flag in this class starts false.
	/// </summary>
	private bool local_Supported_System_Boolean = (bool)true;
	/// <summary>
	/// A float that starts at zero and is not serialized by Unity, so it is zero again on each new
	/// instance.
	/// </summary>
	private float local_TiempoReplay_System_Single = (float)0;
	/// <summary>
	/// Sixteen owner_Connection references, all declared without an access modifier and so private
	/// by C# rules, and all starting null.
	/// </summary>
	UnityEngine.GameObject owner_Connection_2 = null;
	UnityEngine.GameObject owner_Connection_15 = null;
	UnityEngine.GameObject owner_Connection_17 = null;
	UnityEngine.GameObject owner_Connection_29 = null;
	UnityEngine.GameObject owner_Connection_35 = null;
	UnityEngine.GameObject owner_Connection_72 = null;
	UnityEngine.GameObject owner_Connection_115 = null;
	UnityEngine.GameObject owner_Connection_124 = null;
	UnityEngine.GameObject owner_Connection_135 = null;
	UnityEngine.GameObject owner_Connection_136 = null;
	UnityEngine.GameObject owner_Connection_151 = null;
	UnityEngine.GameObject owner_Connection_204 = null;
	UnityEngine.GameObject owner_Connection_226 = null;
	UnityEngine.GameObject owner_Connection_230 = null;
	UnityEngine.GameObject owner_Connection_266 = null;
	UnityEngine.GameObject owner_Connection_273 = null;
	/// <summary>
	/// The logic_ fields hold inputs and outputs, labelled by the uScript action or condition in
	/// their name and grouped by their numeric suffix. Like the owner_Connection fields, they have
	/// no access modifier and are private.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_6 = (bool)false;
	bool logic_uScriptCon_CompareBool_Bool_9 = (bool)false;
	/// <summary>
	/// These comparison inputs start as new GameObject instances, created when this object is
	/// constructed, so they are non-null from the start, unlike the local_ references, which start
	/// null.
	/// </summary>
	GameObject logic_uScriptCon_CompareGameObjects_A_22 = new GameObject();
	GameObject logic_uScriptCon_CompareGameObjects_B_22 = new GameObject();
	/// <summary>
	/// Both comparison options start false for this set; every CompareGameObjects set in the class
	/// starts the same way.
	/// </summary>
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_22 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_22 = (bool)false;
	GameObject logic_uScriptCon_CompareGameObjects_A_28 = new GameObject();
	GameObject logic_uScriptCon_CompareGameObjects_B_28 = new GameObject();
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_28 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_28 = (bool)false;
	/// <summary>
	/// Each ForEachListGameObject set pairs a GameObject slot with an integer position that starts
	/// at 0.
	/// </summary>
	GameObject logic_uScriptAct_ForEachListGameObject_go_40 = new GameObject();
	int logic_uScriptAct_ForEachListGameObject_currentIndex_40 = (int)0;
	GameObject logic_uScriptAct_ForEachListGameObject_go_43 = new GameObject();
	int logic_uScriptAct_ForEachListGameObject_currentIndex_43 = (int)0;
	/// <summary>
	/// The GetAllChildren set holds a target, a recursive flag starting false, a first-child slot,
	/// a children array and a count.
	/// </summary>
	GameObject logic_uScriptAct_GetAllChildren_Target_45 = new GameObject();
	bool logic_uScriptAct_GetAllChildren_recursive_45 = (bool)false;
	GameObject logic_uScriptAct_GetAllChildren_FirstChild_45 = new GameObject();
	/// <summary>
	/// Starts as an empty array of length 0 rather than null, so its Length can be read straight
	/// away and a loop over it runs zero times.
	/// </summary>
	GameObject[] logic_uScriptAct_GetAllChildren_Children_45 = new GameObject[0];
	/// <summary>
	/// Starts at 0, which matches the length of the empty array above.
	/// </summary>
	int logic_uScriptAct_GetAllChildren_ChildrenCount_45 = (int)0;
	/// <summary>
	/// Each ModifyList set here keeps only its ListCount integer, and each starts at 0.
	/// </summary>
	int logic_uScriptAct_ModifyListGameObject_ListCount_46 = (int)0;
	int logic_uScriptAct_ModifyListGameObject_ListCount_50 = (int)0;
	int logic_uScriptAct_ModifyListVector3_ListCount_54 = (int)0;
	bool logic_uScriptCon_CompareBool_Bool_55 = (bool)false;
	bool logic_uScriptAct_SetBool_Target_56 = (bool)false;
	/// <summary>
	/// The GetDeltaTime sets each keep three floats, DeltaTime, SmoothDeltaTime and FixedDeltaTime,
	/// and all start at zero.
	/// </summary>
	float logic_uScriptAct_GetDeltaTime_DeltaTime_59 = (float)0;
	float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_59 = (float)0;
	float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_59 = (float)0;
	int logic_uScriptAct_ModifyListVector3_ListCount_62 = (int)0;
	int logic_uScriptAct_ModifyListFloat_ListCount_66 = (int)0;
	/// <summary>
	/// Each arithmetic set keeps both a float result and an integer result, so the same step can be
	/// read in either type; both start at zero.
	/// </summary>
	float logic_uScriptAct_AddFloat_FloatResult_67 = (float)0;
	int logic_uScriptAct_AddFloat_IntResult_67 = (int)0;
	GameObject logic_uScriptAct_ForEachListGameObject_go_75 = new GameObject();
	int logic_uScriptAct_ForEachListGameObject_currentIndex_75 = (int)0;
	bool logic_uScriptAct_SetBool_Target_78 = (bool)false;
	/// <summary>
	/// Each ConvertVariable set keeps one output per target type: int, Int64, float, string, bool
	/// and Vector3.
	/// </summary>
	int logic_uScriptAct_ConvertVariable_IntValue_81 = (int)0;
	/// <summary>
	/// Int64 is the System type, reachable here through the using System directive at the top of
	/// the file.
	/// </summary>
	Int64 logic_uScriptAct_ConvertVariable_Int64Value_81 = (Int64)0;
	float logic_uScriptAct_ConvertVariable_FloatValue_81 = (float)0;
	string logic_uScriptAct_ConvertVariable_StringValue_81 = (string)"";
	bool logic_uScriptAct_ConvertVariable_BooleanValue_81 = (bool)false;
	/// <summary>
	/// Vector3 fields in the class start at (0, 0, 0) unless a different vector is written.
	/// </summary>
	Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_81 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Each AccessListVector3 set pairs an integer Index that starts at 0 with a Vector3 Value that
	/// starts at zero.
	/// </summary>
	int logic_uScriptAct_AccessListVector3_Index_88 = (int)0;
	Vector3 logic_uScriptAct_AccessListVector3_Value_88 = new Vector3( (float)0, (float)0, (float)0 );
	GameObject logic_uScriptAct_ForEachListGameObject_go_94 = new GameObject();
	int logic_uScriptAct_ForEachListGameObject_currentIndex_94 = (int)0;
	GameObject logic_uScriptAct_ForEachListGameObject_go_99 = new GameObject();
	int logic_uScriptAct_ForEachListGameObject_currentIndex_99 = (int)0;
	int logic_uScriptAct_AccessListVector3_Index_107 = (int)0;
	Vector3 logic_uScriptAct_AccessListVector3_Value_107 = new Vector3( (float)0, (float)0, (float)0 );
	float logic_uScriptAct_MultiplyFloat_FloatResult_109 = (float)0;
	int logic_uScriptAct_MultiplyFloat_IntResult_109 = (int)0;
	int logic_uScriptAct_ConvertVariable_IntValue_110 = (int)0;
	Int64 logic_uScriptAct_ConvertVariable_Int64Value_110 = (Int64)0;
	float logic_uScriptAct_ConvertVariable_FloatValue_110 = (float)0;
	string logic_uScriptAct_ConvertVariable_StringValue_110 = (string)"";
	bool logic_uScriptAct_ConvertVariable_BooleanValue_110 = (bool)false;
	Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_110 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// In this SubtractInt set, A and both results start at 0 and no B field appears; the later set
	/// with suffix 334 keeps a B as well.
	/// </summary>
	int logic_uScriptAct_SubtractInt_A_112 = (int)0;
	int logic_uScriptAct_SubtractInt_IntResult_112 = (int)0;
	float logic_uScriptAct_SubtractInt_FloatResult_112 = (float)0;
	GameObject logic_uScriptCon_CompareGameObjects_A_123 = new GameObject();
	GameObject logic_uScriptCon_CompareGameObjects_B_123 = new GameObject();
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_123 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_123 = (bool)false;
	GameObject logic_uScriptCon_CompareGameObjects_A_134 = new GameObject();
	GameObject logic_uScriptCon_CompareGameObjects_B_134 = new GameObject();
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_134 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_134 = (bool)false;
	GameObject logic_uScriptCon_CompareGameObjects_A_139 = new GameObject();
	GameObject logic_uScriptCon_CompareGameObjects_B_139 = new GameObject();
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_139 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_139 = (bool)false;
	GameObject logic_uScriptCon_CompareGameObjects_A_150 = new GameObject();
	GameObject logic_uScriptCon_CompareGameObjects_B_150 = new GameObject();
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_150 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_150 = (bool)false;
	/// <summary>
	/// This SetFloat set keeps only a Target, starting at 0.8; the next set keeps both a Value and
	/// a Target, each starting at 0.8.
	/// </summary>
	float logic_uScriptAct_SetFloat_Target_152 = (float)0.8;
	float logic_uScriptAct_SetFloat_Value_155 = (float)0.8;
	float logic_uScriptAct_SetFloat_Target_155 = (float)0.8;
	float logic_uScriptAct_AddFloat_FloatResult_157 = (float)0;
	int logic_uScriptAct_AddFloat_IntResult_157 = (int)0;
	float logic_uScriptAct_GetDeltaTime_DeltaTime_158 = (float)0;
	float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_158 = (float)0;
	float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_158 = (float)0;
	/// <summary>
	/// Each CompareBool set keeps a single boolean input, starting false.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_159 = (bool)false;
	/// <summary>
	/// The CompareFloat set keeps only its A input, starting at zero.
	/// </summary>
	float logic_uScriptCon_CompareFloat_A_162 = (float)0;
	/// <summary>
	/// One of the two SetBool targets that start true; the other is the set with suffix 199. Every
	/// other SetBool target starts false.
	/// </summary>
	bool logic_uScriptAct_SetBool_Target_164 = (bool)true;
	/// <summary>
	/// The divisor B starts at 100, the only nonzero input in its DivideFloat set, while both
	/// results start at zero.
	/// </summary>
	float logic_uScriptAct_DivideFloat_B_167 = (float)100;
	float logic_uScriptAct_DivideFloat_FloatResult_167 = (float)0;
	int logic_uScriptAct_DivideFloat_IntResult_167 = (int)0;
	float logic_uScriptAct_MultiplyFloat_FloatResult_168 = (float)0;
	int logic_uScriptAct_MultiplyFloat_IntResult_168 = (int)0;
	/// <summary>
	/// Each SetBool set keeps only its Target flag, and this one starts false.
	/// </summary>
	bool logic_uScriptAct_SetBool_Target_173 = (bool)false;
	bool logic_uScriptCon_CompareBool_Bool_176 = (bool)false;
	int logic_uScriptAct_ModifyListVector3_ListCount_183 = (int)0;
	int logic_uScriptAct_ModifyListVector3_ListCount_186 = (int)0;
	/// <summary>
	/// Another ForEachListGameObject slot and position; like the others it starts with a new
	/// GameObject and index 0.
	/// </summary>
	GameObject logic_uScriptAct_ForEachListGameObject_go_190 = new GameObject();
	int logic_uScriptAct_ForEachListGameObject_currentIndex_190 = (int)0;
	bool logic_uScriptAct_SetBool_Target_199 = (bool)true;
	GameObject logic_uScriptCon_CompareGameObjects_A_201 = new GameObject();
	GameObject logic_uScriptCon_CompareGameObjects_B_201 = new GameObject();
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_201 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_201 = (bool)false;
	int logic_uScriptAct_AccessListVector3_Index_209 = (int)0;
	Vector3 logic_uScriptAct_AccessListVector3_Value_209 = new Vector3( (float)0, (float)0, (float)0 );
	int logic_uScriptAct_AccessListVector3_Index_212 = (int)0;
	Vector3 logic_uScriptAct_AccessListVector3_Value_212 = new Vector3( (float)0, (float)0, (float)0 );
	GameObject logic_uScriptCon_CompareGameObjects_A_220 = new GameObject();
	GameObject logic_uScriptCon_CompareGameObjects_B_220 = new GameObject();
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_220 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_220 = (bool)false;
	GameObject logic_uScriptCon_CompareGameObjects_A_234 = new GameObject();
	GameObject logic_uScriptCon_CompareGameObjects_B_234 = new GameObject();
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_234 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_234 = (bool)false;
	/// <summary>
	/// In this set, Target starts at 2 while Value starts at 0, so the two differ at construction.
	/// In the next set, Value and Target both start at 0.6.
	/// </summary>
	float logic_uScriptAct_SetFloat_Target_237 = (float)2;
	float logic_uScriptAct_SetFloat_Value_237 = (float)0;
	float logic_uScriptAct_SetFloat_Target_239 = (float)0.6;
	float logic_uScriptAct_SetFloat_Value_239 = (float)0.6;
	GameObject logic_uScriptAct_ForEachListGameObject_go_244 = new GameObject();
	int logic_uScriptAct_ForEachListGameObject_currentIndex_244 = (int)0;
	bool logic_uScriptAct_SetBool_Target_250 = (bool)false;
	bool logic_uScriptCon_CompareBool_Bool_251 = (bool)false;
	bool logic_uScriptAct_SetBool_Target_254 = (bool)false;
	bool logic_uScriptAct_SetBool_Target_261 = (bool)false;
	GameObject logic_uScriptCon_CompareGameObjects_A_270 = new GameObject();
	GameObject logic_uScriptCon_CompareGameObjects_B_270 = new GameObject();
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_270 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_270 = (bool)false;
	GameObject logic_uScriptCon_CompareGameObjects_A_277 = new GameObject();
	GameObject logic_uScriptCon_CompareGameObjects_B_277 = new GameObject();
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_277 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_277 = (bool)false;
	/// <summary>
	/// Replay and ReproducirReplay are the only public booleans. They are serialized and shown in
	/// the Inspector, so a saved value replaces the false written here when the object is loaded.
	/// </summary>
	public bool Replay = (bool)false;
	public bool ReproducirReplay = (bool)false;
	/// <summary>
	/// Both CompareInt inputs start at 0, so they are equal on a fresh instance.
	/// </summary>
	int logic_uScriptCon_CompareInt_A_299 = (int)0;
	int logic_uScriptCon_CompareInt_B_299 = (int)0;
	GameObject logic_uScriptAct_ForEachListGameObject_go_302 = new GameObject();
	int logic_uScriptAct_ForEachListGameObject_currentIndex_302 = (int)0;
	int logic_uScriptAct_AccessListVector3_Index_309 = (int)0;
	Vector3 logic_uScriptAct_AccessListVector3_Value_309 = new Vector3( (float)0, (float)0, (float)0 );
	int logic_uScriptAct_AccessListVector3_Index_311 = (int)0;
	Vector3 logic_uScriptAct_AccessListVector3_Value_311 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// The two SetGameObjectPosition sets, suffixes 313 and 316, each keep AsOffset and AsLocal
	/// flags, and all four start false.
	/// </summary>
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_313 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_AsLocal_313 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_316 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_AsLocal_316 = (bool)false;
	GameObject logic_uScriptCon_CompareGameObjects_A_319 = new GameObject();
	GameObject logic_uScriptCon_CompareGameObjects_B_319 = new GameObject();
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_319 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_319 = (bool)false;
	/// <summary>
	/// The only vector in the class that starts at a value other than zero: (0, 0, -92.3).
	/// </summary>
	Vector3 logic_uScriptAct_SetVector3_TargetVector3_322 = new Vector3( (float)0, (float)0, (float)-92.3 );
	/// <summary>
	/// The two SetGameObject sets, suffixes 326 and 329, each hold a Value and a Target, and all
	/// four start as new GameObject instances.
	/// </summary>
	GameObject logic_uScriptAct_SetGameObject_Value_326 = new GameObject();
	GameObject logic_uScriptAct_SetGameObject_Target_326 = new GameObject();
	GameObject logic_uScriptAct_SetGameObject_Value_329 = new GameObject();
	GameObject logic_uScriptAct_SetGameObject_Target_329 = new GameObject();
	/// <summary>
	/// Starts at -1 rather than 0. A list index runs from 0 to Count minus 1, so -1 does not name
	/// any element of any list.
	/// </summary>
	int logic_uScriptAct_IsInListGameObject_Index_331 = (int)-1;
	/// <summary>
	/// B starts at 1 while A and both results start at 0, so on a fresh instance the stored results
	/// are not derived from the stored inputs.
	/// </summary>
	int logic_uScriptAct_SubtractInt_A_334 = (int)0;
	int logic_uScriptAct_SubtractInt_B_334 = (int)1;
	int logic_uScriptAct_SubtractInt_IntResult_334 = (int)0;
	float logic_uScriptAct_SubtractInt_FloatResult_334 = (float)0;
	/// <summary>
	/// Starts at 0, matching an empty list until another value is stored.
	/// </summary>
	int logic_uScriptAct_GetListSizeVector3_ListSize_340 = (int)0;
	/// <summary>
	/// The Delay set keeps two flags, SingleFrame and DrivenDelay, and both start false.
	/// </summary>
	bool logic_uScriptAct_Delay_SingleFrame_341 = (bool)false;
	bool logic_uScriptAct_Delay_DrivenDelay_341 = (bool)false;
	/// <summary>
	/// The PlayAudioSource set keeps only an AudioClip reference, starting null.
	/// </summary>
	AudioClip logic_uScriptAct_PlayAudioSource_audioClip_349 = (AudioClip)null;
	/// <summary>
	/// Most event Sender slots start as new GameObject instances. The Sender slots with suffixes
	/// 207, 227 and 231, and the two Instance slots, start null instead, so a reader must handle
	/// both cases.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_1 = new GameObject();
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_12 = new GameObject();
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_21 = new GameObject();
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_27 = new GameObject();
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_36 = new GameObject();
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_42 = null;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_53 = null;
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_70 = new GameObject();
	/// <summary>
	/// A float event value that starts at zero.
	/// </summary>
	float event_UnityEngine_GameObject_ScrollbarValue_83 = (float)0;
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_116 = new GameObject();
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_126 = new GameObject();
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_131 = new GameObject();
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_141 = new GameObject();
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_147 = new GameObject();
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_207 = null;
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_227 = null;
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_231 = null;
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_267 = new GameObject();
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_274 = new GameObject();
	/// <summary>
	/// Each property set pairs a value field with an Instance GameObject; all CurrentGO and
	/// Instance fields here start null.
	/// </summary>
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_23 = null;
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_23 = null;
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_26 = null;
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_26 = null;
	/// <summary>
	/// The three isKinematic values, with suffixes 77, 192 and 247, each start false.
	/// </summary>
	bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_77 = (bool)false;
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_127 = null;
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_127 = null;
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_132 = null;
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_132 = null;
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_142 = null;
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_142 = null;
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_148 = null;
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_148 = null;
	/// <summary>
	/// Float property values start at zero and are paired with an Instance reference that starts
	/// null.
	/// </summary>
	float property_value_Detox_ScriptEditor_Parameter_value_153 = (float)0;
	UnityEngine.GameObject property_value_Detox_ScriptEditor_Parameter_Instance_153 = null;
	float property_value_Detox_ScriptEditor_Parameter_value_154 = (float)0;
	UnityEngine.GameObject property_value_Detox_ScriptEditor_Parameter_Instance_154 = null;
	float property_value_Detox_ScriptEditor_Parameter_value_161 = (float)0;
	UnityEngine.GameObject property_value_Detox_ScriptEditor_Parameter_Instance_161 = null;
	float property_value_Detox_ScriptEditor_Parameter_value_163 = (float)0;
	UnityEngine.GameObject property_value_Detox_ScriptEditor_Parameter_Instance_163 = null;
	bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_192 = (bool)false;
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_206 = null;
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_206 = null;
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_221 = null;
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_221 = null;
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_228 = null;
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_228 = null;
	float property_value_Detox_ScriptEditor_Parameter_value_238 = (float)0;
	UnityEngine.GameObject property_value_Detox_ScriptEditor_Parameter_Instance_238 = null;
	float property_value_Detox_ScriptEditor_Parameter_value_240 = (float)0;
	UnityEngine.GameObject property_value_Detox_ScriptEditor_Parameter_Instance_240 = null;
	bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_247 = (bool)false;
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_264 = null;
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_264 = null;
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_278 = null;
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_278 = null;
	/// <summary>
	/// Vehiculo property sets with suffixes 327 and 330, each pairing a value with an Instance, and
	/// all starting null.
	/// </summary>
	UnityEngine.GameObject property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_327 = null;
	UnityEngine.GameObject property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_327 = null;
	UnityEngine.GameObject property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_330 = null;
	UnityEngine.GameObject property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_330 = null;
	/// <summary>
	/// An integer property value that starts at 0 and has no Instance partner declared beside it.
	/// </summary>
	int property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_335 = (int)0;
	/// <summary>
	/// This set keeps only an Instance reference, starting null, and no value field.
	/// </summary>
	UnityEngine.GameObject property_ListaPosiciones_Detox_ScriptEditor_Parameter_Instance_339 = null;
	/// <summary>
	/// Five boolean Return slots, with suffixes 8, 34, 258, 260 and 296, all starting false, so
	/// none reads as true before it is assigned.
	/// </summary>
	bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_8 = false;
	bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_34 = false;
	bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_258 = false;
	bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_260 = false;
	bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_296 = false;
}
