/*
 * Runs the helicopter's crash handling as chains of relays, each feeding one action node and
 * calling the next relay only when the node reports the matching output. At start Relay_In_12
 * collects the crash parts into ListaObjetos. A hull hit is measured into FuerzaImpacto, tested
 * against a threshold, and its contact points set PuntoExplosion; FuerzaExplosion is then derived
 * from FuerzaImpacto. Other chains ramp MinPitch, unparent the engine sounds, move the wreck into
 * the flyer's place and walk ListaObjetos to push each part. State passes only through fields:
 * ListaObjetos must be filled before the walks in Relay_In_357 read it, and Relay_In_24 uses
 * whatever FuerzaImpacto Relay_In_1 stored last.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Helicoptero : uScriptLogic
{
   /// <summary>
   /// The crash parts, at level start: every descendant of "HelicopteroCrash" goes into
   /// ListaObjetos. Only when there are some does the list chain go on.
   /// </summary>
   private void Relay_In_12()
   {
      // The _previous copy is brought in line with the current object whenever they differ or
      // events are not registered; nothing else happens in the block, so the object handed on
      // below is the current one either way. The same guard recurs before every object read in
      // this code.
      if ( this.local_35_UnityEngine_GameObject_previous != this.local_35_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_GetAllChildren_Target_12 = this.local_35_UnityEngine_GameObject;
      // The node fills FirstChild, Children and ChildrenCount in one call, and recursive_12
      // decides how deep it looks; only Children is kept.
      this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_12.In( this.logic_uScriptAct_GetAllChildren_Target_12, this.logic_uScriptAct_GetAllChildren_recursive_12, out this.logic_uScriptAct_GetAllChildren_FirstChild_12, out this.logic_uScriptAct_GetAllChildren_Children_12, out this.logic_uScriptAct_GetAllChildren_ChildrenCount_12 );
      // ListaObjetos is replaced, not appended to, so running this twice does not double the
      // parts. It is assigned before the ChildrenFound test, so an empty result still overwrites
      // the old list.
      this.ListaObjetos = this.logic_uScriptAct_GetAllChildren_Children_12;
      bool test_0 = this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_12.ChildrenFound;
      // With no children found the chain stops, and Relay_In_115 never fills ListaHelice.
      if ( test_0 == true )
      {
         Relay_RemoveFromList_32();
      }
   }
   
   /// <summary>
   /// "HeliceCrash" only holds the rotor parts, so it is taken out of ListaObjetos; its children
   /// stay. The three variants all continue to Relay_In_115, which lists those children in
   /// ListaHelice.
   /// </summary>
   private void Relay_AddToList_32()
   {
      // The single target goes into a one-element array because the list node takes an array of
      // targets.
      List<GameObject> listA = new List<GameObject>();
      if ( this.local_34_UnityEngine_GameObject_previous != this.local_34_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_34_UnityEngine_GameObject_previous = this.local_34_UnityEngine_GameObject;
      }
      listA.Add( this.local_34_UnityEngine_GameObject );
      this.logic_uScriptAct_ModifyListGameObject_Target_32 = listA.ToArray();
      List<GameObject> listB = new List<GameObject>();
      // The node works on a fresh array copy of ListaObjetos through ref; ListaObjetos only sees
      // the change when that copy is assigned back below.
      listB.AddRange( this.ListaObjetos );
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_32 = listB.ToArray();
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_32.AddToList( this.logic_uScriptAct_ModifyListGameObject_Target_32, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_32, out this.logic_uScriptAct_ModifyListGameObject_ListCount_32 );
      this.ListaObjetos = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_32;
      bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_32.Out;
      // When Out is false the chain stops and the rotor parts are never listed.
      if ( test_0 == true )
      {
         Relay_In_115();
      }
   }
   
   /// <summary>
   /// The variant Relay_In_12 calls, with the same copy-in and copy-back steps as
   /// Relay_AddToList_32. Example: a list of four parts holding local_34 once comes back with
   /// three, the children of local_34 still among them.
   /// </summary>
   private void Relay_RemoveFromList_32()
   {
      List<GameObject> listA = new List<GameObject>();
      if ( this.local_34_UnityEngine_GameObject_previous != this.local_34_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_34_UnityEngine_GameObject_previous = this.local_34_UnityEngine_GameObject;
      }
      listA.Add( this.local_34_UnityEngine_GameObject );
      this.logic_uScriptAct_ModifyListGameObject_Target_32 = listA.ToArray();
      List<GameObject> listB = new List<GameObject>();
      listB.AddRange( this.ListaObjetos );
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_32 = listB.ToArray();
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_32.RemoveFromList( this.logic_uScriptAct_ModifyListGameObject_Target_32, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_32, out this.logic_uScriptAct_ModifyListGameObject_ListCount_32 );
      // Written back before the Out test, so the trimmed list stands even if the chain stops here.
      this.ListaObjetos = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_32;
      bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_32.Out;
      if ( test_0 == true )
      {
         Relay_In_115();
      }
   }
   
   /// <summary>
   /// Same steps with the node's EmptyList input; whatever array comes back through ref becomes
   /// ListaObjetos, the list later walked in Relay_In_357.
   /// </summary>
   private void Relay_EmptyList_32()
   {
      List<GameObject> listA = new List<GameObject>();
      if ( this.local_34_UnityEngine_GameObject_previous != this.local_34_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_34_UnityEngine_GameObject_previous = this.local_34_UnityEngine_GameObject;
      }
      listA.Add( this.local_34_UnityEngine_GameObject );
      this.logic_uScriptAct_ModifyListGameObject_Target_32 = listA.ToArray();
      List<GameObject> listB = new List<GameObject>();
      listB.AddRange( this.ListaObjetos );
      this.logic_uScriptAct_ModifyListGameObject_GameObjectList_32 = listB.ToArray();
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_32.EmptyList( this.logic_uScriptAct_ModifyListGameObject_Target_32, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_32, out this.logic_uScriptAct_ModifyListGameObject_ListCount_32 );
      this.ListaObjetos = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_32;
      bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_32.Out;
      if ( test_0 == true )
      {
         Relay_In_115();
      }
   }
   
   /// <summary>
   /// Rotor strike: the recorder's key count at the moment of the crash becomes KeyCrash, read
   /// as the number of poses recorded for "Helicoptero". The rotor chain starts at Relay_In_57.
   /// </summary>
   private void Relay_In_335()
   {
      List<Vector3> listA = new List<Vector3>();
      // The positions are copied out of the property getter into a new array, so counting works on
      // that copy alone.
      listA.AddRange( this.property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_336_Get_Refresh() );
      this.logic_uScriptAct_GetListSizeVector3_List_335 = listA.ToArray();
      this.logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_335.In( this.logic_uScriptAct_GetListSizeVector3_List_335, out this.logic_uScriptAct_GetListSizeVector3_ListSize_335 );
      // Example: 240 recorded positions make KeyCrash 240. It is stored before the Out test, so
      // the value stands even if Relay_In_57 is not reached.
      this.property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_338 = this.logic_uScriptAct_GetListSizeVector3_ListSize_335;
      this.property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_338_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_335.Out;
      if ( test_0 == true )
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Rotor strike, 5 s after the rotor parts were handed to the recorder: "PararReplay".
   /// </summary>
   private void Relay_In_342()
   {
      // Duration_342 and SingleFrame_342 go to the node; DrivenDelay is then set so that later
      // calls of Relay_DrivenDelay_342 ask the node about this delay.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_342.In( this.logic_uScriptAct_Delay_Duration_342, this.logic_uScriptAct_Delay_SingleFrame_342 );
      this.logic_uScriptAct_Delay_DrivenDelay_342 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_342.AfterDelay;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_341();
      }
   }
   
   /// <summary>
   /// Stop also marks the delay as driven and, like In, sends the event only if the node already
   /// reports AfterDelay.
   /// </summary>
   private void Relay_Stop_342()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_342.Stop( this.logic_uScriptAct_Delay_Duration_342, this.logic_uScriptAct_Delay_SingleFrame_342 );
      this.logic_uScriptAct_Delay_DrivenDelay_342 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_342.AfterDelay;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_341();
      }
   }
   
   private void Relay_DrivenDelay_342()
   {
      // The node's answer replaces the flag, so once it returns false the test below fails and no
      // event is sent from here.
      this.logic_uScriptAct_Delay_DrivenDelay_342 = this.logic_uScriptAct_Delay_uScriptAct_Delay_342.DrivenDelay();
      // Both must hold: being driven alone sends nothing; only the call that finds AfterDelay true
      // sends the event.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_342 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_342.AfterDelay == true )
      {
         Relay_SendCustomEvent_341();
      }
   }
   
   private void Relay_SendCustomEvent_341()
   {
      // The name is read from local_340 at send time, so all three delay relays send whatever that
      // field holds then; sendGroup_341 and EventSender_341 are passed as stored.
      this.logic_uScriptAct_SendCustomEvent_EventName_341 = local_340_System_String;
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_341.SendCustomEvent( this.logic_uScriptAct_SendCustomEvent_EventName_341, this.logic_uScriptAct_SendCustomEvent_sendGroup_341, this.logic_uScriptAct_SendCustomEvent_EventSender_341 );
   }
   
   /// <summary>
   /// The rotor ramp 274 ends: "Sonido" to the helicopter itself.
   /// </summary>
   private void Relay_SendCustomEvent_304()
   {
      // The name comes from local_305 at send time; nothing follows the send.
      this.logic_uScriptAct_SendCustomEvent_EventName_304 = local_305_System_String;
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_304.SendCustomEvent( this.logic_uScriptAct_SendCustomEvent_EventName_304, this.logic_uScriptAct_SendCustomEvent_sendGroup_304, this.logic_uScriptAct_SendCustomEvent_EventSender_304 );
   }
   
   /// <summary>
   /// Hull impact: the impact speed, the length of the relative velocity, is kept in
   /// FuerzaImpacto and compared next.
   /// </summary>
   private void Relay_In_1()
   {
      // Example: a relative velocity of (3, 4, 0) gives FuerzaImpacto 5, which Relay_In_0 then
      // sends down the slower branch.
      this.logic_veldaNo_MagnitudeVector3_vector3_1 = this.local_VelocidadImpacto_UnityEngine_Vector3;
      this.logic_veldaNo_MagnitudeVector3_veldaNo_MagnitudeVector3_1.In( this.logic_veldaNo_MagnitudeVector3_vector3_1, out this.logic_veldaNo_MagnitudeVector3_result_1 );
      // FuerzaImpacto is stored before the Out test and stays in place for Relay_In_24, which
      // multiplies it later.
      this.FuerzaImpacto = this.logic_veldaNo_MagnitudeVector3_result_1;
      bool test_0 = this.logic_veldaNo_MagnitudeVector3_veldaNo_MagnitudeVector3_1.Out;
      if ( test_0 == true )
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// Only a hit faster than B_0 (50) goes on to the StartGame check. A slower one clears
   /// local_Chocando again, so the next contact is tested afresh.
   /// </summary>
   private void Relay_In_0()
   {
      // Example with B_0 at 50: an impact of exactly 50 is LessThanOrEqualTo and goes to
      // Relay_False_150, while 50.5 is GreaterThan and goes to Relay_In_171.
      this.logic_uScriptCon_CompareFloat_A_0 = this.FuerzaImpacto;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_0.In( this.logic_uScriptCon_CompareFloat_A_0, this.logic_uScriptCon_CompareFloat_B_0 );
      bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_0.GreaterThan;
      bool test_1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_0.LessThanOrEqualTo;
      if ( test_0 == true )
      {
         Relay_In_171();
      }
      // Two separate ifs rather than if/else: which relays run is decided only by the flags the
      // compare node sets.
      if ( test_1 == true )
      {
         Relay_False_150();
      }
   }
   
   /// <summary>
   /// Hull impact: KeyCrash from the pose count of "Helicoptero", as in Relay_In_335, then the
   /// contact points.
   /// </summary>
   private void Relay_In_339()
   {
      List<Vector3> listA = new List<Vector3>();
      // Reads ListaPosiciones through slot 337 and writes KeyCrash through slot 168, separate
      // slots from the 336 and 338 pair used by Relay_In_335.
      listA.AddRange( this.property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_337_Get_Refresh() );
      this.logic_uScriptAct_GetListSizeVector3_List_339 = listA.ToArray();
      this.logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_339.In( this.logic_uScriptAct_GetListSizeVector3_List_339, out this.logic_uScriptAct_GetListSizeVector3_ListSize_339 );
      this.property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_168 = this.logic_uScriptAct_GetListSizeVector3_ListSize_339;
      this.property_KeyCrash_Detox_ScriptEditor_Parameter_KeyCrash_168_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_339.Out;
      if ( test_0 == true )
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Walks the contact points of the impact. Each one passes through Relay_In_7, which makes it
   /// the explosion point and steps on, so the last contact point is the one kept. Done goes on to
   /// the force in Relay_In_24.
   /// </summary>
   private void Relay_In_8()
   {
      List<ContactPoint> listA = new List<ContactPoint>();
      // The contact array is copied afresh on every call; the node keeps its own place in the
      // walk, so each In call yields the next point in go_8.
      listA.AddRange( this.local_PuntosContacto_UnityEngine_ContactPointArray );
      this.logic_veldaNo_ForEachListContactPoint_ContactPointList_8 = listA.ToArray();
      this.logic_veldaNo_ForEachListContactPoint_veldaNo_ForEachListContactPoint_8.In( this.logic_veldaNo_ForEachListContactPoint_ContactPointList_8, out this.logic_veldaNo_ForEachListContactPoint_go_8 );
      this.local_10_UnityEngine_ContactPoint = this.logic_veldaNo_ForEachListContactPoint_go_8;
      bool test_0 = this.logic_veldaNo_ForEachListContactPoint_veldaNo_ForEachListContactPoint_8.Done;
      bool test_1 = this.logic_veldaNo_ForEachListContactPoint_veldaNo_ForEachListContactPoint_8.Iteration;
      // Done leads to the force step in Relay_In_24, Iteration to Relay_In_7, which calls back
      // here.
      if ( test_0 == true )
      {
         Relay_In_24();
      }
      // Because Relay_In_7 calls this method again, the calls nest one level per contact point:
      // three points mean three nested Relay_In_7 calls before Done reaches Relay_In_24.
      if ( test_1 == true )
      {
         Relay_In_7();
      }
   }
   
   private void Relay_In_7()
   {
      this.logic_uScriptAct_GetComponentsContactPoint_ContactPoint_7 = this.local_10_UnityEngine_ContactPoint;
      // The contact is split into point, normal and both colliders; only point is used below.
      this.logic_uScriptAct_GetComponentsContactPoint_uScriptAct_GetComponentsContactPoint_7.In( this.logic_uScriptAct_GetComponentsContactPoint_ContactPoint_7, out this.logic_uScriptAct_GetComponentsContactPoint_point_7, out this.logic_uScriptAct_GetComponentsContactPoint_normal_7, out this.logic_uScriptAct_GetComponentsContactPoint_ThisCollider_7, out this.logic_uScriptAct_GetComponentsContactPoint_OtherCollider_7 );
      this.PuntoExplosion = this.logic_uScriptAct_GetComponentsContactPoint_point_7;
      bool test_0 = this.logic_uScriptAct_GetComponentsContactPoint_uScriptAct_GetComponentsContactPoint_7.Out;
      if ( test_0 == true )
      {
         // Calling back here is what advances the walk; if Out is false the walk stops and
         // Relay_In_24 never runs.
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// The explosion force of a hull impact is the impact speed times FuerzaColision. Relay_In_139
   /// then caps it.
   /// </summary>
   private void Relay_In_24()
   {
      {
         // Each factor goes into a one-element array, the form the multiply node takes; the braces
         // only scope the two lists named properties.
         List<float> properties = new List<float>();
         properties.Add( this.FuerzaImpacto );
         this.logic_uScriptAct_MultiplyFloat_A_24 = properties.ToArray();
      }
      {
         List<float> properties = new List<float>();
         properties.Add( this.FuerzaColision );
         this.logic_uScriptAct_MultiplyFloat_B_24 = properties.ToArray();
      }
      // Example: FuerzaImpacto 60 and FuerzaColision 2.5 give FuerzaExplosion 150 before
      // Relay_In_139 caps it. IntResult_24 is filled as well, but only the float result is stored.
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_24.In( this.logic_uScriptAct_MultiplyFloat_A_24, this.logic_uScriptAct_MultiplyFloat_B_24, out this.logic_uScriptAct_MultiplyFloat_FloatResult_24, out this.logic_uScriptAct_MultiplyFloat_IntResult_24 );
      this.FuerzaExplosion = this.logic_uScriptAct_MultiplyFloat_FloatResult_24;
      bool test_0 = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_24.Out;
      if ( test_0 == true )
      {
         Relay_In_139();
      }
   }
   
   /// <summary>
   /// The hull crash's counterpart of ramp 274: MinPitch is ramped (and the engine pitch with it);
   /// Started swaps in the wreck through Relay_In_312, Finished sends "Sonido".
   /// </summary>
   private void Relay_Begin_307()
   {
      // startValue is read from MinPitch on every call and the node's current value is written
      // back to MinPitch, so the ramp moves the field in place.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_307 = (float)MinPitch;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_307.Begin( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_307, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_307, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_307, (uScript_Lerper.LoopType)this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_307, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_307, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_307, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_307, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_307 );
      // Driven is set so later Relay_Driven_307 calls find a running ramp.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_307 = true;
      MinPitch = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_307;
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_307.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_307.Finished;
      // Started and Finished are tested separately; if the node reports both in one call,
      // Relay_In_312 runs before Relay_SendCustomEvent_310.
      if ( test_0 == true )
      {
         Relay_In_312();
      }
      if ( test_1 == true )
      {
         Relay_SendCustomEvent_310();
      }
   }
   
   /// <summary>
   /// Stop takes the same arguments as Begin and checks the same two flags, so stopping can still
   /// reach Relay_In_312 or the end event if the node reports them.
   /// </summary>
   private void Relay_Stop_307()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_307 = (float)MinPitch;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_307.Stop( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_307, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_307, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_307, (uScript_Lerper.LoopType)this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_307, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_307, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_307, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_307, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_307 );
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_307 = true;
      MinPitch = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_307;
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_307.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_307.Finished;
      if ( test_0 == true )
      {
         Relay_In_312();
      }
      if ( test_1 == true )
      {
         Relay_SendCustomEvent_310();
      }
   }
   
   /// <summary>
   /// Resume passes the current MinPitch and the stored settings; like Stop it can reach either
   /// follow-up.
   /// </summary>
   private void Relay_Resume_307()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_307 = (float)MinPitch;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_307.Resume( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_307, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_307, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_307, (uScript_Lerper.LoopType)this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_307, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_307, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_307, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_307, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_307 );
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_307 = true;
      MinPitch = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_307;
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_307.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_307.Finished;
      if ( test_0 == true )
      {
         Relay_In_312();
      }
      if ( test_1 == true )
      {
         Relay_SendCustomEvent_310();
      }
   }
   
   private void Relay_Driven_307()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_307 = (float)MinPitch;
      // The per-update step: Driven() returns whether the ramp still runs and gives its current
      // value; MinPitch only changes while it returns true.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_307 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_307.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_307 );
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_307 == true )
      {
         MinPitch = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_307;
         // Started is checked on driven steps too, so the wreck swap can be reached from here as
         // well as from Begin.
         if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_307.Started == true )
         {
            Relay_In_312();
         }
         if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_307.Finished == true )
         {
            Relay_SendCustomEvent_310();
         }
      }
   }
   
   /// <summary>
   /// The hull ramp 307 ends: "Sonido" to the helicopter itself, as 304 does for the rotor.
   /// </summary>
   private void Relay_SendCustomEvent_310()
   {
      // The name is read from local_306, not the local_305 that Relay_SendCustomEvent_304 reads,
      // so the two ramps' event names can be changed apart.
      this.logic_uScriptAct_SendCustomEvent_EventName_310 = local_306_System_String;
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_310.SendCustomEvent( this.logic_uScriptAct_SendCustomEvent_EventName_310, this.logic_uScriptAct_SendCustomEvent_sendGroup_310, this.logic_uScriptAct_SendCustomEvent_EventSender_310 );
   }
   
   /// <summary>
   /// As Relay_In_276 does for the rotor strike, the engine sounds are unparented before the flyer
   /// is sent away, so they stay at the crash. Then the helicopter's velocity is kept
   /// (Relay_In_126).
   /// </summary>
   private void Relay_In_312()
   {
      // Both engine objects go into one array so a single SetParent call moves them together to
      // Parent_312.
      List<GameObject> listA = new List<GameObject>();
      if ( this.local_EngineIdle_UnityEngine_GameObject_previous != this.local_EngineIdle_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_EngineIdle_UnityEngine_GameObject_previous = this.local_EngineIdle_UnityEngine_GameObject;
      }
      listA.Add( this.local_EngineIdle_UnityEngine_GameObject );
      if ( this.local_EngineHard_UnityEngine_GameObject_previous != this.local_EngineHard_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_EngineHard_UnityEngine_GameObject_previous = this.local_EngineHard_UnityEngine_GameObject;
      }
      listA.Add( this.local_EngineHard_UnityEngine_GameObject );
      this.logic_uScriptAct_SetParent_Target_312 = listA.ToArray();
      this.logic_uScriptAct_SetParent_uScriptAct_SetParent_312.In( this.logic_uScriptAct_SetParent_Target_312, this.logic_uScriptAct_SetParent_Parent_312 );
      bool test_0 = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_312.Out;
      if ( test_0 == true )
      {
         // Relay_In_126 is reached only after the node reports Out.
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// The wreck takes the flyer's position (36) and rotation (42); the flyer is then sent to the
   /// far point of Value_46, and the parts are walked in Relay_In_215.
   /// </summary>
   private void Relay_In_36()
   {
      // Position 37 and angles 38 are both read before Relay_In_46 writes position 48, so this
      // order must stay if 48 moves the same object the first two are read from.
      this.logic_uScriptAct_SetVector3_Value_36 = this.property_position_Detox_ScriptEditor_Parameter_position_37_Get_Refresh();
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_36.In( this.logic_uScriptAct_SetVector3_Value_36, out this.logic_uScriptAct_SetVector3_TargetVector3_36 );
      this.property_position_Detox_ScriptEditor_Parameter_position_40 = this.logic_uScriptAct_SetVector3_TargetVector3_36;
      this.property_position_Detox_ScriptEditor_Parameter_position_40_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_36.Out;
      if ( test_0 == true )
      {
         Relay_In_42();
      }
   }
   
   private void Relay_In_42()
   {
      this.logic_uScriptAct_SetVector3_Value_42 = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_38_Get_Refresh();
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_42.In( this.logic_uScriptAct_SetVector3_Value_42, out this.logic_uScriptAct_SetVector3_TargetVector3_42 );
      this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_43 = this.logic_uScriptAct_SetVector3_TargetVector3_42;
      this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_43_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_42.Out;
      if ( test_0 == true )
      {
         Relay_In_46();
      }
   }
   
   private void Relay_In_46()
   {
      // Value_46 is passed as stored; no object is read in this step.
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_46.In( this.logic_uScriptAct_SetVector3_Value_46, out this.logic_uScriptAct_SetVector3_TargetVector3_46 );
      this.property_position_Detox_ScriptEditor_Parameter_position_48 = this.logic_uScriptAct_SetVector3_TargetVector3_46;
      this.property_position_Detox_ScriptEditor_Parameter_position_48_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_46.Out;
      if ( test_0 == true )
      {
         // Relay_In_215 runs only after the flyer has been moved.
         Relay_In_215();
      }
   }
   
   /// <summary>
   /// Per part of the hull crash, after its replay index and pose (180, 187, 186): the body stops
   /// being kinematic, then takes the helicopter's velocity (124) and spin (262) before the walk
   /// steps on.
   /// </summary>
   private void Relay_True_27()
   {
      // The node's True input fills Target_27, which is written to isKinematic through slot 28.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_27.True( out this.logic_uScriptAct_SetBool_Target_27 );
      this.property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_28 = this.logic_uScriptAct_SetBool_Target_27;
      this.property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_28_Set_Refresh();
      // The chain goes on only when the node raises SetFalse; Relay_False_27 tests the same flag.
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_124();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_True_27 through the node's False input, continuing to Relay_In_124 on the
   /// same flag.
   /// </summary>
   private void Relay_False_27()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_27.False( out this.logic_uScriptAct_SetBool_Target_27 );
      this.property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_28 = this.logic_uScriptAct_SetBool_Target_27;
      this.property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_28_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_124();
      }
   }
   
   /// <summary>
   /// Hull crash, once the parts are loose and their colliders on: "Explosion" to the helicopter
   /// itself, heard by Relay_OnCustomEvent_352.
   /// </summary>
   private void Relay_SendCustomEvent_350()
   {
      // The name is read from local_351 at send time; nothing follows the send here.
      this.logic_uScriptAct_SendCustomEvent_EventName_350 = local_351_System_String;
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_350.SendCustomEvent( this.logic_uScriptAct_SendCustomEvent_EventName_350, this.logic_uScriptAct_SendCustomEvent_sendGroup_350, this.logic_uScriptAct_SendCustomEvent_EventSender_350 );
   }
   
   private void Relay_In_356()
   {
      // local_355 is compared with local_354, both read at call time.
      this.logic_uScriptCon_CompareString_A_356 = local_355_System_String;
      this.logic_uScriptCon_CompareString_B_356 = local_354_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_356.In( this.logic_uScriptCon_CompareString_A_356, this.logic_uScriptCon_CompareString_B_356 );
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_356.Same;
      // Only a match starts the part walk; for any other pair the chain ends here, since no branch
      // handles the mismatch.
      if ( test_0 == true )
      {
         Relay_In_357();
      }
   }
   
   /// <summary>
   /// Every part of ListaObjetos in turn becomes local_359, the body Relay_AddExplosionForce_271
   /// pushes before stepping on. Done hands the parts to the recorder (Relay_AddToList_188).
   /// </summary>
   private void Relay_Reset_357()
   {
      List<GameObject> listA = new List<GameObject>();
      listA.AddRange( this.ListaObjetos );
      this.logic_uScriptAct_ForEachListGameObject_GameObjectList_357 = listA.ToArray();
      // Reset puts the walk back at its first part before yielding it, so a walk begun here starts
      // over even if an earlier one was left unfinished.
      this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_357.Reset( this.logic_uScriptAct_ForEachListGameObject_GameObjectList_357, out this.logic_uScriptAct_ForEachListGameObject_go_357, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_357 );
      this.local_359_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_357;
      if ( this.local_359_UnityEngine_GameObject_previous != this.local_359_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_359_UnityEngine_GameObject_previous = this.local_359_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_357.Done;
      bool test_1 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_357.Iteration;
      if ( test_0 == true )
      {
         // Done is reached once the node has yielded every part; an empty ListaObjetos would hand
         // straight to the recorder if the node reports Done at once.
         Relay_AddToList_188();
      }
      if ( test_1 == true )
      {
         Relay_AddExplosionForce_271();
      }
   }
   
   /// <summary>
   /// The step input: ListaObjetos is copied again on each call, so a change to it during the walk
   /// reaches the node on the next step.
   /// </summary>
   private void Relay_In_357()
   {
      List<GameObject> listA = new List<GameObject>();
      listA.AddRange( this.ListaObjetos );
      this.logic_uScriptAct_ForEachListGameObject_GameObjectList_357 = listA.ToArray();
      this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_357.In( this.logic_uScriptAct_ForEachListGameObject_GameObjectList_357, out this.logic_uScriptAct_ForEachListGameObject_go_357, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_357 );
      this.local_359_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_357;
      if ( this.local_359_UnityEngine_GameObject_previous != this.local_359_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_359_UnityEngine_GameObject_previous = this.local_359_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_357.Done;
      bool test_1 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_357.Iteration;
      if ( test_0 == true )
      {
         Relay_AddToList_188();
      }
      if ( test_1 == true )
      {
         Relay_AddExplosionForce_271();
      }
   }
   
   /// <summary>
   /// Hull crash, after the parts went to the recorder: "Main Camera" follows "bodyCrash", then
   /// "bodynormales" is hidden (19).
   /// </summary>
   private void Relay_In_16()
   {
      if ( this.local_18_UnityEngine_GameObject_previous != this.local_18_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_18_UnityEngine_GameObject_previous = this.local_18_UnityEngine_GameObject;
      }
      // local_18 becomes the Vehiculo of slot 17; hiding object 20 follows only when Out is true.
      this.logic_uScriptAct_SetGameObject_Value_16 = this.local_18_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.In( this.logic_uScriptAct_SetGameObject_Value_16, out this.logic_uScriptAct_SetGameObject_Target_16 );
      this.property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_17 = this.logic_uScriptAct_SetGameObject_Target_16;
      this.property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_17_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.Out;
      if ( test_0 == true )
      {
         Relay_Inactive_19();
      }
   }
   
   /// <summary>
   /// Both variants go on to add "HelicopteroCrash" to the recorder's crash list (210), which
   /// starts the 5 s delay to "PararReplay".
   /// </summary>
   private void Relay_Active_19()
   {
      // The object to show goes into a one-element array; ApplyToChildren_19 decides whether its
      // children are switched as well.
      List<GameObject> listA = new List<GameObject>();
      if ( this.local_20_UnityEngine_GameObject_previous != this.local_20_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;
      }
      listA.Add( this.local_20_UnityEngine_GameObject );
      this.logic_veldaNo_SetActive_Target_19 = listA.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_19.Active( this.logic_veldaNo_SetActive_Target_19, this.logic_veldaNo_SetActive_ApplyToChildren_19 );
      bool test_0 = this.logic_veldaNo_SetActive_veldaNo_SetActive_19.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_210();
      }
   }
   
   /// <summary>
   /// The variant Relay_In_16 calls; it differs from Relay_Active_19 only in calling Inactive.
   /// </summary>
   private void Relay_Inactive_19()
   {
      List<GameObject> listA = new List<GameObject>();
      if ( this.local_20_UnityEngine_GameObject_previous != this.local_20_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;
      }
      listA.Add( this.local_20_UnityEngine_GameObject );
      this.logic_veldaNo_SetActive_Target_19 = listA.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_19.Inactive( this.logic_veldaNo_SetActive_Target_19, this.logic_veldaNo_SetActive_ApplyToChildren_19 );
      bool test_0 = this.logic_veldaNo_SetActive_veldaNo_SetActive_19.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_210();
      }
   }
   
   /// <summary>
   /// Node 30 shows or hides "Helice". No output of the graph leads to it.
   /// </summary>
   private void Relay_Active_30()
   {
      List<GameObject> listA = new List<GameObject>();
      if ( this.local_31_UnityEngine_GameObject_previous != this.local_31_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_31_UnityEngine_GameObject_previous = this.local_31_UnityEngine_GameObject;
      }
      listA.Add( this.local_31_UnityEngine_GameObject );
      this.logic_veldaNo_SetActive_Target_30 = listA.ToArray();
      // No Out test follows, so the change ends the chain here.
      this.logic_veldaNo_SetActive_veldaNo_SetActive_30.Active( this.logic_veldaNo_SetActive_Target_30, this.logic_veldaNo_SetActive_ApplyToChildren_30 );
   }
   
   /// <summary>
   /// Same steps as Relay_Active_30 through Inactive, also with no follow-up.
   /// </summary>
   private void Relay_Inactive_30()
   {
      List<GameObject> listA = new List<GameObject>();
      if ( this.local_31_UnityEngine_GameObject_previous != this.local_31_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_31_UnityEngine_GameObject_previous = this.local_31_UnityEngine_GameObject;
      }
      listA.Add( this.local_31_UnityEngine_GameObject );
      this.logic_veldaNo_SetActive_Target_30 = listA.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_30.Inactive( this.logic_veldaNo_SetActive_Target_30, this.logic_veldaNo_SetActive_ApplyToChildren_30 );
   }
   
   /// <summary>
   /// Node 22 turns this graph's own component on or off. No output of the graph leads to it.
   /// </summary>
   private void Relay_True_22()
   {
      // true goes into the enabled slot 21 and the method ends; no relay follows.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True( out this.logic_uScriptAct_SetBool_Target_22 );
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_21 = this.logic_uScriptAct_SetBool_Target_22;
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_21_Set_Refresh();
   }
   
   /// <summary>
   /// The False counterpart of Relay_True_22, writing false to the same slot.
   /// </summary>
   private void Relay_False_22()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False( out this.logic_uScriptAct_SetBool_Target_22 );
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_21 = this.logic_uScriptAct_SetBool_Target_22;
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_21_Set_Refresh();
   }
}
