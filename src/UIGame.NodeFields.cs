/*
 * Holds all of UIGame's instance state as fields and runs no statements of its own. The state is
 * made of string, vector, touch and object working values, plus uScript action and condition
 * objects. Each of those objects is grouped with the input values and outcome-named Boolean fields
 * that share its numeric suffix. Every value is set by a field initializer, and C# runs these in
 * textual order whenever an instance is constructed, before any constructor body. Because UIGame
 * is partial, every declaration of the class sees and shares these same fields.
 */
using System;
using UnityEngine;

public partial class UIGame : uScriptLogic
{
    /// <summary>
    /// Public and starting as an empty string rather than null, so Length, Split or other instance
    /// calls on it do not throw before anything assigns it. Any code holding a UIGame reference can
    /// read or replace it, so look for every reader before changing its initial value.
    /// </summary>
    public string aaaaa = string.Empty;
    /// <summary>
    /// Starts as a zero-length array, not null. Length is 0 and a foreach over it runs no
    /// iterations until the array is replaced. Being public, both the array reference and its
    /// elements can be changed from outside the class.
    /// </summary>
    public string[] ListaObjetosSave = new string[]{};
    /// <summary>
    /// One of six separate fields set to the same literal "Click"; the others are local_17,
    /// local_206, local_24, local_8 and local_87. Each is its own variable, so reassigning or
    /// editing one leaves the other five holding "Click".
    /// </summary>
    private string local_114_System_String = "Click";
    /// <summary>
    /// Like the other empty local_ strings in this file, it begins as "" rather than null, so
    /// instance methods called on it work before the first write.
    /// </summary>
    private string local_116_System_String = System.String.Empty;
    /// <summary>
    /// default(Touch) is the struct with every member at zero, including its enum members at their
    /// zero value. Touch is a struct, so assigning into this field stores a copy, and later changes
    /// to the source touch never reach it.
    /// </summary>
    private UnityEngine.Touch local_121_UnityEngine_Touch = default(UnityEngine.Touch);
    /// <summary>
    /// Written with explicit (float)0 casts, but the value is just Vector2.zero. As a struct field
    /// it holds its own copy and never aliases another vector.
    /// </summary>
    private UnityEngine.Vector2 local_123_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
    private UnityEngine.Vector2 local_131_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
    /// <summary>
    /// A second Touch working value, independent of local_121; writing one leaves the other
    /// untouched.
    /// </summary>
    private UnityEngine.Touch local_135_UnityEngine_Touch = default(UnityEngine.Touch);
    /// <summary>
    /// One of three fields holding the one-character string "/"; the others are local_148 and
    /// local_48. It is a string, not a char, so it can go into the Object[] operand arrays declared
    /// further down without conversion.
    /// </summary>
    private string local_145_System_String = "/";
    private string local_148_System_String = "/";
    /// <summary>
    /// The first of four consecutive empty working strings (local_149, local_150, local_151 and
    /// local_153). Any reader gets "" from them until a write happens.
    /// </summary>
    private string local_149_System_String = System.String.Empty;
    private string local_150_System_String = System.String.Empty;
    private string local_151_System_String = System.String.Empty;
    private string local_153_System_String = System.String.Empty;
    /// <summary>
    /// Holds the literal "editor". It is an instance field, not a const, so it can be overwritten
    /// at run time, and its value at any moment is whatever was last written.
    /// </summary>
    private string local_155_System_String = "editor";
    private string local_157_System_String = System.String.Empty;
    /// <summary>
    /// Starts at (0, 0), the same value as the other zero-initialized Vector2 working fields.
    /// </summary>
    private UnityEngine.Vector2 local_160_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
    private string local_17_System_String = "Click";
    private UnityEngine.Vector2 local_190_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
    private string local_206_System_String = "Click";
    private string local_208_System_String = System.String.Empty;
    private string local_21_System_String = System.String.Empty;
    /// <summary>
    /// Holds the literal "Start", and like the other literal-holding locals it is mutable per
    /// instance.
    /// </summary>
    private string local_213_System_String = "Start";
    private string local_24_System_String = "Click";
    /// <summary>
    /// Declared as System.Object but initialized with a string, so its runtime type is string until
    /// reassigned. While it holds this value, a cast to any other reference type or an unbox to a
    /// value type throws InvalidCastException.
    /// </summary>
    private System.Object local_38_System_Object = System.String.Empty;
    private string local_39_System_String = System.String.Empty;
    private string local_48_System_String = "/";
    /// <summary>
    /// Holds the literal "NombreSave"; changing this literal affects only code that reads this
    /// particular field.
    /// </summary>
    private string local_52_System_String = "NombreSave";
    private string local_62_System_String = System.String.Empty;
    private string local_69_System_String = System.String.Empty;
    /// <summary>
    /// Holds the literal "Objeto", separate from every other string field here.
    /// </summary>
    private string local_70_System_String = "Objeto";
    private string local_73_System_String = System.String.Empty;
    private string local_77_System_String = System.String.Empty;
    private string local_8_System_String = "Click";
    private string local_83_System_String = System.String.Empty;
    private string local_87_System_String = "Click";
    private string local_88_System_String = System.String.Empty;
    /// <summary>
    /// Holds the literal "MainMenu", separate from the two LoadLevel name fields, which both start
    /// empty.
    /// </summary>
    private string local_95_System_String = "MainMenu";
    /// <summary>
    /// Starts at the origin. Being a Vector3 struct, whatever is written here is a snapshot: moving
    /// the object it was read from afterwards does not change this stored value.
    /// </summary>
    private UnityEngine.Vector3 local_CamaraPosInicial_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Stored by value like the vector above, so a rotation written here stays as it was until the
    /// field is overwritten.
    /// </summary>
    private UnityEngine.Quaternion local_CamaraRotInicial_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    /// <summary>
    /// Another zero-started Vector2, independent of local_123, local_131, local_160 and local_190.
    /// </summary>
    private UnityEngine.Vector2 local_Pos_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
    /// <summary>
    /// Created once by its initializer when UIGame is constructed. This instance, and any state it
    /// keeps between uses, lives as long as this field refers to it.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// The event name starts empty, and so do the EventName fields of the two other SendCustomEvent
    /// objects (14 and 212).
    /// </summary>
    System.String logic_uScriptAct_SendCustomEvent_EventName_4 = System.String.Empty;
    /// <summary>
    /// Enum.Parse looks up the member whose name is exactly "ThisGameObject" (case-sensitive) and
    /// returns it boxed as object. The (int) cast unboxes it, which needs SendGroup's underlying
    /// type to be int, and the outer cast turns it back into the enum. An unknown name throws
    /// ArgumentException during construction of UIGame.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_4 = (uScriptCustomEvent.SendGroup)((int)(System.Enum.Parse( typeof( uScriptCustomEvent.SendGroup ), "ThisGameObject" )));
    /// <summary>
    /// Starts true. Every System.Boolean field in this file starts true, including flags named
    /// after opposite outcomes, so an initial value here reveals nothing about any result.
    /// </summary>
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_4 = true;
    /// <summary>
    /// Paired with a single Out field, which like the rest starts true.
    /// </summary>
    uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_5 = new uScriptAct_ApplicationInfo( );
    System.Boolean logic_uScriptAct_ApplicationInfo_Out_5 = true;
    /// <summary>
    /// First of six CompareBool objects (7, 84, 117, 126, 132, 139 and 142 make seven declarations
    /// in total). Each has its own True and False pair, both starting true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_7 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_7 = true;
    /// <summary>
    /// Holds its own KeyCode and key-state fields, which are set up just below.
    /// </summary>
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_12 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// KeyCode.Mouse0 is Unity's code for the primary mouse button. It is resolved with the same
    /// parse, unbox and cast steps as the SendGroup fields, and KeyCode's underlying type is int.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_12 = (UnityEngine.KeyCode)((int)(System.Enum.Parse( typeof( UnityEngine.KeyCode ), "Mouse0" )));
    /// <summary>
    /// KeyDown, KeyHeld and KeyUp all start true, so at construction they do not exclude one
    /// another.
    /// </summary>
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_12 = true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_12 = true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_12 = true;
    uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_13 = new uScriptAct_RaycastFromCursor( );
    /// <summary>
    /// Distance starts at 1000 world units, the same as the screen-point raycast's Distance further
    /// down.
    /// </summary>
    System.Single logic_uScriptAct_RaycastFromCursor_Distance_13 = (float)1000;
    /// <summary>
    /// LayerMask converts implicitly from int and is read as a bitmask. 32 is 1 &lt;&lt; 5, so only
    /// layer index 5 is set and every other layer is left out of the mask.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_13 = 32;
    /// <summary>
    /// include and showRay both start true; the three Booleans after them are outcome flags.
    /// </summary>
    System.Boolean logic_uScriptAct_RaycastFromCursor_include_13 = true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_showRay_13 = true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_NotObstructed_13 = true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_Obstructed_13 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_14 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_14 = System.String.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_14 = (uScriptCustomEvent.SendGroup)((int)(System.Enum.Parse( typeof( uScriptCustomEvent.SendGroup ), "ThisGameObject" )));
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_14 = true;
    /// <summary>
    /// Has only an Out field here; no settings for it are initialized in this class.
    /// </summary>
    veldaNo_SetScreenOrientation logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_18 = new veldaNo_SetScreenOrientation( );
    System.Boolean logic_veldaNo_SetScreenOrientation_Out_18 = true;
    /// <summary>
    /// First of four CompareGameObjects objects (19, 90, 115, 210), all set up with the same
    /// CompareByName and ReportNull values.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// The (bool) cast on the literal true has no effect; the field simply starts true.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_19 = (bool)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_19 = (bool)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_19 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_19 = true;
    /// <summary>
    /// First of five CompareString objects (23, 91, 112, 207). Each starts with both A and B empty,
    /// so the two inputs are equal strings until one is written.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_23 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_23 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_23 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_23 = true;
    /// <summary>
    /// The value uses the parameterless constructor, giving (0, 0, 0), the same as default(Vector3)
    /// used elsewhere in the file.
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_27 = new Vector3( );
    System.Boolean logic_uScriptAct_SetVector3_Out_27 = true;
    uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_31 = new uScriptAct_SetQuaternion( );
    /// <summary>
    /// The parameterless constructor leaves all four components at zero, the same value as
    /// default(Quaternion) in property_rotation below.
    /// </summary>
    UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_31 = new Quaternion( );
    System.Boolean logic_uScriptAct_SetQuaternion_Out_31 = true;
    /// <summary>
    /// First of two LoadLevel objects (34 and 93), set up identically: empty name, with
    /// destroyOtherObjects and blockUntilLoaded both true.
    /// </summary>
    uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_34 = new uScriptAct_LoadLevel( );
    System.String logic_uScriptAct_LoadLevel_name_34 = System.String.Empty;
    System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_34 = (bool)true;
    System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_34 = (bool)true;
    System.Boolean logic_uScriptAct_LoadLevel_Out_34 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35 = new uScriptCon_CompareInt( );
    /// <summary>
    /// All six comparison outcome fields for this CompareInt start true. Those written as
    /// (bool)true differ from the rest only in the redundant cast.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_35 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_35 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_35 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_35 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_35 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_35 = (bool)true;
    uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_36 = new uScriptAct_SetTag( );
    /// <summary>
    /// A zero-length GameObject array rather than null, so the target list has Length 0 until it is
    /// replaced.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_36 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_SetTag_Tags_36 = System.String.Empty;
    System.Boolean logic_uScriptAct_SetTag_Out_36 = true;
    uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_40 = new uScriptAct_GetPreferenceKeyString( );
    /// <summary>
    /// Key name and default value both start empty, so until written they are two distinct fields
    /// that both hold "".
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_40 = System.String.Empty;
    System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_40 = System.String.Empty;
    System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_40 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43 = new uScriptAct_AccessListString( );
    /// <summary>
    /// First of three AccessListString objects (43, 54, 60). Each starts with its own empty string
    /// array.
    /// </summary>
    System.String[] logic_uScriptAct_AccessListString_StringList_43 = new System.String[] {};
    System.Boolean logic_uScriptAct_AccessListString_Out_43 = true;
    veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_44 = new veldaNo_ConvertObjectToGameObject( );
    /// <summary>
    /// Typed as Object and holding an empty string, so it starts with runtime type string, not
    /// GameObject.
    /// </summary>
    System.Object logic_veldaNo_ConvertObjectToGameObject_Target_44 = System.String.Empty;
    System.Boolean logic_veldaNo_ConvertObjectToGameObject_Out_44 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_50 = new uScriptAct_AddInt( );
    /// <summary>
    /// A is a one-element array holding 1, while B starts empty. The AddInt objects 55 and 67 below
    /// use the same pair of initial arrays, so a change meant for all three must be made three
    /// times.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_A_50 = new System.Int32[]{1};
    System.Int32[] logic_uScriptAct_AddInt_B_50 = new System.Int32[] {};
    System.Boolean logic_uScriptAct_AddInt_Out_50 = true;
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_51 = new uScriptAct_ConvertVariable( );
    System.Object logic_uScriptAct_ConvertVariable_Target_51 = System.String.Empty;
    /// <summary>
    /// The float group separator starts as ",". The other ConvertVariable object (66) has the same
    /// value, held in its own field.
    /// </summary>
    System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_51 = ",";
    System.Boolean logic_uScriptAct_ConvertVariable_Out_51 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_54 = new System.String[] {};
    System.Boolean logic_uScriptAct_AccessListString_Out_54 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_55 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_55 = new System.Int32[]{1};
    System.Int32[] logic_uScriptAct_AddInt_B_55 = new System.Int32[] {};
    System.Boolean logic_uScriptAct_AddInt_Out_55 = true;
    uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_56 = new uScriptAct_SplitString( );
    System.String logic_uScriptAct_SplitString_Target_56 = System.String.Empty;
    /// <summary>
    /// The separator is the one-character string ";", distinct from the "," used by the
    /// ConvertVariable separators.
    /// </summary>
    System.String logic_uScriptAct_SplitString_Separator_56 = ";";
    System.Boolean logic_uScriptAct_SplitString_Out_56 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_60 = new System.String[] {};
    System.Boolean logic_uScriptAct_AccessListString_Out_60 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_65 = new uScriptAct_Concatenate( );
    /// <summary>
    /// First of five Concatenate objects (65, 146, 147, 152, 156). All of them start with empty A
    /// and B Object arrays and an empty Separator.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_A_65 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_65 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_65 = System.String.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_65 = true;
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_66 = new uScriptAct_ConvertVariable( );
    System.Object logic_uScriptAct_ConvertVariable_Target_66 = System.String.Empty;
    System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_66 = ",";
    System.Boolean logic_uScriptAct_ConvertVariable_Out_66 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_67 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_67 = new System.Int32[]{1};
    System.Int32[] logic_uScriptAct_AddInt_B_67 = new System.Int32[] {};
    System.Boolean logic_uScriptAct_AddInt_Out_67 = true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_74 = new uScriptAct_GetGameObjectByName( );
    /// <summary>
    /// The name to look up starts empty.
    /// </summary>
    System.String logic_uScriptAct_GetGameObjectByName_Name_74 = System.String.Empty;
    System.Boolean logic_uScriptAct_GetGameObjectByName_Out_74 = true;
    /// <summary>
    /// GameObjectFound and GameObjectNotFound both start true even though they name opposite
    /// outcomes, so at construction neither one excludes the other.
    /// </summary>
    System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_74 = true;
    System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_74 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_84 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_84 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Uses the same CompareByName and ReportNull setup as the CompareGameObjects object 19.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_90 = (bool)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_90 = (bool)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_90 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_90 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_91 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_91 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_91 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_91 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_91 = true;
    uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_93 = new uScriptAct_LoadLevel( );
    /// <summary>
    /// The second LoadLevel name also starts empty, apart from the "MainMenu" literal held in
    /// local_95.
    /// </summary>
    System.String logic_uScriptAct_LoadLevel_name_93 = System.String.Empty;
    System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_93 = (bool)true;
    System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_93 = (bool)true;
    System.Boolean logic_uScriptAct_LoadLevel_Out_93 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_100 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// B, the value subtracted, starts at 0.5; for example 0.8 minus it gives 0.3. The
    /// SubtractFloat object 106 has its own B with the same value.
    /// </summary>
    System.Single logic_uScriptAct_SubtractFloat_B_100 = (float)0.5;
    System.Boolean logic_uScriptAct_SubtractFloat_Out_100 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_101 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_101 = new System.Single[] {};
    /// <summary>
    /// A starts empty and B holds the single factor 2, so one input of 0.3 multiplied by it gives
    /// 0.6. The MultiplyFloat object 104 starts with the same factor.
    /// </summary>
    System.Single[] logic_uScriptAct_MultiplyFloat_B_101 = new System.Single[]{(float)2};
    System.Boolean logic_uScriptAct_MultiplyFloat_Out_101 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_104 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_104 = new System.Single[] {};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_104 = new System.Single[]{(float)2};
    System.Boolean logic_uScriptAct_MultiplyFloat_Out_104 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_106 = new uScriptAct_SubtractFloat( );
    System.Single logic_uScriptAct_SubtractFloat_B_106 = (float)0.5;
    System.Boolean logic_uScriptAct_SubtractFloat_Out_106 = true;
    uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_108 = new uScriptAct_RaycastFromScreenPoint( );
    /// <summary>
    /// The screen position starts at (0, 0), which is screen-space coordinates, not a world
    /// position.
    /// </summary>
    UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_108 = default(UnityEngine.Vector2);
    System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_108 = (float)1000;
    /// <summary>
    /// Uses the same mask value 32 (layer 5 only) and the same Distance 1000 as the cursor raycast
    /// above, but each value is held in its own field.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_108 = 32;
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_108 = true;
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_108 = true;
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_Obstructed_108 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_112 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_112 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_112 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_112 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_112 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_115 = (bool)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_115 = (bool)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_115 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_115 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_117 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_117 = true;
    /// <summary>
    /// SetTrue and SetFalse both start true alongside Out. This SetBool and the three others (140,
    /// 143, 216) are all set up the same way.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_118 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_118 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_118 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_118 = true;
    veldaNo_ForEachListTouch logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_119 = new veldaNo_ForEachListTouch( );
    /// <summary>
    /// The touch list starts as an empty array, so iterating it yields nothing until it is
    /// replaced.
    /// </summary>
    UnityEngine.Touch[] logic_veldaNo_ForEachListTouch_List_119 = new Touch[] {};
    /// <summary>
    /// Immediate starts true; Done and Iteration are outcome flags that also start true.
    /// </summary>
    System.Boolean logic_veldaNo_ForEachListTouch_Immediate_119 = (bool)true;
    System.Boolean logic_veldaNo_ForEachListTouch_Done_119 = true;
    System.Boolean logic_veldaNo_ForEachListTouch_Iteration_119 = true;
    veldaNo_GetComponentsTouch logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_122 = new veldaNo_GetComponentsTouch( );
    /// <summary>
    /// Another all-zero Touch, independent of the local_ Touch fields.
    /// </summary>
    UnityEngine.Touch logic_veldaNo_GetComponentsTouch_touch_122 = default(UnityEngine.Touch);
    System.Boolean logic_veldaNo_GetComponentsTouch_Out_122 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_126 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_126 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// endValue starts at 0.5, time at 0.25 and loopCount at −1. The interpolator 130 below starts
    /// with the same three values, so keep them matched if both are meant to behave alike.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128 = (float)0.5;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_128 = (float)0.25;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_128 = (int)-1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_128 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_128 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_128 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_128 = true;
    /// <summary>
    /// A second GetComponentsTouch object with its own default Touch input, separate from 122.
    /// </summary>
    veldaNo_GetComponentsTouch logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_129 = new veldaNo_GetComponentsTouch( );
    UnityEngine.Touch logic_veldaNo_GetComponentsTouch_touch_129 = default(UnityEngine.Touch);
    System.Boolean logic_veldaNo_GetComponentsTouch_Out_129 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130 = (float)0.5;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = (float)0.25;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130 = (int)-1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_130 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_130 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_130 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_130 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_132 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_132 = true;
    /// <summary>
    /// The second touch iterator, with its own empty list and the same Immediate value of true as
    /// 119.
    /// </summary>
    veldaNo_ForEachListTouch logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_136 = new veldaNo_ForEachListTouch( );
    UnityEngine.Touch[] logic_veldaNo_ForEachListTouch_List_136 = new Touch[] {};
    System.Boolean logic_veldaNo_ForEachListTouch_Immediate_136 = (bool)true;
    System.Boolean logic_veldaNo_ForEachListTouch_Done_136 = true;
    System.Boolean logic_veldaNo_ForEachListTouch_Iteration_136 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_139 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_139 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_140 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_140 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_140 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_140 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_142 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_142 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_143 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_143 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_143 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_143 = true;
    /// <summary>
    /// A third Concatenate object; like the first, its Separator is empty, so any joined pieces sit
    /// directly next to each other.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_146 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_146 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_146 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_146 = System.String.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_146 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_147 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_147 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_147 = System.String.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_147 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_152 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_152 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_152 = System.String.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_152 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_156 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_156 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_156 = System.String.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_156 = true;
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_161 = new uScriptAct_GetComponentsVector2( );
    /// <summary>
    /// The input Vector2 starts at (0, 0); the GetComponentsVector2 object 188 has its own input
    /// that also starts at zero.
    /// </summary>
    UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_161 = default(UnityEngine.Vector2);
    System.Boolean logic_uScriptAct_GetComponentsVector2_Out_161 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_168 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_168 = new System.Single[] {};
    /// <summary>
    /// Factor 0.020: an input of 50 gives 1.0, exactly the Max of the ClampFloat objects declared
    /// next, while 75 gives 1.5, which is past that bound. The objects 174 and 183 hold the same
    /// positive factor.
    /// </summary>
    System.Single[] logic_uScriptAct_MultiplyFloat_B_168 = new System.Single[]{(float)0.020};
    System.Boolean logic_uScriptAct_MultiplyFloat_Out_168 = true;
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_169 = new uScriptAct_ClampFloat( );
    /// <summary>
    /// Min is −1 and Max is 1, symmetric about zero. The four ClampFloat objects (169, 173, 179,
    /// 180) start with identical bounds, each pair in its own fields.
    /// </summary>
    System.Single logic_uScriptAct_ClampFloat_Min_169 = (float)-1;
    System.Single logic_uScriptAct_ClampFloat_Max_169 = (float)1;
    System.Boolean logic_uScriptAct_ClampFloat_Out_169 = true;
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_173 = new uScriptAct_ClampFloat( );
    System.Single logic_uScriptAct_ClampFloat_Min_173 = (float)-1;
    System.Single logic_uScriptAct_ClampFloat_Max_173 = (float)1;
    System.Boolean logic_uScriptAct_ClampFloat_Out_173 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_174 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_174 = new System.Single[] {};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_174 = new System.Single[]{(float)0.020};
    System.Boolean logic_uScriptAct_MultiplyFloat_Out_174 = true;
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_179 = new uScriptAct_ClampFloat( );
    System.Single logic_uScriptAct_ClampFloat_Min_179 = (float)-1;
    System.Single logic_uScriptAct_ClampFloat_Max_179 = (float)1;
    System.Boolean logic_uScriptAct_ClampFloat_Out_179 = true;
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_180 = new uScriptAct_ClampFloat( );
    System.Single logic_uScriptAct_ClampFloat_Min_180 = (float)-1;
    System.Single logic_uScriptAct_ClampFloat_Max_180 = (float)1;
    System.Boolean logic_uScriptAct_ClampFloat_Out_180 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_183 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_183 = new System.Single[] {};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_183 = new System.Single[]{(float)0.020};
    System.Boolean logic_uScriptAct_MultiplyFloat_Out_183 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_184 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_184 = new System.Single[] {};
    /// <summary>
    /// −0.020 is the only negative factor among the four 0.020 multipliers, so an input of 50 gives
    /// −1.0 here instead of 1.0.
    /// </summary>
    System.Single[] logic_uScriptAct_MultiplyFloat_B_184 = new System.Single[]{(float)-0.020};
    System.Boolean logic_uScriptAct_MultiplyFloat_Out_184 = true;
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_188 = new uScriptAct_GetComponentsVector2( );
    UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_188 = default(UnityEngine.Vector2);
    System.Boolean logic_uScriptAct_GetComponentsVector2_Out_188 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_193 = new uScriptCon_BetweenFloats( );
    /// <summary>
    /// The band runs from −0.2 to 0.2, width 0.4; −0.15 lies within it and 0.25 does not. The
    /// BetweenFloats objects 197 and 202 start with the same bounds.
    /// </summary>
    System.Single logic_uScriptCon_BetweenFloats_Min_193 = (float)-0.2;
    System.Single logic_uScriptCon_BetweenFloats_Max_193 = (float)0.2;
    System.Boolean logic_uScriptCon_BetweenFloats_True_193 = true;
    System.Boolean logic_uScriptCon_BetweenFloats_False_193 = true;
    /// <summary>
    /// Each of the four SetFloat objects (194, 196, 203, 255) has only an Out field here.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_194 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_194 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_196 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_196 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_197 = new uScriptCon_BetweenFloats( );
    System.Single logic_uScriptCon_BetweenFloats_Min_197 = (float)-0.2;
    System.Single logic_uScriptCon_BetweenFloats_Max_197 = (float)0.2;
    System.Boolean logic_uScriptCon_BetweenFloats_True_197 = true;
    System.Boolean logic_uScriptCon_BetweenFloats_False_197 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_202 = new uScriptCon_BetweenFloats( );
    System.Single logic_uScriptCon_BetweenFloats_Min_202 = (float)-0.2;
    System.Single logic_uScriptCon_BetweenFloats_Max_202 = (float)0.2;
    System.Boolean logic_uScriptCon_BetweenFloats_True_202 = true;
    System.Boolean logic_uScriptCon_BetweenFloats_False_202 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_203 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_207 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_207 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_207 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_207 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_207 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_210 = (bool)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_210 = (bool)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_210 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_210 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_212 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_212 = System.String.Empty;
    /// <summary>
    /// The third SendCustomEvent is set up the same way as 4 and 14: an empty event name and a
    /// group parsed from "ThisGameObject".
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_212 = (uScriptCustomEvent.SendGroup)((int)(System.Enum.Parse( typeof( uScriptCustomEvent.SendGroup ), "ThisGameObject" )));
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_212 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_214 = new veldaNo_SetActive( );
    /// <summary>
    /// Target starts as an empty GameObject array. This SetActive object and the ones at 270, 271,
    /// 273 and 275 carry only a Target array and an Out flag.
    /// </summary>
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_214 = new UnityEngine.GameObject[] {};
    System.Boolean logic_veldaNo_SetActive_Out_214 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_216 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_216 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_216 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_216 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_218 = new veldaNo_SetActive( );
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_218 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// ApplyToChildren exists only on the SetActive object 218 and starts true.
    /// </summary>
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_218 = true;
    System.Boolean logic_veldaNo_SetActive_Out_218 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_222 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// endValue 60 over time 1, much larger values than the 0.5 over 0.25 of the two earlier
    /// interpolators. loopCount is again −1.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_222 = (float)60;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_222 = (float)1;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_222 = (int)-1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_222 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_222 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_222 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_222 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_226 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_226 = new System.Single[] {};
    /// <summary>
    /// The factor is 45, so 1 gives 45 and −1 gives −45. Of the four 45-based multipliers (226,
    /// 236, 241, 245), only 236 holds a negative factor.
    /// </summary>
    System.Single[] logic_uScriptAct_MultiplyFloat_B_226 = new System.Single[]{(float)45};
    System.Boolean logic_uScriptAct_MultiplyFloat_Out_226 = true;
    uScriptAct_SetGameObjectEulerAngles logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_227 = new uScriptAct_SetGameObjectEulerAngles( );
    /// <summary>
    /// The target list for setting Euler angles starts empty; the second such object (243) also
    /// starts empty.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectEulerAngles_Target_227 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_SetGameObjectEulerAngles_Out_227 = true;
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_231 = new uScriptAct_AddFloat( );
    System.Single[] logic_uScriptAct_AddFloat_A_231 = new System.Single[] {};
    /// <summary>
    /// 270 is added here and again by AddFloat 240. Added to ±45 it gives 315 or 225, and added to
    /// 0 it stays 270.
    /// </summary>
    System.Single[] logic_uScriptAct_AddFloat_B_231 = new System.Single[]{(float)270};
    System.Boolean logic_uScriptAct_AddFloat_Out_231 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_236 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_236 = new System.Single[] {};
    /// <summary>
    /// −45 is the negative factor: 1 gives −45 and −1 gives 45.
    /// </summary>
    System.Single[] logic_uScriptAct_MultiplyFloat_B_236 = new System.Single[]{(float)-45};
    System.Boolean logic_uScriptAct_MultiplyFloat_Out_236 = true;
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_240 = new uScriptAct_AddFloat( );
    System.Single[] logic_uScriptAct_AddFloat_A_240 = new System.Single[] {};
    System.Single[] logic_uScriptAct_AddFloat_B_240 = new System.Single[]{(float)270};
    System.Boolean logic_uScriptAct_AddFloat_Out_240 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_241 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_241 = new System.Single[] {};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_241 = new System.Single[]{(float)45};
    System.Boolean logic_uScriptAct_MultiplyFloat_Out_241 = true;
    uScriptAct_SetGameObjectEulerAngles logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_243 = new uScriptAct_SetGameObjectEulerAngles( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectEulerAngles_Target_243 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_SetGameObjectEulerAngles_Out_243 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_245 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_245 = new System.Single[] {};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_245 = new System.Single[]{(float)45};
    System.Boolean logic_uScriptAct_MultiplyFloat_Out_245 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_254 = new uScriptCon_BetweenFloats( );
    /// <summary>
    /// The band from −0.01 to 0.010 has width 0.02, twenty times narrower than the ±0.2 bands
    /// above. 0.005 falls inside it and 0.05 does not.
    /// </summary>
    System.Single logic_uScriptCon_BetweenFloats_Min_254 = (float)-0.01;
    System.Single logic_uScriptCon_BetweenFloats_Max_254 = (float)0.010;
    System.Boolean logic_uScriptCon_BetweenFloats_True_254 = true;
    System.Boolean logic_uScriptCon_BetweenFloats_False_254 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_255 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_255 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_260 = new uScriptAct_GetComponentsVector3( );
    /// <summary>
    /// The input Vector3 starts at zero.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_260 = default(UnityEngine.Vector3);
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_260 = true;
    uScriptAct_ControlGameObjectRotate logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_262 = new uScriptAct_ControlGameObjectRotate( );
    /// <summary>
    /// TiltRight is resolved by name through Enum.Parse on the nested Direction enum, with the same
    /// unbox-through-int step as the other parsed enum fields. Speed starts at 0.5.
    /// </summary>
    uScriptAct_ControlGameObjectRotate.Direction logic_uScriptAct_ControlGameObjectRotate_rotateDirection_262 = (uScriptAct_ControlGameObjectRotate.Direction)((int)(System.Enum.Parse( typeof( uScriptAct_ControlGameObjectRotate.Direction ), "TiltRight" )));
    System.Single logic_uScriptAct_ControlGameObjectRotate_Speed_262 = (float)0.5;
    System.Boolean logic_uScriptAct_ControlGameObjectRotate_Out_262 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_264 = new uScriptCon_BetweenFloats( );
    /// <summary>
    /// Transform.eulerAngles reports each angle between 0 and 360. A small negative tilt such as
    /// −10 therefore reads as 350 and falls in this 270 to 360 band, while +10 reads as 10 and does
    /// not.
    /// </summary>
    System.Single logic_uScriptCon_BetweenFloats_Min_264 = (float)270;
    System.Single logic_uScriptCon_BetweenFloats_Max_264 = (float)360;
    System.Boolean logic_uScriptCon_BetweenFloats_True_264 = true;
    System.Boolean logic_uScriptCon_BetweenFloats_False_264 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_265 = new uScriptCon_BetweenFloats( );
    /// <summary>
    /// Only a Max of 90 is held for this check. A reading of 10 from eulerAngles is below it,
    /// whereas 350 is above it.
    /// </summary>
    System.Single logic_uScriptCon_BetweenFloats_Max_265 = (float)90;
    System.Boolean logic_uScriptCon_BetweenFloats_True_265 = true;
    System.Boolean logic_uScriptCon_BetweenFloats_False_265 = true;
    uScriptAct_ControlGameObjectRotate logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_267 = new uScriptAct_ControlGameObjectRotate( );
    /// <summary>
    /// The mirror of the 262 rotation object: TiltLeft instead of TiltRight, at the same speed of
    /// 0.5.
    /// </summary>
    uScriptAct_ControlGameObjectRotate.Direction logic_uScriptAct_ControlGameObjectRotate_rotateDirection_267 = (uScriptAct_ControlGameObjectRotate.Direction)((int)(System.Enum.Parse( typeof( uScriptAct_ControlGameObjectRotate.Direction ), "TiltLeft" )));
    System.Single logic_uScriptAct_ControlGameObjectRotate_Speed_267 = (float)0.5;
    System.Boolean logic_uScriptAct_ControlGameObjectRotate_Out_267 = true;
    /// <summary>
    /// Four further SetActive objects (270, 271, 273, 275) follow, each with its own empty target
    /// array.
    /// </summary>
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_270 = new veldaNo_SetActive( );
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_270 = new UnityEngine.GameObject[] {};
    System.Boolean logic_veldaNo_SetActive_Out_270 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_271 = new veldaNo_SetActive( );
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_271 = new UnityEngine.GameObject[] {};
    System.Boolean logic_veldaNo_SetActive_Out_271 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_273 = new veldaNo_SetActive( );
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_273 = new UnityEngine.GameObject[] {};
    System.Boolean logic_veldaNo_SetActive_Out_273 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_275 = new veldaNo_SetActive( );
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_275 = new UnityEngine.GameObject[] {};
    System.Boolean logic_veldaNo_SetActive_Out_275 = true;
    /// <summary>
    /// Position and DeltaPosition both start at (0, 0); default(Vector2) and new Vector2(0, 0) are
    /// the same value.
    /// </summary>
    UnityEngine.Vector2 event_UnityEngine_GameObject_Position_2 = default(UnityEngine.Vector2);
    UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_2 = new Vector2( (float)0, (float)0 );
    /// <summary>
    /// The literal "" equals String.Empty, so these four event names start the same as the empty
    /// locals above.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_25 = "";
    System.String event_UnityEngine_GameObject_EventName_94 = "";
    System.String event_UnityEngine_GameObject_EventName_110 = "";
    System.String event_UnityEngine_GameObject_EventName_205 = "";
    /// <summary>
    /// Holds a copy of a Vector3. If it is filled from a transform's position, later moves of that
    /// transform do not update it.
    /// </summary>
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_28 = default(UnityEngine.Vector3);
    UnityEngine.Quaternion property_rotation_Detox_ScriptEditor_Parameter_rotation_30 = default(UnityEngine.Quaternion);
    /// <summary>
    /// The level name starts empty until a value is written into it.
    /// </summary>
    System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_33 = System.String.Empty;
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_47 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_59 = default(UnityEngine.Vector3);
    /// <summary>
    /// One of two persistentDataPath fields (79 and 154), each starting empty and written on its
    /// own.
    /// </summary>
    System.String property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_79 = System.String.Empty;
    /// <summary>
    /// Two separate Touch arrays (120 and 133) start empty, so each has Length 0 until it is
    /// assigned.
    /// </summary>
    UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_120 = new Touch[] {};
    UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_133 = new Touch[] {};
    System.String property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_154 = System.String.Empty;
    /// <summary>
    /// The second stored Euler-angle vector, kept apart from property_eulerAngles_59, so writing
    /// one does not change the other.
    /// </summary>
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_258 = default(UnityEngine.Vector3);
    /// <summary>
    /// The path input and the string Return both start empty.
    /// </summary>
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_49 = System.String.Empty;
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_49 = System.String.Empty;
    /// <summary>
    /// Two screen-point inputs (125 and 137) start at (0, 0) and are independent of each other.
    /// </summary>
    UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_125 = default(UnityEngine.Vector2);
    UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_137 = default(UnityEngine.Vector2);
    /// <summary>
    /// The two Vector2 Return fields (159 and 189) start at (0, 0); each is a separate struct value
    /// that is overwritten only when something assigns it.
    /// </summary>
    UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_159 = default(UnityEngine.Vector2);
    UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_189 = default(UnityEngine.Vector2);
} //Class
