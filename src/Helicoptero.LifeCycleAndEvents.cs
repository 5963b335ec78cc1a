using System;
using UnityEngine;

public partial class Helicoptero : uScriptLogic
{
   /// <summary>
   /// The node events are wired once for the life of the graph and removed in OnDestroy, unlike the
   /// scene listeners, which follow enable and disable.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_246.Finished += new System.EventHandler( uScriptAct_PlayAudioSource_Finished_246 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.OnOut += new System.EventHandler( uScriptAct_ToggleComponent_OnOut_260 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.OffOut += new System.EventHandler( uScriptAct_ToggleComponent_OffOut_260 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.ToggleOut += new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_260 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.OnOut += new System.EventHandler( uScriptAct_ToggleComponent_OnOut_268 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.OffOut += new System.EventHandler( uScriptAct_ToggleComponent_OffOut_268 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.ToggleOut += new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_268 );
   }
   
   /// <summary>
   /// OnEnable has already run and set the flag, so SyncUnityHooks only fills the fields that are
   /// still null: on first start, every scene lookup and the owner's collision and custom-event
   /// handlers.
   /// </summary>
   public void Start()
   {
      {
         this.SyncUnityHooks();
         m_RegisteredForEvents = true;
      }
   }
   
   public void OnEnable()
   {
      {
         this.RegisterForUnityHooks();
         m_RegisteredForEvents = true;
      }
   }
   
   public void OnDisable()
   {
      {
         this.UnregisterEventListeners();
         m_RegisteredForEvents = false;
      }
   }
   
   public void Update()
   {
      // Attaches the start and update handlers as soon as a master object exists.
      SyncEventListeners();
   
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_246.Update();
      
      // The ramps and delays advance only here. Each Driven or DrivenDelay call returns the next
      // value of its flag, so one that is over drops out of the polling by itself.
      if ( logic_uScriptAct_Delay_DrivenDelay_174 )
      {
         Relay_DrivenDelay_174();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_274 )
      {
         Relay_Driven_274();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_279 )
      {
         Relay_DrivenDelay_279();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_280 )
      {
         Relay_Driven_280();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_287 )
      {
         Relay_Driven_287();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_307 )
      {
         Relay_Driven_307();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_318 )
      {
         Relay_Driven_318();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_330 )
      {
         Relay_DrivenDelay_330();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_331 )
      {
         Relay_DrivenDelay_331();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_342 )
      {
         Relay_DrivenDelay_342();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_344 )
      {
         Relay_Driven_344();
      }
   }
   
   public void OnDestroy()
   {
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_246.Finished -= new System.EventHandler( uScriptAct_PlayAudioSource_Finished_246 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_260 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_260 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_260 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_268 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_268 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_268 );
   }
   
   /// <summary>
   /// The event arguments are copied into fields before relaying, because the relays take no
   /// parameters and read those fields.
   /// </summary>
   private void Instance_OnEnterCollision_2(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_2 = (UnityEngine.Vector3)e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_2 = (UnityEngine.Rigidbody)e.RigidBody;
      event_UnityEngine_GameObject_Collider_2 = (UnityEngine.Collider)e.Collider;
      event_UnityEngine_GameObject_Transform_2 = (UnityEngine.Transform)e.Transform;
      event_UnityEngine_GameObject_Contacts_2 = (UnityEngine.ContactPoint[])e.Contacts;
      event_UnityEngine_GameObject_GameObject_2 = (UnityEngine.GameObject)e.GameObject;
      Relay_OnEnterCollision_2();
   }

   private void Instance_OnExitCollision_2(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_2 = (UnityEngine.Vector3)e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_2 = (UnityEngine.Rigidbody)e.RigidBody;
      event_UnityEngine_GameObject_Collider_2 = (UnityEngine.Collider)e.Collider;
      event_UnityEngine_GameObject_Transform_2 = (UnityEngine.Transform)e.Transform;
      event_UnityEngine_GameObject_Contacts_2 = (UnityEngine.ContactPoint[])e.Contacts;
      event_UnityEngine_GameObject_GameObject_2 = (UnityEngine.GameObject)e.GameObject;
      Relay_OnExitCollision_2();
   }

   private void Instance_uScriptStart_13(object o, System.EventArgs e)
   {
      Relay_uScriptStart_13();
   }

   private void Instance_uScriptLateStart_13(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_13();
   }

   private void Instance_OnUpdate_217(object o, System.EventArgs e)
   {
      Relay_OnUpdate_217();
   }

   private void Instance_OnLateUpdate_217(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_217();
   }

   private void Instance_OnFixedUpdate_217(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_217();
   }

   private void Instance_OnEnterTrigger_248(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_248 = (UnityEngine.GameObject)e.GameObject;
      Relay_OnEnterTrigger_248();
   }

   private void Instance_OnExitTrigger_248(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_248 = (UnityEngine.GameObject)e.GameObject;
      Relay_OnExitTrigger_248();
   }

   /// <summary>
   /// The three custom-event handlers share the owner's uScript_CustomEvent, so each hears every
   /// event sent to the helicopter; the compare after each one keeps only its own name.
   /// </summary>
   private void Instance_OnCustomEvent_299(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_299 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_299 = (string)e.EventName;
      Relay_OnCustomEvent_299();
   }

   private void Instance_OnCustomEvent_320(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_320 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_320 = (string)e.EventName;
      Relay_OnCustomEvent_320();
   }

   private void Instance_OnCustomEvent_352(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_352 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_352 = (string)e.EventName;
      Relay_OnCustomEvent_352();
   }

   private void uScriptAct_PlayAudioSource_Finished_246(object o, System.EventArgs e)
   {
      Relay_Finished_246();
   }

   private void uScriptAct_ToggleComponent_OnOut_260(object o, System.EventArgs e)
   {
      Relay_OnOut_260();
   }

   private void uScriptAct_ToggleComponent_OffOut_260(object o, System.EventArgs e)
   {
      Relay_OffOut_260();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_260(object o, System.EventArgs e)
   {
      Relay_ToggleOut_260();
   }

   private void uScriptAct_ToggleComponent_OnOut_268(object o, System.EventArgs e)
   {
      Relay_OnOut_268();
   }

   private void uScriptAct_ToggleComponent_OffOut_268(object o, System.EventArgs e)
   {
      Relay_OffOut_268();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_268(object o, System.EventArgs e)
   {
      Relay_ToggleOut_268();
   }

   /// <summary>
   /// The hull-impact path. The impact data are kept first, then the same guard as the rotor
   /// trigger (Relay_In_147 on local_Chocando) lets only one crash through.
   /// </summary>
   private void Relay_OnEnterCollision_2()
   {
      {
         {
            local_VelocidadImpacto_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_2;
         }
         {
            local_PuntosContacto_UnityEngine_ContactPointArray = event_UnityEngine_GameObject_Contacts_2;
         }
         Relay_In_147();
      }
   }

   private void Relay_OnExitCollision_2()
   {
   }

   /// <summary>
   /// At level start the crash parts are listed: Relay_In_12, then Relay_In_115 and the chain to
   /// the joint and spin limits in Relay_In_96 and Relay_In_99.
   /// </summary>
   private void Relay_uScriptStart_13()
   {
      Relay_In_12();
   }

   private void Relay_uScriptLateStart_13()
   {
   }

   /// <summary>
   /// "Sonido" is sent to the helicopter itself when a crash's pitch ramp (274 or 307) finishes.
   /// </summary>
   private void Relay_OnCustomEvent_299()
   {
      {
         {
            local_301_System_String = event_UnityEngine_GameObject_EventName_299;
         }
         Relay_In_302();
      }
   }

   /// <summary>
   /// "Start" begins the flight.
   /// </summary>
   private void Relay_OnCustomEvent_320()
   {
      {
         {
            local_323_System_String = event_UnityEngine_GameObject_EventName_320;
         }
         Relay_In_324();
      }
   }

   /// <summary>
   /// "Explosion" is sent to the helicopter itself once the hull crash has freed the parts.
   /// </summary>
   private void Relay_OnCustomEvent_352()
   {
      {
         {
            local_355_System_String = event_UnityEngine_GameObject_EventName_352;
         }
         Relay_In_356();
      }
   }
}
