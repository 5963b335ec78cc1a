/*
 * Moves values in both directions between this logic object's property_* fields and properties of
 * Unity components found on GameObject fields. Each *_Get_Refresh looks up one component with
 * GetComponent and returns one of its properties, and the matching *_Set_Refresh writes the field
 * of the same name back into that component. When the component is missing, a getter returns its
 * type's default (null, false, 0, a zero vector or an empty array) and a setter does nothing.
 * Several pairs share local_ObjetoActual_UnityEngine_GameObject, so they all act on whatever
 * object that field holds at call time.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class Helicoptero : uScriptLogic
{
    /// <summary>
    /// Reads Vehiculo from the Camara_Component on the _17 instance field. A null result means
    /// either that the component is absent or that it holds null, and the caller cannot tell which.
    /// </summary>
    private UnityEngine.GameObject property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_17_Get_Refresh()
    {
        {
            // The GameObject field must be assigned before this call. GetComponent is an instance
            // call on it, so a null C# reference throws here instead of reaching the fallback
            // below.
            Camara_Component cs = property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<Camara_Component>();
            // Unity overloads equality for its objects, so a component that was destroyed but is
            // still referenced also compares equal to null and takes the fallback path.
            if (null != cs)
            {
                return cs.Vehiculo;
            }
        }

        return null;
    }

    /// <summary>
    /// Pushes the field of the same name into the component, the reverse of the getter above. If
    /// the component is missing, the value is dropped without any error.
    /// </summary>
    private void property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_17_Set_Refresh()
    {
        {
            Camara_Component cs = property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<Camara_Component>();
            if (null != cs)
            {
                cs.Vehiculo = property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_17;
            }
        }
    }

    /// <summary>
    /// Reports whether the Helicoptero_Component on owner_Connection_23 is enabled. A missing
    /// component reads as false, the same as a disabled one.
    /// </summary>
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_21_Get_Refresh()
    {
        {
            Helicoptero_Component cs = owner_Connection_23.GetComponent<Helicoptero_Component>();
            if (null != cs)
            {
                return cs.enabled;
            }
        }

        return false;
    }

    /// <summary>
    /// Setting enabled to false stops Unity from running that behaviour's per-frame callbacks, and
    /// true resumes them. Nothing happens when the object has no Helicoptero_Component.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_21_Set_Refresh()
    {
        {
            Helicoptero_Component cs = owner_Connection_23.GetComponent<Helicoptero_Component>();
            if (null != cs)
            {
                cs.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_21;
            }
        }
    }

    /// <summary>
    /// Reads isKinematic from the Rigidbody on local_ObjetoActual_UnityEngine_GameObject. That
    /// shared field is also used by the _89, _95, _98, _107 and _123 pairs, so the result follows
    /// whichever object the field holds at the moment of the call.
    /// </summary>
    private System.Boolean property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_28_Get_Refresh()
    {
        {
            Rigidbody cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != cs)
            {
                return cs.isKinematic;
            }
        }

        return false;
    }

    /// <summary>
    /// A kinematic body is moved only by code and is not pushed by forces or collisions. Writing
    /// false hands the body back to the physics simulation.
    /// </summary>
    private void property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_28_Set_Refresh()
    {
        {
            Rigidbody cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != cs)
            {
                cs.isKinematic = property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_28;
            }
        }
    }

    /// <summary>
    /// Every GameObject carries a Transform, so for an assigned, live object the null branch is not
    /// reached and the world-space position is returned.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_37_Get_Refresh()
    {
        {
            Transform cs = owner_Connection_39.GetComponent<Transform>();
            if (null != cs)
            {
                return cs.position;
            }
        }

        // default(Vector3) is (0,0,0), which is also a legal world position, so this fallback does
        // not reliably signal a failed lookup.
        return default(Vector3);
    }

    /// <summary>
    /// Writing position moves the object in world space whatever its parent is, and Unity
    /// recomputes the local offset from the parent to match.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_37_Set_Refresh()
    {
        {
            Transform cs = owner_Connection_39.GetComponent<Transform>();
            if (null != cs)
            {
                cs.position = property_position_Detox_ScriptEditor_Parameter_position_37;
            }
        }
    }

    /// <summary>
    /// eulerAngles are derived from the stored quaternion, so they come back normalised. After
    /// writing (0, -90, 0) through the matching setter, this getter returns (0, 270, 0).
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_38_Get_Refresh()
    {
        {
            Transform cs = owner_Connection_45.GetComponent<Transform>();
            if (null != cs)
            {
                return cs.eulerAngles;
            }
        }

        return default(Vector3);
    }

    /// <summary>
    /// Unity turns the written angles into a rotation, applying them in Z, X, Y order. Values
    /// outside 0 to 360 are accepted and wrapped.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_38_Set_Refresh()
    {
        {
            Transform cs = owner_Connection_45.GetComponent<Transform>();
            if (null != cs)
            {
                cs.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_38;
            }
        }
    }

    /// <summary>
    /// Performs the same position read as the _37 pair, but on local_41_UnityEngine_GameObject
    /// rather than an owner connection, so the two pairs can address different objects.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_40_Get_Refresh()
    {
        {
            Transform cs = local_41_UnityEngine_GameObject.GetComponent<Transform>();
            if (null != cs)
            {
                return cs.position;
            }
        }

        return default(Vector3);
    }

    private void property_position_Detox_ScriptEditor_Parameter_position_40_Set_Refresh()
    {
        {
            Transform cs = local_41_UnityEngine_GameObject.GetComponent<Transform>();
            if (null != cs)
            {
                cs.position = property_position_Detox_ScriptEditor_Parameter_position_40;
            }
        }
    }

    /// <summary>
    /// Reads world rotation angles from local_44_UnityEngine_GameObject, which is a separate object
    /// field from the one used by the _38 pair.
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_43_Get_Refresh()
    {
        {
            Transform cs = local_44_UnityEngine_GameObject.GetComponent<Transform>();
            if (null != cs)
            {
                return cs.eulerAngles;
            }
        }

        return default(Vector3);
    }

    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_43_Set_Refresh()
    {
        {
            Transform cs = local_44_UnityEngine_GameObject.GetComponent<Transform>();
            if (null != cs)
            {
                cs.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_43;
            }
        }
    }

    /// <summary>
    /// Reads the world position of owner_Connection_47 and returns a zero vector only if that
    /// object has no Transform.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_48_Get_Refresh()
    {
        {
            Transform cs = owner_Connection_47.GetComponent<Transform>();
            if (null != cs)
            {
                return cs.position;
            }
        }

        return default(Vector3);
    }

    private void property_position_Detox_ScriptEditor_Parameter_position_48_Set_Refresh()
    {
        {
            Transform cs = owner_Connection_47.GetComponent<Transform>();
            if (null != cs)
            {
                cs.position = property_position_Detox_ScriptEditor_Parameter_position_48;
            }
        }
    }

    /// <summary>
    /// Reads the world position of local_53_UnityEngine_GameObject. The matching setter writes
    /// property_position_Detox_ScriptEditor_Parameter_position_51 back to the same object.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_51_Get_Refresh()
    {
        {
            Transform cs = local_53_UnityEngine_GameObject.GetComponent<Transform>();
            if (null != cs)
            {
                return cs.position;
            }
        }

        return default(Vector3);
    }

    private void property_position_Detox_ScriptEditor_Parameter_position_51_Set_Refresh()
    {
        {
            Transform cs = local_53_UnityEngine_GameObject.GetComponent<Transform>();
            if (null != cs)
            {
                cs.position = property_position_Detox_ScriptEditor_Parameter_position_51;
            }
        }
    }

    /// <summary>
    /// Reads the world-space angular velocity, in radians per second, from the Rigidbody on
    /// local_65_UnityEngine_GameObject. A missing body yields a zero vector, which is identical to
    /// a body that is not spinning.
    /// </summary>
    private UnityEngine.Vector3 property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_59_Get_Refresh()
    {
        {
            Rigidbody cs = local_65_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != cs)
            {
                return cs.angularVelocity;
            }
        }

        return default(Vector3);
    }

    /// <summary>
    /// Replaces the spin directly instead of applying torque, so the body's previous angular
    /// velocity is discarded.
    /// </summary>
    private void property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_59_Set_Refresh()
    {
        {
            Rigidbody cs = local_65_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != cs)
            {
                cs.angularVelocity = property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_59;
            }
        }
    }

    /// <summary>
    /// Reads PropellerRPM from the ChopperController on owner_Connection_63. The 0f fallback cannot
    /// be told apart from a stored value of zero.
    /// </summary>
    private System.Single property_PropellerRPM_Detox_ScriptEditor_Parameter_PropellerRPM_60_Get_Refresh()
    {
        {
            ChopperController cs = owner_Connection_63.GetComponent<ChopperController>();
            if (null != cs)
            {
                return cs.PropellerRPM;
            }
        }

        return 0f;
    }

    /// <summary>
    /// Writes the RPM field into the ChopperController. This uses owner_Connection_63, not
    /// owner_Connection_70, which the enabled pair below uses.
    /// </summary>
    private void property_PropellerRPM_Detox_ScriptEditor_Parameter_PropellerRPM_60_Set_Refresh()
    {
        {
            ChopperController cs = owner_Connection_63.GetComponent<ChopperController>();
            if (null != cs)
            {
                cs.PropellerRPM = property_PropellerRPM_Detox_ScriptEditor_Parameter_PropellerRPM_60;
            }
        }
    }

    /// <summary>
    /// Transform.up is the object's local Y axis expressed in world space, as a unit vector. For an
    /// unrotated object it is (0, 1, 0).
    /// </summary>
    private UnityEngine.Vector3 property_up_Detox_ScriptEditor_Parameter_up_64_Get_Refresh()
    {
        {
            Transform cs = local_62_UnityEngine_GameObject.GetComponent<Transform>();
            if (null != cs)
            {
                return cs.up;
            }
        }

        return default(Vector3);
    }

    /// <summary>
    /// Writing up rotates the object so that its local Y axis points along the stored vector. The
    /// new rotation is computed from that vector alone, so the object's previous turn about that
    /// axis is not kept.
    /// </summary>
    private void property_up_Detox_ScriptEditor_Parameter_up_64_Set_Refresh()
    {
        {
            Transform cs = local_62_UnityEngine_GameObject.GetComponent<Transform>();
            if (null != cs)
            {
                cs.up = property_up_Detox_ScriptEditor_Parameter_up_64;
            }
        }
    }

    /// <summary>
    /// Performs the same isKinematic read as the _28 pair, but on local_68_UnityEngine_GameObject.
    /// </summary>
    private System.Boolean property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_66_Get_Refresh()
    {
        {
            Rigidbody cs = local_68_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != cs)
            {
                return cs.isKinematic;
            }
        }

        return false;
    }

    private void property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_66_Set_Refresh()
    {
        {
            Rigidbody cs = local_68_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != cs)
            {
                cs.isKinematic = property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_66;
            }
        }
    }

    /// <summary>
    /// Reads the enabled state of the ChopperController on owner_Connection_70. A missing
    /// controller reads as false, the same as a disabled one.
    /// </summary>
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_69_Get_Refresh()
    {
        {
            ChopperController cs = owner_Connection_70.GetComponent<ChopperController>();
            if (null != cs)
            {
                return cs.enabled;
            }
        }

        return false;
    }

    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_69_Set_Refresh()
    {
        {
            ChopperController cs = owner_Connection_70.GetComponent<ChopperController>();
            if (null != cs)
            {
                cs.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_69;
            }
        }
    }

    /// <summary>
    /// Reads world rotation angles from local_84_UnityEngine_GameObject. The setter below writes
    /// the _77 field to that same object.
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_77_Get_Refresh()
    {
        {
            Transform cs = local_84_UnityEngine_GameObject.GetComponent<Transform>();
            if (null != cs)
            {
                return cs.eulerAngles;
            }
        }

        return default(Vector3);
    }

    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_77_Set_Refresh()
    {
        {
            Transform cs = local_84_UnityEngine_GameObject.GetComponent<Transform>();
            if (null != cs)
            {
                cs.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_77;
            }
        }
    }

    /// <summary>
    /// Reads the world position of local_81_UnityEngine_GameObject.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_78_Get_Refresh()
    {
        {
            Transform cs = local_81_UnityEngine_GameObject.GetComponent<Transform>();
            if (null != cs)
            {
                return cs.position;
            }
        }

        return default(Vector3);
    }

    private void property_position_Detox_ScriptEditor_Parameter_position_78_Set_Refresh()
    {
        {
            Transform cs = local_81_UnityEngine_GameObject.GetComponent<Transform>();
            if (null != cs)
            {
                cs.position = property_position_Detox_ScriptEditor_Parameter_position_78;
            }
        }
    }

    /// <summary>
    /// Reads the world position of owner_Connection_86. The _82 pair reads owner_Connection_80
    /// instead, so the two can report different objects.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_79_Get_Refresh()
    {
        {
            Transform cs = owner_Connection_86.GetComponent<Transform>();
            if (null != cs)
            {
                return cs.position;
            }
        }

        return default(Vector3);
    }

    private void property_position_Detox_ScriptEditor_Parameter_position_79_Set_Refresh()
    {
        {
            Transform cs = owner_Connection_86.GetComponent<Transform>();
            if (null != cs)
            {
                cs.position = property_position_Detox_ScriptEditor_Parameter_position_79;
            }
        }
    }

    /// <summary>
    /// Reads the world position of owner_Connection_80.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_82_Get_Refresh()
    {
        {
            Transform cs = owner_Connection_80.GetComponent<Transform>();
            if (null != cs)
            {
                return cs.position;
            }
        }

        return default(Vector3);
    }

    private void property_position_Detox_ScriptEditor_Parameter_position_82_Set_Refresh()
    {
        {
            Transform cs = owner_Connection_80.GetComponent<Transform>();
            if (null != cs)
            {
                cs.position = property_position_Detox_ScriptEditor_Parameter_position_82;
            }
        }
    }

    /// <summary>
    /// Reads world rotation angles from owner_Connection_87. These come back normalised into 0 to
    /// 360, as with the other eulerAngles reads.
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_83_Get_Refresh()
    {
        {
            Transform cs = owner_Connection_87.GetComponent<Transform>();
            if (null != cs)
            {
                return cs.eulerAngles;
            }
        }

        return default(Vector3);
    }

    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_83_Set_Refresh()
    {
        {
            Transform cs = owner_Connection_87.GetComponent<Transform>();
            if (null != cs)
            {
                cs.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_83;
            }
        }
    }

    /// <summary>
    /// Reads the same Rigidbody property on the same object as the _28 pair. Both getters return
    /// the same value unless local_ObjetoActual_UnityEngine_GameObject or the body changes between
    /// the calls.
    /// </summary>
    private System.Boolean property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_89_Get_Refresh()
    {
        {
            Rigidbody cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != cs)
            {
                return cs.isKinematic;
            }
        }

        return false;
    }

    /// <summary>
    /// Writes the _89 field into the shared object's Rigidbody. A later call to the _28 setter on
    /// the same object overwrites it.
    /// </summary>
    private void property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_89_Set_Refresh()
    {
        {
            Rigidbody cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != cs)
            {
                cs.isKinematic = property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_89;
            }
        }
    }

    /// <summary>
    /// Reads the angular velocity of the shared object's Rigidbody, in radians per second.
    /// </summary>
    private UnityEngine.Vector3 property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_95_Get_Refresh()
    {
        {
            Rigidbody cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != cs)
            {
                return cs.angularVelocity;
            }
        }

        return default(Vector3);
    }

    /// <summary>
    /// Overwrites the shared object's spin with the _95 field, discarding the current angular
    /// velocity.
    /// </summary>
    private void property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_95_Set_Refresh()
    {
        {
            Rigidbody cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != cs)
            {
                cs.angularVelocity = property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_95;
            }
        }
    }

    /// <summary>
    /// maxAngularVelocity is the spin limit, in radians per second, that the physics engine
    /// enforces on this body. The 0f fallback is returned only when the shared object has no
    /// Rigidbody.
    /// </summary>
    private System.Single property_maxAngularVelocity_Detox_ScriptEditor_Parameter_maxAngularVelocity_98_Get_Refresh()
    {
        {
            Rigidbody cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != cs)
            {
                return cs.maxAngularVelocity;
            }
        }

        return 0f;
    }

    /// <summary>
    /// Writes the cap into the shared object's Rigidbody. A lower cap limits how fast later physics
    /// steps let the body spin.
    /// </summary>
    private void property_maxAngularVelocity_Detox_ScriptEditor_Parameter_maxAngularVelocity_98_Set_Refresh()
    {
        {
            Rigidbody cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != cs)
            {
                cs.maxAngularVelocity = property_maxAngularVelocity_Detox_ScriptEditor_Parameter_maxAngularVelocity_98;
            }
        }
    }

    /// <summary>
    /// Performs the same Vehiculo read as the _17 pair, but through the _100 instance field, so the
    /// two pairs can reach different camera objects.
    /// </summary>
    private UnityEngine.GameObject property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_100_Get_Refresh()
    {
        {
            Camara_Component cs = property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<Camara_Component>();
            if (null != cs)
            {
                return cs.Vehiculo;
            }
        }

        return null;
    }

    private void property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_100_Set_Refresh()
    {
        {
            Camara_Component cs = property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<Camara_Component>();
            if (null != cs)
            {
                cs.Vehiculo = property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_100;
            }
        }
    }

    /// <summary>
    /// Reads breakForce from the FixedJoint on the shared object. A missing joint reads as 0f, so
    /// the caller cannot tell it from a joint whose value is set to zero.
    /// </summary>
    private System.Single property_breakForce_Detox_ScriptEditor_Parameter_breakForce_107_Get_Refresh()
    {
        {
            // GetComponent returns the first matching component, so when the object holds more
            // than one FixedJoint, only the first one is read.
            FixedJoint cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<FixedJoint>();
            if (null != cs)
            {
                return cs.breakForce;
            }
        }

        return 0f;
    }

    /// <summary>
    /// Changes only the first FixedJoint found on the object. Any further FixedJoint components
    /// keep their own breakForce.
    /// </summary>
    private void property_breakForce_Detox_ScriptEditor_Parameter_breakForce_107_Set_Refresh()
    {
        {
            FixedJoint cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<FixedJoint>();
            if (null != cs)
            {
                cs.breakForce = property_breakForce_Detox_ScriptEditor_Parameter_breakForce_107;
            }
        }
    }

    /// <summary>
    /// Reads the world-space linear velocity, in units per second, of the shared object's
    /// Rigidbody.
    /// </summary>
    private UnityEngine.Vector3 property_velocity_Detox_ScriptEditor_Parameter_velocity_123_Get_Refresh()
    {
        {
            Rigidbody cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != cs)
            {
                return cs.velocity;
            }
        }

        return default(Vector3);
    }

    /// <summary>
    /// Assigning velocity replaces the body's current motion outright instead of accelerating it.
    /// </summary>
    private void property_velocity_Detox_ScriptEditor_Parameter_velocity_123_Set_Refresh()
    {
        {
            Rigidbody cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != cs)
            {
                cs.velocity = property_velocity_Detox_ScriptEditor_Parameter_velocity_123;
            }
        }
    }

    /// <summary>
    /// Reads the linear velocity of the Rigidbody on owner_Connection_128.
    /// </summary>
    private UnityEngine.Vector3 property_velocity_Detox_ScriptEditor_Parameter_velocity_127_Get_Refresh()
    {
        {
            Rigidbody cs = owner_Connection_128.GetComponent<Rigidbody>();
            if (null != cs)
            {
                return cs.velocity;
            }
        }

        return default(Vector3);
    }

    private void property_velocity_Detox_ScriptEditor_Parameter_velocity_127_Set_Refresh()
    {
        {
            Rigidbody cs = owner_Connection_128.GetComponent<Rigidbody>();
            if (null != cs)
            {
                cs.velocity = property_velocity_Detox_ScriptEditor_Parameter_velocity_127;
            }
        }
    }

    /// <summary>
    /// Reads the linear velocity of the Rigidbody on local_138_UnityEngine_GameObject.
    /// </summary>
    private UnityEngine.Vector3 property_velocity_Detox_ScriptEditor_Parameter_velocity_131_Get_Refresh()
    {
        {
            Rigidbody cs = local_138_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != cs)
            {
                return cs.velocity;
            }
        }

        return default(Vector3);
    }

    private void property_velocity_Detox_ScriptEditor_Parameter_velocity_131_Set_Refresh()
    {
        {
            Rigidbody cs = local_138_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != cs)
            {
                cs.velocity = property_velocity_Detox_ScriptEditor_Parameter_velocity_131;
            }
        }
    }

    /// <summary>
    /// Reads the linear velocity of the Rigidbody on owner_Connection_136. The setter below writes
    /// the _137 field back to that same body.
    /// </summary>
    private UnityEngine.Vector3 property_velocity_Detox_ScriptEditor_Parameter_velocity_137_Get_Refresh()
    {
        {
            Rigidbody cs = owner_Connection_136.GetComponent<Rigidbody>();
            if (null != cs)
            {
                return cs.velocity;
            }
        }

        return default(Vector3);
    }

    private void property_velocity_Detox_ScriptEditor_Parameter_velocity_137_Set_Refresh()
    {
        {
            Rigidbody cs = owner_Connection_136.GetComponent<Rigidbody>();
            if (null != cs)
            {
                cs.velocity = property_velocity_Detox_ScriptEditor_Parameter_velocity_137;
            }
        }
    }

    /// <summary>
    /// Reads the StartGame flag from the UIGame_Component on the _152 instance field. A missing
    /// component reads as false.
    /// </summary>
    private System.Boolean property_StartGame_Detox_ScriptEditor_Parameter_StartGame_152_Get_Refresh()
    {
        {
            UIGame_Component cs = property_StartGame_Detox_ScriptEditor_Parameter_Instance_152.GetComponent<UIGame_Component>();
            if (null != cs)
            {
                return cs.StartGame;
            }
        }

        return false;
    }

    private void property_StartGame_Detox_ScriptEditor_Parameter_StartGame_152_Set_Refresh()
    {
        {
            UIGame_Component cs = property_StartGame_Detox_ScriptEditor_Parameter_Instance_152.GetComponent<UIGame_Component>();
            if (null != cs)
            {
                cs.StartGame = property_StartGame_Detox_ScriptEditor_Parameter_StartGame_152;
            }
        }
    }

    /// <summary>
    /// Returns a new array built from the component's ListaActualObjetos. With three objects
    /// stored, the caller gets a separate three-element array holding the same three GameObject
    /// references, so reordering or replacing its entries leaves the component's array unchanged.
    /// </summary>
    private UnityEngine.GameObject[] property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_155_Get_Refresh()
    {
        {
            RepeticionesEveryPlay_Component cs = property_ListaActualObjetos_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<RepeticionesEveryPlay_Component>();
            if (null != cs)
            {
                // ListaActualObjetos must not be null here, because the List constructor rejects a
                // null source.
                return new List<UnityEngine.GameObject>(cs.ListaActualObjetos).ToArray();
            }
        }

        // Without the component, an empty array is returned rather than null, so callers can loop
        // over the result without a null check.
        return new UnityEngine.GameObject[]{};
    }

    /// <summary>
    /// Stores a copy of the field, not the field's own array. Later edits to the _155 field are not
    /// seen by the component until this setter runs again.
    /// </summary>
    private void property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_155_Set_Refresh()
    {
        {
            RepeticionesEveryPlay_Component cs = property_ListaActualObjetos_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<RepeticionesEveryPlay_Component>();
            if (null != cs)
            {
                // The pass through List and ToArray only makes the copy. The GameObject references
                // themselves stay shared between both arrays.
                cs.ListaActualObjetos = new List<UnityEngine.GameObject>(property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_155).ToArray();
            }
        }
    }

    /// <summary>
    /// Reads RotacionInicial from the ReplayGO_Component on the shared object. A zero vector is
    /// returned when that component is absent.
    /// </summary>
    private UnityEngine.Vector3 property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_156_Get_Refresh()
    {
        {
            ReplayGO_Component cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
            if (null != cs)
            {
                return cs.RotacionInicial;
            }
        }

        return default(Vector3);
    }

    private void property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_156_Set_Refresh()
    {
        {
            ReplayGO_Component cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
            if (null != cs)
            {
                cs.RotacionInicial = property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_156;
            }
        }
    }

    /// <summary>
    /// Reads PosicionInicial from the same ReplayGO_Component as the pair above. Both return
    /// whatever that component currently holds.
    /// </summary>
    private UnityEngine.Vector3 property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_157_Get_Refresh()
    {
        {
            ReplayGO_Component cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
            if (null != cs)
            {
                return cs.PosicionInicial;
            }
        }

        return default(Vector3);
    }

    private void property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_157_Set_Refresh()
    {
        {
            ReplayGO_Component cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
            if (null != cs)
            {
                cs.PosicionInicial = property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_157;
            }
        }
    }

    /// <summary>
    /// localPosition is measured from the parent. With a parent at (10,0,0) that is not rotated or
    /// scaled, a child at world (12,0,0) reads (2,0,0), and an object without a parent reads its
    /// world position.
    /// </summary>
    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_160_Get_Refresh()
    {
        {
            Transform cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<Transform>();
            if (null != cs)
            {
                return cs.localPosition;
            }
        }

        return default(Vector3);
    }

    private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_160_Set_Refresh()
    {
        {
            Transform cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<Transform>();
            if (null != cs)
            {
                cs.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_160;
            }
        }
    }

    /// <summary>
    /// Reads the rotation relative to the parent, normalised into 0 to 360 like the world-space
    /// angles.
    /// </summary>
    private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_163_Get_Refresh()
    {
        {
            Transform cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<Transform>();
            if (null != cs)
            {
                return cs.localEulerAngles;
            }
        }

        return default(Vector3);
    }

    private void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_163_Set_Refresh()
    {
        {
            Transform cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<Transform>();
            if (null != cs)
            {
                cs.localEulerAngles = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_163;
            }
        }
    }

    /// <summary>
    /// Reads KeyCrash from the RepeticionesEveryPlay_Component on the _164 instance field. The 0
    /// fallback matches a stored zero.
    /// </summary>
    private System.Int32 property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_164_Get_Refresh()
    {
        {
            RepeticionesEveryPlay_Component cs = property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<RepeticionesEveryPlay_Component>();
            if (null != cs)
            {
                return cs.KeyCrash;
            }
        }

        return 0;
    }

    private void property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_164_Set_Refresh()
    {
        {
            RepeticionesEveryPlay_Component cs = property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<RepeticionesEveryPlay_Component>();
            if (null != cs)
            {
                cs.KeyCrash = property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_164;
            }
        }
    }

    /// <summary>
    /// Reads IndexInicial from the shared object's ReplayGO_Component, returning 0 when the
    /// component is absent.
    /// </summary>
    private System.Int32 property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_165_Get_Refresh()
    {
        {
            ReplayGO_Component cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
            if (null != cs)
            {
                return cs.IndexInicial;
            }
        }

        return 0;
    }

    private void property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_165_Set_Refresh()
    {
        {
            ReplayGO_Component cs = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
            if (null != cs)
            {
                cs.IndexInicial = property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_165;
            }
        }
    }

    /// <summary>
    /// Performs the same KeyCrash read as the _164 pair, through the _168 instance field, so the
    /// two can reach different objects.
    /// </summary>
    private System.Int32 property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_168_Get_Refresh()
    {
        {
            RepeticionesEveryPlay_Component cs = property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<RepeticionesEveryPlay_Component>();
            if (null != cs)
            {
                return cs.KeyCrash;
            }
        }

        return 0;
    }

    private void property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_168_Set_Refresh()
    {
        {
            RepeticionesEveryPlay_Component cs = property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<RepeticionesEveryPlay_Component>();
            if (null != cs)
            {
                cs.KeyCrash = property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_168;
            }
        }
    }

    /// <summary>
    /// Returns a fresh copy of ListaObjetosCrash, built the same way as the _155 getter. The list
    /// must not be null, and the caller receives shared GameObject references inside a separate
    /// array.
    /// </summary>
    private UnityEngine.GameObject[] property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_ListaObjetosCrash_170_Get_Refresh()
    {
        {
            RepeticionesEveryPlay_Component cs = property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<RepeticionesEveryPlay_Component>();
            if (null != cs)
            {
                return new List<UnityEngine.GameObject>(cs.ListaObjetosCrash).ToArray();
            }
        }

        // An empty array is the fallback when the _170 instance has no
        // RepeticionesEveryPlay_Component.
        return new UnityEngine.GameObject[]{};
    }
}
