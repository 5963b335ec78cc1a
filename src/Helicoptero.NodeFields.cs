#pragma warning disable 1591

public partial class Helicoptero : uScriptLogic
{
	/// <summary>
	/// Starts as a zero-length array rather than null, so code that walks it finds nothing to visit
	/// until it is replaced; being public, it can be assigned from outside the class.
	/// </summary>
	public UnityEngine.GameObject[] ListaHelice = new UnityEngine.GameObject[0] { };
	/// <summary>
	/// Same convention as ListaHelice: a non-null empty array by default, replaced by assignment
	/// from outside rather than grown in place, since C# arrays have a fixed length.
	/// </summary>
	public UnityEngine.GameObject[] ListaObjetos = new UnityEngine.GameObject[0] { };
	/// <summary>
	/// ContactPoint is a struct, so new ContactPoint() is the same as default(ContactPoint), with
	/// every member zeroed; the cast adds nothing.
	/// </summary>
	private UnityEngine.ContactPoint local_10_UnityEngine_ContactPoint = (UnityEngine.ContactPoint)(new UnityEngine.ContactPoint());
	/// <summary>
	/// This pair holds the literals "FixedJoint" and "Rigidbody"; the pair at local_195 and
	/// local_196 holds the same two values in separate fields, so editing one pair leaves the other
	/// unchanged.
	/// </summary>
	private string local_120_System_String = (string)"FixedJoint";
	private string local_121_System_String = (string)"Rigidbody";
	/// <summary>
	/// local_340 holds this same literal; they are separate fields, so a change to one must be
	/// repeated in the other if both should agree.
	/// </summary>
	private string local_173_System_String = (string)"PararReplay";
	private string local_195_System_String = (string)"FixedJoint";
	private string local_196_System_String = (string)"Rigidbody";
	/// <summary>
	/// The literals in local_228, local_232, local_290 and local_325 share the Engine prefix but
	/// are four independent strings.
	/// </summary>
	private string local_228_System_String = (string)"EngineIdle";
	private string local_232_System_String = (string)"EngineHard";
	/// <summary>
	/// local_266 holds the same "collider" literal. Each is read or written on its own, so they can
	/// drift apart if only one is changed.
	/// </summary>
	private string local_261_System_String = (string)"collider";
	private string local_266_System_String = (string)"collider";
	private string local_290_System_String = (string)"EngineHardG";
	/// <summary>
	/// One of three string fields initialized to String.Empty (with local_323 and local_355); the
	/// cast to string and to System.String changes nothing, since string is the C# alias for
	/// System.String.
	/// </summary>
	private string local_301_System_String = (string)(System.String)System.String.Empty;
	/// <summary>
	/// local_303, local_305 and local_306 each hold "Sonido" as three separate fields.
	/// </summary>
	private string local_303_System_String = (string)"Sonido";
	private string local_305_System_String = (string)"Sonido";
	private string local_306_System_String = (string)"Sonido";
	/// <summary>
	/// Holds the literal "Start"; local_322 is the only string field in this class with this value.
	/// </summary>
	private string local_322_System_String = (string)"Start";
	private string local_323_System_String = (string)(System.String)System.String.Empty;
	private string local_325_System_String = (string)"EngineStart";
	private string local_340_System_String = (string)"PararReplay";
	/// <summary>
	/// local_351 and local_354 both hold "Explosion" as two independent fields.
	/// </summary>
	private string local_351_System_String = (string)"Explosion";
	private string local_354_System_String = (string)"Explosion";
	private string local_355_System_String = (string)(System.String)System.String.Empty;
	/// <summary>
	/// A zero-length ContactPoint array, not null, so its Length is 0 until another array is
	/// assigned; arrays cannot grow, so filling it means replacing it.
	/// </summary>
	private UnityEngine.ContactPoint[] local_PuntosContacto_UnityEngine_ContactPointArray = new UnityEngine.ContactPoint[0] { };
	/// <summary>
	/// Both velocity vectors start at (0, 0, 0); each is a value-type field, so assigning it copies
	/// the three components rather than sharing a reference.
	/// </summary>
	private UnityEngine.Vector3 local_VelocidadHelicoptero_UnityEngine_Vector3 = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
	private UnityEngine.Vector3 local_VelocidadImpacto_UnityEngine_Vector3 = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
	/// <summary>
	/// Public and zeroed at construction; since Vector3 is a struct, a caller that reads it gets a
	/// copy, and changing that copy does not change this field.
	/// </summary>
	public UnityEngine.Vector3 PuntoExplosion = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
	/// <summary>
	/// Also public and zeroed; a write from outside replaces all three components at once.
	/// </summary>
	public UnityEngine.Vector3 VelocidadAngular = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
	//owned variables
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_0 = new uScriptCon_CompareFloat();
	/// <summary>
	/// These six comparison flags for CompareFloat_0 all start true, so before anything assigns
	/// them they are mutually inconsistent (GreaterThan and LessThan cannot both hold) and must not
	/// be read as a result.
	/// </summary>
	private bool logic_uScriptCon_CompareFloat_GreaterThan_0 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_0 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_0 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_0 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_0 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_LessThan_0 = (bool)true;
	/// <summary>
	/// The node and its input vector3_1 begin zeroed; the Out_1 flag beside them starts true like
	/// every bool field in this class.
	/// </summary>
	private veldaNo_MagnitudeVector3 logic_veldaNo_MagnitudeVector3_veldaNo_MagnitudeVector3_1 = new veldaNo_MagnitudeVector3();
	//local variables
	private UnityEngine.Vector3 logic_veldaNo_MagnitudeVector3_vector3_1 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	/// <summary>
	/// Every bool field in this class, from socket flags to settings like recursive and Immediate,
	/// is initialized to true.
	/// </summary>
	private bool logic_veldaNo_MagnitudeVector3_Out_1 = (bool)true;
	/// <summary>
	/// Its ContactPoint_7 input starts as the all-zero struct, the same as local_10, until a value
	/// is assigned.
	/// </summary>
	private uScriptAct_GetComponentsContactPoint logic_uScriptAct_GetComponentsContactPoint_uScriptAct_GetComponentsContactPoint_7 = new uScriptAct_GetComponentsContactPoint();
	//local variables
	private UnityEngine.ContactPoint logic_uScriptAct_GetComponentsContactPoint_ContactPoint_7 = (UnityEngine.ContactPoint)default(UnityEngine.ContactPoint);
	private bool logic_uScriptAct_GetComponentsContactPoint_Out_7 = (bool)true;
	/// <summary>
	/// property_position_37 and Value_36 both start at default(Vector3), which is (0, 0, 0).
	/// </summary>
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_36 = new uScriptAct_SetVector3();
	// variables for Property and Method Nodes
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_37 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	//local variables
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_36 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private bool logic_uScriptAct_SetVector3_Out_36 = (bool)true;
	/// <summary>
	/// The list starts empty, so with zero elements there is nothing for the loop to visit until a
	/// list is assigned.
	/// </summary>
	private veldaNo_ForEachListContactPoint logic_veldaNo_ForEachListContactPoint_veldaNo_ForEachListContactPoint_8 = new veldaNo_ForEachListContactPoint();
	//owned variables
	private UnityEngine.ContactPoint[] logic_veldaNo_ForEachListContactPoint_ContactPointList_8 = new UnityEngine.ContactPoint[0] { };
	/// <summary>
	/// Immediate_8 is a stored setting, like the Immediate flags of the other ForEach and Delay
	/// nodes, and like them starts true.
	/// </summary>
	private bool logic_veldaNo_ForEachListContactPoint_Immediate_8 = (bool)true;
	//local variables
	private bool logic_veldaNo_ForEachListContactPoint_Done_8 = (bool)true;
	private bool logic_veldaNo_ForEachListContactPoint_Iteration_8 = (bool)true;
	/// <summary>
	/// property_eulerAngles_38 and Value_42 start at (0, 0, 0); as Vector3 structs they are copied
	/// on assignment.
	/// </summary>
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_42 = new uScriptAct_SetVector3();
	// variables for Property and Method Nodes
	private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_38 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	//local variables
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_42 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private bool logic_uScriptAct_SetVector3_Out_42 = (bool)true;
	/// <summary>
	/// The recursive setting is stored per node; GetAllChildren_115 keeps its own recursive_115
	/// field, so the two can be changed independently.
	/// </summary>
	private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_12 = new uScriptAct_GetAllChildren();
	//owned variables
	private bool logic_uScriptAct_GetAllChildren_recursive_12 = (bool)true;
	//local variables
	private bool logic_uScriptAct_GetAllChildren_Out_12 = (bool)true;
	/// <summary>
	/// ChildrenFound_12 and ChildrenNotFound_12 both start true, a combination that cannot describe
	/// a single lookup, so neither carries meaning before it is set.
	/// </summary>
	private bool logic_uScriptAct_GetAllChildren_ChildrenFound_12 = (bool)true;
	private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_12 = (bool)true;
	// variables for Property and Method Nodes
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_40 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	/// <summary>
	/// These property caches hold Vector3 copies; a zero vector here is only the initial value, not
	/// a reading.
	/// </summary>
	private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_43 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_51 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	/// <summary>
	/// Only an Out flag is kept for this SetGameObject node; the same holds for SetGameObject_91
	/// further down.
	/// </summary>
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16 = new uScriptAct_SetGameObject();
	//local variables
	private bool logic_uScriptAct_SetGameObject_Out_16 = (bool)true;
	/// <summary>
	/// Its Target array starts empty; being an array field, it can be replaced by a different array
	/// but never resized.
	/// </summary>
	private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_19 = new veldaNo_SetActive();
	//owned variables
	private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_19 = new UnityEngine.GameObject[0] { };
	//local variables
	private bool logic_veldaNo_SetActive_Out_19 = (bool)true;
	/// <summary>
	/// SetBool_22 keeps three flags, Out, SetTrue and SetFalse, the same trio every SetBool node in
	/// this class keeps, and all three start true.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_22 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetTrue_22 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetFalse_22 = (bool)true;
	/// <summary>
	/// Both factor arrays start with zero elements, so no factor exists until an array is assigned;
	/// MultiplyFloat_72 has its own separate pair.
	/// </summary>
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_24 = new uScriptAct_MultiplyFloat();
	//owned variables
	private float[] logic_uScriptAct_MultiplyFloat_A_24 = new float[0] { };
	private float[] logic_uScriptAct_MultiplyFloat_B_24 = new float[0] { };
	//local variables
	private bool logic_uScriptAct_MultiplyFloat_Out_24 = (bool)true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_27 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_27 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetTrue_27 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetFalse_27 = (bool)true;
	/// <summary>
	/// Unlike SetActive_19 and SetActive_90, this node also keeps an ApplyToChildren setting,
	/// initialized to true.
	/// </summary>
	private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_30 = new veldaNo_SetActive();
	//owned variables
	private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_30 = new UnityEngine.GameObject[0] { };
	private bool logic_veldaNo_SetActive_ApplyToChildren_30 = (bool)true;
	//local variables
	private bool logic_veldaNo_SetActive_Out_30 = (bool)true;
	/// <summary>
	/// Target_32 and GameObjectList_32 are separate zero-length arrays; replacing one does not
	/// affect the other.
	/// </summary>
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_32 = new uScriptAct_ModifyListGameObject();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_32 = new UnityEngine.GameObject[0] { };
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_32 = new UnityEngine.GameObject[0] { };
	//local variables
	private bool logic_uScriptAct_ModifyListGameObject_Out_32 = (bool)true;
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_46 = new uScriptAct_SetVector3();
	/// <summary>
	/// The value (20000, 0, 20000) has X and Z equal and Y zero; Value_85 starts with the same
	/// vector, but they are independent fields.
	/// </summary>
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_46 = (UnityEngine.Vector3)new UnityEngine.Vector3(20000.000000f, 0.000000f, 20000.000000f);
	private bool logic_uScriptAct_SetVector3_Out_46 = (bool)true;
	/// <summary>
	/// Value_52 starts at default(Vector3), unlike Value_46 just above, which starts at a non-zero
	/// vector.
	/// </summary>
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_52 = new uScriptAct_SetVector3();
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_52 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private bool logic_uScriptAct_SetVector3_Out_52 = (bool)true;
	/// <summary>
	/// Only the Out flag is stored for SetFloat_57; no value field is declared here for it.
	/// </summary>
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57 = new uScriptAct_SetFloat();
	private bool logic_uScriptAct_SetFloat_Out_57 = (bool)true;
	/// <summary>
	/// The target vector starts at (0, 0, 0), so scaling it by any float, for example 3.5, still
	/// yields (0, 0, 0) until it is assigned.
	/// </summary>
	private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_61 = new uScriptAct_MultiplyVector3WithFloat();
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_61 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_61 = (bool)true;
	/// <summary>
	/// SetBool_67 and SetBool_71 are separate instances, each with its own Out, SetTrue and
	/// SetFalse flags.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_67 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_67 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetTrue_67 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetFalse_67 = (bool)true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_71 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_71 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetTrue_71 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetFalse_71 = (bool)true;
	/// <summary>
	/// A second MultiplyFloat instance with its own empty A_72 and B_72 arrays, independent of node
	/// 24's arrays.
	/// </summary>
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_72 = new uScriptAct_MultiplyFloat();
	private float[] logic_uScriptAct_MultiplyFloat_A_72 = new float[0] { };
	private float[] logic_uScriptAct_MultiplyFloat_B_72 = new float[0] { };
	private bool logic_uScriptAct_MultiplyFloat_Out_72 = (bool)true;
	/// <summary>
	/// property_angularVelocity_59 and Value_75 are zeroed copies; angularVelocity caches 95, 255
	/// and 265 are further separate fields.
	/// </summary>
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_75 = new uScriptAct_SetVector3();
	// variables for Property and Method Nodes
	private UnityEngine.Vector3 property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_59 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	//local variables
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_75 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private bool logic_uScriptAct_SetVector3_Out_75 = (bool)true;
	/// <summary>
	/// property_up_64 starts at (0, 0, 0); as a plain field it stays zero until something assigns
	/// it.
	/// </summary>
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_76 = new uScriptAct_SetVector3();
	// variables for Property and Method Nodes
	private UnityEngine.Vector3 property_up_Detox_ScriptEditor_Parameter_up_64 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	//local variables
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_76 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private bool logic_uScriptAct_SetVector3_Out_76 = (bool)true;
	/// <summary>
	/// Value_85, declared inside this group, starts at (20000, 0, 20000), matching Value_46; the
	/// property caches 77 through 83 declared around it all start at zero.
	/// </summary>
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_85 = new uScriptAct_SetVector3();
	// variables for Property and Method Nodes
	private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_77 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	//local variables
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_85 = (UnityEngine.Vector3)new UnityEngine.Vector3(20000.000000f, 0.000000f, 20000.000000f);
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_78 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_79 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_82 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_83 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	//local variables
	private bool logic_uScriptAct_SetVector3_Out_85 = (bool)true;
	/// <summary>
	/// property_position_48 is declared here beside SetActive_90 even though its suffix groups with
	/// no node declared nearby; its Target_90 array starts empty.
	/// </summary>
	private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_90 = new veldaNo_SetActive();
	// variables for Property and Method Nodes
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_48 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	//owned variables
	private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_90 = new UnityEngine.GameObject[0] { };
	//local variables
	private bool logic_veldaNo_SetActive_Out_90 = (bool)true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91 = new uScriptAct_SetGameObject();
	//local variables
	private bool logic_uScriptAct_SetGameObject_Out_91 = (bool)true;
	/// <summary>
	/// property_angularVelocity_95 is declared beside SetFloat_96; both the cache and the node's
	/// Out flag have their own initial values, zero and true.
	/// </summary>
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96 = new uScriptAct_SetFloat();
	// variables for Property and Method Nodes
	private UnityEngine.Vector3 property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_95 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	//local variables
	private bool logic_uScriptAct_SetFloat_Out_96 = (bool)true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_99 = new uScriptAct_SetFloat();
	//local variables
	private bool logic_uScriptAct_SetFloat_Out_99 = (bool)true;
	/// <summary>
	/// The GameObject list for this loop starts empty; ForEachListGameObject_215, _250 and _357
	/// each keep their own independent list and Immediate setting.
	/// </summary>
	private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_101 = new uScriptAct_ForEachListGameObject();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_101 = new UnityEngine.GameObject[0] { };
	private bool logic_uScriptAct_ForEachListGameObject_Immediate_101 = (bool)true;
	//local variables
	private bool logic_uScriptAct_ForEachListGameObject_Done_101 = (bool)true;
	private bool logic_uScriptAct_ForEachListGameObject_Iteration_101 = (bool)true;
	/// <summary>
	/// SetParent_105 keeps a zero-length Target array; SetParent_267, _276 and _312 each have their
	/// own.
	/// </summary>
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_105 = new uScriptAct_SetParent();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_105 = new UnityEngine.GameObject[0] { };
	//local variables
	private bool logic_uScriptAct_SetParent_Out_105 = (bool)true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_112 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetTrue_112 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetFalse_112 = (bool)true;
	/// <summary>
	/// A second GetAllChildren instance with its own recursive_115 setting and found and not-found
	/// flags, all starting true.
	/// </summary>
	private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115 = new uScriptAct_GetAllChildren();
	//owned variables
	private bool logic_uScriptAct_GetAllChildren_recursive_115 = (bool)true;
	//local variables
	private bool logic_uScriptAct_GetAllChildren_Out_115 = (bool)true;
	private bool logic_uScriptAct_GetAllChildren_ChildrenFound_115 = (bool)true;
	private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_115 = (bool)true;
	/// <summary>
	/// Its Target_117 and GameObjectList_117 arrays start empty and are independent of every other
	/// ModifyListGameObject node's arrays.
	/// </summary>
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_117 = new uScriptAct_ModifyListGameObject();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_117 = new UnityEngine.GameObject[0] { };
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_117 = new UnityEngine.GameObject[0] { };
	//local variables
	private bool logic_uScriptAct_ModifyListGameObject_Out_117 = (bool)true;
	/// <summary>
	/// Both its Target and ComponentName arrays start with zero elements; the literals "FixedJoint"
	/// and "Rigidbody" sit in local_120 and local_121 rather than in this array.
	/// </summary>
	private uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_119 = new uScriptAct_DestroyComponent();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_DestroyComponent_Target_119 = new UnityEngine.GameObject[0] { };
	private string[] logic_uScriptAct_DestroyComponent_ComponentName_119 = new string[0] { };
	//local variables
	private bool logic_uScriptAct_DestroyComponent_Out_119 = (bool)true;
	/// <summary>
	/// Value_124 starts at (0, 0, 0) with no property cache declared beside it.
	/// </summary>
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_124 = new uScriptAct_SetVector3();
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_124 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private bool logic_uScriptAct_SetVector3_Out_124 = (bool)true;
	/// <summary>
	/// The velocity caches 123, 127, 131 and 137 are four separate Vector3 fields, all zeroed at
	/// construction.
	/// </summary>
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_126 = new uScriptAct_SetVector3();
	// variables for Property and Method Nodes
	private UnityEngine.Vector3 property_velocity_Detox_ScriptEditor_Parameter_velocity_123 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	//local variables
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_126 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private bool logic_uScriptAct_SetVector3_Out_126 = (bool)true;
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_134 = new uScriptAct_SetVector3();
	// variables for Property and Method Nodes
	private UnityEngine.Vector3 property_velocity_Detox_ScriptEditor_Parameter_velocity_127 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	//local variables
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_134 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private bool logic_uScriptAct_SetVector3_Out_134 = (bool)true;
	/// <summary>
	/// property_velocity_137 is declared inside SetVector3_133's group; its suffix does not match
	/// that node's number.
	/// </summary>
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_133 = new uScriptAct_SetVector3();
	// variables for Property and Method Nodes
	private UnityEngine.Vector3 property_velocity_Detox_ScriptEditor_Parameter_velocity_131 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private UnityEngine.Vector3 property_velocity_Detox_ScriptEditor_Parameter_velocity_137 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	//local variables
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_133 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private bool logic_uScriptAct_SetVector3_Out_133 = (bool)true;
	/// <summary>
	/// This comparator keeps operand B at 5000; SetFloat_141's stored value is also 5000, so a
	/// value written by that node and compared against this B would be equal, giving EqualTo,
	/// GreaterThanOrEqualTo and LessThanOrEqualTo.
	/// </summary>
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_139 = new uScriptCon_CompareFloat();
	//owned variables
	private float logic_uScriptCon_CompareFloat_B_139 = (float)5000f;
	private bool logic_uScriptCon_CompareFloat_GreaterThan_139 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_139 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_139 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_139 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_139 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_LessThan_139 = (bool)true;
	/// <summary>
	/// Value_141 holds 5000, the same number as CompareFloat_139's B, in a separate field; changing
	/// one does not change the other.
	/// </summary>
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141 = new uScriptAct_SetFloat();
	//owned variables
	private float logic_uScriptAct_SetFloat_Value_141 = (float)5000f;
	//local variables
	private bool logic_uScriptAct_SetFloat_Out_141 = (bool)true;
	/// <summary>
	/// SetBool_143's three flags start true like those of every other SetBool instance.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_143 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_143 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetTrue_143 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetFalse_143 = (bool)true;
	/// <summary>
	/// CompareBool_144 keeps a True and a False flag, both starting true, a pair that cannot
	/// describe one comparison before it runs.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144 = new uScriptCon_CompareBool();
	//owned variables
	private bool logic_uScriptCon_CompareBool_True_144 = (bool)true;
	private bool logic_uScriptCon_CompareBool_False_144 = (bool)true;
	/// <summary>
	/// CompareBool_147 and CompareBool_151 repeat the same two-flag layout as node 144, each as
	/// separate fields.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147 = new uScriptCon_CompareBool();
	//owned variables
	private bool logic_uScriptCon_CompareBool_True_147 = (bool)true;
	private bool logic_uScriptCon_CompareBool_False_147 = (bool)true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_148 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_148 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetTrue_148 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetFalse_148 = (bool)true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_150 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_150 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetTrue_150 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetFalse_150 = (bool)true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151 = new uScriptCon_CompareBool();
	//owned variables
	private bool logic_uScriptCon_CompareBool_True_151 = (bool)true;
	private bool logic_uScriptCon_CompareBool_False_151 = (bool)true;
	/// <summary>
	/// Target_153 is created with new GameObject[0] without braces, which gives the same
	/// zero-length array as the forms that add { }.
	/// </summary>
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_153 = new uScriptAct_ModifyListGameObject();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_153 = new UnityEngine.GameObject[0];
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_153 = new UnityEngine.GameObject[0] { };
	//local variables
	private bool logic_uScriptAct_ModifyListGameObject_Out_153 = (bool)true;
	/// <summary>
	/// The RotacionInicial cache 156 and Value_158 start at (0, 0, 0); RotacionInicial cache 182 is
	/// another separate field.
	/// </summary>
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_158 = new uScriptAct_SetVector3();
	// variables for Property and Method Nodes
	private UnityEngine.Vector3 property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_156 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	//local variables
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_158 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private bool logic_uScriptAct_SetVector3_Out_158 = (bool)true;
	/// <summary>
	/// The PosicionInicial cache 157 and Value_159 start zeroed; PosicionInicial cache 184 is a
	/// separate field with the same start value.
	/// </summary>
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_159 = new uScriptAct_SetVector3();
	// variables for Property and Method Nodes
	private UnityEngine.Vector3 property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_157 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	//local variables
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_159 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private bool logic_uScriptAct_SetVector3_Out_159 = (bool)true;
	/// <summary>
	/// SetInt_166 and SetInt_180 store only Out flags; no integer value fields are declared for
	/// them here.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_166 = new uScriptAct_SetInt();
	//local variables
	private bool logic_uScriptAct_SetInt_Out_166 = (bool)true;
	/// <summary>
	/// Target_169 also uses the brace-less zero-length form; GameObjectList_169 starts empty too.
	/// </summary>
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_169 = new uScriptAct_ModifyListGameObject();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_169 = new UnityEngine.GameObject[0];
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_169 = new UnityEngine.GameObject[0] { };
	//local variables
	private bool logic_uScriptAct_ModifyListGameObject_Out_169 = (bool)true;
	/// <summary>
	/// CompareBool_171 has its own True and False flags, independent of the other CompareBool
	/// nodes.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171 = new uScriptCon_CompareBool();
	//owned variables
	private bool logic_uScriptCon_CompareBool_True_171 = (bool)true;
	private bool logic_uScriptCon_CompareBool_False_171 = (bool)true;
	/// <summary>
	/// Duration_174 is 5, the same as Delay_342's Duration; the two are set separately, so changing
	/// one leaves the other at 5.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_174 = new uScriptAct_Delay();
	//owned variables
	private float logic_uScriptAct_Delay_Duration_174 = (float)5f;
	private bool logic_uScriptAct_Delay_Immediate_174 = (bool)true;
	//local variables
	private bool logic_uScriptAct_Delay_AfterDelay_174 = (bool)true;
	private bool logic_uScriptAct_Delay_Stopped_174 = (bool)true;
	/// <summary>
	/// EventName_175 starts empty and sendGroup is SendGroup.All; of the five SendCustomEvent
	/// nodes, only 175 and 341 keep a sendGroup field.
	/// </summary>
	private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_175 = new uScriptAct_SendCustomEvent();
	//owned variables
	private string logic_uScriptAct_SendCustomEvent_EventName_175 = (System.String)System.String.Empty;
	private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_175 = uScriptCustomEvent.SendGroup.All;
	//local variables
	private bool logic_uScriptAct_SendCustomEvent_Out_175 = (bool)true;
	/// <summary>
	/// Only an Out flag is stored for this SetInt node.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_180 = new uScriptAct_SetInt();
	//local variables
	private bool logic_uScriptAct_SetInt_Out_180 = (bool)true;
	// variables for Property and Method Nodes
	private UnityEngine.Vector3 property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_182 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	/// <summary>
	/// property_PosicionInicial_184 and RotacionInicial_182 above it are zeroed caches declared
	/// outside any node's group.
	/// </summary>
	private UnityEngine.Vector3 property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_184 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	/// <summary>
	/// Value_186 and property_localPosition_160 start at (0, 0, 0); these use local rather than
	/// world-space property names.
	/// </summary>
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_186 = new uScriptAct_SetVector3();
	// variables for Property and Method Nodes
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_160 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	//local variables
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_186 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private bool logic_uScriptAct_SetVector3_Out_186 = (bool)true;
	/// <summary>
	/// property_localEulerAngles_163 and Value_187 start zeroed, paired as localPosition_160 is
	/// with Value_186.
	/// </summary>
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_187 = new uScriptAct_SetVector3();
	// variables for Property and Method Nodes
	private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_163 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	//local variables
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_187 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private bool logic_uScriptAct_SetVector3_Out_187 = (bool)true;
	/// <summary>
	/// ModifyListGameObject_188 holds its own empty Target and list arrays.
	/// </summary>
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_188 = new uScriptAct_ModifyListGameObject();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_188 = new UnityEngine.GameObject[0] { };
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_188 = new UnityEngine.GameObject[0] { };
	//local variables
	private bool logic_uScriptAct_ModifyListGameObject_Out_188 = (bool)true;
	// variables for Property and Method Nodes
	private UnityEngine.GameObject[] property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_155 = new UnityEngine.GameObject[0];
	/// <summary>
	/// The two ListaActualObjetos caches and four ListaObjetosCrash caches are six independent
	/// zero-length arrays; filling one does not fill the others.
	/// </summary>
	private UnityEngine.GameObject[] property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_189 = new UnityEngine.GameObject[0];
	private UnityEngine.GameObject[] property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_170 = new UnityEngine.GameObject[0];
	private UnityEngine.GameObject[] property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_193 = new UnityEngine.GameObject[0];
	private UnityEngine.GameObject[] property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_202 = new UnityEngine.GameObject[0];
	private UnityEngine.GameObject[] property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_209 = new UnityEngine.GameObject[0];
	/// <summary>
	/// position_212 and eulerAngles_213 are zeroed caches declared next to the list caches rather
	/// than beside a node.
	/// </summary>
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_212 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_213 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	/// <summary>
	/// ModifyListGameObject_191 begins another run of list nodes (191, 199, 203, 206, 210), each
	/// owning its own pair of empty arrays.
	/// </summary>
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_191 = new uScriptAct_ModifyListGameObject();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_191 = new UnityEngine.GameObject[0] { };
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_191 = new UnityEngine.GameObject[0] { };
	//local variables
	private bool logic_uScriptAct_ModifyListGameObject_Out_191 = (bool)true;
	/// <summary>
	/// A second DestroyComponent node with empty Target and ComponentName arrays; local_195 and
	/// local_196 hold the same two literals as local_120 and local_121.
	/// </summary>
	private uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_198 = new uScriptAct_DestroyComponent();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_DestroyComponent_Target_198 = new UnityEngine.GameObject[0] { };
	private string[] logic_uScriptAct_DestroyComponent_ComponentName_198 = new string[0] { };
	//local variables
	private bool logic_uScriptAct_DestroyComponent_Out_198 = (bool)true;
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_199 = new uScriptAct_ModifyListGameObject();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_199 = new UnityEngine.GameObject[0] { };
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_199 = new UnityEngine.GameObject[0] { };
	//local variables
	private bool logic_uScriptAct_ModifyListGameObject_Out_199 = (bool)true;
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_203 = new uScriptAct_ModifyListGameObject();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_203 = new UnityEngine.GameObject[0] { };
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_203 = new UnityEngine.GameObject[0] { };
	//local variables
	private bool logic_uScriptAct_ModifyListGameObject_Out_203 = (bool)true;
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_206 = new uScriptAct_ModifyListGameObject();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_206 = new UnityEngine.GameObject[0] { };
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_206 = new UnityEngine.GameObject[0] { };
	//local variables
	private bool logic_uScriptAct_ModifyListGameObject_Out_206 = (bool)true;
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_210 = new uScriptAct_ModifyListGameObject();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_210 = new UnityEngine.GameObject[0] { };
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_210 = new UnityEngine.GameObject[0] { };
	//local variables
	private bool logic_uScriptAct_ModifyListGameObject_Out_210 = (bool)true;
	/// <summary>
	/// SetBool_214's three flags start true.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_214 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_214 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetTrue_214 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetFalse_214 = (bool)true;
	private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_215 = new uScriptAct_ForEachListGameObject();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_215 = new UnityEngine.GameObject[0] { };
	private bool logic_uScriptAct_ForEachListGameObject_Immediate_215 = (bool)true;
	//local variables
	private bool logic_uScriptAct_ForEachListGameObject_Done_215 = (bool)true;
	private bool logic_uScriptAct_ForEachListGameObject_Iteration_215 = (bool)true;
	/// <summary>
	/// Only the Out flag is kept for ClampFloat_218; no bounds are declared here.
	/// </summary>
	private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_218 = new uScriptAct_ClampFloat();
	//local variables
	private bool logic_uScriptAct_ClampFloat_Out_218 = (bool)true;
	/// <summary>
	/// CompareBool_221 and CompareBool_236 each own a True and False flag pair.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221 = new uScriptCon_CompareBool();
	//owned variables
	private bool logic_uScriptCon_CompareBool_True_221 = (bool)true;
	private bool logic_uScriptCon_CompareBool_False_221 = (bool)true;
	/// <summary>
	/// Name_226, Name_234, Name_288 and Name_328 all start as String.Empty in separate fields.
	/// </summary>
	private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_226 = new uScriptAct_GetChildrenByName();
	//owned variables
	private System.String logic_uScriptAct_GetChildrenByName_Name_226 = (System.String)System.String.Empty;
	//local variables
	private bool logic_uScriptAct_GetChildrenByName_Out_226 = (bool)true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_226 = (bool)true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_226 = (bool)true;
	private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_234 = new uScriptAct_GetChildrenByName();
	//owned variables
	private System.String logic_uScriptAct_GetChildrenByName_Name_234 = (System.String)System.String.Empty;
	//local variables
	private bool logic_uScriptAct_GetChildrenByName_Out_234 = (bool)true;
	/// <summary>
	/// ChildrenFound_234 and ChildrenNotFound_234 start true together, as in every
	/// GetChildrenByName node here.
	/// </summary>
	private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_234 = (bool)true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_234 = (bool)true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236 = new uScriptCon_CompareBool();
	//owned variables
	private bool logic_uScriptCon_CompareBool_True_236 = (bool)true;
	private bool logic_uScriptCon_CompareBool_False_236 = (bool)true;
	/// <summary>
	/// SetBool_238 follows the same three-flag layout; property_Impactos_244 below it is a
	/// zero-length GameObject array.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_238 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_238 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetTrue_238 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetFalse_238 = (bool)true;
	// variables for Property and Method Nodes
	private UnityEngine.GameObject[] property_Impactos_Detox_ScriptEditor_Parameter_Impactos_244 = new UnityEngine.GameObject[0];
	/// <summary>
	/// GameObjectList_245 starts empty, so the array has no index that can be read until another
	/// array is assigned.
	/// </summary>
	private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_245 = new uScriptAct_AccessListGameObject();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_245 = new UnityEngine.GameObject[0] { };
	//local variables
	private bool logic_uScriptAct_AccessListGameObject_Out_245 = (bool)true;
	/// <summary>
	/// target_246 starts as a zero-length array, so it names no GameObject until replaced.
	/// </summary>
	private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_246 = new uScriptAct_PlayAudioSource();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_246 = new UnityEngine.GameObject[0] { };
	//local variables
	private bool logic_uScriptAct_PlayAudioSource_Out_246 = (bool)true;
	/// <summary>
	/// ForEachListGameObject_250 and _357 each start with empty lists and Immediate set to true.
	/// </summary>
	private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_250 = new uScriptAct_ForEachListGameObject();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_250 = new UnityEngine.GameObject[0] { };
	private bool logic_uScriptAct_ForEachListGameObject_Immediate_250 = (bool)true;
	//local variables
	private bool logic_uScriptAct_ForEachListGameObject_Done_250 = (bool)true;
	private bool logic_uScriptAct_ForEachListGameObject_Iteration_250 = (bool)true;
	private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_357 = new uScriptAct_ForEachListGameObject();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_357 = new UnityEngine.GameObject[0] { };
	private bool logic_uScriptAct_ForEachListGameObject_Immediate_357 = (bool)true;
	//local variables
	private bool logic_uScriptAct_ForEachListGameObject_Done_357 = (bool)true;
	private bool logic_uScriptAct_ForEachListGameObject_Iteration_357 = (bool)true;
	/// <summary>
	/// property_angularVelocity_255 and Value_253 start at (0, 0, 0).
	/// </summary>
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_253 = new uScriptAct_SetVector3();
	// variables for Property and Method Nodes
	private UnityEngine.Vector3 property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_255 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	//local variables
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_253 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private bool logic_uScriptAct_SetVector3_Out_253 = (bool)true;
	/// <summary>
	/// property_angularVelocity_265 and Value_256 start zeroed; this is the fourth angularVelocity
	/// cache in the class.
	/// </summary>
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_256 = new uScriptAct_SetVector3();
	// variables for Property and Method Nodes
	private UnityEngine.Vector3 property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_265 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	//local variables
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_256 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private bool logic_uScriptAct_SetVector3_Out_256 = (bool)true;
	/// <summary>
	/// ComponentName_260 starts empty; the "collider" literal is held in local_261, not in this
	/// array.
	/// </summary>
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260 = new uScriptAct_ToggleComponent();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_260 = new UnityEngine.GameObject[0] { };
	private string[] logic_uScriptAct_ToggleComponent_ComponentName_260 = new string[0] { };
	//local variables
	private bool logic_uScriptAct_ToggleComponent_Out_260 = (bool)true;
	/// <summary>
	/// property_position_314 and Value_313 start at (0, 0, 0); position_315 further down is
	/// separate.
	/// </summary>
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313 = new uScriptAct_SetVector3();
	// variables for Property and Method Nodes
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_314 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	//local variables
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_313 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private bool logic_uScriptAct_SetVector3_Out_313 = (bool)true;
	/// <summary>
	/// SetParent_267 owns its own empty Target array; local_266 holds "collider" separately.
	/// </summary>
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_267 = new uScriptAct_SetParent();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_267 = new UnityEngine.GameObject[0] { };
	//local variables
	private bool logic_uScriptAct_SetParent_Out_267 = (bool)true;
	/// <summary>
	/// ToggleComponent_268 mirrors node 260 with its own empty Target and ComponentName arrays.
	/// </summary>
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268 = new uScriptAct_ToggleComponent();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_268 = new UnityEngine.GameObject[0] { };
	private string[] logic_uScriptAct_ToggleComponent_ComponentName_268 = new string[0] { };
	//local variables
	private bool logic_uScriptAct_ToggleComponent_Out_268 = (bool)true;
	/// <summary>
	/// property_position_315 and Value_262 start zeroed.
	/// </summary>
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_262 = new uScriptAct_SetVector3();
	// variables for Property and Method Nodes
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_315 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	//local variables
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_262 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private bool logic_uScriptAct_SetVector3_Out_262 = (bool)true;
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_274 = new uScriptAct_InterpolateFloatLinearSmooth();
	//owned variables
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_274 = (float)1.300000f;
	/// <summary>
	/// Node 274 reaches endValue 1.3 over a time of 0.25, so its average rate over that span is the
	/// change divided by 0.25, four times the change per unit time.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_274 = (float)0.250000f;
	/// <summary>
	/// All six interpolator nodes in this class (274, 280, 287, 307, 318, 344) store loopCount as
	/// -1.
	/// </summary>
	private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_274 = (int)-1;
	//local variables
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_274 = (bool)true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_274 = (bool)true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_274 = (bool)true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_274 = (bool)true;
	/// <summary>
	/// SetParent_276 keeps its own zero-length Target array.
	/// </summary>
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_276 = new uScriptAct_SetParent();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_276 = new UnityEngine.GameObject[0] { };
	//local variables
	private bool logic_uScriptAct_SetParent_Out_276 = (bool)true;
	/// <summary>
	/// Delay_279's Duration is 0.5, a tenth of the 5 stored for Delay_174 and Delay_342.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_279 = new uScriptAct_Delay();
	//owned variables
	private float logic_uScriptAct_Delay_Duration_279 = (float)0.500000f;
	private bool logic_uScriptAct_Delay_Immediate_279 = (bool)true;
	//local variables
	private bool logic_uScriptAct_Delay_AfterDelay_279 = (bool)true;
	private bool logic_uScriptAct_Delay_Stopped_279 = (bool)true;
	/// <summary>
	/// Node 280 stores only time 1 and loopCount -1; it keeps no start or end value fields here.
	/// </summary>
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280 = new uScriptAct_InterpolateFloatLinearSmooth();
	//owned variables
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_280 = (float)1.000000f;
	private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_280 = (int)-1;
	//local variables
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_280 = (bool)true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_280 = (bool)true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_280 = (bool)true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_280 = (bool)true;
	/// <summary>
	/// Node 287 has the same stored settings as node 280, time 1 and loopCount -1, in separate
	/// fields.
	/// </summary>
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_287 = new uScriptAct_InterpolateFloatLinearSmooth();
	//owned variables
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_287 = (float)1.000000f;
	private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_287 = (int)-1;
	//local variables
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_287 = (bool)true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_287 = (bool)true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_287 = (bool)true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_287 = (bool)true;
	private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_288 = new uScriptAct_GetChildrenByName();
	//owned variables
	private System.String logic_uScriptAct_GetChildrenByName_Name_288 = (System.String)System.String.Empty;
	//local variables
	private bool logic_uScriptAct_GetChildrenByName_Out_288 = (bool)true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_288 = (bool)true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_288 = (bool)true;
	/// <summary>
	/// SetBool_293's three flags start true.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_293 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_293 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetTrue_293 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetFalse_293 = (bool)true;
	/// <summary>
	/// A_302 and B_302 both start as String.Empty; the Same and Different flags both start true,
	/// which cannot describe one comparison.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_302 = new uScriptCon_CompareString();
	//owned variables
	private System.String logic_uScriptCon_CompareString_A_302 = (System.String)System.String.Empty;
	private System.String logic_uScriptCon_CompareString_B_302 = (System.String)System.String.Empty;
	private bool logic_uScriptCon_CompareString_Same_302 = (bool)true;
	private bool logic_uScriptCon_CompareString_Different_302 = (bool)true;
	/// <summary>
	/// SendCustomEvent_304 keeps only EventName and Out; it has no sendGroup field here.
	/// </summary>
	private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_304 = new uScriptAct_SendCustomEvent();
	//owned variables
	private System.String logic_uScriptAct_SendCustomEvent_EventName_304 = (System.String)System.String.Empty;
	//local variables
	private bool logic_uScriptAct_SendCustomEvent_Out_304 = (bool)true;
	/// <summary>
	/// Node 307 has the same stored endValue 1.3, time 0.25 and loopCount -1 as node 274, in
	/// separate fields.
	/// </summary>
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_307 = new uScriptAct_InterpolateFloatLinearSmooth();
	//owned variables
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_307 = (float)1.300000f;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_307 = (float)0.250000f;
	private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_307 = (int)-1;
	//local variables
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_307 = (bool)true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_307 = (bool)true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_307 = (bool)true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_307 = (bool)true;
	/// <summary>
	/// SendCustomEvent_310 also keeps only EventName and Out.
	/// </summary>
	private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_310 = new uScriptAct_SendCustomEvent();
	//owned variables
	private System.String logic_uScriptAct_SendCustomEvent_EventName_310 = (System.String)System.String.Empty;
	//local variables
	private bool logic_uScriptAct_SendCustomEvent_Out_310 = (bool)true;
	/// <summary>
	/// SetParent_312 owns its own empty Target array.
	/// </summary>
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_312 = new uScriptAct_SetParent();
	//owned variables
	private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_312 = new UnityEngine.GameObject[0] { };
	//local variables
	private bool logic_uScriptAct_SetParent_Out_312 = (bool)true;
	/// <summary>
	/// Node 318 is the only interpolator here with a stored startValue; from 0.5 to 1.3 over time 4
	/// the change is 0.8, an average of 0.2 per unit time.
	/// </summary>
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318 = new uScriptAct_InterpolateFloatLinearSmooth();
	//owned variables
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_318 = (float)0.500000f;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_318 = (float)1.300000f;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_318 = (float)4.000000f;
	private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_318 = (int)-1;
	//local variables
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_318 = (bool)true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_318 = (bool)true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_318 = (bool)true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_318 = (bool)true;
	/// <summary>
	/// A_324 and B_324 start as String.Empty, with both result flags true.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_324 = new uScriptCon_CompareString();
	//owned variables
	private System.String logic_uScriptCon_CompareString_A_324 = (System.String)System.String.Empty;
	private System.String logic_uScriptCon_CompareString_B_324 = (System.String)System.String.Empty;
	private bool logic_uScriptCon_CompareString_Same_324 = (bool)true;
	private bool logic_uScriptCon_CompareString_Different_324 = (bool)true;
	/// <summary>
	/// Name_328 starts empty; its found and not-found flags start true.
	/// </summary>
	private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_328 = new uScriptAct_GetChildrenByName();
	//owned variables
	private System.String logic_uScriptAct_GetChildrenByName_Name_328 = (System.String)System.String.Empty;
	//local variables
	private bool logic_uScriptAct_GetChildrenByName_Out_328 = (bool)true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_328 = (bool)true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_328 = (bool)true;
	/// <summary>
	/// Delay_330 is configured by a SingleFrame flag set to true rather than by a Duration field,
	/// unlike delays 174, 279, 331 and 342.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_330 = new uScriptAct_Delay();
	//owned variables
	private bool logic_uScriptAct_Delay_SingleFrame_330 = (bool)true;
	private bool logic_uScriptAct_Delay_Immediate_330 = (bool)true;
	//local variables
	private bool logic_uScriptAct_Delay_AfterDelay_330 = (bool)true;
	private bool logic_uScriptAct_Delay_Stopped_330 = (bool)true;
	/// <summary>
	/// Duration_331 is 1, twice Delay_279's 0.5.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_331 = new uScriptAct_Delay();
	//owned variables
	private float logic_uScriptAct_Delay_Duration_331 = (float)1.000000f;
	private bool logic_uScriptAct_Delay_Immediate_331 = (bool)true;
	//local variables
	private bool logic_uScriptAct_Delay_AfterDelay_331 = (bool)true;
	private bool logic_uScriptAct_Delay_Stopped_331 = (bool)true;
	/// <summary>
	/// Value_332 is 0.5, equal to interpolator 318's startValue, but held in a separate field.
	/// </summary>
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_332 = new uScriptAct_SetFloat();
	//owned variables
	private float logic_uScriptAct_SetFloat_Value_332 = (float)0.500000f;
	//local variables
	private bool logic_uScriptAct_SetFloat_Out_332 = (bool)true;
	/// <summary>
	/// List_335 starts with zero elements, so its Length is 0 until another array is assigned.
	/// </summary>
	private uScriptAct_GetListSizeVector3 logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_335 = new uScriptAct_GetListSizeVector3();
	//owned variables
	private UnityEngine.Vector3[] logic_uScriptAct_GetListSizeVector3_List_335 = new UnityEngine.Vector3[0] { };
	//local variables
	private bool logic_uScriptAct_GetListSizeVector3_Out_335 = (bool)true;
	// variables for Property and Method Nodes
	private UnityEngine.Vector3[] property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_336 = new UnityEngine.Vector3[0];
	/// <summary>
	/// The two ListaPosiciones caches are independent zero-length Vector3 arrays.
	/// </summary>
	private UnityEngine.Vector3[] property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_337 = new UnityEngine.Vector3[0];
	/// <summary>
	/// GetListSizeVector3_339 owns its own empty list, separate from List_335.
	/// </summary>
	private uScriptAct_GetListSizeVector3 logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_339 = new uScriptAct_GetListSizeVector3();
	//owned variables
	private UnityEngine.Vector3[] logic_uScriptAct_GetListSizeVector3_List_339 = new UnityEngine.Vector3[0] { };
	//local variables
	private bool logic_uScriptAct_GetListSizeVector3_Out_339 = (bool)true;
	/// <summary>
	/// EventName_341 starts empty, and sendGroup is SendGroup.All, as with node 175.
	/// </summary>
	private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_341 = new uScriptAct_SendCustomEvent();
	//owned variables
	private System.String logic_uScriptAct_SendCustomEvent_EventName_341 = (System.String)System.String.Empty;
	private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_341 = uScriptCustomEvent.SendGroup.All;
	//local variables
	private bool logic_uScriptAct_SendCustomEvent_Out_341 = (bool)true;
	/// <summary>
	/// Duration_342 is 5, matching Delay_174.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_342 = new uScriptAct_Delay();
	//owned variables
	private float logic_uScriptAct_Delay_Duration_342 = (float)5f;
	private bool logic_uScriptAct_Delay_Immediate_342 = (bool)true;
	//local variables
	private bool logic_uScriptAct_Delay_AfterDelay_342 = (bool)true;
	private bool logic_uScriptAct_Delay_Stopped_342 = (bool)true;
	/// <summary>
	/// The rotateDirection for this node, declared just below, is Direction.Left; node 346 uses
	/// TiltLeft.
	/// </summary>
	private uScriptAct_ControlGameObjectRotate logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_343 = new uScriptAct_ControlGameObjectRotate();
	//owned variables
	private uScriptAct_ControlGameObjectRotate.Direction logic_uScriptAct_ControlGameObjectRotate_rotateDirection_343 = (uScriptAct_ControlGameObjectRotate.Direction)uScriptAct_ControlGameObjectRotate.Direction.Left;
	//local variables
	private bool logic_uScriptAct_ControlGameObjectRotate_Out_343 = (bool)true;
	/// <summary>
	/// Node 344 has endValue 100 and time 5.3, the largest end value and longest time among the
	/// interpolators declared here.
	/// </summary>
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344 = new uScriptAct_InterpolateFloatLinearSmooth();
	//owned variables
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_344 = (float)100.000000f;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_344 = (float)5.300000f;
	private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_344 = (int)-1;
	//local variables
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_344 = (bool)true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_344 = (bool)true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_344 = (bool)true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_344 = (bool)true;
	/// <summary>
	/// The rotateDirection for node 346 is Direction.TiltLeft, distinct from node 343's Left.
	/// </summary>
	private uScriptAct_ControlGameObjectRotate logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_346 = new uScriptAct_ControlGameObjectRotate();
	//owned variables
	private uScriptAct_ControlGameObjectRotate.Direction logic_uScriptAct_ControlGameObjectRotate_rotateDirection_346 = (uScriptAct_ControlGameObjectRotate.Direction)uScriptAct_ControlGameObjectRotate.Direction.TiltLeft;
	//local variables
	private bool logic_uScriptAct_ControlGameObjectRotate_Out_346 = (bool)true;
	/// <summary>
	/// SendCustomEvent_350 keeps only EventName and Out.
	/// </summary>
	private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_350 = new uScriptAct_SendCustomEvent();
	//owned variables
	private System.String logic_uScriptAct_SendCustomEvent_EventName_350 = (System.String)System.String.Empty;
	//local variables
	private bool logic_uScriptAct_SendCustomEvent_Out_350 = (bool)true;
	/// <summary>
	/// A_356 and B_356 start as String.Empty, and the Same and Different flags start true.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_356 = new uScriptCon_CompareString();
	//owned variables
	private System.String logic_uScriptCon_CompareString_A_356 = (System.String)System.String.Empty;
	private System.String logic_uScriptCon_CompareString_B_356 = (System.String)System.String.Empty;
	private bool logic_uScriptCon_CompareString_Same_356 = (bool)true;
	private bool logic_uScriptCon_CompareString_Different_356 = (bool)true;
	// event's local variables
	private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_2 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	/// <summary>
	/// The contact array starts with zero elements; RelativeVelocity_2 just above starts at (0, 0,
	/// 0).
	/// </summary>
	private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_2 = new UnityEngine.ContactPoint[0] { };
	/// <summary>
	/// TimesToTrigger_248 is 1, the only int field in this class with an explicit non-default
	/// value.
	/// </summary>
	private int event_UnityEngine_GameObject_TimesToTrigger_248 = (int)1;
	/// <summary>
	/// EventName_299, _320 and _352 start as String.Empty in separate fields.
	/// </summary>
	private string event_UnityEngine_GameObject_EventName_299 = (System.String)System.String.Empty;
	private string event_UnityEngine_GameObject_EventName_320 = (System.String)System.String.Empty;
	private string event_UnityEngine_GameObject_EventName_352 = (System.String)System.String.Empty;
	/// <summary>
	/// explosionPosition_110 and explosionPosition_271 are separate zeroed vectors, independent of
	/// the public PuntoExplosion.
	/// </summary>
	private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionPosition_110 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionPosition_271 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
	/// <summary>
	/// The constructor body is empty; C# runs every field initializer above before it, so a new
	/// instance already holds all the defaults declared in this class.
	/// </summary>
	public Helicoptero()
	{
	}
}
