/*
 * Controls the particle emitter on the object this graph is attached to, following a replay flag.
 * At level start it records the emitter's local velocity, min energy and max energy. A custom
 * event named "PararReplay" then clears the particles and sets the Fin flag. From then on, each
 * update reads ReproducirReplay from the object named EveryplayInit. When it is true, the graph
 * writes the recorded values back and turns emission and the component on. When it is false, it
 * zeroes the velocity, sets both energies to 999999 and turns them off. Handlers for the uScript
 * master object and the parent object are attached in Start/OnEnable and detached in OnDisable.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class Humo : uScriptLogic
{
   /// <summary>
   /// Stored by SetParent. SyncUnityHooks copies it into every owner_Connection field, so all
   /// emitter reads, writes and the clear act on this one object's ParticleEmitter. It stays null
   /// until SetParent runs.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// While false, SyncUnityHooks and SyncEventListeners reassign their fields and subscribe again.
   /// Start and OnEnable set it true and OnDisable sets it false, so re-enabling the component
   /// attaches every handler anew.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Holds the name of the latest custom event, copied in by Relay_OnCustomEvent_4. Relay_In_3
   /// compares it with local_2_System_String, and only the name "PararReplay" leads to the clear.
   /// </summary>
   private string local_0_System_String = string.Empty;
   private string local_2_System_String = "PararReplay";
   /// <summary>
   /// Gate for the per-frame branch in Relay_In_45. It starts false, and Relay_True_42 sets it true
   /// right after a "PararReplay" clear. While it is true, every update runs Relay_In_32.
   /// </summary>
   private bool local_Fin_System_Boolean = (bool)false;
   /// <summary>
   /// The three captured values start at zero. If the restore branch runs before Relay_In_12 has
   /// captured anything, it writes zero velocity and 0 for both energies.
   /// </summary>
   private float local_MaxEnergy_System_Single = (float)0;
   private float local_MinEnergy_System_Single = (float)0;
   private UnityEngine.Vector3 local_VelocidadOriginal_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
   #pragma warning disable 414
	/// <summary>
	/// SyncUnityHooks assigns parentGameObject to each of these. Each getter/setter pair below
	/// reads exactly one of them, so all pairs address the same emitter.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_1 = null;
	private UnityEngine.GameObject owner_Connection_6 = null;
	private UnityEngine.GameObject owner_Connection_11 = null;
	private UnityEngine.GameObject owner_Connection_18 = null;
	private UnityEngine.GameObject owner_Connection_19 = null;
	private UnityEngine.GameObject owner_Connection_23 = null;
	private UnityEngine.GameObject owner_Connection_27 = null;
	private UnityEngine.GameObject owner_Connection_29 = null;
	private UnityEngine.GameObject owner_Connection_33 = null;
	private UnityEngine.GameObject owner_Connection_38 = null;
	private UnityEngine.GameObject owner_Connection_40 = null;
	private UnityEngine.GameObject owner_Connection_48 = null;
	private UnityEngine.GameObject owner_Connection_50 = null;
	#pragma warning restore 414
	/// <summary>
	/// Each node below has a group of fields: its inputs, its output target, and the flags the
	/// relay methods test after calling the node's In, True or False.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
	private string logic_uScriptCon_CompareString_A_3 = string.Empty;
	private string logic_uScriptCon_CompareString_B_3 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_3 = true;
	private bool logic_uScriptCon_CompareString_Different_3 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_12 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_12 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_12;
   private bool logic_uScriptAct_SetVector3_Out_12 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14 = new uScriptAct_SetFloat();
	private float logic_uScriptAct_SetFloat_Value_14 = (float)0;
	private float logic_uScriptAct_SetFloat_Target_14;
	private bool logic_uScriptAct_SetFloat_Out_14 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_15 = new uScriptAct_SetFloat();
	private float logic_uScriptAct_SetFloat_Value_15 = (float)0;
	private float logic_uScriptAct_SetFloat_Target_15;
	private bool logic_uScriptAct_SetFloat_Out_15 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_22 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_22 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_22;
   private bool logic_uScriptAct_SetVector3_Out_22 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_26 = new uScriptAct_SetFloat();
	private float logic_uScriptAct_SetFloat_Value_26 = (float)0;
	private float logic_uScriptAct_SetFloat_Target_26;
	private bool logic_uScriptAct_SetFloat_Out_26 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_31 = new uScriptAct_SetFloat();
	private float logic_uScriptAct_SetFloat_Value_31 = (float)0;
	private float logic_uScriptAct_SetFloat_Target_31;
	private bool logic_uScriptAct_SetFloat_Out_31 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_Bool_32 = (bool)false;
	private bool logic_uScriptCon_CompareBool_True_32 = true;
	private bool logic_uScriptCon_CompareBool_False_32 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34 = new uScriptAct_SetVector3( );
   /// <summary>
   /// Nothing in this class reassigns this value, so Relay_In_34 writes the zero vector as the
   /// emitter's local velocity.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_34 = new Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_34;
   private bool logic_uScriptAct_SetVector3_Out_34 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_37 = new uScriptAct_SetFloat();
	/// <summary>
	/// Relay_In_37 writes this value as maxEnergy, and Value_41 below is written as minEnergy by
	/// Relay_In_41. Both happen in the branch taken when ReproducirReplay is false.
	/// </summary>
	private float logic_uScriptAct_SetFloat_Value_37 = (float)999999;
	private float logic_uScriptAct_SetFloat_Target_37;
	private bool logic_uScriptAct_SetFloat_Out_37 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41 = new uScriptAct_SetFloat();
	private float logic_uScriptAct_SetFloat_Value_41 = (float)999999;
	private float logic_uScriptAct_SetFloat_Target_41;
	private bool logic_uScriptAct_SetFloat_Out_41 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Target_42 = (bool)false;
	private bool logic_uScriptAct_SetBool_Out_42 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_42 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_42 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_Bool_45 = (bool)false;
	private bool logic_uScriptCon_CompareBool_True_45 = true;
	private bool logic_uScriptCon_CompareBool_False_45 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_47 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Target_47 = (bool)false;
	private bool logic_uScriptAct_SetBool_Out_47 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_47 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_47 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Target_49 = (bool)false;
	private bool logic_uScriptAct_SetBool_Out_49 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_49 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_49 = true;
	/// <summary>
	/// Filled from each incoming custom event, together with the event name, before
	/// Relay_OnCustomEvent_4 runs.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_4 = default(UnityEngine.GameObject);
	/// <summary>
	/// The master object whose uScript_Global (level start, Relay_In_12's capture) and uScript_Update
	/// (each frame, Relay_In_45's restore or freeze) this graph listens to.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_13 = default(UnityEngine.GameObject);
	/// <summary>
	/// Taken from uScript_MasterComponent.LatestMaster, like Instance_13. It is kept in its own
	/// field so that the update hook is re-attached whenever this field alone is null.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_44 = default(UnityEngine.GameObject);
	private string event_UnityEngine_GameObject_EventName_4 = string.Empty;

   private bool property_ReproducirReplay_Detox_ScriptEditor_Parameter_ReproducirReplay_7 = (bool)false;
    /// <summary>
    /// Reads ReproducirReplay from the RepeticionesEveryPlay_Component on the EveryplayInit object.
    /// It returns false when that component is missing, which sends Relay_In_32 into the branch
    /// that stops the emitter. GetComponent is called on the found object itself, so a scene object
    /// with that name must exist.
    /// </summary>
    private bool property_ReproducirReplay_Detox_ScriptEditor_Parameter_ReproducirReplay_7_Get_Refresh()
    {
        RepeticionesEveryPlay_Component component = property_ReproducirReplay_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<RepeticionesEveryPlay_Component>();
        
        if (null != component)
            return component.ReproducirReplay;
        return false;
    }
    private void property_ReproducirReplay_Detox_ScriptEditor_Parameter_ReproducirReplay_7_Set_Refresh()
    {
        RepeticionesEveryPlay_Component component = property_ReproducirReplay_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<RepeticionesEveryPlay_Component>();
        
        if (null != component)
            component.ReproducirReplay = property_ReproducirReplay_Detox_ScriptEditor_Parameter_ReproducirReplay_7;
    }
   /// <summary>
   /// Set in SyncUnityHooks with GameObject.Find("EveryplayInit"). Find returns null when no active
   /// object has that name.
   /// </summary>
   private UnityEngine.GameObject property_ReproducirReplay_Detox_ScriptEditor_Parameter_Instance_7 = default(UnityEngine.GameObject);
   private float property_maxEnergy_Detox_ScriptEditor_Parameter_maxEnergy_8 = (float)0;
    /// <summary>
    /// Each getter/setter pair below looks up the ParticleEmitter on its owner_Connection object on
    /// every call. When no emitter is found, a getter returns 0, a zero vector or false, and a
    /// setter changes nothing. Relay_In_15 uses this getter to capture maxEnergy at level start.
    /// </summary>
    private float property_maxEnergy_Detox_ScriptEditor_Parameter_maxEnergy_8_Get_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_19.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            return component.maxEnergy;
        return 0f;
    }
    private void property_maxEnergy_Detox_ScriptEditor_Parameter_maxEnergy_8_Set_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_19.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            component.maxEnergy = property_maxEnergy_Detox_ScriptEditor_Parameter_maxEnergy_8;
    }
   /// <summary>
   /// Relay_In_14 reads this at level start to capture minEnergy into
   /// local_MinEnergy_System_Single.
   /// </summary>
   private float property_minEnergy_Detox_ScriptEditor_Parameter_minEnergy_9 = (float)0;
    private float property_minEnergy_Detox_ScriptEditor_Parameter_minEnergy_9_Get_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_18.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            return component.minEnergy;
        return 0f;
    }
    private void property_minEnergy_Detox_ScriptEditor_Parameter_minEnergy_9_Set_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_18.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            component.minEnergy = property_minEnergy_Detox_ScriptEditor_Parameter_minEnergy_9;
    }
   /// <summary>
   /// Relay_In_12 reads this at level start. Its result becomes
   /// local_VelocidadOriginal_UnityEngine_Vector3.
   /// </summary>
   private UnityEngine.Vector3 property_localVelocity_Detox_ScriptEditor_Parameter_localVelocity_10 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_localVelocity_Detox_ScriptEditor_Parameter_localVelocity_10_Get_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_11.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            return component.localVelocity;
        return new Vector3();
    }
    private void property_localVelocity_Detox_ScriptEditor_Parameter_localVelocity_10_Set_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_11.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            component.localVelocity = property_localVelocity_Detox_ScriptEditor_Parameter_localVelocity_10;
    }
   /// <summary>
   /// Relay_In_31 uses this setter to write the captured minEnergy back while ReproducirReplay is
   /// true.
   /// </summary>
   private float property_minEnergy_Detox_ScriptEditor_Parameter_minEnergy_20 = (float)0;
    private float property_minEnergy_Detox_ScriptEditor_Parameter_minEnergy_20_Get_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_27.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            return component.minEnergy;
        return 0f;
    }
    private void property_minEnergy_Detox_ScriptEditor_Parameter_minEnergy_20_Set_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_27.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            component.minEnergy = property_minEnergy_Detox_ScriptEditor_Parameter_minEnergy_20;
    }
   /// <summary>
   /// Relay_In_26 uses this setter to write the captured maxEnergy back, just before emission is
   /// switched on.
   /// </summary>
   private float property_maxEnergy_Detox_ScriptEditor_Parameter_maxEnergy_21 = (float)0;
    private float property_maxEnergy_Detox_ScriptEditor_Parameter_maxEnergy_21_Get_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_29.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            return component.maxEnergy;
        return 0f;
    }
    private void property_maxEnergy_Detox_ScriptEditor_Parameter_maxEnergy_21_Set_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_29.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            component.maxEnergy = property_maxEnergy_Detox_ScriptEditor_Parameter_maxEnergy_21;
    }
   #pragma warning disable 414
   /// <summary>
   /// Relay_In_22 uses this setter to write the captured local velocity back. It is the first write
   /// of the restore chain.
   /// </summary>
   private UnityEngine.Vector3 property_localVelocity_Detox_ScriptEditor_Parameter_localVelocity_25 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_localVelocity_Detox_ScriptEditor_Parameter_localVelocity_25_Get_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_23.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            return component.localVelocity;
        return new Vector3();
    }
    private void property_localVelocity_Detox_ScriptEditor_Parameter_localVelocity_25_Set_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_23.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            component.localVelocity = property_localVelocity_Detox_ScriptEditor_Parameter_localVelocity_25;
    }
   #pragma warning disable 414
   /// <summary>
   /// Relay_In_37 uses this setter to write 999999 as maxEnergy. It is the last value written
   /// before emission is switched off.
   /// </summary>
   private float property_maxEnergy_Detox_ScriptEditor_Parameter_maxEnergy_35 = (float)0;
    private float property_maxEnergy_Detox_ScriptEditor_Parameter_maxEnergy_35_Get_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_40.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            return component.maxEnergy;
        return 0f;
    }
    private void property_maxEnergy_Detox_ScriptEditor_Parameter_maxEnergy_35_Set_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_40.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            component.maxEnergy = property_maxEnergy_Detox_ScriptEditor_Parameter_maxEnergy_35;
    }
   #pragma warning disable 414
   /// <summary>
   /// Relay_In_34 uses this setter to write the zero vector as local velocity. It is the first step
   /// when ReproducirReplay is false.
   /// </summary>
   private UnityEngine.Vector3 property_localVelocity_Detox_ScriptEditor_Parameter_localVelocity_36 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_localVelocity_Detox_ScriptEditor_Parameter_localVelocity_36_Get_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_38.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            return component.localVelocity;
        return new Vector3();
    }
    private void property_localVelocity_Detox_ScriptEditor_Parameter_localVelocity_36_Set_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_38.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            component.localVelocity = property_localVelocity_Detox_ScriptEditor_Parameter_localVelocity_36;
    }
   /// <summary>
   /// Relay_In_41 uses this setter to write 999999 as minEnergy.
   /// </summary>
   private float property_minEnergy_Detox_ScriptEditor_Parameter_minEnergy_39 = (float)0;
    private float property_minEnergy_Detox_ScriptEditor_Parameter_minEnergy_39_Get_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_33.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            return component.minEnergy;
        return 0f;
    }
    private void property_minEnergy_Detox_ScriptEditor_Parameter_minEnergy_39_Set_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_33.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            component.minEnergy = property_minEnergy_Detox_ScriptEditor_Parameter_minEnergy_39;
    }
   /// <summary>
   /// Together with enabled_52, it is written by Relay_True_47 and Relay_False_47 through
   /// owner_Connection_48.
   /// </summary>
   private bool property_emit_Detox_ScriptEditor_Parameter_emit_46 = (bool)false;
    private bool property_emit_Detox_ScriptEditor_Parameter_emit_46_Get_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_48.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            return component.emit;
        return false;
    }
    private void property_emit_Detox_ScriptEditor_Parameter_emit_46_Set_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_48.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            component.emit = property_emit_Detox_ScriptEditor_Parameter_emit_46;
    }
   /// <summary>
   /// Together with enabled_53, it is written by Relay_True_49 and Relay_False_49 through
   /// owner_Connection_50. That is the same parent object, so these pairs and the emit_46 pairs
   /// switch one emitter.
   /// </summary>
   private bool property_emit_Detox_ScriptEditor_Parameter_emit_51 = (bool)false;
    private bool property_emit_Detox_ScriptEditor_Parameter_emit_51_Get_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_50.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            return component.emit;
        return false;
    }
    private void property_emit_Detox_ScriptEditor_Parameter_emit_51_Set_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_50.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            component.emit = property_emit_Detox_ScriptEditor_Parameter_emit_51;
    }
   /// <summary>
   /// Sets the ParticleEmitter component's own enabled flag. It is always written in the same step
   /// as emit_46, so emission and the component switch together.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_52 = (bool)false;
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_52_Get_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_48.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            return component.enabled;
        return false;
    }
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_52_Set_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_48.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            component.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_52;
    }
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_53 = (bool)false;
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_53_Get_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_50.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            return component.enabled;
        return false;
    }
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_53_Set_Refresh()
    {
        UnityEngine.ParticleEmitter component = owner_Connection_50.GetComponent<UnityEngine.ParticleEmitter>();
        
        if (null != component)
            component.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_53;
    }

    /// <summary>
    /// Called from Start. It first attaches the master hooks, then fills every connection field
    /// that is null or, when the flag is false, all of them. If OnEnable has already run (and set
    /// the flag true), only fields still null are filled here. Owner_Connection_1 is one of them,
    /// and it gets its custom-event subscription here.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        if ( null == property_ReproducirReplay_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false)
           property_ReproducirReplay_Detox_ScriptEditor_Parameter_Instance_7 = UnityEngine.GameObject.Find("EveryplayInit");
        
        // This subscription is what delivers "PararReplay". The uScript_CustomEvent component is
        // added to the parent when absent, so the event has a listener even on a bare object.
        if ( null == owner_Connection_1 || m_RegisteredForEvents == false )
        {
           owner_Connection_1 = parentGameObject;
           if (null != owner_Connection_1)
           {
              uScript_CustomEvent listener = owner_Connection_1.GetComponent<uScript_CustomEvent>();
              if (null == listener)
                 listener = owner_Connection_1.AddComponent<uScript_CustomEvent>();
              if (null != listener )
                 listener.OnCustomEvent += Instance_OnCustomEvent_4;
           }
        }
        
        // The remaining connections only store the parent. They need no subscriptions, because
        // their emitter is looked up again on each access.
        if ( null == owner_Connection_6 || m_RegisteredForEvents == false )
           owner_Connection_6 = parentGameObject;
        
        if ( null == owner_Connection_11 || m_RegisteredForEvents == false )
           owner_Connection_11 = parentGameObject;
        
        if ( null == owner_Connection_18 || m_RegisteredForEvents == false )
           owner_Connection_18 = parentGameObject;
        
        if ( null == owner_Connection_19 || m_RegisteredForEvents == false )
           owner_Connection_19 = parentGameObject;
        
        if ( null == owner_Connection_23 || m_RegisteredForEvents == false )
           owner_Connection_23 = parentGameObject;
        
        if ( null == owner_Connection_27 || m_RegisteredForEvents == false )
           owner_Connection_27 = parentGameObject;
        
        if ( null == owner_Connection_29 || m_RegisteredForEvents == false )
           owner_Connection_29 = parentGameObject;
        if ( null == owner_Connection_33 || m_RegisteredForEvents == false )
           owner_Connection_33 = parentGameObject;
        
        if ( null == owner_Connection_38 || m_RegisteredForEvents == false )
           owner_Connection_38 = parentGameObject;
        
        if ( null == owner_Connection_40 || m_RegisteredForEvents == false )
           owner_Connection_40 = parentGameObject;
        
        if ( null == owner_Connection_48 || m_RegisteredForEvents == false )
           owner_Connection_48 = parentGameObject;
        
        if ( null == owner_Connection_50 || m_RegisteredForEvents == false )
           owner_Connection_50 = parentGameObject;
        
   }
   
    /// <summary>
    /// Called from OnEnable. Owner_Connection_1 is only set once Start has run, so its subscription
    /// here takes effect on a re-enable after OnDisable: then the field is set and the flag is
    /// false.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if ( null != owner_Connection_1 && m_RegisteredForEvents == false )
        {
           uScript_CustomEvent listener = owner_Connection_1.GetComponent<uScript_CustomEvent>();
           if (null == listener)
              listener = owner_Connection_1.AddComponent<uScript_CustomEvent>();
           if (null != listener )
              listener.OnCustomEvent += Instance_OnCustomEvent_4;
        }
   }
   /// <summary>
   /// Attaches the level-start and per-frame handlers to uScript_MasterComponent.LatestMaster, once
   /// (again after an OnDisable), adding the event components to the master when missing.
   /// </summary>
   private void SyncEventListeners()
   {
        // LatestMaster can be null at this point. The field then stays null, and each later Update
        // call tries again until a master exists and its uScript_Global gets the handlers.
        if ( null == event_UnityEngine_GameObject_Instance_13 || m_RegisteredForEvents == false )
        {
           event_UnityEngine_GameObject_Instance_13 = uScript_MasterComponent.LatestMaster;
           if ( null != event_UnityEngine_GameObject_Instance_13 )
           {
              uScript_Global component = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Global>();
              if ( null == component )
                 component = event_UnityEngine_GameObject_Instance_13.AddComponent<uScript_Global>();
              if ( null != component )
              {
                 component.uScriptStart += Instance_uScriptStart_13;
                 component.uScriptLateStart += Instance_uScriptLateStart_13;
              }
           }
        }
        // Same retry rule for the update hook. Until this succeeds, Relay_In_45 never runs, and
        // the emitter is not touched after a clear.
        if ( null == event_UnityEngine_GameObject_Instance_44 || m_RegisteredForEvents == false )
        {
           event_UnityEngine_GameObject_Instance_44 = uScript_MasterComponent.LatestMaster;
           if ( null != event_UnityEngine_GameObject_Instance_44 )
           {
              uScript_Update component = event_UnityEngine_GameObject_Instance_44.GetComponent<uScript_Update>();
              if ( null == component )
                 component = event_UnityEngine_GameObject_Instance_44.AddComponent<uScript_Update>();
              if ( null != component )
              {
                 component.OnUpdate += Instance_OnUpdate_44;
                 component.OnLateUpdate += Instance_OnLateUpdate_44;
                 component.OnFixedUpdate += Instance_OnFixedUpdate_44;
              }
           }
        }
   }
   /// <summary>
   /// Removes each handler from the component it was added to. The connection fields are not
   /// cleared, so a later re-enable relies on OnDisable having set the flag to false, which forces
   /// fresh subscriptions.
   /// </summary>
   private void UnregisterEventListeners()
   {
        if ( null != owner_Connection_1 )
        {
           uScript_CustomEvent listener = owner_Connection_1.GetComponent<uScript_CustomEvent>();
           if (null != listener )
              listener.OnCustomEvent -= Instance_OnCustomEvent_4;
        }
        if ( null != event_UnityEngine_GameObject_Instance_13 )
        {
           uScript_Global component = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Global>();
           if ( null != component )
           {
              component.uScriptStart -= Instance_uScriptStart_13;
              component.uScriptLateStart -= Instance_uScriptLateStart_13;
           }
        }
        if ( null != event_UnityEngine_GameObject_Instance_44 )
        {
           uScript_Update component = event_UnityEngine_GameObject_Instance_44.GetComponent<uScript_Update>();
           if ( null != component )
           {
              component.OnUpdate -= Instance_OnUpdate_44;
              component.OnLateUpdate -= Instance_OnLateUpdate_44;
              component.OnFixedUpdate -= Instance_OnFixedUpdate_44;
           }
        }
   }
   /// <summary>
   /// Passes the parent to each node so that they share the object this graph controls. The
   /// owner_Connection fields only pick it up in SyncUnityHooks, so it has to be set before Start.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_12.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_15.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_22.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_26.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_31.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_37.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_47.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);}
   public void Awake()
   {
   }
   /// <summary>
   /// The flag is set after the sync. With the flag still false, the sync reassigns every field;
   /// once it is true, later syncs only fill nulls.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Subscribes the master hooks and, after a disable, the custom event. Setting the flag
   /// afterwards keeps Start from subscribing handlers that are already attached.
   /// </summary>
   public void OnEnable()
   {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
   }
   /// <summary>
   /// After this, neither level-start, update nor custom events reach the graph until OnEnable runs
   /// again. The captured values and Fin are kept.
   /// </summary>
   public void OnDisable()
   {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Retries attaching the master hooks each frame. Once both event fields are set and the flag is
   /// true, the call subscribes nothing more.
   /// </summary>
   public void Update()
   {
        SyncEventListeners();
   }
   public void OnDestroy()
   {
   }
   /// <summary>
   /// Every custom event raised on the parent arrives here, whatever its name. The filtering by
   /// name happens in Relay_In_3.
   /// </summary>
   void Instance_OnCustomEvent_4(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_4 = e.Sender;
      event_UnityEngine_GameObject_EventName_4 = e.EventName;
      Relay_OnCustomEvent_4();
   }
   
   /// <summary>
   /// Only a match with "PararReplay" triggers the clear. Any other name, including an empty one,
   /// leaves the emitter and Fin as they are.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptCon_CompareString_A_3 = local_0_System_String;
      logic_uScriptCon_CompareString_B_3 = local_2_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
         if ( test == true )
         { Relay_ClearParticles_5(); }
      }
   }
   
   
   void Instance_uScriptStart_13(object o, System.EventArgs e)
   {
      Relay_uScriptStart_13();
   }

   void Instance_uScriptLateStart_13(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_13();
   }

   void Instance_OnUpdate_44(object o, System.EventArgs e)
   {
      Relay_OnUpdate_44();
   }

   void Instance_OnLateUpdate_44(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_44();
   }

   void Instance_OnFixedUpdate_44(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_44();
   }

   /// <summary>
   /// Level start: the emitter's own velocity and energies are kept (Relay_In_12) before anything
   /// changes them.
   /// </summary>
   void Relay_uScriptStart_13()
   {
      Relay_In_12();
   }

   void Relay_uScriptLateStart_13()
   {
   }

   /// <summary>
   /// Every frame: once "PararReplay" has cleared the smoke, it follows the replay flag
   /// (Relay_In_45).
   /// </summary>
   void Relay_OnUpdate_44()
   {
      Relay_In_45();
   }

   void Relay_OnLateUpdate_44()
   {
   }

   void Relay_OnFixedUpdate_44()
   {
   }

   /// <summary>
   /// The event name is copied into local_0_System_String before the comparison, so the string
   /// compared is the name of this event.
   /// </summary>
   void Relay_OnCustomEvent_4()
   {
      local_0_System_String = event_UnityEngine_GameObject_EventName_4;
      Relay_In_3();
   }
   
   
   /// <summary>
   /// Wipes the particles now on the parent's emitter. Relay_True_42 is called outside the null
   /// check, so Fin becomes true even when the parent has no ParticleEmitter.
   /// </summary>
   void Relay_ClearParticles_5()
   {
      UnityEngine.ParticleEmitter component = owner_Connection_6.GetComponent<UnityEngine.ParticleEmitter>();
      if ( null != component )
      {
         component.ClearParticles();
      }
      Relay_True_42();
   }
   
   /// <summary>
   /// Start of the capture chain: velocity, then minEnergy (Relay_In_14), then maxEnergy
   /// (Relay_In_15), each step gated by the previous node's Out. For example, an emitter with
   /// localVelocity (0, 2, 0), minEnergy 1 and maxEnergy 3 leaves VelocidadOriginal (0, 2, 0),
   /// MinEnergy 1 and MaxEnergy 3. The restore branch later writes exactly these values back.
   /// </summary>
   void Relay_In_12()
   {
	  logic_uScriptAct_SetVector3_Value_12 = property_localVelocity_Detox_ScriptEditor_Parameter_localVelocity_10_Get_Refresh();
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_12.In(logic_uScriptAct_SetVector3_Value_12, out logic_uScriptAct_SetVector3_TargetVector3_12);
      local_VelocidadOriginal_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_12;
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_12.Out;
         if ( test == true )
         { Relay_In_14(); }
      }
   }
   
   /// <summary>
   /// Captures minEnergy. The emitter is read here, during level start, before any of the update
   /// branches can overwrite it with 999999.
   /// </summary>
   void Relay_In_14()
   {
	  logic_uScriptAct_SetFloat_Value_14 = property_minEnergy_Detox_ScriptEditor_Parameter_minEnergy_9_Get_Refresh();
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14.In(logic_uScriptAct_SetFloat_Value_14, out logic_uScriptAct_SetFloat_Target_14);
      local_MinEnergy_System_Single = logic_uScriptAct_SetFloat_Target_14;
      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14.Out;
         if ( test == true )
         { Relay_In_15(); }
      }
   }
   
   
   /// <summary>
   /// Last capture step. It has no successor, so the chain ends here.
   /// </summary>
   void Relay_In_15()
   {
	  logic_uScriptAct_SetFloat_Value_15 = property_maxEnergy_Detox_ScriptEditor_Parameter_maxEnergy_8_Get_Refresh();
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_15.In(logic_uScriptAct_SetFloat_Value_15, out logic_uScriptAct_SetFloat_Target_15);
      local_MaxEnergy_System_Single = logic_uScriptAct_SetFloat_Target_15;
   }
   
   /// <summary>
   /// Start of the restore chain: velocity, then minEnergy (Relay_In_31), then maxEnergy
   /// (Relay_In_26), then emission and the component on (Relay_True_47). It repeats every frame
   /// while Fin and ReproducirReplay are both true.
   /// </summary>
   void Relay_In_22()
   {
	  logic_uScriptAct_SetVector3_Value_22 = local_VelocidadOriginal_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_22.In(logic_uScriptAct_SetVector3_Value_22, out logic_uScriptAct_SetVector3_TargetVector3_22);
	  property_localVelocity_Detox_ScriptEditor_Parameter_localVelocity_25 = logic_uScriptAct_SetVector3_TargetVector3_22;
property_localVelocity_Detox_ScriptEditor_Parameter_localVelocity_25_Set_Refresh();

      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_22.Out;
         if ( test == true )
         { Relay_In_31(); }
      }
   }
   
   /// <summary>
   /// Writes maxEnergy last among the three values. Emission and the component are only switched on
   /// after all captured values are back in place.
   /// </summary>
   void Relay_In_26()
   {
      logic_uScriptAct_SetFloat_Value_26 = local_MaxEnergy_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_26.In(logic_uScriptAct_SetFloat_Value_26, out logic_uScriptAct_SetFloat_Target_26);
	  property_maxEnergy_Detox_ScriptEditor_Parameter_maxEnergy_21 = logic_uScriptAct_SetFloat_Target_26;
property_maxEnergy_Detox_ScriptEditor_Parameter_maxEnergy_21_Set_Refresh();

      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_26.Out;
         if ( test == true )
         { Relay_True_47(); }
      }
   }
   
   /// <summary>
   /// Writes minEnergy back before maxEnergy, so the two are restored one after the other within
   /// the same frame.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptAct_SetFloat_Value_31 = local_MinEnergy_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_31.In(logic_uScriptAct_SetFloat_Value_31, out logic_uScriptAct_SetFloat_Target_31);
	  property_minEnergy_Detox_ScriptEditor_Parameter_minEnergy_20 = logic_uScriptAct_SetFloat_Target_31;
property_minEnergy_Detox_ScriptEditor_Parameter_minEnergy_20_Set_Refresh();

      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_31.Out;
         if ( test == true )
         { Relay_In_26(); }
      }
   }
   
   /// <summary>
   /// Chooses the branch from ReproducirReplay. True restores through Relay_In_22, and false stops
   /// the emitter through Relay_In_34. A missing RepeticionesEveryPlay_Component reads as false.
   /// </summary>
   void Relay_In_32()
   {
	  logic_uScriptCon_CompareBool_Bool_32 = property_ReproducirReplay_Detox_ScriptEditor_Parameter_ReproducirReplay_7_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;
         if ( test == true )
         { Relay_In_22(); }
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False;
         if ( test == true )
         { Relay_In_34(); }
      }
   }
   
   
   /// <summary>
   /// Start of the stop chain: zero velocity, then minEnergy 999999 (Relay_In_41), then maxEnergy
   /// 999999 (Relay_In_37), then emission and the component off (Relay_False_49). The captured
   /// fields are left untouched, so a later true flag can still restore them.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.In(logic_uScriptAct_SetVector3_Value_34, out logic_uScriptAct_SetVector3_TargetVector3_34);
	  property_localVelocity_Detox_ScriptEditor_Parameter_localVelocity_36 = logic_uScriptAct_SetVector3_TargetVector3_34;
property_localVelocity_Detox_ScriptEditor_Parameter_localVelocity_36_Set_Refresh();

      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.Out;
         if ( test == true )
         { Relay_In_41(); }
      }
   }
   
   /// <summary>
   /// Final value write of the stop chain. Its Out leads to Relay_False_49, which switches emission
   /// and the component off.
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_37.In(logic_uScriptAct_SetFloat_Value_37, out logic_uScriptAct_SetFloat_Target_37);
	  property_maxEnergy_Detox_ScriptEditor_Parameter_maxEnergy_35 = logic_uScriptAct_SetFloat_Target_37;
property_maxEnergy_Detox_ScriptEditor_Parameter_maxEnergy_35_Set_Refresh();

      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_37.Out;
         if ( test == true )
         { Relay_False_49(); }
      }
   }
   
   /// <summary>
   /// Sets minEnergy before maxEnergy. Both end at the same value, 999999.
   /// </summary>
   void Relay_In_41()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.In(logic_uScriptAct_SetFloat_Value_41, out logic_uScriptAct_SetFloat_Target_41);
	  property_minEnergy_Detox_ScriptEditor_Parameter_minEnergy_39 = logic_uScriptAct_SetFloat_Target_41;
property_minEnergy_Detox_ScriptEditor_Parameter_minEnergy_39_Set_Refresh();

      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.Out;
         if ( test == true )
         { Relay_In_37(); }
      }
   }
   
   /// <summary>
   /// Entered through Relay_ClearParticles_5. Once set, Fin makes every following update run
   /// Relay_In_32.
   /// </summary>
   void Relay_True_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True(out logic_uScriptAct_SetBool_Target_42);
      local_Fin_System_Boolean = logic_uScriptAct_SetBool_Target_42;
   }
   /// <summary>
   /// Setting Fin false makes Relay_In_45 stop forwarding to Relay_In_32 on later frames, which
   /// leaves the emitter as it was last written.
   /// </summary>
   void Relay_False_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False(out logic_uScriptAct_SetBool_Target_42);
      local_Fin_System_Boolean = logic_uScriptAct_SetBool_Target_42;
   }
   
   
   /// <summary>
   /// Runs each update from the master hook. While Fin is false nothing happens. For example,
   /// before any "PararReplay" event the emitter keeps its own settings; after one, the replay flag
   /// is checked every frame.
   /// </summary>
   void Relay_In_45()
   {
      logic_uScriptCon_CompareBool_Bool_45 = local_Fin_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(logic_uScriptCon_CompareBool_Bool_45);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.True;
         if ( test == true )
         { Relay_In_32(); }
      }
   }
   
   /// <summary>
   /// Switches both emit and enabled on for the parent's emitter through owner_Connection_48. This
   /// is the last step of the restore chain.
   /// </summary>
   void Relay_True_47()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_47.True(out logic_uScriptAct_SetBool_Target_47);
      property_emit_Detox_ScriptEditor_Parameter_emit_46 = logic_uScriptAct_SetBool_Target_47;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_52 = logic_uScriptAct_SetBool_Target_47;
      property_emit_Detox_ScriptEditor_Parameter_emit_46_Set_Refresh();
      property_enabled_Detox_ScriptEditor_Parameter_enabled_52_Set_Refresh();
   }
   /// <summary>
   /// Writes false to the same two properties as Relay_True_47, through owner_Connection_48.
   /// </summary>
   void Relay_False_47()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_47.False(out logic_uScriptAct_SetBool_Target_47);
      property_emit_Detox_ScriptEditor_Parameter_emit_46 = logic_uScriptAct_SetBool_Target_47;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_52 = logic_uScriptAct_SetBool_Target_47;
      property_emit_Detox_ScriptEditor_Parameter_emit_46_Set_Refresh();
      property_enabled_Detox_ScriptEditor_Parameter_enabled_52_Set_Refresh();
   }
   /// <summary>
   /// Writes true to emit and enabled through owner_Connection_50, which is the same parent emitter
   /// as owner_Connection_48.
   /// </summary>
   void Relay_True_49()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out logic_uScriptAct_SetBool_Target_49);
      property_emit_Detox_ScriptEditor_Parameter_emit_51 = logic_uScriptAct_SetBool_Target_49;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_53 = logic_uScriptAct_SetBool_Target_49;
      property_emit_Detox_ScriptEditor_Parameter_emit_51_Set_Refresh();
      property_enabled_Detox_ScriptEditor_Parameter_enabled_53_Set_Refresh();
   }
   /// <summary>
   /// Last step of the stop chain. Both emit and enabled are written false on each frame the replay
   /// flag reads false.
   /// </summary>
   void Relay_False_49()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out logic_uScriptAct_SetBool_Target_49);
      property_emit_Detox_ScriptEditor_Parameter_emit_51 = logic_uScriptAct_SetBool_Target_49;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_53 = logic_uScriptAct_SetBool_Target_49;
      property_emit_Detox_ScriptEditor_Parameter_emit_51_Set_Refresh();
      property_enabled_Detox_ScriptEditor_Parameter_enabled_53_Set_Refresh();
   }
}
