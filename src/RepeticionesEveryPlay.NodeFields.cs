/*
 * Holds the state of one part of the RepeticionesEveryPlay class, a uScriptLogic subclass. That
 * state is four public lists, a set of string and vector constants, and, for each uScript node, a
 * node instance paired with the fields that carry its inputs and outputs. No field initializer
 * reads another field, so the empty constructor only gives these initializers a chance to run.
 * Arrays start at length zero rather than null, and every Boolean starts true. Any member read
 * before its node has run therefore sees an empty list or a true flag. Each node has its own
 * numbered fields, so two nodes of the same type never share inputs or results.
 */
using System;
using UnityEngine;

public partial class RepeticionesEveryPlay : uScriptLogic
{
   /// <summary>
   /// A public list that other code can assign. It starts as a zero-length array, so its Length is
   /// 0 and a loop over it does nothing. Indexing element 0 throws IndexOutOfRangeException until a
   /// longer array is stored here.
   /// </summary>
   public GameObject[] ListaActualObjetos = new GameObject[]{};
   /// <summary>
   /// This list is a separate array object from ListaActualObjetos. If one array field were later
   /// assigned to another, both names would refer to the same array, and a change made through one
   /// would show through the other.
   /// </summary>
   public GameObject[] ListaObjetosCrash = new GameObject[]{};
   /// <summary>
   /// Public and empty at start, like the two lists above. Its initializer creates its own
   /// zero-length array, so none of the three GameObject lists shares storage with another at
   /// construction.
   /// </summary>
   public GameObject[] ListaObjetosReplay = new GameObject[]{};
   /// <summary>
   /// Holds floats rather than objects. It starts with Length 0, so no element can be read until a
   /// longer array is assigned. Any code that walks it by index alongside an object list has to
   /// stay within the shorter of the two lengths.
   /// </summary>
   public float[] ListaTiempos = new float[]{};
   /// <summary>
   /// Starts as String.Empty, not null. Members such as Length can be read, and instance methods
   /// such as Equals can be called on it, before anything else is stored, without a
   /// NullReferenceException.
   /// </summary>
   private string local_113_System_String = System.String.Empty;
   /// <summary>
   /// Holds the text "PararReplay". local_73_System_String holds the same text in a separate field,
   /// and strings are immutable, so storing new text in one field leaves the other unchanged.
   /// </summary>
   private string local_114_System_String = (string)"PararReplay";
   /// <summary>
   /// Holds "Start". local_39_System_String holds the same text independently, so each copy can be
   /// replaced without affecting the other.
   /// </summary>
   private string local_118_System_String = (string)"Start";
   /// <summary>
   /// One of eleven fields that start with the text "Click": local_121, 130, 143, 146, 19, 208,
   /// 223, 233, 269, 280 and 32. Each is its own field, so changing this one changes only its own
   /// value.
   /// </summary>
   private string local_121_System_String = (string)"Click";
   /// <summary>
   /// One of sixteen string fields here that start as String.Empty: local_113, 125, 129, 137, 145,
   /// 16, 18, 203, 225, 229, 265, 279, 3, 30, 38 and 71. None of them starts null.
   /// </summary>
   private string local_125_System_String = System.String.Empty;
   /// <summary>
   /// Empty at start. Its value stays empty until something assigns it, because no initializer in
   /// this part copies text into it.
   /// </summary>
   private string local_129_System_String = System.String.Empty;
   private string local_130_System_String = (string)"Click";
   private string local_137_System_String = System.String.Empty;
   /// <summary>
   /// The only field here that starts with "ReadyForRecording". No other string field shares this
   /// text at construction.
   /// </summary>
   private string local_14_System_String = (string)"ReadyForRecording";
   private string local_143_System_String = (string)"Click";
   private string local_145_System_String = System.String.Empty;
   private string local_146_System_String = (string)"Click";
   /// <summary>
   /// Another empty string. The cast-free String.Empty initializer gives the same value as ""
   /// would.
   /// </summary>
   private string local_16_System_String = System.String.Empty;
   private string local_18_System_String = System.String.Empty;
   private string local_19_System_String = (string)"Click";
   /// <summary>
   /// Empty until assigned. It is independent of the "Click" field local_208_System_String, which
   /// sits next to it in the numbering.
   /// </summary>
   private string local_203_System_String = System.String.Empty;
   private string local_208_System_String = (string)"Click";
   private string local_223_System_String = (string)"Click";
   private string local_225_System_String = System.String.Empty;
   /// <summary>
   /// Starts empty and is separate from local_225_System_String, which also starts empty. The two
   /// are different fields that happen to share a starting value.
   /// </summary>
   private string local_229_System_String = System.String.Empty;
   private string local_233_System_String = (string)"Click";
   private string local_265_System_String = System.String.Empty;
   private string local_269_System_String = (string)"Click";
   private string local_279_System_String = System.String.Empty;
   private string local_280_System_String = (string)"Click";
   private string local_3_System_String = System.String.Empty;
   private string local_30_System_String = System.String.Empty;
   /// <summary>
   /// Convert.ToSingle(20000.0) gives exactly 20000f, because 20000 fits a float with no rounding.
   /// This vector is therefore (20000, 0, 0).
   /// </summary>
   private Vector3 local_314_UnityEngine_Vector3 = new Vector3(Convert.ToSingle(20000.0),Convert.ToSingle(0),Convert.ToSingle(0));
   /// <summary>
   /// Holds the same (20000, 0, 0) value as local_314. Vector3 is a struct, so each field holds its
   /// own copy. Writing to one field's x, y or z does not alter the other.
   /// </summary>
   private Vector3 local_315_UnityEngine_Vector3 = new Vector3(Convert.ToSingle(20000.0),Convert.ToSingle(0),Convert.ToSingle(0));
   private string local_32_System_String = (string)"Click";
   private string local_38_System_String = System.String.Empty;
   private string local_39_System_String = (string)"Start";
   /// <summary>
   /// A private GameObject list that starts empty. It is distinct from the public lists, so writes
   /// to it are not visible through ListaActualObjetos or the other public fields.
   /// </summary>
   private GameObject[] local_47_UnityEngine_GameObjectArray = new GameObject[]{};
   private string local_71_System_String = System.String.Empty;
   private string local_73_System_String = (string)"PararReplay";
   /// <summary>
   /// Holds "level_name". local_750_System_String holds the same text. Both are separate fields, so
   /// either can be changed alone.
   /// </summary>
   private string local_736_System_String = (string)"level_name";
   /// <summary>
   /// Holds "NivelHumo". No other field in this part starts with this text.
   /// </summary>
   private string local_742_System_String = (string)"NivelHumo";
   /// <summary>
   /// Holds "Day Mode", including the space and capitals. A case-sensitive or ordinal comparison
   /// would treat "day mode" as different text.
   /// </summary>
   private string local_746_System_String = (string)"Day Mode";
   /// <summary>
   /// Holds "Night Mode". It differs from local_746 only in the first word, so the two can tell the
   /// modes apart by text.
   /// </summary>
   private string local_749_System_String = (string)"Night Mode";
   private string local_750_System_String = (string)"level_name";
   /// <summary>
   /// Holds "ReplayGO_Component". local_93_System_String holds the same text in its own field.
   /// </summary>
   private string local_91_System_String = (string)"ReplayGO_Component";
   private string local_93_System_String = (string)"ReplayGO_Component";
   /// <summary>
   /// A private position list that starts empty. Like every Vector3 array here, it holds struct
   /// values, so reading an element yields a copy. Changing that copy does not change the array.
   /// </summary>
   private Vector3[] local_ListaFinalPosiciones_UnityEngine_Vector3Array = new Vector3[]{};
   /// <summary>
   /// The rotation counterpart to local_ListaFinalPosiciones. It also starts at length 0, so its
   /// elements line up with the position list only if both are filled to matching lengths.
   /// </summary>
   private Vector3[] local_ListaFinalRotaciones_UnityEngine_Vector3Array = new Vector3[]{};
   /// <summary>
   /// The first CompareString node. The node object is paired with the string fields A_4 and B_4
   /// and the flags Same_4 and Different_4, which follow it. Every node below uses the same
   /// pattern: a node instance, then its own numbered input and output fields.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_4 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_4 = System.String.Empty;
   /// <summary>
   /// Both Same_4 and Different_4 start true. At construction they are not yet a comparison result,
   /// since two opposite outcomes cannot both hold for one comparison.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareString_Same_4 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_4 = true;
   /// <summary>
   /// A CompareBool node. It keeps two output flags, True_6 and False_6, and both start true.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_6 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_6 = true;
   /// <summary>
   /// A second CompareBool node with its own flags, numbered 9. It shares no field with node 6.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_9 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_9 = true;
   /// <summary>
   /// CompareString node 13. Its A and B start empty, so until they are assigned, its two inputs
   /// are the same empty text.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_13 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_13 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_13 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_13 = true;
   /// <summary>
   /// CompareString node 20, with its own A, B, Same and Different fields.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_20 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_20 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_20 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_20 = true;
   /// <summary>
   /// A CompareGameObjects node. ReportNull_22 starts true, alongside Same_22 and Different_22.
   /// This node has no GameObject input field here, only its three Boolean fields.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_22 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_22 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_22 = true;
   /// <summary>
   /// CompareGameObjects node 28. Its three flags, like those of node 22, all start true.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_28 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_28 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_28 = true;
   /// <summary>
   /// CompareString node 31, with input and output fields of its own.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_31 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_31 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_31 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_31 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_31 = true;
   /// <summary>
   /// CompareString node 37.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_37 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_37 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_37 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_37 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_37 = true;
   /// <summary>
   /// A ForEachListGameObject node. It keeps its own list field, GameObjectList_40, which starts
   /// empty, plus three flags: Immediate, Done and Iteration.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40 = new uScriptAct_ForEachListGameObject( );
   /// <summary>
   /// A separate empty array, not a reference to any public list. Until something assigns it, this
   /// node's list has nothing to walk.
   /// </summary>
   private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_40 = new GameObject[]{};
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_40 = true;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_40 = true;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_40 = true;
   /// <summary>
   /// ForEachListGameObject node 43. Its list and its three flags are independent of node 40.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_43 = new uScriptAct_ForEachListGameObject( );
   private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_43 = new GameObject[]{};
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_43 = true;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_43 = true;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_43 = true;
   /// <summary>
   /// A GetAllChildren node. It has three output flags, Out, ChildrenFound and ChildrenNotFound,
   /// and all three start true.
   /// </summary>
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_45 = new uScriptAct_GetAllChildren( );
   private System.Boolean logic_uScriptAct_GetAllChildren_Out_45 = true;
   /// <summary>
   /// ChildrenFound and ChildrenNotFound both start true. As with the compare nodes, their starting
   /// values record no actual outcome.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_45 = true;
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_45 = true;
   /// <summary>
   /// A ModifyListGameObject node. It carries two GameObject arrays, Target_46 and
   /// GameObjectList_46, both starting empty, and an Out flag.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46 = new uScriptAct_ModifyListGameObject( );
   private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_46 = new GameObject[]{};
   private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_46 = new GameObject[]{};
   private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_46 = true;
   /// <summary>
   /// ModifyListGameObject node 50, with its own Target and GameObjectList arrays.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50 = new uScriptAct_ModifyListGameObject( );
   private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_50 = new GameObject[]{};
   private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_50 = new GameObject[]{};
   private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_50 = true;
   /// <summary>
   /// A ModifyListVector3 node. Its Target_54 and List_54 arrays start at length 0.
   /// </summary>
   uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_54 = new uScriptAct_ModifyListVector3( );
   private Vector3[] logic_uScriptAct_ModifyListVector3_Target_54 = new Vector3[]{};
   private Vector3[] logic_uScriptAct_ModifyListVector3_List_54 = new Vector3[]{};
   private System.Boolean logic_uScriptAct_ModifyListVector3_Out_54 = true;
   /// <summary>
   /// CompareBool node 55.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_55 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_55 = true;
   /// <summary>
   /// A SetBool node. Its fields Out_56, SetTrue_56 and SetFalse_56 have no access modifier. A
   /// class member with no modifier is private in C#, so they are as private as the fields marked
   /// private.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_56 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_56 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_56 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_56 = true;
   /// <summary>
   /// A GetDeltaTime node. Its only companion field here is the Out flag, numbered 59.
   /// </summary>
   uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_59 = new uScriptAct_GetDeltaTime( );
   System.Boolean logic_uScriptAct_GetDeltaTime_Out_59 = true;
   /// <summary>
   /// ModifyListVector3 node 62, with separate Target and List arrays.
   /// </summary>
   uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_62 = new uScriptAct_ModifyListVector3( );
   private Vector3[] logic_uScriptAct_ModifyListVector3_Target_62 = new Vector3[]{};
   private Vector3[] logic_uScriptAct_ModifyListVector3_List_62 = new Vector3[]{};
   private System.Boolean logic_uScriptAct_ModifyListVector3_Out_62 = true;
   /// <summary>
   /// A ModifyListFloat node. Its Target_66 and FloatList_66 are float arrays that start empty.
   /// </summary>
   uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_66 = new uScriptAct_ModifyListFloat( );
   private float[] logic_uScriptAct_ModifyListFloat_Target_66 = new float[]{};
   private float[] logic_uScriptAct_ModifyListFloat_FloatList_66 = new float[]{};
   private System.Boolean logic_uScriptAct_ModifyListFloat_Out_66 = true;
   /// <summary>
   /// An AddFloat node. Its inputs A_67 and B_67 are System.Single arrays, which is the same type
   /// as float[]. Both start with Length 0.
   /// </summary>
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_67 = new uScriptAct_AddFloat( );
   System.Single[] logic_uScriptAct_AddFloat_A_67 = new System.Single[]{};
   System.Single[] logic_uScriptAct_AddFloat_B_67 = new System.Single[]{};
   System.Boolean logic_uScriptAct_AddFloat_Out_67 = true;
   /// <summary>
   /// CompareString node 74.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_74 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_74 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_74 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_74 = true;
   /// <summary>
   /// ForEachListGameObject node 75.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75 = new uScriptAct_ForEachListGameObject( );
   private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_75 = new GameObject[]{};
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_75 = true;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_75 = true;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_75 = true;
   /// <summary>
   /// SetBool node 78.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_78 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_78 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_78 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_78 = true;
   /// <summary>
   /// A ConvertVariable node. Target_81 is typed as object but holds an empty string, so a cast
   /// back to string succeeds without an InvalidCastException. A string is a reference type, so no
   /// boxing takes place.
   /// </summary>
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_81 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_81 = (System.String)string.Empty;
   /// <summary>
   /// The separator for this node is a single comma. It is stored per node, so node 110 keeps its
   /// own comma in a separate field.
   /// </summary>
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_81 = (string)",";
   private System.Boolean logic_uScriptAct_ConvertVariable_Out_81 = true;
   /// <summary>
   /// An AccessListVector3 node. Its List_88 starts empty, so no index into it is valid until the
   /// array is replaced.
   /// </summary>
   uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_88 = new uScriptAct_AccessListVector3( );
   private Vector3[] logic_uScriptAct_AccessListVector3_List_88 = new Vector3[]{};
   System.Boolean logic_uScriptAct_AccessListVector3_Out_88 = true;
   /// <summary>
   /// An AttachScript node. Its Target_90 GameObject array and ScriptName_90 string array both
   /// start at length 0.
   /// </summary>
   uScriptAct_AttachScript logic_uScriptAct_AttachScript_uScriptAct_AttachScript_90 = new uScriptAct_AttachScript( );
   private GameObject[] logic_uScriptAct_AttachScript_Target_90 = new GameObject[]{};
   private System.String[] logic_uScriptAct_AttachScript_ScriptName_90 = new System.String[]{};
   System.Boolean logic_uScriptAct_AttachScript_Out_90 = true;
   /// <summary>
   /// AttachScript node 92. Its ScriptName array starts empty. It does not start out holding the
   /// "ReplayGO_Component" text kept in the local_91 and local_93 fields.
   /// </summary>
   uScriptAct_AttachScript logic_uScriptAct_AttachScript_uScriptAct_AttachScript_92 = new uScriptAct_AttachScript( );
   private GameObject[] logic_uScriptAct_AttachScript_Target_92 = new GameObject[]{};
   private System.String[] logic_uScriptAct_AttachScript_ScriptName_92 = new System.String[]{};
   System.Boolean logic_uScriptAct_AttachScript_Out_92 = true;
   /// <summary>
   /// ForEachListGameObject node 94.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_94 = new uScriptAct_ForEachListGameObject( );
   private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_94 = new GameObject[]{};
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_94 = true;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_94 = true;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_94 = true;
   /// <summary>
   /// ForEachListGameObject node 99.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_99 = new uScriptAct_ForEachListGameObject( );
   private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_99 = new GameObject[]{};
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_99 = true;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_99 = true;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_99 = true;
   /// <summary>
   /// AccessListVector3 node 107, with its own empty List field.
   /// </summary>
   uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_107 = new uScriptAct_AccessListVector3( );
   private Vector3[] logic_uScriptAct_AccessListVector3_List_107 = new Vector3[]{};
   System.Boolean logic_uScriptAct_AccessListVector3_Out_107 = true;
   /// <summary>
   /// A MultiplyFloat node. Its A and B are float arrays that start empty.
   /// </summary>
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_109 = new uScriptAct_MultiplyFloat( );
   System.Single[] logic_uScriptAct_MultiplyFloat_A_109 = new System.Single[]{};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_109 = new System.Single[]{};
   System.Boolean logic_uScriptAct_MultiplyFloat_Out_109 = true;
   /// <summary>
   /// ConvertVariable node 110. Like node 81, its target starts as an empty string typed as object,
   /// and its separator is a comma.
   /// </summary>
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_110 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_110 = (System.String)string.Empty;
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_110 = (string)",";
   private System.Boolean logic_uScriptAct_ConvertVariable_Out_110 = true;
   /// <summary>
   /// A SubtractInt node. Its B_112 starts at 1, and the (int) cast on the literal 1 does not
   /// change that value. This node has no A field in this part.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_112 = new uScriptAct_SubtractInt( );
   System.Int32 logic_uScriptAct_SubtractInt_B_112 = (int)1;
   System.Boolean logic_uScriptAct_SubtractInt_Out_112 = true;
   /// <summary>
   /// CompareString node 117.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_117 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_117 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_117 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_117 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_117 = true;
   /// <summary>
   /// CompareString node 120.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_120 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_120 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_120 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_120 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_120 = true;
   /// <summary>
   /// CompareGameObjects node 123.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_123 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_123 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_123 = true;
   /// <summary>
   /// CompareString node 133.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_133 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_133 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_133 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_133 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_133 = true;
   /// <summary>
   /// CompareGameObjects node 134.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_134 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_134 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_134 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_134 = true;
   /// <summary>
   /// CompareGameObjects node 139.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_139 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_139 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_139 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_139 = true;
   /// <summary>
   /// CompareString node 140.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_140 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_140 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_140 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_140 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_140 = true;
   /// <summary>
   /// CompareString node 149.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_149 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_149 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_149 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_149 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_149 = true;
   /// <summary>
   /// CompareGameObjects node 150.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_150 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_150 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_150 = true;
   /// <summary>
   /// A SetFloat node. Value_152 starts at 1f.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_152 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Value_152 = (float)1;
   System.Boolean logic_uScriptAct_SetFloat_Out_152 = true;
   /// <summary>
   /// SetFloat node 155. Unlike node 152, it has only an Out field here and no Value field.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_155 = true;
   /// <summary>
   /// AddFloat node 157. Its A and B arrays are separate from those of node 67.
   /// </summary>
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_157 = new uScriptAct_AddFloat( );
   System.Single[] logic_uScriptAct_AddFloat_A_157 = new System.Single[]{};
   System.Single[] logic_uScriptAct_AddFloat_B_157 = new System.Single[]{};
   System.Boolean logic_uScriptAct_AddFloat_Out_157 = true;
   /// <summary>
   /// GetDeltaTime node 158. Its Out flag is independent of node 59's flag.
   /// </summary>
   uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_158 = new uScriptAct_GetDeltaTime( );
   System.Boolean logic_uScriptAct_GetDeltaTime_Out_158 = true;
   /// <summary>
   /// CompareBool node 159.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_159 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_159 = true;
   /// <summary>
   /// A CompareFloat node. B_162 starts at 1f. It has six relation flags, from GreaterThan through
   /// LessThan, and all six start true. Their starting values therefore do not describe any real
   /// comparison against 1.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_162 = new uScriptCon_CompareFloat( );
   System.Single logic_uScriptCon_CompareFloat_B_162 = (float)1;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_162 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_162 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_162 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_162 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_162 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_162 = true;
   /// <summary>
   /// SetBool node 164.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_164 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_164 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_164 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_164 = true;
   /// <summary>
   /// A DivideFloat node. A_167 starts at 1f, and no B field is declared for it in this part.
   /// </summary>
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_167 = new uScriptAct_DivideFloat( );
   System.Single logic_uScriptAct_DivideFloat_A_167 = (float)1;
   System.Boolean logic_uScriptAct_DivideFloat_Out_167 = true;
   /// <summary>
   /// MultiplyFloat node 168, separate from node 109.
   /// </summary>
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_168 = new uScriptAct_MultiplyFloat( );
   System.Single[] logic_uScriptAct_MultiplyFloat_A_168 = new System.Single[]{};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_168 = new System.Single[]{};
   System.Boolean logic_uScriptAct_MultiplyFloat_Out_168 = true;
   /// <summary>
   /// SetBool node 173.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_173 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_173 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_173 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_173 = true;
   /// <summary>
   /// A veldaNo_SetActive node. It has a GameObject array Target_174, which starts empty, and
   /// ApplyToChildren_174, which starts true. The (bool) cast on true does not change the value.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_174 = new veldaNo_SetActive( );
   private GameObject[] logic_veldaNo_SetActive_Target_174 = new GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_174 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_174 = true;
   /// <summary>
   /// CompareBool node 176.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_176 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_176 = true;
   /// <summary>
   /// veldaNo_SetActive node 178. ApplyToChildren starts true here too, as it does for every
   /// veldaNo_SetActive node in this part.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_178 = new veldaNo_SetActive( );
   private GameObject[] logic_veldaNo_SetActive_Target_178 = new GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_178 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_178 = true;
   /// <summary>
   /// veldaNo_SetActive node 179.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_179 = new veldaNo_SetActive( );
   private GameObject[] logic_veldaNo_SetActive_Target_179 = new GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_179 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_179 = true;
   /// <summary>
   /// ModifyListVector3 node 183.
   /// </summary>
   uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_183 = new uScriptAct_ModifyListVector3( );
   private Vector3[] logic_uScriptAct_ModifyListVector3_Target_183 = new Vector3[]{};
   private Vector3[] logic_uScriptAct_ModifyListVector3_List_183 = new Vector3[]{};
   private System.Boolean logic_uScriptAct_ModifyListVector3_Out_183 = true;
   /// <summary>
   /// ModifyListVector3 node 186.
   /// </summary>
   uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_186 = new uScriptAct_ModifyListVector3( );
   private Vector3[] logic_uScriptAct_ModifyListVector3_Target_186 = new Vector3[]{};
   private Vector3[] logic_uScriptAct_ModifyListVector3_List_186 = new Vector3[]{};
   private System.Boolean logic_uScriptAct_ModifyListVector3_Out_186 = true;
   /// <summary>
   /// ForEachListGameObject node 190.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_190 = new uScriptAct_ForEachListGameObject( );
   private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_190 = new GameObject[]{};
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_190 = true;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_190 = true;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_190 = true;
   /// <summary>
   /// SetBool node 199.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_199 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_199 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_199 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_199 = true;
   /// <summary>
   /// CompareGameObjects node 201.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_201 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_201 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_201 = true;
   /// <summary>
   /// CompareString node 205.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_205 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_205 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_205 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_205 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_205 = true;
   /// <summary>
   /// AccessListVector3 node 209.
   /// </summary>
   uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_209 = new uScriptAct_AccessListVector3( );
   private Vector3[] logic_uScriptAct_AccessListVector3_List_209 = new Vector3[]{};
   System.Boolean logic_uScriptAct_AccessListVector3_Out_209 = true;
   /// <summary>
   /// AccessListVector3 node 212.
   /// </summary>
   uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_212 = new uScriptAct_AccessListVector3( );
   private Vector3[] logic_uScriptAct_AccessListVector3_List_212 = new Vector3[]{};
   System.Boolean logic_uScriptAct_AccessListVector3_Out_212 = true;
   /// <summary>
   /// veldaNo_SetActive node 215.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_215 = new veldaNo_SetActive( );
   private GameObject[] logic_veldaNo_SetActive_Target_215 = new GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_215 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_215 = true;
   /// <summary>
   /// veldaNo_SetActive node 217.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_217 = new veldaNo_SetActive( );
   private GameObject[] logic_veldaNo_SetActive_Target_217 = new GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_217 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_217 = true;
   /// <summary>
   /// CompareGameObjects node 220.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_220 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_220 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_220 = true;
   /// <summary>
   /// CompareString node 224.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_224 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_224 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_224 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_224 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_224 = true;
   /// <summary>
   /// CompareString node 232.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_232 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_232 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_232 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_232 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_232 = true;
   /// <summary>
   /// CompareGameObjects node 234.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_234 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_234 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_234 = true;
   /// <summary>
   /// SetFloat node 237. Like node 155, it has only an Out field here.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_237 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_237 = true;
   /// <summary>
   /// SetFloat node 239.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_239 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_239 = true;
   /// <summary>
   /// veldaNo_SetActive node 242.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_242 = new veldaNo_SetActive( );
   private GameObject[] logic_veldaNo_SetActive_Target_242 = new GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_242 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_242 = true;
   /// <summary>
   /// ForEachListGameObject node 244.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_244 = new uScriptAct_ForEachListGameObject( );
   private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_244 = new GameObject[]{};
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_244 = true;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_244 = true;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_244 = true;
   /// <summary>
   /// veldaNo_SetActive node 246.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_246 = new veldaNo_SetActive( );
   private GameObject[] logic_veldaNo_SetActive_Target_246 = new GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_246 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_246 = true;
   /// <summary>
   /// veldaNo_SetActive node 248.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_248 = new veldaNo_SetActive( );
   private GameObject[] logic_veldaNo_SetActive_Target_248 = new GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_248 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_248 = true;
   /// <summary>
   /// SetBool node 250.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_250 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_250 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_250 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_250 = true;
   /// <summary>
   /// CompareBool node 251.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_251 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_251 = true;
   /// <summary>
   /// SetBool node 254.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_254 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_254 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_254 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_254 = true;
   /// <summary>
   /// SetBool node 261.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_261 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_261 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_261 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_261 = true;
   /// <summary>
   /// CompareString node 268.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_268 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_268 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_268 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_268 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_268 = true;
   /// <summary>
   /// CompareGameObjects node 270.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_270 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_270 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_270 = true;
   /// <summary>
   /// CompareString node 275.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_275 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_275 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_275 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_275 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_275 = true;
   /// <summary>
   /// CompareGameObjects node 277.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_277 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_277 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_277 = true;
   /// <summary>
   /// The first of six veldaNo_SetActive nodes in a row: 281, 284, 286, 287, 290 and 295. Each has
   /// its own empty Target array and its own ApplyToChildren set to true.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_281 = new veldaNo_SetActive( );
   private GameObject[] logic_veldaNo_SetActive_Target_281 = new GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_281 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_281 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_284 = new veldaNo_SetActive( );
   private GameObject[] logic_veldaNo_SetActive_Target_284 = new GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_284 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_284 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_286 = new veldaNo_SetActive( );
   private GameObject[] logic_veldaNo_SetActive_Target_286 = new GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_286 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_286 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_287 = new veldaNo_SetActive( );
   private GameObject[] logic_veldaNo_SetActive_Target_287 = new GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_287 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_287 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_290 = new veldaNo_SetActive( );
   private GameObject[] logic_veldaNo_SetActive_Target_290 = new GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_290 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_290 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_295 = new veldaNo_SetActive( );
   private GameObject[] logic_veldaNo_SetActive_Target_295 = new GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_295 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_295 = true;
   /// <summary>
   /// A CompareInt node. It has six relation flags, all starting true, and no integer input fields
   /// in this part.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_299 = new uScriptCon_CompareInt( );
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_299 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_299 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_299 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_299 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_299 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_299 = true;
   /// <summary>
   /// ForEachListGameObject node 302.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_302 = new uScriptAct_ForEachListGameObject( );
   private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_302 = new GameObject[]{};
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_302 = true;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_302 = true;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_302 = true;
   /// <summary>
   /// AccessListVector3 node 309.
   /// </summary>
   uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_309 = new uScriptAct_AccessListVector3( );
   private Vector3[] logic_uScriptAct_AccessListVector3_List_309 = new Vector3[]{};
   System.Boolean logic_uScriptAct_AccessListVector3_Out_309 = true;
   /// <summary>
   /// AccessListVector3 node 311.
   /// </summary>
   uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_311 = new uScriptAct_AccessListVector3( );
   private Vector3[] logic_uScriptAct_AccessListVector3_List_311 = new Vector3[]{};
   System.Boolean logic_uScriptAct_AccessListVector3_Out_311 = true;
   /// <summary>
   /// A SetGameObjectPosition node. Position_313 is set explicitly to (0, 0, 0), which is the same
   /// value default(Vector3) would give.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_313 = new uScriptAct_SetGameObjectPosition( );
   private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_313 = new GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_313 = (Vector3)new Vector3((float)0,(float)0,(float)0);
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_313 = true;
   /// <summary>
   /// SetGameObjectPosition node 316. Its Out field is marked private, while node 313's is not, but
   /// both are private in C#.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_316 = new uScriptAct_SetGameObjectPosition( );
   private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_316 = new GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_316 = (Vector3)new Vector3((float)0,(float)0,(float)0);
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_316 = true;
   /// <summary>
   /// CompareGameObjects node 319.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_319 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_319 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_319 = true;
   /// <summary>
   /// A SetVector3 node. Value_322 starts at (20000, 0, 0), the same value as local_314 and
   /// local_315, but it is held as its own struct copy.
   /// </summary>
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_322 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_322 = new Vector3(Convert.ToSingle(20000.0),Convert.ToSingle(0),Convert.ToSingle(0));
   private System.Boolean logic_uScriptAct_SetVector3_Out_322 = true;
   /// <summary>
   /// A SetGameObject node, with only an Out flag here.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_326 = true;
   /// <summary>
   /// SetGameObject node 329.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_329 = true;
   /// <summary>
   /// An IsInListGameObject node. Its Target and GameObjectList arrays start empty. Its InList and
   /// NotInList flags both start true, which again reflects no real lookup.
   /// </summary>
   uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_331 = new uScriptAct_IsInListGameObject( );
   private GameObject[] logic_uScriptAct_IsInListGameObject_Target_331 = new GameObject[]{};
   private GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_331 = new GameObject[]{};
   System.Boolean logic_uScriptAct_IsInListGameObject_InList_331 = true;
   System.Boolean logic_uScriptAct_IsInListGameObject_NotInList_331 = true;
   /// <summary>
   /// SubtractInt node 334. Unlike node 112, no B value is declared for it here.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_334 = new uScriptAct_SubtractInt( );
   private System.Boolean logic_uScriptAct_SubtractInt_Out_334 = true;
   /// <summary>
   /// A GetListSizeVector3 node. Its List_340 starts with length 0.
   /// </summary>
   uScriptAct_GetListSizeVector3 logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_340 = new uScriptAct_GetListSizeVector3( );
   private Vector3[] logic_uScriptAct_GetListSizeVector3_List_340 = new Vector3[]{};
   System.Boolean logic_uScriptAct_GetListSizeVector3_Out_340 = true;
   /// <summary>
   /// A Delay node. Duration_341 starts at 4f, and Immediate_341 starts true. Its AfterDelay and
   /// Stopped flags also both start true.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_341 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_341 = (float)4;
   System.Boolean logic_uScriptAct_Delay_Immediate_341 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_341 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_341 = true;
   /// <summary>
   /// veldaNo_SetActive node 348.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_348 = new veldaNo_SetActive( );
   private GameObject[] logic_veldaNo_SetActive_Target_348 = new GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_348 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_348 = true;
   /// <summary>
   /// A PlayAudioSource node. Its GameObject array is named in lower case, target_349, and starts
   /// empty.
   /// </summary>
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_349 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_349 = new GameObject[]{};
   System.Boolean logic_uScriptAct_PlayAudioSource_Out_349 = true;
   /// <summary>
   /// CompareString node 738, the highest-numbered compare node here.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_738 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_738 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_738 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_738 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_738 = true;
   /// <summary>
   /// Starts as an empty string. Like every event_ name field here, it holds no event name at
   /// construction.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_1 = string.Empty;
   private System.String event_UnityEngine_GameObject_EventName_12 = string.Empty;
   private System.String event_UnityEngine_GameObject_EventName_21 = string.Empty;
   private System.String event_UnityEngine_GameObject_EventName_27 = string.Empty;
   /// <summary>
   /// A Vector3 starting at default(Vector3), which is (0, 0, 0). Reading it before any write gives
   /// the origin.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_60 = default(Vector3);
   /// <summary>
   /// An Euler-angle vector that starts at (0, 0, 0), a zero rotation on every axis.
   /// </summary>
   private Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_61 = default(Vector3);
   private System.String event_UnityEngine_GameObject_EventName_36 = string.Empty;
   private System.String event_UnityEngine_GameObject_EventName_70 = string.Empty;
   private System.String event_UnityEngine_GameObject_EventName_116 = string.Empty;
   private System.String event_UnityEngine_GameObject_EventName_126 = string.Empty;
   private Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_106 = default(Vector3);
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_105 = default(Vector3);
   /// <summary>
   /// Starts as a zero-length Vector3 array, separate from every other list field.
   /// </summary>
   private Vector3[] property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_103 = new Vector3[] {};
   /// <summary>
   /// A position list paired by number with the rotation list above. Both start empty.
   /// </summary>
   private Vector3[] property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_104 = new Vector3[] {};
   private Vector3[] property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_96 = new Vector3[] {};
   private Vector3[] property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_97 = new Vector3[] {};
   private System.String event_UnityEngine_GameObject_EventName_131 = string.Empty;
   private System.String event_UnityEngine_GameObject_EventName_141 = string.Empty;
   private System.String event_UnityEngine_GameObject_EventName_147 = string.Empty;
   private System.String event_UnityEngine_GameObject_EventName_231 = string.Empty;
   private System.String event_UnityEngine_GameObject_EventName_227 = string.Empty;
   private System.String event_UnityEngine_GameObject_EventName_207 = string.Empty;
   /// <summary>
   /// Starts at (0, 0, 0), separate from the position field numbered 187.
   /// </summary>
   private Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_184 = default(Vector3);
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_187 = default(Vector3);
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_194 = default(Vector3);
   private Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_196 = default(Vector3);
   private System.String event_UnityEngine_GameObject_EventName_267 = string.Empty;
   private System.String event_UnityEngine_GameObject_EventName_274 = string.Empty;
   /// <summary>
   /// The level-name field starts as an empty string.
   /// </summary>
   private System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_740 = string.Empty;
   /// <summary>
   /// Declared with the fully qualified UnityEngine.Vector3[]. Given the using directive, this is
   /// the same type as Vector3[].
   /// </summary>
   private UnityEngine.Vector3[] property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_339 = new Vector3[] {};
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_323 = default(Vector3);
   /// <summary>
   /// Another empty position list, numbered 306. Its rotation counterpart is numbered 308.
   /// </summary>
   private UnityEngine.Vector3[] property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_306 = new Vector3[] {};
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_307 = default(Vector3);
   private Vector3[] property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_308 = new Vector3[] {};
   private Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_304 = default(Vector3);
   /// <summary>
   /// Key and value fields numbered 735. The key starts as an empty string, and the value is typed
   /// object but holds an empty string.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_735 = string.Empty;
   private System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_735 = (System.String)string.Empty;
   /// <summary>
   /// Key and value fields numbered 748, separate from the 735 pair. Both start empty in the same
   /// way.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_748 = string.Empty;
   private System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_748 = (System.String)string.Empty;
   
   
   /// <summary>
   /// The body is empty, so all starting state comes from the field initializers, which C# runs
   /// before the constructor body. When it returns, every node object exists, every array is empty
   /// or preset, and every Boolean is true.
   /// </summary>
   public RepeticionesEveryPlay()
   {
   }
   
}
