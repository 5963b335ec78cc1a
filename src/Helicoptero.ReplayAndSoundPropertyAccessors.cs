/*
 * Copies single property values between fields of Helicoptero and components on scene GameObjects:
 * replay and crash data, the StartGame flag, impact objects, ChopperController engine state, and
 * Transform, Rigidbody and AudioSource settings. Each property has a Get_Refresh method and a
 * Set_Refresh method. The getter finds the component with GetComponent and returns its current
 * value, and the setter writes the matching field of this class into that component. Nothing is
 * cached, so every call repeats the lookup. A missing or destroyed component makes a getter return
 * a default (false, 0, a zero vector or an empty array) and a setter do nothing. Several pairs
 * share one GameObject field, so whatever object it holds at call time is the one touched.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public partial class Helicoptero : uScriptLogic
{
    /// <summary>
    /// Writes node 170's ListaObjetosCrash field into the RepeticionesEveryPlay_Component on the
    /// object held by Instance_170. Only the component is checked, not the Instance field, so that
    /// field must refer to a live GameObject before this runs or GetComponent fails on it.
    /// </summary>
    private void property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_170_Set_Refresh()
    {
        // If the component and the property exists, set the property to the new value
        {
            // GetComponent returns the first component of this type on the object, or null when
            // there is none, and the null case is handled just below.
            RepeticionesEveryPlay_Component component = property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<RepeticionesEveryPlay_Component>();
            // Comparing as UnityEngine.Object uses Unity's overloaded equality, so a component
            // that was destroyed but is still referenced also counts as null and the write is
            // skipped instead of throwing.
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
                // Copying through a new List and ToArray gives the component its own array holding
                // the same GameObject references. Replacing or resizing slots in one array later
                // does not show in the other. A null source array makes the List constructor throw
                // ArgumentNullException, so the field must hold at least an empty array.
                component.ListaObjetosCrash = (new List<GameObject>(property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_170)).ToArray();
            }
        }
    }

    /// <summary>
    /// Reads StartGame from the UIGame_Component on Instance_172. It returns false when that
    /// component is absent, so a missing component and a false flag look the same to the caller.
    /// </summary>
    private bool property_StartGame_Detox_ScriptEditor_Parameter_StartGame_172_Get_Refresh()
    {
        UIGame_Component component = property_StartGame_Detox_ScriptEditor_Parameter_Instance_172.GetComponent<UIGame_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (bool)(component.StartGame);
        }
        return false;
    }

    /// <summary>
    /// Writes the StartGame field into the UIGame_Component on Instance_172. If the component is
    /// gone, the field keeps its value and nothing else changes.
    /// </summary>
    private void property_StartGame_Detox_ScriptEditor_Parameter_StartGame_172_Set_Refresh()
    {
        UIGame_Component component = property_StartGame_Detox_ScriptEditor_Parameter_Instance_172.GetComponent<UIGame_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.StartGame = property_StartGame_Detox_ScriptEditor_Parameter_StartGame_172;
        }
    }

    /// <summary>
    /// Reads IndexInicial from the ReplayGO_Component of whichever object local_ObjetoActual holds
    /// right now. It returns 0 when that object has no such component, which a caller cannot tell
    /// apart from a stored index of 0.
    /// </summary>
    private int property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_181_Get_Refresh()
    {
        ReplayGO_Component component = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (int)(component.IndexInicial);
        }
        return (int)0;
    }

    /// <summary>
    /// Stores the IndexInicial field on the ReplayGO_Component of the current local_ObjetoActual.
    /// Reassigning local_ObjetoActual before this call redirects the write to a different object.
    /// </summary>
    private void property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_181_Set_Refresh()
    {
        ReplayGO_Component component = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.IndexInicial = property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_181;
        }
    }

    /// <summary>
    /// Reads RotacionInicial from the same ReplayGO_Component lookup as the IndexInicial pair. new
    /// Vector3() is (0, 0, 0), so an object without the component reports an unrotated starting
    /// value.
    /// </summary>
    private UnityEngine.Vector3 property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_182_Get_Refresh()
    {
        ReplayGO_Component component = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (UnityEngine.Vector3)(component.RotacionInicial);
        }
        return new UnityEngine.Vector3();
    }

    /// <summary>
    /// Writes the RotacionInicial field into the current local_ObjetoActual's ReplayGO_Component,
    /// mirroring the getter above.
    /// </summary>
    private void property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_182_Set_Refresh()
    {
        ReplayGO_Component component = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.RotacionInicial = property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_182;
        }
    }

    /// <summary>
    /// Reads KeyCrash from the RepeticionesEveryPlay_Component on Instance_183, with 0 as the
    /// fallback when the component is missing.
    /// </summary>
    private int property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_183_Get_Refresh()
    {
        RepeticionesEveryPlay_Component component = property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_183.GetComponent<RepeticionesEveryPlay_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (int)(component.KeyCrash);
        }
        return (int)0;
    }

    /// <summary>
    /// Writes the KeyCrash field for node 183. The 338 pair does the same through its own Instance
    /// field, so the two reach one component only when both fields hold the same object.
    /// </summary>
    private void property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_183_Set_Refresh()
    {
        RepeticionesEveryPlay_Component component = property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_183.GetComponent<RepeticionesEveryPlay_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.KeyCrash = property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_183;
        }
    }

    /// <summary>
    /// Reads PosicionInicial from local_ObjetoActual's ReplayGO_Component. A missing component
    /// gives (0, 0, 0), the same as a start position at the world origin.
    /// </summary>
    private UnityEngine.Vector3 property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_184_Get_Refresh()
    {
        ReplayGO_Component component = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (UnityEngine.Vector3)(component.PosicionInicial);
        }
        return new UnityEngine.Vector3();
    }

    /// <summary>
    /// Writes the PosicionInicial field into local_ObjetoActual's ReplayGO_Component. Together with
    /// the IndexInicial and RotacionInicial setters, it sets up one object's start data, provided
    /// local_ObjetoActual is not changed between the calls.
    /// </summary>
    private void property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_184_Set_Refresh()
    {
        ReplayGO_Component component = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.PosicionInicial = property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_184;
        }
    }

    /// <summary>
    /// Returns a fresh copy of ListaActualObjetos, so the caller can overwrite slots in the result
    /// without touching the component's array. An absent component yields an empty array rather
    /// than null, so callers can iterate without a null check.
    /// </summary>
    private UnityEngine.GameObject[] property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_189_Get_Refresh()
    {
        RepeticionesEveryPlay_Component component = property_ListaActualObjetos_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<RepeticionesEveryPlay_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            // The component's array must be non-null here, because the List constructor throws
            // ArgumentNullException on a null collection.
            return (new List<UnityEngine.GameObject>(component.ListaActualObjetos)).ToArray();
        }
        return new UnityEngine.GameObject[0];
    }

    /// <summary>
    /// Replaces the component's ListaActualObjetos with a copy of this node's field, so the
    /// component never shares the array instance held by this class.
    /// </summary>
    private void property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_189_Set_Refresh()
    {
        RepeticionesEveryPlay_Component component = property_ListaActualObjetos_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<RepeticionesEveryPlay_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.ListaActualObjetos = (new List<UnityEngine.GameObject>(property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_189)).ToArray();
        }
    }

    /// <summary>
    /// Reads ListaObjetosCrash through Instance_193. The 202 and 209 pairs have the same shape,
    /// each using its own Instance field, so they read one list only if those fields point at the
    /// same object.
    /// </summary>
    private UnityEngine.GameObject[] property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_193_Get_Refresh()
    {
        RepeticionesEveryPlay_Component component = property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_193.GetComponent<RepeticionesEveryPlay_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (new List<UnityEngine.GameObject>(component.ListaObjetosCrash)).ToArray();
        }
        return new UnityEngine.GameObject[0];
    }

    /// <summary>
    /// Writes the node 193 ListaObjetosCrash field as a copied array. A null field throws rather
    /// than clearing the component's list.
    /// </summary>
    private void property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_193_Set_Refresh()
    {
        RepeticionesEveryPlay_Component component = property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_193.GetComponent<RepeticionesEveryPlay_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.ListaObjetosCrash = (new List<UnityEngine.GameObject>(property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_193)).ToArray();
        }
    }

    /// <summary>
    /// Reads ListaObjetosCrash through Instance_202 as a copy, falling back to an empty array when
    /// the component is missing.
    /// </summary>
    private UnityEngine.GameObject[] property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_202_Get_Refresh()
    {
        RepeticionesEveryPlay_Component component = property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_202.GetComponent<RepeticionesEveryPlay_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (new List<UnityEngine.GameObject>(component.ListaObjetosCrash)).ToArray();
        }
        return new UnityEngine.GameObject[0];
    }

    /// <summary>
    /// Writes the node 202 ListaObjetosCrash field into the component on Instance_202. If several
    /// setters target one component, the last one called decides the list.
    /// </summary>
    private void property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_202_Set_Refresh()
    {
        RepeticionesEveryPlay_Component component = property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_202.GetComponent<RepeticionesEveryPlay_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.ListaObjetosCrash = (new List<UnityEngine.GameObject>(property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_202)).ToArray();
        }
    }

    /// <summary>
    /// Reads ListaObjetosCrash through Instance_209 as a copy, with an empty array when the
    /// component is missing.
    /// </summary>
    private UnityEngine.GameObject[] property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_209_Get_Refresh()
    {
        RepeticionesEveryPlay_Component component = property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_209.GetComponent<RepeticionesEveryPlay_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (new List<UnityEngine.GameObject>(component.ListaObjetosCrash)).ToArray();
        }
        return new UnityEngine.GameObject[0];
    }

    /// <summary>
    /// Writes the node 209 ListaObjetosCrash field into the component on Instance_209, using the
    /// same copy-then-assign step as the other list setters.
    /// </summary>
    private void property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_209_Set_Refresh()
    {
        RepeticionesEveryPlay_Component component = property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_209.GetComponent<RepeticionesEveryPlay_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.ListaObjetosCrash = (new List<UnityEngine.GameObject>(property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_209)).ToArray();
        }
    }

    /// <summary>
    /// Reads the world-space position, not localPosition, of local_ObjetoActual's Transform. Every
    /// GameObject carries a Transform, so the lookup normally succeeds.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_212_Get_Refresh()
    {
        UnityEngine.Transform component = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (UnityEngine.Vector3)(component.position);
        }
        return new UnityEngine.Vector3();
    }

    /// <summary>
    /// Moves local_ObjetoActual in world space to the position field, and all its child objects
    /// move with it.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_212_Set_Refresh()
    {
        UnityEngine.Transform component = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_212;
        }
    }

    /// <summary>
    /// Reads world-space Euler angles in degrees. Unity derives them from the rotation quaternion,
    /// so a value can read back in another form than it was written. For example, writing (0, -90,
    /// 0) reads back as (0, 270, 0).
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_213_Get_Refresh()
    {
        UnityEngine.Transform component = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (UnityEngine.Vector3)(component.eulerAngles);
        }
        return new UnityEngine.Vector3();
    }

    /// <summary>
    /// Sets local_ObjetoActual's world rotation from the eulerAngles field in degrees. Compare
    /// angles read back afterwards by rotation, not by raw component values.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_213_Set_Refresh()
    {
        UnityEngine.Transform component = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_213;
        }
    }

    /// <summary>
    /// Reads the pitch of the AudioSource on local_EngineIdle. 0 is returned when that object has
    /// no AudioSource.
    /// </summary>
    private float property_pitch_Detox_ScriptEditor_Parameter_pitch_216_Get_Refresh()
    {
        UnityEngine.AudioSource component = local_EngineIdle_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (float)(component.pitch);
        }
        return (float)0;
    }

    /// <summary>
    /// Writes the pitch field for node 216 to the EngineIdle AudioSource. The volume 285 and
    /// enabled 298 pairs act on that same source.
    /// </summary>
    private void property_pitch_Detox_ScriptEditor_Parameter_pitch_216_Set_Refresh()
    {
        UnityEngine.AudioSource component = local_EngineIdle_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.pitch = property_pitch_Detox_ScriptEditor_Parameter_pitch_216;
        }
    }

    /// <summary>
    /// Reads engineRunning from the ChopperController found on owner_Connection_220, giving false
    /// if that object lacks the controller.
    /// </summary>
    private bool property_engineRunning_Detox_ScriptEditor_Parameter_engineRunning_219_Get_Refresh()
    {
        ChopperController component = owner_Connection_220.GetComponent<ChopperController>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (bool)(component.engineRunning);
        }
        return false;
    }

    /// <summary>
    /// Writes the engineRunning field into owner_Connection_220's ChopperController.
    /// </summary>
    private void property_engineRunning_Detox_ScriptEditor_Parameter_engineRunning_219_Set_Refresh()
    {
        ChopperController component = owner_Connection_220.GetComponent<ChopperController>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.engineRunning = property_engineRunning_Detox_ScriptEditor_Parameter_engineRunning_219;
        }
    }

    /// <summary>
    /// Reads motorInput from the ChopperController on owner_Connection_243. This is a different
    /// field from the one the engineRunning pair uses, so the two may refer to different objects.
    /// </summary>
    private float property_motorInput_Detox_ScriptEditor_Parameter_motorInput_224_Get_Refresh()
    {
        ChopperController component = owner_Connection_243.GetComponent<ChopperController>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (float)(component.motorInput);
        }
        return (float)0;
    }

    /// <summary>
    /// Writes the motorInput field into owner_Connection_243's ChopperController. A missing
    /// controller leaves the value unapplied without any error.
    /// </summary>
    private void property_motorInput_Detox_ScriptEditor_Parameter_motorInput_224_Set_Refresh()
    {
        ChopperController component = owner_Connection_243.GetComponent<ChopperController>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.motorInput = property_motorInput_Detox_ScriptEditor_Parameter_motorInput_224;
        }
    }

    /// <summary>
    /// Reads the pitch of the AudioSource on local_EngineHard. The volume 286 and enabled 297 pairs
    /// share this source.
    /// </summary>
    private float property_pitch_Detox_ScriptEditor_Parameter_pitch_225_Get_Refresh()
    {
        UnityEngine.AudioSource component = local_EngineHard_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (float)(component.pitch);
        }
        return (float)0;
    }

    /// <summary>
    /// Writes the node 225 pitch field to the EngineHard AudioSource.
    /// </summary>
    private void property_pitch_Detox_ScriptEditor_Parameter_pitch_225_Set_Refresh()
    {
        UnityEngine.AudioSource component = local_EngineHard_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.pitch = property_pitch_Detox_ScriptEditor_Parameter_pitch_225;
        }
    }

    /// <summary>
    /// Returns a copy of the Impactos array from the HelicopteroImpactos_Component on Instance_244,
    /// or an empty array if that component is missing.
    /// </summary>
    private UnityEngine.GameObject[] property_Impactos_Detox_ScriptEditor_Parameter_Impactos_244_Get_Refresh()
    {
        HelicopteroImpactos_Component component = property_Impactos_Detox_ScriptEditor_Parameter_Instance_244.GetComponent<HelicopteroImpactos_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (new List<UnityEngine.GameObject>(component.Impactos)).ToArray();
        }
        return new UnityEngine.GameObject[0];
    }

    /// <summary>
    /// Replaces Impactos on the HelicopteroImpactos_Component with a copy of this node's field,
    /// which must not be null.
    /// </summary>
    private void property_Impactos_Detox_ScriptEditor_Parameter_Impactos_244_Set_Refresh()
    {
        HelicopteroImpactos_Component component = property_Impactos_Detox_ScriptEditor_Parameter_Instance_244.GetComponent<HelicopteroImpactos_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.Impactos = (new List<UnityEngine.GameObject>(property_Impactos_Detox_ScriptEditor_Parameter_Impactos_244)).ToArray();
        }
    }

    /// <summary>
    /// Reads the Rigidbody angular velocity of local_254 in radians per second, world space. Zero
    /// is returned both for a body at rest and for an object with no Rigidbody.
    /// </summary>
    private UnityEngine.Vector3 property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_255_Get_Refresh()
    {
        UnityEngine.Rigidbody component = local_254_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (UnityEngine.Vector3)(component.angularVelocity);
        }
        return new UnityEngine.Vector3();
    }

    /// <summary>
    /// Sets local_254's Rigidbody spin directly from the node 255 field. This replaces whatever
    /// spin physics had built up rather than adding to it.
    /// </summary>
    private void property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_255_Set_Refresh()
    {
        UnityEngine.Rigidbody component = local_254_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.angularVelocity = property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_255;
        }
    }

    /// <summary>
    /// Reads the angular velocity of local_ObjetoActual, the same object whose Transform the 212
    /// and 213 pairs touch. Together these pairs cover that object's position, rotation and spin.
    /// </summary>
    private UnityEngine.Vector3 property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_265_Get_Refresh()
    {
        UnityEngine.Rigidbody component = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (UnityEngine.Vector3)(component.angularVelocity);
        }
        return new UnityEngine.Vector3();
    }

    /// <summary>
    /// Writes the node 265 spin into local_ObjetoActual's Rigidbody, and does nothing if the object
    /// has no Rigidbody.
    /// </summary>
    private void property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_265_Set_Refresh()
    {
        UnityEngine.Rigidbody component = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.angularVelocity = property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_265;
        }
    }

    /// <summary>
    /// Reads the volume of the EngineIdle AudioSource, 0 if there is none.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_285_Get_Refresh()
    {
        UnityEngine.AudioSource component = local_EngineIdle_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (float)(component.volume);
        }
        return (float)0;
    }

    /// <summary>
    /// Unity keeps AudioSource.volume in 0 to 1, so writing 1.5 from the node 285 field reads back
    /// as 1.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_285_Set_Refresh()
    {
        UnityEngine.AudioSource component = local_EngineIdle_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_285;
        }
    }

    /// <summary>
    /// Reads the EngineHard AudioSource volume, with the same 0 fallback as the EngineIdle getter.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_286_Get_Refresh()
    {
        UnityEngine.AudioSource component = local_EngineHard_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (float)(component.volume);
        }
        return (float)0;
    }

    /// <summary>
    /// Writes the node 286 volume field to the EngineHard AudioSource. The same 0 to 1 range
    /// applies.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_286_Set_Refresh()
    {
        UnityEngine.AudioSource component = local_EngineHard_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_286;
        }
    }

    /// <summary>
    /// Reads the enabled flag of the AudioSource component on local_EngineHardG, not the
    /// GameObject's active state. A disabled component on an active object reads false, and so does
    /// a missing component.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_294_Get_Refresh()
    {
        UnityEngine.AudioSource component = local_EngineHardG_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (bool)(component.enabled);
        }
        return false;
    }

    /// <summary>
    /// Toggles only the AudioSource component on local_EngineHardG. The GameObject and its other
    /// components keep their state.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_294_Set_Refresh()
    {
        UnityEngine.AudioSource component = local_EngineHardG_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_294;
        }
    }

    /// <summary>
    /// Reads the enabled flag of the EngineHard AudioSource, a different object from EngineHardG
    /// above.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_297_Get_Refresh()
    {
        UnityEngine.AudioSource component = local_EngineHard_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (bool)(component.enabled);
        }
        return false;
    }

    /// <summary>
    /// Writes the node 297 enabled field to the EngineHard AudioSource.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_297_Set_Refresh()
    {
        UnityEngine.AudioSource component = local_EngineHard_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_297;
        }
    }

    /// <summary>
    /// Reads the enabled flag of the EngineIdle AudioSource.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_298_Get_Refresh()
    {
        UnityEngine.AudioSource component = local_EngineIdle_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (bool)(component.enabled);
        }
        return false;
    }

    /// <summary>
    /// Writes the node 298 enabled field to the EngineIdle AudioSource. This is the same component
    /// whose pitch and volume the 216 and 285 pairs change.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_298_Set_Refresh()
    {
        UnityEngine.AudioSource component = local_EngineIdle_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_298;
        }
    }

    /// <summary>
    /// Reads the world position of local_316's Transform.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_314_Get_Refresh()
    {
        UnityEngine.Transform component = local_316_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (UnityEngine.Vector3)(component.position);
        }
        return new UnityEngine.Vector3();
    }

    /// <summary>
    /// Moves local_316 to the node 314 position in world space.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_314_Set_Refresh()
    {
        UnityEngine.Transform component = local_316_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_314;
        }
    }

    /// <summary>
    /// Reads the world position of local_247's Transform, a different object from the 314 pair.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_315_Get_Refresh()
    {
        UnityEngine.Transform component = local_247_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (UnityEngine.Vector3)(component.position);
        }
        return new UnityEngine.Vector3();
    }

    /// <summary>
    /// Moves local_247 to the node 315 position in world space.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_315_Set_Refresh()
    {
        UnityEngine.Transform component = local_247_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_315;
        }
    }

    /// <summary>
    /// Reads the pitch of the AudioSource on local_EngineStart.
    /// </summary>
    private float property_pitch_Detox_ScriptEditor_Parameter_pitch_319_Get_Refresh()
    {
        UnityEngine.AudioSource component = local_EngineStart_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (float)(component.pitch);
        }
        return (float)0;
    }

    /// <summary>
    /// Writes the node 319 pitch field to the EngineStart AudioSource.
    /// </summary>
    private void property_pitch_Detox_ScriptEditor_Parameter_pitch_319_Set_Refresh()
    {
        UnityEngine.AudioSource component = local_EngineStart_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.pitch = property_pitch_Detox_ScriptEditor_Parameter_pitch_319;
        }
    }

    /// <summary>
    /// Reads the same EngineStart pitch as the 319 pair, so both getters return one value.
    /// </summary>
    private float property_pitch_Detox_ScriptEditor_Parameter_pitch_334_Get_Refresh()
    {
        UnityEngine.AudioSource component = local_EngineStart_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (float)(component.pitch);
        }
        return (float)0;
    }

    /// <summary>
    /// Also writes the EngineStart pitch. When both the 319 and 334 setters run, the one called
    /// last decides the pitch.
    /// </summary>
    private void property_pitch_Detox_ScriptEditor_Parameter_pitch_334_Set_Refresh()
    {
        UnityEngine.AudioSource component = local_EngineStart_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.pitch = property_pitch_Detox_ScriptEditor_Parameter_pitch_334;
        }
    }

    /// <summary>
    /// Returns a copy of ListaPosiciones from the ReplayGO_Component on Instance_336. Vector3 is a
    /// value type, so the copied positions are independent of the component's.
    /// </summary>
    private UnityEngine.Vector3[] property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_336_Get_Refresh()
    {
        ReplayGO_Component component = property_ListaPosiciones_Detox_ScriptEditor_Parameter_Instance_336.GetComponent<ReplayGO_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (new List<UnityEngine.Vector3>(component.ListaPosiciones)).ToArray();
        }
        return new UnityEngine.Vector3[0];
    }

    /// <summary>
    /// Replaces ListaPosiciones on Instance_336's ReplayGO_Component with a copy of the node 336
    /// field, which must be non-null.
    /// </summary>
    private void property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_336_Set_Refresh()
    {
        ReplayGO_Component component = property_ListaPosiciones_Detox_ScriptEditor_Parameter_Instance_336.GetComponent<ReplayGO_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.ListaPosiciones = (new List<UnityEngine.Vector3>(property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_336)).ToArray();
        }
    }

    /// <summary>
    /// Reads ListaPosiciones through Instance_337 as a copy, with an empty array when the component
    /// is missing.
    /// </summary>
    private UnityEngine.Vector3[] property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_337_Get_Refresh()
    {
        ReplayGO_Component component = property_ListaPosiciones_Detox_ScriptEditor_Parameter_Instance_337.GetComponent<ReplayGO_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (new List<UnityEngine.Vector3>(component.ListaPosiciones)).ToArray();
        }
        return new UnityEngine.Vector3[0];
    }

    /// <summary>
    /// Writes the node 337 ListaPosiciones field into Instance_337's ReplayGO_Component as a copied
    /// array.
    /// </summary>
    private void property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_337_Set_Refresh()
    {
        ReplayGO_Component component = property_ListaPosiciones_Detox_ScriptEditor_Parameter_Instance_337.GetComponent<ReplayGO_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.ListaPosiciones = (new List<UnityEngine.Vector3>(property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_337)).ToArray();
        }
    }

    /// <summary>
    /// Reads KeyCrash through Instance_338, returning 0 when the RepeticionesEveryPlay_Component is
    /// missing.
    /// </summary>
    private int property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_338_Get_Refresh()
    {
        RepeticionesEveryPlay_Component component = property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_338.GetComponent<RepeticionesEveryPlay_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return (int)(component.KeyCrash);
        }
        return (int)0;
    }

    /// <summary>
    /// Writes the node 338 KeyCrash field into Instance_338's component. If that object is also
    /// held by Instance_183, this write and the 183 setter overwrite each other.
    /// </summary>
    private void property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_338_Set_Refresh()
    {
        RepeticionesEveryPlay_Component component = property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_338.GetComponent<RepeticionesEveryPlay_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.KeyCrash = property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_338;
        }
    }
}
