/*
 * Records the flight of a set of bodies so that it can be replayed. When the flight starts,
 * Relay_Reset_40 walks ListaObjetosReplay. It attaches a script to each object and to its direct
 * children and builds ListaActualObjetos, then sets Replay. While Replay is set, Relay_OnUpdate_53
 * records one key per frame. Each body in ListaActualObjetos appends its position and angles to
 * its own component lists, then the running time joins ListaTiempos. "PararReplay" runs
 * Relay_Reset_75, which keeps each body's last pose and clears Replay. A 4 s delay later shows the
 * buttons. Every walk is a chain of nested calls: each step's last node calls the walk's In entry
 * again, so a whole walk completes inside the single call that began it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class RepeticionesEveryPlay : uScriptLogic
{
   /// <summary>
   /// Level start, once every component has started: the end-of-flight and record buttons hide
   /// (Relay_Inactive_295) and whether Everyplay can record is read.
   /// </summary>
   void Relay_uScriptStart_42()
   {
      {
         {
         }
         Relay_Inactive_295();
      }
   }

   /// <summary>
   /// Empty hook: nothing is wired to the late start, so all start-up work happens in
   /// Relay_uScriptStart_42.
   /// </summary>
   void Relay_uScriptLateStart_42()
   {
      {
      }
   }

   /// <summary>
   /// Every frame: recording while Replay is set (Relay_In_55), and the playback step while the
   /// Play flag local_10 is set (Relay_In_159).
   /// </summary>
   void Relay_OnUpdate_53()
   {
      {
         {
         }
         // Within one frame, the recording step runs before the playback step. A frame in which
         // both flags are set records its pose before playback moves anything.
         Relay_In_55();
         Relay_In_159();
      }
   }

   /// <summary>
   /// Empty hook: nothing is wired to late or fixed update, so recording is tied to the normal
   /// frame rate and not to physics steps.
   /// </summary>
   void Relay_OnLateUpdate_53()
   {
      {
      }
   }

   void Relay_OnFixedUpdate_53()
   {
      {
      }
   }

   // ---- Flight start: the bodies to record -------------------------------------------------

   /// <summary>
   /// Walks ListaObjetosReplay (set in the level). Each object and its direct children get a
   /// ReplayGO_Component and join ListaActualObjetos; when the walk is done recording starts.
   /// </summary>
   void Relay_Reset_40()
   {
      
      {
         // ListaObjetosReplay is copied into a fresh array on every step, so the walk node never
         // holds the field's own storage.
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         properties.AddRange( ListaObjetosReplay );
         logic_uScriptAct_ForEachListGameObject_GameObjectList_40 = properties.ToArray();
      }
      // Reset is the entry that begins the walk. The current element comes back in go_40 and
      // becomes local_44, which every later step of this walk reads as "the listed object".
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_40, out logic_uScriptAct_ForEachListGameObject_go_40, out logic_uScriptAct_ForEachListGameObject_currentIndex_40 );
      local_44_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_40;
      // The test only skips a store that would change nothing. After this block, local_44_previous
      // always equals local_44.
      if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Iteration;
      // Done is tested before Iteration. When the walk ends, Replay is set only after every listed
      // object and its children are in ListaActualObjetos, so the first recorded frame already
      // sees the full list.
      if ( true == test_0 )
      {
         Relay_True_56();
      }
      if ( true == test_1 )
      {
         // The body of one step: attach the script, add the object, fetch and prepare its
         // children. The chain then comes back through Relay_In_40.
         Relay_In_90();
      }
      
   }

   /// <summary>
   /// The continuing entry of the same walk, reached from the end of Relay_AddToList_46. It goes
   /// through the same steps as Relay_Reset_40 but calls In instead of Reset, so the walk advances
   /// instead of starting over.
   /// </summary>
   void Relay_In_40()
   {
      
      {
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         properties.AddRange( ListaObjetosReplay );
         logic_uScriptAct_ForEachListGameObject_GameObjectList_40 = properties.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_40, out logic_uScriptAct_ForEachListGameObject_go_40, out logic_uScriptAct_ForEachListGameObject_currentIndex_40 );
      local_44_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_40;
      if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Iteration;
      if ( true == test_0 )
      {
         Relay_True_56();
      }
      if ( true == test_1 )
      {
         Relay_In_90();
      }
      
   }

   /// <summary>
   /// Attaches a ReplayGO_Component (named by local_91) to the listed object.
   /// </summary>
   void Relay_In_90()
   {
      
      {
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
         }
         // AttachScript takes an array of targets; here it holds just the current listed object.
         properties.Add( local_44_UnityEngine_GameObject );
         logic_uScriptAct_AttachScript_Target_90 = properties.ToArray();
      }
      {
         List<System.String> properties = new List<System.String>();
         // local_91 names the script that is added to the listed object. Its children get the one
         // named by local_93.
         properties.Add( local_91_System_String );
         logic_uScriptAct_AttachScript_ScriptName_90 = properties.ToArray();
      }
      logic_uScriptAct_AttachScript_uScriptAct_AttachScript_90.In( logic_uScriptAct_AttachScript_Target_90, logic_uScriptAct_AttachScript_ScriptName_90 );
      bool test_0 = logic_uScriptAct_AttachScript_uScriptAct_AttachScript_90.Out;
      // The object joins ListaActualObjetos only when the attach node reports Out.
      if ( true == test_0 )
      {
         Relay_AddToList_50();
      }
      
   }

   void Relay_AddToList_50()
   {
      
      {
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
         }
         properties.Add( local_44_UnityEngine_GameObject );
         logic_uScriptAct_ModifyListGameObject_Target_50 = properties.ToArray();
      }
      {
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         // The node gets a copy of ListaActualObjetos. The field changes only when the ref array
         // is written back two lines below.
         properties.AddRange( ListaActualObjetos );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_50 = properties.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.AddToList( logic_uScriptAct_ModifyListGameObject_Target_50, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_50, out logic_uScriptAct_ModifyListGameObject_ListCount_50 );
      // For objects P and Q, where P has children c1 and c2, the list grows as P, then c1 and c2,
      // then Q and Q's children. The final pose lists are built later in this same order.
      ListaActualObjetos = logic_uScriptAct_ModifyListGameObject_GameObjectList_50;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.Out;
      if ( true == test_0 )
      {
         Relay_In_45();
      }
      
   }

   /// <summary>
   /// The listed object's direct children (recursive_45 is false) into local_47.
   /// </summary>
   void Relay_In_45()
   {
      
      if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      // GetAllChildren reads local_44, the listed object from the walk above. With recursive_45
      // false, grandchildren are not collected and so are never recorded.
      logic_uScriptAct_GetAllChildren_Target_45 = local_44_UnityEngine_GameObject;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_45.In( logic_uScriptAct_GetAllChildren_Target_45, logic_uScriptAct_GetAllChildren_recursive_45, out logic_uScriptAct_GetAllChildren_FirstChild_45, out logic_uScriptAct_GetAllChildren_Children_45, out logic_uScriptAct_GetAllChildren_ChildrenCount_45 );
      // Only the Children array is kept. FirstChild and ChildrenCount are read out but go no
      // further.
      local_47_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_45;
      bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_45.Out;
      if ( true == test_0 )
      {
         Relay_In_92();
      }
      
   }

   /// <summary>
   /// Attaches the script named by local_93 to every direct child in local_47 in one call.
   /// </summary>
   void Relay_In_92()
   {
      
      {
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         properties.AddRange( local_47_UnityEngine_GameObjectArray );
         logic_uScriptAct_AttachScript_Target_92 = properties.ToArray();
      }
      {
         List<System.String> properties = new List<System.String>();
         properties.Add( local_93_System_String );
         logic_uScriptAct_AttachScript_ScriptName_92 = properties.ToArray();
      }
      logic_uScriptAct_AttachScript_uScriptAct_AttachScript_92.In( logic_uScriptAct_AttachScript_Target_92, logic_uScriptAct_AttachScript_ScriptName_92 );
      bool test_0 = logic_uScriptAct_AttachScript_uScriptAct_AttachScript_92.Out;
      if ( true == test_0 )
      {
         // The children are added to ListaActualObjetos only after the attach node reports Out.
         Relay_AddToList_46();
      }
      
   }

   /// <summary>
   /// The children join ListaActualObjetos; the walk then moves to the next listed object.
   /// </summary>
   void Relay_AddToList_46()
   {
      
      {
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         properties.AddRange( local_47_UnityEngine_GameObjectArray );
         logic_uScriptAct_ModifyListGameObject_Target_46 = properties.ToArray();
      }
      {
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         properties.AddRange( ListaActualObjetos );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_46 = properties.ToArray();
      }
      // All children are added in one AddToList call, with the same copy-then-write-back pattern
      // as Relay_AddToList_50.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.AddToList( logic_uScriptAct_ModifyListGameObject_Target_46, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_46, out logic_uScriptAct_ModifyListGameObject_ListCount_46 );
      ListaActualObjetos = logic_uScriptAct_ModifyListGameObject_GameObjectList_46;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.Out;
      if ( true == test_0 )
      {
         // Calling Relay_In_40 here is what moves the walk on. If Out is false, the walk stops at
         // this object, and Replay is never set by this path.
         Relay_In_40();
      }
      
   }

   /// <summary>
   /// Replay on: from the next frame every body of ListaActualObjetos is recorded.
   /// </summary>
   void Relay_True_56()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_56.True( out logic_uScriptAct_SetBool_Target_56 );
      Replay = logic_uScriptAct_SetBool_Target_56;
      
   }

   void Relay_False_56()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_56.False( out logic_uScriptAct_SetBool_Target_56 );
      Replay = logic_uScriptAct_SetBool_Target_56;
      
   }

   // ---- Recording, each frame while Replay is set --------------------------------------------

   void Relay_In_55()
   {
      
      // Replay is read on every frame, so clearing it (Relay_False_78) stops recording from the
      // next frame on.
      logic_uScriptCon_CompareBool_Bool_55 = (bool)(Replay);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.In( logic_uScriptCon_CompareBool_Bool_55 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.True;
      if ( true == test_0 )
      {
         // Each frame restarts the walk through ListaActualObjetos from its beginning, through
         // Reset and not In.
         Relay_Reset_43();
      }
      
   }

   /// <summary>
   /// Walks ListaActualObjetos; each body in turn is ObjetoActual, whose ReplayGO_Component lists
   /// get one pose. The list is read again on each step, so bodies a crash adds are recorded from
   /// the frame they join.
   /// </summary>
   void Relay_Reset_43()
   {
      
      {
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         properties.AddRange( ListaActualObjetos );
         logic_uScriptAct_ForEachListGameObject_GameObjectList_43 = properties.ToArray();
      }
      // ObjetoActual is set from the walk's current element. The pose getters used by
      // Relay_AddToList_54 and Relay_AddToList_62 read the body it names.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_43.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_43, out logic_uScriptAct_ForEachListGameObject_go_43, out logic_uScriptAct_ForEachListGameObject_currentIndex_43 );
      local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_43;
      if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_43.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_43.Iteration;
      if ( true == test_0 )
      {
         // The time step runs only once the walk is done. Every body therefore appends its pose
         // for this frame before the frame's single time entry is added.
         Relay_In_59();
      }
      if ( true == test_1 )
      {
         // One step appends a position and then a rotation, and Relay_AddToList_62 then calls
         // Relay_In_43 to advance the walk.
         Relay_AddToList_54();
      }
      
   }

   /// <summary>
   /// The continuing entry of the recording walk, called after each body's rotation has been
   /// stored.
   /// </summary>
   void Relay_In_43()
   {
      
      {
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         properties.AddRange( ListaActualObjetos );
         logic_uScriptAct_ForEachListGameObject_GameObjectList_43 = properties.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_43.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_43, out logic_uScriptAct_ForEachListGameObject_go_43, out logic_uScriptAct_ForEachListGameObject_currentIndex_43 );
      local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_43;
      if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_43.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_43.Iteration;
      if ( true == test_0 )
      {
         Relay_In_59();
      }
      if ( true == test_1 )
      {
         Relay_AddToList_54();
      }
      
   }

   /// <summary>
   /// Appends ObjetoActual's world position to its ReplayGO_Component.ListaPosiciones.
   /// </summary>
   void Relay_AddToList_54()
   {
      
      {
         List<UnityEngine.Vector3> properties = new List<UnityEngine.Vector3>();
         // The current world position of ObjetoActual is read fresh through the getter at this
         // moment, not cached from an earlier frame.
         properties.Add( property_position_Detox_ScriptEditor_Parameter_position_60_Get_Refresh( ) );
         logic_uScriptAct_ModifyListVector3_Target_54 = properties.ToArray();
      }
      {
         List<UnityEngine.Vector3> properties = new List<UnityEngine.Vector3>();
         // The component's position list is read out and copied. The new value is appended, and
         // then the result is pushed back through the setter on the next lines; without the
         // Set_Refresh call, the component would keep its old list.
         properties.AddRange( property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_96_Get_Refresh( ) );
         logic_uScriptAct_ModifyListVector3_List_54 = properties.ToArray();
      }
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_54.AddToList( logic_uScriptAct_ModifyListVector3_Target_54, ref logic_uScriptAct_ModifyListVector3_List_54, out logic_uScriptAct_ModifyListVector3_ListCount_54 );
      property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_96 = logic_uScriptAct_ModifyListVector3_List_54;
      property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_96_Set_Refresh( );
      bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_54.Out;
      if ( true == test_0 )
      {
         // The rotation is appended only if the position append reports Out, so the two per-body
         // lists keep the same length.
         Relay_AddToList_62();
      }
      
   }

   /// <summary>
   /// Appends ObjetoActual's world euler angles to its ListaRotaciones, then steps to the next body.
   /// </summary>
   void Relay_AddToList_62()
   {
      
      {
         List<UnityEngine.Vector3> properties = new List<UnityEngine.Vector3>();
         properties.Add( property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_61_Get_Refresh( ) );
         logic_uScriptAct_ModifyListVector3_Target_62 = properties.ToArray();
      }
      {
         List<UnityEngine.Vector3> properties = new List<UnityEngine.Vector3>();
         // Same read, append and write-back cycle as the positions, applied to the component's
         // rotation list.
         properties.AddRange( property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_97_Get_Refresh( ) );
         logic_uScriptAct_ModifyListVector3_List_62 = properties.ToArray();
      }
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_62.AddToList( logic_uScriptAct_ModifyListVector3_Target_62, ref logic_uScriptAct_ModifyListVector3_List_62, out logic_uScriptAct_ModifyListVector3_ListCount_62 );
      property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_97 = logic_uScriptAct_ModifyListVector3_List_62;
      property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_97_Set_Refresh( );
      bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_62.Out;
      if ( true == test_0 )
      {
         // After this body's rotation is stored, the walk moves to the next body in
         // ListaActualObjetos.
         Relay_In_43();
      }
      
   }

   /// <summary>
   /// Reads the frame timing once all bodies are done. Only DeltaTime is used further; the smoothed
   /// and fixed values are read but not kept.
   /// </summary>
   void Relay_In_59()
   {
      
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_59.In( out logic_uScriptAct_GetDeltaTime_DeltaTime_59, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_59, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_59 );
      bool test_0 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_59.Out;
      if ( true == test_0 )
      {
         Relay_In_67();
      }
      
   }

   /// <summary>
   /// The running time: TiempoReplay plus this frame's delta time.
   /// </summary>
   void Relay_In_67()
   {
      
      {
         // A and B each carry one value, so FloatResult is the two added. For example,
         // TiempoReplay 0.50 and a delta of 0.02 give 0.52, which becomes the new TiempoReplay.
         List<System.Single> properties = new List<System.Single>();
         properties.Add( local_TiempoReplay_System_Single );
         logic_uScriptAct_AddFloat_A_67 = properties.ToArray();
      }
      {
         List<System.Single> properties = new List<System.Single>();
         properties.Add( logic_uScriptAct_GetDeltaTime_DeltaTime_59 );
         logic_uScriptAct_AddFloat_B_67 = properties.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_67.In( logic_uScriptAct_AddFloat_A_67, logic_uScriptAct_AddFloat_B_67, out logic_uScriptAct_AddFloat_FloatResult_67, out logic_uScriptAct_AddFloat_IntResult_67 );
      // TiempoReplay is updated in place and is not reset here. Its first stored key is therefore
      // one frame's delta, not zero: three frames at 0.02 starting from 0 store 0.02, 0.04 and
      // 0.06.
      local_TiempoReplay_System_Single = logic_uScriptAct_AddFloat_FloatResult_67;
      bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_67.Out;
      if ( true == test_0 )
      {
         Relay_AddToList_66();
      }
      
   }

   /// <summary>
   /// The running time joins ListaTiempos; its new length is the number of keys recorded so far
   /// (NumeroKeys, and NumeroKeysActual that a joining body takes as its start key).
   /// </summary>
   void Relay_AddToList_66()
   {
      
      {
         List<System.Single> properties = new List<System.Single>();
         properties.Add( local_TiempoReplay_System_Single );
         logic_uScriptAct_ModifyListFloat_Target_66 = properties.ToArray();
      }
      {
         List<System.Single> properties = new List<System.Single>();
         properties.AddRange( ListaTiempos );
         logic_uScriptAct_ModifyListFloat_FloatList_66 = properties.ToArray();
      }
      // The time is appended after the frame's poses. For a body present from the first frame, its
      // k-th position and k-th rotation pair with the k-th entry of ListaTiempos.
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_66.AddToList( logic_uScriptAct_ModifyListFloat_Target_66, ref logic_uScriptAct_ModifyListFloat_FloatList_66, out logic_uScriptAct_ModifyListFloat_ListCount_66 );
      ListaTiempos = logic_uScriptAct_ModifyListFloat_FloatList_66;
      // ListCount is the new length of ListaTiempos. After the three frames above, both NumeroKeys
      // and NumeroKeysActual are 3.
      NumeroKeys = logic_uScriptAct_ModifyListFloat_ListCount_66;
      // The recording chain ends here; the next frame starts again at Relay_In_55.
      NumeroKeysActual = logic_uScriptAct_ModifyListFloat_ListCount_66;
      
   }

   // ---- "PararReplay": the last pose of each body is kept, recording stops -------------------

   /// <summary>
   /// Walks ListaActualObjetos once more and keeps each body's pose in ListaFinalPosiciones /
   /// ListaFinalRotaciones (same order as the list); Atras puts the bodies back there.
   /// </summary>
   void Relay_Reset_75()
   {
      
      {
         // This walk shares ObjetoActual with the recording walk. Both run to completion inside
         // their own call, so they never interleave.
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         properties.AddRange( ListaActualObjetos );
         logic_uScriptAct_ForEachListGameObject_GameObjectList_75 = properties.ToArray();
      }
      // Reset begins the final-pose walk at the start of ListaActualObjetos.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_75, out logic_uScriptAct_ForEachListGameObject_go_75, out logic_uScriptAct_ForEachListGameObject_currentIndex_75 );
      local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_75;
      if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75.Iteration;
      if ( true == test_0 )
      {
         // Replay is cleared only after every body's final pose is stored, so recording continues
         // until this walk is complete.
         Relay_False_78();
      }
      if ( true == test_1 )
      {
         // Each step stores a position and then a rotation, and Relay_AddToList_183 then continues
         // the walk through Relay_In_75.
         Relay_AddToList_186();
      }
      
   }

   /// <summary>
   /// The continuing entry of the final-pose walk, reached after each body's rotation has been
   /// stored.
   /// </summary>
   void Relay_In_75()
   {
      
      {
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         properties.AddRange( ListaActualObjetos );
         logic_uScriptAct_ForEachListGameObject_GameObjectList_75 = properties.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_75, out logic_uScriptAct_ForEachListGameObject_go_75, out logic_uScriptAct_ForEachListGameObject_currentIndex_75 );
      local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_75;
      if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75.Iteration;
      if ( true == test_0 )
      {
         Relay_False_78();
      }
      if ( true == test_1 )
      {
         Relay_AddToList_186();
      }
      
   }

   void Relay_AddToList_186()
   {
      
      {
         List<UnityEngine.Vector3> properties = new List<UnityEngine.Vector3>();
         // This uses its own position getter, distinct from the one used by recording, but it is
         // read in the same way from ObjetoActual.
         properties.Add( property_position_Detox_ScriptEditor_Parameter_position_187_Get_Refresh( ) );
         logic_uScriptAct_ModifyListVector3_Target_186 = properties.ToArray();
      }
      {
         List<UnityEngine.Vector3> properties = new List<UnityEngine.Vector3>();
         // New entries are appended to the existing local_ListaFinalPosiciones. The index of each
         // entry matches the body's index in ListaActualObjetos.
         properties.AddRange( local_ListaFinalPosiciones_UnityEngine_Vector3Array );
         logic_uScriptAct_ModifyListVector3_List_186 = properties.ToArray();
      }
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_186.AddToList( logic_uScriptAct_ModifyListVector3_Target_186, ref logic_uScriptAct_ModifyListVector3_List_186, out logic_uScriptAct_ModifyListVector3_ListCount_186 );
      // The appended array replaces the field, so the next step sees the longer list.
      local_ListaFinalPosiciones_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_List_186;
      bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_186.Out;
      if ( true == test_0 )
      {
         Relay_AddToList_183();
      }
      
   }

   void Relay_AddToList_183()
   {
      
      {
         List<UnityEngine.Vector3> properties = new List<UnityEngine.Vector3>();
         // This body's current euler angles are appended to local_ListaFinalRotaciones, in the
         // same order as the positions.
         properties.Add( property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_184_Get_Refresh( ) );
         logic_uScriptAct_ModifyListVector3_Target_183 = properties.ToArray();
      }
      {
         List<UnityEngine.Vector3> properties = new List<UnityEngine.Vector3>();
         properties.AddRange( local_ListaFinalRotaciones_UnityEngine_Vector3Array );
         logic_uScriptAct_ModifyListVector3_List_183 = properties.ToArray();
      }
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_183.AddToList( logic_uScriptAct_ModifyListVector3_Target_183, ref logic_uScriptAct_ModifyListVector3_List_183, out logic_uScriptAct_ModifyListVector3_ListCount_183 );
      local_ListaFinalRotaciones_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_List_183;
      bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_183.Out;
      if ( true == test_0 )
      {
         // Only after both final lists have grown does the walk advance, which keeps their lengths
         // equal.
         Relay_In_75();
      }
      
   }

   /// <summary>
   /// Replay off: recording stops.
   /// </summary>
   void Relay_False_78()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_78.False( out logic_uScriptAct_SetBool_Target_78 );
      Replay = logic_uScriptAct_SetBool_Target_78;
      
   }

   void Relay_True_78()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_78.True( out logic_uScriptAct_SetBool_Target_78 );
      Replay = logic_uScriptAct_SetBool_Target_78;
      
   }

   /// <summary>
   /// The 4 s wait after "PararReplay" (Duration_341). If the node already reports AfterDelay the
   /// buttons show at once; otherwise Update polls Relay_DrivenDelay_341.
   /// </summary>
   void Relay_In_341()
   {
      
      // Starts the delay with Duration_341, then marks it as driven so that Update keeps calling
      // Relay_DrivenDelay_341 until it ends.
      logic_uScriptAct_Delay_uScriptAct_Delay_341.In( logic_uScriptAct_Delay_Duration_341, logic_uScriptAct_Delay_SingleFrame_341 );
      logic_uScriptAct_Delay_DrivenDelay_341 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_341.AfterDelay;
      if ( true == test_0 )
      {
         Relay_Active_348();
      }
      
   }

   void Relay_Stop_341()
   {
      
      // Stop also sets the driven flag and checks AfterDelay, so the buttons show if the node
      // reports the delay as over.
      logic_uScriptAct_Delay_uScriptAct_Delay_341.Stop( logic_uScriptAct_Delay_Duration_341, logic_uScriptAct_Delay_SingleFrame_341 );
      logic_uScriptAct_Delay_DrivenDelay_341 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_341.AfterDelay;
      if ( true == test_0 )
      {
         Relay_Active_348();
      }
      
   }

   void Relay_DrivenDelay_341()
   {
      
      // The driven flag is overwritten with the node's answer on each poll. Once it turns false,
      // the check below is skipped.
      logic_uScriptAct_Delay_DrivenDelay_341 = logic_uScriptAct_Delay_uScriptAct_Delay_341.DrivenDelay( );
      if ( true == logic_uScriptAct_Delay_DrivenDelay_341 )
      {
         // Relay_Active_348 runs only on a poll where the node is still driven and reports
         // AfterDelay.
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_341.AfterDelay == true )
         {
            Relay_Active_348();
         }
      }
      
   }

   /// <summary>
   /// Plays "Musica" (its own clip: audioClip_349 is null).
   /// </summary>
   void Relay_Play_349()
   {
      
      {
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         if ( local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
         }
         // The AudioSource on local_350 is the single target. The _previous store beside it
         // changes nothing, as in the other steps.
         properties.Add( local_350_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_349 = properties.ToArray();
      }
      // With audioClip_349 null, the source's own assigned clip is the one played.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_349.Play( logic_uScriptAct_PlayAudioSource_target_349, logic_uScriptAct_PlayAudioSource_audioClip_349 );
      
   }

   void Relay_Stop_349()
   {
      
      {
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         if ( local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
         }
         properties.Add( local_350_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_349 = properties.ToArray();
      }
      // Stops the same local_350 source that Relay_Play_349 started.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_349.Stop( logic_uScriptAct_PlayAudioSource_target_349, logic_uScriptAct_PlayAudioSource_audioClip_349 );
      
   }

   /// <summary>
   /// Empty hook: nothing follows when the music ends.
   /// </summary>
   void Relay_Finished_349()
   {
   }
}
