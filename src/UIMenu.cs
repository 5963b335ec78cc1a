/*
 * Runs a menu screen as a uScript logic graph: it finds named scene objects, listens for touch,
 * key, device-orientation, start and custom events, and reacts by raycasting, playing a click
 * sound, moving panels, fading music and then loading a level or quitting. A left mouse press
 * (only when PC is true) or a touch begin (only while Pulsando is false) is raycast into the
 * scene, the hit object is stored in CurrentGO, and a "Click" custom event is sent. Five
 * custom-event handlers on the parent object each accept only "Click" and then compare CurrentGO
 * by name with one button (Start, Atras, Dia, Noche or Quit) before running that button's chain.
 * Steps that take time (four position interpolations, two volume fades, a camera rotation and a
 * delay) set a Driven flag and are stepped once per Update until the node returns false. SetParent
 * must supply the parent object before SyncUnityHooks wires the custom-event handlers, and
 * OnDisable removes the handlers that Start, OnEnable and Update add.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

/// <summary>
/// Graph runner in which every node is an object held in a field and every wire is a Relay_ method,
/// so control passes by direct calls: an event handler copies its payload into fields, calls a
/// relay, the relay loads the node's inputs from fields, calls the node, reads one of its output
/// properties and calls the next relay. The numeric suffix on a field or relay ties it to one node;
/// fields that share a suffix are that node's inputs, outputs and instance, and changing one suffix
/// without the others breaks the wire.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class UIMenu : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into the five owner_Connection fields, so the
   /// custom-event handlers attach to this object's uScript_CustomEvent component. If it is still
   /// null when SyncUnityHooks runs, every owner stays null and no "Click" handler is added until a
   /// later call finds it set.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable completes, and set back to false by OnDisable. While false,
   /// each lookup and subscription block runs whether or not its field is already filled; while
   /// true, a lookup block runs only for a field that is still null, so repeated calls retry only
   /// objects that were not found.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   /// <summary>
   /// Resolves every named scene object into its field and wires the five custom-event handlers;
   /// Start calls it and then sets m_RegisteredForEvents. Lookups use GameObject.Find, which
   /// returns only active objects and null when no object has the name, so an inactive, renamed or
   /// missing object leaves its field null until a later call retries it while the field is still
   /// null. Several names are found into more than one field because each node that uses an object
   /// keeps its own handle.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Master-object listeners (touch, key, orientation, start) come first; they do not depend on
      // any of the scene lookups below.
      SyncEventListeners();
   
      // Musica is the object whose AudioSource volume the Dia chain fades; the volume_89 getter
      // and setter call GetComponent on this field, so it must be found before that fade starts.
      if ( !m_RegisteredForEvents ||  null == property_volume_Detox_ScriptEditor_Parameter_Instance_89 )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_89 = GameObject.Find( "Musica" ) as GameObject;
      }
      
      // A second, separate handle to Musica for the Noche fade; the volume_90 getter and setter go
      // through this field rather than the one above.
      if ( !m_RegisteredForEvents ||  null == property_volume_Detox_ScriptEditor_Parameter_Instance_90 )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_90 = GameObject.Find( "Musica" ) as GameObject;
      }
      
      // Main Camera is the object whose Transform eulerAngles the random-rotation loop reads as
      // its start and writes as it steps.
      if ( !m_RegisteredForEvents ||  null == property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_103 )
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_103 = GameObject.Find( "Main Camera" ) as GameObject;
      }
      
      // The cursor raycast needs a Camera component, so the object named Camera is found and then
      // asked for one; a missing object leaves the field as it was, and an object without a Camera
      // gives null through the as-cast.
      if ( !m_RegisteredForEvents ||  null == logic_uScriptAct_RaycastFromCursor_Camera_5 )
      {
         GameObject go = GameObject.Find( "Camera" );
         if ( null != go )
         {
            logic_uScriptAct_RaycastFromCursor_Camera_5 = go.GetComponent( typeof( Camera ) ) as Camera;
         }
      }
      
      // Same lookup for the touch raycast, stored in its own field so the two raycast nodes get
      // their camera independently.
      if ( !m_RegisteredForEvents ||  null == logic_uScriptAct_RaycastFromScreenPoint_Camera_7 )
      {
         GameObject go = GameObject.Find( "Camera" );
         if ( null != go )
         {
            logic_uScriptAct_RaycastFromScreenPoint_Camera_7 = go.GetComponent( typeof( Camera ) ) as Camera;
         }
      }
      
      // The Start button object; the first custom-event chain compares CurrentGO with it after a
      // "Click" arrives.
      if ( !m_RegisteredForEvents ||  null == local_26_UnityEngine_GameObject )
      {
         local_26_UnityEngine_GameObject = GameObject.Find( "Start" ) as GameObject;
      }
      
      // Each _previous field is brought in line with its current object here and again before
      // every read of that object; after such a block the pair is equal, whether the block ran
      // because they differed or because the graph was not yet registered.
      if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      
      // Panel, as the Start chain's handle: its local position is moved from wherever it is toward
      // (1000, 0, 0).
      if ( !m_RegisteredForEvents ||  null == local_28_UnityEngine_GameObject )
      {
         local_28_UnityEngine_GameObject = GameObject.Find( "Panel" ) as GameObject;
      }
      
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      
      // PanelArchivos, as the Start chain's handle: moved to the local origin right after the
      // Panel move starts.
      if ( !m_RegisteredForEvents ||  null == local_32_UnityEngine_GameObject )
      {
         local_32_UnityEngine_GameObject = GameObject.Find( "PanelArchivos" ) as GameObject;
      }
      
      if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      
      // Panel again, in a separate field for the Atras chain, which moves it back to the local
      // origin.
      if ( !m_RegisteredForEvents ||  null == local_35_UnityEngine_GameObject )
      {
         local_35_UnityEngine_GameObject = GameObject.Find( "Panel" ) as GameObject;
      }
      
      if ( local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      
      // PanelArchivos again, in a separate field for the Atras chain, which moves it toward local
      // (1000, 0, 0).
      if ( !m_RegisteredForEvents ||  null == local_41_UnityEngine_GameObject )
      {
         local_41_UnityEngine_GameObject = GameObject.Find( "PanelArchivos" ) as GameObject;
      }
      
      if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      
      // Atras is the button the second custom-event chain compares CurrentGO with.
      if ( !m_RegisteredForEvents ||  null == local_42_UnityEngine_GameObject )
      {
         local_42_UnityEngine_GameObject = GameObject.Find( "Atras" ) as GameObject;
      }
      
      if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      
      // Dia is the button whose chain sets Pulsando, plays the click, fades Musica to 0, shows
      // Loading and loads NivelHumo.
      if ( !m_RegisteredForEvents ||  null == local_55_UnityEngine_GameObject )
      {
         local_55_UnityEngine_GameObject = GameObject.Find( "Dia" ) as GameObject;
      }
      
      if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
      
      // Noche is the button whose chain mirrors Dia but uses its own nodes and loads NivelNoche.
      if ( !m_RegisteredForEvents ||  null == local_67_UnityEngine_GameObject )
      {
         local_67_UnityEngine_GameObject = GameObject.Find( "Noche" ) as GameObject;
      }
      
      if ( local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }
      
      // SonidoClick is the sound target for the Start chain; the Atras, Dia and Noche chains find
      // the same name into their own fields further down.
      if ( !m_RegisteredForEvents ||  null == local_72_UnityEngine_GameObject )
      {
         local_72_UnityEngine_GameObject = GameObject.Find( "SonidoClick" ) as GameObject;
      }
      
      if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      
      // Quit is the button whose match leads straight to the Quit node.
      if ( !m_RegisteredForEvents ||  null == local_75_UnityEngine_GameObject )
      {
         local_75_UnityEngine_GameObject = GameObject.Find( "Quit" ) as GameObject;
      }
      
      if ( local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      
      
      // CurrentGO is never looked up by name; only the two raycast relays write it, so this block
      // only aligns its _previous copy.
      if ( CurrentGO_previous != CurrentGO ||  !m_RegisteredForEvents )
      {
         CurrentGO_previous = CurrentGO;
      }
      
      // SonidoClick handle played by the Atras chain before the panels move back.
      if ( !m_RegisteredForEvents ||  null == local_85_UnityEngine_GameObject )
      {
         local_85_UnityEngine_GameObject = GameObject.Find( "SonidoClick" ) as GameObject;
      }
      
      if ( local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
      }
      
      // SonidoClick handle played by the Dia chain before its fade.
      if ( !m_RegisteredForEvents ||  null == local_86_UnityEngine_GameObject )
      {
         local_86_UnityEngine_GameObject = GameObject.Find( "SonidoClick" ) as GameObject;
      }
      
      if ( local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
      }
      
      // SonidoClick handle played by the Noche chain before its fade.
      if ( !m_RegisteredForEvents ||  null == local_93_UnityEngine_GameObject )
      {
         local_93_UnityEngine_GameObject = GameObject.Find( "SonidoClick" ) as GameObject;
      }
      
      if ( local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      
      // Loading handle used at start, when ApplicationInfo's Out leads to the SetActive node's
      // Inactive input.
      if ( !m_RegisteredForEvents ||  null == local_107_UnityEngine_GameObject )
      {
         local_107_UnityEngine_GameObject = GameObject.Find( "Loading" ) as GameObject;
      }
      
      if ( local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
      }
      
      // Loading handle given to the SetActive node's Active input when the Dia fade reports
      // Started.
      if ( !m_RegisteredForEvents ||  null == local_109_UnityEngine_GameObject )
      {
         local_109_UnityEngine_GameObject = GameObject.Find( "Loading" ) as GameObject;
      }
      
      if ( local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      
      // Loading handle given to the SetActive node's Active input when the Noche fade reports
      // Started.
      if ( !m_RegisteredForEvents ||  null == local_110_UnityEngine_GameObject )
      {
         local_110_UnityEngine_GameObject = GameObject.Find( "Loading" ) as GameObject;
      }
      
      if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      
      
      // The next five blocks each attach one handler to the uScript_CustomEvent component on the
      // parent object. All five owners are the same object, so one received custom event reaches
      // all five handlers, and each then filters by event name and by comparing CurrentGO with its
      // own button.
      if ( !m_RegisteredForEvents ||  null == owner_Connection_23 )
      {
         owner_Connection_23 = parentGameObject;
         // With no parent the owner stays null, so the null test in the outer condition lets a
         // later call retry once SetParent has run.
         if ( null != owner_Connection_23 )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_23.GetComponent( typeof( uScript_CustomEvent ) );
            // The component is added when absent, so the subscription below always has an event
            // source on the parent.
            if ( null == component )
            {
               component = (uScript_CustomEvent)owner_Connection_23.AddComponent( typeof( uScript_CustomEvent ) );
            }
            if ( null != component )
            {
               // Handler 19 leads to the name check and then the Start button check.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_19 );
            }
         }
      }
      
      if ( !m_RegisteredForEvents ||  null == owner_Connection_33 )
      {
         owner_Connection_33 = parentGameObject;
         if ( null != owner_Connection_33 )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_33.GetComponent( typeof( uScript_CustomEvent ) );
            if ( null == component )
            {
               component = (uScript_CustomEvent)owner_Connection_33.AddComponent( typeof( uScript_CustomEvent ) );
            }
            if ( null != component )
            {
               // Handler 37 leads to the name check and then the Atras button check.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_37 );
            }
         }
      }
      
      if ( !m_RegisteredForEvents ||  null == owner_Connection_54 )
      {
         owner_Connection_54 = parentGameObject;
         if ( null != owner_Connection_54 )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_54.GetComponent( typeof( uScript_CustomEvent ) );
            if ( null == component )
            {
               component = (uScript_CustomEvent)owner_Connection_54.AddComponent( typeof( uScript_CustomEvent ) );
            }
            if ( null != component )
            {
               // Handler 51 leads to the name check and then the Dia button check.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_51 );
            }
         }
      }
      
      if ( !m_RegisteredForEvents ||  null == owner_Connection_61 )
      {
         owner_Connection_61 = parentGameObject;
         if ( null != owner_Connection_61 )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_61.GetComponent( typeof( uScript_CustomEvent ) );
            if ( null == component )
            {
               component = (uScript_CustomEvent)owner_Connection_61.AddComponent( typeof( uScript_CustomEvent ) );
            }
            if ( null != component )
            {
               // Handler 62 leads to the name check and then the Noche button check.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_62 );
            }
         }
      }
      
      if ( !m_RegisteredForEvents ||  null == owner_Connection_79 )
      {
         owner_Connection_79 = parentGameObject;
         if ( null != owner_Connection_79 )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_79.GetComponent( typeof( uScript_CustomEvent ) );
            if ( null == component )
            {
               component = (uScript_CustomEvent)owner_Connection_79.AddComponent( typeof( uScript_CustomEvent ) );
            }
            if ( null != component )
            {
               // Handler 77 leads to the name check and then the Quit button check.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_77 );
            }
         }
      }
   }
   
   /// <summary>
   /// OnEnable's entry point: refreshes the master-object listeners and re-subscribes the five
   /// custom-event handlers, but performs no GameObject.Find and so relies on owner fields
   /// SyncUnityHooks has already filled. Each custom-event block runs only while
   /// m_RegisteredForEvents is false, which is the state OnDisable leaves, so a disable followed by
   /// an enable restores the handlers UnregisterEventListeners removed.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Runs before the flag test below, while m_RegisteredForEvents is still whatever the last
      // lifecycle call left.
      SyncEventListeners();
   
      // Same _previous alignment as in SyncUnityHooks, applied to whatever objects are already in
      // the fields.
      if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      
      if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      
      if ( local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      
      if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      
      if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      
      if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
      
      if ( local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }
      
      if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      
      if ( local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      
      
      if ( CurrentGO_previous != CurrentGO ||  !m_RegisteredForEvents )
      {
         CurrentGO_previous = CurrentGO;
      }
      
      if ( local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
      }
      
      if ( local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
      }
      
      if ( local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      
      if ( local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
      }
      
      if ( local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      
      if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      
      
      // A null owner means SyncUnityHooks has not yet run with a parent set; the block is skipped
      // and that handler is attached there instead.
      if ( !m_RegisteredForEvents && null != owner_Connection_23 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_23.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null == component )
         {
            component = (uScript_CustomEvent)owner_Connection_23.AddComponent( typeof( uScript_CustomEvent ) );
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_19 );
         }
      }
      
      if ( !m_RegisteredForEvents && null != owner_Connection_33 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_33.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null == component )
         {
            component = (uScript_CustomEvent)owner_Connection_33.AddComponent( typeof( uScript_CustomEvent ) );
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_37 );
         }
      }
      
      if ( !m_RegisteredForEvents && null != owner_Connection_54 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_54.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null == component )
         {
            component = (uScript_CustomEvent)owner_Connection_54.AddComponent( typeof( uScript_CustomEvent ) );
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_51 );
         }
      }
      
      if ( !m_RegisteredForEvents && null != owner_Connection_61 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_61.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null == component )
         {
            component = (uScript_CustomEvent)owner_Connection_61.AddComponent( typeof( uScript_CustomEvent ) );
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_62 );
         }
      }
      
      if ( !m_RegisteredForEvents && null != owner_Connection_79 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_79.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null == component )
         {
            component = (uScript_CustomEvent)owner_Connection_79.AddComponent( typeof( uScript_CustomEvent ) );
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_77 );
         }
      }
   }
   
   /// <summary>
   /// Attaches handlers to components on uScript_MasterComponent.LatestMaster: five touch phases,
   /// the key event, six device orientations, and two separate uScriptStart/uScriptLateStart pairs.
   /// Update calls this every frame, so a null LatestMaster is retried each frame; once a holder
   /// field is set and m_RegisteredForEvents is true, its block is skipped and nothing is added
   /// again.
   /// </summary>
   private void SyncEventListeners()
   {
      if ( !m_RegisteredForEvents ||  null == event_UnityEngine_GameObject_Instance_0 )
      {
         // The as-cast leaves the field null for anything that is not a GameObject, and the block
         // then runs again on the next call.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster as GameObject;
         if ( null != event_UnityEngine_GameObject_Instance_0 )
         {
            uScript_Touch component = (uScript_Touch)event_UnityEngine_GameObject_Instance_0.GetComponent( typeof( uScript_Touch ) );
            if ( null == component )
            {
               // A missing touch component is added to the master so the five touch handlers have
               // a source.
               component = (uScript_Touch)event_UnityEngine_GameObject_Instance_0.AddComponent( typeof( uScript_Touch ) );
            }
            if ( null != component )
            {
               // All five touch phases are wired, but only TouchBegan goes on to a raycast; the
               // other four only record finger id and position.
               component.OnTouchBegan += new uScript_Touch.uScriptEventHandler( Instance_OnTouchBegan_0 );
               component.OnTouchMoved += new uScript_Touch.uScriptEventHandler( Instance_OnTouchMoved_0 );
               component.OnTouchStationary += new uScript_Touch.uScriptEventHandler( Instance_OnTouchStationary_0 );
               component.OnTouchEnded += new uScript_Touch.uScriptEventHandler( Instance_OnTouchEnded_0 );
               component.OnTouchCanceled += new uScript_Touch.uScriptEventHandler( Instance_OnTouchCanceled_0 );
            }
         }
      }
      if ( !m_RegisteredForEvents ||  null == event_UnityEngine_GameObject_Instance_2 )
      {
         event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster as GameObject;
         if ( null != event_UnityEngine_GameObject_Instance_2 )
         {
            uScript_Input component = (uScript_Input)event_UnityEngine_GameObject_Instance_2.GetComponent( typeof( uScript_Input ) );
            if ( null == component )
            {
               component = (uScript_Input)event_UnityEngine_GameObject_Instance_2.AddComponent( typeof( uScript_Input ) );
            }
            if ( null != component )
            {
               // The key event leads to the PC check and then the Mouse0 filter, which together
               // form the mouse-click path.
               component.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_2 );
            }
         }
      }
      if ( !m_RegisteredForEvents ||  null == event_UnityEngine_GameObject_Instance_11 )
      {
         event_UnityEngine_GameObject_Instance_11 = uScript_MasterComponent.LatestMaster as GameObject;
         if ( null != event_UnityEngine_GameObject_Instance_11 )
         {
            uScript_DeviceOrientation component = (uScript_DeviceOrientation)event_UnityEngine_GameObject_Instance_11.GetComponent( typeof( uScript_DeviceOrientation ) );
            if ( null == component )
            {
               component = (uScript_DeviceOrientation)event_UnityEngine_GameObject_Instance_11.AddComponent( typeof( uScript_DeviceOrientation ) );
            }
            if ( null != component )
            {
               // Six orientation events are wired; only the LandscapeLeft and LandscapeRight
               // relays call a node, the other four relays are empty.
               component.OnDevicePortrait += new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDevicePortrait_11 );
               component.OnDevicePortraitUpsideDown += new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDevicePortraitUpsideDown_11 );
               component.OnDeviceLandscapeLeft += new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceLandscapeLeft_11 );
               component.OnDeviceLandscapeRight += new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceLandscapeRight_11 );
               component.OnDeviceFaceUp += new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceFaceUp_11 );
               component.OnDeviceFaceDown += new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceFaceDown_11 );
            }
         }
      }
      if ( !m_RegisteredForEvents ||  null == event_UnityEngine_GameObject_Instance_14 )
      {
         event_UnityEngine_GameObject_Instance_14 = uScript_MasterComponent.LatestMaster as GameObject;
         if ( null != event_UnityEngine_GameObject_Instance_14 )
         {
            uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_14.GetComponent( typeof( uScript_Global ) );
            if ( null == component )
            {
               component = (uScript_Global)event_UnityEngine_GameObject_Instance_14.AddComponent( typeof( uScript_Global ) );
            }
            if ( null != component )
            {
               // Start event 14 leads to ApplicationInfo, which sets PC and deactivates Loading.
               component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_14 );
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_14 );
            }
         }
      }
      if ( !m_RegisteredForEvents ||  null == event_UnityEngine_GameObject_Instance_100 )
      {
         event_UnityEngine_GameObject_Instance_100 = uScript_MasterComponent.LatestMaster as GameObject;
         if ( null != event_UnityEngine_GameObject_Instance_100 )
         {
            uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_100.GetComponent( typeof( uScript_Global ) );
            if ( null == component )
            {
               component = (uScript_Global)event_UnityEngine_GameObject_Instance_100.AddComponent( typeof( uScript_Global ) );
            }
            if ( null != component )
            {
               // A second handler pair on the uScript_Global of the same master object; its start
               // event begins the random camera-rotation loop.
               component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_100 );
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_100 );
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnDisable; removes every handler that SyncUnityHooks, RegisterForUnityHooks and
   /// SyncEventListeners add. It does not add missing components, and it leaves the owner and
   /// holder fields set, which is what lets RegisterForUnityHooks and the next SyncEventListeners
   /// attach the handlers again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Skipped when the owner was never set, since nothing was subscribed for it.
      if ( null != owner_Connection_23 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_23.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            // Removing a freshly built delegate works because C# delegates compare equal when they
            // wrap the same method on the same target object.
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_19 );
         }
      }
      if ( null != owner_Connection_33 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_33.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_37 );
         }
      }
      if ( null != owner_Connection_54 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_54.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_51 );
         }
      }
      if ( null != owner_Connection_61 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_61.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_62 );
         }
      }
      if ( null != owner_Connection_79 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_79.GetComponent( typeof( uScript_CustomEvent ) );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_77 );
         }
      }
      // These holders stay set too, so while m_RegisteredForEvents is false the next
      // SyncEventListeners call, including the one in Update, re-adds these handlers.
      if ( null != event_UnityEngine_GameObject_Instance_0 )
      {
         uScript_Touch component = (uScript_Touch)event_UnityEngine_GameObject_Instance_0.GetComponent( typeof( uScript_Touch ) );
         if ( null != component )
         {
            component.OnTouchBegan -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchBegan_0 );
            component.OnTouchMoved -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchMoved_0 );
            component.OnTouchStationary -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchStationary_0 );
            component.OnTouchEnded -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchEnded_0 );
            component.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchCanceled_0 );
         }
      }
      // Removes the key handler from the master's input component, if that component still exists.
      if ( null != event_UnityEngine_GameObject_Instance_2 )
      {
         uScript_Input component = (uScript_Input)event_UnityEngine_GameObject_Instance_2.GetComponent( typeof( uScript_Input ) );
         if ( null != component )
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_2 );
         }
      }
      // Removes all six orientation handlers, matching the six added in SyncEventListeners.
      if ( null != event_UnityEngine_GameObject_Instance_11 )
      {
         uScript_DeviceOrientation component = (uScript_DeviceOrientation)event_UnityEngine_GameObject_Instance_11.GetComponent( typeof( uScript_DeviceOrientation ) );
         if ( null != component )
         {
            component.OnDevicePortrait -= new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDevicePortrait_11 );
            component.OnDevicePortraitUpsideDown -= new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDevicePortraitUpsideDown_11 );
            component.OnDeviceLandscapeLeft -= new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceLandscapeLeft_11 );
            component.OnDeviceLandscapeRight -= new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceLandscapeRight_11 );
            component.OnDeviceFaceUp -= new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceFaceUp_11 );
            component.OnDeviceFaceDown -= new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceFaceDown_11 );
         }
      }
      // Removes start handler pair 14; pair 100 is removed separately below because it was added
      // as its own subscription.
      if ( null != event_UnityEngine_GameObject_Instance_14 )
      {
         uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_14.GetComponent( typeof( uScript_Global ) );
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_14 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_14 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_100 )
      {
         uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_100.GetComponent( typeof( uScript_Global ) );
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_100 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_100 );
         }
      }
   }
   
   /// <summary>
   /// Stores the parent for custom-event wiring and hands the same object to all forty nodes. It
   /// must run before SyncUnityHooks for the "Click" handlers to be attached, because
   /// SyncUnityHooks reads parentGameObject into the owner fields.
   /// </summary>
   public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_1.SetParent(g);
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_5.SetParent(g);
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_7.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16.SetParent(g);
        logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_17.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_31.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_38.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_44.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_52.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_53.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_59.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_63.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_64.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_73.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_74.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_80.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81.SetParent(g);
        logic_uScriptAct_Quit_uScriptAct_Quit_83.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_84.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_87.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_92.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_97.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_101.SetParent(g);
        logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_102.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_105.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_106.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_108.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_111.SetParent(g);
    }
   /// <summary>
   /// Public; the object most recently returned as HitObject by either raycast. Each button check
   /// compares it with its own found object, so the Click that follows a raycast is matched against
   /// the hit from that raycast.
   /// </summary>
   public GameObject CurrentGO = (GameObject)null;
   /// <summary>
   /// Shadow of CurrentGO, updated by the alignment blocks before each read.
   /// </summary>
   GameObject CurrentGO_previous = (GameObject)null;
   /// <summary>
   /// Found-object fields and their _previous shadows: each named object is looked up into its own
   /// field, so one name (SonidoClick, Loading, Panel, PanelArchivos) appears in several fields,
   /// one per node that uses it.
   /// </summary>
   GameObject local_107_UnityEngine_GameObject = (GameObject)null;
   GameObject local_107_UnityEngine_GameObject_previous = (GameObject)null;
   GameObject local_109_UnityEngine_GameObject = (GameObject)null;
   GameObject local_109_UnityEngine_GameObject_previous = (GameObject)null;
   GameObject local_110_UnityEngine_GameObject = (GameObject)null;
   GameObject local_110_UnityEngine_GameObject_previous = (GameObject)null;
   GameObject local_26_UnityEngine_GameObject = (GameObject)null;
   GameObject local_26_UnityEngine_GameObject_previous = (GameObject)null;
   GameObject local_28_UnityEngine_GameObject = (GameObject)null;
   GameObject local_28_UnityEngine_GameObject_previous = (GameObject)null;
   GameObject local_32_UnityEngine_GameObject = (GameObject)null;
   GameObject local_32_UnityEngine_GameObject_previous = (GameObject)null;
   GameObject local_35_UnityEngine_GameObject = (GameObject)null;
   GameObject local_35_UnityEngine_GameObject_previous = (GameObject)null;
   GameObject local_41_UnityEngine_GameObject = (GameObject)null;
   GameObject local_41_UnityEngine_GameObject_previous = (GameObject)null;
   GameObject local_42_UnityEngine_GameObject = (GameObject)null;
   GameObject local_42_UnityEngine_GameObject_previous = (GameObject)null;
   GameObject local_55_UnityEngine_GameObject = (GameObject)null;
   GameObject local_55_UnityEngine_GameObject_previous = (GameObject)null;
   GameObject local_67_UnityEngine_GameObject = (GameObject)null;
   GameObject local_67_UnityEngine_GameObject_previous = (GameObject)null;
   GameObject local_72_UnityEngine_GameObject = (GameObject)null;
   GameObject local_72_UnityEngine_GameObject_previous = (GameObject)null;
   GameObject local_75_UnityEngine_GameObject = (GameObject)null;
   GameObject local_75_UnityEngine_GameObject_previous = (GameObject)null;
   GameObject local_85_UnityEngine_GameObject = (GameObject)null;
   GameObject local_85_UnityEngine_GameObject_previous = (GameObject)null;
   GameObject local_86_UnityEngine_GameObject = (GameObject)null;
   GameObject local_86_UnityEngine_GameObject_previous = (GameObject)null;
   GameObject local_93_UnityEngine_GameObject = (GameObject)null;
   GameObject local_93_UnityEngine_GameObject_previous = (GameObject)null;
   /// <summary>
   /// Finger id of the latest touch event of any phase; written by every touch relay.
   /// </summary>
   int local_FingerIDActual_System_Int32 = (int)0;
   /// <summary>
   /// Pulsando: false at first and set true by the Dia and Noche chains. Touch-began raycasts run
   /// only while it is false, so after either of those buttons further taps are not raycast;
   /// Relay_False_97 and Relay_False_98 are the only places that write false.
   /// </summary>
   bool local_Pulsando_System_Boolean = (bool)false;
   /// <summary>
   /// PC: public, overwritten at start with ApplicationInfo's isEditor. The mouse path continues
   /// only while it is true; the touch path does not read it.
   /// </summary>
   public bool PC = (bool)false;
   /// <summary>
   /// Owners for the five custom-event subscriptions, all set from parentGameObject;
   /// UnregisterEventListeners needs them to find the component again.
   /// </summary>
   GameObject owner_Connection_23 = null;
   GameObject owner_Connection_33 = null;
   GameObject owner_Connection_54 = null;
   GameObject owner_Connection_61 = null;
   GameObject owner_Connection_79 = null;
   /// <summary>
   /// Random Euler-angle target for Main Camera, replaced each loop by SetRandomVector3's output.
   /// </summary>
   Vector3 local_104_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Per-handler copies of the received event name (local_21, local_40, local_56, local_68,
   /// local_76), each taken just before that handler's string comparison.
   /// </summary>
   string local_21_System_String = "";
   /// <summary>
   /// local_6, local_22, local_46, local_57, local_65, local_71 and local_78 all hold "Click": the
   /// two senders use two of them and the five name checks the rest, so renaming one without the
   /// others cuts that path.
   /// </summary>
   string local_22_System_String = "Click";
   /// <summary>
   /// Panel's target local position for the Start chain: x = 1000, y and z 0.
   /// </summary>
   Vector3 local_29_UnityEngine_Vector3 = new Vector3( (float)1000, (float)0, (float)0 );
   /// <summary>
   /// PanelArchivos' target for the Start chain: the local origin.
   /// </summary>
   Vector3 local_30_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// PanelArchivos' target for the Atras chain: x = 1000, the same offset Panel gets on Start.
   /// </summary>
   Vector3 local_34_UnityEngine_Vector3 = new Vector3( (float)1000, (float)0, (float)0 );
   string local_40_System_String = "";
   /// <summary>
   /// Panel's target for the Atras chain: the local origin, reversing the Start move.
   /// </summary>
   Vector3 local_45_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   string local_46_System_String = "Click";
   string local_56_System_String = "";
   string local_57_System_String = "Click";
   string local_6_System_String = "Click";
   /// <summary>
   /// Level name given to LoadLevel 59 at the end of the Dia fade.
   /// </summary>
   string local_60_System_String = "NivelHumo";
   string local_65_System_String = "Click";
   /// <summary>
   /// Level name given to LoadLevel 63 at the end of the Noche fade.
   /// </summary>
   string local_66_System_String = "NivelNoche";
   string local_68_System_String = "";
   string local_71_System_String = "Click";
   string local_76_System_String = "";
   string local_78_System_String = "Click";
   /// <summary>
   /// Position from the latest touch event, copied into the screen-point raycast's input before
   /// each cast.
   /// </summary>
   Vector2 local_Pos_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// ApplicationInfo outputs, all filled by one call; only isEditor is read, into PC.
   /// </summary>
   UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_1;
   int logic_uScriptAct_ApplicationInfo_levelCount_1 = (int)0;
   int logic_uScriptAct_ApplicationInfo_loadedLevel_1 = (int)0;
   string logic_uScriptAct_ApplicationInfo_loadedLevelName_1 = "";
   bool logic_uScriptAct_ApplicationInfo_isEditor_1 = (bool)false;
   bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_1 = (bool)false;
   bool logic_uScriptAct_ApplicationInfo_isPlaying_1 = (bool)false;
   bool logic_uScriptAct_ApplicationInfo_isWebPlayer_1 = (bool)false;
   int logic_uScriptAct_ApplicationInfo_streamedBytes_1 = (int)0;
   string logic_uScriptAct_ApplicationInfo_dataPath_1 = "";
   string logic_uScriptAct_ApplicationInfo_persistentDataPath_1 = "";
   string logic_uScriptAct_ApplicationInfo_temporaryCachePath_1 = "";
   string logic_uScriptAct_ApplicationInfo_srcValue_1 = "";
   string logic_uScriptAct_ApplicationInfo_absoluteURL_1 = "";
   UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_1;
   UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_1 = UnityEngine.NetworkReachability.NotReachable;
   bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_1 = (bool)false;
   string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_1 = "";
   bool logic_uScriptAct_ApplicationInfo_runInBackground_1 = (bool)false;
   int logic_uScriptAct_ApplicationInfo_targetFrameRate_1 = (int)0;
   UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_1 = UnityEngine.ThreadPriority.Low;
   string logic_uScriptAct_ApplicationInfo_unityVersion_1 = "";
   uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_1 = new uScriptAct_ApplicationInfo( );
   /// <summary>
   /// The ApplicationInfo chain reads the node's Out property, not this field.
   /// </summary>
   bool logic_uScriptAct_ApplicationInfo_Out_1 = true;
   /// <summary>
   /// Filled by SyncUnityHooks from the Camera component on the object named Camera.
   /// </summary>
   UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_5 = (UnityEngine.Camera)null;
   /// <summary>
   /// Ray length for the cursor cast; the screen-point cast uses the same 1000.
   /// </summary>
   float logic_uScriptAct_RaycastFromCursor_Distance_5 = (float)1000;
   /// <summary>
   /// Mask value 32 has only bit 5 set (32 = 1 &lt;&lt; 5), so it names a single layer index;
   /// include is passed as true. The screen-point cast uses the same mask.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_5 = (UnityEngine.LayerMask)32;
   bool logic_uScriptAct_RaycastFromCursor_include_5 = (bool)true;
   /// <summary>
   /// The cursor cast asks the node to show its ray; the screen-point cast below passes false.
   /// </summary>
   bool logic_uScriptAct_RaycastFromCursor_showRay_5 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_5 = (UnityEngine.GameObject)null;
   float logic_uScriptAct_RaycastFromCursor_HitDistance_5 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_5 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_5 = new Vector3( );
   bool logic_uScriptAct_RaycastFromCursor_NotObstructed_5 = (bool)true;
   bool logic_uScriptAct_RaycastFromCursor_Obstructed_5 = (bool)true;
   uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_5 = new uScriptAct_RaycastFromCursor( );
   UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_7 = (UnityEngine.Camera)null;
   /// <summary>
   /// Overwritten with local_Pos right before each screen-point cast.
   /// </summary>
   UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_7 = new Vector2( );
   float logic_uScriptAct_RaycastFromScreenPoint_Distance_7 = (float)1000;
   UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_7 = (UnityEngine.LayerMask)32;
   bool logic_uScriptAct_RaycastFromScreenPoint_include_7 = (bool)true;
   bool logic_uScriptAct_RaycastFromScreenPoint_showRay_7 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_7 = (UnityEngine.GameObject)null;
   float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_7 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_7 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_7 = new Vector3( );
   bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_7 = (bool)true;
   bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_7 = (bool)true;
   uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_7 = new uScriptAct_RaycastFromScreenPoint( );
   /// <summary>
   /// Filter key is the left mouse button; only the KeyDown output continues, so holding or
   /// releasing does not raycast.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_8 = UnityEngine.KeyCode.Mouse0;
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_8 = (bool)true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_8 = (bool)true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_8 = (bool)true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// CompareBool_15 tests PC; only its True output continues to the Mouse0 filter.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_15 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_15 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_15 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
   /// <summary>
   /// EventName is set to "Click" on every send; the sender input stays null and the group is All,
   /// for both senders.
   /// </summary>
   string logic_uScriptAct_SendCustomEvent_EventName_16 = (string)"";
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_16 = (UnityEngine.GameObject)null;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_16 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_16 = (bool)true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16 = new uScriptAct_SendCustomEvent( );
   bool logic_veldaNo_SetScreenOrientation_Out_17 = (bool)true;
   veldaNo_SetScreenOrientation logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_17 = new veldaNo_SetScreenOrientation( );
   /// <summary>
   /// Name check for Start: A is the received name, B is "Click", and only Same continues.
   /// </summary>
   string logic_uScriptCon_CompareString_A_20 = "";
   string logic_uScriptCon_CompareString_B_20 = "";
   bool logic_uScriptCon_CompareString_Same_20 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_20 = (bool)true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
   /// <summary>
   /// CompareGameObjects settings used by all five button checks: by name, not by tag, with
   /// ReportNull true; only the Same output continues.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_24 = null;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_24 = null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_24 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_24 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_24 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Same_24 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Different_24 = (bool)true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Interpolator 27 moves Panel on Start: no loop, no loop delay, no smoothing, 0.5 s. Its start
   /// and end inputs are refreshed from the Transform and local_29 before every call.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_27 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_27 = (float)0;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_27 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27 = new Vector3( );
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_27 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_27 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_27 = new Vector3( );
   float logic_uScriptAct_InterpolateVector3LinearSmooth_time_27 = (float)0.5;
   int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_27 = (int)-1;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_27 = (bool)true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_27 = (bool)true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_27 = (bool)true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_27 = (bool)true;
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27 = new uScriptAct_InterpolateVector3LinearSmooth( );
   /// <summary>
   /// Interpolator 31 moves PanelArchivos on Start toward the origin with the same settings;
   /// nothing follows it.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_31 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_31 = (float)0;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_31 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_31 = new Vector3( );
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_31 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_31 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_31 = new Vector3( );
   float logic_uScriptAct_InterpolateVector3LinearSmooth_time_31 = (float)0.5;
   int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_31 = (int)-1;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_31 = (bool)true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_31 = (bool)true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_31 = (bool)true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_31 = (bool)true;
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_31 = new uScriptAct_InterpolateVector3LinearSmooth( );
   /// <summary>
   /// Interpolator 36 moves Panel back to the origin on Atras; nothing follows it.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_36 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_36 = (float)0;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_36 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36 = new Vector3( );
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36 = new Vector3( );
   float logic_uScriptAct_InterpolateVector3LinearSmooth_time_36 = (float)0.5;
   int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_36 = (int)-1;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_36 = (bool)true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_36 = (bool)true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_36 = (bool)true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_36 = (bool)true;
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36 = new uScriptAct_InterpolateVector3LinearSmooth( );
   /// <summary>
   /// Interpolator 38 moves PanelArchivos toward (1000, 0, 0) on Atras and begins 36 when Started.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_38 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_38 = (float)0;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_38 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_38 = new Vector3( );
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_38 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_38 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_38 = new Vector3( );
   float logic_uScriptAct_InterpolateVector3LinearSmooth_time_38 = (float)0.5;
   int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_38 = (int)-1;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_38 = (bool)true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_38 = (bool)true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_38 = (bool)true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_38 = (bool)true;
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_38 = new uScriptAct_InterpolateVector3LinearSmooth( );
   /// <summary>
   /// Button check for Atras: CurrentGO against local_42.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_39 = null;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_39 = null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_39 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_39 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_39 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Same_39 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Different_39 = (bool)true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Name check ahead of the Atras button check.
   /// </summary>
   string logic_uScriptCon_CompareString_A_44 = "";
   string logic_uScriptCon_CompareString_B_44 = "";
   bool logic_uScriptCon_CompareString_Same_44 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_44 = (bool)true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_44 = new uScriptCon_CompareString( );
   /// <summary>
   /// Button check for Dia: CurrentGO against local_55.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_52 = null;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_52 = null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_52 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_52 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_52 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Same_52 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Different_52 = (bool)true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_52 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Name check ahead of the Dia button check.
   /// </summary>
   string logic_uScriptCon_CompareString_A_53 = "";
   string logic_uScriptCon_CompareString_B_53 = "";
   bool logic_uScriptCon_CompareString_Same_53 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_53 = (bool)true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_53 = new uScriptCon_CompareString( );
   /// <summary>
   /// LoadLevel 59 loads NivelHumo with destroyOtherObjects and blockUntilLoaded both passed as
   /// true.
   /// </summary>
   string logic_uScriptAct_LoadLevel_name_59 = (string)"";
   bool logic_uScriptAct_LoadLevel_destroyOtherObjects_59 = (bool)true;
   bool logic_uScriptAct_LoadLevel_blockUntilLoaded_59 = (bool)true;
   bool logic_uScriptAct_LoadLevel_Out_59 = (bool)true;
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_59 = new uScriptAct_LoadLevel( );
   /// <summary>
   /// LoadLevel 63 loads NivelNoche with the same two flags.
   /// </summary>
   string logic_uScriptAct_LoadLevel_name_63 = (string)"";
   bool logic_uScriptAct_LoadLevel_destroyOtherObjects_63 = (bool)true;
   bool logic_uScriptAct_LoadLevel_blockUntilLoaded_63 = (bool)true;
   bool logic_uScriptAct_LoadLevel_Out_63 = (bool)true;
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_63 = new uScriptAct_LoadLevel( );
   /// <summary>
   /// Name check ahead of the Noche button check.
   /// </summary>
   string logic_uScriptCon_CompareString_A_64 = "";
   string logic_uScriptCon_CompareString_B_64 = "";
   bool logic_uScriptCon_CompareString_Same_64 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_64 = (bool)true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_64 = new uScriptCon_CompareString( );
   /// <summary>
   /// Button check for Noche: CurrentGO against local_67.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_69 = null;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_69 = null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_69 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_69 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_69 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Same_69 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Different_69 = (bool)true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Click sound for Start: the clip input stays null and the target array is rebuilt on every
   /// play to hold the SonidoClick object.
   /// </summary>
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_73 = (UnityEngine.AudioClip)null;
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_73 = {};
   bool logic_uScriptAct_PlayAudioSource_Out_73 = (bool)true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_73 = new uScriptAct_PlayAudioSource( );
   /// <summary>
   /// Sender for the touch path; same inputs as node 16, with the name from local_71.
   /// </summary>
   string logic_uScriptAct_SendCustomEvent_EventName_74 = (string)"";
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_74 = (UnityEngine.GameObject)null;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_74 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_74 = (bool)true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_74 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Name check ahead of the Quit button check.
   /// </summary>
   string logic_uScriptCon_CompareString_A_80 = "";
   string logic_uScriptCon_CompareString_B_80 = "";
   bool logic_uScriptCon_CompareString_Same_80 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_80 = (bool)true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_80 = new uScriptCon_CompareString( );
   /// <summary>
   /// Button check for Quit: CurrentGO against local_75.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_81 = null;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_81 = null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_81 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_81 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_81 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Same_81 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Different_81 = (bool)true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Quit node; reached only from a matching Quit button check.
   /// </summary>
   bool logic_uScriptAct_Quit_Out_83 = (bool)true;
   uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_83 = new uScriptAct_Quit( );
   /// <summary>
   /// Click sound for Atras, leading to the PanelArchivos move.
   /// </summary>
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_84 = (UnityEngine.AudioClip)null;
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_84 = {};
   bool logic_uScriptAct_PlayAudioSource_Out_84 = (bool)true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_84 = new uScriptAct_PlayAudioSource( );
   /// <summary>
   /// Click sound for Dia, leading to the Musica fade.
   /// </summary>
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_87 = (UnityEngine.AudioClip)null;
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_87 = {};
   bool logic_uScriptAct_PlayAudioSource_Out_87 = (bool)true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_87 = new uScriptAct_PlayAudioSource( );
   /// <summary>
   /// Float interpolator 88 fades the first Musica handle's volume over 0.5 s for the Dia chain.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_88 = (float)0.5;
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_88 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_88 = (bool)true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_88 = (bool)true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_88 = (bool)true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_88 = (bool)true;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_88 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_88 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_88 = (bool)false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 = (bool)false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88 = (float)0;
   /// <summary>
   /// Nothing assigns endValue_88, so the fade always ends at volume 0; for example a source at 0.8
   /// is taken from 0.8 to 0 over 0.5 s.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88 = (float)0;
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Float interpolator 91 does the same fade over 0.5 s through the second Musica handle for the
   /// Noche chain.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_91 = (float)0.5;
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_91 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_91 = (bool)true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_91 = (bool)true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_91 = (bool)true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_91 = (bool)true;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_91 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_91 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_91 = (bool)false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 = (bool)false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91 = (float)0;
   /// <summary>
   /// Nothing assigns endValue_91 either, so this fade also ends at volume 0.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91 = (float)0;
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Click sound for Noche, leading to fade 91.
   /// </summary>
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_92 = (UnityEngine.AudioClip)null;
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_92 = {};
   bool logic_uScriptAct_PlayAudioSource_Out_92 = (bool)true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_92 = new uScriptAct_PlayAudioSource( );
   /// <summary>
   /// CompareBool_94 tests Pulsando on touch began; only its False output continues to the
   /// screen-point raycast.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_94 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_94 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_94 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool( );
   /// <summary>
   /// SetBool 97 is the Dia chain's write to Pulsando.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_97 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_97 = (bool)true;
   bool logic_uScriptAct_SetBool_SetTrue_97 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_97 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_97 = new uScriptAct_SetBool( );
   /// <summary>
   /// SetBool 98 is the Noche chain's write to Pulsando.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_98 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_98 = (bool)true;
   bool logic_uScriptAct_SetBool_SetTrue_98 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_98 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool( );
   /// <summary>
   /// Interpolator 101 turns Main Camera's Euler angles toward local_104; no loop, no smoothing.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_101 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_101 = (float)0;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_101 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_101 = new Vector3( );
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_101 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_101 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_101 = new Vector3( );
   /// <summary>
   /// 2 s per camera move, matching the 2 s delay below.
   /// </summary>
   float logic_uScriptAct_InterpolateVector3LinearSmooth_time_101 = (float)2;
   int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_101 = (int)-1;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_101 = (bool)true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_101 = (bool)true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_101 = (bool)true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_101 = (bool)true;
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_101 = new uScriptAct_InterpolateVector3LinearSmooth( );
   /// <summary>
   /// Random target range: each axis is drawn between 0 and 360.
   /// </summary>
   float logic_uScriptAct_SetRandomVector3_MinX_102 = (float)0;
   float logic_uScriptAct_SetRandomVector3_MinY_102 = (float)0;
   float logic_uScriptAct_SetRandomVector3_MinZ_102 = (float)0;
   float logic_uScriptAct_SetRandomVector3_MaxX_102 = (float)360;
   float logic_uScriptAct_SetRandomVector3_MaxY_102 = (float)360;
   float logic_uScriptAct_SetRandomVector3_MaxZ_102 = (float)360;
   UnityEngine.Vector3 logic_uScriptAct_SetRandomVector3_TargetVector3_102 = new Vector3( );
   bool logic_uScriptAct_SetRandomVector3_Out_102 = true;
   uScriptAct_SetRandomVector3 logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_102 = new uScriptAct_SetRandomVector3( );
   /// <summary>
   /// Delay 105 is not single-frame and lasts 2 s; DrivenDelay keeps Update stepping it.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_105 = (bool)false;
   float logic_uScriptAct_Delay_Duration_105 = (float)2;
   bool logic_uScriptAct_Delay_Immediate_105 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_105 = (bool)true;
   bool logic_uScriptAct_Delay_Stopped_105 = (bool)true;
   bool logic_uScriptAct_Delay_DrivenDelay_105 = (bool)false;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_105 = new uScriptAct_Delay( );
   /// <summary>
   /// SetActive 106 targets Loading at start, with ApplyToChildren false; the target array is
   /// rebuilt on each call.
   /// </summary>
   bool logic_veldaNo_SetActive_ApplyToChildren_106 = (bool)false;
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_106 = {};
   bool logic_veldaNo_SetActive_Out_106 = (bool)true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_106 = new veldaNo_SetActive( );
   /// <summary>
   /// SetActive 108 targets Loading when the Dia fade starts.
   /// </summary>
   bool logic_veldaNo_SetActive_ApplyToChildren_108 = (bool)false;
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_108 = {};
   bool logic_veldaNo_SetActive_Out_108 = (bool)true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_108 = new veldaNo_SetActive( );
   /// <summary>
   /// SetActive 111 targets Loading when the Noche fade starts.
   /// </summary>
   bool logic_veldaNo_SetActive_ApplyToChildren_111 = (bool)false;
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_111 = {};
   bool logic_veldaNo_SetActive_Out_111 = (bool)true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_111 = new veldaNo_SetActive( );
   /// <summary>
   /// Touch payload shared by all five touch handlers; the relays read only FingerId and Position.
   /// </summary>
   int event_UnityEngine_GameObject_FingerId_0 = (int)0;
   UnityEngine.Vector2 event_UnityEngine_GameObject_Position_0 = new Vector2( );
   UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_0 = new Vector2( (float)0, (float)0 );
   float event_UnityEngine_GameObject_DeltaTime_0 = (float)0;
   int event_UnityEngine_GameObject_TapCount_0 = (int)0;
   /// <summary>
   /// Master-object holders; UnregisterEventListeners uses them to find the components again.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 = null;
   /// <summary>
   /// Custom-event payloads, one pair per handler; the relays read only the event names.
   /// </summary>
   string event_UnityEngine_GameObject_EventName_19 = "";
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_19 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_11 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_14 = null;
   string event_UnityEngine_GameObject_EventName_37 = "";
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_37 = null;
   string event_UnityEngine_GameObject_EventName_51 = "";
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_51 = null;
   string event_UnityEngine_GameObject_EventName_62 = "";
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_62 = null;
   string event_UnityEngine_GameObject_EventName_77 = "";
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_77 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_100 = null;
   /// <summary>
   /// Volume values written to Musica's AudioSource by the fade relays through the setters below.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_89 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_89 = null;
   float property_volume_Detox_ScriptEditor_Parameter_volume_90 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_90 = null;
   /// <summary>
   /// Holder for Main Camera, filled by SyncUnityHooks.
   /// </summary>
   UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_103 = null;
   /// <summary>
   /// Reads PanelArchivos' local position (through local_41) as the start of the Atras move. The
   /// null test covers only a missing Transform; local_41 must already be set, since GetComponent
   /// is called on it directly.
   /// </summary>
   private Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_47_Get_Refresh()
   {
      Transform prop = local_41_UnityEngine_GameObject.GetComponent( typeof( Transform ) ) as Transform;
      if ( null != prop )
      {
         return prop.localPosition;
      }
      // A zero vector when no Transform is found, so the move would then start from the origin.
      return new Vector3( );
   }
   
   /// <summary>
   /// Writes node 38's current value back to PanelArchivos; called after each Begin, Stop, Resume
   /// and stepped Driven call of that node.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_47_Set_Refresh()
   {
      Transform prop = local_41_UnityEngine_GameObject.GetComponent( typeof( Transform ) ) as Transform;
      if ( null != prop )
      {
         prop.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_47;
      }
   }
   
   /// <summary>
   /// Reads Main Camera's world Euler angles as the start of each random rotation; the holder must
   /// be set before Relay_Begin_101 runs.
   /// </summary>
   private Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_103_Get_Refresh()
   {
      Transform prop = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_103.GetComponent( typeof( Transform ) ) as Transform;
      if ( null != prop )
      {
         return prop.eulerAngles;
      }
      return new Vector3( );
   }
   
   /// <summary>
   /// Writes node 101's current value to Main Camera's eulerAngles after each call.
   /// </summary>
   private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_103_Set_Refresh()
   {
      Transform prop = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_103.GetComponent( typeof( Transform ) ) as Transform;
      if ( null != prop )
      {
         prop.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_103;
      }
   }
   
   /// <summary>
   /// Reads Panel's local position (through local_35) as the start of the Atras move back.
   /// </summary>
   private Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_48_Get_Refresh()
   {
      Transform prop = local_35_UnityEngine_GameObject.GetComponent( typeof( Transform ) ) as Transform;
      if ( null != prop )
      {
         return prop.localPosition;
      }
      return new Vector3( );
   }
   
   /// <summary>
   /// Writes node 36's current value to Panel.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_48_Set_Refresh()
   {
      Transform prop = local_35_UnityEngine_GameObject.GetComponent( typeof( Transform ) ) as Transform;
      if ( null != prop )
      {
         prop.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_48;
      }
   }
   
   /// <summary>
   /// Reads Panel's local position (through local_28) as the start of the Start move.
   /// </summary>
   private Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_49_Get_Refresh()
   {
      Transform prop = local_28_UnityEngine_GameObject.GetComponent( typeof( Transform ) ) as Transform;
      if ( null != prop )
      {
         return prop.localPosition;
      }
      return new Vector3( );
   }
   
   /// <summary>
   /// Writes node 27's current value to Panel.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_49_Set_Refresh()
   {
      Transform prop = local_28_UnityEngine_GameObject.GetComponent( typeof( Transform ) ) as Transform;
      if ( null != prop )
      {
         prop.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_49;
      }
   }
   
   /// <summary>
   /// Reads PanelArchivos' local position (through local_32) as the start of the Start move.
   /// </summary>
   private Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_50_Get_Refresh()
   {
      Transform prop = local_32_UnityEngine_GameObject.GetComponent( typeof( Transform ) ) as Transform;
      if ( null != prop )
      {
         return prop.localPosition;
      }
      return new Vector3( );
   }
   
   /// <summary>
   /// Writes node 31's current value to PanelArchivos.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_50_Set_Refresh()
   {
      Transform prop = local_32_UnityEngine_GameObject.GetComponent( typeof( Transform ) ) as Transform;
      if ( null != prop )
      {
         prop.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_50;
      }
   }
   
   /// <summary>
   /// Reads the first Musica handle's AudioSource volume as the start of the Dia fade.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_89_Get_Refresh()
   {
      AudioSource prop = property_volume_Detox_ScriptEditor_Parameter_Instance_89.GetComponent( typeof( AudioSource ) ) as AudioSource;
      if ( null != prop )
      {
         return prop.volume;
      }
      // 0 when Musica has no AudioSource, in which case the fade runs from 0 to 0.
      return (float)0;
   }
   
   /// <summary>
   /// Writes fade 88's current value to the first Musica handle's AudioSource.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_89_Set_Refresh()
   {
      AudioSource prop = property_volume_Detox_ScriptEditor_Parameter_Instance_89.GetComponent( typeof( AudioSource ) ) as AudioSource;
      if ( null != prop )
      {
         prop.volume = property_volume_Detox_ScriptEditor_Parameter_volume_89;
      }
   }
   
   /// <summary>
   /// Reads the second Musica handle's volume as the start of the Noche fade.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_90_Get_Refresh()
   {
      AudioSource prop = property_volume_Detox_ScriptEditor_Parameter_Instance_90.GetComponent( typeof( AudioSource ) ) as AudioSource;
      if ( null != prop )
      {
         return prop.volume;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Writes fade 91's current value to the second Musica handle's AudioSource.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_90_Set_Refresh()
   {
      AudioSource prop = property_volume_Detox_ScriptEditor_Parameter_Instance_90.GetComponent( typeof( AudioSource ) ) as AudioSource;
      if ( null != prop )
      {
         prop.volume = property_volume_Detox_ScriptEditor_Parameter_volume_90;
      }
   }
   
   /// <summary>
   /// Values the interpolation relays write before calling the matching Set_Refresh method; the
   /// number ties each one to its getter and setter.
   /// </summary>
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_47 = new Vector3( );
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_48 = new Vector3( );
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_49 = new Vector3( );
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_50 = new Vector3( );
   UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_103 = new Vector3( );
   
   /// <summary>
   /// Subscribes to the Loaded events of the two LoadLevel nodes and the Finished events of the
   /// four PlayAudioSource nodes. These nodes are objects the graph itself creates, so they are
   /// wired once here and unwired in OnDestroy, separately from the scene listeners.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_59.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_59 );
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_63.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_63 );
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_73.Finished += new System.EventHandler( uScriptAct_PlayAudioSource_Finished_73 );
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_84.Finished += new System.EventHandler( uScriptAct_PlayAudioSource_Finished_84 );
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_87.Finished += new System.EventHandler( uScriptAct_PlayAudioSource_Finished_87 );
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_92.Finished += new System.EventHandler( uScriptAct_PlayAudioSource_Finished_92 );
   }
   
   /// <summary>
   /// Resolves scene objects and subscribes handlers, then marks the graph registered.
   /// </summary>
   public void Start()
   {
      {
         this.SyncUnityHooks();
         // Set only after the sync, so every block in SyncUnityHooks runs in full on this first
         // call.
         m_RegisteredForEvents = true;
      }
   }
   
   /// <summary>
   /// Re-subscribes handlers without looking up scene objects, then marks the graph registered.
   /// </summary>
   public void OnEnable()
   {
      {
         this.RegisterForUnityHooks();
         m_RegisteredForEvents = true;
      }
   }
   
   /// <summary>
   /// Removes all scene and master listeners, then clears the flag so RegisterForUnityHooks and
   /// SyncEventListeners will attach them again.
   /// </summary>
   public void OnDisable()
   {
      {
         this.UnregisterEventListeners();
         m_RegisteredForEvents = false;
      }
   }
   
   /// <summary>
   /// Per-frame step: keeps the master listeners in place, ticks the nodes that raise completion
   /// events, then steps each interpolation and the delay whose Driven flag is set.
   /// </summary>
   public void Update()
   {
      // Retries master-object wiring each frame until LatestMaster is available.
      SyncEventListeners();
   
      // Gives the LoadLevel and PlayAudioSource nodes a per-frame Update call; their Loaded and
      // Finished handlers were attached in Awake.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_59.Update();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_63.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_73.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_84.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_87.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_92.Update();
      
      // Each Driven flag is set true by a Begin, Stop or Resume relay and then replaced by the
      // node's Driven return, so a node is stepped every frame until it returns false.
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_27 )
      {
         Relay_Driven_27();
      }
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_31 )
      {
         Relay_Driven_31();
      }
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 )
      {
         Relay_Driven_36();
      }
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_38 )
      {
         Relay_Driven_38();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 )
      {
         Relay_Driven_88();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 )
      {
         Relay_Driven_91();
      }
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_101 )
      {
         Relay_Driven_101();
      }
      // The delay is stepped the same way; when its step returns true with AfterDelay set, the
      // camera loop starts its next random target.
      if ( logic_uScriptAct_Delay_DrivenDelay_105 )
      {
         Relay_DrivenDelay_105();
      }
   }
   
   /// <summary>
   /// Removes the six node-event handlers added in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_59.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_59 );
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_63.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_63 );
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_73.Finished -= new System.EventHandler( uScriptAct_PlayAudioSource_Finished_73 );
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_84.Finished -= new System.EventHandler( uScriptAct_PlayAudioSource_Finished_84 );
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_87.Finished -= new System.EventHandler( uScriptAct_PlayAudioSource_Finished_87 );
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_92.Finished -= new System.EventHandler( uScriptAct_PlayAudioSource_Finished_92 );
   }
   /// <summary>
   /// Copies the touch payload into the shared fields and then runs the began relay; all five phase
   /// handlers write the same fields, so they always hold the latest phase.
   /// </summary>
   private void Instance_OnTouchBegan_0(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_0 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_0 = (UnityEngine.Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_0 = (UnityEngine.Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_0 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_0 = (int)e.TapCount;
      // Only this phase goes on to the Pulsando check and the raycast.
      Relay_OnTouchBegan_0();
   }

   /// <summary>
   /// Updates the shared touch fields; its relay only copies id and position.
   /// </summary>
   private void Instance_OnTouchMoved_0(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_0 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_0 = (UnityEngine.Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_0 = (UnityEngine.Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_0 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_0 = (int)e.TapCount;
      Relay_OnTouchMoved_0();
   }

   /// <summary>
   /// Same as the moved handler, for a stationary touch.
   /// </summary>
   private void Instance_OnTouchStationary_0(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_0 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_0 = (UnityEngine.Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_0 = (UnityEngine.Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_0 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_0 = (int)e.TapCount;
      Relay_OnTouchStationary_0();
   }

   /// <summary>
   /// Same as the moved handler, for a touch that ended.
   /// </summary>
   private void Instance_OnTouchEnded_0(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_0 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_0 = (UnityEngine.Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_0 = (UnityEngine.Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_0 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_0 = (int)e.TapCount;
      Relay_OnTouchEnded_0();
   }

   /// <summary>
   /// Same as the moved handler, for a cancelled touch.
   /// </summary>
   private void Instance_OnTouchCanceled_0(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_0 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_0 = (UnityEngine.Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_0 = (UnityEngine.Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_0 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_0 = (int)e.TapCount;
      Relay_OnTouchCanceled_0();
   }

   /// <summary>
   /// Carries no payload; every key event goes on to the PC check, and the Mouse0 filter decides
   /// what continues.
   /// </summary>
   private void Instance_KeyEvent_2(object o, System.EventArgs e)
   {
      Relay_KeyEvent_2();
   }

   /// <summary>
   /// Leads to an empty relay.
   /// </summary>
   private void Instance_OnDevicePortrait_11(object o, System.EventArgs e)
   {
      Relay_OnDevicePortrait_11();
   }

   private void Instance_OnDevicePortraitUpsideDown_11(object o, System.EventArgs e)
   {
      Relay_OnDevicePortraitUpsideDown_11();
   }

   /// <summary>
   /// Leads to the node's LandscapeLeft input.
   /// </summary>
   private void Instance_OnDeviceLandscapeLeft_11(object o, System.EventArgs e)
   {
      Relay_OnDeviceLandscapeLeft_11();
   }

   /// <summary>
   /// Leads to the node's LandscapeRight input.
   /// </summary>
   private void Instance_OnDeviceLandscapeRight_11(object o, System.EventArgs e)
   {
      Relay_OnDeviceLandscapeRight_11();
   }

   private void Instance_OnDeviceFaceUp_11(object o, System.EventArgs e)
   {
      Relay_OnDeviceFaceUp_11();
   }

   private void Instance_OnDeviceFaceDown_11(object o, System.EventArgs e)
   {
      Relay_OnDeviceFaceDown_11();
   }

   /// <summary>
   /// Leads to ApplicationInfo.
   /// </summary>
   private void Instance_uScriptStart_14(object o, System.EventArgs e)
   {
      Relay_uScriptStart_14();
   }

   /// <summary>
   /// Leads to an empty relay.
   /// </summary>
   private void Instance_uScriptLateStart_14(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_14();
   }

   /// <summary>
   /// Stores the sender and event name, then runs the Start-button chain; only the name is read
   /// later.
   /// </summary>
   private void Instance_OnCustomEvent_19(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_19 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_19 = (string)e.EventName;
      Relay_OnCustomEvent_19();
   }

   /// <summary>
   /// Stores the payload for the Atras-button chain.
   /// </summary>
   private void Instance_OnCustomEvent_37(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_37 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_37 = (string)e.EventName;
      Relay_OnCustomEvent_37();
   }

   /// <summary>
   /// Stores the payload for the Dia-button chain.
   /// </summary>
   private void Instance_OnCustomEvent_51(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_51 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_51 = (string)e.EventName;
      Relay_OnCustomEvent_51();
   }

   /// <summary>
   /// Stores the payload for the Noche-button chain.
   /// </summary>
   private void Instance_OnCustomEvent_62(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_62 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_62 = (string)e.EventName;
      Relay_OnCustomEvent_62();
   }

   /// <summary>
   /// Stores the payload for the Quit-button chain.
   /// </summary>
   private void Instance_OnCustomEvent_77(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_77 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_77 = (string)e.EventName;
      Relay_OnCustomEvent_77();
   }

   /// <summary>
   /// Leads to the first random camera target.
   /// </summary>
   private void Instance_uScriptStart_100(object o, System.EventArgs e)
   {
      Relay_uScriptStart_100();
   }

   /// <summary>
   /// Leads to an empty relay.
   /// </summary>
   private void Instance_uScriptLateStart_100(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_100();
   }

   /// <summary>
   /// Forwards LoadLevel 59's Loaded event to an empty relay.
   /// </summary>
   private void uScriptAct_LoadLevel_Loaded_59(object o, System.EventArgs e)
   {
      Relay_Loaded_59();
   }

   private void uScriptAct_LoadLevel_Loaded_63(object o, System.EventArgs e)
   {
      Relay_Loaded_63();
   }

   /// <summary>
   /// Forwards the Start click sound's Finished event to an empty relay; the panel move starts from
   /// the Play call's Out, not from here.
   /// </summary>
   private void uScriptAct_PlayAudioSource_Finished_73(object o, System.EventArgs e)
   {
      Relay_Finished_73();
   }

   private void uScriptAct_PlayAudioSource_Finished_84(object o, System.EventArgs e)
   {
      Relay_Finished_84();
   }

   private void uScriptAct_PlayAudioSource_Finished_87(object o, System.EventArgs e)
   {
      Relay_Finished_87();
   }

   private void uScriptAct_PlayAudioSource_Finished_92(object o, System.EventArgs e)
   {
      Relay_Finished_92();
   }

   /// <summary>
   /// Saves finger id and position, then asks CompareBool_94 whether Pulsando is false before
   /// casting a ray.
   /// </summary>
   void Relay_OnTouchBegan_0()
   {
      {
         {
            local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_0;
         }
         {
            local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_0;
         }
         // The Pulsando gate runs after local_Pos is saved, so the raycast uses this touch's
         // position.
         Relay_In_94();
      }
   }

   /// <summary>
   /// Keeps id and position current while the finger moves; nothing else follows.
   /// </summary>
   void Relay_OnTouchMoved_0()
   {
      {
         {
            local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_0;
         }
         {
            local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_0;
         }
      }
   }

   /// <summary>
   /// Keeps id and position current while the finger is still; nothing else follows.
   /// </summary>
   void Relay_OnTouchStationary_0()
   {
      {
         {
            local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_0;
         }
         {
            local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_0;
         }
      }
   }

   /// <summary>
   /// Records id and position when the finger lifts; nothing else follows.
   /// </summary>
   void Relay_OnTouchEnded_0()
   {
      {
         {
            local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_0;
         }
         {
            local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_0;
         }
      }
   }

   /// <summary>
   /// Records id and position when the touch is cancelled; nothing else follows.
   /// </summary>
   void Relay_OnTouchCanceled_0()
   {
      {
         {
            local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_0;
         }
         {
            local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_0;
         }
      }
   }

   /// <summary>
   /// Reads application information, stores isEditor in PC, and when Out is true deactivates
   /// Loading.
   /// </summary>
   void Relay_In_1()
   {
      
      // Fills all ApplicationInfo outputs in one call.
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_1.In( out logic_uScriptAct_ApplicationInfo_levelCount_1, out logic_uScriptAct_ApplicationInfo_loadedLevel_1, out logic_uScriptAct_ApplicationInfo_loadedLevelName_1, out logic_uScriptAct_ApplicationInfo_isEditor_1, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_1, out logic_uScriptAct_ApplicationInfo_isPlaying_1, out logic_uScriptAct_ApplicationInfo_isWebPlayer_1, out logic_uScriptAct_ApplicationInfo_streamedBytes_1, out logic_uScriptAct_ApplicationInfo_platform_1, out logic_uScriptAct_ApplicationInfo_dataPath_1, out logic_uScriptAct_ApplicationInfo_persistentDataPath_1, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_1, out logic_uScriptAct_ApplicationInfo_srcValue_1, out logic_uScriptAct_ApplicationInfo_absoluteURL_1, out logic_uScriptAct_ApplicationInfo_systemLanguage_1, out logic_uScriptAct_ApplicationInfo_internetReachability_1, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_1, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_1, out logic_uScriptAct_ApplicationInfo_runInBackground_1, out logic_uScriptAct_ApplicationInfo_targetFrameRate_1, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_1, out logic_uScriptAct_ApplicationInfo_unityVersion_1 );
      // PC is true only in the editor, so outside it only the touch path raycasts.
      PC = logic_uScriptAct_ApplicationInfo_isEditor_1;
      bool test_0 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_1.Out;
      // Loading is switched off only when the node's Out is true.
      if ( true == test_0 )
      {
         Relay_Inactive_106();
      }
      
   }

   /// <summary>
   /// Every key event goes to the PC check.
   /// </summary>
   void Relay_KeyEvent_2()
   {
      Relay_In_15();
   }

   /// <summary>
   /// Casts from the cursor with the Camera found by name, stores the hit object in CurrentGO, and
   /// sends "Click" when the node reports Obstructed.
   /// </summary>
   void Relay_In_5()
   {
      
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_5.In( logic_uScriptAct_RaycastFromCursor_Camera_5, logic_uScriptAct_RaycastFromCursor_Distance_5, logic_uScriptAct_RaycastFromCursor_layerMask_5, logic_uScriptAct_RaycastFromCursor_include_5, logic_uScriptAct_RaycastFromCursor_showRay_5, out logic_uScriptAct_RaycastFromCursor_HitObject_5, out logic_uScriptAct_RaycastFromCursor_HitDistance_5, out logic_uScriptAct_RaycastFromCursor_HitLocation_5, out logic_uScriptAct_RaycastFromCursor_HitNormal_5 );
      // CurrentGO is overwritten before the Obstructed test, so it changes even on a cast that
      // sends no Click.
      CurrentGO = logic_uScriptAct_RaycastFromCursor_HitObject_5;
      if ( CurrentGO_previous != CurrentGO ||  !m_RegisteredForEvents )
      {
         CurrentGO_previous = CurrentGO;
      }
      // The "Click" event is sent only on the Obstructed output.
      bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_5.Obstructed;
      if ( true == test_0 )
      {
         Relay_SendCustomEvent_16();
      }
      
   }

   /// <summary>
   /// Casts from the latest touch position, stores the hit object in CurrentGO, and sends "Click"
   /// when the node reports Obstructed.
   /// </summary>
   void Relay_In_7()
   {
      
      // Uses the position the most recent touch event saved; the began relay writes it just before
      // the Pulsando check leads here.
      logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_7 = local_Pos_UnityEngine_Vector2;
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_7.In( logic_uScriptAct_RaycastFromScreenPoint_Camera_7, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_7, logic_uScriptAct_RaycastFromScreenPoint_Distance_7, logic_uScriptAct_RaycastFromScreenPoint_layerMask_7, logic_uScriptAct_RaycastFromScreenPoint_include_7, logic_uScriptAct_RaycastFromScreenPoint_showRay_7, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_7, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_7, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_7, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_7 );
      CurrentGO = logic_uScriptAct_RaycastFromScreenPoint_HitObject_7;
      if ( CurrentGO_previous != CurrentGO ||  !m_RegisteredForEvents )
      {
         CurrentGO_previous = CurrentGO;
      }
      // As in the cursor cast, the "Click" event is sent only on Obstructed.
      bool test_0 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_7.Obstructed;
      if ( true == test_0 )
      {
         Relay_SendCustomEvent_74();
      }
      
   }

   /// <summary>
   /// Passes the key event through the Mouse0 filter.
   /// </summary>
   void Relay_In_8()
   {
      
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.In( logic_uScriptAct_OnInputEventFilter_KeyCode_8 );
      // Only KeyDown continues; held and released states do not raycast.
      bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.KeyDown;
      if ( true == test_0 )
      {
         Relay_In_5();
      }
      
   }

   /// <summary>
   /// Nothing is wired to portrait.
   /// </summary>
   void Relay_OnDevicePortrait_11()
   {
      {
      }
   }

   /// <summary>
   /// Nothing is wired to portrait upside down.
   /// </summary>
   void Relay_OnDevicePortraitUpsideDown_11()
   {
      {
      }
   }

   /// <summary>
   /// Turning the device to landscape-left calls the orientation node's LandscapeLeft input.
   /// </summary>
   void Relay_OnDeviceLandscapeLeft_11()
   {
      {
         Relay_LandscapeLeft_17();
      }
   }

   /// <summary>
   /// Turning the device to landscape-right calls the orientation node's LandscapeRight input.
   /// </summary>
   void Relay_OnDeviceLandscapeRight_11()
   {
      {
         Relay_LandscapeRight_17();
      }
   }

   /// <summary>
   /// Nothing is wired to face up.
   /// </summary>
   void Relay_OnDeviceFaceUp_11()
   {
      {
      }
   }

   /// <summary>
   /// Nothing is wired to face down.
   /// </summary>
   void Relay_OnDeviceFaceDown_11()
   {
      {
      }
   }

   /// <summary>
   /// Start event 14 runs ApplicationInfo once.
   /// </summary>
   void Relay_uScriptStart_14()
   {
      {
         {
         }
         Relay_In_1();
      }
   }

   /// <summary>
   /// Nothing is wired to the late start of pair 14.
   /// </summary>
   void Relay_uScriptLateStart_14()
   {
      {
      }
   }

   /// <summary>
   /// Continues to the Mouse0 filter only when PC is true.
   /// </summary>
   void Relay_In_15()
   {
      
      // PC is copied into the node's input on every key event, so a change to the public field
      // takes effect on the next event.
      logic_uScriptCon_CompareBool_Bool_15 = (bool)(PC);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In( logic_uScriptCon_CompareBool_Bool_15 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
      if ( true == test_0 )
      {
         Relay_In_8();
      }
      
   }

   /// <summary>
   /// Sends "Click" from the mouse path.
   /// </summary>
   void Relay_SendCustomEvent_16()
   {
      
      logic_uScriptAct_SendCustomEvent_EventName_16 = (string)(local_6_System_String);
      // Sender input stays null and the group is All; the received name is what the five handlers
      // filter on.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_16, logic_uScriptAct_SendCustomEvent_sendGroup_16, logic_uScriptAct_SendCustomEvent_EventSender_16 );
   }

   /// <summary>
   /// Portrait input of the orientation node; the device relays call only the landscape inputs.
   /// </summary>
   void Relay_Portrait_17()
   {
      logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_17.Portrait();
   }

   /// <summary>
   /// PortraitUpsideDown input of the orientation node.
   /// </summary>
   void Relay_PortraitUpsideDown_17()
   {
      logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_17.PortraitUpsideDown();
   }

   /// <summary>
   /// LandscapeLeft input of the orientation node, reached from the device event.
   /// </summary>
   void Relay_LandscapeLeft_17()
   {
      logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_17.LandscapeLeft();
   }

   /// <summary>
   /// LandscapeRight input of the orientation node, reached from the device event.
   /// </summary>
   void Relay_LandscapeRight_17()
   {
      logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_17.LandscapeRight();
   }

   /// <summary>
   /// Copies the received name and checks it against "Click".
   /// </summary>
   void Relay_OnCustomEvent_19()
   {
      {
         local_21_System_String = event_UnityEngine_GameObject_EventName_19;
         Relay_In_20();
      }
   }

   /// <summary>
   /// Continues to the Start button check only when the name equals "Click".
   /// </summary>
   void Relay_In_20()
   {
      
      logic_uScriptCon_CompareString_A_20 = (string)(local_21_System_String);
      logic_uScriptCon_CompareString_B_20 = (string)(local_22_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In( logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
      if ( true == test_0 )
      {
         Relay_In_24();
      }
      
   }

   /// <summary>
   /// Compares CurrentGO with the Start button and plays the click sound on a match.
   /// </summary>
   void Relay_In_24()
   {
      
      if ( CurrentGO_previous != CurrentGO ||  !m_RegisteredForEvents )
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_24 = (UnityEngine.GameObject)(CurrentGO);
      if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_24 = (UnityEngine.GameObject)(local_26_UnityEngine_GameObject);
      // Same continues to Play_73, whose Out then begins the Panel move.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.In( logic_uScriptCon_CompareGameObjects_A_24, logic_uScriptCon_CompareGameObjects_B_24, logic_uScriptCon_CompareGameObjects_CompareByTag_24, logic_uScriptCon_CompareGameObjects_CompareByName_24, logic_uScriptCon_CompareGameObjects_ReportNull_24 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.Same;
      if ( true == test_0 )
      {
         Relay_Play_73();
      }
      
   }

   /// <summary>
   /// Begins moving Panel toward (1000, 0, 0) over 0.5 s and, when the node reports Started, begins
   /// the PanelArchivos move.
   /// </summary>
   void Relay_Begin_27()
   {
      
      // The start value is Panel's current local position, read each call, so a second click
      // starts from wherever Panel is.
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_27 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_49_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_27 = (UnityEngine.Vector3)(local_29_UnityEngine_Vector3);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_27, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_27, logic_uScriptAct_InterpolateVector3LinearSmooth_time_27, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_27, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_27, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_27, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_27, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27 );
      // Arms Update to step this node every frame.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_27 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_49 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_49_Set_Refresh();
      // Started begins interpolator 31 in the same call, so both panels move in the same frames.
      bool test_4 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Started;
      if ( true == test_4 )
      {
         Relay_Begin_31();
      }
   }

   /// <summary>
   /// Stop input of node 27, with the same inputs and write-back; it also sets Driven and checks
   /// Started.
   /// </summary>
   void Relay_Stop_27()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_27 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_49_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_27 = (UnityEngine.Vector3)(local_29_UnityEngine_Vector3);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_27, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_27, logic_uScriptAct_InterpolateVector3LinearSmooth_time_27, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_27, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_27, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_27, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_27, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_27 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_49 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_49_Set_Refresh();
      bool test_4 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Started;
      if ( true == test_4 )
      {
         Relay_Begin_31();
      }
   }

   /// <summary>
   /// Resume input of node 27, with the same inputs and write-back as Begin.
   /// </summary>
   void Relay_Resume_27()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_27 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_49_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_27 = (UnityEngine.Vector3)(local_29_UnityEngine_Vector3);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_27, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_27, logic_uScriptAct_InterpolateVector3LinearSmooth_time_27, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_27, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_27, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_27, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_27, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_27 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_49 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_49_Set_Refresh();
      bool test_4 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Started;
      if ( true == test_4 )
      {
         Relay_Begin_31();
      }
   }

   /// <summary>
   /// Per-frame step for node 27 from Update; writes the current value to Panel while the node
   /// keeps running.
   /// </summary>
   void Relay_Driven_27()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_27 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_49_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_27 = (UnityEngine.Vector3)(local_29_UnityEngine_Vector3);
      // The node's return replaces the flag; false ends the stepping and skips the write-back.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_27 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27 );
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_27 )
      {
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_49 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27;
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_49_Set_Refresh();
         // Whenever the node reports Started during stepping, Relay_Begin_31 is called again.
         if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Started )
         {
            Relay_Begin_31();
         }
      }
   }

   /// <summary>
   /// Begins moving PanelArchivos toward the origin over 0.5 s; no output of this node is followed.
   /// </summary>
   void Relay_Begin_31()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_31 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_50_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_31 = (UnityEngine.Vector3)(local_30_UnityEngine_Vector3);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_31.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_31, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_31, logic_uScriptAct_InterpolateVector3LinearSmooth_time_31, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_31, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_31, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_31, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_31, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_31 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_31 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_50 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_31;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_50_Set_Refresh();
      }

   /// <summary>
   /// Stop input of node 31, with the same inputs and write-back as Begin.
   /// </summary>
   void Relay_Stop_31()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_31 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_50_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_31 = (UnityEngine.Vector3)(local_30_UnityEngine_Vector3);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_31.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_31, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_31, logic_uScriptAct_InterpolateVector3LinearSmooth_time_31, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_31, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_31, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_31, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_31, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_31 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_31 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_50 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_31;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_50_Set_Refresh();
      }

   /// <summary>
   /// Resume input of node 31, with the same inputs and write-back as Begin.
   /// </summary>
   void Relay_Resume_31()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_31 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_50_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_31 = (UnityEngine.Vector3)(local_30_UnityEngine_Vector3);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_31.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_31, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_31, logic_uScriptAct_InterpolateVector3LinearSmooth_time_31, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_31, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_31, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_31, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_31, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_31 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_31 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_50 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_31;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_50_Set_Refresh();
      }

   /// <summary>
   /// Per-frame step for node 31; writes to PanelArchivos until the node returns false.
   /// </summary>
   void Relay_Driven_31()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_31 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_50_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_31 = (UnityEngine.Vector3)(local_30_UnityEngine_Vector3);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_31 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_31.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_31 );
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_31 )
      {
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_50 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_31;
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_50_Set_Refresh();
      }
   }

   /// <summary>
   /// Begins moving Panel back to the origin over 0.5 s; no output of this node is followed.
   /// </summary>
   void Relay_Begin_36()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_48_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36 = (UnityEngine.Vector3)(local_45_UnityEngine_Vector3);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36, logic_uScriptAct_InterpolateVector3LinearSmooth_time_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_36, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_36, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_48 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_48_Set_Refresh();
      }

   /// <summary>
   /// Stop input of node 36, with the same inputs and write-back as Begin.
   /// </summary>
   void Relay_Stop_36()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_48_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36 = (UnityEngine.Vector3)(local_45_UnityEngine_Vector3);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36, logic_uScriptAct_InterpolateVector3LinearSmooth_time_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_36, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_36, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_48 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_48_Set_Refresh();
      }

   /// <summary>
   /// Resume input of node 36, with the same inputs and write-back as Begin.
   /// </summary>
   void Relay_Resume_36()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_48_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36 = (UnityEngine.Vector3)(local_45_UnityEngine_Vector3);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36, logic_uScriptAct_InterpolateVector3LinearSmooth_time_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_36, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_36, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_48 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_48_Set_Refresh();
      }

   /// <summary>
   /// Per-frame step for node 36; writes to Panel until the node returns false.
   /// </summary>
   void Relay_Driven_36()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_48_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36 = (UnityEngine.Vector3)(local_45_UnityEngine_Vector3);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36 );
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 )
      {
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_48 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36;
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_48_Set_Refresh();
      }
   }

   /// <summary>
   /// Copies the received name and checks it against "Click" for Atras.
   /// </summary>
   void Relay_OnCustomEvent_37()
   {
      {
         local_40_System_String = event_UnityEngine_GameObject_EventName_37;
         Relay_In_44();
      }
   }

   /// <summary>
   /// Begins moving PanelArchivos toward (1000, 0, 0) over 0.5 s and, when Started, begins moving
   /// Panel back to the origin.
   /// </summary>
   void Relay_Begin_38()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_38 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_47_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_38 = (UnityEngine.Vector3)(local_34_UnityEngine_Vector3);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_38.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_38, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_38, logic_uScriptAct_InterpolateVector3LinearSmooth_time_38, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_38, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_38, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_38, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_38, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_38 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_38 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_47 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_38;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_47_Set_Refresh();
      bool test_4 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_38.Started;
      if ( true == test_4 )
      {
         Relay_Begin_36();
      }
   }

   /// <summary>
   /// Stop input of node 38; also begins node 36 when Started.
   /// </summary>
   void Relay_Stop_38()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_38 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_47_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_38 = (UnityEngine.Vector3)(local_34_UnityEngine_Vector3);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_38.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_38, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_38, logic_uScriptAct_InterpolateVector3LinearSmooth_time_38, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_38, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_38, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_38, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_38, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_38 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_38 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_47 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_38;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_47_Set_Refresh();
      bool test_4 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_38.Started;
      if ( true == test_4 )
      {
         Relay_Begin_36();
      }
   }

   /// <summary>
   /// Resume input of node 38; also begins node 36 when Started.
   /// </summary>
   void Relay_Resume_38()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_38 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_47_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_38 = (UnityEngine.Vector3)(local_34_UnityEngine_Vector3);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_38.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_38, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_38, logic_uScriptAct_InterpolateVector3LinearSmooth_time_38, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_38, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_38, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_38, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_38, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_38 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_38 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_47 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_38;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_47_Set_Refresh();
      bool test_4 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_38.Started;
      if ( true == test_4 )
      {
         Relay_Begin_36();
      }
   }

   /// <summary>
   /// Per-frame step for node 38; while it runs, any Started report begins node 36 again.
   /// </summary>
   void Relay_Driven_38()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_38 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_47_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_38 = (UnityEngine.Vector3)(local_34_UnityEngine_Vector3);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_38 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_38.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_38 );
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_38 )
      {
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_47 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_38;
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_47_Set_Refresh();
         if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_38.Started )
         {
            Relay_Begin_36();
         }
      }
   }

   /// <summary>
   /// Compares CurrentGO with Atras and plays the click sound on a match.
   /// </summary>
   void Relay_In_39()
   {
      
      if ( CurrentGO_previous != CurrentGO ||  !m_RegisteredForEvents )
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_39 = (UnityEngine.GameObject)(CurrentGO);
      if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_39 = (UnityEngine.GameObject)(local_42_UnityEngine_GameObject);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.In( logic_uScriptCon_CompareGameObjects_A_39, logic_uScriptCon_CompareGameObjects_B_39, logic_uScriptCon_CompareGameObjects_CompareByTag_39, logic_uScriptCon_CompareGameObjects_CompareByName_39, logic_uScriptCon_CompareGameObjects_ReportNull_39 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.Same;
      if ( true == test_0 )
      {
         Relay_Play_84();
      }
      
   }

   /// <summary>
   /// Continues to the Atras button check only when the name equals "Click".
   /// </summary>
   void Relay_In_44()
   {
      
      logic_uScriptCon_CompareString_A_44 = (string)(local_40_System_String);
      logic_uScriptCon_CompareString_B_44 = (string)(local_46_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_44.In( logic_uScriptCon_CompareString_A_44, logic_uScriptCon_CompareString_B_44 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Same;
      if ( true == test_0 )
      {
         Relay_In_39();
      }
      
   }

   /// <summary>
   /// Copies the received name and checks it against "Click" for Dia.
   /// </summary>
   void Relay_OnCustomEvent_51()
   {
      {
         local_56_System_String = event_UnityEngine_GameObject_EventName_51;
         Relay_In_53();
      }
   }

   /// <summary>
   /// Compares CurrentGO with Dia; a match sets Pulsando true, which leads on to the click sound.
   /// </summary>
   void Relay_In_52()
   {
      
      if ( CurrentGO_previous != CurrentGO ||  !m_RegisteredForEvents )
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_52 = (UnityEngine.GameObject)(CurrentGO);
      if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_52 = (UnityEngine.GameObject)(local_55_UnityEngine_GameObject);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_52.In( logic_uScriptCon_CompareGameObjects_A_52, logic_uScriptCon_CompareGameObjects_B_52, logic_uScriptCon_CompareGameObjects_CompareByTag_52, logic_uScriptCon_CompareGameObjects_CompareByName_52, logic_uScriptCon_CompareGameObjects_ReportNull_52 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_52.Same;
      if ( true == test_0 )
      {
         Relay_True_97();
      }
      
   }

   /// <summary>
   /// Continues to the Dia button check only when the name equals "Click".
   /// </summary>
   void Relay_In_53()
   {
      
      logic_uScriptCon_CompareString_A_53 = (string)(local_56_System_String);
      logic_uScriptCon_CompareString_B_53 = (string)(local_57_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_53.In( logic_uScriptCon_CompareString_A_53, logic_uScriptCon_CompareString_B_53 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Same;
      if ( true == test_0 )
      {
         Relay_In_52();
      }
      
   }

   /// <summary>
   /// Nothing is wired after NivelHumo is loaded.
   /// </summary>
   void Relay_Loaded_59()
   {
      {
      }
   }

   /// <summary>
   /// Loads NivelHumo; reached when fade 88 reports Finished.
   /// </summary>
   void Relay_In_59()
   {
      
      logic_uScriptAct_LoadLevel_name_59 = (string)(local_60_System_String);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_59.In( logic_uScriptAct_LoadLevel_name_59, logic_uScriptAct_LoadLevel_destroyOtherObjects_59, logic_uScriptAct_LoadLevel_blockUntilLoaded_59 );
   }

   /// <summary>
   /// Copies the received name and checks it against "Click" for Noche.
   /// </summary>
   void Relay_OnCustomEvent_62()
   {
      {
         local_68_System_String = event_UnityEngine_GameObject_EventName_62;
         Relay_In_64();
      }
   }

   /// <summary>
   /// Nothing is wired after NivelNoche is loaded.
   /// </summary>
   void Relay_Loaded_63()
   {
      {
      }
   }

   /// <summary>
   /// Loads NivelNoche; reached when fade 91 reports Finished.
   /// </summary>
   void Relay_In_63()
   {
      
      logic_uScriptAct_LoadLevel_name_63 = (string)(local_66_System_String);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_63.In( logic_uScriptAct_LoadLevel_name_63, logic_uScriptAct_LoadLevel_destroyOtherObjects_63, logic_uScriptAct_LoadLevel_blockUntilLoaded_63 );
   }

   /// <summary>
   /// Continues to the Noche button check only when the name equals "Click".
   /// </summary>
   void Relay_In_64()
   {
      
      logic_uScriptCon_CompareString_A_64 = (string)(local_68_System_String);
      logic_uScriptCon_CompareString_B_64 = (string)(local_65_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_64.In( logic_uScriptCon_CompareString_A_64, logic_uScriptCon_CompareString_B_64 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_64.Same;
      if ( true == test_0 )
      {
         Relay_In_69();
      }
      
   }

   /// <summary>
   /// Compares CurrentGO with Noche; a match sets Pulsando true, which leads on to the click sound.
   /// </summary>
   void Relay_In_69()
   {
      
      if ( CurrentGO_previous != CurrentGO ||  !m_RegisteredForEvents )
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_69 = (UnityEngine.GameObject)(CurrentGO);
      if ( local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_69 = (UnityEngine.GameObject)(local_67_UnityEngine_GameObject);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.In( logic_uScriptCon_CompareGameObjects_A_69, logic_uScriptCon_CompareGameObjects_B_69, logic_uScriptCon_CompareGameObjects_CompareByTag_69, logic_uScriptCon_CompareGameObjects_CompareByName_69, logic_uScriptCon_CompareGameObjects_ReportNull_69 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.Same;
      if ( true == test_0 )
      {
         Relay_True_98();
      }
      
   }

   /// <summary>
   /// Nothing is wired to the end of the Start click sound.
   /// </summary>
   void Relay_Finished_73()
   {
      {
      }
   }

   /// <summary>
   /// Plays the click on SonidoClick and, on Out, begins the Panel move; the move starts from the
   /// Play call, not when the sound ends.
   /// </summary>
   void Relay_Play_73()
   {
      
      // A one-element list turned into the node's target array, rebuilt on every call so a
      // re-found object is used.
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      tempList_0.Add( local_72_UnityEngine_GameObject );
      logic_uScriptAct_PlayAudioSource_target_73 = tempList_0.ToArray();
      // The clip input is null; the node is handed only the target object.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_73.Play( logic_uScriptAct_PlayAudioSource_target_73, logic_uScriptAct_PlayAudioSource_audioClip_73 );
      bool test_3 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_73.Out;
      if ( true == test_3 )
      {
         Relay_Begin_27();
      }
   }

   /// <summary>
   /// Stop input of the Start click sound; on Out it still begins the Panel move.
   /// </summary>
   void Relay_Stop_73()
   {
      
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      tempList_0.Add( local_72_UnityEngine_GameObject );
      logic_uScriptAct_PlayAudioSource_target_73 = tempList_0.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_73.Stop( logic_uScriptAct_PlayAudioSource_target_73, logic_uScriptAct_PlayAudioSource_audioClip_73 );
      bool test_3 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_73.Out;
      if ( true == test_3 )
      {
         Relay_Begin_27();
      }
   }

   /// <summary>
   /// Sends "Click" from the touch path with the same settings as the mouse sender.
   /// </summary>
   void Relay_SendCustomEvent_74()
   {
      
      logic_uScriptAct_SendCustomEvent_EventName_74 = (string)(local_71_System_String);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_74.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_74, logic_uScriptAct_SendCustomEvent_sendGroup_74, logic_uScriptAct_SendCustomEvent_EventSender_74 );
   }

   /// <summary>
   /// Copies the received name and checks it against "Click" for Quit.
   /// </summary>
   void Relay_OnCustomEvent_77()
   {
      {
         local_76_System_String = event_UnityEngine_GameObject_EventName_77;
         Relay_In_80();
      }
   }

   /// <summary>
   /// Continues to the Quit button check only when the name equals "Click".
   /// </summary>
   void Relay_In_80()
   {
      
      logic_uScriptCon_CompareString_A_80 = (string)(local_76_System_String);
      logic_uScriptCon_CompareString_B_80 = (string)(local_78_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_80.In( logic_uScriptCon_CompareString_A_80, logic_uScriptCon_CompareString_B_80 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Same;
      if ( true == test_0 )
      {
         Relay_In_81();
      }
      
   }

   /// <summary>
   /// Compares CurrentGO with Quit and calls the Quit node on a match.
   /// </summary>
   void Relay_In_81()
   {
      
      if ( CurrentGO_previous != CurrentGO ||  !m_RegisteredForEvents )
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_81 = (UnityEngine.GameObject)(CurrentGO);
      if ( local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_81 = (UnityEngine.GameObject)(local_75_UnityEngine_GameObject);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81.In( logic_uScriptCon_CompareGameObjects_A_81, logic_uScriptCon_CompareGameObjects_B_81, logic_uScriptCon_CompareGameObjects_CompareByTag_81, logic_uScriptCon_CompareGameObjects_CompareByName_81, logic_uScriptCon_CompareGameObjects_ReportNull_81 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81.Same;
      if ( true == test_0 )
      {
         Relay_In_83();
      }
      
   }

   /// <summary>
   /// End of the Quit chain; no output of the node is read.
   /// </summary>
   void Relay_In_83()
   {
      
      logic_uScriptAct_Quit_uScriptAct_Quit_83.In();
   }

   /// <summary>
   /// Nothing is wired to the end of the Atras click sound.
   /// </summary>
   void Relay_Finished_84()
   {
      {
      }
   }

   /// <summary>
   /// Plays the Atras click and, on Out, begins moving PanelArchivos away.
   /// </summary>
   void Relay_Play_84()
   {
      
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
      }
      tempList_0.Add( local_85_UnityEngine_GameObject );
      logic_uScriptAct_PlayAudioSource_target_84 = tempList_0.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_84.Play( logic_uScriptAct_PlayAudioSource_target_84, logic_uScriptAct_PlayAudioSource_audioClip_84 );
      bool test_3 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_84.Out;
      if ( true == test_3 )
      {
         Relay_Begin_38();
      }
   }

   /// <summary>
   /// Stop input of the Atras click sound; on Out it still begins the PanelArchivos move.
   /// </summary>
   void Relay_Stop_84()
   {
      
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
      }
      tempList_0.Add( local_85_UnityEngine_GameObject );
      logic_uScriptAct_PlayAudioSource_target_84 = tempList_0.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_84.Stop( logic_uScriptAct_PlayAudioSource_target_84, logic_uScriptAct_PlayAudioSource_audioClip_84 );
      bool test_3 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_84.Out;
      if ( true == test_3 )
      {
         Relay_Begin_38();
      }
   }

   /// <summary>
   /// Nothing is wired to the end of the Dia click sound.
   /// </summary>
   void Relay_Finished_87()
   {
      {
      }
   }

   /// <summary>
   /// Plays the Dia click and, on Out, begins fading the first Musica handle.
   /// </summary>
   void Relay_Play_87()
   {
      
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
      }
      tempList_0.Add( local_86_UnityEngine_GameObject );
      logic_uScriptAct_PlayAudioSource_target_87 = tempList_0.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_87.Play( logic_uScriptAct_PlayAudioSource_target_87, logic_uScriptAct_PlayAudioSource_audioClip_87 );
      bool test_3 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_87.Out;
      if ( true == test_3 )
      {
         Relay_Begin_88();
      }
   }

   /// <summary>
   /// Stop input of the Dia click sound; on Out it still begins fade 88.
   /// </summary>
   void Relay_Stop_87()
   {
      
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
      }
      tempList_0.Add( local_86_UnityEngine_GameObject );
      logic_uScriptAct_PlayAudioSource_target_87 = tempList_0.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_87.Stop( logic_uScriptAct_PlayAudioSource_target_87, logic_uScriptAct_PlayAudioSource_audioClip_87 );
      bool test_3 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_87.Out;
      if ( true == test_3 )
      {
         Relay_Begin_88();
      }
   }

   /// <summary>
   /// Begins fading Musica from its current volume to 0 over 0.5 s; Started shows Loading and
   /// Finished loads NivelHumo.
   /// </summary>
   void Relay_Begin_88()
   {
      
      // The start is the AudioSource's current volume, so a source already at 0.3 fades from 0.3.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_89_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88, logic_uScriptAct_InterpolateFloatLinearSmooth_time_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_88, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_88, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_89 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88;
      property_volume_Detox_ScriptEditor_Parameter_volume_89_Set_Refresh();
      // Both outputs are read after the same call, so one call can both show Loading and load the
      // level.
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Started;
      bool test_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Finished;
      if ( true == test_2 )
      {
         Relay_Active_108();
      }
      // Finished is also checked on every stepped frame in Relay_Driven_88, which is where a fade
      // that spans frames reports it.
      if ( true == test_3 )
      {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Stop input of fade 88, with the same write-back and output checks as Begin.
   /// </summary>
   void Relay_Stop_88()
   {
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_89_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88, logic_uScriptAct_InterpolateFloatLinearSmooth_time_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_88, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_88, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_89 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88;
      property_volume_Detox_ScriptEditor_Parameter_volume_89_Set_Refresh();
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Started;
      bool test_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Finished;
      if ( true == test_2 )
      {
         Relay_Active_108();
      }
      if ( true == test_3 )
      {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Resume input of fade 88, with the same write-back and output checks as Begin.
   /// </summary>
   void Relay_Resume_88()
   {
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_89_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88, logic_uScriptAct_InterpolateFloatLinearSmooth_time_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_88, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_88, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_89 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88;
      property_volume_Detox_ScriptEditor_Parameter_volume_89_Set_Refresh();
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Started;
      bool test_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Finished;
      if ( true == test_2 )
      {
         Relay_Active_108();
      }
      if ( true == test_3 )
      {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Per-frame step for fade 88: writes the volume, shows Loading on Started and loads NivelHumo
   /// on Finished while the node keeps running.
   /// </summary>
   void Relay_Driven_88()
   {
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_89_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88 );
      if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 )
      {
            property_volume_Detox_ScriptEditor_Parameter_volume_89 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88;
            property_volume_Detox_ScriptEditor_Parameter_volume_89_Set_Refresh();
         if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Started )
         {
            Relay_Active_108();
         }
         if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Finished )
         {
            Relay_In_59();
         }
      }
   }

   /// <summary>
   /// Begins fading the second Musica handle to 0 over 0.5 s; Started shows Loading and Finished
   /// loads NivelNoche.
   /// </summary>
   void Relay_Begin_91()
   {
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_90_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91, logic_uScriptAct_InterpolateFloatLinearSmooth_time_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_91, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_91, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_90 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91;
      property_volume_Detox_ScriptEditor_Parameter_volume_90_Set_Refresh();
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Started;
      bool test_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Finished;
      if ( true == test_2 )
      {
         Relay_Active_111();
      }
      if ( true == test_3 )
      {
         Relay_In_63();
      }
   }

   /// <summary>
   /// Stop input of fade 91, with the same write-back and output checks as Begin.
   /// </summary>
   void Relay_Stop_91()
   {
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_90_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91, logic_uScriptAct_InterpolateFloatLinearSmooth_time_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_91, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_91, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_90 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91;
      property_volume_Detox_ScriptEditor_Parameter_volume_90_Set_Refresh();
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Started;
      bool test_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Finished;
      if ( true == test_2 )
      {
         Relay_Active_111();
      }
      if ( true == test_3 )
      {
         Relay_In_63();
      }
   }

   /// <summary>
   /// Resume input of fade 91, with the same write-back and output checks as Begin.
   /// </summary>
   void Relay_Resume_91()
   {
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_90_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91, logic_uScriptAct_InterpolateFloatLinearSmooth_time_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_91, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_91, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_90 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91;
      property_volume_Detox_ScriptEditor_Parameter_volume_90_Set_Refresh();
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Started;
      bool test_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Finished;
      if ( true == test_2 )
      {
         Relay_Active_111();
      }
      if ( true == test_3 )
      {
         Relay_In_63();
      }
   }

   /// <summary>
   /// Per-frame step for fade 91: writes the volume, shows Loading on Started and loads NivelNoche
   /// on Finished.
   /// </summary>
   void Relay_Driven_91()
   {
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_90_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91 );
      if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 )
      {
            property_volume_Detox_ScriptEditor_Parameter_volume_90 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91;
            property_volume_Detox_ScriptEditor_Parameter_volume_90_Set_Refresh();
         if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Started )
         {
            Relay_Active_111();
         }
         if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Finished )
         {
            Relay_In_63();
         }
      }
   }

   /// <summary>
   /// Nothing is wired to the end of the Noche click sound.
   /// </summary>
   void Relay_Finished_92()
   {
      {
      }
   }

   /// <summary>
   /// Plays the Noche click and, on Out, begins fade 91.
   /// </summary>
   void Relay_Play_92()
   {
      
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      tempList_0.Add( local_93_UnityEngine_GameObject );
      logic_uScriptAct_PlayAudioSource_target_92 = tempList_0.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_92.Play( logic_uScriptAct_PlayAudioSource_target_92, logic_uScriptAct_PlayAudioSource_audioClip_92 );
      bool test_3 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_92.Out;
      if ( true == test_3 )
      {
         Relay_Begin_91();
      }
   }

   /// <summary>
   /// Stop input of the Noche click sound; on Out it still begins fade 91.
   /// </summary>
   void Relay_Stop_92()
   {
      
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      tempList_0.Add( local_93_UnityEngine_GameObject );
      logic_uScriptAct_PlayAudioSource_target_92 = tempList_0.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_92.Stop( logic_uScriptAct_PlayAudioSource_target_92, logic_uScriptAct_PlayAudioSource_audioClip_92 );
      bool test_3 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_92.Out;
      if ( true == test_3 )
      {
         Relay_Begin_91();
      }
   }

   /// <summary>
   /// Lets a touch-began raycast through only while Pulsando is false.
   /// </summary>
   void Relay_In_94()
   {
      
      logic_uScriptCon_CompareBool_Bool_94 = (bool)(local_Pulsando_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In( logic_uScriptCon_CompareBool_Bool_94 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.False;
      if ( true == test_0 )
      {
         Relay_In_7();
      }
      
   }

   /// <summary>
   /// Sets Pulsando true, blocking further touch raycasts, then plays the Dia click when SetTrue is
   /// reported.
   /// </summary>
   void Relay_True_97()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_97.True( out logic_uScriptAct_SetBool_Target_97 );
      local_Pulsando_System_Boolean = logic_uScriptAct_SetBool_Target_97;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_97.SetTrue;
      if ( true == test_0 )
      {
         Relay_Play_87();
      }
      
   }

   /// <summary>
   /// Writes false to Pulsando; the branch after it reads the node's SetTrue output, as
   /// Relay_True_97 does, before playing the Dia click.
   /// </summary>
   void Relay_False_97()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_97.False( out logic_uScriptAct_SetBool_Target_97 );
      local_Pulsando_System_Boolean = logic_uScriptAct_SetBool_Target_97;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_97.SetTrue;
      if ( true == test_0 )
      {
         Relay_Play_87();
      }
      
   }

   /// <summary>
   /// Sets Pulsando true, blocking further touch raycasts, then plays the Noche click when SetTrue
   /// is reported.
   /// </summary>
   void Relay_True_98()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True( out logic_uScriptAct_SetBool_Target_98 );
      local_Pulsando_System_Boolean = logic_uScriptAct_SetBool_Target_98;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetTrue;
      if ( true == test_0 )
      {
         Relay_Play_92();
      }
      
   }

   /// <summary>
   /// Writes false to Pulsando; the branch after it reads SetTrue, as Relay_True_98 does, before
   /// playing the Noche click.
   /// </summary>
   void Relay_False_98()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False( out logic_uScriptAct_SetBool_Target_98 );
      local_Pulsando_System_Boolean = logic_uScriptAct_SetBool_Target_98;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetTrue;
      if ( true == test_0 )
      {
         Relay_Play_92();
      }
      
   }

   /// <summary>
   /// Start event 100 draws the first random camera target.
   /// </summary>
   void Relay_uScriptStart_100()
   {
      {
         {
         }
         Relay_In_102();
      }
   }

   /// <summary>
   /// Nothing is wired to the late start of pair 100.
   /// </summary>
   void Relay_uScriptLateStart_100()
   {
      {
      }
   }

   /// <summary>
   /// Begins turning Main Camera from its current Euler angles toward local_104 over 2 s and, when
   /// Started, starts the 2 s delay.
   /// </summary>
   void Relay_Begin_101()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_101 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_103_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_101 = (UnityEngine.Vector3)(local_104_UnityEngine_Vector3);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_101.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_101, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_101, logic_uScriptAct_InterpolateVector3LinearSmooth_time_101, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_101, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_101, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_101, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_101, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_101 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_101 = true;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_103 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_101;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_103_Set_Refresh();
      // The delay starts in the same call as the rotation, so both run over the same frames.
      bool test_4 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_101.Started;
      if ( true == test_4 )
      {
         Relay_In_105();
      }
   }

   /// <summary>
   /// Stop input of node 101; also starts the delay when Started.
   /// </summary>
   void Relay_Stop_101()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_101 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_103_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_101 = (UnityEngine.Vector3)(local_104_UnityEngine_Vector3);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_101.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_101, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_101, logic_uScriptAct_InterpolateVector3LinearSmooth_time_101, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_101, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_101, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_101, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_101, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_101 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_101 = true;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_103 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_101;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_103_Set_Refresh();
      bool test_4 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_101.Started;
      if ( true == test_4 )
      {
         Relay_In_105();
      }
   }

   /// <summary>
   /// Resume input of node 101; also starts the delay when Started.
   /// </summary>
   void Relay_Resume_101()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_101 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_103_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_101 = (UnityEngine.Vector3)(local_104_UnityEngine_Vector3);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_101.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_101, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_101, logic_uScriptAct_InterpolateVector3LinearSmooth_time_101, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_101, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_101, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_101, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_101, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_101 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_101 = true;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_103 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_101;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_103_Set_Refresh();
      bool test_4 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_101.Started;
      if ( true == test_4 )
      {
         Relay_In_105();
      }
   }

   /// <summary>
   /// Per-frame step for the camera rotation; while it runs, any Started report calls the delay
   /// input again.
   /// </summary>
   void Relay_Driven_101()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_101 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_103_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_101 = (UnityEngine.Vector3)(local_104_UnityEngine_Vector3);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_101 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_101.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_101 );
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_101 )
      {
            property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_103 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_101;
            property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_103_Set_Refresh();
         if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_101.Started )
         {
            Relay_In_105();
         }
      }
   }

   /// <summary>
   /// Draws a random Euler-angle vector and, on Out, begins the camera rotation toward it;
   /// Relay_In_105 and Relay_DrivenDelay_105 call this again, which forms the loop.
   /// </summary>
   void Relay_In_102()
   {
      
      logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_102.In( logic_uScriptAct_SetRandomVector3_MinX_102, logic_uScriptAct_SetRandomVector3_MaxX_102, logic_uScriptAct_SetRandomVector3_MinY_102, logic_uScriptAct_SetRandomVector3_MaxY_102, logic_uScriptAct_SetRandomVector3_MinZ_102, logic_uScriptAct_SetRandomVector3_MaxZ_102, out logic_uScriptAct_SetRandomVector3_TargetVector3_102 );
      // The drawn vector replaces local_104 before Begin reads it as the end value.
      local_104_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetRandomVector3_TargetVector3_102;
      bool test_0 = logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_102.Out;
      if ( true == test_0 )
      {
         Relay_Begin_101();
      }
   }

   /// <summary>
   /// Starts the 2 s delay and arms Update to step it; an AfterDelay reported at once leads
   /// straight back to a new target.
   /// </summary>
   void Relay_In_105()
   {
      
      logic_uScriptAct_Delay_uScriptAct_Delay_105.In( logic_uScriptAct_Delay_Duration_105, logic_uScriptAct_Delay_SingleFrame_105 );
      // Set after the call, so Update steps the delay from the next frame on.
      logic_uScriptAct_Delay_DrivenDelay_105 = true;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_105.AfterDelay;
      if ( true == test_2 )
      {
         Relay_In_102();
      }
      
   }

   /// <summary>
   /// Stop input of the delay; it still arms stepping and follows AfterDelay to a new target.
   /// </summary>
   void Relay_Stop_105()
   {
      
      logic_uScriptAct_Delay_uScriptAct_Delay_105.Stop( logic_uScriptAct_Delay_Duration_105, logic_uScriptAct_Delay_SingleFrame_105 );
      logic_uScriptAct_Delay_DrivenDelay_105 = true;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_105.AfterDelay;
      if ( true == test_2 )
      {
         Relay_In_102();
      }
      
   }

   /// <summary>
   /// Per-frame step for the delay: the node's return replaces the flag, and AfterDelay draws the
   /// next camera target.
   /// </summary>
   void Relay_DrivenDelay_105()
   {
      
      logic_uScriptAct_Delay_DrivenDelay_105 = logic_uScriptAct_Delay_uScriptAct_Delay_105.DrivenDelay();
      if ( true == logic_uScriptAct_Delay_DrivenDelay_105 )
      {
         if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_105.AfterDelay )
         {
            Relay_In_102();
         }
      }
      
   }

   /// <summary>
   /// Active input of SetActive 106 on the Loading object; the start chain uses the Inactive input
   /// instead.
   /// </summary>
   void Relay_Active_106()
   {
      
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
      }
      tempList_0.Add( local_107_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_106 = tempList_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_106.Active( logic_veldaNo_SetActive_Target_106, logic_veldaNo_SetActive_ApplyToChildren_106 );
   }

   /// <summary>
   /// Switches Loading off at start through the SetActive node.
   /// </summary>
   void Relay_Inactive_106()
   {
      
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
      }
      tempList_0.Add( local_107_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_106 = tempList_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_106.Inactive( logic_veldaNo_SetActive_Target_106, logic_veldaNo_SetActive_ApplyToChildren_106 );
   }

   /// <summary>
   /// Switches the Dia chain's Loading handle on when fade 88 reports Started.
   /// </summary>
   void Relay_Active_108()
   {
      
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      tempList_0.Add( local_109_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_108 = tempList_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_108.Active( logic_veldaNo_SetActive_Target_108, logic_veldaNo_SetActive_ApplyToChildren_108 );
   }

   /// <summary>
   /// Inactive input of SetActive 108 on the same Loading handle.
   /// </summary>
   void Relay_Inactive_108()
   {
      
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      tempList_0.Add( local_109_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_108 = tempList_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_108.Inactive( logic_veldaNo_SetActive_Target_108, logic_veldaNo_SetActive_ApplyToChildren_108 );
   }

   /// <summary>
   /// Switches the Noche chain's Loading handle on when fade 91 reports Started.
   /// </summary>
   void Relay_Active_111()
   {
      
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      tempList_0.Add( local_110_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_111 = tempList_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_111.Active( logic_veldaNo_SetActive_Target_111, logic_veldaNo_SetActive_ApplyToChildren_111 );
   }

   /// <summary>
   /// Inactive input of SetActive 111 on the same Loading handle.
   /// </summary>
   void Relay_Inactive_111()
   {
      
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject ||  !m_RegisteredForEvents )
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      tempList_0.Add( local_110_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_111 = tempList_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_111.Inactive( logic_veldaNo_SetActive_Target_111, logic_veldaNo_SetActive_ApplyToChildren_111 );
   }

}
