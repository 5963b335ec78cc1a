/*
 * Reacts to a custom event named "Helice" raised on the owning object. It records the owner's
 * starting index, position and rotation on its ReplayGO_Component, makes its Rigidbody dynamic,
 * copies an angular velocity from Helicoptero_Component, reparents it, enables its BoxCollider and
 * applies an explosion force whose values come from that same component. Start and OnEnable
 * resolve scene objects by name into cached fields and subscribe the event handler; OnDisable
 * unsubscribes it. Each Relay_ method runs one action node, pushes the node's output into a field
 * or component property through a Set_Refresh helper, and calls the next Relay_ when the node's
 * output flag is true. A second chain starting at Relay_AddExplosionForce_18 retargets the camera,
 * deactivates an object, strips joints and bodies from listed objects, zeroes velocities and
 * appends objects to list arrays held on a scene component.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// Serializable lets the public arrays and explosion values below be stored with the owning object.
/// Every owner_Connection_ field in this class ends up pointing at the single object passed to
/// SetParent.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class ObjetoExplosion : uScriptLogic
{
/// <summary>
/// The constructor does nothing; the field initializers set the starting state, and references are
/// filled later by SetParent and the lifecycle methods.
/// </summary>
public ObjetoExplosion() {
}
/// <summary>
/// Only SetParent writes this. SyncUnityHooks copies it into every owner_Connection_ field, so
/// SetParent has to run before Start, or those fields remain null.
/// </summary>
private UnityEngine.GameObject parentGameObject = null;
private uScript_GUI thisScriptsOnGuiListener = null;
/// <summary>
/// Passed as the items argument to the _1 and _6 list actions, which apply it to ListaObjetos and
/// to the component's ListaActualObjetos array. It starts empty; if it is set to null, the AddRange
/// calls that copy it will throw.
/// </summary>
public UnityEngine.GameObject[] ListaHelice = new UnityEngine.GameObject[0];
/// <summary>
/// Each Relay_*_1 call replaces this with the list action's result. Relay_In_39 then targets every
/// entry for component removal.
/// </summary>
public UnityEngine.GameObject[] ListaObjetos = new UnityEngine.GameObject[0];
/// <summary>
/// Component type name passed to the destroy action in Relay_In_39, together with local_29 in that
/// order.
/// </summary>
private string local_10_System_String = "FixedJoint";
/// <summary>
/// Holds the latest event name, copied in by Relay_OnCustomEvent_43 just before Relay_In_122
/// compares it.
/// </summary>
private string local_120_System_String = string.Empty;
/// <summary>
/// The one event name that continues the main chain. Relay_In_122 compares each incoming name
/// against this value.
/// </summary>
private string local_125_System_String = "Helice";
private string local_29_System_String = "Rigidbody";
/// <summary>
/// Relay_In_34 writes this value as an angular velocity. No method here changes it from the (0,0,0)
/// it starts with, so that write stops the body's spin.
/// </summary>
private UnityEngine.Vector3 local_VelocidadAngular_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
/// <summary>
/// Relay_In_37 writes this value as a Rigidbody velocity. It keeps its initial (0,0,0), so the
/// write halts the body's linear motion.
/// </summary>
private UnityEngine.Vector3 local_VelocidadHelicoptero_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
/// <summary>
/// Explosion centre for Relay_AddExplosionForce_18, used with the public FuerzaExplosion and
/// RadioExplosion below. Relay_AddExplosionForce_52 does not use these; it reads its values from
/// Helicoptero_Component.
/// </summary>
public UnityEngine.Vector3 PuntoExplosion = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
/// <summary>
/// Action node whose boolean output Relay_True_0 and Relay_False_0 pass on to the owner's
/// Rigidbody.isKinematic.
/// </summary>
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_0 = new uScriptAct_SetBool( );
/// <summary>
/// Out parameter of the SetBool node. It is copied straight into the isKinematic staging field
/// before that field is pushed to the Rigidbody.
/// </summary>
private bool logic_uScriptAct_SetBool_Target_0 = new System.Boolean();
private bool logic_uScriptAct_SetBool_Out_0 = true;
private System.Boolean logic_uScriptAct_SetBool_SetTrue_0 = (bool)true;
private System.Boolean logic_uScriptAct_SetBool_SetFalse_0 = (bool)true;
/// <summary>
/// Staging copy of the owner's Rigidbody.isKinematic. Changing it has no effect until the
/// Set_Refresh helper below runs.
/// </summary>
private bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_7 = default(System.Boolean);
/// <summary>
/// Reads isKinematic live from owner_Connection_47's Rigidbody and returns false when there is
/// none. owner_Connection_47 must already be set by SyncUnityHooks, because calling GetComponent
/// through a null reference throws.
/// </summary>
private bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_7_Get_Refresh()
{
UnityEngine.Rigidbody property = owner_Connection_47.GetComponent<UnityEngine.Rigidbody>();
// Casting to UnityEngine.Object makes the comparison use Unity's overloaded equality, so a
// destroyed component also counts as null here and in every helper like this one.
if(null != (UnityEngine.Object)property)
{
return property.isKinematic;
}
return default(System.Boolean);
}
/// <summary>
/// Pushes the staged flag onto the Rigidbody. When the owner has no Rigidbody the write is skipped
/// silently, and the staged field and the real component can then disagree.
/// </summary>
private void property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_7_Set_Refresh()
{
UnityEngine.Rigidbody property = owner_Connection_47.GetComponent<UnityEngine.Rigidbody>();
if(null != (UnityEngine.Object)property)
{
property.isKinematic = property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_7;
}
}
/// <summary>
/// List action for ListaObjetos. Its three Relay_*_1 entry points all continue to Relay_In_39.
/// </summary>
private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1 = new uScriptAct_ModifyListGameObject( );
/// <summary>
/// Fresh copy of ListaHelice, rebuilt on every Relay_*_1 call so the action never gets the public
/// array itself.
/// </summary>
private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_1 = new UnityEngine.GameObject[0];
private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_1 = new UnityEngine.GameObject[0];
private int logic_uScriptAct_ModifyListGameObject_ListCount_1 = new System.Int32();
private bool logic_uScriptAct_ModifyListGameObject_Out_1 = true;
/// <summary>
/// Set in SyncUnityHooks to the object named "HelicopteroCrash". Relay_*_27 pass it to the list
/// action as the only item.
/// </summary>
private UnityEngine.GameObject local_36_UnityEngine_GameObject = default(UnityEngine.GameObject);
/// <summary>
/// Used only to track local_36: the compare-and-copy blocks set it equal to local_36 whenever the
/// two differ or events are not registered.
/// </summary>
private UnityEngine.GameObject local_36_UnityEngine_GameObject_previous = null;
/// <summary>
/// List action for the ListaActualObjetos array held on the component of a named scene object.
/// Relay_*_6 read that array, change a copy, and write the copy back.
/// </summary>
private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_6 = new uScriptAct_ModifyListGameObject( );
private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_6 = new UnityEngine.GameObject[0];
private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_6 = new UnityEngine.GameObject[0];
private int logic_uScriptAct_ModifyListGameObject_ListCount_6 = new System.Int32();
private bool logic_uScriptAct_ModifyListGameObject_Out_6 = true;
/// <summary>
/// Scene object found by a fixed name in SyncUnityHooks. The ListaObjetosCrash getter and setter
/// below both fetch their component from it.
/// </summary>
private UnityEngine.GameObject property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_11 = default(UnityEngine.GameObject);
private UnityEngine.GameObject[] property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_11 = new UnityEngine.GameObject[0];
/// <summary>
/// Returns a new copy of the component's ListaObjetosCrash, so changes made by callers reach the
/// component only through the setter. An object without the component gives an empty array. A null
/// array on the component would make the List constructor throw.
/// </summary>
private UnityEngine.GameObject[] property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_11_Get_Refresh()
{
RepeticionesEveryPlay_Component property = property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<RepeticionesEveryPlay_Component>();
if(null != (UnityEngine.Object)property)
{
return new System.Collections.Generic.List<UnityEngine.GameObject>(property.ListaObjetosCrash).ToArray();
}
return new UnityEngine.GameObject[0];
}
/// <summary>
/// Copies the staged array into the component, so later reassignments of the staged field do not
/// change what the component holds.
/// </summary>
private void property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_11_Set_Refresh()
{
RepeticionesEveryPlay_Component component = property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<RepeticionesEveryPlay_Component>();
if(null != (UnityEngine.Object)component)
{
component.ListaObjetosCrash = new System.Collections.Generic.List<UnityEngine.GameObject>(property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_11).ToArray();
}
}
/// <summary>
/// SetInt node used by Relay_In_12 to copy KeyCrash into IndexInicial.
/// </summary>
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_12 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_12 = new System.Int32();
private int logic_uScriptAct_SetInt_Target_12 = new System.Int32();
private bool logic_uScriptAct_SetInt_Out_12 = true;
/// <summary>
/// Node that activates or deactivates the targets passed by Relay_Active_15 and Relay_Inactive_15.
/// </summary>
private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_15 = new veldaNo_SetActive( );
/// <summary>
/// Stays false and is passed unchanged on every call, so only the listed object is switched and its
/// children are not forced.
/// </summary>
private bool logic_veldaNo_SetActive_ApplyToChildren_15 = (bool)false;
private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_15 = new UnityEngine.GameObject[0];
private bool logic_veldaNo_SetActive_Out_15 = true;
/// <summary>
/// Same lookup as the ListaObjetosCrash instance, done separately: SyncUnityHooks assigns it the
/// same named object, and the ListaActualObjetos helpers fetch their component from it.
/// </summary>
private UnityEngine.GameObject property_ListaActualObjetos_Detox_ScriptEditor_Parameter_Instance_14 = default(UnityEngine.GameObject);
private UnityEngine.GameObject[] property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_14 = new UnityEngine.GameObject[0];
/// <summary>
/// Returns a new copy of ListaActualObjetos, or an empty array when the object has no such
/// component. Relay_*_6 modify this copy before writing it back.
/// </summary>
private UnityEngine.GameObject[] property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_14_Get_Refresh()
{
RepeticionesEveryPlay_Component property = property_ListaActualObjetos_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<RepeticionesEveryPlay_Component>();
if(null != (UnityEngine.Object)property)
{
return new System.Collections.Generic.List<UnityEngine.GameObject>(property.ListaActualObjetos).ToArray();
}
return new UnityEngine.GameObject[0];
}
/// <summary>
/// Writes a copy of the staged array back. If the component is missing, the change made by
/// Relay_*_6 is dropped without any error.
/// </summary>
private void property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_14_Set_Refresh()
{
RepeticionesEveryPlay_Component component = property_ListaActualObjetos_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<RepeticionesEveryPlay_Component>();
if(null != (UnityEngine.Object)component)
{
component.ListaActualObjetos = new System.Collections.Generic.List<UnityEngine.GameObject>(property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_14).ToArray();
}
}
/// <summary>
/// SetVector3 node used by Relay_In_16 to copy the owner's localPosition into PosicionInicial.
/// </summary>
private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_16 = new uScriptAct_SetVector3( );
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_16 = default(UnityEngine.Vector3);
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_16 = new UnityEngine.Vector3();
private bool logic_uScriptAct_SetVector3_Out_16 = true;
/// <summary>
/// Resolved to the object named "Main Camera". Relay_In_17 writes the Vehiculo field of its
/// Camara_Component.
/// </summary>
private UnityEngine.GameObject property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_19 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_19 = default(UnityEngine.GameObject);
/// <summary>
/// Returns null both when the camera object has no Camara_Component and when the component's
/// Vehiculo is null.
/// </summary>
private UnityEngine.GameObject property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_19_Get_Refresh()
{
Camara_Component property = property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Camara_Component>();
if(null != (UnityEngine.Object)property)
{
return property.Vehiculo;
}
return null;
}
private void property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_19_Set_Refresh()
{
Camara_Component component = property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Camara_Component>();
if(null != (UnityEngine.Object)component)
{
component.Vehiculo = property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_19;
}
}
/// <summary>
/// Arguments for Rigidbody.AddExplosionForce in Relay_AddExplosionForce_18. They are copied from
/// the public fields just before each call, so editing those fields affects the next push.
/// </summary>
private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionForce_18 = default(float);
private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionRadius_18 = default(float);
private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionPosition_18 = default(UnityEngine.Vector3);
/// <summary>
/// SetGameObject node that passes local_4 through to the camera's Vehiculo.
/// </summary>
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17 = new uScriptAct_SetGameObject( );
private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_17 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_17 = default(UnityEngine.GameObject);
private bool logic_uScriptAct_SetGameObject_Out_17 = true;
/// <summary>
/// Owner whose Rigidbody gets the push in Relay_AddExplosionForce_18. Each owner_Connection_ field
/// holds the same parent but is resolved in its own block of SyncUnityHooks.
/// </summary>
private UnityEngine.GameObject owner_Connection_5 = null;
/// <summary>
/// List action that adds local_36 to, or removes it from, ListaObjetosCrash on the named component.
/// </summary>
private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27 = new uScriptAct_ModifyListGameObject( );
private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_27 = new UnityEngine.GameObject[0];
private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = new UnityEngine.GameObject[0];
private int logic_uScriptAct_ModifyListGameObject_ListCount_27 = new System.Int32();
private bool logic_uScriptAct_ModifyListGameObject_Out_27 = true;
/// <summary>
/// SetVector3 node used by Relay_In_33 to copy localEulerAngles into RotacionInicial.
/// </summary>
private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_33 = new uScriptAct_SetVector3( );
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_33 = default(UnityEngine.Vector3);
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_33 = new UnityEngine.Vector3();
private bool logic_uScriptAct_SetVector3_Out_33 = true;
/// <summary>
/// Owner whose ReplayGO_Component receives IndexInicial in Relay_In_12.
/// </summary>
private UnityEngine.GameObject owner_Connection_44 = null;
/// <summary>
/// SetVector3 node used by Relay_In_34 to write local_VelocidadAngular to local_9's Rigidbody.
/// </summary>
private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34 = new uScriptAct_SetVector3( );
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_34 = default(UnityEngine.Vector3);
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_34 = new UnityEngine.Vector3();
private bool logic_uScriptAct_SetVector3_Out_34 = true;
/// <summary>
/// SetVector3 node used by Relay_In_35 to carry Helicoptero_Component's VelocidadAngular over to
/// the owner's Rigidbody.
/// </summary>
private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35 = new uScriptAct_SetVector3( );
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_35 = default(UnityEngine.Vector3);
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_35 = new UnityEngine.Vector3();
private bool logic_uScriptAct_SetVector3_Out_35 = true;
/// <summary>
/// Owner that supplies localPosition and receives PosicionInicial.
/// </summary>
private UnityEngine.GameObject owner_Connection_45 = null;
/// <summary>
/// SetVector3 node used by Relay_In_37 to write local_VelocidadHelicoptero as local_32's velocity.
/// </summary>
private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_37 = new uScriptAct_SetVector3( );
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_37 = default(UnityEngine.Vector3);
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_37 = new UnityEngine.Vector3();
private bool logic_uScriptAct_SetVector3_Out_37 = true;
/// <summary>
/// Owner that supplies localEulerAngles and receives RotacionInicial.
/// </summary>
private UnityEngine.GameObject owner_Connection_46 = null;
/// <summary>
/// Action that removes the named component types from every object listed in ListaObjetos.
/// </summary>
private uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_39 = new uScriptAct_DestroyComponent( );
/// <summary>
/// Rebuilt from ListaObjetos on each Relay_In_39 call, so it always matches the list as it is at
/// that moment.
/// </summary>
private UnityEngine.GameObject[] logic_uScriptAct_DestroyComponent_Target_39 = new UnityEngine.GameObject[] {};
private string[] logic_uScriptAct_DestroyComponent_ComponentName_39 = new System.String[] {};
/// <summary>
/// Delay of zero passed to the destroy action, so removal is requested without waiting.
/// </summary>
private float logic_uScriptAct_DestroyComponent_DelayTime_39 = (float)0;
private bool logic_uScriptAct_DestroyComponent_Out_39 = true;
/// <summary>
/// Owner whose Rigidbody.isKinematic is read and written by the helpers above.
/// </summary>
private UnityEngine.GameObject owner_Connection_47 = null;
/// <summary>
/// Owner whose Rigidbody angular velocity Relay_In_35 sets.
/// </summary>
private UnityEngine.GameObject owner_Connection_48 = null;
/// <summary>
/// SetBool node that enables the owner's BoxCollider in Relay_True_50 before the explosion.
/// </summary>
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_50 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Target_50 = new System.Boolean();
private bool logic_uScriptAct_SetBool_Out_50 = true;
private System.Boolean logic_uScriptAct_SetBool_SetTrue_50 = (bool)true;
private System.Boolean logic_uScriptAct_SetBool_SetFalse_50 = (bool)true;
/// <summary>
/// Owner whose BoxCollider.enabled the helpers below read and write.
/// </summary>
private UnityEngine.GameObject owner_Connection_49 = null;
/// <summary>
/// Staging value for BoxCollider.enabled. The collider changes only when the Set_Refresh helper
/// runs.
/// </summary>
private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_51 = default(System.Boolean);
/// <summary>
/// Returns false when the owner has no BoxCollider, so a missing collider cannot be told apart from
/// a disabled one.
/// </summary>
private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_51_Get_Refresh()
{
UnityEngine.BoxCollider property = owner_Connection_49.GetComponent<UnityEngine.BoxCollider>();
if(null != (UnityEngine.Object)property)
{
return property.enabled;
}
return default(System.Boolean);
}
private void property_enabled_Detox_ScriptEditor_Parameter_enabled_51_Set_Refresh()
{
UnityEngine.BoxCollider property = owner_Connection_49.GetComponent<UnityEngine.BoxCollider>();
if(null != (UnityEngine.Object)property)
{
property.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_51;
}
}
/// <summary>
/// Owner whose Rigidbody gets the push in Relay_AddExplosionForce_52, the final step of the main
/// chain.
/// </summary>
private UnityEngine.GameObject owner_Connection_53 = null;
/// <summary>
/// Value from Helicoptero_Component's FuerzaExplosion, refreshed by the getter each time
/// Relay_AddExplosionForce_52 runs.
/// </summary>
private float property_FuerzaExplosion_Detox_ScriptEditor_Parameter_FuerzaExplosion_54 = default(float);
/// <summary>
/// Resolved to the object named "Helicoptero". Each Helicoptero_Component field has its own
/// instance field, but all of them are looked up by that same name.
/// </summary>
private UnityEngine.GameObject property_FuerzaExplosion_Detox_ScriptEditor_Parameter_Instance_54 = default(UnityEngine.GameObject);
/// <summary>
/// Returns 0 when the named object has no Helicoptero_Component. The explosion step then applies
/// zero force and the owner does not move.
/// </summary>
private float property_FuerzaExplosion_Detox_ScriptEditor_Parameter_FuerzaExplosion_54_Get_Refresh()
{
Helicoptero_Component property = property_FuerzaExplosion_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<Helicoptero_Component>();
if(null != (UnityEngine.Object)property)
{
return property.FuerzaExplosion;
}
return default(float);
}
private void property_FuerzaExplosion_Detox_ScriptEditor_Parameter_FuerzaExplosion_54_Set_Refresh()
{
Helicoptero_Component component = property_FuerzaExplosion_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<Helicoptero_Component>();
if(null != (UnityEngine.Object)component)
{
component.FuerzaExplosion = property_FuerzaExplosion_Detox_ScriptEditor_Parameter_FuerzaExplosion_54;
}
}
private UnityEngine.GameObject property_PuntoExplosion_Detox_ScriptEditor_Parameter_Instance_55 = default(UnityEngine.GameObject);
private UnityEngine.Vector3 property_PuntoExplosion_Detox_ScriptEditor_Parameter_PuntoExplosion_55 = default(UnityEngine.Vector3);
/// <summary>
/// Returns (0,0,0) when the component is missing, which puts the explosion centre at the world
/// origin.
/// </summary>
private UnityEngine.Vector3 property_PuntoExplosion_Detox_ScriptEditor_Parameter_PuntoExplosion_55_Get_Refresh()
{
Helicoptero_Component property = property_PuntoExplosion_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<Helicoptero_Component>();
if(null != (UnityEngine.Object)property)
{
return property.PuntoExplosion;
}
return default(UnityEngine.Vector3);
}
private void property_PuntoExplosion_Detox_ScriptEditor_Parameter_PuntoExplosion_55_Set_Refresh()
{
Helicoptero_Component component = property_PuntoExplosion_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<Helicoptero_Component>();
if(null != (UnityEngine.Object)component)
{
component.PuntoExplosion = property_PuntoExplosion_Detox_ScriptEditor_Parameter_PuntoExplosion_55;
}
}
private float property_RadioExplosion_Detox_ScriptEditor_Parameter_RadioExplosion_56 = default(float);
private UnityEngine.GameObject property_RadioExplosion_Detox_ScriptEditor_Parameter_Instance_56 = default(UnityEngine.GameObject);
/// <summary>
/// Returns 0 when the component is missing. The radius then passed to AddExplosionForce is 0.
/// </summary>
private float property_RadioExplosion_Detox_ScriptEditor_Parameter_RadioExplosion_56_Get_Refresh()
{
Helicoptero_Component property = property_RadioExplosion_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<Helicoptero_Component>();
if(null != (UnityEngine.Object)property)
{
return property.RadioExplosion;
}
return default(float);
}
private void property_RadioExplosion_Detox_ScriptEditor_Parameter_RadioExplosion_56_Set_Refresh()
{
Helicoptero_Component component = property_RadioExplosion_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<Helicoptero_Component>();
if(null != (UnityEngine.Object)component)
{
component.RadioExplosion = property_RadioExplosion_Detox_ScriptEditor_Parameter_RadioExplosion_56;
}
}
/// <summary>
/// Arguments for the push in Relay_AddExplosionForce_52, filled from Helicoptero_Component just
/// before the call.
/// </summary>
private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionForce_52 = default(float);
private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionRadius_52 = default(float);
private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionPosition_52 = default(UnityEngine.Vector3);
/// <summary>
/// Set to the object named "bodynormales". Relay_*_15 pass it as the only target of the activation
/// node.
/// </summary>
private UnityEngine.GameObject local_31_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_31_UnityEngine_GameObject_previous = null;
/// <summary>
/// Push strength for Relay_AddExplosionForce_18 only; the main chain uses Helicoptero_Component's
/// value.
/// </summary>
public float FuerzaExplosion;
public float RadioExplosion;
/// <summary>
/// Staging copy of the owner's Transform.localPosition. Relay_In_16 reads it through the getter.
/// </summary>
private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_8 = default(UnityEngine.Vector3);
/// <summary>
/// A GameObject always has a Transform, so when owner_Connection_45 is a live object this returns
/// its real local position, and the zero fallback does not apply.
/// </summary>
private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_8_Get_Refresh()
{
UnityEngine.Transform property = owner_Connection_45.GetComponent<UnityEngine.Transform>();
if(null != (UnityEngine.Object)property)
{
return property.localPosition;
}
return default(UnityEngine.Vector3);
}
private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_8_Set_Refresh()
{
UnityEngine.Transform component = owner_Connection_45.GetComponent<UnityEngine.Transform>();
if(null != (UnityEngine.Object)component)
{
component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_8;
}
}
/// <summary>
/// Set to the object named "HelicopteroCrash". Its Rigidbody velocity is the target of Relay_In_37.
/// </summary>
private UnityEngine.GameObject local_32_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_32_UnityEngine_GameObject_previous = null;
/// <summary>
/// Staging copy of local_32's Rigidbody velocity. The setter has no effect if that object has no
/// Rigidbody.
/// </summary>
private UnityEngine.Vector3 property_velocity_Detox_ScriptEditor_Parameter_velocity_24 = default(UnityEngine.Vector3);
private UnityEngine.Vector3 property_velocity_Detox_ScriptEditor_Parameter_velocity_24_Get_Refresh()
{
UnityEngine.Rigidbody property = local_32_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
if(null != (UnityEngine.Object)property)
{
return property.velocity;
}
return default(UnityEngine.Vector3);
}
private void property_velocity_Detox_ScriptEditor_Parameter_velocity_24_Set_Refresh()
{
UnityEngine.Rigidbody component = local_32_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
if(null != (UnityEngine.Object)component)
{
component.velocity = property_velocity_Detox_ScriptEditor_Parameter_velocity_24;
}
}
/// <summary>
/// Staging value for IndexInicial on the owner's ReplayGO_Component, filled from KeyCrash by
/// Relay_In_12.
/// </summary>
private int property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_25 = default(System.Int32);
private int property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_25_Get_Refresh()
{
ReplayGO_Component property = owner_Connection_44.GetComponent<ReplayGO_Component>();
if(null != (UnityEngine.Object)property)
{
return property.IndexInicial;
}
return default(System.Int32);
}
private void property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_25_Set_Refresh()
{
ReplayGO_Component component = owner_Connection_44.GetComponent<ReplayGO_Component>();
if(null != (UnityEngine.Object)component)
{
component.IndexInicial = property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_25;
}
}
/// <summary>
/// Staging value for RotacionInicial on the owner's ReplayGO_Component, filled by Relay_In_33.
/// </summary>
private UnityEngine.Vector3 property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_20 = default(UnityEngine.Vector3);
private UnityEngine.Vector3 property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_20_Get_Refresh()
{
ReplayGO_Component property = owner_Connection_46.GetComponent<ReplayGO_Component>();
if(null != (UnityEngine.Object)property)
{
return property.RotacionInicial;
}
return default(UnityEngine.Vector3);
}
private void property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_20_Set_Refresh()
{
ReplayGO_Component component = owner_Connection_46.GetComponent<ReplayGO_Component>();
if(null != (UnityEngine.Object)component)
{
component.RotacionInicial = property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_20;
}
}
/// <summary>
/// KeyCrash as read from the named scene component. Relay_In_12 reads it through the getter only.
/// </summary>
private int property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_21 = default(System.Int32);
private UnityEngine.GameObject property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_21 = default(UnityEngine.GameObject);
/// <summary>
/// Returns 0 when the named object lacks the component, so IndexInicial is then set to 0.
/// </summary>
private int property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_21_Get_Refresh()
{
RepeticionesEveryPlay_Component property = property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<RepeticionesEveryPlay_Component>();
if(null != (UnityEngine.Object)property)
{
return property.KeyCrash;
}
return default(System.Int32);
}
private void property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_21_Set_Refresh()
{
RepeticionesEveryPlay_Component component = property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<RepeticionesEveryPlay_Component>();
if(null != (UnityEngine.Object)component)
{
component.KeyCrash = property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_21;
}
}
/// <summary>
/// Staging value for PosicionInicial on the owner's ReplayGO_Component, filled by Relay_In_16.
/// </summary>
private UnityEngine.Vector3 property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_22 = default(UnityEngine.Vector3);
private UnityEngine.Vector3 property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_22_Get_Refresh()
{
ReplayGO_Component property = owner_Connection_45.GetComponent<ReplayGO_Component>();
if(null != (UnityEngine.Object)property)
{
return property.PosicionInicial;
}
return default(UnityEngine.Vector3);
}
private void property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_22_Set_Refresh()
{
ReplayGO_Component component = owner_Connection_45.GetComponent<ReplayGO_Component>();
if(null != (UnityEngine.Object)component)
{
component.PosicionInicial = property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_22;
}
}
/// <summary>
/// Unity reports local Euler angles in degrees as 0 to 360, so a yaw set as -30 is read here and
/// stored in RotacionInicial as 330.
/// </summary>
private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_23 = default(UnityEngine.Vector3);
private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_23_Get_Refresh()
{
UnityEngine.Transform property = owner_Connection_46.GetComponent<UnityEngine.Transform>();
if(null != (UnityEngine.Object)property)
{
return property.localEulerAngles;
}
return default(UnityEngine.Vector3);
}
private void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_23_Set_Refresh()
{
UnityEngine.Transform component = owner_Connection_46.GetComponent<UnityEngine.Transform>();
if(null != (UnityEngine.Object)component)
{
component.localEulerAngles = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_23;
}
}
/// <summary>
/// Set to the object named "bodyCrash". Relay_In_17 makes it the camera's Vehiculo.
/// </summary>
private UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_4_UnityEngine_GameObject_previous = null;
/// <summary>
/// Set to the object named "HelicopteroCrash". Relay_In_34 writes its Rigidbody angular velocity.
/// </summary>
private UnityEngine.GameObject local_9_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_9_UnityEngine_GameObject_previous = null;
/// <summary>
/// Staging copy of local_9's angular velocity. Relay_In_34 fills it with local_VelocidadAngular.
/// </summary>
private UnityEngine.Vector3 property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_26 = default(UnityEngine.Vector3);
private UnityEngine.Vector3 property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_26_Get_Refresh()
{
UnityEngine.Rigidbody property = local_9_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
if(null != (UnityEngine.Object)property)
{
return property.angularVelocity;
}
return default(UnityEngine.Vector3);
}
private void property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_26_Set_Refresh()
{
UnityEngine.Rigidbody component = local_9_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
if(null != (UnityEngine.Object)component)
{
component.angularVelocity = property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_26;
}
}
/// <summary>
/// Staging copy of the owner's angular velocity. Relay_In_35 fills it from Helicoptero_Component's
/// VelocidadAngular.
/// </summary>
private UnityEngine.Vector3 property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_41 = default(UnityEngine.Vector3);
private UnityEngine.Vector3 property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_41_Get_Refresh()
{
UnityEngine.Rigidbody property = owner_Connection_48.GetComponent<UnityEngine.Rigidbody>();
if(null != (UnityEngine.Object)property)
{
return property.angularVelocity;
}
return default(UnityEngine.Vector3);
}
private void property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_41_Set_Refresh()
{
UnityEngine.Rigidbody component = owner_Connection_48.GetComponent<UnityEngine.Rigidbody>();
if(null != (UnityEngine.Object)component)
{
component.angularVelocity = property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_41;
}
}
/// <summary>
/// Reparenting node applied to the owner in Relay_In_57.
/// </summary>
private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_57 = new uScriptAct_SetParent( );
private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_57 = new UnityEngine.GameObject[0];
/// <summary>
/// Parent argument for the reparenting node. No method here assigns it, so every call passes null.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_57 = default(UnityEngine.GameObject);
private bool logic_uScriptAct_SetParent_Out_57 = true;
/// <summary>
/// The owner, which Relay_In_57 wraps as the only object to reparent.
/// </summary>
private UnityEngine.GameObject owner_Connection_58 = null;
/// <summary>
/// Filled from the event arguments by the handler. Only the name is used, and it goes to the
/// comparison in Relay_In_122.
/// </summary>
private string event_UnityEngine_GameObject_EventName_43 = string.Empty;
private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_43;
/// <summary>
/// True after Start or OnEnable and false after OnDisable. While it is false, SyncUnityHooks redoes
/// every lookup, and the register paths subscribe the event handler.
/// </summary>
private bool m_RegisteredForEvents = false;
/// <summary>
/// Node whose Same output decides whether the incoming event name matches local_125.
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_122 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_122 = string.Empty;
private string logic_uScriptCon_CompareString_B_122 = string.Empty;
private bool logic_uScriptCon_CompareString_Same_122 = true;
private bool logic_uScriptCon_CompareString_Different_122 = true;
/// <summary>
/// Object whose uScript_CustomEvent raises the events handled here. It is the owner, and
/// SyncUnityHooks adds the component if it is missing.
/// </summary>
private UnityEngine.GameObject owner_Connection_118 = null;
/// <summary>
/// Set to the object named "Helicoptero". Relay_In_35 reads VelocidadAngular from its
/// Helicoptero_Component.
/// </summary>
private UnityEngine.GameObject property_VelocidadAngular_Detox_ScriptEditor_Parameter_Instance_128 = default(UnityEngine.GameObject);
private UnityEngine.Vector3 property_VelocidadAngular_Detox_ScriptEditor_Parameter_VelocidadAngular_128 = default(UnityEngine.Vector3);
/// <summary>
/// Returns (0,0,0) when the component is missing, and the owner's spin is then cleared instead of
/// copied.
/// </summary>
private UnityEngine.Vector3 property_VelocidadAngular_Detox_ScriptEditor_Parameter_VelocidadAngular_128_Get_Refresh()
{
Helicoptero_Component property = property_VelocidadAngular_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<Helicoptero_Component>();
if(null != (UnityEngine.Object)property)
{
return property.VelocidadAngular;
}
return default(UnityEngine.Vector3);
}
private void property_VelocidadAngular_Detox_ScriptEditor_Parameter_VelocidadAngular_128_Set_Refresh()
{
Helicoptero_Component component = property_VelocidadAngular_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<Helicoptero_Component>();
if(null != (UnityEngine.Object)component)
{
component.VelocidadAngular = property_VelocidadAngular_Detox_ScriptEditor_Parameter_VelocidadAngular_128;
}
}
/// <summary>
/// Resolves every cached scene reference. Each block refreshes its field when the cached value is
/// null (destroyed objects count as null through Unity's equality) or while events are
/// unregistered, so the first call performs every lookup. GameObject.Find matches by name, searches
/// only active objects, and returns null when nothing matches.
/// </summary>
private void SyncUnityHooks()
{
SyncEventListeners();
// This field and the next instance field use the same fixed name, but each is looked up
// separately.
if(null == (UnityEngine.Object)property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
{
property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_11 = UnityEngine.GameObject.Find("EveryplayInit");
}
if(null == (UnityEngine.Object)property_ListaActualObjetos_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
{
property_ListaActualObjetos_Detox_ScriptEditor_Parameter_Instance_14 = UnityEngine.GameObject.Find("EveryplayInit");
}
if(null == (UnityEngine.Object)property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_19 || !m_RegisteredForEvents)
{
property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_19 = UnityEngine.GameObject.Find("Main Camera");
}
if(null == (UnityEngine.Object)property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_21 || !m_RegisteredForEvents)
{
property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_21 = UnityEngine.GameObject.Find("EveryplayInit");
}
if(null == (UnityEngine.Object)local_4_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_4_UnityEngine_GameObject = UnityEngine.GameObject.Find("bodyCrash");
}
// Keeps the _previous field equal to the freshly resolved object. The same pair of blocks repeats
// for local_9, local_31, local_32 and local_36.
if((UnityEngine.Object)local_4_UnityEngine_GameObject_previous != (UnityEngine.Object)local_4_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
}
if(null == (UnityEngine.Object)local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_9_UnityEngine_GameObject = UnityEngine.GameObject.Find("HelicopteroCrash");
}
if((UnityEngine.Object)local_9_UnityEngine_GameObject_previous != (UnityEngine.Object)local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
}
if(null == (UnityEngine.Object)local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_31_UnityEngine_GameObject = UnityEngine.GameObject.Find("bodynormales");
}
if((UnityEngine.Object)local_31_UnityEngine_GameObject_previous != (UnityEngine.Object)local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
}
if(null == (UnityEngine.Object)local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_32_UnityEngine_GameObject = UnityEngine.GameObject.Find("HelicopteroCrash");
}
if((UnityEngine.Object)local_32_UnityEngine_GameObject_previous != (UnityEngine.Object)local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
}
if(null == (UnityEngine.Object)local_36_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_36_UnityEngine_GameObject = UnityEngine.GameObject.Find("HelicopteroCrash");
}
if((UnityEngine.Object)local_36_UnityEngine_GameObject_previous != (UnityEngine.Object)local_36_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
}
// Owner fields are copied from parentGameObject and not searched for, so they stay null if
// SetParent has not run yet.
if(null == (UnityEngine.Object)owner_Connection_5 || !m_RegisteredForEvents)
{
owner_Connection_5 = parentGameObject;
}
if(null == (UnityEngine.Object)owner_Connection_44 || !m_RegisteredForEvents)
{
owner_Connection_44 = parentGameObject;
}
if(null == (UnityEngine.Object)owner_Connection_45 || !m_RegisteredForEvents)
{
owner_Connection_45 = parentGameObject;
}
if(null == (UnityEngine.Object)owner_Connection_46 || !m_RegisteredForEvents)
{
owner_Connection_46 = parentGameObject;
}
if(null == (UnityEngine.Object)owner_Connection_47 || !m_RegisteredForEvents)
{
owner_Connection_47 = parentGameObject;
}
if(null == (UnityEngine.Object)owner_Connection_48 || !m_RegisteredForEvents)
{
owner_Connection_48 = parentGameObject;
}
if(null == (UnityEngine.Object)owner_Connection_49 || !m_RegisteredForEvents)
{
owner_Connection_49 = parentGameObject;
}
if(null == (UnityEngine.Object)owner_Connection_53 || !m_RegisteredForEvents)
{
owner_Connection_53 = parentGameObject;
}
if(null == (UnityEngine.Object)property_FuerzaExplosion_Detox_ScriptEditor_Parameter_Instance_54 || !m_RegisteredForEvents)
{
property_FuerzaExplosion_Detox_ScriptEditor_Parameter_Instance_54 = UnityEngine.GameObject.Find("Helicoptero");
}
if(null == (UnityEngine.Object)property_PuntoExplosion_Detox_ScriptEditor_Parameter_Instance_55 || !m_RegisteredForEvents)
{
property_PuntoExplosion_Detox_ScriptEditor_Parameter_Instance_55 = UnityEngine.GameObject.Find("Helicoptero");
}
if(null == (UnityEngine.Object)property_RadioExplosion_Detox_ScriptEditor_Parameter_Instance_56 || !m_RegisteredForEvents)
{
property_RadioExplosion_Detox_ScriptEditor_Parameter_Instance_56 = UnityEngine.GameObject.Find("Helicoptero");
}
if(null == (UnityEngine.Object)owner_Connection_58 || !m_RegisteredForEvents)
{
owner_Connection_58 = parentGameObject;
}
// The subscription happens only in this branch, at the moment owner_Connection_118 is resolved. If
// the owner lacks a uScript_CustomEvent, one is added first so there is an event source to hook.
if(null == (UnityEngine.Object)owner_Connection_118 || !m_RegisteredForEvents)
{
owner_Connection_118 = parentGameObject;
if(null != (UnityEngine.Object)owner_Connection_118)
{
uScript_CustomEvent component = owner_Connection_118.GetComponent<uScript_CustomEvent>();
if(null == (UnityEngine.Object)component)
{
component = owner_Connection_118.AddComponent<uScript_CustomEvent>();
}
if(null != (UnityEngine.Object)component)
{
// The delegate wraps the same instance method each time. Delegate equality lets
// UnregisterEventListeners remove it with a newly built delegate.
component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_43);
}
}
}
if(null == (UnityEngine.Object)property_VelocidadAngular_Detox_ScriptEditor_Parameter_Instance_128 || !m_RegisteredForEvents)
{
property_VelocidadAngular_Detox_ScriptEditor_Parameter_Instance_128 = UnityEngine.GameObject.Find("Helicoptero");
}
}
/// <summary>
/// Used on re-enable: it does no name lookups and relies on the references Start cached. It
/// subscribes only while the flag is false and owner_Connection_118 is set. If it is called before
/// Start, that field is still null and nothing is subscribed; Start subscribes later through
/// SyncUnityHooks.
/// </summary>
private void RegisterForUnityHooks()
{
SyncEventListeners();
if((UnityEngine.Object)local_4_UnityEngine_GameObject_previous != (UnityEngine.Object)local_4_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
}
if((UnityEngine.Object)local_9_UnityEngine_GameObject_previous != (UnityEngine.Object)local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
}
if((UnityEngine.Object)local_31_UnityEngine_GameObject_previous != (UnityEngine.Object)local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
}
if((UnityEngine.Object)local_32_UnityEngine_GameObject_previous != (UnityEngine.Object)local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
}
if((UnityEngine.Object)local_36_UnityEngine_GameObject_previous != (UnityEngine.Object)local_36_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
}
if(!m_RegisteredForEvents)
{
if(null != (UnityEngine.Object)owner_Connection_118)
{
uScript_CustomEvent component = owner_Connection_118.GetComponent<uScript_CustomEvent>();
if(null == (UnityEngine.Object)component)
{
component = owner_Connection_118.AddComponent<uScript_CustomEvent>();
}
if(null != (UnityEngine.Object)component)
{
component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_43);
}
}
}
}
private void SyncEventListeners()
{
}
/// <summary>
/// Removes a delegate equal to the one added during registration. When the owner or its
/// uScript_CustomEvent is gone, there is nothing to detach and the call does nothing.
/// </summary>
private void UnregisterEventListeners()
{
if(null != (UnityEngine.Object)owner_Connection_118)
{
uScript_CustomEvent component = owner_Connection_118.GetComponent<uScript_CustomEvent>();
if(null != (UnityEngine.Object)component)
{
component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_43);
}
}
}
/// <summary>
/// Stores the owner and passes it on to every action node. It must run before Start or OnEnable so
/// that the owner_Connection_ fields can be filled from parentGameObject.
/// </summary>
public override void SetParent(UnityEngine.GameObject g)
{
parentGameObject = g;
logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetParent(g);
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.SetParent(g);
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_6.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_12.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_15.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_16.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.SetParent(g);
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_33.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_37.SetParent(g);
logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_39.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetParent(g);
logic_uScriptAct_SetParent_uScriptAct_SetParent_57.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_122.SetParent(g);}
public void Awake()
{
}
/// <summary>
/// The flag is set only after SyncUnityHooks returns, so that call still sees it as false and
/// performs every lookup and the subscription.
/// </summary>
public void Start()
{
SyncUnityHooks();
m_RegisteredForEvents = true;
}
/// <summary>
/// As in Start, the flag is raised after registering, so RegisterForUnityHooks sees false and can
/// subscribe.
/// </summary>
public void OnEnable()
{
RegisterForUnityHooks();
m_RegisteredForEvents = true;
}
/// <summary>
/// Clearing the flag makes the next OnEnable subscribe again and the next SyncUnityHooks redo all
/// lookups.
/// </summary>
public void OnDisable()
{
UnregisterEventListeners();
m_RegisteredForEvents = false;
}
public void Update()
{
SyncEventListeners();
}
public void OnDestroy()
{}
/// <summary>
/// Entry point of the main chain. It stores the sender and name from the event arguments and then
/// runs every later step synchronously inside the event callback.
/// </summary>
void Instance_OnCustomEvent_43(object o, uScript_CustomEvent.CustomEventBoolArgs e)
{
event_UnityEngine_GameObject_Sender_43 = e.Sender;
event_UnityEngine_GameObject_EventName_43 = e.EventName;
Relay_OnCustomEvent_43();
}
/// <summary>
/// Sets isKinematic to true on the owner's Rigidbody, then goes to Relay_In_35 under the same
/// SetFalse gate that Relay_False_0 uses.
/// </summary>
void Relay_True_0()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_0.True(out logic_uScriptAct_SetBool_Target_0);
property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_7 = logic_uScriptAct_SetBool_Target_0;
property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_7_Set_Refresh();
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetFalse;
if ( test == true ) // Latch
{
Relay_In_35();
}
}
}
/// <summary>
/// Reached from Relay_In_33. It makes the owner's Rigidbody non-kinematic so that the later
/// velocity and explosion steps act on it; Unity does not move kinematic bodies by forces or
/// velocities.
/// </summary>
void Relay_False_0()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_0.False(out logic_uScriptAct_SetBool_Target_0);
property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_7 = logic_uScriptAct_SetBool_Target_0;
property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_7_Set_Refresh();
{
// The gate reads the node's SetFalse output. If that output is false, the chain stops here, and no
// spin, reparent, collider or explosion step runs.
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetFalse;
if ( test == true ) // Latch
{
Relay_In_35();
}
}
}
/// <summary>
/// Copies ListaHelice and ListaObjetos into new arrays and has the action add the first to the
/// second. ListaObjetos is then replaced with the result before control moves to the component
/// removal in Relay_In_39.
/// </summary>
void Relay_AddToList_1()
{
System.Collections.Generic.List<UnityEngine.GameObject> inlineList = new System.Collections.Generic.List<UnityEngine.GameObject>();
inlineList.AddRange(ListaHelice);
logic_uScriptAct_ModifyListGameObject_Target_1 = inlineList.ToArray();
System.Collections.Generic.List<UnityEngine.GameObject> inlineList2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
inlineList2.AddRange(ListaObjetos);
logic_uScriptAct_ModifyListGameObject_GameObjectList_1 = inlineList2.ToArray();
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.AddToList( logic_uScriptAct_ModifyListGameObject_Target_1, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1, out logic_uScriptAct_ModifyListGameObject_ListCount_1 );
ListaObjetos = logic_uScriptAct_ModifyListGameObject_GameObjectList_1;
{
bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.Out;
if ( test == true ) // Latch
{
Relay_In_39();
}
}
}
/// <summary>
/// Reached from Relay_*_15. It calls the list action with ListaHelice as the items to remove and
/// ListaObjetos as the list, so Relay_In_39 acts only on what the action leaves in ListaObjetos.
/// </summary>
void Relay_RemoveFromList_1()
{
System.Collections.Generic.List<UnityEngine.GameObject> inlineList = new System.Collections.Generic.List<UnityEngine.GameObject>();
inlineList.AddRange(ListaHelice);
logic_uScriptAct_ModifyListGameObject_Target_1 = inlineList.ToArray();
System.Collections.Generic.List<UnityEngine.GameObject> inlineList2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
inlineList2.AddRange(ListaObjetos);
logic_uScriptAct_ModifyListGameObject_GameObjectList_1 = inlineList2.ToArray();
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_1, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1, out logic_uScriptAct_ModifyListGameObject_ListCount_1 );
ListaObjetos = logic_uScriptAct_ModifyListGameObject_GameObjectList_1;
{
bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.Out;
if ( test == true ) // Latch
{
Relay_In_39();
}
}
}
/// <summary>
/// Same copy-in and copy-back steps as the other _1 entry points, with the action's EmptyList mode.
/// Relay_In_39 then runs on whatever list results.
/// </summary>
void Relay_EmptyList_1()
{
System.Collections.Generic.List<UnityEngine.GameObject> inlineList = new System.Collections.Generic.List<UnityEngine.GameObject>();
inlineList.AddRange(ListaHelice);
logic_uScriptAct_ModifyListGameObject_Target_1 = inlineList.ToArray();
System.Collections.Generic.List<UnityEngine.GameObject> inlineList2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
inlineList2.AddRange(ListaObjetos);
logic_uScriptAct_ModifyListGameObject_GameObjectList_1 = inlineList2.ToArray();
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_1, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1, out logic_uScriptAct_ModifyListGameObject_ListCount_1 );
ListaObjetos = logic_uScriptAct_ModifyListGameObject_GameObjectList_1;
{
bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.Out;
if ( test == true ) // Latch
{
Relay_In_39();
}
}
}
/// <summary>
/// Last step of the second chain. It edits a copy of ListaActualObjetos fetched from the component
/// and writes the result back through the setter; no step follows.
/// </summary>
void Relay_AddToList_6()
{
System.Collections.Generic.List<UnityEngine.GameObject> inlineList = new System.Collections.Generic.List<UnityEngine.GameObject>();
inlineList.AddRange(ListaHelice);
logic_uScriptAct_ModifyListGameObject_Target_6 = inlineList.ToArray();
System.Collections.Generic.List<UnityEngine.GameObject> inlineList2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
inlineList2.AddRange(property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_14_Get_Refresh());
logic_uScriptAct_ModifyListGameObject_GameObjectList_6 = inlineList2.ToArray();
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_6.AddToList( logic_uScriptAct_ModifyListGameObject_Target_6, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_6, out logic_uScriptAct_ModifyListGameObject_ListCount_6 );
property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_14 = logic_uScriptAct_ModifyListGameObject_GameObjectList_6;
property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_14_Set_Refresh();
}
/// <summary>
/// Removes ListaHelice entries from a copy of ListaActualObjetos and writes the copy back. If the
/// component is missing, the result is discarded.
/// </summary>
void Relay_RemoveFromList_6()
{
System.Collections.Generic.List<UnityEngine.GameObject> inlineList = new System.Collections.Generic.List<UnityEngine.GameObject>();
inlineList.AddRange(ListaHelice);
logic_uScriptAct_ModifyListGameObject_Target_6 = inlineList.ToArray();
System.Collections.Generic.List<UnityEngine.GameObject> inlineList2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
inlineList2.AddRange(property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_14_Get_Refresh());
logic_uScriptAct_ModifyListGameObject_GameObjectList_6 = inlineList2.ToArray();
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_6.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_6, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_6, out logic_uScriptAct_ModifyListGameObject_ListCount_6 );
property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_14 = logic_uScriptAct_ModifyListGameObject_GameObjectList_6;
property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_14_Set_Refresh();
}
/// <summary>
/// Runs the action's EmptyList mode on a copy of ListaActualObjetos and writes the result back
/// through the setter.
/// </summary>
void Relay_EmptyList_6()
{
System.Collections.Generic.List<UnityEngine.GameObject> inlineList = new System.Collections.Generic.List<UnityEngine.GameObject>();
inlineList.AddRange(ListaHelice);
logic_uScriptAct_ModifyListGameObject_Target_6 = inlineList.ToArray();
System.Collections.Generic.List<UnityEngine.GameObject> inlineList2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
inlineList2.AddRange(property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_14_Get_Refresh());
logic_uScriptAct_ModifyListGameObject_GameObjectList_6 = inlineList2.ToArray();
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_6.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_6, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_6, out logic_uScriptAct_ModifyListGameObject_ListCount_6 );
property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_14 = logic_uScriptAct_ModifyListGameObject_GameObjectList_6;
property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_14_Set_Refresh();
}
/// <summary>
/// First step after an event whose name matches. It copies KeyCrash from the component on the named
/// scene object into the owner's ReplayGO_Component IndexInicial. If the component is missing, 0 is
/// stored.
/// </summary>
void Relay_In_12()
{
logic_uScriptAct_SetInt_Value_12 = property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_21_Get_Refresh();
logic_uScriptAct_SetInt_uScriptAct_SetInt_12.In(logic_uScriptAct_SetInt_Value_12, out logic_uScriptAct_SetInt_Target_12);
property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_25 = logic_uScriptAct_SetInt_Target_12;
property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_25_Set_Refresh();
{
bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_12.Out;
if ( test == true ) // Latch
{
Relay_In_16();
}
}
}
/// <summary>
/// Activates local_31 without forcing its children, then removes ListaHelice from ListaObjetos when
/// the node's Out flag is true.
/// </summary>
void Relay_Active_15()
{
System.Collections.Generic.List<UnityEngine.GameObject> inlineList = new System.Collections.Generic.List<UnityEngine.GameObject>();
if((UnityEngine.Object)local_31_UnityEngine_GameObject_previous != (UnityEngine.Object)local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
}
inlineList.Add(local_31_UnityEngine_GameObject);
logic_veldaNo_SetActive_Target_15 = inlineList.ToArray();
logic_veldaNo_SetActive_veldaNo_SetActive_15.Active( logic_veldaNo_SetActive_Target_15, logic_veldaNo_SetActive_ApplyToChildren_15 );
{
bool test = logic_veldaNo_SetActive_veldaNo_SetActive_15.Out;
if ( test == true ) // Latch
{
Relay_RemoveFromList_1();
}
}
}
/// <summary>
/// Reached from Relay_In_17. It deactivates local_31 and then starts the list-and-component work in
/// Relay_RemoveFromList_1.
/// </summary>
void Relay_Inactive_15()
{
System.Collections.Generic.List<UnityEngine.GameObject> inlineList = new System.Collections.Generic.List<UnityEngine.GameObject>();
if((UnityEngine.Object)local_31_UnityEngine_GameObject_previous != (UnityEngine.Object)local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
}
inlineList.Add(local_31_UnityEngine_GameObject);
logic_veldaNo_SetActive_Target_15 = inlineList.ToArray();
logic_veldaNo_SetActive_veldaNo_SetActive_15.Inactive( logic_veldaNo_SetActive_Target_15, logic_veldaNo_SetActive_ApplyToChildren_15 );
{
bool test = logic_veldaNo_SetActive_veldaNo_SetActive_15.Out;
if ( test == true ) // Latch
{
Relay_RemoveFromList_1();
}
}
}
/// <summary>
/// Records the owner's local position as PosicionInicial. This runs before isKinematic changes or
/// any force is applied, so it captures the state before the explosion.
/// </summary>
void Relay_In_16()
{
logic_uScriptAct_SetVector3_Value_16 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_8_Get_Refresh();
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_16.In(logic_uScriptAct_SetVector3_Value_16, out logic_uScriptAct_SetVector3_TargetVector3_16);
property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_22 = logic_uScriptAct_SetVector3_TargetVector3_16;
property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_22_Set_Refresh();
{
bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_16.Out;
if ( test == true ) // Latch
{
Relay_In_33();
}
}
}
/// <summary>
/// Sets the camera's Vehiculo to local_4 before local_31 is deactivated. If "bodyCrash" was not
/// found, null is written to Vehiculo.
/// </summary>
void Relay_In_17()
{
if((UnityEngine.Object)local_4_UnityEngine_GameObject_previous != (UnityEngine.Object)local_4_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
}
logic_uScriptAct_SetGameObject_Value_17 = local_4_UnityEngine_GameObject;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.In(logic_uScriptAct_SetGameObject_Value_17, out logic_uScriptAct_SetGameObject_Target_17);
property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_19 = logic_uScriptAct_SetGameObject_Target_17;
property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_19_Set_Refresh();
{
bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.Out;
if ( test == true ) // Latch
{
Relay_Inactive_15();
}
}
}
/// <summary>
/// Pushes the owner's Rigidbody using this class's public fields, not the Helicoptero_Component
/// values, and then calls Relay_In_17 with no gate. The chain continues even when the owner has no
/// Rigidbody and no force was applied.
/// </summary>
void Relay_AddExplosionForce_18()
{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionForce_18 = FuerzaExplosion;
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionPosition_18 = PuntoExplosion;
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionRadius_18 = RadioExplosion;
UnityEngine.Rigidbody component = owner_Connection_5.GetComponent<UnityEngine.Rigidbody>();
if(null != (UnityEngine.Object)component)
{
component.AddExplosionForce(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionForce_18, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionPosition_18, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionRadius_18);
}
Relay_In_17();
}
/// <summary>
/// Adds local_36 to a copy of ListaObjetosCrash read from the scene component, writes the copy
/// back, and then continues to Relay_AddToList_6.
/// </summary>
void Relay_AddToList_27()
{
System.Collections.Generic.List<UnityEngine.GameObject> inlineList = new System.Collections.Generic.List<UnityEngine.GameObject>();
if((UnityEngine.Object)local_36_UnityEngine_GameObject_previous != (UnityEngine.Object)local_36_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
}
inlineList.Add(local_36_UnityEngine_GameObject);
logic_uScriptAct_ModifyListGameObject_Target_27 = inlineList.ToArray();
System.Collections.Generic.List<UnityEngine.GameObject> inlineList2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
inlineList2.AddRange(property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_11_Get_Refresh());
logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = inlineList2.ToArray();
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.AddToList( logic_uScriptAct_ModifyListGameObject_Target_27, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, out logic_uScriptAct_ModifyListGameObject_ListCount_27 );
property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_11 = logic_uScriptAct_ModifyListGameObject_GameObjectList_27;
property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_11_Set_Refresh();
{
bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out;
if ( test == true ) // Latch
{
Relay_AddToList_6();
}
}
}
/// <summary>
/// Removes local_36 from a copy of ListaObjetosCrash, writes it back, and continues to
/// Relay_AddToList_6 just as the add path does.
/// </summary>
void Relay_RemoveFromList_27()
{
System.Collections.Generic.List<UnityEngine.GameObject> inlineList = new System.Collections.Generic.List<UnityEngine.GameObject>();
if((UnityEngine.Object)local_36_UnityEngine_GameObject_previous != (UnityEngine.Object)local_36_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
}
inlineList.Add(local_36_UnityEngine_GameObject);
logic_uScriptAct_ModifyListGameObject_Target_27 = inlineList.ToArray();
System.Collections.Generic.List<UnityEngine.GameObject> inlineList2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
inlineList2.AddRange(property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_11_Get_Refresh());
logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = inlineList2.ToArray();
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_27, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, out logic_uScriptAct_ModifyListGameObject_ListCount_27 );
property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_11 = logic_uScriptAct_ModifyListGameObject_GameObjectList_27;
property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_11_Set_Refresh();
{
bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out;
if ( test == true ) // Latch
{
Relay_AddToList_6();
}
}
}
/// <summary>
/// Runs the action's EmptyList mode on a copy of ListaObjetosCrash, writes the copy back, and
/// continues to Relay_AddToList_6.
/// </summary>
void Relay_EmptyList_27()
{
System.Collections.Generic.List<UnityEngine.GameObject> inlineList = new System.Collections.Generic.List<UnityEngine.GameObject>();
if((UnityEngine.Object)local_36_UnityEngine_GameObject_previous != (UnityEngine.Object)local_36_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
}
inlineList.Add(local_36_UnityEngine_GameObject);
logic_uScriptAct_ModifyListGameObject_Target_27 = inlineList.ToArray();
System.Collections.Generic.List<UnityEngine.GameObject> inlineList2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
inlineList2.AddRange(property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_11_Get_Refresh());
logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = inlineList2.ToArray();
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_27, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, out logic_uScriptAct_ModifyListGameObject_ListCount_27 );
property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_11 = logic_uScriptAct_ModifyListGameObject_GameObjectList_27;
property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_11_Set_Refresh();
{
bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out;
if ( test == true ) // Latch
{
Relay_AddToList_6();
}
}
}
/// <summary>
/// Records the owner's local rotation as RotacionInicial after the position and before the
/// Rigidbody turns dynamic, so both recorded values come from the same moment.
/// </summary>
void Relay_In_33()
{
logic_uScriptAct_SetVector3_Value_33 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_23_Get_Refresh();
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_33.In(logic_uScriptAct_SetVector3_Value_33, out logic_uScriptAct_SetVector3_TargetVector3_33);
property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_20 = logic_uScriptAct_SetVector3_TargetVector3_33;
property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_20_Set_Refresh();
{
bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_33.Out;
if ( test == true ) // Latch
{
Relay_False_0();
}
}
}
/// <summary>
/// Writes the (0,0,0) held in local_VelocidadAngular to local_9's Rigidbody, then registers
/// local_36 in ListaObjetosCrash.
/// </summary>
void Relay_In_34()
{
logic_uScriptAct_SetVector3_Value_34 = local_VelocidadAngular_UnityEngine_Vector3;
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.In(logic_uScriptAct_SetVector3_Value_34, out logic_uScriptAct_SetVector3_TargetVector3_34);
property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_26 = logic_uScriptAct_SetVector3_TargetVector3_34;
property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_26_Set_Refresh();
{
bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.Out;
if ( test == true ) // Latch
{
Relay_AddToList_27();
}
}
}
/// <summary>
/// Copies Helicoptero_Component's VelocidadAngular onto the now-dynamic owner's Rigidbody, so the
/// owner starts with that spin. It then goes to the reparent step.
/// </summary>
void Relay_In_35()
{
logic_uScriptAct_SetVector3_Value_35 = property_VelocidadAngular_Detox_ScriptEditor_Parameter_VelocidadAngular_128_Get_Refresh();
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35.In(logic_uScriptAct_SetVector3_Value_35, out logic_uScriptAct_SetVector3_TargetVector3_35);
property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_41 = logic_uScriptAct_SetVector3_TargetVector3_35;
property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_41_Set_Refresh();
{
bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35.Out;
if ( test == true ) // Latch
{
Relay_In_57();
}
}
}
/// <summary>
/// Writes the (0,0,0) held in local_VelocidadHelicoptero as local_32's linear velocity, then clears
/// its spin in Relay_In_34.
/// </summary>
void Relay_In_37()
{
logic_uScriptAct_SetVector3_Value_37 = local_VelocidadHelicoptero_UnityEngine_Vector3;
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_37.In(logic_uScriptAct_SetVector3_Value_37, out logic_uScriptAct_SetVector3_TargetVector3_37);
property_velocity_Detox_ScriptEditor_Parameter_velocity_24 = logic_uScriptAct_SetVector3_TargetVector3_37;
property_velocity_Detox_ScriptEditor_Parameter_velocity_24_Set_Refresh();
{
bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_37.Out;
if ( test == true ) // Latch
{
Relay_In_34();
}
}
}
/// <summary>
/// Asks the destroy action to remove FixedJoint and Rigidbody, in that order, from every object in
/// ListaObjetos. Unity joints require a Rigidbody on their object, so a body cannot be removed
/// while its joint is still there.
/// </summary>
void Relay_In_39()
{
System.Collections.Generic.List<UnityEngine.GameObject> inlineList = new System.Collections.Generic.List<UnityEngine.GameObject>();
inlineList.AddRange(ListaObjetos);
logic_uScriptAct_DestroyComponent_Target_39 = inlineList.ToArray();
System.Collections.Generic.List<string> inlineList2 = new System.Collections.Generic.List<string>();
inlineList2.Add(local_10_System_String);
inlineList2.Add(local_29_System_String);
logic_uScriptAct_DestroyComponent_ComponentName_39 = inlineList2.ToArray();
logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_39.In(logic_uScriptAct_DestroyComponent_Target_39, logic_uScriptAct_DestroyComponent_ComponentName_39, logic_uScriptAct_DestroyComponent_DelayTime_39);
{
bool test = logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_39.Out;
if ( test == true ) // Latch
{
Relay_In_37();
}
}
}
/// <summary>
/// Copies the stored event name into local_120 so that the comparison node receives it as its first
/// operand.
/// </summary>
void Relay_OnCustomEvent_43()
{
local_120_System_String = event_UnityEngine_GameObject_EventName_43;
Relay_In_122();
}
/// <summary>
/// Enables the owner's BoxCollider and then applies the explosion. The gate reads the node's
/// SetTrue output, not an Out flag.
/// </summary>
void Relay_True_50()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_50.True(out logic_uScriptAct_SetBool_Target_50);
property_enabled_Detox_ScriptEditor_Parameter_enabled_51 = logic_uScriptAct_SetBool_Target_50;
property_enabled_Detox_ScriptEditor_Parameter_enabled_51_Set_Refresh();
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetTrue;
if ( test == true ) // Latch
{
Relay_AddExplosionForce_52();
}
}
}
/// <summary>
/// Disables the owner's BoxCollider and then reaches the same explosion step under the same SetTrue
/// gate.
/// </summary>
void Relay_False_50()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_50.False(out logic_uScriptAct_SetBool_Target_50);
property_enabled_Detox_ScriptEditor_Parameter_enabled_51 = logic_uScriptAct_SetBool_Target_50;
property_enabled_Detox_ScriptEditor_Parameter_enabled_51_Set_Refresh();
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetTrue;
if ( test == true ) // Latch
{
Relay_AddExplosionForce_52();
}
}
}
/// <summary>
/// Last step of the main chain. Force, centre and radius are read from Helicoptero_Component at
/// call time, so values set on it before the event are used. A missing component gives 0, (0,0,0)
/// and 0; an owner without a Rigidbody gets no push.
/// </summary>
void Relay_AddExplosionForce_52()
{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionForce_52 = property_FuerzaExplosion_Detox_ScriptEditor_Parameter_FuerzaExplosion_54_Get_Refresh();
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionPosition_52 = property_PuntoExplosion_Detox_ScriptEditor_Parameter_PuntoExplosion_55_Get_Refresh();
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionRadius_52 = property_RadioExplosion_Detox_ScriptEditor_Parameter_RadioExplosion_56_Get_Refresh();
UnityEngine.Rigidbody component = owner_Connection_53.GetComponent<UnityEngine.Rigidbody>();
if(null != (UnityEngine.Object)component)
{
component.AddExplosionForce(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionForce_52, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionPosition_52, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionRadius_52);
}
}
/// <summary>
/// Passes the owner as the only target and the null parent argument to the reparenting node. When
/// the node's Out flag is true, the chain continues to the collider and explosion steps.
/// </summary>
void Relay_In_57()
{
System.Collections.Generic.List<UnityEngine.GameObject> inlineList = new System.Collections.Generic.List<UnityEngine.GameObject>();
inlineList.Add(owner_Connection_58);
logic_uScriptAct_SetParent_Target_57 = inlineList.ToArray();
logic_uScriptAct_SetParent_uScriptAct_SetParent_57.In(logic_uScriptAct_SetParent_Target_57, logic_uScriptAct_SetParent_Parent_57);
{
bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_57.Out;
if ( test == true ) // Latch
{
Relay_True_50();
}
}
}
/// <summary>
/// Compares the event name with local_125. Only the Same output continues, to Relay_In_12; any
/// other name ends handling with nothing changed.
/// </summary>
void Relay_In_122()
{
logic_uScriptCon_CompareString_A_122 = local_120_System_String;
logic_uScriptCon_CompareString_B_122 = local_125_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_122.In(logic_uScriptCon_CompareString_A_122, logic_uScriptCon_CompareString_B_122);
{
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_122.Same;
if ( test == true ) // Latch
{
Relay_In_12();
}
}
}
}
