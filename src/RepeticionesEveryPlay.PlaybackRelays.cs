/*
 * Runs the replay viewer. A scrollbar value from 0 to 1 becomes a key index, and each recorded
 * body in ListaActualObjetos is posed from its position and rotation lists at that index. Crash
 * parts are read with an offset of their own first key and are moved away before that key.
 * Playback raises the bar's value each frame while local_10 is set, so it goes through the same
 * scrub path as a drag. Opening the view makes the bodies kinematic and sets ReproducirReplay, and
 * closing it restores each body's kept pose by list index and clears both. The relays chain by
 * calling the next relay when a node reports its output, share state in fields such as
 * IndexActualReplay, ObjetoActual and local_10, and step through bodies by ending each body's
 * chain with a call back into the walk's In relay.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class RepeticionesEveryPlay : uScriptLogic
{
   // ---- Scrubbing: "ReplayScrollbar" moved -------------------------------------------------

   /// <summary>
   /// The bar's value (0..1) becomes a key index: value × NumeroKeys − 1 (Relay_In_81 to
   /// Relay_In_112), then every recorded body is put at its pose for that key.
   /// </summary>
   void Relay_OnScrollbarValueChanged_83()
   {
      {
         {
            // The value is stored in local_82 before the chain starts because Relay_In_109 reads
            // it three calls later. The key count is not carried with it; Relay_In_81 reads
            // NumeroKeys afresh on each scrub.
            local_82_System_Single = event_UnityEngine_GameObject_ScrollbarValue_83;
         }
         // Each relay in this chain passes on only when its node reports Out. If a step does not
         // report Out, the scrub stops there, and fields written by the earlier steps keep their
         // new values.
         Relay_In_81();
      }
   }

   /// <summary>
   /// The key count as a float.
   /// </summary>
   void Relay_In_81()
   {
      
      logic_uScriptAct_ConvertVariable_Target_81 = NumeroKeys;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_81.In( logic_uScriptAct_ConvertVariable_Target_81, out logic_uScriptAct_ConvertVariable_IntValue_81, out logic_uScriptAct_ConvertVariable_Int64Value_81, out logic_uScriptAct_ConvertVariable_FloatValue_81, out logic_uScriptAct_ConvertVariable_StringValue_81, out logic_uScriptAct_ConvertVariable_BooleanValue_81, out logic_uScriptAct_ConvertVariable_Vector3Value_81, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_81 );
      // local_111 holds the count for Relay_In_109. For example, NumeroKeys = 100 gives 100.0
      // here.
      local_111_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_81;
      bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_81.Out;
      if ( true == test_0 )
      {
         Relay_In_109();
      }
      
   }

   /// <summary>
   /// value × key count.
   /// </summary>
   void Relay_In_109()
   {
      
      {
         // The multiply node takes arrays of operands, so each single value is wrapped in a
         // one-element array. A is the bar value and B is the key count.
         List<System.Single> properties = new List<System.Single>();
         properties.Add( local_82_System_Single );
         logic_uScriptAct_MultiplyFloat_A_109 = properties.ToArray();
      }
      {
         List<System.Single> properties = new List<System.Single>();
         properties.Add( local_111_System_Single );
         logic_uScriptAct_MultiplyFloat_B_109 = properties.ToArray();
      }
      // Worked case: a bar value of 0.5 with 100 keys gives FloatResult_109 = 50.0. Relay_In_110
      // reads this straight from the node's output field, not from a local.
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_109.In( logic_uScriptAct_MultiplyFloat_A_109, logic_uScriptAct_MultiplyFloat_B_109, out logic_uScriptAct_MultiplyFloat_FloatResult_109, out logic_uScriptAct_MultiplyFloat_IntResult_109 );
      bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_109.Out;
      if ( true == test_0 )
      {
         Relay_In_110();
      }
      
   }

   /// <summary>
   /// The product as a whole number (the fraction is dropped).
   /// </summary>
   void Relay_In_110()
   {
      
      // Worked case: 0.257 × 100 = 25.7 becomes IntValue_110 = 25, and a bar value of 1 gives 100.
      logic_uScriptAct_ConvertVariable_Target_110 = logic_uScriptAct_MultiplyFloat_FloatResult_109;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_110.In( logic_uScriptAct_ConvertVariable_Target_110, out logic_uScriptAct_ConvertVariable_IntValue_110, out logic_uScriptAct_ConvertVariable_Int64Value_110, out logic_uScriptAct_ConvertVariable_FloatValue_110, out logic_uScriptAct_ConvertVariable_StringValue_110, out logic_uScriptAct_ConvertVariable_BooleanValue_110, out logic_uScriptAct_ConvertVariable_Vector3Value_110, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_110 );
      bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_110.Out;
      if ( true == test_0 )
      {
         Relay_In_112();
      }
      
   }

   /// <summary>
   /// Minus one (B_112): the key index IndexActualReplay. At value 1 it is the last key; at 0 it
   /// is -1, which the list reads take as the first key.
   /// </summary>
   void Relay_In_112()
   {
      
      // Worked case: IntValue 50 gives index 49, and 100 gives 99, the last of 100 keys.
      logic_uScriptAct_SubtractInt_A_112 = logic_uScriptAct_ConvertVariable_IntValue_110;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_112.In( logic_uScriptAct_SubtractInt_A_112, logic_uScriptAct_SubtractInt_B_112, out logic_uScriptAct_SubtractInt_IntResult_112, out logic_uScriptAct_SubtractInt_FloatResult_112 );
      // IndexActualReplay is written once per scrub. Every body in the walk then reads it
      // unchanged in Relay_AtIndex_88, Relay_AtIndex_107, Relay_In_299 and Relay_In_334.
      local_IndexActualReplay_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_112;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_112.Out;
      if ( true == test_0 )
      {
         // The index must be set before the camera step and the walk, because both read it further
         // down the chain.
         Relay_In_326();
      }
      
   }

   /// <summary>
   /// The camera ("Main Camera") follows "bodyCrash"; the walk over the crash parts turns it back to
   /// "Helicoptero" when the key comes before the wreck's first key (Relay_In_329).
   /// </summary>
   void Relay_In_326()
   {
      
      // The _previous copy only follows the current object. The node is given local_325 itself.
      if ( local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
      }
      // The camera target is set to local_325 before the walk, so each scrub starts from that
      // target. Only Relay_In_329, later in the same walk, can replace it. Running this step after
      // the walk would undo that switch.
      logic_uScriptAct_SetGameObject_Value_326 = local_325_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326.In( logic_uScriptAct_SetGameObject_Value_326, out logic_uScriptAct_SetGameObject_Target_326 );
      property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_327 = logic_uScriptAct_SetGameObject_Target_326;
      property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_327_Set_Refresh( );
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326.Out;
      if ( true == test_0 )
      {
         Relay_Reset_99();
      }
      
   }

   /// <summary>
   /// Walks ListaActualObjetos, the recorded bodies; each in turn is ObjetoActual. Bodies recorded
   /// from the first key take the pose at IndexActualReplay; crash parts (in ListaObjetosCrash) are
   /// read from their own first key (Relay_In_299).
   /// </summary>
   void Relay_Reset_99()
   {
      
      {
         // ListaActualObjetos is copied into an array at this point.
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         properties.AddRange( ListaActualObjetos );
         logic_uScriptAct_ForEachListGameObject_GameObjectList_99 = properties.ToArray();
      }
      // Reset begins the walk at the array's first body. That body goes into ObjetoActual, the
      // field every later step of the same body reads.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_99.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_99, out logic_uScriptAct_ForEachListGameObject_go_99, out logic_uScriptAct_ForEachListGameObject_currentIndex_99 );
      local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_99;
      if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_99.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_99.Iteration;
      // Only Iteration leads on. Each body's chain ends in Relay_In_99, so one scrub poses every
      // body inside one nested chain of calls, a set of calls per body.
      if ( true == test_1 )
      {
         Relay_In_331();
      }
      
   }

   /// <summary>
   /// This is the next step of the walk begun by Relay_Reset_99. It calls In instead of Reset to
   /// move to the following body. It is called at the end of each body's chain, from
   /// Relay_AtIndex_107, Relay_AtIndex_311, Relay_In_319 and Relay_In_329.
   /// </summary>
   void Relay_In_99()
   {
      
      {
         // The array is rebuilt from ListaActualObjetos on each step and handed to the same node
         // whose Reset began the walk.
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         properties.AddRange( ListaActualObjetos );
         logic_uScriptAct_ForEachListGameObject_GameObjectList_99 = properties.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_99.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_99, out logic_uScriptAct_ForEachListGameObject_go_99, out logic_uScriptAct_ForEachListGameObject_currentIndex_99 );
      // ObjetoActual is overwritten here, so any step that reads it belongs to the body just
      // handed out.
      local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_99;
      if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_99.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_99.Iteration;
      if ( true == test_1 )
      {
         Relay_In_331();
      }
      
   }

   /// <summary>
   /// Is ObjetoActual one of the crash parts? Crash parts that were never recorded are not in the
   /// walk, so their lists (empty) are never read.
   /// </summary>
   void Relay_In_331()
   {
      
      {
         // ObjetoActual is wrapped as a one-item target list. ListaObjetosCrash is the list
         // searched.
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
         }
         properties.Add( local_ObjetoActual_UnityEngine_GameObject );
         logic_uScriptAct_IsInListGameObject_Target_331 = properties.ToArray();
      }
      {
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         properties.AddRange( ListaObjetosCrash );
         logic_uScriptAct_IsInListGameObject_GameObjectList_331 = properties.ToArray();
      }
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_331.In( logic_uScriptAct_IsInListGameObject_Target_331, logic_uScriptAct_IsInListGameObject_GameObjectList_331, out logic_uScriptAct_IsInListGameObject_Index_331 );
      bool test_0 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_331.InList;
      bool test_1 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_331.NotInList;
      // A crash part goes to Relay_In_299. Any other body goes to Relay_AtIndex_88 and uses
      // IndexActualReplay as it stands, because its lists begin at the first key.
      if ( true == test_0 )
      {
         Relay_In_299();
      }
      if ( true == test_1 )
      {
         Relay_AtIndex_88();
      }
      
   }

   /// <summary>
   /// This poses a body recorded from the first key. Entry IndexActualReplay of ListaPosiciones
   /// (104) goes into position (105). For example, index 49 takes the 50th stored position. The
   /// same index then reads the rotation in Relay_AtIndex_107.
   /// </summary>
   void Relay_AtIndex_88()
   {
      
      {
         List<UnityEngine.Vector3> properties = new List<UnityEngine.Vector3>();
         // The positions are copied into an array each time this runs, once per body per scrub.
         properties.AddRange( property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_104_Get_Refresh( ) );
         logic_uScriptAct_AccessListVector3_List_88 = properties.ToArray();
      }
      logic_uScriptAct_AccessListVector3_Index_88 = local_IndexActualReplay_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_88.AtIndex( logic_uScriptAct_AccessListVector3_List_88, logic_uScriptAct_AccessListVector3_Index_88, out logic_uScriptAct_AccessListVector3_Value_88 );
      property_position_Detox_ScriptEditor_Parameter_position_105 = logic_uScriptAct_AccessListVector3_Value_88;
      property_position_Detox_ScriptEditor_Parameter_position_105_Set_Refresh( );
      bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_88.Out;
      if ( true == test_0 )
      {
         Relay_AtIndex_107();
      }
      
   }

   /// <summary>
   /// The rotation for the same key, then the next body.
   /// </summary>
   void Relay_AtIndex_107()
   {
      
      {
         // Reading the rotation at the same IndexActualReplay keeps position and rotation from one
         // key. The values are Euler angles written to eulerAngles (106).
         List<UnityEngine.Vector3> properties = new List<UnityEngine.Vector3>();
         properties.AddRange( property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_103_Get_Refresh( ) );
         logic_uScriptAct_AccessListVector3_List_107 = properties.ToArray();
      }
      logic_uScriptAct_AccessListVector3_Index_107 = local_IndexActualReplay_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_107.AtIndex( logic_uScriptAct_AccessListVector3_List_107, logic_uScriptAct_AccessListVector3_Index_107, out logic_uScriptAct_AccessListVector3_Value_107 );
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_106 = logic_uScriptAct_AccessListVector3_Value_107;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_106_Set_Refresh( );
      bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_107.Out;
      if ( true == test_0 )
      {
         // The body is done, and the walk moves to the next one.
         Relay_In_99();
      }
      
   }

   /// <summary>
   /// A crash part's lists start at its IndexInicial (the key of the crash), so before that key it
   /// is put away at local_314 and from it on it takes the pose at IndexActualReplay − IndexInicial.
   /// </summary>
   void Relay_In_299()
   {
      
      // Worked case with IndexInicial 30: index 24 is LessThan and puts the part away. Index 30 or
      // 49 is GreaterThanOrEqualTo and reads the part's own lists.
      logic_uScriptCon_CompareInt_A_299 = local_IndexActualReplay_System_Int32;
      // IndexInicial is read through its getter just before the compare.
      property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_335 = property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_335_Get_Refresh( );
      logic_uScriptCon_CompareInt_B_299 = property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_335;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_299.In( logic_uScriptCon_CompareInt_A_299, logic_uScriptCon_CompareInt_B_299 );
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_299.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_299.LessThan;
      // Equal counts as reached, so at index 30 a part with IndexInicial 30 takes entry 0 of its
      // lists.
      if ( true == test_0 )
      {
         Relay_In_334();
      }
      if ( true == test_1 )
      {
         Relay_In_313();
      }
      
   }

   /// <summary>
   /// Before its first key the part is out of sight at local_314, (20000, 0, 0).
   /// </summary>
   void Relay_In_313()
   {
      
      {
         // Only the position is changed. The part's rotation stays as it was.
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
         }
         properties.Add( local_ObjetoActual_UnityEngine_GameObject );
         logic_uScriptAct_SetGameObjectPosition_Target_313 = properties.ToArray();
      }
      logic_uScriptAct_SetGameObjectPosition_Position_313 = local_314_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_313.In( logic_uScriptAct_SetGameObjectPosition_Target_313, logic_uScriptAct_SetGameObjectPosition_Position_313, logic_uScriptAct_SetGameObjectPosition_AsOffset_313, logic_uScriptAct_SetGameObjectPosition_AsLocal_313 );
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_313.Out;
      if ( true == test_0 )
      {
         // After the part is moved away, Relay_In_319 checks whether it is the wreck before the
         // walk goes on.
         Relay_In_319();
      }
      
   }

   /// <summary>
   /// Is the part put away the wreck "HelicopteroCrash"? Then the key comes before the crash and
   /// the camera follows "Helicoptero".
   /// </summary>
   void Relay_In_319()
   {
      
      if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_319 = local_ObjetoActual_UnityEngine_GameObject;
      if ( local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
      }
      // local_321 is the object ObjetoActual is compared with.
      logic_uScriptCon_CompareGameObjects_B_319 = local_321_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.In( logic_uScriptCon_CompareGameObjects_A_319, logic_uScriptCon_CompareGameObjects_B_319, logic_uScriptCon_CompareGameObjects_CompareByTag_319, logic_uScriptCon_CompareGameObjects_CompareByName_319, logic_uScriptCon_CompareGameObjects_ReportNull_319 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.Different;
      // Same switches the camera first through Relay_In_329 and then continues. Different
      // continues at once. Both paths reach Relay_In_99, so no part ends the walk early.
      if ( true == test_0 )
      {
         Relay_In_329();
      }
      if ( true == test_1 )
      {
         Relay_In_99();
      }
      
   }

   /// <summary>
   /// This sets the followed vehicle (330) to local_328 and returns to the walk. Relay_In_326
   /// resets the target at the start of every scrub, so this switch holds only for keys before the
   /// wreck's IndexInicial.
   /// </summary>
   void Relay_In_329()
   {
      
      if ( local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_329 = local_328_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329.In( logic_uScriptAct_SetGameObject_Value_329, out logic_uScriptAct_SetGameObject_Target_329 );
      property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_330 = logic_uScriptAct_SetGameObject_Target_329;
      property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_330_Set_Refresh( );
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329.Out;
      if ( true == test_0 )
      {
         // The camera switch happens inside the walk, so bodies after the wreck in
         // ListaActualObjetos are still posed afterwards.
         Relay_In_99();
      }
      
   }

   /// <summary>
   /// The part's own key: IndexActualReplay − IndexInicial.
   /// </summary>
   void Relay_In_334()
   {
      
      // Worked case: index 49 with IndexInicial 30 gives local_338 = 19, the 20th entry of the
      // part's own lists. Index 30 gives 0.
      logic_uScriptAct_SubtractInt_A_334 = local_IndexActualReplay_System_Int32;
      property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_335 = property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_335_Get_Refresh( );
      logic_uScriptAct_SubtractInt_B_334 = property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_335;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_334.In( logic_uScriptAct_SubtractInt_A_334, logic_uScriptAct_SubtractInt_B_334, out logic_uScriptAct_SubtractInt_IntResult_334, out logic_uScriptAct_SubtractInt_FloatResult_334 );
      // local_338 is shared by Relay_AtIndex_309 and Relay_AtIndex_311. It is rewritten for each
      // crash part before they read it.
      local_338_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_334;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_334.Out;
      if ( true == test_0 )
      {
         Relay_AtIndex_309();
      }
      
   }

   /// <summary>
   /// This poses a crash part. Entry local_338 of its ListaPosiciones (306) goes into position
   /// (307). Relay_AtIndex_311 then reads the rotation at the same entry.
   /// </summary>
   void Relay_AtIndex_309()
   {
      
      {
         List<UnityEngine.Vector3> properties = new List<UnityEngine.Vector3>();
         // The part's positions are copied into an array on each call, like the other list reads.
         properties.AddRange( property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_306_Get_Refresh( ) );
         logic_uScriptAct_AccessListVector3_List_309 = properties.ToArray();
      }
      logic_uScriptAct_AccessListVector3_Index_309 = local_338_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_309.AtIndex( logic_uScriptAct_AccessListVector3_List_309, logic_uScriptAct_AccessListVector3_Index_309, out logic_uScriptAct_AccessListVector3_Value_309 );
      property_position_Detox_ScriptEditor_Parameter_position_307 = logic_uScriptAct_AccessListVector3_Value_309;
      property_position_Detox_ScriptEditor_Parameter_position_307_Set_Refresh( );
      bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_309.Out;
      if ( true == test_0 )
      {
         Relay_AtIndex_311();
      }
      
   }

   /// <summary>
   /// Rotation of a crash part: entry local_338 of ListaRotaciones (308) goes into eulerAngles
   /// (304), and then the walk moves to the next body.
   /// </summary>
   void Relay_AtIndex_311()
   {
      
      {
         List<UnityEngine.Vector3> properties = new List<UnityEngine.Vector3>();
         properties.AddRange( property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_308_Get_Refresh( ) );
         logic_uScriptAct_AccessListVector3_List_311 = properties.ToArray();
      }
      logic_uScriptAct_AccessListVector3_Index_311 = local_338_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_311.AtIndex( logic_uScriptAct_AccessListVector3_List_311, logic_uScriptAct_AccessListVector3_Index_311, out logic_uScriptAct_AccessListVector3_Value_311 );
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_304 = logic_uScriptAct_AccessListVector3_Value_311;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_304_Set_Refresh( );
      bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_311.Out;
      if ( true == test_0 )
      {
         Relay_In_99();
      }
      
   }

   // ---- The replay panel's buttons and playback ---------------------------------------------

   /// <summary>
   /// ReplayPrincipio: the bar to 0 (Value_237), which scrubs to the first key.
   /// </summary>
   void Relay_In_237()
   {
      
      // This method only writes the bar. It makes no direct call into the scrub chain.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_237.In( logic_uScriptAct_SetFloat_Value_237, out logic_uScriptAct_SetFloat_Target_237 );
      property_value_Detox_ScriptEditor_Parameter_value_238 = logic_uScriptAct_SetFloat_Target_237;
      property_value_Detox_ScriptEditor_Parameter_value_238_Set_Refresh( );
      
   }

   /// <summary>
   /// ReplayFin (and the end of VerReplay and Atras): the bar to 1 (Value_152), which scrubs to the
   /// last key.
   /// </summary>
   void Relay_In_152()
   {
      
      // As with Relay_In_237, only the bar is written here.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_152.In( logic_uScriptAct_SetFloat_Value_152, out logic_uScriptAct_SetFloat_Target_152 );
      property_value_Detox_ScriptEditor_Parameter_value_153 = logic_uScriptAct_SetFloat_Target_152;
      property_value_Detox_ScriptEditor_Parameter_value_153_Set_Refresh( );
      
   }

   /// <summary>
   /// Play: the playback flag local_10 on.
   /// </summary>
   void Relay_True_164()
   {
      
      // local_10 is read only by Relay_In_159, the per-frame gate.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_164.True( out logic_uScriptAct_SetBool_Target_164 );
      local_10_System_Boolean = logic_uScriptAct_SetBool_Target_164;
      
   }

   /// <summary>
   /// This is the false output of the same SetBool node. It clears local_10 just as Relay_False_173
   /// does.
   /// </summary>
   void Relay_False_164()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_164.False( out logic_uScriptAct_SetBool_Target_164 );
      local_10_System_Boolean = logic_uScriptAct_SetBool_Target_164;
      
   }

   /// <summary>
   /// Stop (and the handle taken, the end of the bar, Atras): the playback flag off.
   /// </summary>
   void Relay_False_173()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_173.False( out logic_uScriptAct_SetBool_Target_173 );
      local_10_System_Boolean = logic_uScriptAct_SetBool_Target_173;
      
   }

   /// <summary>
   /// This sets local_10 the same way Relay_True_164 does. Both nodes write one flag, so whichever
   /// is called last decides.
   /// </summary>
   void Relay_True_173()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_173.True( out logic_uScriptAct_SetBool_Target_173 );
      local_10_System_Boolean = logic_uScriptAct_SetBool_Target_173;
      
   }

   /// <summary>
   /// Each frame while local_10 is set, the bar advances by this frame's share of the recorded
   /// time (delta time × 1 / TiempoReplay), so the recording plays at its own pace, until 1.
   /// </summary>
   void Relay_In_159()
   {
      
      // The flag is read each time this runs. When it is false nothing happens and the bar stays
      // where it is.
      logic_uScriptCon_CompareBool_Bool_159 = (bool)(local_10_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In( logic_uScriptCon_CompareBool_Bool_159 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.True;
      if ( true == test_0 )
      {
         Relay_In_158();
      }
      
   }

   void Relay_In_158()
   {
      
      // DeltaTime_158 stays in the node's output field, where Relay_In_168 reads it.
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_158.In( out logic_uScriptAct_GetDeltaTime_DeltaTime_158, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_158, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_158 );
      bool test_0 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_158.Out;
      if ( true == test_0 )
      {
         Relay_In_167();
      }
      
   }

   /// <summary>
   /// 1 / the recorded time.
   /// </summary>
   void Relay_In_167()
   {
      
      // A_167 is the numerator. Worked case: a 20-second recording gives 1 / 20 = 0.05 of the bar
      // per second.
      logic_uScriptAct_DivideFloat_B_167 = local_TiempoReplay_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_167.In( logic_uScriptAct_DivideFloat_A_167, logic_uScriptAct_DivideFloat_B_167, out logic_uScriptAct_DivideFloat_FloatResult_167, out logic_uScriptAct_DivideFloat_IntResult_167 );
      bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_167.Out;
      if ( true == test_0 )
      {
         Relay_In_168();
      }
      
   }

   /// <summary>
   /// The step: delta time × 1 / the recorded time, into local_170.
   /// </summary>
   void Relay_In_168()
   {
      
      {
         // Worked case: at 60 frames per second, delta time is about 0.0167. The step is then
         // about 0.0167 × 0.05 ≈ 0.00083, so going from 0 to 1 takes about 1200 frames, which is
         // the 20 seconds recorded.
         List<System.Single> properties = new List<System.Single>();
         properties.Add( logic_uScriptAct_GetDeltaTime_DeltaTime_158 );
         logic_uScriptAct_MultiplyFloat_A_168 = properties.ToArray();
      }
      {
         List<System.Single> properties = new List<System.Single>();
         properties.Add( logic_uScriptAct_DivideFloat_FloatResult_167 );
         logic_uScriptAct_MultiplyFloat_B_168 = properties.ToArray();
      }
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_168.In( logic_uScriptAct_MultiplyFloat_A_168, logic_uScriptAct_MultiplyFloat_B_168, out logic_uScriptAct_MultiplyFloat_FloatResult_168, out logic_uScriptAct_MultiplyFloat_IntResult_168 );
      local_170_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_168;
      bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_168.Out;
      if ( true == test_0 )
      {
         Relay_In_157();
      }
      
   }

   /// <summary>
   /// The bar's value plus the step is written back to the bar, which scrubs to that key.
   /// </summary>
   void Relay_In_157()
   {
      
      {
         List<System.Single> properties = new List<System.Single>();
         // The bar's current value is read through its getter just before the add. A drag or a
         // button that moved the bar is therefore picked up before the step is added.
         property_value_Detox_ScriptEditor_Parameter_value_154 = property_value_Detox_ScriptEditor_Parameter_value_154_Get_Refresh( );
         properties.Add( property_value_Detox_ScriptEditor_Parameter_value_154 );
         logic_uScriptAct_AddFloat_A_157 = properties.ToArray();
      }
      {
         List<System.Single> properties = new List<System.Single>();
         properties.Add( local_170_System_Single );
         logic_uScriptAct_AddFloat_B_157 = properties.ToArray();
      }
      // Worked case: 0.5 + 0.00083 = 0.50083 is written to the bar (161). local_156 keeps a copy
      // of the sum.
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_157.In( logic_uScriptAct_AddFloat_A_157, logic_uScriptAct_AddFloat_B_157, out logic_uScriptAct_AddFloat_FloatResult_157, out logic_uScriptAct_AddFloat_IntResult_157 );
      local_156_System_Single = logic_uScriptAct_AddFloat_FloatResult_157;
      property_value_Detox_ScriptEditor_Parameter_value_161 = logic_uScriptAct_AddFloat_FloatResult_157;
      property_value_Detox_ScriptEditor_Parameter_value_161_Set_Refresh( );
      bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_157.Out;
      if ( true == test_0 )
      {
         // The stop test runs after the write.
         Relay_In_162();
      }
      
   }

   /// <summary>
   /// At the end of the bar (1) the playback stops.
   /// </summary>
   void Relay_In_162()
   {
      
      // The stop test reads the bar back (163) rather than using local_156, so it tests the value
      // the bar holds now.
      property_value_Detox_ScriptEditor_Parameter_value_163 = property_value_Detox_ScriptEditor_Parameter_value_163_Get_Refresh( );
      logic_uScriptCon_CompareFloat_A_162 = property_value_Detox_ScriptEditor_Parameter_value_163;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_162.In( logic_uScriptCon_CompareFloat_A_162, logic_uScriptCon_CompareFloat_B_162 );
      // Only GreaterThanOrEqualTo acts. Below B_162, playback continues on the next frame.
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_162.GreaterThanOrEqualTo;
      if ( true == test_0 )
      {
         Relay_False_173();
      }
      
   }

   // ---- VerReplay: the replay view opens -------------------------------------------------------

   /// <summary>
   /// Walks ListaActualObjetos: every body is made kinematic, so only the replay moves it.
   /// </summary>
   void Relay_Reset_244()
   {
      
      {
         // ListaActualObjetos is copied, and Reset puts the first body in ObjetoActual.
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         properties.AddRange( ListaActualObjetos );
         logic_uScriptAct_ForEachListGameObject_GameObjectList_244 = properties.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_244.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_244, out logic_uScriptAct_ForEachListGameObject_go_244, out logic_uScriptAct_ForEachListGameObject_currentIndex_244 );
      local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_244;
      if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_244.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_244.Iteration;
      // Done opens the view through Relay_True_250. Iteration makes one body kinematic and comes
      // back through Relay_In_244. The panel therefore opens only once the walk reports Done,
      // after the bodies have been handled.
      if ( true == test_0 )
      {
         Relay_True_250();
      }
      if ( true == test_1 )
      {
         Relay_True_254();
      }
      
   }

   /// <summary>
   /// This is the next step of the VerReplay walk. Relay_True_254 calls it after each body.
   /// </summary>
   void Relay_In_244()
   {
      
      {
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         properties.AddRange( ListaActualObjetos );
         logic_uScriptAct_ForEachListGameObject_GameObjectList_244 = properties.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_244.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_244, out logic_uScriptAct_ForEachListGameObject_go_244, out logic_uScriptAct_ForEachListGameObject_currentIndex_244 );
      local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_244;
      if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_244.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_244.Iteration;
      if ( true == test_0 )
      {
         Relay_True_250();
      }
      if ( true == test_1 )
      {
         Relay_True_254();
      }
      
   }

   /// <summary>
   /// isKinematic (247) is set to true for this step's body, and then the walk goes on through
   /// Relay_In_244.
   /// </summary>
   void Relay_True_254()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_254.True( out logic_uScriptAct_SetBool_Target_254 );
      property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_247 = logic_uScriptAct_SetBool_Target_254;
      property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_247_Set_Refresh( );
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_254.SetTrue;
      if ( true == test_0 )
      {
         Relay_In_244();
      }
      
   }

   /// <summary>
   /// ReproducirReplay on (the smoke follows it), then the panel shows, the flight's buttons,
   /// sticks and CamaraB hide, and the bar goes to the last key.
   /// </summary>
   void Relay_True_250()
   {
      
      // ReproducirReplay is set before Relay_Active_242, so it is already on when the panel and
      // the rest of the view change.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_250.True( out logic_uScriptAct_SetBool_Target_250 );
      ReproducirReplay = logic_uScriptAct_SetBool_Target_250;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_250.SetTrue;
      if ( true == test_0 )
      {
         Relay_Active_242();
      }
      
   }

   // ---- Atras: the replay view closes ------------------------------------------------------------

   /// <summary>
   /// Walks ListaActualObjetos: each body goes back to the pose kept at "PararReplay" (same
   /// index in ListaFinalPosiciones / ListaFinalRotaciones) and is no longer kinematic.
   /// </summary>
   void Relay_Reset_190()
   {
      
      {
         // This walk uses both ObjetoActual and currentIndex_190. Body i of ListaActualObjetos is
         // matched with entry i of the final lists, so those lists need the same order as the body
         // list.
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         properties.AddRange( ListaActualObjetos );
         logic_uScriptAct_ForEachListGameObject_GameObjectList_190 = properties.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_190.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_190, out logic_uScriptAct_ForEachListGameObject_go_190, out logic_uScriptAct_ForEachListGameObject_currentIndex_190 );
      local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_190;
      if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_190.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_190.Iteration;
      // Done leads to Relay_False_261, which closes the view after the bodies are restored.
      // Iteration leads to Relay_AtIndex_209 for the current body.
      if ( true == test_0 )
      {
         Relay_False_261();
      }
      if ( true == test_1 )
      {
         Relay_AtIndex_209();
      }
      
   }

   /// <summary>
   /// This is the next step of the Atras walk. Relay_False_199 calls it once a body has been
   /// restored.
   /// </summary>
   void Relay_In_190()
   {
      
      {
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         properties.AddRange( ListaActualObjetos );
         logic_uScriptAct_ForEachListGameObject_GameObjectList_190 = properties.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_190.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_190, out logic_uScriptAct_ForEachListGameObject_go_190, out logic_uScriptAct_ForEachListGameObject_currentIndex_190 );
      local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_190;
      if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_190.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_190.Iteration;
      if ( true == test_0 )
      {
         Relay_False_261();
      }
      if ( true == test_1 )
      {
         Relay_AtIndex_209();
      }
      
   }

   /// <summary>
   /// The position comes from local_ListaFinalPosiciones at the body's walk index and goes into
   /// position (194). Worked case: the third body, at index 2, takes entry 2.
   /// </summary>
   void Relay_AtIndex_209()
   {
      
      {
         List<UnityEngine.Vector3> properties = new List<UnityEngine.Vector3>();
         properties.AddRange( local_ListaFinalPosiciones_UnityEngine_Vector3Array );
         logic_uScriptAct_AccessListVector3_List_209 = properties.ToArray();
      }
      // The index here is the walk's currentIndex_190, not IndexActualReplay, so a kept pose does
      // not depend on where the bar was.
      logic_uScriptAct_AccessListVector3_Index_209 = logic_uScriptAct_ForEachListGameObject_currentIndex_190;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_209.AtIndex( logic_uScriptAct_AccessListVector3_List_209, logic_uScriptAct_AccessListVector3_Index_209, out logic_uScriptAct_AccessListVector3_Value_209 );
      property_position_Detox_ScriptEditor_Parameter_position_194 = logic_uScriptAct_AccessListVector3_Value_209;
      property_position_Detox_ScriptEditor_Parameter_position_194_Set_Refresh( );
      bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_209.Out;
      if ( true == test_0 )
      {
         Relay_AtIndex_212();
      }
      
   }

   /// <summary>
   /// The rotation comes from local_ListaFinalRotaciones at the same walk index and goes into
   /// eulerAngles (196). Relay_False_199 follows.
   /// </summary>
   void Relay_AtIndex_212()
   {
      
      {
         List<UnityEngine.Vector3> properties = new List<UnityEngine.Vector3>();
         properties.AddRange( local_ListaFinalRotaciones_UnityEngine_Vector3Array );
         logic_uScriptAct_AccessListVector3_List_212 = properties.ToArray();
      }
      logic_uScriptAct_AccessListVector3_Index_212 = logic_uScriptAct_ForEachListGameObject_currentIndex_190;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_212.AtIndex( logic_uScriptAct_AccessListVector3_List_212, logic_uScriptAct_AccessListVector3_Index_212, out logic_uScriptAct_AccessListVector3_Value_212 );
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_196 = logic_uScriptAct_AccessListVector3_Value_212;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_196_Set_Refresh( );
      bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_212.Out;
      if ( true == test_0 )
      {
         Relay_False_199();
      }
      
   }

   /// <summary>
   /// isKinematic (192) goes back to false for this body, and then the next body follows. The pose
   /// is set first, while the body is still kinematic, so it leaves kinematic mode already at its
   /// kept pose rather than at a replay key.
   /// </summary>
   void Relay_False_199()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_199.False( out logic_uScriptAct_SetBool_Target_199 );
      property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_192 = logic_uScriptAct_SetBool_Target_199;
      property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_192_Set_Refresh( );
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_199.SetFalse;
      if ( true == test_0 )
      {
         Relay_In_190();
      }
      
   }

   /// <summary>
   /// ReproducirReplay off, then the panel hides, the flight's buttons, sticks and CamaraB show and
   /// the bar goes to its end (Relay_In_152), which scrubs to the last key and turns the camera to
   /// "bodyCrash".
   /// </summary>
   void Relay_False_261()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_261.False( out logic_uScriptAct_SetBool_Target_261 );
      // ReproducirReplay is cleared before Relay_Inactive_215 runs the rest of the closing.
      ReproducirReplay = logic_uScriptAct_SetBool_Target_261;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_261.SetFalse;
      if ( true == test_0 )
      {
         Relay_Inactive_215();
      }
      
   }
}
