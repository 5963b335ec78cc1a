/*
 * Switches fixed groups of scene objects on or off for the replay and recording screens, and
 * chains each switch to a next step. Each set-active node has an Active and an Inactive relay that
 * gather its objects into a new list, update each object's _previous field, store the array in the
 * node's Target field and call the node with that node's ApplyToChildren flag. When the node
 * reports Out, the relay runs one follow-on relay, and that follow-on is the same whichever input
 * fired. Chains such as 242, then 246, then 178, then Relay_In_152 therefore run inside a single
 * call. Several objects belong to more than one node (local_235, local_343, local_346 and the
 * 180/181/347 trio), so the node that runs last decides their state.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class RepeticionesEveryPlay : uScriptLogic
{
   /// <summary>
   /// Shows ShareEveryplay: there is a recording to share.
   /// </summary>
   void Relay_Active_174()
   {
      
      // A fresh list on every call means the node receives only the objects gathered below, never
      // leftovers from an earlier call.
      List<UnityEngine.GameObject> tempList_174 = new List<UnityEngine.GameObject>();
      // Either branch leaves _previous equal to the current local_177. If the two differ it is
      // assigned, and if they match it already was. The same holds for every such check in these
      // relays.
      if ( local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
      }
      tempList_174.Add( local_177_UnityEngine_GameObject );
      // The Target field is overwritten on each call, so it always holds the array from the most
      // recent relay on node 174, whichever input ran.
      logic_veldaNo_SetActive_Target_174 = tempList_174.ToArray();
      // ApplyToChildren is read from its field and passed through unchanged. Whatever it is set to
      // applies alike to every object in the array.
      logic_veldaNo_SetActive_veldaNo_SetActive_174.Active( logic_veldaNo_SetActive_Target_174, logic_veldaNo_SetActive_ApplyToChildren_174 );
      // Out is read straight after the call, so it reflects this call and not an earlier one.
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_174.Out;
      // RecStart is shown only when Out is true. If it is false, nothing more runs from this
      // relay.
      if ( true == test_0 )
      {
         Relay_Active_287();
      }
      
   }

   /// <summary>
   /// Hides local_177, the same single target that Relay_Active_174 shows. When Out is set it still
   /// runs Relay_Active_287, so RecStart shows whether ShareEveryplay was shown or hidden.
   /// </summary>
   void Relay_Inactive_174()
   {
      
      List<UnityEngine.GameObject> tempList_174 = new List<UnityEngine.GameObject>();
      if ( local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
      }
      tempList_174.Add( local_177_UnityEngine_GameObject );
      // This array shares its Target field with the Active input. A call to either one replaces
      // what the other stored.
      logic_veldaNo_SetActive_Target_174 = tempList_174.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_174.Inactive( logic_veldaNo_SetActive_Target_174, logic_veldaNo_SetActive_ApplyToChildren_174 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_174.Out;
      // The Active and Inactive inputs of node 174 share this outgoing link. The follow-on does
      // not depend on which input fired.
      if ( true == test_0 )
      {
         Relay_Active_287();
      }
      
   }

   /// <summary>
   /// Shows the three objects that Relay_Inactive_178 hides, in the same order, through node 178.
   /// When Out is set it also runs Relay_In_152.
   /// </summary>
   void Relay_Active_178()
   {
      
      // The three targets are always added in the order local_180, local_181, local_347. Nodes 178
      // and 179 both use this order, so their arrays match element for element.
      List<UnityEngine.GameObject> tempList_178 = new List<UnityEngine.GameObject>();
      if ( local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
      }
      tempList_178.Add( local_180_UnityEngine_GameObject );
      // Each target has its own _previous field and check, so a change to one object's reference
      // does not touch the others.
      if ( local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
      }
      tempList_178.Add( local_181_UnityEngine_GameObject );
      if ( local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;
      }
      tempList_178.Add( local_347_UnityEngine_GameObject );
      // The three-element array replaces whatever node 178 held from its last call, including a
      // call from the Inactive input.
      logic_veldaNo_SetActive_Target_178 = tempList_178.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_178.Active( logic_veldaNo_SetActive_Target_178, logic_veldaNo_SetActive_ApplyToChildren_178 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_178.Out;
      // Relay_In_152 runs only once the node reports Out. With Out false, the objects may still
      // have been switched, but the next step is skipped.
      if ( true == test_0 )
      {
         Relay_In_152();
      }
      
   }

   /// <summary>
   /// Replay view: the sticks and CamaraB hide, and the bar goes to its end (Relay_In_152): the view
   /// opens on the last key, the scene as the recording left it.
   /// </summary>
   void Relay_Inactive_178()
   {
      
      // This relay is reached from Relay_Active_246 and from Relay_Inactive_246, so either input
      // of node 246 leads here.
      List<UnityEngine.GameObject> tempList_178 = new List<UnityEngine.GameObject>();
      if ( local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
      }
      tempList_178.Add( local_180_UnityEngine_GameObject );
      if ( local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
      }
      tempList_178.Add( local_181_UnityEngine_GameObject );
      if ( local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;
      }
      tempList_178.Add( local_347_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_178 = tempList_178.ToArray();
      // These three objects are also switched by node 179. Whichever of 178 and 179 runs last in a
      // chain sets their final state.
      logic_veldaNo_SetActive_veldaNo_SetActive_178.Inactive( logic_veldaNo_SetActive_Target_178, logic_veldaNo_SetActive_ApplyToChildren_178 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_178.Out;
      // In the chain started at 242, the panel shows, the menu buttons hide, these three objects
      // hide, and then Relay_In_152 runs, all before the first relay returns.
      if ( true == test_0 )
      {
         Relay_In_152();
      }
      
   }

   /// <summary>
   /// Back from the replay view: the sticks and CamaraB show again.
   /// </summary>
   void Relay_Active_179()
   {
      
      // Node 179 switches the same local_180, local_181 and local_347 as node 178, but through its
      // own node instance, Target field and ApplyToChildren flag.
      List<UnityEngine.GameObject> tempList_179 = new List<UnityEngine.GameObject>();
      if ( local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
      }
      tempList_179.Add( local_180_UnityEngine_GameObject );
      if ( local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
      }
      tempList_179.Add( local_181_UnityEngine_GameObject );
      if ( local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;
      }
      tempList_179.Add( local_347_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_179 = tempList_179.ToArray();
      // The ApplyToChildren flag for node 179 is a separate field from node 178's. The same three
      // objects can therefore be switched with different child handling on the way in and on the
      // way out.
      logic_veldaNo_SetActive_veldaNo_SetActive_179.Active( logic_veldaNo_SetActive_Target_179, logic_veldaNo_SetActive_ApplyToChildren_179 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_179.Out;
      // Like node 178, node 179 continues to Relay_In_152 when Out is set. Both entering and
      // leaving the replay view end with that step.
      if ( true == test_0 )
      {
         Relay_In_152();
      }
      
   }

   /// <summary>
   /// Hides the same three objects as Relay_Inactive_178, through node 179. When Out is set it runs
   /// Relay_In_152, the same as the Active input.
   /// </summary>
   void Relay_Inactive_179()
   {
      
      List<UnityEngine.GameObject> tempList_179 = new List<UnityEngine.GameObject>();
      if ( local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
      }
      tempList_179.Add( local_180_UnityEngine_GameObject );
      if ( local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
      }
      tempList_179.Add( local_181_UnityEngine_GameObject );
      if ( local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;
      }
      tempList_179.Add( local_347_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_179 = tempList_179.ToArray();
      // Hiding here undoes a show from either Relay_Active_178 or Relay_Active_179, because all
      // three act on the same object references.
      logic_veldaNo_SetActive_veldaNo_SetActive_179.Inactive( logic_veldaNo_SetActive_Target_179, logic_veldaNo_SetActive_ApplyToChildren_179 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_179.Out;
      if ( true == test_0 )
      {
         Relay_In_152();
      }
      
   }

   /// <summary>
   /// Shows local_214, the single target of node 215. When Out is set it runs Relay_Active_217, the
   /// same follow-on as Relay_Inactive_215.
   /// </summary>
   void Relay_Active_215()
   {
      
      List<UnityEngine.GameObject> tempList_215 = new List<UnityEngine.GameObject>();
      if ( local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
      }
      tempList_215.Add( local_214_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_215 = tempList_215.ToArray();
      // The array always has exactly one element here, so the node acts on local_214 alone.
      logic_veldaNo_SetActive_veldaNo_SetActive_215.Active( logic_veldaNo_SetActive_Target_215, logic_veldaNo_SetActive_ApplyToChildren_215 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_215.Out;
      if ( true == test_0 )
      {
         Relay_Active_217();
      }
      
   }

   /// <summary>
   /// Back from the replay view: the panel hides.
   /// </summary>
   void Relay_Inactive_215()
   {
      
      List<UnityEngine.GameObject> tempList_215 = new List<UnityEngine.GameObject>();
      if ( local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
      }
      tempList_215.Add( local_214_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_215 = tempList_215.ToArray();
      // Hiding local_214 starts the return chain: the panel hides, node 217 shows the four menu
      // objects, node 179 shows the three scene objects, and then Relay_In_152 runs.
      logic_veldaNo_SetActive_veldaNo_SetActive_215.Inactive( logic_veldaNo_SetActive_Target_215, logic_veldaNo_SetActive_ApplyToChildren_215 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_215.Out;
      // If Out is false the chain stops here, so the menu objects and the three scene objects keep
      // their previous state.
      if ( true == test_0 )
      {
         Relay_Active_217();
      }
      
   }

   /// <summary>
   /// Back from the replay view: MenuPrincipal, Restart, VerReplay and ShowEveryplay show again.
   /// </summary>
   void Relay_Active_217()
   {
      
      // The four targets are local_216, local_219, local_236 and local_343, in that order.
      // local_343 is also a target of node 348, so both nodes switch the same object.
      List<UnityEngine.GameObject> tempList_217 = new List<UnityEngine.GameObject>();
      if ( local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
      }
      tempList_217.Add( local_216_UnityEngine_GameObject );
      if ( local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
      }
      tempList_217.Add( local_219_UnityEngine_GameObject );
      if ( local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      }
      tempList_217.Add( local_236_UnityEngine_GameObject );
      if ( local_343_UnityEngine_GameObject_previous != local_343_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
      }
      tempList_217.Add( local_343_UnityEngine_GameObject );
      // The array always holds four references, one for each object checked above.
      logic_veldaNo_SetActive_Target_217 = tempList_217.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_217.Active( logic_veldaNo_SetActive_Target_217, logic_veldaNo_SetActive_ApplyToChildren_217 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_217.Out;
      // The chain moves on to node 179 only after the four objects have been switched, so the
      // scene objects appear after the menu.
      if ( true == test_0 )
      {
         Relay_Active_179();
      }
      
   }

   /// <summary>
   /// Hides the four objects of node 217. When Out is set it still runs Relay_Active_179, which
   /// shows the three scene objects: the outgoing link is the Active input of 179 even though this
   /// input hides.
   /// </summary>
   void Relay_Inactive_217()
   {
      
      List<UnityEngine.GameObject> tempList_217 = new List<UnityEngine.GameObject>();
      if ( local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
      }
      tempList_217.Add( local_216_UnityEngine_GameObject );
      if ( local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
      }
      tempList_217.Add( local_219_UnityEngine_GameObject );
      if ( local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      }
      tempList_217.Add( local_236_UnityEngine_GameObject );
      if ( local_343_UnityEngine_GameObject_previous != local_343_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
      }
      tempList_217.Add( local_343_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_217 = tempList_217.ToArray();
      // Hiding local_343 here also undoes a show of the same object by node 348, because both
      // nodes hold the same reference.
      logic_veldaNo_SetActive_veldaNo_SetActive_217.Inactive( logic_veldaNo_SetActive_Target_217, logic_veldaNo_SetActive_ApplyToChildren_217 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_217.Out;
      if ( true == test_0 )
      {
         Relay_Active_179();
      }
      
   }

   /// <summary>
   /// Replay view: the panel (scrollbar and its buttons) shows.
   /// </summary>
   void Relay_Active_242()
   {
      
      // Node 242 has one target, local_241, gathered the same way as the larger groups.
      List<UnityEngine.GameObject> tempList_242 = new List<UnityEngine.GameObject>();
      if ( local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
      }
      tempList_242.Add( local_241_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_242 = tempList_242.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_242.Active( logic_veldaNo_SetActive_Target_242, logic_veldaNo_SetActive_ApplyToChildren_242 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_242.Out;
      // The panel is switched first and the menu buttons second. Both happen within this one call,
      // before control returns to whatever fired node 242.
      if ( true == test_0 )
      {
         Relay_Inactive_246();
      }
      
   }

   /// <summary>
   /// Hides local_241. When Out is set it still runs Relay_Inactive_246, so the menu buttons hide
   /// whichever way the panel was set.
   /// </summary>
   void Relay_Inactive_242()
   {
      
      List<UnityEngine.GameObject> tempList_242 = new List<UnityEngine.GameObject>();
      if ( local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
      }
      tempList_242.Add( local_241_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_242 = tempList_242.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_242.Inactive( logic_veldaNo_SetActive_Target_242, logic_veldaNo_SetActive_ApplyToChildren_242 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_242.Out;
      // Going on to Relay_Inactive_246 also leads to Relay_Inactive_178 and Relay_In_152, so
      // hiding the panel through this input runs the whole entry chain after it.
      if ( true == test_0 )
      {
         Relay_Inactive_246();
      }
      
   }

   /// <summary>
   /// Shows the five objects of node 246 and, when Out is set, runs Relay_Inactive_178, the same
   /// follow-on as the Inactive input. The three scene objects therefore hide after the buttons
   /// show.
   /// </summary>
   void Relay_Active_246()
   {
      
      // The five targets are local_245, local_252, local_256, local_235 and local_346, in that
      // order.
      List<UnityEngine.GameObject> tempList_246 = new List<UnityEngine.GameObject>();
      if ( local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }
      tempList_246.Add( local_245_UnityEngine_GameObject );
      if ( local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }
      tempList_246.Add( local_252_UnityEngine_GameObject );
      if ( local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
      }
      tempList_246.Add( local_256_UnityEngine_GameObject );
      // local_235 is also switched by node 348, and local_346 by node 295. Each node holds the
      // same reference, so the last one to run sets the object's state.
      if ( local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
      }
      tempList_246.Add( local_235_UnityEngine_GameObject );
      if ( local_346_UnityEngine_GameObject_previous != local_346_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;
      }
      tempList_246.Add( local_346_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_246 = tempList_246.ToArray();
      // The Target array is rebuilt on every call, so changing any of the five references is
      // picked up the next time this relay runs.
      logic_veldaNo_SetActive_veldaNo_SetActive_246.Active( logic_veldaNo_SetActive_Target_246, logic_veldaNo_SetActive_ApplyToChildren_246 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_246.Out;
      // Passing to the Inactive input of 178, not the Active one, is what links the menu buttons
      // to hiding the scene objects.
      if ( true == test_0 )
      {
         Relay_Inactive_178();
      }
      
   }

   /// <summary>
   /// Replay view: the menu buttons hide.
   /// </summary>
   void Relay_Inactive_246()
   {
      
      List<UnityEngine.GameObject> tempList_246 = new List<UnityEngine.GameObject>();
      if ( local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }
      tempList_246.Add( local_245_UnityEngine_GameObject );
      if ( local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }
      tempList_246.Add( local_252_UnityEngine_GameObject );
      if ( local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
      }
      tempList_246.Add( local_256_UnityEngine_GameObject );
      if ( local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
      }
      tempList_246.Add( local_235_UnityEngine_GameObject );
      if ( local_346_UnityEngine_GameObject_previous != local_346_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;
      }
      tempList_246.Add( local_346_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_246 = tempList_246.ToArray();
      // Hiding local_346 here matches what node 295 does at level start for the same object.
      logic_veldaNo_SetActive_veldaNo_SetActive_246.Inactive( logic_veldaNo_SetActive_Target_246, logic_veldaNo_SetActive_ApplyToChildren_246 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_246.Out;
      // Whether the five buttons were shown or hidden, Out leads on to hiding the three scene
      // objects and then to Relay_In_152.
      if ( true == test_0 )
      {
         Relay_Inactive_178();
      }
      
   }

   /// <summary>
   /// Shows local_271 and, when Out is set, runs Relay_Active_284, the same follow-on as
   /// Relay_Inactive_281.
   /// </summary>
   void Relay_Active_281()
   {
      
      List<UnityEngine.GameObject> tempList_281 = new List<UnityEngine.GameObject>();
      if ( local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
      }
      tempList_281.Add( local_271_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_281 = tempList_281.ToArray();
      // Node 281 has a single target, so its Out reports on local_271 alone.
      logic_veldaNo_SetActive_veldaNo_SetActive_281.Active( logic_veldaNo_SetActive_Target_281, logic_veldaNo_SetActive_ApplyToChildren_281 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_281.Out;
      if ( true == test_0 )
      {
         Relay_Active_284();
      }
      
   }

   /// <summary>
   /// RecStart hides itself, then RecStop shows.
   /// </summary>
   void Relay_Inactive_281()
   {
      
      List<UnityEngine.GameObject> tempList_281 = new List<UnityEngine.GameObject>();
      if ( local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
      }
      tempList_281.Add( local_271_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_281 = tempList_281.ToArray();
      // RecStart is switched before RecStop is shown, so the two buttons change one after the
      // other within this call.
      logic_veldaNo_SetActive_veldaNo_SetActive_281.Inactive( logic_veldaNo_SetActive_Target_281, logic_veldaNo_SetActive_ApplyToChildren_281 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_281.Out;
      if ( true == test_0 )
      {
         // Either input of node 281 ends with RecStop shown, provided Out is true.
         Relay_Active_284();
      }
      
   }

   /// <summary>
   /// Shows RecStop.
   /// </summary>
   void Relay_Active_284()
   {
      
      // Node 284 has one target, local_282, and stores it in its own Target field.
      List<UnityEngine.GameObject> tempList_284 = new List<UnityEngine.GameObject>();
      if ( local_282_UnityEngine_GameObject_previous != local_282_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject;
      }
      tempList_284.Add( local_282_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_284 = tempList_284.ToArray();
      // No Out test follows, so node 284 is the last step of its chain and nothing runs after it.
      logic_veldaNo_SetActive_veldaNo_SetActive_284.Active( logic_veldaNo_SetActive_Target_284, logic_veldaNo_SetActive_ApplyToChildren_284 );
      
   }

   /// <summary>
   /// Hides local_282 through node 284. Like the Active input, it has no follow-on.
   /// </summary>
   void Relay_Inactive_284()
   {
      
      List<UnityEngine.GameObject> tempList_284 = new List<UnityEngine.GameObject>();
      if ( local_282_UnityEngine_GameObject_previous != local_282_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject;
      }
      tempList_284.Add( local_282_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_284 = tempList_284.ToArray();
      // Nothing is checked or called after this, so the chain from node 281 never reaches this
      // input.
      logic_veldaNo_SetActive_veldaNo_SetActive_284.Inactive( logic_veldaNo_SetActive_Target_284, logic_veldaNo_SetActive_ApplyToChildren_284 );
      
   }

   /// <summary>
   /// Shows local_285 and, when Out is set, runs Relay_Active_174, which in turn runs
   /// Relay_Active_287. A single call can therefore switch three objects in that order.
   /// </summary>
   void Relay_Active_286()
   {
      
      List<UnityEngine.GameObject> tempList_286 = new List<UnityEngine.GameObject>();
      if ( local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
      }
      tempList_286.Add( local_285_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_286 = tempList_286.ToArray();
      // Node 286 has its own single-element array, separate from nodes 174 and 287, although all
      // three run in one chain.
      logic_veldaNo_SetActive_veldaNo_SetActive_286.Active( logic_veldaNo_SetActive_Target_286, logic_veldaNo_SetActive_ApplyToChildren_286 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_286.Out;
      if ( true == test_0 )
      {
         Relay_Active_174();
      }
      
   }

   /// <summary>
   /// RecStop hides itself; ShareEveryplay and RecStart show.
   /// </summary>
   void Relay_Inactive_286()
   {
      
      List<UnityEngine.GameObject> tempList_286 = new List<UnityEngine.GameObject>();
      if ( local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
      }
      tempList_286.Add( local_285_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_286 = tempList_286.ToArray();
      // Order of the chain: node 286 hides RecStop, node 174 shows ShareEveryplay, and node 287
      // shows RecStart and ends it.
      logic_veldaNo_SetActive_veldaNo_SetActive_286.Inactive( logic_veldaNo_SetActive_Target_286, logic_veldaNo_SetActive_ApplyToChildren_286 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_286.Out;
      // If Out is false, RecStop may be hidden while neither ShareEveryplay nor RecStart is shown.
      if ( true == test_0 )
      {
         Relay_Active_174();
      }
      
   }

   /// <summary>
   /// Shows RecStart.
   /// </summary>
   void Relay_Active_287()
   {
      
      // Node 287 has one target, local_283, and is reached from both inputs of node 174.
      List<UnityEngine.GameObject> tempList_287 = new List<UnityEngine.GameObject>();
      if ( local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
      }
      tempList_287.Add( local_283_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_287 = tempList_287.ToArray();
      // There is no Out test, so this is the final step of the chain started at node 286 or node
      // 174.
      logic_veldaNo_SetActive_veldaNo_SetActive_287.Active( logic_veldaNo_SetActive_Target_287, logic_veldaNo_SetActive_ApplyToChildren_287 );
      
   }

   /// <summary>
   /// Hides local_283 through node 287. Nothing runs after it.
   /// </summary>
   void Relay_Inactive_287()
   {
      
      List<UnityEngine.GameObject> tempList_287 = new List<UnityEngine.GameObject>();
      if ( local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
      }
      tempList_287.Add( local_283_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_287 = tempList_287.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_287.Inactive( logic_veldaNo_SetActive_Target_287, logic_veldaNo_SetActive_ApplyToChildren_287 );
      
   }

   /// <summary>
   /// Shows the five objects of node 295 and, when Out is set, runs Relay_IsRecordingSupported_296,
   /// the same follow-on as the Inactive input.
   /// </summary>
   void Relay_Active_295()
   {
      
      // The five targets are local_291, local_293, local_294, local_297 and local_346, in that
      // order.
      List<UnityEngine.GameObject> tempList_295 = new List<UnityEngine.GameObject>();
      if ( local_291_UnityEngine_GameObject_previous != local_291_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
      }
      tempList_295.Add( local_291_UnityEngine_GameObject );
      if ( local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
      }
      tempList_295.Add( local_293_UnityEngine_GameObject );
      if ( local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
      }
      tempList_295.Add( local_294_UnityEngine_GameObject );
      if ( local_297_UnityEngine_GameObject_previous != local_297_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_297_UnityEngine_GameObject_previous = local_297_UnityEngine_GameObject;
      }
      tempList_295.Add( local_297_UnityEngine_GameObject );
      // local_346 is also a target of node 246. If that node runs after this one, its state
      // overrides the state set here.
      if ( local_346_UnityEngine_GameObject_previous != local_346_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;
      }
      tempList_295.Add( local_346_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_295 = tempList_295.ToArray();
      // The ApplyToChildren flag of node 295 is applied to all five objects at once.
      logic_veldaNo_SetActive_veldaNo_SetActive_295.Active( logic_veldaNo_SetActive_Target_295, logic_veldaNo_SetActive_ApplyToChildren_295 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_295.Out;
      if ( true == test_0 )
      {
         // The recording-support check runs after the five objects have been switched, so anything
         // it shows later is not undone by this node.
         Relay_IsRecordingSupported_296();
      }
      
   }

   /// <summary>
   /// Level start: ShareEveryplay, ShowEveryplay, VerReplay and both Everyplay record buttons are
   /// hidden until they apply (Restart and MenuPrincipal stay: the HUD offers them during the flight).
   /// </summary>
   void Relay_Inactive_295()
   {
      
      List<UnityEngine.GameObject> tempList_295 = new List<UnityEngine.GameObject>();
      if ( local_291_UnityEngine_GameObject_previous != local_291_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
      }
      tempList_295.Add( local_291_UnityEngine_GameObject );
      if ( local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
      }
      tempList_295.Add( local_293_UnityEngine_GameObject );
      if ( local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
      }
      tempList_295.Add( local_294_UnityEngine_GameObject );
      if ( local_297_UnityEngine_GameObject_previous != local_297_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_297_UnityEngine_GameObject_previous = local_297_UnityEngine_GameObject;
      }
      tempList_295.Add( local_297_UnityEngine_GameObject );
      if ( local_346_UnityEngine_GameObject_previous != local_346_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;
      }
      tempList_295.Add( local_346_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_295 = tempList_295.ToArray();
      // All five objects are hidden in one call to the node before the recording-support check
      // runs.
      logic_veldaNo_SetActive_veldaNo_SetActive_295.Inactive( logic_veldaNo_SetActive_Target_295, logic_veldaNo_SetActive_ApplyToChildren_295 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_295.Out;
      // Without Out, Relay_IsRecordingSupported_296 does not run from here, and the objects stay
      // hidden.
      if ( true == test_0 )
      {
         Relay_IsRecordingSupported_296();
      }
      
   }

   /// <summary>
   /// 4 s after "PararReplay": Restart, ShowEveryplay, MenuPrincipal and VerReplay appear, then the
   /// music plays.
   /// </summary>
   void Relay_Active_348()
   {
      
      // The four targets are local_342, local_343, local_344 and local_235, in that order.
      // local_343 is shared with node 217 and local_235 with node 246.
      List<UnityEngine.GameObject> tempList_348 = new List<UnityEngine.GameObject>();
      if ( local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
      }
      tempList_348.Add( local_342_UnityEngine_GameObject );
      if ( local_343_UnityEngine_GameObject_previous != local_343_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
      }
      tempList_348.Add( local_343_UnityEngine_GameObject );
      if ( local_344_UnityEngine_GameObject_previous != local_344_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_344_UnityEngine_GameObject_previous = local_344_UnityEngine_GameObject;
      }
      tempList_348.Add( local_344_UnityEngine_GameObject );
      if ( local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
      }
      tempList_348.Add( local_235_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_348 = tempList_348.ToArray();
      // The four objects are all switched in one call, before any sound step runs.
      logic_veldaNo_SetActive_veldaNo_SetActive_348.Active( logic_veldaNo_SetActive_Target_348, logic_veldaNo_SetActive_ApplyToChildren_348 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_348.Out;
      // Relay_Play_349 runs only when the node reports Out, so the music starts after the buttons
      // have been switched.
      if ( true == test_0 )
      {
         Relay_Play_349();
      }
      
   }

   /// <summary>
   /// Hides the four objects of node 348. When Out is set it still runs Relay_Play_349, the same as
   /// the Active input.
   /// </summary>
   void Relay_Inactive_348()
   {
      
      List<UnityEngine.GameObject> tempList_348 = new List<UnityEngine.GameObject>();
      if ( local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
      }
      tempList_348.Add( local_342_UnityEngine_GameObject );
      if ( local_343_UnityEngine_GameObject_previous != local_343_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
      }
      tempList_348.Add( local_343_UnityEngine_GameObject );
      if ( local_344_UnityEngine_GameObject_previous != local_344_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_344_UnityEngine_GameObject_previous = local_344_UnityEngine_GameObject;
      }
      tempList_348.Add( local_344_UnityEngine_GameObject );
      if ( local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
      }
      tempList_348.Add( local_235_UnityEngine_GameObject );
      logic_veldaNo_SetActive_Target_348 = tempList_348.ToArray();
      // Hiding here also hides local_343 and local_235 for nodes 217 and 246, because the
      // references are shared.
      logic_veldaNo_SetActive_veldaNo_SetActive_348.Inactive( logic_veldaNo_SetActive_Target_348, logic_veldaNo_SetActive_ApplyToChildren_348 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_348.Out;
      // The follow-on is the same as for Active, so Relay_Play_349 runs after this hide as well.
      if ( true == test_0 )
      {
         Relay_Play_349();
      }
      
   }

}
