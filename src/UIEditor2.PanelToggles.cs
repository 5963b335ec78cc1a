/*
 * Wires panel toggles, the Editor flag and save-file loading into chains of relay methods. Each
 * relay copies fields into a logic node's inputs, calls the node, copies its outputs back into
 * fields and, when a chosen output flag is true, calls the next relay. A custom event whose name
 * and current object both match stored values hides one object, shows two others and sets Editor
 * to true. At start a stored preference string is loaded into a text property, and a separate path
 * reads a text file, splits it into names and looks up the GameObject named at the current index
 * before moving on to instantiation. Relays take no parameters and pass all state through the
 * class's fields, so the order in which they run decides which values each node sees.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class UIEditor2 : uScriptLogic
{
   /// <summary>
   /// Sends the custom event named by local_680_System_String through the send-event node, using
   /// the group and sender already held in its input fields, then continues to Relay_True_705 only
   /// if the node reports Out.
   /// </summary>
   void Relay_SendCustomEvent_679()
   {
      // The event name is copied on every call, so a change to local_680_System_String between
      // calls is picked up by the next send.
      logic_uScriptAct_SendCustomEvent_EventName_679 = local_680_System_String;
      {
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_679.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_679, logic_uScriptAct_SendCustomEvent_sendGroup_679, logic_uScriptAct_SendCustomEvent_EventSender_679 );
         // Nothing further runs when Out is false: Editor keeps its previous value and the object
         // behind Relay_Inactive_719 is left as it was.
         bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_679.Out;
         if ( test_0 == true )
         {
            Relay_True_705();
         }
      }
   }
   
   /// <summary>
   /// Builds a fresh three-element target array from local_682, local_683 and local_684 and passes
   /// it to the set-active node's Active input. Afterwards it always goes on to Relay_False_701 if
   /// Out is set, so showing this group sets Editor to false.
   /// </summary>
   void Relay_Active_681()
   {
      {
         // The list is rebuilt on each call, so the node always receives the objects the three
         // fields hold now rather than an array captured earlier.
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            // Whether or not the condition holds, the _previous field ends up equal to the current
            // field. If they already match there is nothing to copy, and otherwise the copy makes
            // them match.
            if ( local_682_UnityEngine_GameObject_previous != local_682_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_682_UnityEngine_GameObject_previous = local_682_UnityEngine_GameObject;
            }
            list.Add( local_682_UnityEngine_GameObject );
         }

         {
            if ( local_683_UnityEngine_GameObject_previous != local_683_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_683_UnityEngine_GameObject_previous = local_683_UnityEngine_GameObject;
            }
            list.Add( local_683_UnityEngine_GameObject );
         }

         {
            if ( local_684_UnityEngine_GameObject_previous != local_684_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_684_UnityEngine_GameObject_previous = local_684_UnityEngine_GameObject;
            }
            list.Add( local_684_UnityEngine_GameObject );
         }
         // The array keeps the order in which the fields were added, 682, 683 then 684, and has
         // three entries even if some fields are null.
         logic_veldaNo_SetActive_Target_681 = list.ToArray();
      }
      logic_veldaNo_SetActive_veldaNo_SetActive_681.Active( logic_veldaNo_SetActive_Target_681, logic_veldaNo_SetActive_ApplyToChildren_681 );
      {
         // Both Relay_Active_681 and Relay_Inactive_681 lead to Relay_False_701, so the direction
         // of the toggle does not change the Editor value that follows.
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_681.Out;
         if ( test_0 == true )
         {
            Relay_False_701();
         }
      }
   }
   
   /// <summary>
   /// Mirror of Relay_Active_681: the same three objects go to the node's Inactive input instead,
   /// and the node reuses the same target and ApplyToChildren fields.
   /// </summary>
   void Relay_Inactive_681()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( local_682_UnityEngine_GameObject_previous != local_682_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_682_UnityEngine_GameObject_previous = local_682_UnityEngine_GameObject;
            }
            list.Add( local_682_UnityEngine_GameObject );
         }

         {
            if ( local_683_UnityEngine_GameObject_previous != local_683_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_683_UnityEngine_GameObject_previous = local_683_UnityEngine_GameObject;
            }
            list.Add( local_683_UnityEngine_GameObject );
         }

         {
            if ( local_684_UnityEngine_GameObject_previous != local_684_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_684_UnityEngine_GameObject_previous = local_684_UnityEngine_GameObject;
            }
            list.Add( local_684_UnityEngine_GameObject );
         }
         logic_veldaNo_SetActive_Target_681 = list.ToArray();
      }
      logic_veldaNo_SetActive_veldaNo_SetActive_681.Inactive( logic_veldaNo_SetActive_Target_681, logic_veldaNo_SetActive_ApplyToChildren_681 );
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_681.Out;
         if ( test_0 == true )
         {
            Relay_False_701();
         }
      }
   }
   
   /// <summary>
   /// Second gate of the custom-event chain. It compares CurrentGO with
   /// local_690_UnityEngine_GameObject, using the tag, name and null-report settings held in the
   /// node's fields, and hides the local_695 group only when the node reports Same.
   /// </summary>
   void Relay_In_685()
   {
      {
         // CurrentGO is read at the moment this relay runs, so it has to be assigned before the
         // matching custom event arrives for the comparison to see it.
         if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false )
         {
            CurrentGO_previous = CurrentGO;
         }
         logic_uScriptCon_CompareGameObjects_A_685 = CurrentGO;
      }
      {
         if ( local_690_UnityEngine_GameObject_previous != local_690_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_690_UnityEngine_GameObject_previous = local_690_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_685 = local_690_UnityEngine_GameObject;
      }
      // CompareByTag, CompareByName and ReportNull are not set here, so they keep whatever values
      // the fields were given elsewhere.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_685.In( logic_uScriptCon_CompareGameObjects_A_685, logic_uScriptCon_CompareGameObjects_B_685, logic_uScriptCon_CompareGameObjects_CompareByTag_685, logic_uScriptCon_CompareGameObjects_CompareByName_685, logic_uScriptCon_CompareGameObjects_ReportNull_685 );
      {
         // When the objects differ this relay does nothing further, and neither the panel nor
         // Editor changes.
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_685.Same;
         if ( test_0 == true )
         {
            Relay_Inactive_694();
         }
      }
   }
   
   /// <summary>
   /// Entry point of the custom-event chain. The incoming event's name is stored in
   /// local_689_System_String before the string comparison runs.
   /// </summary>
   void Relay_OnCustomEvent_686()
   {
      // The relay does not look at which sender raised the event. Filtering is done only by
      // comparing names in Relay_In_691 and objects in Relay_In_685.
      local_689_System_String = event_UnityEngine_GameObject_EventName_686;
      Relay_In_691();
   }
   
   /// <summary>
   /// Compares the received event name (A) with the expected name in local_687_System_String (B).
   /// Only a Same result lets control reach the object comparison in Relay_In_685.
   /// </summary>
   void Relay_In_691()
   {
      {
         logic_uScriptCon_CompareString_A_691 = local_689_System_String;
      }
      {
         logic_uScriptCon_CompareString_B_691 = local_687_System_String;
      }
      // For example, if local_687 holds the same text as the event name just received, Same is set
      // and the chain continues. Any other name stops the chain here.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_691.In( logic_uScriptCon_CompareString_A_691, logic_uScriptCon_CompareString_B_691 );
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_691.Same;
         if ( test_0 == true )
         {
            Relay_In_685();
         }
      }
   }
   
   /// <summary>
   /// Shows the single object in local_695 and, if the node reports Out, continues to
   /// Relay_Active_696. Relay_Inactive_694 hides the same object and continues the same way.
   /// </summary>
   void Relay_Active_694()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( local_695_UnityEngine_GameObject_previous != local_695_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_695_UnityEngine_GameObject_previous = local_695_UnityEngine_GameObject;
            }
            list.Add( local_695_UnityEngine_GameObject );
         }
         logic_veldaNo_SetActive_Target_694 = list.ToArray();
      }
      // ApplyToChildren_694 is shared by the Active and Inactive calls on this node, so changing
      // it affects both directions.
      logic_veldaNo_SetActive_veldaNo_SetActive_694.Active( logic_veldaNo_SetActive_Target_694, logic_veldaNo_SetActive_ApplyToChildren_694 );
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_694.Out;
         if ( test_0 == true )
         {
            Relay_Active_696();
         }
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_685 once both the event name and the current object match. It hides
   /// local_695 and, if Out is set, shows local_693 and local_697 next.
   /// </summary>
   void Relay_Inactive_694()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( local_695_UnityEngine_GameObject_previous != local_695_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_695_UnityEngine_GameObject_previous = local_695_UnityEngine_GameObject;
            }
            list.Add( local_695_UnityEngine_GameObject );
         }
         logic_veldaNo_SetActive_Target_694 = list.ToArray();
      }
      logic_veldaNo_SetActive_veldaNo_SetActive_694.Inactive( logic_veldaNo_SetActive_Target_694, logic_veldaNo_SetActive_ApplyToChildren_694 );
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_694.Out;
         if ( test_0 == true )
         {
            Relay_Active_696();
         }
      }
   }
   
   /// <summary>
   /// Shows local_693 and local_697 together in one node call, then sets Editor to true through
   /// Relay_True_703 when Out is set.
   /// </summary>
   void Relay_Active_696()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( local_693_UnityEngine_GameObject_previous != local_693_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_693_UnityEngine_GameObject_previous = local_693_UnityEngine_GameObject;
            }
            list.Add( local_693_UnityEngine_GameObject );
         }

         {
            if ( local_697_UnityEngine_GameObject_previous != local_697_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_697_UnityEngine_GameObject_previous = local_697_UnityEngine_GameObject;
            }
            list.Add( local_697_UnityEngine_GameObject );
         }
         logic_veldaNo_SetActive_Target_696 = list.ToArray();
      }
      // Because both objects are passed in a single array, they change state in the same call,
      // before Editor is updated.
      logic_veldaNo_SetActive_veldaNo_SetActive_696.Active( logic_veldaNo_SetActive_Target_696, logic_veldaNo_SetActive_ApplyToChildren_696 );
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_696.Out;
         if ( test_0 == true )
         {
            Relay_True_703();
         }
      }
   }
   
   /// <summary>
   /// Hides local_693 and local_697. Like the Active path, it ends by setting Editor to true
   /// through Relay_True_703 when Out is set.
   /// </summary>
   void Relay_Inactive_696()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( local_693_UnityEngine_GameObject_previous != local_693_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_693_UnityEngine_GameObject_previous = local_693_UnityEngine_GameObject;
            }
            list.Add( local_693_UnityEngine_GameObject );
         }

         {
            if ( local_697_UnityEngine_GameObject_previous != local_697_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_697_UnityEngine_GameObject_previous = local_697_UnityEngine_GameObject;
            }
            list.Add( local_697_UnityEngine_GameObject );
         }
         logic_veldaNo_SetActive_Target_696 = list.ToArray();
      }
      logic_veldaNo_SetActive_veldaNo_SetActive_696.Inactive( logic_veldaNo_SetActive_Target_696, logic_veldaNo_SetActive_ApplyToChildren_696 );
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_696.Out;
         if ( test_0 == true )
         {
            Relay_True_703();
         }
      }
   }
   
   /// <summary>
   /// Sets Editor to true through the set-bool node. The chain continues to Relay_In_793 only when
   /// the node's SetFalse output is true, not its SetTrue output.
   /// </summary>
   void Relay_True_701()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_701.True( out logic_uScriptAct_SetBool_Target_701 );
      Editor = logic_uScriptAct_SetBool_Target_701;
      {
         // The branch reads SetFalse even on this True path, so whether Relay_In_793 runs depends
         // on that flag as the node leaves it after True is called.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_701.SetFalse;
         if ( test_0 == true )
         {
            Relay_In_793();
         }
      }
   }
   
   /// <summary>
   /// Sets Editor to false. This is the relay reached after either toggle of the local_682 to
   /// local_684 group, and it continues to Relay_In_793 when the node reports SetFalse.
   /// </summary>
   void Relay_False_701()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_701.False( out logic_uScriptAct_SetBool_Target_701 );
      Editor = logic_uScriptAct_SetBool_Target_701;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_701.SetFalse;
         if ( test_0 == true )
         {
            Relay_In_793();
         }
      }
   }
   
   /// <summary>
   /// Final step of the custom-event chain. It writes true into Editor through its own set-bool
   /// node and starts nothing further.
   /// </summary>
   void Relay_True_703()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_703.True( out logic_uScriptAct_SetBool_Target_703 );
      Editor = logic_uScriptAct_SetBool_Target_703;
   }
   
   /// <summary>
   /// Writes false into Editor through the same node as Relay_True_703, with no follow-up relay.
   /// </summary>
   void Relay_False_703()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_703.False( out logic_uScriptAct_SetBool_Target_703 );
      Editor = logic_uScriptAct_SetBool_Target_703;
   }
   
   /// <summary>
   /// Sets Editor to true after the custom event has been sent, then hides the object in local_718
   /// through Relay_Inactive_719 when the node's SetTrue output is set.
   /// </summary>
   void Relay_True_705()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_705.True( out logic_uScriptAct_SetBool_Target_705 );
      Editor = logic_uScriptAct_SetBool_Target_705;
      {
         // Editor is assigned before this check, so it already holds true even if SetTrue is false
         // and no hiding follows.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_705.SetTrue;
         if ( test_0 == true )
         {
            Relay_Inactive_719();
         }
      }
   }
   
   /// <summary>
   /// Same follow-up as Relay_True_705 but writes false. It still tests SetTrue before hiding
   /// local_718.
   /// </summary>
   void Relay_False_705()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_705.False( out logic_uScriptAct_SetBool_Target_705 );
      Editor = logic_uScriptAct_SetBool_Target_705;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_705.SetTrue;
         if ( test_0 == true )
         {
            Relay_Inactive_719();
         }
      }
   }
   
   /// <summary>
   /// Shows local_707 and ends there. The node's Out flag is not checked, so no relay follows.
   /// </summary>
   void Relay_Active_706()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( local_707_UnityEngine_GameObject_previous != local_707_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_707_UnityEngine_GameObject_previous = local_707_UnityEngine_GameObject;
            }
            list.Add( local_707_UnityEngine_GameObject );
         }
         logic_veldaNo_SetActive_Target_706 = list.ToArray();
      }
      logic_veldaNo_SetActive_veldaNo_SetActive_706.Active( logic_veldaNo_SetActive_Target_706, logic_veldaNo_SetActive_ApplyToChildren_706 );
   }
   
   /// <summary>
   /// Hides local_707 with the same target and ApplyToChildren fields as Relay_Active_706, and no
   /// relay follows.
   /// </summary>
   void Relay_Inactive_706()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( local_707_UnityEngine_GameObject_previous != local_707_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_707_UnityEngine_GameObject_previous = local_707_UnityEngine_GameObject;
            }
            list.Add( local_707_UnityEngine_GameObject );
         }
         logic_veldaNo_SetActive_Target_706 = list.ToArray();
      }
      logic_veldaNo_SetActive_veldaNo_SetActive_706.Inactive( logic_veldaNo_SetActive_Target_706, logic_veldaNo_SetActive_ApplyToChildren_706 );
   }
   
   /// <summary>
   /// Shows local_711 and local_710, in that order in the target array, without continuing to
   /// another relay.
   /// </summary>
   void Relay_Active_712()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( local_711_UnityEngine_GameObject_previous != local_711_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_711_UnityEngine_GameObject_previous = local_711_UnityEngine_GameObject;
            }
            list.Add( local_711_UnityEngine_GameObject );
         }

         {
            if ( local_710_UnityEngine_GameObject_previous != local_710_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_710_UnityEngine_GameObject_previous = local_710_UnityEngine_GameObject;
            }
            list.Add( local_710_UnityEngine_GameObject );
         }
         logic_veldaNo_SetActive_Target_712 = list.ToArray();
      }
      logic_veldaNo_SetActive_veldaNo_SetActive_712.Active( logic_veldaNo_SetActive_Target_712, logic_veldaNo_SetActive_ApplyToChildren_712 );
   }
   
   /// <summary>
   /// Hides local_711 and local_710. This is a terminal relay with no Out check.
   /// </summary>
   void Relay_Inactive_712()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( local_711_UnityEngine_GameObject_previous != local_711_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_711_UnityEngine_GameObject_previous = local_711_UnityEngine_GameObject;
            }
            list.Add( local_711_UnityEngine_GameObject );
         }

         {
            if ( local_710_UnityEngine_GameObject_previous != local_710_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_710_UnityEngine_GameObject_previous = local_710_UnityEngine_GameObject;
            }
            list.Add( local_710_UnityEngine_GameObject );
         }
         logic_veldaNo_SetActive_Target_712 = list.ToArray();
      }
      logic_veldaNo_SetActive_veldaNo_SetActive_712.Inactive( logic_veldaNo_SetActive_Target_712, logic_veldaNo_SetActive_ApplyToChildren_712 );
   }
   
   /// <summary>
   /// Shows local_714 and local_713, then passes control to Relay_In_226 when Out is set. It is the
   /// only toggle pair in this group that continues elsewhere.
   /// </summary>
   void Relay_Active_715()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( local_714_UnityEngine_GameObject_previous != local_714_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_714_UnityEngine_GameObject_previous = local_714_UnityEngine_GameObject;
            }
            list.Add( local_714_UnityEngine_GameObject );
         }

         {
            if ( local_713_UnityEngine_GameObject_previous != local_713_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_713_UnityEngine_GameObject_previous = local_713_UnityEngine_GameObject;
            }
            list.Add( local_713_UnityEngine_GameObject );
         }
         logic_veldaNo_SetActive_Target_715 = list.ToArray();
      }
      logic_veldaNo_SetActive_veldaNo_SetActive_715.Active( logic_veldaNo_SetActive_Target_715, logic_veldaNo_SetActive_ApplyToChildren_715 );
      {
         // Both directions of this toggle lead to Relay_In_226, so that relay runs after either
         // showing or hiding the pair.
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_715.Out;
         if ( test_0 == true )
         {
            Relay_In_226();
         }
      }
   }
   
   /// <summary>
   /// Hides local_714 and local_713, then continues to Relay_In_226 when the node reports Out.
   /// </summary>
   void Relay_Inactive_715()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( local_714_UnityEngine_GameObject_previous != local_714_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_714_UnityEngine_GameObject_previous = local_714_UnityEngine_GameObject;
            }
            list.Add( local_714_UnityEngine_GameObject );
         }

         {
            if ( local_713_UnityEngine_GameObject_previous != local_713_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_713_UnityEngine_GameObject_previous = local_713_UnityEngine_GameObject;
            }
            list.Add( local_713_UnityEngine_GameObject );
         }
         logic_veldaNo_SetActive_Target_715 = list.ToArray();
      }
      logic_veldaNo_SetActive_veldaNo_SetActive_715.Inactive( logic_veldaNo_SetActive_Target_715, logic_veldaNo_SetActive_ApplyToChildren_715 );
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_715.Out;
         if ( test_0 == true )
         {
            Relay_In_226();
         }
      }
   }
   
   /// <summary>
   /// Shows the single object in local_718, the same object that Relay_Inactive_719 hides after an
   /// event is sent.
   /// </summary>
   void Relay_Active_719()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( local_718_UnityEngine_GameObject_previous != local_718_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_718_UnityEngine_GameObject_previous = local_718_UnityEngine_GameObject;
            }
            list.Add( local_718_UnityEngine_GameObject );
         }
         logic_veldaNo_SetActive_Target_719 = list.ToArray();
      }
      logic_veldaNo_SetActive_veldaNo_SetActive_719.Active( logic_veldaNo_SetActive_Target_719, logic_veldaNo_SetActive_ApplyToChildren_719 );
   }
   
   /// <summary>
   /// Hides local_718. It is reached from Relay_True_705 and Relay_False_705 once the node reports
   /// SetTrue.
   /// </summary>
   void Relay_Inactive_719()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( local_718_UnityEngine_GameObject_previous != local_718_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_718_UnityEngine_GameObject_previous = local_718_UnityEngine_GameObject;
            }
            list.Add( local_718_UnityEngine_GameObject );
         }
         logic_veldaNo_SetActive_Target_719 = list.ToArray();
      }
      logic_veldaNo_SetActive_veldaNo_SetActive_719.Inactive( logic_veldaNo_SetActive_Target_719, logic_veldaNo_SetActive_ApplyToChildren_719 );
   }
   
   /// <summary>
   /// Shows local_721 and local_722 in one node call, with no follow-up relay.
   /// </summary>
   void Relay_Active_720()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( local_721_UnityEngine_GameObject_previous != local_721_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_721_UnityEngine_GameObject_previous = local_721_UnityEngine_GameObject;
            }
            list.Add( local_721_UnityEngine_GameObject );
         }

         {
            if ( local_722_UnityEngine_GameObject_previous != local_722_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_722_UnityEngine_GameObject_previous = local_722_UnityEngine_GameObject;
            }
            list.Add( local_722_UnityEngine_GameObject );
         }
         logic_veldaNo_SetActive_Target_720 = list.ToArray();
      }
      logic_veldaNo_SetActive_veldaNo_SetActive_720.Active( logic_veldaNo_SetActive_Target_720, logic_veldaNo_SetActive_ApplyToChildren_720 );
   }
   
   /// <summary>
   /// Hides local_721 and local_722 with no follow-up relay.
   /// </summary>
   void Relay_Inactive_720()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( local_721_UnityEngine_GameObject_previous != local_721_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_721_UnityEngine_GameObject_previous = local_721_UnityEngine_GameObject;
            }
            list.Add( local_721_UnityEngine_GameObject );
         }

         {
            if ( local_722_UnityEngine_GameObject_previous != local_722_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_722_UnityEngine_GameObject_previous = local_722_UnityEngine_GameObject;
            }
            list.Add( local_722_UnityEngine_GameObject );
         }
         logic_veldaNo_SetActive_Target_720 = list.ToArray();
      }
      logic_veldaNo_SetActive_veldaNo_SetActive_720.Inactive( logic_veldaNo_SetActive_Target_720, logic_veldaNo_SetActive_ApplyToChildren_720 );
   }
   
   /// <summary>
   /// Start hook of the graph. It starts loading the stored preference string at once through
   /// Relay_In_724.
   /// </summary>
   void Relay_uScriptStart_723()
   {
      Relay_In_724();
   }
   
   /// <summary>
   /// The late-start hook is left empty, so all start-up work happens in Relay_uScriptStart_723.
   /// </summary>
   void Relay_uScriptLateStart_723()
   {
   }
   
   /// <summary>
   /// Reads the preference stored under the key in local_725_System_String, falling back to
   /// local_764_System_String. It writes the value to the text property and to
   /// local_NombreSaveAbierto_System_String, then continues to Relay_In_791 when the node reports
   /// Out.
   /// </summary>
   void Relay_In_724()
   {
      {
         logic_uScriptAct_GetPreferenceKeyString_KeyName_724 = local_725_System_String;
      }
      {
         logic_uScriptAct_GetPreferenceKeyString_DefaultValue_724 = local_764_System_String;
      }
      // The result comes back through an out parameter, so the Value field is overwritten on every
      // call, even when the default is used.
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_724.In( logic_uScriptAct_GetPreferenceKeyString_KeyName_724, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_724, out logic_uScriptAct_GetPreferenceKeyString_Value_724 );
      // The same value goes to two places: the text property that is displayed, and
      // local_NombreSaveAbierto_System_String, which later relays can read.
      property_text_Detox_ScriptEditor_Parameter_text_726 = logic_uScriptAct_GetPreferenceKeyString_Value_724;
      local_NombreSaveAbierto_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_724;
      // Assigning the property field alone does not update the component. This refresh call pushes
      // the new text to the target, so it must run after the assignment above.
      property_text_Detox_ScriptEditor_Parameter_text_726_Set_Refresh();
      {
         // Out is checked only after both assignments and the refresh, so Relay_In_791 always sees
         // the loaded name.
         bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_724.Out;
         if ( test_0 == true )
         {
            Relay_In_791();
         }
      }
   }
   
   /// <summary>
   /// Reads the whole text file whose path is in local_732_System_String, stores its contents in
   /// local_733_System_String and splits them with Relay_In_734.
   /// </summary>
   void Relay_ReadAllText_727()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_727 = local_732_System_String;
      // System.IO.File.ReadAllText throws if the path is null, empty or invalid, or if the file is
      // missing or cannot be read. In that case the split does not run and local_733 keeps its old
      // contents.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_727 = System.IO.File.ReadAllText( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_727 );
      local_733_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_727;
      Relay_In_734();
   }
   
   /// <summary>
   /// Builds a string from the persistent data path (part A) and from local_729_System_String
   /// followed by the text property (part B), joined using the node's separator field. The result
   /// stays in Result_730, and this relay calls no other relay.
   /// </summary>
   void Relay_In_730()
   {
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         {
            // The getter fetches persistentDataPath fresh on each call instead of using a cached
            // value.
            list.Add( property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_731_Get_Refresh() );
         }
         logic_uScriptAct_Concatenate_A_730 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         {
            list.Add( local_729_System_String );
         }

         {
            // The text property is read at this moment, so the joined result reflects whatever the
            // field shows when the relay runs.
            list.Add( property_text_Detox_ScriptEditor_Parameter_text_728_Get_Refresh() );
         }
         logic_uScriptAct_Concatenate_B_730 = list.ToArray();
      }
      // The result is written through an out parameter on every call, replacing any earlier joined
      // string.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_730.In( logic_uScriptAct_Concatenate_A_730, logic_uScriptAct_Concatenate_B_730, logic_uScriptAct_Concatenate_Separator_730, out logic_uScriptAct_Concatenate_Result_730 );
   }
   
   /// <summary>
   /// Splits the file contents in local_733_System_String into ListaObjetosSave, using the node's
   /// separator and split options, and records the number of pieces in local_737_System_Int32.
   /// </summary>
   void Relay_In_734()
   {
      {
         logic_uScriptAct_SplitString_Target_734 = local_733_System_String;
      }
      // For example, with a comma as the separator and the text "A,B,C", the result would be three
      // names and a count of 3.
      logic_uScriptAct_SplitString_uScriptAct_SplitString_734.In( logic_uScriptAct_SplitString_Target_734, logic_uScriptAct_SplitString_Separator_734, logic_uScriptAct_SplitString_SplitOptions_734, out logic_uScriptAct_SplitString_Result_734, out logic_uScriptAct_SplitString_Count_734 );
      // ListaObjetosSave is replaced as a whole, so any entries from a previously read file are
      // dropped.
      ListaObjetosSave = logic_uScriptAct_SplitString_Result_734;
      local_737_System_Int32 = logic_uScriptAct_SplitString_Count_734;
      {
         // When Out is set, Relay_In_740 compares the current index against the new count before
         // any name is used.
         bool test_0 = logic_uScriptAct_SplitString_uScriptAct_SplitString_734.Out;
         if ( test_0 == true )
         {
            Relay_In_740();
         }
      }
   }
   
   /// <summary>
   /// Reads the first entry of ListaObjetosSave through the list-access node, stores it in
   /// local_739_System_String and looks up a GameObject by that name through Relay_In_745 when Out
   /// is set.
   /// </summary>
   void Relay_First_736()
   {
      {
         System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
         // The node receives a copy of ListaObjetosSave. List.AddRange throws on a null
         // collection, so the split in Relay_In_734 has to have filled the array before this relay
         // runs.
         list.AddRange( ListaObjetosSave );
         logic_uScriptAct_AccessListString_StringList_736 = list.ToArray();
      }
      // The index is passed on all four access paths, but only the AtIndex call uses it in this
      // file's flow.
      logic_uScriptAct_AccessListString_Index_736 = local_IndexActual_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_736.First( logic_uScriptAct_AccessListString_StringList_736, logic_uScriptAct_AccessListString_Index_736, out logic_uScriptAct_AccessListString_Value_736 );
      local_739_System_String = logic_uScriptAct_AccessListString_Value_736;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_736.Out;
         if ( test_0 == true )
         {
            Relay_In_745();
         }
      }
   }
   
   /// <summary>
   /// Reads the last entry of ListaObjetosSave into local_739_System_String and continues to the
   /// name lookup, using the same copying and index steps as Relay_First_736.
   /// </summary>
   void Relay_Last_736()
   {
      {
         System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
         list.AddRange( ListaObjetosSave );
         logic_uScriptAct_AccessListString_StringList_736 = list.ToArray();
      }
      logic_uScriptAct_AccessListString_Index_736 = local_IndexActual_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_736.Last( logic_uScriptAct_AccessListString_StringList_736, logic_uScriptAct_AccessListString_Index_736, out logic_uScriptAct_AccessListString_Value_736 );
      local_739_System_String = logic_uScriptAct_AccessListString_Value_736;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_736.Out;
         if ( test_0 == true )
         {
            Relay_In_745();
         }
      }
   }
   
   /// <summary>
   /// Reads a random entry of ListaObjetosSave into local_739_System_String, then looks up that
   /// name when Out is set.
   /// </summary>
   void Relay_Random_736()
   {
      {
         System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
         list.AddRange( ListaObjetosSave );
         logic_uScriptAct_AccessListString_StringList_736 = list.ToArray();
      }
      logic_uScriptAct_AccessListString_Index_736 = local_IndexActual_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_736.Random( logic_uScriptAct_AccessListString_StringList_736, logic_uScriptAct_AccessListString_Index_736, out logic_uScriptAct_AccessListString_Value_736 );
      local_739_System_String = logic_uScriptAct_AccessListString_Value_736;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_736.Out;
         if ( test_0 == true )
         {
            Relay_In_745();
         }
      }
   }
   
   /// <summary>
   /// Reads the entry at local_IndexActual_System_Int32 into local_739_System_String. This is the
   /// path taken from the bounds check in Relay_In_740.
   /// </summary>
   void Relay_AtIndex_736()
   {
      {
         System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
         list.AddRange( ListaObjetosSave );
         logic_uScriptAct_AccessListString_StringList_736 = list.ToArray();
      }
      logic_uScriptAct_AccessListString_Index_736 = local_IndexActual_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_736.AtIndex( logic_uScriptAct_AccessListString_StringList_736, logic_uScriptAct_AccessListString_Index_736, out logic_uScriptAct_AccessListString_Value_736 );
      local_739_System_String = logic_uScriptAct_AccessListString_Value_736;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_736.Out;
         if ( test_0 == true )
         {
            Relay_In_745();
         }
      }
   }
   
   /// <summary>
   /// Bounds check for reading a save entry. It compares local_IndexActual_System_Int32 (A) with
   /// the split count (B) and reads the entry only while A is less than B.
   /// </summary>
   void Relay_In_740()
   {
      {
         logic_uScriptCon_CompareInt_A_740 = local_IndexActual_System_Int32;
      }
      {
         logic_uScriptCon_CompareInt_B_740 = local_737_System_Int32;
      }
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_740.In( logic_uScriptCon_CompareInt_A_740, logic_uScriptCon_CompareInt_B_740 );
      {
         // For example, with 3 entries and an index of 0, 1 or 2, LessThan is true and the entry
         // is read. With an index of 3 or more it is false and the chain stops without reading.
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_740.LessThan;
         if ( test_0 == true )
         {
            Relay_AtIndex_736();
         }
      }
   }
   
   /// <summary>
   /// Converts the object in local_742_System_Object to a GameObject and stores it in
   /// local_ObjetoSaveActual_UnityEngine_GameObject, then continues to Relay_In_747 when the
   /// conversion node reports Out.
   /// </summary>
   void Relay_In_744()
   {
      {
         logic_veldaNo_ConvertObjectToGameObject_Target_744 = local_742_System_Object;
      }
      // Like Relay_In_745, this overwrites local_ObjetoSaveActual_UnityEngine_GameObject, so that
      // field holds whichever of the two relays ran last.
      logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_744.In( logic_veldaNo_ConvertObjectToGameObject_Target_744, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_744 );
      // The field is assigned from the node's output before Out is checked, so it changes even
      // when the chain does not continue.
      local_ObjetoSaveActual_UnityEngine_GameObject = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_744;
      if ( local_ObjetoSaveActual_UnityEngine_GameObject_previous != local_ObjetoSaveActual_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjetoSaveActual_UnityEngine_GameObject_previous = local_ObjetoSaveActual_UnityEngine_GameObject;
      }
      {
         bool test_0 = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_744.Out;
         if ( test_0 == true )
         {
            Relay_In_747();
         }
      }
   }
   
   /// <summary>
   /// Looks up a GameObject by the name in local_739_System_String, stores it in
   /// local_ObjetoSaveActual_UnityEngine_GameObject and moves on to Relay_Instantiate_769 only if
   /// one was found.
   /// </summary>
   void Relay_In_745()
   {
      {
         logic_uScriptAct_GetGameObjectByName_Name_745 = local_739_System_String;
      }
      // The lookup uses the entry exactly as it came from the split, so the entry text has to
      // match the object's name for the lookup to find it.
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_745.In( logic_uScriptAct_GetGameObjectByName_Name_745, out logic_uScriptAct_GetGameObjectByName_gameObject_745 );
      local_ObjetoSaveActual_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_745;
      if ( local_ObjetoSaveActual_UnityEngine_GameObject_previous != local_ObjetoSaveActual_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjetoSaveActual_UnityEngine_GameObject_previous = local_ObjetoSaveActual_UnityEngine_GameObject;
      }
      {
         // When no object is found, GameObjectFound is false and nothing is instantiated. The
         // output field is still assigned before this check.
         bool test_0 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_745.GameObjectFound;
         if ( test_0 == true )
         {
            Relay_Instantiate_769();
         }
      }
   }
}
