/*
 * Turns custom events heard on the parent object into chains of uScript node calls that run to
 * completion inside the event handler: each relay method loads one node's inputs, calls the node
 * and calls the next relay when the node reports the wanted outcome. SetParent has to run before
 * Start, because Start subscribes the handler on the object SetParent gave and looks up, by name,
 * the object that the registration chain reads and writes. OnDisable drops the subscription and a
 * later OnEnable restores it. The chains share state through fields: the sender, the latch, the
 * insert counter, the captured pose and the two Vector3 lists.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using Object = UnityEngine.Object;
/// <summary>
/// uScript logic graph for replay. Registration runs Relay_In_44 to Relay_AddToList_35: check
/// Replay, check the Rigidbody, capture the pose, attach ReplayGO_Component, store the start pose
/// and key index, then add the object to the shared list. Padding runs Relay_In_79 to Relay_In_33
/// and puts start-pose entries at the front of the recorded lists.
/// Both start from a "PosicionesReplay" custom event heard on the object this graph runs on
/// (Relay_OnCustomEvent_21 to Relay_True_81): the event's sender is registered (local_TriggeredBy),
/// and this object's own lists are padded up to its IndexInicial.
/// </summary>
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class ReplayGO : uScriptLogic
{
/// <summary>
/// Recorded positions of this graph. Every relay that changes it copies it into a new array, hands
/// the copy to a node and assigns the result back, so a reference taken before an event keeps the
/// old contents. Padding inserts start-pose entries into it and the rebuild chain replaces it
/// whole.
/// </summary>
public UnityEngine.Vector3[] ListaPosiciones = new UnityEngine.Vector3[]{};
/// <summary>
/// Rotation twin of ListaPosiciones. Each padding round inserts one entry into each list, positions
/// first, so both lists grow by the same count per round.
/// </summary>
public UnityEngine.Vector3[] ListaRotaciones = new UnityEngine.Vector3[]{};
/// <summary>
/// Set true by Start and OnEnable and false by OnDisable. SyncUnityHooks and RegisterForUnityHooks
/// read it to decide whether the handler still has to be subscribed, and while it is false every
/// "_previous" check in this class passes.
/// </summary>
bool m_RegisteredForEvents = false;
  /// <summary>
  /// Assigned only in SetParent. SyncUnityHooks copies it into owner_Connection_22, so if it is
  /// still null when Start runs, no handler is subscribed and neither chain can start.
  /// </summary>
  GameObject parentGameObject;
  uScript_GUI thisScriptsOnGuiListener;
  string local_23_System_String = string.Empty;
  /// <summary>
  /// The one event name that starts the chains. Relay_In_24 compares the incoming name against it
  /// as a whole string, so a sender has to raise exactly this name.
  /// </summary>
  string local_55_System_String = "PosicionesReplay";
  /// <summary>
  /// Padding target: Relay_In_25 inserts start-pose entries until local_IndexActual reaches it, so
  /// 0 or a negative value pads nothing. The rebuild chain also uses it as the list size and stores
  /// the size node's ref result back into it. It is this graph's own field, not the IndexInicial
  /// that Relay_In_16 writes on the sender's ReplayGO_Component.
  /// </summary>
  public int IndexInicial = (int)0;
  /// <summary>
  /// One string serves both the test in Relay_In_6 and the attach in Relay_In_8, so the component
  /// that is checked and the component that is added are always the same one.
  /// </summary>
  string local_7_System_String = "ReplayGO_Component";
  /// <summary>
  /// Scratch lists for the rebuild chain, one for positions and the next for rotations: seeded with
  /// one start-pose entry, sized to IndexInicial, extended with the recorded entries and then
  /// copied out into ListaPosiciones and ListaRotaciones.
  /// </summary>
  UnityEngine.Vector3[] local_ListaPosicionesTemporal_UnityEngine_Vector3Array = new UnityEngine.Vector3[]{};
  UnityEngine.Vector3[] local_ListaRotacionesTemporal_UnityEngine_Vector3Array = new UnityEngine.Vector3[]{};
  /// <summary>
  /// Sender pose that Relay_In_45 and Relay_In_49 capture before the component check. Relay_In_10
  /// and Relay_In_14 hand it to the newly attached component. For a sender that already has the
  /// component, the pose is still captured, but it only sits here until the next capture.
  /// </summary>
  UnityEngine.Vector3 local_Pos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
  UnityEngine.Vector3 local_Rot_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
  /// <summary>
  /// Third lookup of "EveryplayInit", read only for NumeroKeysActual. The Instance_37 and
  /// Instance_43 fields are filled by the same name and serve ListaActualObjetos and Replay, so all
  /// three normally point at one object.
  /// </summary>
  UnityEngine.GameObject local_18_UnityEngine_GameObject = default(UnityEngine.GameObject);
  /// <summary>
  /// Padding latch. Relay_True_81 sets it, Relay_False_81 clears it, and Relay_In_79 lets a padding
  /// round start only while it is true.
  /// </summary>
  bool local_80_System_Boolean = (bool) false;
  /// <summary>
  /// Number of start-pose entries already inserted into each list. It lives across events and only
  /// grows here, by one per round. Raising IndexInicial later makes the next event pad just the
  /// difference: from 3 to 5 means two more rounds.
  /// </summary>
  int local_IndexActual_System_Int32 = (int)0;
  /// <summary>
  /// Sender of the last custom event, which is overwritten by every event, matching or not. The
  /// getters and setters for position, angles, the Rigidbody and ReplayGO_Component call
  /// GetComponent on it directly, so registration needs an event that carries a sender.
  /// </summary>
  UnityEngine.GameObject local_TriggeredBy_UnityEngine_GameObject = default(UnityEngine.GameObject);
  
  /// <summary>
  /// Start pose that this graph inserts into its own lists during padding and rebuilding. No relay
  /// here assigns these two fields; registration writes the captured pose to the sender's
  /// ReplayGO_Component instead.
  /// </summary>
  public UnityEngine.Vector3 PosicionInicial = new Vector3( (float)0, (float)0, (float)0 );
  public UnityEngine.Vector3 RotacionInicial = new Vector3( (float)0, (float)0, (float)0 );
  //pointers used for detecting references in uscript and updating hard wired objects
  UnityEngine.GameObject local_18_UnityEngine_GameObject_previous = null;
  UnityEngine.GameObject local_TriggeredBy_UnityEngine_GameObject_previous = null;
  /// <summary>
  /// Object whose uScript_CustomEvent carries the subscription. It stays null until SyncUnityHooks
  /// copies parentGameObject into it, and RegisterForUnityHooks and UnregisterEventListeners act
  /// only once it is set.
  /// </summary>
  UnityEngine.GameObject owner_Connection_22 = null;
    
  //event nodes
  UnityEngine.GameObject event_UnityEngine_GameObject_Sender_21 = default(UnityEngine.GameObject);
  /// <summary>
  /// Filled by Instance_OnCustomEvent_21 just before Relay_OnCustomEvent_21 copies it, together
  /// with the sender field above, into the locals the chains read.
  /// </summary>
  string event_UnityEngine_GameObject_EventName_21 = string.Empty;
  
/// <summary>
/// Records the parent for SyncUnityHooks and gives each node field the same GameObject, so every
/// node runs in the context of the object this graph runs on.
/// </summary>
public override void SetParent(GameObject g) { parentGameObject = g;
logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_6.SetParent(g);
logic_uScriptAct_AttachScript_uScriptAct_AttachScript_8.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_10.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_14.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_16.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.SetParent(g);
logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_27.SetParent(g);
logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_32.SetParent(g);
logic_uScriptAct_AddInt_uScriptAct_AddInt_33.SetParent(g);
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_35.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_45.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_49.SetParent(g);
logic_var_SetListSizeVector3_var_SetListSizeVector3_57.SetParent(g);
logic_veldaNo_SetListVector3_veldaNo_SetListVector3_58.SetParent(g);
logic_var_SetListSizeVector3_var_SetListSizeVector3_62.SetParent(g);
logic_veldaNo_SetListVector3_veldaNo_SetListVector3_63.SetParent(g);
logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_68.SetParent(g);
logic_veldaNo_SetListVector3_veldaNo_SetListVector3_71.SetParent(g);
logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_74.SetParent(g);
logic_veldaNo_SetListVector3_veldaNo_SetListVector3_75.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetParent(g);}
  
    /// <summary>
    /// Empty, so nothing is prepared before Start. Unity calls OnEnable before Start; at that point
    /// owner_Connection_22 is still null, so OnEnable only sets the flag and Start does the first
    /// subscription.
    /// </summary>
    public void Awake ()
    {
}
    
    public void Start()
    {
// SyncUnityHooks runs with the flag as OnEnable left it, usually true, so each subscription and
// lookup in it runs only where its field is still null.
SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// On a re-enable after OnDisable the flag is false and owner_Connection_22 is already known,
    /// so RegisterForUnityHooks subscribes the handler again. The first enable finds no owner yet
    /// and leaves the subscription to Start.
    /// </summary>
    public void OnEnable()
    {
RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        //unregister event handlers to prevent duplicate handling of events when multiple calls to OnEnable are made
        UnregisterEventListeners();
        // With the flag false, the next OnEnable takes the resubscribe branch in
        // RegisterForUnityHooks.
        m_RegisteredForEvents = false;
    }
    
    public void Update ()
    {
        // SyncEventListeners has an empty body, so the graph does no per-frame work and acts only
        // when an event arrives.
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
    }
    
    /// <summary>
    /// Subscribes Instance_OnCustomEvent_21 on the owner's uScript_CustomEvent, adding that
    /// component when it is missing, and resolves the three "EveryplayInit" references. Each step
    /// runs only when its field is null or the flag is false, so a reference found once is kept
    /// while the graph stays registered.
    /// </summary>
    private void SyncUnityHooks()
    {
    SyncEventListeners();
    // With the flag already true, this block runs only on the first call, while
    // owner_Connection_22 is null. A second += would make every matching event run both chains
    // twice.
    if ( null == owner_Connection_22 || false == m_RegisteredForEvents )
    {
        owner_Connection_22 = parentGameObject;
        if ( null != owner_Connection_22 )
        {
            uScript_CustomEvent listener = owner_Connection_22.GetComponent<uScript_CustomEvent>();
            // The parent therefore gains a uScript_CustomEvent even if nothing else gave it one,
            // and events raised through that component reach this handler.
            if ( null == listener ) { listener = owner_Connection_22.AddComponent< uScript_CustomEvent>(); }
            if ( null != listener )
            { listener.OnCustomEvent += Instance_OnCustomEvent_21; }
        }
    }
    
        // GameObject.Find searches active objects by name, so an active object named
        // "EveryplayInit" has to exist when Start runs. The property getters and setters call
        // GetComponent on these fields without a null check.
        if (null == property_ListaActualObjetos_Detox_ScriptEditor_Parameter_Instance_37 || false == m_RegisteredForEvents)
        {property_ListaActualObjetos_Detox_ScriptEditor_Parameter_Instance_37 = (UnityEngine.GameObject) GameObject.Find("EveryplayInit"); }
        if (null == property_Replay_Detox_ScriptEditor_Parameter_Instance_43 || false == m_RegisteredForEvents)
        {property_Replay_Detox_ScriptEditor_Parameter_Instance_43 = (UnityEngine.GameObject) GameObject.Find("EveryplayInit"); }
        if (null == local_18_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {local_18_UnityEngine_GameObject = (UnityEngine.GameObject) GameObject.Find("EveryplayInit"); }
        // The "_previous" copies are written here and in several relays but are read only in these
        // same comparisons, so these blocks affect nothing else in the graph.
        if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
        if (local_TriggeredBy_UnityEngine_GameObject_previous != local_TriggeredBy_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_TriggeredBy_UnityEngine_GameObject_previous = local_TriggeredBy_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Runs from OnEnable. It subscribes only when the flag is false and the owner is already
    /// known, which is the case after an earlier Start and OnDisable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
        if (local_TriggeredBy_UnityEngine_GameObject_previous != local_TriggeredBy_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_TriggeredBy_UnityEngine_GameObject_previous = local_TriggeredBy_UnityEngine_GameObject;
        }
    if ( false == m_RegisteredForEvents && null != owner_Connection_22 )
    {
        uScript_CustomEvent listener = owner_Connection_22.GetComponent<uScript_CustomEvent>();
        if ( null == listener ) { listener = owner_Connection_22.AddComponent< uScript_CustomEvent>(); }
        if ( null != listener )
        { listener.OnCustomEvent += Instance_OnCustomEvent_21; }
    }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Uses GetComponent without AddComponent, since a component created here would hold no
    /// subscription to remove. If the owner has lost its uScript_CustomEvent, nothing happens.
    /// </summary>
    private void UnregisterEventListeners()
    {
    if ( null != owner_Connection_22 )
    {
        uScript_CustomEvent listener = owner_Connection_22.GetComponent<uScript_CustomEvent>();
        if ( null != listener )
        { listener.OnCustomEvent -= Instance_OnCustomEvent_21; }
    }
    }
    
    /// <summary>
    /// Runs synchronously for every custom event that the owner's uScript_CustomEvent raises. Both
    /// chains finish inside this call, and the next event overwrites the stored sender and name.
    /// </summary>
    void Instance_OnCustomEvent_21(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_21 = e.Sender;
        event_UnityEngine_GameObject_EventName_21 = e.EventName;
        Relay_OnCustomEvent_21();
    }
    #region Property System_Boolean Detox_ScriptEditor_Parameter_Replay

    /// <summary>
    /// Found by name in SyncUnityHooks. Relay_In_44 reads Replay through it live on each matching
    /// event rather than from a cached copy.
    /// </summary>
    UnityEngine.GameObject property_Replay_Detox_ScriptEditor_Parameter_Instance_43 = default(UnityEngine.GameObject);
    System.Boolean property_Replay_Detox_ScriptEditor_Parameter_Replay_43 = (bool) false;
    /// <summary>
    /// Returns false when the object lacks RepeticionesEveryPlay_Component, which stops
    /// registration at Relay_In_44 while padding still runs.
    /// </summary>
    System.Boolean property_Replay_Detox_ScriptEditor_Parameter_Replay_43_Get_Refresh()
    {
        RepeticionesEveryPlay_Component t = property_Replay_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<RepeticionesEveryPlay_Component>();
        if ( null != t )
        { return t.Replay; }
        return false;
    }
    void property_Replay_Detox_ScriptEditor_Parameter_Replay_43_Set_Refresh()
    {
        RepeticionesEveryPlay_Component t = property_Replay_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<RepeticionesEveryPlay_Component>();
        if ( null != t )
        { t.Replay = property_Replay_Detox_ScriptEditor_Parameter_Replay_43; }
    }

    #endregion

    #region Property UnityEngine.Vector3 Detox_ScriptEditor_Parameter_PosicionInicial

    /// <summary>
    /// Cache that Relay_In_10 fills. The setter then copies it onto the sender's ReplayGO_Component
    /// and does nothing when the sender has none, which is why the attach step has to come first.
    /// </summary>
    UnityEngine.Vector3 property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_12 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_12_Get_Refresh()
    {
        ReplayGO_Component t = local_TriggeredBy_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
        if ( null != t )
        { return t.PosicionInicial; }
        return new Vector3( (float)0, (float)0, (float)0 );
    }
    void property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_12_Set_Refresh()
    {
        ReplayGO_Component t = local_TriggeredBy_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
        if ( null != t )
        { t.PosicionInicial = property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_12; }
    }

    #endregion

    #region Property UnityEngine.Vector3 Detox_ScriptEditor_Parameter_RotacionInicial

    /// <summary>
    /// Same cache-then-push pattern as PosicionInicial above, filled by Relay_In_14 with the
    /// captured angles.
    /// </summary>
    UnityEngine.Vector3 property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_13 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_13_Get_Refresh()
    {
        ReplayGO_Component t = local_TriggeredBy_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
        if ( null != t )
        { return t.RotacionInicial; }
        return new Vector3( (float)0, (float)0, (float)0 );
    }
    void property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_13_Set_Refresh()
    {
        ReplayGO_Component t = local_TriggeredBy_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
        if ( null != t )
        { t.RotacionInicial = property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_13; }
    }

    #endregion

    #region Property System_Int32 Detox_ScriptEditor_Parameter_IndexInicial

    /// <summary>
    /// Filled by Relay_In_16 with NumeroKeysActual and pushed to the sender's component, so each
    /// newly registered object keeps the NumeroKeysActual value current at the moment it joined.
    /// </summary>
    System.Int32 property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_19 = (int)0;
    System.Int32 property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_19_Get_Refresh()
    {
        ReplayGO_Component t = local_TriggeredBy_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
        if ( null != t )
        { return t.IndexInicial; }
        return 0;
    }
    void property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_19_Set_Refresh()
    {
        ReplayGO_Component t = local_TriggeredBy_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
        if ( null != t )
        { t.IndexInicial = property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_19; }
    }

    #endregion

    #region Property UnityEngine.GameObject[] Detox_ScriptEditor_Parameter_ListaActualObjetos

    UnityEngine.GameObject property_ListaActualObjetos_Detox_ScriptEditor_Parameter_Instance_37 = default(UnityEngine.GameObject);
    /// <summary>
    /// The getter copies ListaActualObjetos into a new array and the setter copies back again, so
    /// Relay_AddToList_35 works on a copy and the shared component sees the change only once the
    /// setter runs. Without the component, the getter yields an empty array and the setter writes
    /// nothing.
    /// </summary>
    UnityEngine.GameObject [] property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_37 = new UnityEngine.GameObject[]{};
    UnityEngine.GameObject [] property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_37_Get_Refresh()
    {
        RepeticionesEveryPlay_Component t = property_ListaActualObjetos_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<RepeticionesEveryPlay_Component>();
        if ( null != t )
        { return new List<UnityEngine.GameObject>(t.ListaActualObjetos).ToArray(); }
        return new List<UnityEngine.GameObject>().ToArray();
    }
    void property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_37_Set_Refresh()
    {
        RepeticionesEveryPlay_Component t = property_ListaActualObjetos_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<RepeticionesEveryPlay_Component>();
        if ( null != t )
        { t.ListaActualObjetos = new List<UnityEngine.GameObject>(property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_37).ToArray(); }
    }

    #endregion

    #region Property System_Boolean Detox_ScriptEditor_Parameter_active

    System.Boolean property_active_Detox_ScriptEditor_Parameter_active_38 = (bool) false;
    /// <summary>
    /// Reads the active flag through the sender's Rigidbody and returns false when the sender has
    /// none, so senders without a Rigidbody stop at Relay_In_39 and are not registered.
    /// </summary>
    System.Boolean property_active_Detox_ScriptEditor_Parameter_active_38_Get_Refresh()
    {
        UnityEngine.Rigidbody t = local_TriggeredBy_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
        if ( null != t )
        { return t.active; }
        return false;
    }
    void property_active_Detox_ScriptEditor_Parameter_active_38_Set_Refresh()
    {
        UnityEngine.Rigidbody t = local_TriggeredBy_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
        if ( null != t )
        { t.active = property_active_Detox_ScriptEditor_Parameter_active_38; }
    }

    #endregion

    #region Property System_Int32 Detox_ScriptEditor_Parameter_NumeroKeysActual

    System.Int32 property_NumeroKeysActual_Detox_ScriptEditor_Parameter_NumeroKeysActual_42 = (int)0;
    /// <summary>
    /// Read through local_18. It returns 0 when RepeticionesEveryPlay_Component is missing, and
    /// that 0 then becomes the sender's IndexInicial.
    /// </summary>
    System.Int32 property_NumeroKeysActual_Detox_ScriptEditor_Parameter_NumeroKeysActual_42_Get_Refresh()
    {
        RepeticionesEveryPlay_Component t = local_18_UnityEngine_GameObject.GetComponent<RepeticionesEveryPlay_Component>();
        if ( null != t )
        { return t.NumeroKeysActual; }
        return 0;
    }
    void property_NumeroKeysActual_Detox_ScriptEditor_Parameter_NumeroKeysActual_42_Set_Refresh()
    {
        RepeticionesEveryPlay_Component t = local_18_UnityEngine_GameObject.GetComponent<RepeticionesEveryPlay_Component>();
        if ( null != t )
        { t.NumeroKeysActual = property_NumeroKeysActual_Detox_ScriptEditor_Parameter_NumeroKeysActual_42; }
    }

    #endregion

    #region Property UnityEngine.Vector3 Detox_ScriptEditor_Parameter_position

    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_53 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// GetComponent&lt;Transform&gt; finds the Transform that every GameObject has, so for a live
    /// sender this returns its world position and the zero fallback is not reached.
    /// </summary>
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_53_Get_Refresh()
    {
        UnityEngine.Transform t = local_TriggeredBy_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if ( null != t )
        { return t.position; }
        return new Vector3( (float)0, (float)0, (float)0 );
    }
    void property_position_Detox_ScriptEditor_Parameter_position_53_Set_Refresh()
    {
        UnityEngine.Transform t = local_TriggeredBy_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if ( null != t )
        { t.position = property_position_Detox_ScriptEditor_Parameter_position_53; }
    }

    #endregion

    #region Property UnityEngine.Vector3 Detox_ScriptEditor_Parameter_eulerAngles

    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_54 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Transform.eulerAngles gives the world rotation in degrees, so the captured rotation is in
    /// the same form that RotacionInicial stores on the component.
    /// </summary>
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_54_Get_Refresh()
    {
        UnityEngine.Transform t = local_TriggeredBy_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if ( null != t )
        { return t.eulerAngles; }
        return new Vector3( (float)0, (float)0, (float)0 );
    }
    void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_54_Set_Refresh()
    {
        UnityEngine.Transform t = local_TriggeredBy_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if ( null != t )
        { t.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_54; }
    }

    #endregion

#region Nodes

    // System.Object
    #region System.Object
    #pragma warning disable 219, 162

    uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_6 = new uScriptAct_IsComponentActive( );
    UnityEngine.GameObject logic_uScriptAct_IsComponentActive_Target_6 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_IsComponentActive_component_6 = string.Empty;
    bool logic_uScriptAct_IsComponentActive_Out_6 = true;
    bool logic_uScriptAct_IsComponentActive_Active_6 = true;
    bool logic_uScriptAct_IsComponentActive_Inactive_6 = true;
    /// <summary>
    /// Checks the sender for an active ReplayGO_Component and continues only on the Inactive
    /// outcome. A sender that already has it stops here, so it is not attached again, its stored
    /// start pose and index stay as they were, and it is not appended to the shared list a second
    /// time.
    /// </summary>
    private void Relay_In_6()
    {
        if (local_TriggeredBy_UnityEngine_GameObject_previous != local_TriggeredBy_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_TriggeredBy_UnityEngine_GameObject_previous = local_TriggeredBy_UnityEngine_GameObject;
        }
        {
            logic_uScriptAct_IsComponentActive_Target_6 = local_TriggeredBy_UnityEngine_GameObject;
            logic_uScriptAct_IsComponentActive_component_6 = (System.String) local_7_System_String;
            logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_6.In(logic_uScriptAct_IsComponentActive_Target_6, logic_uScriptAct_IsComponentActive_component_6);
            if (true == logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_6.Inactive) {Relay_In_8(); }
        }
    }
    
    uScriptAct_AttachScript logic_uScriptAct_AttachScript_uScriptAct_AttachScript_8 = new uScriptAct_AttachScript( );
    UnityEngine.GameObject[] logic_uScriptAct_AttachScript_Target_8 = new UnityEngine.GameObject[]{};
    System.String[] logic_uScriptAct_AttachScript_ScriptName_8 = new System.String[]{};
    bool logic_uScriptAct_AttachScript_Out_8 = true;
    /// <summary>
    /// AttachScript takes arrays of targets and names, so the sender and the component name are
    /// each wrapped in a one-element array. Only the Out outcome leads on to storing the pose.
    /// </summary>
    private void Relay_In_8()
    {
        List<UnityEngine.GameObject> ins7 = new List<UnityEngine.GameObject>();
        if (local_TriggeredBy_UnityEngine_GameObject_previous != local_TriggeredBy_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_TriggeredBy_UnityEngine_GameObject_previous = local_TriggeredBy_UnityEngine_GameObject;
        }
        ins7.Add(local_TriggeredBy_UnityEngine_GameObject);
        logic_uScriptAct_AttachScript_Target_8 = ins7.ToArray();
        List<System.String> ins12 = new List<System.String>();
        ins12.Add((System.String) local_7_System_String);
        logic_uScriptAct_AttachScript_ScriptName_8 = ins12.ToArray();
        logic_uScriptAct_AttachScript_uScriptAct_AttachScript_8.In(logic_uScriptAct_AttachScript_Target_8, logic_uScriptAct_AttachScript_ScriptName_8);
        if (true == logic_uScriptAct_AttachScript_uScriptAct_AttachScript_8.Out)
        {Relay_In_10(); }
        
    }
    
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_10 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_10 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_10;
    bool logic_uScriptAct_SetVector3_Out_10 = true;
    /// <summary>
    /// Writes the position captured by Relay_In_45 to the component just attached. Running this
    /// before the attach would write nothing, because the setter skips a missing component.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_SetVector3_Value_10 = (UnityEngine.Vector3) local_Pos_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_10.In(logic_uScriptAct_SetVector3_Value_10, out logic_uScriptAct_SetVector3_TargetVector3_10);
        property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_12 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_10;
        property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_12_Set_Refresh();
        if (true == logic_uScriptAct_SetVector3_uScriptAct_SetVector3_10.Out)
        {Relay_In_14(); }
        
    }
    
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_14 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_14 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_14;
    bool logic_uScriptAct_SetVector3_Out_14 = true;
    /// <summary>
    /// Rotation step matching Relay_In_10, using the angles captured by Relay_In_49.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptAct_SetVector3_Value_14 = (UnityEngine.Vector3) local_Rot_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_14.In(logic_uScriptAct_SetVector3_Value_14, out logic_uScriptAct_SetVector3_TargetVector3_14);
        property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_13 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_14;
        property_RotacionInicial_Detox_ScriptEditor_Parameter_RotacionInicial_13_Set_Refresh();
        if (true == logic_uScriptAct_SetVector3_uScriptAct_SetVector3_14.Out)
        {Relay_In_16(); }
        
    }
    
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_16 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_16;
    System.Int32 logic_uScriptAct_SetInt_Target_16;
    bool logic_uScriptAct_SetInt_Out_16 = true;
    /// <summary>
    /// Copies NumeroKeysActual into the sender's IndexInicial. For example, if NumeroKeysActual is
    /// 120 when the sender registers, its component stores 120. The sender is then added to the
    /// shared list.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptAct_SetInt_Value_16 = (System.Int32) property_NumeroKeysActual_Detox_ScriptEditor_Parameter_NumeroKeysActual_42_Get_Refresh();
        logic_uScriptAct_SetInt_uScriptAct_SetInt_16.In(logic_uScriptAct_SetInt_Value_16, out logic_uScriptAct_SetInt_Target_16);
        property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_19 = (System.Int32) logic_uScriptAct_SetInt_Target_16;
        property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_19_Set_Refresh();
        if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_16.Out)
        {Relay_AddToList_35(); }
        
    }
    
    #pragma warning restore 219, 162
    #endregion
    
    
    // uScript Custom Event
    #region uScript Custom Event

    private void Relay_OnCustomEvent_21()
    {
// The name is stored for the comparison with "PosicionesReplay" in Relay_In_24, and the sender is
// the object that registration (Relay_In_44) looks at: an object without a ReplayGO_Component that
// sends the event joins the recording. Every custom event that reaches this object passes here.
local_23_System_String = (string) event_UnityEngine_GameObject_EventName_21;
local_TriggeredBy_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_Sender_21;
if (local_TriggeredBy_UnityEngine_GameObject_previous != local_TriggeredBy_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
    local_TriggeredBy_UnityEngine_GameObject_previous = local_TriggeredBy_UnityEngine_GameObject;
}
Relay_In_24();
    }
    
    #endregion
    
    
    // String
    #region String
    #pragma warning disable 219, 162

    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_24 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_24 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_24 = true;
    bool logic_uScriptCon_CompareString_Different_24 = true;
    /// <summary>
    /// Only the Same outcome is wired, so any other event name ends here after the sender and name
    /// fields have already been overwritten.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptCon_CompareString_A_24 = (System.String) local_23_System_String;
        logic_uScriptCon_CompareString_B_24 = (System.String) local_55_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same)
        {Relay_True_81(); }
        
    }
    
    #pragma warning restore 219, 162
    #endregion
    
    
    // Int
    #region Int
    #pragma warning disable 219, 162

    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_A_25;
    System.Int32 logic_uScriptCon_CompareInt_B_25;
    bool logic_uScriptCon_CompareInt_GreaterThan_25 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_25 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_25 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_25 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_25 = true;
    bool logic_uScriptCon_CompareInt_LessThan_25 = true;
    /// <summary>
    /// Strict less-than, so the loop stops as soon as the counter equals IndexInicial. With
    /// IndexInicial 2, counter 0 and positions [a, b], round one gives [P, a, b] and counter 1,
    /// round two gives [P, P, a, b] and counter 2, and the check 2 &lt; 2 then ends the chain.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptCon_CompareInt_A_25 = (System.Int32) local_IndexActual_System_Int32;
        logic_uScriptCon_CompareInt_B_25 = (System.Int32) IndexInicial;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.In(logic_uScriptCon_CompareInt_A_25, logic_uScriptCon_CompareInt_B_25);
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.LessThan)
        {Relay_InsertIntoList_27(); }
        
    }
    
    #pragma warning restore 219, 162
    #endregion
    
    
    // uScript Modify List By Index Vector3
    #region uScript Modify List By Index Vector3

    uScriptAct_ModifyListByIndexVector3 logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_27 = new uScriptAct_ModifyListByIndexVector3( );
    System.Int32 logic_uScriptAct_ModifyListByIndexVector3_Index_27 = (int)0;
    UnityEngine.Vector3[] logic_uScriptAct_ModifyListByIndexVector3_VariableList_27 = new UnityEngine.Vector3[]{};
    UnityEngine.Vector3[] logic_uScriptAct_ModifyListByIndexVector3_Target_27 = new UnityEngine.Vector3[]{};
    System.Int32 logic_uScriptAct_ModifyListByIndexVector3_ListCount_27;
    bool logic_uScriptAct_ModifyListByIndexVector3_Out_27 = true;
    /// <summary>
    /// Copies ListaPosiciones, inserts the one-element [PosicionInicial] at Index_27, which keeps
    /// its initial 0 because no relay assigns it, and assigns the result back. The rotation insert
    /// follows only on Out, so positions are changed before rotations in each round.
    /// </summary>
    private void Relay_InsertIntoList_27()
    {
        List<UnityEngine.Vector3> ins4 = new List<UnityEngine.Vector3>();
        ins4.AddRange(ListaPosiciones);
        logic_uScriptAct_ModifyListByIndexVector3_VariableList_27 = (UnityEngine.Vector3[]) ins4.ToArray();
        List<UnityEngine.Vector3> ins28 = new List<UnityEngine.Vector3>();
        ins28.Add((UnityEngine.Vector3) PosicionInicial);
        logic_uScriptAct_ModifyListByIndexVector3_Target_27 = ins28.ToArray();
        logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_27.InsertIntoList(ref  logic_uScriptAct_ModifyListByIndexVector3_VariableList_27, logic_uScriptAct_ModifyListByIndexVector3_Index_27, logic_uScriptAct_ModifyListByIndexVector3_Target_27, out logic_uScriptAct_ModifyListByIndexVector3_ListCount_27);
        ListaPosiciones = (UnityEngine.Vector3[]) logic_uScriptAct_ModifyListByIndexVector3_VariableList_27;
        if (true == logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_27.Out)
        {Relay_InsertIntoList_32(); }
        
    }
    
    /// <summary>
    /// Prepares the same copy, index 0 and one-element PosicionInicial target as the insert, but
    /// calls RemoveFromList. On Out it continues into Relay_InsertIntoList_32, the rotation insert.
    /// </summary>
    private void Relay_RemoveFromList_27()
    {
        List<UnityEngine.Vector3> ins4 = new List<UnityEngine.Vector3>();
        ins4.AddRange(ListaPosiciones);
        logic_uScriptAct_ModifyListByIndexVector3_VariableList_27 = (UnityEngine.Vector3[]) ins4.ToArray();
        List<UnityEngine.Vector3> ins28 = new List<UnityEngine.Vector3>();
        ins28.Add((UnityEngine.Vector3) PosicionInicial);
        logic_uScriptAct_ModifyListByIndexVector3_Target_27 = ins28.ToArray();
        logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_27.RemoveFromList(ref  logic_uScriptAct_ModifyListByIndexVector3_VariableList_27, logic_uScriptAct_ModifyListByIndexVector3_Index_27, logic_uScriptAct_ModifyListByIndexVector3_Target_27, out logic_uScriptAct_ModifyListByIndexVector3_ListCount_27);
        ListaPosiciones = (UnityEngine.Vector3[]) logic_uScriptAct_ModifyListByIndexVector3_VariableList_27;
        if (true == logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_27.Out)
        {Relay_InsertIntoList_32(); }
        
    }
    uScriptAct_ModifyListByIndexVector3 logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_32 = new uScriptAct_ModifyListByIndexVector3( );
    System.Int32 logic_uScriptAct_ModifyListByIndexVector3_Index_32 = (int)0;
    UnityEngine.Vector3[] logic_uScriptAct_ModifyListByIndexVector3_VariableList_32 = new UnityEngine.Vector3[]{};
    UnityEngine.Vector3[] logic_uScriptAct_ModifyListByIndexVector3_Target_32 = new UnityEngine.Vector3[]{};
    System.Int32 logic_uScriptAct_ModifyListByIndexVector3_ListCount_32;
    bool logic_uScriptAct_ModifyListByIndexVector3_Out_32 = true;
    /// <summary>
    /// Rotation half of a padding round: RotacionInicial goes in at Index_32, which also stays at
    /// 0. On Out the counter is advanced.
    /// </summary>
    private void Relay_InsertIntoList_32()
    {
        List<UnityEngine.Vector3> ins4 = new List<UnityEngine.Vector3>();
        ins4.AddRange(ListaRotaciones);
        logic_uScriptAct_ModifyListByIndexVector3_VariableList_32 = (UnityEngine.Vector3[]) ins4.ToArray();
        List<UnityEngine.Vector3> ins28 = new List<UnityEngine.Vector3>();
        ins28.Add((UnityEngine.Vector3) RotacionInicial);
        logic_uScriptAct_ModifyListByIndexVector3_Target_32 = ins28.ToArray();
        logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_32.InsertIntoList(ref  logic_uScriptAct_ModifyListByIndexVector3_VariableList_32, logic_uScriptAct_ModifyListByIndexVector3_Index_32, logic_uScriptAct_ModifyListByIndexVector3_Target_32, out logic_uScriptAct_ModifyListByIndexVector3_ListCount_32);
        ListaRotaciones = (UnityEngine.Vector3[]) logic_uScriptAct_ModifyListByIndexVector3_VariableList_32;
        if (true == logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_32.Out)
        {Relay_In_33(); }
        
    }
    
    /// <summary>
    /// Same inputs as Relay_InsertIntoList_32 passed to RemoveFromList on ListaRotaciones. On Out
    /// it continues to the counter step in Relay_In_33.
    /// </summary>
    private void Relay_RemoveFromList_32()
    {
        List<UnityEngine.Vector3> ins4 = new List<UnityEngine.Vector3>();
        ins4.AddRange(ListaRotaciones);
        logic_uScriptAct_ModifyListByIndexVector3_VariableList_32 = (UnityEngine.Vector3[]) ins4.ToArray();
        List<UnityEngine.Vector3> ins28 = new List<UnityEngine.Vector3>();
        ins28.Add((UnityEngine.Vector3) RotacionInicial);
        logic_uScriptAct_ModifyListByIndexVector3_Target_32 = ins28.ToArray();
        logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_32.RemoveFromList(ref  logic_uScriptAct_ModifyListByIndexVector3_VariableList_32, logic_uScriptAct_ModifyListByIndexVector3_Index_32, logic_uScriptAct_ModifyListByIndexVector3_Target_32, out logic_uScriptAct_ModifyListByIndexVector3_ListCount_32);
        ListaRotaciones = (UnityEngine.Vector3[]) logic_uScriptAct_ModifyListByIndexVector3_VariableList_32;
        if (true == logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_32.Out)
        {Relay_In_33(); }
        
    }
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_33 = new uScriptAct_AddInt( );
    /// <summary>
    /// Fixed first addend of 1. Relay_In_33 fills B with the counter on each call, so the integer
    /// result is the counter plus one: 2 becomes 3.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_A_33 = new System.Int32[]{(int)1};
    System.Int32[] logic_uScriptAct_AddInt_B_33 = new System.Int32[]{}; 
    System.Int32 logic_uScriptAct_AddInt_IntResult_33;
    System.Single logic_uScriptAct_AddInt_FloatResult_33;
    bool logic_uScriptAct_AddInt_Out_33 = true;
    /// <summary>
    /// Advances the padding counter after both lists have received their entry, so the counter
    /// always matches the number of rounds completed.
    /// </summary>
    private void Relay_In_33()
    {
        List<System.Int32> ins31 = new List<System.Int32>();
        ins31.Add((System.Int32) local_IndexActual_System_Int32);
        logic_uScriptAct_AddInt_B_33 = ins31.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_33.In(logic_uScriptAct_AddInt_A_33, logic_uScriptAct_AddInt_B_33, out logic_uScriptAct_AddInt_IntResult_33, out logic_uScriptAct_AddInt_FloatResult_33);
        local_IndexActual_System_Int32 = (System.Int32) logic_uScriptAct_AddInt_IntResult_33;
        // Back to the latch check for the next entry, until Relay_In_25 finds the counter at
        // IndexInicial. One "PosicionesReplay" therefore pads the whole start, and a second one
        // adds nothing.
        if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_33.Out)
        {Relay_In_79(); }
    }
    
    #endregion
    
    
    // uScript Modify List GameObject
    #region uScript Modify List GameObject

    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_35 = new uScriptAct_ModifyListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_35 = new UnityEngine.GameObject[]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_35 = new UnityEngine.GameObject[]{};
    System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_35;
    bool logic_uScriptAct_ModifyListGameObject_Out_35 = true;
    /// <summary>
    /// Last registration step. It reads the shared list as a copy, adds the one-element sender
    /// array to it and writes the copy back through the setter. The Inactive check in Relay_In_6 is
    /// what keeps an already-registered sender from reaching this step again.
    /// </summary>
    private void Relay_AddToList_35()
    {
        List<UnityEngine.GameObject> ins18 = new List<UnityEngine.GameObject>();
        if (local_TriggeredBy_UnityEngine_GameObject_previous != local_TriggeredBy_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_TriggeredBy_UnityEngine_GameObject_previous = local_TriggeredBy_UnityEngine_GameObject;
        }
        ins18.Add(local_TriggeredBy_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_35 = ins18.ToArray();
        List<UnityEngine.GameObject> ins16 = new List<UnityEngine.GameObject>();
        ins16.AddRange(property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_37_Get_Refresh());
        logic_uScriptAct_ModifyListGameObject_GameObjectList_35 = ins16.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_35.AddToList(logic_uScriptAct_ModifyListGameObject_Target_35, ref  logic_uScriptAct_ModifyListGameObject_GameObjectList_35, out logic_uScriptAct_ModifyListGameObject_ListCount_35);
        property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_37 = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_35;
        property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_37_Set_Refresh();
    }
    
    /// <summary>
    /// Same read, modify and write-back cycle as Relay_AddToList_35, with the sender passed to
    /// RemoveFromList instead.
    /// </summary>
    private void Relay_RemoveFromList_35()
    {
        List<UnityEngine.GameObject> ins18 = new List<UnityEngine.GameObject>();
        if (local_TriggeredBy_UnityEngine_GameObject_previous != local_TriggeredBy_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_TriggeredBy_UnityEngine_GameObject_previous = local_TriggeredBy_UnityEngine_GameObject;
        }
        ins18.Add(local_TriggeredBy_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_35 = ins18.ToArray();
        List<UnityEngine.GameObject> ins16 = new List<UnityEngine.GameObject>();
        ins16.AddRange(property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_37_Get_Refresh());
        logic_uScriptAct_ModifyListGameObject_GameObjectList_35 = ins16.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_35.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_35, ref  logic_uScriptAct_ModifyListGameObject_GameObjectList_35, out logic_uScriptAct_ModifyListGameObject_ListCount_35);
        property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_37 = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_35;
        property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_37_Set_Refresh();
    }
    
    /// <summary>
    /// Same cycle again with EmptyList. Whatever list the node leaves is written back to the shared
    /// component through the setter.
    /// </summary>
    private void Relay_EmptyList_35()
    {
        List<UnityEngine.GameObject> ins18 = new List<UnityEngine.GameObject>();
        if (local_TriggeredBy_UnityEngine_GameObject_previous != local_TriggeredBy_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_TriggeredBy_UnityEngine_GameObject_previous = local_TriggeredBy_UnityEngine_GameObject;
        }
        ins18.Add(local_TriggeredBy_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_35 = ins18.ToArray();
        List<UnityEngine.GameObject> ins16 = new List<UnityEngine.GameObject>();
        ins16.AddRange(property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_37_Get_Refresh());
        logic_uScriptAct_ModifyListGameObject_GameObjectList_35 = ins16.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_35.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_35, ref  logic_uScriptAct_ModifyListGameObject_GameObjectList_35, out logic_uScriptAct_ModifyListGameObject_ListCount_35);
        property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_37 = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_35;
        property_ListaActualObjetos_Detox_ScriptEditor_Parameter_ListaActualObjetos_37_Set_Refresh();
    }
    
    #endregion
    
    // Bool
    #region Bool
    #pragma warning disable 219, 162

    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_39;
    bool logic_uScriptCon_CompareBool_True_39 = true;
    bool logic_uScriptCon_CompareBool_False_39 = true;
    /// <summary>
    /// Second registration gate, reached only after Replay is true. Only the True outcome moves on
    /// to the pose capture, so position and angles are read only from senders that pass both gates.
    /// </summary>
    private void Relay_In_39()
    {
        logic_uScriptCon_CompareBool_Bool_39 = (System.Boolean) property_active_Detox_ScriptEditor_Parameter_active_38_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(logic_uScriptCon_CompareBool_Bool_39);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True)
        {Relay_In_45(); }
        
    }
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_44;
    bool logic_uScriptCon_CompareBool_True_44 = true;
    bool logic_uScriptCon_CompareBool_False_44 = true;
    /// <summary>
    /// First registration gate. Replay is read live on each matching event, so while it is false no
    /// sender is registered, yet Relay_True_81 still runs the padding loop, because it calls
    /// Relay_In_79 on its own.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uScriptCon_CompareBool_Bool_44 = (System.Boolean) property_Replay_Detox_ScriptEditor_Parameter_Replay_43_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(logic_uScriptCon_CompareBool_Bool_44);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.True)
        {Relay_In_39(); }
        
    }
    
    #pragma warning restore 219, 162
    #endregion
    
    
    // Set Vector3
    #region Set Vector3

    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_45 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_45 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_45;
    bool logic_uScriptAct_SetVector3_Out_45 = true;
    /// <summary>
    /// The pose is captured before the component check in Relay_In_6, so it reflects the sender at
    /// the moment of the event, and only a sender that is new to the graph passes it on.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptAct_SetVector3_Value_45 = (UnityEngine.Vector3) property_position_Detox_ScriptEditor_Parameter_position_53_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_45.In(logic_uScriptAct_SetVector3_Value_45, out logic_uScriptAct_SetVector3_TargetVector3_45);
        local_Pos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_45;
        if (true == logic_uScriptAct_SetVector3_uScriptAct_SetVector3_45.Out)
        {Relay_In_49(); }
        
    }
    
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_49 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_49 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_49;
    bool logic_uScriptAct_SetVector3_Out_49 = true;
    /// <summary>
    /// Angles are captured right after the position, then the component check runs.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uScriptAct_SetVector3_Value_49 = (UnityEngine.Vector3) property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_54_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_49.In(logic_uScriptAct_SetVector3_Value_49, out logic_uScriptAct_SetVector3_TargetVector3_49);
        local_Rot_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_49;
        if (true == logic_uScriptAct_SetVector3_uScriptAct_SetVector3_49.Out)
        {Relay_In_6(); }
        
    }
    
    #endregion
    
    // var SetListSize Vector3
    #region var SetListSize Vector3

    var_SetListSizeVector3 logic_var_SetListSizeVector3_var_SetListSizeVector3_57 = new var_SetListSizeVector3( );
    System.Int32 logic_var_SetListSizeVector3_Size_57 = (int)0;
    UnityEngine.Vector3[] logic_var_SetListSizeVector3_Value_57 = new UnityEngine.Vector3[]{};
    UnityEngine.Vector3[] logic_var_SetListSizeVector3_Target_57 = new UnityEngine.Vector3[]{};
    bool logic_var_SetListSizeVector3_Out_57 = true;
    /// <summary>
    /// Sizes the position temporary that Relay_In_58 seeded, using IndexInicial as the requested
    /// size.
    /// </summary>
    private void Relay_SetSize_57()
    {
        List<UnityEngine.Vector3> ins59 = new List<UnityEngine.Vector3>();
        ins59.AddRange(local_ListaPosicionesTemporal_UnityEngine_Vector3Array);
        logic_var_SetListSizeVector3_Target_57 = ins59.ToArray();
        logic_var_SetListSizeVector3_Size_57 = (int) IndexInicial;
        logic_var_SetListSizeVector3_var_SetListSizeVector3_57.SetSize(logic_var_SetListSizeVector3_Target_57, ref logic_var_SetListSizeVector3_Size_57, out logic_var_SetListSizeVector3_Value_57);
        // The size goes in by ref and is copied back into IndexInicial, so any value the node
        // leaves there also becomes the padding target that Relay_In_25 uses.
        IndexInicial = logic_var_SetListSizeVector3_Size_57;
        local_ListaPosicionesTemporal_UnityEngine_Vector3Array = logic_var_SetListSizeVector3_Value_57;
        if (true == logic_var_SetListSizeVector3_var_SetListSizeVector3_57.Out)
        {Relay_In_63(); }
        
    }
    #endregion
    
    
    // veldaNo SetListVector3
    #region veldaNo SetListVector3

    veldaNo_SetListVector3 logic_veldaNo_SetListVector3_veldaNo_SetListVector3_58 = new veldaNo_SetListVector3( );
    UnityEngine.Vector3[] logic_veldaNo_SetListVector3_Value_58 = new UnityEngine.Vector3[]{};
    UnityEngine.Vector3[] logic_veldaNo_SetListVector3_Target_58 = new UnityEngine.Vector3[]{};
    bool logic_veldaNo_SetListVector3_Out_58 = true;
    /// <summary>
    /// Starts a rebuild. A one-element list of PosicionInicial is sized to IndexInicial and the
    /// rotation list gets the same treatment. The existing recorded entries are then added to the
    /// temporaries, and each temporary is copied out through a SetList node.
    /// Nothing starts this rebuild: the padding is the insert loop from Relay_In_79, which counts
    /// what it inserted and so pads only once. Running both would pad twice, and
    /// var_SetListSizeVector3 fills the entries it adds with zero, so this rebuild would put the
    /// start pose in the first entry only.
    /// </summary>
    private void Relay_In_58()
    {
        List<UnityEngine.Vector3> ins56 = new List<UnityEngine.Vector3>();
        ins56.Add((UnityEngine.Vector3) PosicionInicial);
        logic_veldaNo_SetListVector3_Value_58 = ins56.ToArray();
        logic_veldaNo_SetListVector3_veldaNo_SetListVector3_58.In(logic_veldaNo_SetListVector3_Value_58, out logic_veldaNo_SetListVector3_Target_58);
        local_ListaPosicionesTemporal_UnityEngine_Vector3Array = (UnityEngine.Vector3[]) logic_veldaNo_SetListVector3_Target_58;
        if (true == logic_veldaNo_SetListVector3_veldaNo_SetListVector3_58.Out)
        {Relay_SetSize_57(); }
        
    }
    #endregion
    
    
    // var SetListSize Vector3
    #region var SetListSize Vector3

    var_SetListSizeVector3 logic_var_SetListSizeVector3_var_SetListSizeVector3_62 = new var_SetListSizeVector3( );
    System.Int32 logic_var_SetListSizeVector3_Size_62 = (int)0;
    UnityEngine.Vector3[] logic_var_SetListSizeVector3_Value_62 = new UnityEngine.Vector3[]{};
    UnityEngine.Vector3[] logic_var_SetListSizeVector3_Target_62 = new UnityEngine.Vector3[]{};
    bool logic_var_SetListSizeVector3_Out_62 = true;
    /// <summary>
    /// Reads IndexInicial after Relay_SetSize_57 has written it back, so the rotation temporary is
    /// sized with the same value as the position temporary.
    /// </summary>
    private void Relay_SetSize_62()
    {
        List<UnityEngine.Vector3> ins59 = new List<UnityEngine.Vector3>();
        ins59.AddRange(local_ListaRotacionesTemporal_UnityEngine_Vector3Array);
        logic_var_SetListSizeVector3_Target_62 = ins59.ToArray();
        logic_var_SetListSizeVector3_Size_62 = (int) IndexInicial;
        logic_var_SetListSizeVector3_var_SetListSizeVector3_62.SetSize(logic_var_SetListSizeVector3_Target_62, ref logic_var_SetListSizeVector3_Size_62, out logic_var_SetListSizeVector3_Value_62);
        // Same ref write-back as in Relay_SetSize_57; IndexInicial ends with whatever this second
        // size node leaves.
        IndexInicial = logic_var_SetListSizeVector3_Size_62;
        local_ListaRotacionesTemporal_UnityEngine_Vector3Array = logic_var_SetListSizeVector3_Value_62;
        if (true == logic_var_SetListSizeVector3_var_SetListSizeVector3_62.Out)
        {Relay_AddToList_68(); }
        
    }
    #endregion
    
    
    // veldaNo SetListVector3
    #region veldaNo SetListVector3

    veldaNo_SetListVector3 logic_veldaNo_SetListVector3_veldaNo_SetListVector3_63 = new veldaNo_SetListVector3( );
    UnityEngine.Vector3[] logic_veldaNo_SetListVector3_Value_63 = new UnityEngine.Vector3[]{};
    UnityEngine.Vector3[] logic_veldaNo_SetListVector3_Target_63 = new UnityEngine.Vector3[]{};
    bool logic_veldaNo_SetListVector3_Out_63 = true;
    /// <summary>
    /// Seeds the rotation temporary with a single RotacionInicial. It runs only after the position
    /// temporary has been seeded and sized.
    /// </summary>
    private void Relay_In_63()
    {
        List<UnityEngine.Vector3> ins56 = new List<UnityEngine.Vector3>();
        ins56.Add((UnityEngine.Vector3) RotacionInicial);
        logic_veldaNo_SetListVector3_Value_63 = ins56.ToArray();
        logic_veldaNo_SetListVector3_veldaNo_SetListVector3_63.In(logic_veldaNo_SetListVector3_Value_63, out logic_veldaNo_SetListVector3_Target_63);
        local_ListaRotacionesTemporal_UnityEngine_Vector3Array = (UnityEngine.Vector3[]) logic_veldaNo_SetListVector3_Target_63;
        if (true == logic_veldaNo_SetListVector3_veldaNo_SetListVector3_63.Out)
        {Relay_SetSize_62(); }
        
    }
    #endregion
    
    
    // uScript Modify List Vector3
    #region uScript Modify List Vector3

    uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_68 = new uScriptAct_ModifyListVector3( );
    UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_68 = new UnityEngine.Vector3[]{};
    UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_68 = new UnityEngine.Vector3[]{};
    System.Int32 logic_uScriptAct_ModifyListVector3_ListCount_68;
    bool logic_uScriptAct_ModifyListVector3_Out_68 = true;
    /// <summary>
    /// Target is the recorded ListaPosiciones and the list passed by ref is the temporary, so the
    /// recorded entries are added to the temporary and not the other way round. The field itself
    /// changes only later, in Relay_In_71.
    /// </summary>
    private void Relay_AddToList_68()
    {
        List<UnityEngine.Vector3> ins14 = new List<UnityEngine.Vector3>();
        ins14.AddRange(ListaPosiciones);
        logic_uScriptAct_ModifyListVector3_Target_68 = ins14.ToArray();
        List<UnityEngine.Vector3> ins25 = new List<UnityEngine.Vector3>();
        ins25.AddRange(local_ListaPosicionesTemporal_UnityEngine_Vector3Array);
        logic_uScriptAct_ModifyListVector3_List_68 = ins25.ToArray();
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_68.AddToList(logic_uScriptAct_ModifyListVector3_Target_68, ref  logic_uScriptAct_ModifyListVector3_List_68, out logic_uScriptAct_ModifyListVector3_ListCount_68);
        local_ListaPosicionesTemporal_UnityEngine_Vector3Array = (UnityEngine.Vector3[]) logic_uScriptAct_ModifyListVector3_List_68;
        if (true == logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_68.Out)
        {Relay_In_71(); }
        
    }
    
    /// <summary>
    /// Same operands with RemoveFromList. The temporary still goes on to Relay_In_71 and replaces
    /// ListaPosiciones.
    /// </summary>
    private void Relay_RemoveFromList_68()
    {
        List<UnityEngine.Vector3> ins14 = new List<UnityEngine.Vector3>();
        ins14.AddRange(ListaPosiciones);
        logic_uScriptAct_ModifyListVector3_Target_68 = ins14.ToArray();
        List<UnityEngine.Vector3> ins25 = new List<UnityEngine.Vector3>();
        ins25.AddRange(local_ListaPosicionesTemporal_UnityEngine_Vector3Array);
        logic_uScriptAct_ModifyListVector3_List_68 = ins25.ToArray();
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_68.RemoveFromList(logic_uScriptAct_ModifyListVector3_Target_68, ref  logic_uScriptAct_ModifyListVector3_List_68, out logic_uScriptAct_ModifyListVector3_ListCount_68);
        local_ListaPosicionesTemporal_UnityEngine_Vector3Array = (UnityEngine.Vector3[]) logic_uScriptAct_ModifyListVector3_List_68;
        if (true == logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_68.Out)
        {Relay_In_71(); }
        
    }
    
    /// <summary>
    /// Same operands with EmptyList, and the same hand-off to Relay_In_71.
    /// </summary>
    private void Relay_EmptyList_68()
    {
        List<UnityEngine.Vector3> ins14 = new List<UnityEngine.Vector3>();
        ins14.AddRange(ListaPosiciones);
        logic_uScriptAct_ModifyListVector3_Target_68 = ins14.ToArray();
        List<UnityEngine.Vector3> ins25 = new List<UnityEngine.Vector3>();
        ins25.AddRange(local_ListaPosicionesTemporal_UnityEngine_Vector3Array);
        logic_uScriptAct_ModifyListVector3_List_68 = ins25.ToArray();
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_68.EmptyList(logic_uScriptAct_ModifyListVector3_Target_68, ref  logic_uScriptAct_ModifyListVector3_List_68, out logic_uScriptAct_ModifyListVector3_ListCount_68);
        local_ListaPosicionesTemporal_UnityEngine_Vector3Array = (UnityEngine.Vector3[]) logic_uScriptAct_ModifyListVector3_List_68;
        if (true == logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_68.Out)
        {Relay_In_71(); }
        
    }
    
    #endregion
    
    
    // veldaNo SetListVector3
    #region veldaNo SetListVector3

    veldaNo_SetListVector3 logic_veldaNo_SetListVector3_veldaNo_SetListVector3_71 = new veldaNo_SetListVector3( );
    UnityEngine.Vector3[] logic_veldaNo_SetListVector3_Value_71 = new UnityEngine.Vector3[]{};
    UnityEngine.Vector3[] logic_veldaNo_SetListVector3_Target_71 = new UnityEngine.Vector3[]{};
    bool logic_veldaNo_SetListVector3_Out_71 = true;
    /// <summary>
    /// Replaces ListaPosiciones with a copy of the rebuilt temporary. The rotation list is extended
    /// only after this, on Out.
    /// </summary>
    private void Relay_In_71()
    {
        List<UnityEngine.Vector3> ins69 = new List<UnityEngine.Vector3>();
        ins69.AddRange(local_ListaPosicionesTemporal_UnityEngine_Vector3Array);
        logic_veldaNo_SetListVector3_Value_71 = ins69.ToArray();
        logic_veldaNo_SetListVector3_veldaNo_SetListVector3_71.In(logic_veldaNo_SetListVector3_Value_71, out logic_veldaNo_SetListVector3_Target_71);
        ListaPosiciones = (UnityEngine.Vector3[]) logic_veldaNo_SetListVector3_Target_71;
        if (true == logic_veldaNo_SetListVector3_veldaNo_SetListVector3_71.Out)
        {Relay_AddToList_74(); }
        
    }
    #endregion
    
    
    // uScript Modify List Vector3
    #region uScript Modify List Vector3

    uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_74 = new uScriptAct_ModifyListVector3( );
    UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_74 = new UnityEngine.Vector3[]{};
    UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_74 = new UnityEngine.Vector3[]{};
    System.Int32 logic_uScriptAct_ModifyListVector3_ListCount_74;
    bool logic_uScriptAct_ModifyListVector3_Out_74 = true;
    /// <summary>
    /// Rotation counterpart of Relay_AddToList_68: the recorded ListaRotaciones is added to the
    /// sized rotation temporary.
    /// </summary>
    private void Relay_AddToList_74()
    {
        List<UnityEngine.Vector3> ins14 = new List<UnityEngine.Vector3>();
        ins14.AddRange(ListaRotaciones);
        logic_uScriptAct_ModifyListVector3_Target_74 = ins14.ToArray();
        List<UnityEngine.Vector3> ins25 = new List<UnityEngine.Vector3>();
        ins25.AddRange(local_ListaRotacionesTemporal_UnityEngine_Vector3Array);
        logic_uScriptAct_ModifyListVector3_List_74 = ins25.ToArray();
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_74.AddToList(logic_uScriptAct_ModifyListVector3_Target_74, ref  logic_uScriptAct_ModifyListVector3_List_74, out logic_uScriptAct_ModifyListVector3_ListCount_74);
        local_ListaRotacionesTemporal_UnityEngine_Vector3Array = (UnityEngine.Vector3[]) logic_uScriptAct_ModifyListVector3_List_74;
        if (true == logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_74.Out)
        {Relay_In_75(); }
        
    }
    
    /// <summary>
    /// RemoveFromList with the same operands; the result still replaces ListaRotaciones in
    /// Relay_In_75.
    /// </summary>
    private void Relay_RemoveFromList_74()
    {
        List<UnityEngine.Vector3> ins14 = new List<UnityEngine.Vector3>();
        ins14.AddRange(ListaRotaciones);
        logic_uScriptAct_ModifyListVector3_Target_74 = ins14.ToArray();
        List<UnityEngine.Vector3> ins25 = new List<UnityEngine.Vector3>();
        ins25.AddRange(local_ListaRotacionesTemporal_UnityEngine_Vector3Array);
        logic_uScriptAct_ModifyListVector3_List_74 = ins25.ToArray();
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_74.RemoveFromList(logic_uScriptAct_ModifyListVector3_Target_74, ref  logic_uScriptAct_ModifyListVector3_List_74, out logic_uScriptAct_ModifyListVector3_ListCount_74);
        local_ListaRotacionesTemporal_UnityEngine_Vector3Array = (UnityEngine.Vector3[]) logic_uScriptAct_ModifyListVector3_List_74;
        if (true == logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_74.Out)
        {Relay_In_75(); }
        
    }
    
    /// <summary>
    /// EmptyList with the same operands, followed by the same hand-off to Relay_In_75.
    /// </summary>
    private void Relay_EmptyList_74()
    {
        List<UnityEngine.Vector3> ins14 = new List<UnityEngine.Vector3>();
        ins14.AddRange(ListaRotaciones);
        logic_uScriptAct_ModifyListVector3_Target_74 = ins14.ToArray();
        List<UnityEngine.Vector3> ins25 = new List<UnityEngine.Vector3>();
        ins25.AddRange(local_ListaRotacionesTemporal_UnityEngine_Vector3Array);
        logic_uScriptAct_ModifyListVector3_List_74 = ins25.ToArray();
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_74.EmptyList(logic_uScriptAct_ModifyListVector3_Target_74, ref  logic_uScriptAct_ModifyListVector3_List_74, out logic_uScriptAct_ModifyListVector3_ListCount_74);
        local_ListaRotacionesTemporal_UnityEngine_Vector3Array = (UnityEngine.Vector3[]) logic_uScriptAct_ModifyListVector3_List_74;
        if (true == logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_74.Out)
        {Relay_In_75(); }
        
    }
    
    #endregion
    
    
    // veldaNo SetListVector3
    #region veldaNo SetListVector3

    veldaNo_SetListVector3 logic_veldaNo_SetListVector3_veldaNo_SetListVector3_75 = new veldaNo_SetListVector3( );
    UnityEngine.Vector3[] logic_veldaNo_SetListVector3_Value_75 = new UnityEngine.Vector3[]{};
    UnityEngine.Vector3[] logic_veldaNo_SetListVector3_Target_75 = new UnityEngine.Vector3[]{};
    bool logic_veldaNo_SetListVector3_Out_75 = true;
    /// <summary>
    /// Last rebuild step: the rebuilt rotation temporary becomes ListaRotaciones, as Relay_In_71
    /// made the position temporary ListaPosiciones.
    /// </summary>
    private void Relay_In_75()
    {
        List<UnityEngine.Vector3> ins69 = new List<UnityEngine.Vector3>();
        ins69.AddRange(local_ListaRotacionesTemporal_UnityEngine_Vector3Array);
        logic_veldaNo_SetListVector3_Value_75 = ins69.ToArray();
        logic_veldaNo_SetListVector3_veldaNo_SetListVector3_75.In(logic_veldaNo_SetListVector3_Value_75, out logic_veldaNo_SetListVector3_Target_75);
        ListaRotaciones = (UnityEngine.Vector3[]) logic_veldaNo_SetListVector3_Target_75;
    }
    #endregion
    
    
    // Bool
    #region Bool
    #pragma warning disable 219, 162

    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_79;
    bool logic_uScriptCon_CompareBool_True_79 = true;
    bool logic_uScriptCon_CompareBool_False_79 = true;
    /// <summary>
    /// Entry point of every padding round, called first from Relay_True_81 and then from
    /// Relay_In_33 after each round. The False outcome is not wired, so a cleared latch ends the
    /// loop at its next check.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptCon_CompareBool_Bool_79 = (System.Boolean) local_80_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True)
        {Relay_In_25(); }
        
    }
    
    #pragma warning restore 219, 162
    #endregion
    
    
    // Set Bool
    #region Set Bool

    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_81 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Target_81 = (bool) false;
    bool logic_uScriptAct_SetBool_Out_81 = true;
    bool logic_uScriptAct_SetBool_SetTrue_81 = true;
    bool logic_uScriptAct_SetBool_SetFalse_81 = true;
    /// <summary>
    /// "PosicionesReplay" heard: the latch is set, the sender is registered if it is new, and this
    /// object's lists are padded.
    /// </summary>
    private void Relay_True_81()
    {
        // SetBool's True output sets the target flag, which is then copied into the latch before
        // either chain starts.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_81.True(out logic_uScriptAct_SetBool_Target_81);
        local_80_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_81;
        // Relay_In_44 runs its whole registration chain before Relay_In_79 begins padding, so a
        // sender is stored and listed before this object's lists grow.
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetTrue)
        {Relay_In_44(); Relay_In_79(); }
        
    }
    
    /// <summary>
    /// Clears the latch, after which Relay_In_79 stops the padding loop at its next check. A new
    /// round then needs Relay_True_81 to set the latch again.
    /// </summary>
    private void Relay_False_81()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_81.False(out logic_uScriptAct_SetBool_Target_81);
        local_80_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_81;
        
        
    }
    
    #endregion
    
    #endregion
}
