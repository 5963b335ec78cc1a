/*
 * Reads and writes single properties on Unity components through pairs of getter and setter
 * methods, each pair tied to one numbered backing field and one GameObject (or instance) field of
 * the class. A getter fetches the component with GetComponent and returns its live value, or the
 * type's default when the component compares as null. The matching setter copies the backing field
 * into the component under the same guard. Setters take no arguments, so the backing field must be
 * assigned before the setter is called, and getters never write that field. Seven pairs target
 * GOEditar, so they all read and write one shared Transform.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class UIEditor : uScriptLogic {
    
    #region Properties

    /// <summary>
    /// Returns the world-space position of local_180's Transform. Only the component is guarded;
    /// the GameObject field itself is not null-checked, so it must be assigned before this runs.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_12_Get_Refresh() {
        UnityEngine.Transform cachedComponent = this.local_180_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        // The comparison uses UnityEngine.Object's overloaded operator, so a destroyed component
        // also counts as null here, not only a missing one.
        if (null != cachedComponent) {
           return cachedComponent.position;
        }
        
        // default(Vector3) is (0,0,0), the same as an object really placed at the world origin.
        // Every live GameObject carries a Transform, so this branch is reached only when the
        // component compares as null.
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// Pushes property_position_Detox_ScriptEditor_Parameter_position_12 into the Transform, so
    /// that field must be set first. Position is world space, and any children move along with the
    /// object.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_12_Set_Refresh() {
        UnityEngine.Transform cachedComponent = this.local_180_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           // The whole vector is replaced. To change one axis, read through the getter, edit that
           // copy, store it in the field, then call this setter.
           cachedComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_12;
        }
    
    }
    
    /// <summary>
    /// Same read as the _12 pair, but on local_128; the zero-vector fallback applies in the same
    /// way.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_13_Get_Refresh() {
        UnityEngine.Transform cachedComponent = this.local_128_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           return cachedComponent.position;
        }
        
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// Writes the _13 backing field into local_128's Transform. It does nothing if the component
    /// compares as null, and it throws if local_128 is unassigned.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_13_Set_Refresh() {
        UnityEngine.Transform cachedComponent = this.local_128_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           cachedComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_13;
        }
    
    }
    
    /// <summary>
    /// Reports the projection mode of the Camera on Instance_49. A perspective camera and a missing
    /// Camera both yield false, so the two cases look alike to the caller.
    /// </summary>
    private bool property_orthographic_Detox_ScriptEditor_Parameter_orthographic_49_Get_Refresh() {
        UnityEngine.Camera cachedComponent = this.property_orthographic_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<UnityEngine.Camera>();
        if (null != cachedComponent) {
           return cachedComponent.orthographic;
        }
        
        return false;
    }
    
    /// <summary>
    /// Setting true switches the camera to orthographic projection, after which orthographicSize
    /// controls zoom. Setting false returns it to perspective. With no Camera, the write is skipped
    /// silently.
    /// </summary>
    private void property_orthographic_Detox_ScriptEditor_Parameter_orthographic_49_Set_Refresh() {
        UnityEngine.Camera cachedComponent = this.property_orthographic_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<UnityEngine.Camera>();
        if (null != cachedComponent) {
           cachedComponent.orthographic = this.property_orthographic_Detox_ScriptEditor_Parameter_orthographic_49;
        }
    
    }
    
    /// <summary>
    /// Reads local_82's world position. It follows the same null rules as the other Transform
    /// getters.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_106_Get_Refresh() {
        UnityEngine.Transform cachedComponent = this.local_82_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           return cachedComponent.position;
        }
        
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// Copies the _106 field onto local_82, so assign the field first.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_106_Set_Refresh() {
        UnityEngine.Transform cachedComponent = this.local_82_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           cachedComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_106;
        }
    
    }
    
    /// <summary>
    /// This is the first of the GOEditar pairs (_107, _115, _160, _243, _299, _319, _398). At any
    /// moment they all return the same position, because they read one Transform.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_107_Get_Refresh() {
        UnityEngine.Transform cachedComponent = this.GOEditar.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           return cachedComponent.position;
        }
        
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// Seven setters write this same Transform, so whichever runs last wins. For example, setting
    /// _107 to (1,0,0) and then _115 to (2,0,0) leaves GOEditar at (2,0,0).
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_107_Set_Refresh() {
        UnityEngine.Transform cachedComponent = this.GOEditar.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           cachedComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_107;
        }
    
    }
    
    /// <summary>
    /// orthographicSize is half the vertical height of the view in world units. A value of 5 shows
    /// 10 units top to bottom, and the width is that height times the aspect ratio, about 17.8
    /// units at 16:9.
    /// </summary>
    private float property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_110_Get_Refresh() {
        UnityEngine.Camera cachedComponent = this.property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<UnityEngine.Camera>();
        if (null != cachedComponent) {
           return cachedComponent.orthographicSize;
        }
        
        // 0.0F is returned when Instance_110 has no Camera.
        return 0.0F;
    }
    
    /// <summary>
    /// Smaller values zoom in: going from 10 to 5 halves the visible height. The value affects
    /// rendering only while the camera is orthographic, as set through the _49 pair.
    /// </summary>
    private void property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_110_Set_Refresh() {
        UnityEngine.Camera cachedComponent = this.property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<UnityEngine.Camera>();
        if (null != cachedComponent) {
           cachedComponent.orthographicSize = this.property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_110;
        }
    
    }
    
    /// <summary>
    /// Another reader of GOEditar's position. It agrees with the other GOEditar getters at the same
    /// moment.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_115_Get_Refresh() {
        UnityEngine.Transform cachedComponent = this.GOEditar.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           return cachedComponent.position;
        }
        
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// Writing here overrides any earlier write through the other GOEditar setters.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_115_Set_Refresh() {
        UnityEngine.Transform cachedComponent = this.GOEditar.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           cachedComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_115;
        }
    
    }
    
    /// <summary>
    /// The target comes from the Instance_122 field, so pointing the pair at a different object
    /// only needs that field reassigned.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_122_Get_Refresh() {
        UnityEngine.Transform cachedComponent = this.property_position_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           return cachedComponent.position;
        }
        
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// Writes the _122 field into the Transform of whatever Instance_122 holds at call time.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_122_Set_Refresh() {
        UnityEngine.Transform cachedComponent = this.property_position_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           cachedComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_122;
        }
    
    }
    
    /// <summary>
    /// GOEditar getter; it returns (0,0,0) only when the Transform compares as null.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_160_Get_Refresh() {
        UnityEngine.Transform cachedComponent = this.GOEditar.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           return cachedComponent.position;
        }
        
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// GOEditar setter; assign the _160 field before calling it.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_160_Set_Refresh() {
        UnityEngine.Transform cachedComponent = this.GOEditar.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           cachedComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_160;
        }
    
    }
    
    /// <summary>
    /// Same as the _110 getter but on Instance_228. It returns 0.0F when no Camera is attached.
    /// </summary>
    private float property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_228_Get_Refresh() {
        UnityEngine.Camera cachedComponent = this.property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_228.GetComponent<UnityEngine.Camera>();
        if (null != cachedComponent) {
           return cachedComponent.orthographicSize;
        }
        
        return 0.0F;
    }
    
    /// <summary>
    /// Writes the _228 field into the Camera's orthographicSize; for example, 2.5 shows 5 world
    /// units vertically.
    /// </summary>
    private void property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_228_Set_Refresh() {
        UnityEngine.Camera cachedComponent = this.property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_228.GetComponent<UnityEngine.Camera>();
        if (null != cachedComponent) {
           cachedComponent.orthographicSize = this.property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_228;
        }
    
    }
    
    /// <summary>
    /// Unlike the others, this getter has no component lookup, no null guard and no setter. It
    /// returns the current frame's touches, which is an empty array when nothing touches the
    /// screen, so check Length before indexing [0].
    /// </summary>
    private UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_236_Get_Refresh() {
        return UnityEngine.Input.touches;
    }
    
    /// <summary>
    /// GOEditar getter for the _243 slot.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_243_Get_Refresh() {
        UnityEngine.Transform cachedComponent = this.GOEditar.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           return cachedComponent.position;
        }
        
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// GOEditar setter; the last write among the shared pairs decides the final position.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_243_Set_Refresh() {
        UnityEngine.Transform cachedComponent = this.GOEditar.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           cachedComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_243;
        }
    
    }
    
    /// <summary>
    /// Reads local_20's world position.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_259_Get_Refresh() {
        UnityEngine.Transform cachedComponent = this.local_20_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           return cachedComponent.position;
        }
        
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// Copies the _259 field onto local_20's Transform.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_259_Set_Refresh() {
        UnityEngine.Transform cachedComponent = this.local_20_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           cachedComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_259;
        }
    
    }
    
    /// <summary>
    /// Reads enabled from the Camara_Component on Instance_265. A disabled component and a missing
    /// one both give false.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_265_Get_Refresh() {
        Camara_Component cachedComponent = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_265.GetComponent<Camara_Component>();
        if (null != cachedComponent) {
           return cachedComponent.enabled;
        }
        
        return false;
    }
    
    /// <summary>
    /// Writes the _265 flag into the component. If Instance_265 has no Camara_Component, nothing
    /// changes and no error is raised.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_265_Set_Refresh() {
        Camara_Component cachedComponent = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_265.GetComponent<Camara_Component>();
        if (null != cachedComponent) {
           cachedComponent.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_265;
        }
    
    }
    
    /// <summary>
    /// eulerAngles is the world-space rotation in degrees, applied as Z, then X, then Y.
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_267_Get_Refresh() {
        UnityEngine.Transform cachedComponent = this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_267.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           return cachedComponent.eulerAngles;
        }
        
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// Rotation is stored as a quaternion, so reading back can give different but equivalent
    /// angles: setting (0,-90,0) typically reads back as (0,270,0). Compare rotations, not raw
    /// angle vectors.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_267_Set_Refresh() {
        UnityEngine.Transform cachedComponent = this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_267.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           cachedComponent.eulerAngles = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_267;
        }
    
    }
    
    /// <summary>
    /// Camera size getter for Instance_278, with the same 0.0F fallback as the _110 and _228
    /// getters.
    /// </summary>
    private float property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_278_Get_Refresh() {
        UnityEngine.Camera cachedComponent = this.property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_278.GetComponent<UnityEngine.Camera>();
        if (null != cachedComponent) {
           return cachedComponent.orthographicSize;
        }
        
        return 0.0F;
    }
    
    /// <summary>
    /// Writes the _278 field into the Camera on Instance_278.
    /// </summary>
    private void property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_278_Set_Refresh() {
        UnityEngine.Camera cachedComponent = this.property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_278.GetComponent<UnityEngine.Camera>();
        if (null != cachedComponent) {
           cachedComponent.orthographicSize = this.property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_278;
        }
    
    }
    
    /// <summary>
    /// Reads local_296's world position into the _295 slot.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_295_Get_Refresh() {
        UnityEngine.Transform cachedComponent = this.local_296_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           return cachedComponent.position;
        }
        
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// Writes the _295 field onto local_296.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_295_Set_Refresh() {
        UnityEngine.Transform cachedComponent = this.local_296_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           cachedComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_295;
        }
    
    }
    
    /// <summary>
    /// GOEditar getter for the _299 slot.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_299_Get_Refresh() {
        UnityEngine.Transform cachedComponent = this.GOEditar.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           return cachedComponent.position;
        }
        
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// GOEditar setter for the _299 slot.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_299_Set_Refresh() {
        UnityEngine.Transform cachedComponent = this.GOEditar.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           cachedComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_299;
        }
    
    }
    
    /// <summary>
    /// Reads local_300's world position.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_301_Get_Refresh() {
        UnityEngine.Transform cachedComponent = this.local_300_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           return cachedComponent.position;
        }
        
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// Copies the _301 field onto local_300's Transform.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_301_Set_Refresh() {
        UnityEngine.Transform cachedComponent = this.local_300_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           cachedComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_301;
        }
    
    }
    
    /// <summary>
    /// Reads local_GOEditarAnterior_UnityEngine_GameObject. This is a field separate from GOEditar,
    /// so the GOEditar setters leave it unchanged unless both fields hold the same object.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_316_Get_Refresh() {
        UnityEngine.Transform cachedComponent = this.local_GOEditarAnterior_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           return cachedComponent.position;
        }
        
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// Writes the _316 field into that object's Transform, with the same assign-first rule.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_316_Set_Refresh() {
        UnityEngine.Transform cachedComponent = this.local_GOEditarAnterior_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           cachedComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_316;
        }
    
    }
    
    /// <summary>
    /// GOEditar getter for the _319 slot.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_319_Get_Refresh() {
        UnityEngine.Transform cachedComponent = this.GOEditar.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           return cachedComponent.position;
        }
        
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// GOEditar setter for the _319 slot.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_319_Set_Refresh() {
        UnityEngine.Transform cachedComponent = this.GOEditar.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           cachedComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_319;
        }
    
    }
    
    /// <summary>
    /// Reads local_320's world position.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_322_Get_Refresh() {
        UnityEngine.Transform cachedComponent = this.local_320_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           return cachedComponent.position;
        }
        
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// Copies the _322 field onto local_320.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_322_Set_Refresh() {
        UnityEngine.Transform cachedComponent = this.local_320_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           cachedComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_322;
        }
    
    }
    
    /// <summary>
    /// Reads local_327's world position into the _325 slot.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_325_Get_Refresh() {
        UnityEngine.Transform cachedComponent = this.local_327_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           return cachedComponent.position;
        }
        
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// Writes the _325 field onto local_327's Transform.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_325_Set_Refresh() {
        UnityEngine.Transform cachedComponent = this.local_327_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           cachedComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_325;
        }
    
    }
    
    /// <summary>
    /// GOEditar getter for the _398 slot; it returns the same value as every other GOEditar getter.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_398_Get_Refresh() {
        UnityEngine.Transform cachedComponent = this.GOEditar.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           return cachedComponent.position;
        }
        
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// GOEditar setter for the _398 slot.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_398_Set_Refresh() {
        UnityEngine.Transform cachedComponent = this.GOEditar.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           cachedComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_398;
        }
    
    }
    
    /// <summary>
    /// Reads local_397's world position.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_401_Get_Refresh() {
        UnityEngine.Transform cachedComponent = this.local_397_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           return cachedComponent.position;
        }
        
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// Copies the _401 field onto local_397. It throws if local_397 is unassigned, and it is
    /// skipped if the Transform compares as null.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_401_Set_Refresh() {
        UnityEngine.Transform cachedComponent = this.local_397_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != cachedComponent) {
           cachedComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_401;
        }
    
    }
    #endregion
}
