/*
 * Holds all the state of a uScript logic graph as fields of a serializable uScriptLogic subclass.
 * This state covers tunable force, speed, pitch and explosion numbers, GameObject slots, and the
 * inputs and outputs of each graph node. Most field names end in a number, and fields that share a
 * number are grouped together, so the values of one node can be found by that suffix. Each local
 * GameObject slot is paired with a _previous field of the same number, and the event owner, event
 * property and function property fields sit in their own blocks. Every value is set by a literal
 * or a default, so no field here follows another one, even where they share a name or a number.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public partial class Helicoptero : uScriptLogic
{
    #region Members 
    /// <summary>
    /// Starts null, and no initializer here gives it an object, so any read before it is assigned
    /// sees null.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// The uScript_GUI listener slot also starts null.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so before anything sets it, the registration flag reads as not yet registered.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// This field is public in a [System.Serializable] class, so Unity can serialize it, and a
    /// stored value can replace the initial 100. The two rotate node speeds of 200 further down are
    /// separate literals and do not follow this field.
    /// </summary>
    public System.Single AngularVelocity = (float) 100;

    /// <summary>
    /// FuerzaColision and FuerzaImpacto both start at 75 but are separate fields, so changing one
    /// leaves the other at 75.
    /// </summary>
    public System.Single FuerzaColision = (float) 75;

    /// <summary>
    /// This starts at 10, while the two explosion plug values at the end of the class are 20 and
    /// 30; those are their own literals and do not follow this field.
    /// </summary>
    public System.Single FuerzaExplosion = (float) 10;

    /// <summary>
    /// Public and serializable like the other forces, with an initial value of 100.
    /// </summary>
    public System.Single FuerzaHelice = (float) 100;

    /// <summary>
    /// Holds the same 75 as FuerzaColision but is stored on its own.
    /// </summary>
    public System.Single FuerzaImpacto = (float) 75;

    /// <summary>
    /// This 50 matches the threshold of the float compare node numbered 0. The two are still
    /// independent fields, and the breakForce property pin further down starts at 0, not 50.
    /// </summary>
    public System.Single FuerzaJoint = (float) 50;

    /// <summary>
    /// Each local GameObject slot is followed by a _previous field of the same number and type.
    /// Both start null, so at the start the two hold equal values.
    /// </summary>
    private GameObject local_109_UnityEngine_GameObject = null;
    private GameObject local_109_UnityEngine_GameObject_previous = null;
    private GameObject local_111_UnityEngine_GameObject = null;
    private GameObject local_111_UnityEngine_GameObject_previous = null;
    private GameObject local_116_UnityEngine_GameObject = null;
    private GameObject local_116_UnityEngine_GameObject_previous = null;
    private GameObject local_138_UnityEngine_GameObject = null;
    private GameObject local_138_UnityEngine_GameObject_previous = null;
    private GameObject local_18_UnityEngine_GameObject = null;
    private GameObject local_18_UnityEngine_GameObject_previous = null;
    private GameObject local_20_UnityEngine_GameObject = null;
    private GameObject local_20_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Same slot and _previous pattern as above, this time for node number 200; both fields start
    /// null.
    /// </summary>
    private GameObject local_200_UnityEngine_GameObject = null;
    private GameObject local_200_UnityEngine_GameObject_previous = null;
    private GameObject local_204_UnityEngine_GameObject = null;
    private GameObject local_204_UnityEngine_GameObject_previous = null;
    private GameObject local_207_UnityEngine_GameObject = null;
    private GameObject local_207_UnityEngine_GameObject_previous = null;
    private GameObject local_211_UnityEngine_GameObject = null;
    private GameObject local_211_UnityEngine_GameObject_previous = null;
    private GameObject local_239_UnityEngine_GameObject = null;
    private GameObject local_239_UnityEngine_GameObject_previous = null;
    private GameObject local_240_UnityEngine_GameObject = null;
    private GameObject local_240_UnityEngine_GameObject_previous = null;
    private GameObject local_241_UnityEngine_GameObject = null;
    private GameObject local_241_UnityEngine_GameObject_previous = null;
    private GameObject local_247_UnityEngine_GameObject = null;
    private GameObject local_247_UnityEngine_GameObject_previous = null;
    private GameObject local_254_UnityEngine_GameObject = null;
    private GameObject local_254_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The slots keep the same layout whatever their number: a current field, then its _previous
    /// twin.
    /// </summary>
    private GameObject local_31_UnityEngine_GameObject = null;
    private GameObject local_31_UnityEngine_GameObject_previous = null;
    private GameObject local_316_UnityEngine_GameObject = null;
    private GameObject local_316_UnityEngine_GameObject_previous = null;
    private GameObject local_317_UnityEngine_GameObject = null;
    private GameObject local_317_UnityEngine_GameObject_previous = null;
    private GameObject local_34_UnityEngine_GameObject = null;
    private GameObject local_34_UnityEngine_GameObject_previous = null;
    private GameObject local_345_UnityEngine_GameObject = null;
    private GameObject local_345_UnityEngine_GameObject_previous = null;
    private GameObject local_347_UnityEngine_GameObject = null;
    private GameObject local_347_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// This is the only float among the local slots, and unlike the GameObject slots it has no
    /// _previous twin; it starts at 0.
    /// </summary>
    private System.Single local_349_System_Single = 0;
    private GameObject local_35_UnityEngine_GameObject = null;
    private GameObject local_35_UnityEngine_GameObject_previous = null;
    private GameObject local_359_UnityEngine_GameObject = null;
    private GameObject local_359_UnityEngine_GameObject_previous = null;
    private GameObject local_41_UnityEngine_GameObject = null;
    private GameObject local_41_UnityEngine_GameObject_previous = null;
    private GameObject local_44_UnityEngine_GameObject = null;
    private GameObject local_44_UnityEngine_GameObject_previous = null;
    private GameObject local_50_UnityEngine_GameObject = null;
    private GameObject local_50_UnityEngine_GameObject_previous = null;
    private GameObject local_53_UnityEngine_GameObject = null;
    private GameObject local_53_UnityEngine_GameObject_previous = null;
    private GameObject local_62_UnityEngine_GameObject = null;
    private GameObject local_62_UnityEngine_GameObject_previous = null;
    private GameObject local_65_UnityEngine_GameObject = null;
    private GameObject local_65_UnityEngine_GameObject_previous = null;
    private GameObject local_68_UnityEngine_GameObject = null;
    private GameObject local_68_UnityEngine_GameObject_previous = null;
    private GameObject local_81_UnityEngine_GameObject = null;
    private GameObject local_81_UnityEngine_GameObject_previous = null;
    private GameObject local_84_UnityEngine_GameObject = null;
    private GameObject local_84_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The odd names are used as they stand. local_aaaaa and local_Chocando both start false, so
    /// any check on them before they are first set sees false.
    /// </summary>
    private System.Boolean local_aaaaa_System_Boolean = (bool) false;
    private System.Boolean local_Chocando_System_Boolean = (bool) false;
    /// <summary>
    /// EngineHard and EngineHardG differ by a single letter and are separate slots, each with its
    /// own _previous field, so a value in one is never seen through the other.
    /// </summary>
    private GameObject local_EngineHard_UnityEngine_GameObject = null;
    private GameObject local_EngineHard_UnityEngine_GameObject_previous = null;
    private GameObject local_EngineHardG_UnityEngine_GameObject = null;
    private GameObject local_EngineHardG_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// EngineIdle and EngineStart follow the same paired layout, and all four of their fields start
    /// null.
    /// </summary>
    private GameObject local_EngineIdle_UnityEngine_GameObject = null;
    private GameObject local_EngineIdle_UnityEngine_GameObject_previous = null;
    private GameObject local_EngineStart_UnityEngine_GameObject = null;
    private GameObject local_EngineStart_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// ObjetoActual also gets a _previous twin, and both start null like every other GameObject
    /// slot.
    /// </summary>
    private GameObject local_ObjetoActual_UnityEngine_GameObject = null;
    private GameObject local_ObjetoActual_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// The clamp node numbered 218 holds the same bounds as MaxPitch and MinPitch, 1 and 0.2, but
    /// as its own literals. Setting MaxPitch to 2 would therefore leave that node's Max at 1.
    /// </summary>
    public System.Single MaxPitch = (float) 1;

    /// <summary>
    /// Together with MaxPitch this gives a range 0.8 wide, from 0.2 to 1. The pitch property pin
    /// numbered 216 also starts at 0.2.
    /// </summary>
    public System.Single MinPitch = (float) 0.2;

    /// <summary>
    /// This starts at 4, while the explosion plug radii at the end of the class are 1 and 2 and do
    /// not follow this field.
    /// </summary>
    public System.Single RadioExplosion = (float) 4;

    //event nodes
    GameObject owner_Connection_3 = null; 
    /// <summary>
    /// There are 22 owner_Connection fields in this block. They have no access modifier, so C#
    /// makes them private, and they all start null.
    /// </summary>
    GameObject owner_Connection_23 = null; 
    GameObject owner_Connection_39 = null; 
    GameObject owner_Connection_45 = null; 
    GameObject owner_Connection_47 = null; 
    GameObject owner_Connection_63 = null; 
    GameObject owner_Connection_70 = null; 
    GameObject owner_Connection_80 = null; 
    GameObject owner_Connection_86 = null; 
    GameObject owner_Connection_87 = null; 
    GameObject owner_Connection_128 = null; 
    GameObject owner_Connection_136 = null; 
    GameObject owner_Connection_220 = null; 
    GameObject owner_Connection_227 = null; 
    GameObject owner_Connection_233 = null; 
    GameObject owner_Connection_243 = null; 
    GameObject owner_Connection_259 = null; 
    GameObject owner_Connection_289 = null; 
    GameObject owner_Connection_300 = null; 
    GameObject owner_Connection_321 = null; 
    GameObject owner_Connection_327 = null; 
    GameObject owner_Connection_353 = null; 
    //pin variables
    System.Single logic_uScriptCon_CompareFloat_A_0 = (float) 0;
    /// <summary>
    /// With these starting values, A is 0 and B is 50, so A sits 50 below B until something writes
    /// a new A.
    /// </summary>
    System.Single logic_uScriptCon_CompareFloat_B_0 = (float) 50;
    /// <summary>
    /// A vector's magnitude is never negative, so the starting 0 is the smallest value this result
    /// can hold.
    /// </summary>
    System.Single logic_veldaNo_MagnitudeVector3_result_1 = (float) 0;
    /// <summary>
    /// The point and normal start as (0,0,0), and a zero normal has length 0, not 1. Both colliders
    /// start null until the contact node fills them.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsContactPoint_point_7 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsContactPoint_normal_7 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Collider logic_uScriptAct_GetComponentsContactPoint_ThisCollider_7 = default(UnityEngine.Collider);
    UnityEngine.Collider logic_uScriptAct_GetComponentsContactPoint_OtherCollider_7 = default(UnityEngine.Collider);
    /// <summary>
    /// Built with new on a struct, so every member of this contact point starts zeroed.
    /// </summary>
    UnityEngine.ContactPoint logic_veldaNo_ForEachListContactPoint_go_8 = new UnityEngine.ContactPoint();
    /// <summary>
    /// The Children array starts null while ChildrenCount starts 0, so reading Children before the
    /// node fills it indexes a null array, not an empty one.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_12 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_12 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_12 = default(UnityEngine.GameObject[]);
    System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_12 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_16 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_16 = default(UnityEngine.GameObject);
    /// <summary>
    /// ApplyToChildren is true for both SetActive nodes, numbered 19 and 90.
    /// </summary>
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_19 = (bool) true;
    /// <summary>
    /// The SetBool targets in this block start as a mix: nodes 22, 27, 71, 112 and 150 hold true,
    /// while 67, 143, 148, 214, 238 and 293 hold false.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_22 = (bool) true;
    /// <summary>
    /// Each MultiplyFloat node keeps a float result and an int result side by side, and both start
    /// at 0.
    /// </summary>
    System.Single logic_uScriptAct_MultiplyFloat_FloatResult_24 = (float) 0;
    System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_24 = (int) 0;
    System.Boolean logic_uScriptAct_SetBool_Target_27 = (bool) true;
    /// <summary>
    /// Every list count pin in this class starts at 0.
    /// </summary>
    System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_32 = (int) 0;
    /// <summary>
    /// The x values of nodes 36, 42, 46 and 52 are 1, -1, 0.5 and -0.5. They form two opposite
    /// pairs, so 36 plus 42 gives (0,0,0), and 46 and 52 have half the length of 36 and 42.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_36 = new Vector3( (float)1, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_42 = new Vector3( (float)-1, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_46 = new Vector3( (float)0.5f, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_52 = new Vector3( (float)-0.5f, (float)0, (float)0 );
    /// <summary>
    /// For node 57, both the value and the target start at 0.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_57 = (float) 0;
    System.Single logic_uScriptAct_SetFloat_Target_57 = (float) 0;
    /// <summary>
    /// Any vector multiplied by the starting factor of 0, for example (1,0,0), gives (0,0,0), which
    /// is what Result already holds.
    /// </summary>
    System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_61 = (float) 0;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_61 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SetBool_Target_67 = (bool) false;
    System.Boolean logic_uScriptAct_SetBool_Target_71 = (bool) true;
    System.Single logic_uScriptAct_MultiplyFloat_FloatResult_72 = (float) 0;
    System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_72 = (int) 0;
    /// <summary>
    /// Nodes 75 and 76 are opposite along y at a length of 2.5, with the positive one first.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_75 = new Vector3( (float)0, (float)2.5f, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_76 = new Vector3( (float)0, (float)-2.5f, (float)0 );
    /// <summary>
    /// default(Vector3) is (0,0,0), the same as the vectors written out with explicit zeros above.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_85 = default(UnityEngine.Vector3);
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_90 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_91 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_91 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 96 starts with value and target both at 0.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_96 = (float) 0;
    System.Single logic_uScriptAct_SetFloat_Target_96 = (float) 0;
    /// <summary>
    /// Node 99 starts with a value of 0 but a target of 10, so the two fields are not equal at the
    /// start.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_99 = (float) 0;
    System.Single logic_uScriptAct_SetFloat_Target_99 = (float) 10;
    /// <summary>
    /// Unlike the other GameObject pins, the for-each item pins numbered 101, 215, 250 and 357
    /// start as newly built GameObjects, not null, so a null check cannot tell that they were never
    /// filled.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_101 = new UnityEngine.GameObject();
    System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_101 = (int) 0;
    /// <summary>
    /// All the SetParent parent pins, numbered 105, 267, 276 and 312, start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_105 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SetBool_Target_112 = (bool) true;
    /// <summary>
    /// This node uses the same layout as node 12: a null Children array with a count of 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_115 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_115 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_115 = default(UnityEngine.GameObject[]);
    System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_115 = (int) 0;
    System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_117 = (int) 0;
    /// <summary>
    /// Both DestroyComponent delays, for nodes 119 and 198, start at 0.
    /// </summary>
    System.Single logic_uScriptAct_DestroyComponent_DelayTime_119 = (float) 0;
    /// <summary>
    /// These default vectors also start at (0,0,0).
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_124 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_126 = default(UnityEngine.Vector3);
    /// <summary>
    /// Nodes 133 and 134 are opposite unit vectors along y. Here the negative one comes first, the
    /// reverse of the order used by nodes 75 and 76.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_133 = new Vector3( (float)0, (float)-1, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_134 = new Vector3( (float)0, (float)1, (float)0 );
    /// <summary>
    /// Node 139 declares only an A value of 0, with no B field in this block, unlike node 0, which
    /// has both.
    /// </summary>
    System.Single logic_uScriptCon_CompareFloat_A_139 = (float) 0;
    /// <summary>
    /// Node 141 has a target of 10 and no Value field in this block.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Target_141 = (float) 10;
    System.Boolean logic_uScriptAct_SetBool_Target_143 = (bool) false;
    /// <summary>
    /// Every CompareBool input starts false; these are nodes 144, 147, 151, 171, 221 and 236.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_144 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_147 = (bool) false;
    System.Boolean logic_uScriptAct_SetBool_Target_148 = (bool) false;
    System.Boolean logic_uScriptAct_SetBool_Target_150 = (bool) true;
    System.Boolean logic_uScriptCon_CompareBool_Bool_151 = (bool) false;
    System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_153 = (int) 0;
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_158 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_159 = default(UnityEngine.Vector3);
    /// <summary>
    /// SetInt nodes 166 and 180 start with both value and target at 0.
    /// </summary>
    System.Int32 logic_uScriptAct_SetInt_Value_166 = (int) 0;
    System.Int32 logic_uScriptAct_SetInt_Target_166 = (int) 0;
    System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_169 = (int) 0;
    System.Boolean logic_uScriptCon_CompareBool_Bool_171 = (bool) false;
    /// <summary>
    /// Delay nodes 174, 279, 331 and 342 declare only SingleFrame and DrivenDelay, both false, and
    /// have no Duration field here.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_SingleFrame_174 = (bool) false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_174 = (bool) false;
    /// <summary>
    /// EventSender starts null for all five send nodes.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_175 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_SetInt_Value_180 = (int) 0;
    System.Int32 logic_uScriptAct_SetInt_Target_180 = (int) 0;
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_186 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_187 = default(UnityEngine.Vector3);
    System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_188 = (int) 0;
    System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_191 = (int) 0;
    System.Single logic_uScriptAct_DestroyComponent_DelayTime_198 = (float) 0;
    System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_199 = (int) 0;
    System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_203 = (int) 0;
    System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_206 = (int) 0;
    System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_210 = (int) 0;
    System.Boolean logic_uScriptAct_SetBool_Target_214 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_215 = new UnityEngine.GameObject();
    System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_215 = (int) 0;
    /// <summary>
    /// The starting target of 0 lies below the 0.2 minimum. Under the usual clamp rule, 0 gives
    /// 0.2, 0.5 stays 0.5, and the 2.5 pitch pin further down would give 1.
    /// </summary>
    System.Single logic_uScriptAct_ClampFloat_Target_218 = (float) 0;
    System.Single logic_uScriptAct_ClampFloat_Min_218 = (float) 0.2f;
    System.Single logic_uScriptAct_ClampFloat_Max_218 = (float) 1;
    System.Single logic_uScriptAct_ClampFloat_FloatResult_218 = (float) 0;
    System.Int32 logic_uScriptAct_ClampFloat_IntResult_218 = (int) 0;
    System.Boolean logic_uScriptCon_CompareBool_Bool_221 = (bool) false;
    /// <summary>
    /// GetChildrenByName nodes 226, 234, 288 and 328 all search by name prefix and recurse into
    /// children, and no name string field is declared for them in this class.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_226 = default(UnityEngine.GameObject);
    uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_226 = uScriptAct_GetChildrenByName.SearchType.SearchStartingWith;
    System.Boolean logic_uScriptAct_GetChildrenByName_recursive_226 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_226 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_226 = default(UnityEngine.GameObject[]);
    System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_226 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_234 = default(UnityEngine.GameObject);
    uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_234 = uScriptAct_GetChildrenByName.SearchType.SearchStartingWith;
    System.Boolean logic_uScriptAct_GetChildrenByName_recursive_234 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_234 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_234 = default(UnityEngine.GameObject[]);
    System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_234 = (int) 0;
    System.Boolean logic_uScriptCon_CompareBool_Bool_236 = (bool) false;
    System.Boolean logic_uScriptAct_SetBool_Target_238 = (bool) false;
    /// <summary>
    /// Index 0 points to the first element, and an empty list has no element at that index.
    /// </summary>
    System.Int32 logic_uScriptAct_AccessListGameObject_Index_245 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_245 = default(UnityEngine.GameObject);
    /// <summary>
    /// The audio clip pin starts null.
    /// </summary>
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_246 = null;
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_250 = new UnityEngine.GameObject();
    System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_250 = (int) 0;
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_253 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_256 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_262 = default(UnityEngine.Vector3);
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_267 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 274 goes from a start of 0 in PingPong mode with a 1 second loop delay and smoothing
    /// on, and it declares no endValue field here.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_274 = (float) 0;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_274 = uScript_Lerper.LoopType.PingPong;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_274 = (float) 1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_274 = (bool) true;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_274 = (float) 0;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_274 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_276 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_Delay_SingleFrame_279 = (bool) false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_279 = (bool) false;
    /// <summary>
    /// Node 280 runs from 0 to 1 in PingPong mode, so it rises from 0 to 1 and then falls back to
    /// 0, with a loop delay of 1 between runs.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_280 = (float) 0;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_280 = (float) 1;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_280 = uScript_Lerper.LoopType.PingPong;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_280 = (float) 1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_280 = (bool) true;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_280 = (float) 0;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_280 = (bool) false;
    /// <summary>
    /// Node 287 has the same settings as node 280 but in separate fields, so a change to one does
    /// not reach the other.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_287 = (float) 0;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_287 = (float) 1;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_287 = uScript_Lerper.LoopType.PingPong;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_287 = (float) 1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_287 = (bool) true;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287 = (float) 0;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_287 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_288 = default(UnityEngine.GameObject);
    uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_288 = uScriptAct_GetChildrenByName.SearchType.SearchStartingWith;
    System.Boolean logic_uScriptAct_GetChildrenByName_recursive_288 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_288 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_288 = default(UnityEngine.GameObject[]);
    System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_288 = (int) 0;
    System.Boolean logic_uScriptAct_SetBool_Target_293 = (bool) false;
    /// <summary>
    /// Send nodes 304, 310 and 350 use the Self group, while nodes 175 and 341 declare no group
    /// field here.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_304 = uScriptCustomEvent.SendGroup.Self;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_304 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 307 matches node 274: a start of 0 and no endValue field.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_307 = (float) 0;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_307 = uScript_Lerper.LoopType.PingPong;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_307 = (float) 1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_307 = (bool) true;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_307 = (float) 0;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_307 = (bool) false;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_310 = uScriptCustomEvent.SendGroup.Self;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_310 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_312 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_313 = default(UnityEngine.Vector3);
    /// <summary>
    /// Node 318 declares neither a startValue nor an endValue field.
    /// </summary>
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_318 = uScript_Lerper.LoopType.PingPong;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_318 = (float) 1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_318 = (bool) true;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_318 = (float) 0;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_318 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_328 = default(UnityEngine.GameObject);
    uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_328 = uScriptAct_GetChildrenByName.SearchType.SearchStartingWith;
    System.Boolean logic_uScriptAct_GetChildrenByName_recursive_328 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_328 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_328 = default(UnityEngine.GameObject[]);
    System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_328 = (int) 0;
    /// <summary>
    /// Node 330 is the only delay node that has a Duration field, set to 1.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_330 = (float) 1;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_330 = (bool) false;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_331 = (bool) false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_331 = (bool) false;
    /// <summary>
    /// This is the third float target set to 10, after nodes 99 and 141.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Target_332 = (float) 10;
    /// <summary>
    /// Both Vector3 list size pins, nodes 335 and 339, start at 0.
    /// </summary>
    System.Int32 logic_uScriptAct_GetListSizeVector3_ListSize_335 = (int) 0;
    System.Int32 logic_uScriptAct_GetListSizeVector3_ListSize_339 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_341 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_Delay_SingleFrame_342 = (bool) false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_342 = (bool) false;
    /// <summary>
    /// Rotate nodes 343 and 346 each turn at a speed of 200 in local space. That is twice the
    /// starting AngularVelocity, but it is not derived from it.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_ControlGameObjectRotate_Target_343 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_ControlGameObjectRotate_Speed_343 = (float) 200;
    System.Boolean logic_uScriptAct_ControlGameObjectRotate_useLocal_343 = (bool) true;
    /// <summary>
    /// Node 344 shares the PingPong, loop delay and smoothing settings of the other interpolators.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_344 = (float) 0;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_344 = uScript_Lerper.LoopType.PingPong;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_344 = (float) 1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_344 = (bool) true;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_344 = (float) 0;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_344 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_ControlGameObjectRotate_Target_346 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_ControlGameObjectRotate_Speed_346 = (float) 200;
    System.Boolean logic_uScriptAct_ControlGameObjectRotate_useLocal_346 = (bool) true;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_350 = uScriptCustomEvent.SendGroup.Self;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_350 = default(UnityEngine.GameObject);
    /// <summary>
    /// This is the fourth for-each item pin that starts as a newly built GameObject.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_357 = new UnityEngine.GameObject();
    System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_357 = (int) 0;

    //Event Node Properties 

    UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_2 = (Rigidbody)default(Rigidbody);

    /// <summary>
    /// The four event fields numbered 2 share that suffix and hold a Rigidbody, a Collider, a
    /// Transform and a GameObject, all starting null.
    /// </summary>
    UnityEngine.Collider event_UnityEngine_GameObject_Collider_2 = (Collider)default(Collider);

    UnityEngine.Transform event_UnityEngine_GameObject_Transform_2 = (Transform)default(Transform);

    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_2 = (GameObject)default(GameObject);

    /// <summary>
    /// The Instance fields for nodes 13 and 217 start null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_13 = default(UnityEngine.GameObject);

    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_217 = default(UnityEngine.GameObject);

    /// <summary>
    /// Node 248 keeps its GameObject pin separate from node 2's.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_248 = (GameObject)default(GameObject);

    /// <summary>
    /// Sender pins 299, 320 and 352 start null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_299 = default(UnityEngine.GameObject);

    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_320 = default(UnityEngine.GameObject);

    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_352 = default(UnityEngine.GameObject);

    //Function Node Properties 
    UnityEngine.GameObject property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_17 = (GameObject)default(GameObject);
    /// <summary>
    /// Nodes 17 and 100 each keep a Vehiculo value next to an Instance target, and all four start
    /// null.
    /// </summary>
    UnityEngine.GameObject property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_17 = (GameObject)default(GameObject);

    /// <summary>
    /// Every enabled pin starts false; these are nodes 21, 69, 294, 297 and 298.
    /// </summary>
    System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_21 = (bool)false;

    /// <summary>
    /// isKinematic is true here but false on nodes 66 and 89.
    /// </summary>
    System.Boolean property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_28 = (bool)true;

    /// <summary>
    /// The propeller RPM pin starts at 0.
    /// </summary>
    System.Single property_PropellerRPM_Detox_ScriptEditor_Parameter_PropellerRPM_60 = (float)0.0f;

    System.Boolean property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_66 = (bool)false;

    System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_69 = (bool)false;

    System.Boolean property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_89 = (bool)false;

    /// <summary>
    /// This pin starts at 0, unlike the public AngularVelocity of 100.
    /// </summary>
    System.Single property_maxAngularVelocity_Detox_ScriptEditor_Parameter_maxAngularVelocity_98 = (float)0.0f;
    UnityEngine.GameObject property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_100 = (GameObject)default(GameObject);
    UnityEngine.GameObject property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_100 = (GameObject)default(GameObject);

    /// <summary>
    /// The breakForce pin starts at 0, not at FuerzaJoint's 50.
    /// </summary>
    System.Single property_breakForce_Detox_ScriptEditor_Parameter_breakForce_107 = (float)0.0f;

    /// <summary>
    /// StartGame is false on node 152 and true on node 172.
    /// </summary>
    System.Boolean property_StartGame_Detox_ScriptEditor_Parameter_StartGame_152 = (bool)false;
    UnityEngine.GameObject property_StartGame_Detox_ScriptEditor_Parameter_Instance_152 = (GameObject)default(GameObject);
    /// <summary>
    /// The ListaActualObjetos instances for nodes 155 and 189 start null.
    /// </summary>
    UnityEngine.GameObject property_ListaActualObjetos_Detox_ScriptEditor_Parameter_Instance_155 = null;

    /// <summary>
    /// KeyCrash starts at 0 on every node that has it: 164, 168, 183 and 338.
    /// </summary>
    System.Int32 property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_164 = (int)0;
    UnityEngine.GameObject property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_164 = (GameObject)default(GameObject);

    /// <summary>
    /// IndexInicial starts at 0 on nodes 165 and 181.
    /// </summary>
    System.Int32 property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_165 = (int)0;

    System.Int32 property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_168 = (int)0;
    UnityEngine.GameObject property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_168 = (GameObject)default(GameObject);
    /// <summary>
    /// The ListaObjetosCrash instances for nodes 170, 193, 202 and 209 start null.
    /// </summary>
    UnityEngine.GameObject property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_170 = null;

    System.Boolean property_StartGame_Detox_ScriptEditor_Parameter_StartGame_172 = (bool)true;
    UnityEngine.GameObject property_StartGame_Detox_ScriptEditor_Parameter_Instance_172 = (GameObject)default(GameObject);

    System.Int32 property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_181 = (int)0;

    System.Int32 property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_183 = (int)0;
    UnityEngine.GameObject property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_183 = (GameObject)default(GameObject);
    UnityEngine.GameObject property_ListaActualObjetos_Detox_ScriptEditor_Parameter_Instance_189 = null;
    UnityEngine.GameObject property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_193 = null;
    UnityEngine.GameObject property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_202 = null;
    UnityEngine.GameObject property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_209 = null;

    /// <summary>
    /// This 0.2 equals MinPitch and the clamp minimum.
    /// </summary>
    System.Single property_pitch_Detox_ScriptEditor_Parameter_pitch_216 = (float)0.2f;

    /// <summary>
    /// The engineRunning pin starts false.
    /// </summary>
    System.Boolean property_engineRunning_Detox_ScriptEditor_Parameter_engineRunning_219 = (bool)false;

    /// <summary>
    /// The motorInput pin starts at 0.
    /// </summary>
    System.Single property_motorInput_Detox_ScriptEditor_Parameter_motorInput_224 = (float)0.0f;

    /// <summary>
    /// Node 225's pitch starts at 0, which is below the 0.2 clamp minimum.
    /// </summary>
    System.Single property_pitch_Detox_ScriptEditor_Parameter_pitch_225 = (float)0.0f;
    /// <summary>
    /// The Impactos instance starts null.
    /// </summary>
    UnityEngine.GameObject property_Impactos_Detox_ScriptEditor_Parameter_Instance_244 = null;

    /// <summary>
    /// Both volume pins, nodes 285 and 286, start at 0.
    /// </summary>
    System.Single property_volume_Detox_ScriptEditor_Parameter_volume_285 = (float)0.0f;

    System.Single property_volume_Detox_ScriptEditor_Parameter_volume_286 = (float)0.0f;

    System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_294 = (bool)false;

    System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_297 = (bool)false;

    System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_298 = (bool)false;

    /// <summary>
    /// A pitch of 2.5 is 1.5 above MaxPitch and above the clamp maximum of 1.
    /// </summary>
    System.Single property_pitch_Detox_ScriptEditor_Parameter_pitch_319 = (float)2.5f;

    /// <summary>
    /// Node 334's pitch of 3 is three times MaxPitch.
    /// </summary>
    System.Single property_pitch_Detox_ScriptEditor_Parameter_pitch_334 = (float)3f;
    /// <summary>
    /// The ListaPosiciones instances for nodes 336 and 337 start null.
    /// </summary>
    UnityEngine.GameObject property_ListaPosiciones_Detox_ScriptEditor_Parameter_Instance_336 = null;
    UnityEngine.GameObject property_ListaPosiciones_Detox_ScriptEditor_Parameter_Instance_337 = null;

    System.Int32 property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_338 = (int)0;
    UnityEngine.GameObject property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_338 = (GameObject)default(GameObject);

    /// <summary>
    /// Plug 110 uses a force of 20 and a radius of 1, while plug 271 uses 30 and 2, which is 1.5
    /// times the force and twice the radius. Neither plug reads FuerzaExplosion or RadioExplosion.
    /// </summary>
    System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionForce_110 = (float)20;

    System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionRadius_110 = (float)1;

    System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionForce_271 = (float)30;

    System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionRadius_271 = (float)2;
    #endregion
}
