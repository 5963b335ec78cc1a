using System;
using System.Collections.Generic;
using UnityEngine;

public partial class RepeticionesEveryPlay : uScriptLogic
{
   /// <summary>
   /// Flight start ("Start", from the HUD): RecStart is offered when recording is supported. The name
   /// is copied first: every handler on the parent hears every custom event.
   /// </summary>
   void Relay_OnCustomEvent_1()
   {
      {
         {
            local_3_System_String = event_UnityEngine_GameObject_EventName_1;
         }
         Relay_In_4();
      }
   }

   /// <summary>
   /// Everyplay's ready-for-recording notice as a custom event: whether recording is supported is read
   /// again. The name is copied first: every handler on the parent hears every custom event.
   /// </summary>
   void Relay_OnCustomEvent_12()
   {
      {
         {
            local_16_System_String = event_UnityEngine_GameObject_EventName_12;
         }
         Relay_In_13();
      }
   }

   /// <summary>
   /// The ShowEveryplay button. The name is copied first: every handler on the parent hears every
   /// custom event.
   /// </summary>
   void Relay_OnCustomEvent_21()
   {
      {
         {
            local_18_System_String = event_UnityEngine_GameObject_EventName_21;
         }
         Relay_In_20();
      }
   }

   /// <summary>
   /// The ShareEveryplay button. The name is copied first: every handler on the parent hears every
   /// custom event.
   /// </summary>
   void Relay_OnCustomEvent_27()
   {
      {
         {
            local_30_System_String = event_UnityEngine_GameObject_EventName_27;
         }
         Relay_In_31();
      }
   }

   /// <summary>
   /// Flight start ("Start", from the HUD): the bodies to record are listed and recording begins. The
   /// name is copied first: every handler on the parent hears every custom event.
   /// </summary>
   void Relay_OnCustomEvent_36()
   {
      {
         {
            local_38_System_String = event_UnityEngine_GameObject_EventName_36;
         }
         Relay_In_37();
      }
   }

   /// <summary>
   /// "PararReplay" (sent after a crash): each body's last pose is kept and recording stops. The name
   /// is copied first: every handler on the parent hears every custom event.
   /// </summary>
   void Relay_OnCustomEvent_70()
   {
      {
         {
            local_71_System_String = event_UnityEngine_GameObject_EventName_70;
         }
         Relay_In_74();
      }
   }

   /// <summary>
   /// "PararReplay": 4 s later the end-of-flight buttons appear and the music plays. The name is
   /// copied first: every handler on the parent hears every custom event.
   /// </summary>
   void Relay_OnCustomEvent_116()
   {
      {
         {
            local_113_System_String = event_UnityEngine_GameObject_EventName_116;
         }
         Relay_In_117();
      }
   }

   /// <summary>
   /// The ReplayPrincipio button. The name is copied first: every handler on the parent hears every
   /// custom event.
   /// </summary>
   void Relay_OnCustomEvent_126()
   {
      {
         {
            local_125_System_String = event_UnityEngine_GameObject_EventName_126;
         }
         Relay_In_120();
      }
   }

   /// <summary>
   /// The Play button. The name is copied first: every handler on the parent hears every custom event.
   /// </summary>
   void Relay_OnCustomEvent_131()
   {
      {
         {
            local_129_System_String = event_UnityEngine_GameObject_EventName_131;
         }
         Relay_In_133();
      }
   }

   /// <summary>
   /// The Stop button. The name is copied first: every handler on the parent hears every custom event.
   /// </summary>
   void Relay_OnCustomEvent_141()
   {
      {
         {
            local_137_System_String = event_UnityEngine_GameObject_EventName_141;
         }
         Relay_In_140();
      }
   }

   /// <summary>
   /// The ReplayFin button. The name is copied first: every handler on the parent hears every custom
   /// event.
   /// </summary>
   void Relay_OnCustomEvent_147()
   {
      {
         {
            local_145_System_String = event_UnityEngine_GameObject_EventName_147;
         }
         Relay_In_149();
      }
   }

   /// <summary>
   /// The Atras button (closes the replay view). The name is copied first: every handler on the parent
   /// hears every custom event.
   /// </summary>
   void Relay_OnCustomEvent_207()
   {
      {
         {
            local_203_System_String = event_UnityEngine_GameObject_EventName_207;
         }
         Relay_In_205();
      }
   }

   /// <summary>
   /// HandleReplay, the scrollbar's handle: taking it halts the playback. The name is copied first:
   /// every handler on the parent hears every custom event.
   /// </summary>
   void Relay_OnCustomEvent_227()
   {
      {
         {
            local_225_System_String = event_UnityEngine_GameObject_EventName_227;
         }
         Relay_In_224();
      }
   }

   /// <summary>
   /// The VerReplay button (opens the replay view). The name is copied first: every handler on the
   /// parent hears every custom event.
   /// </summary>
   void Relay_OnCustomEvent_231()
   {
      {
         {
            local_229_System_String = event_UnityEngine_GameObject_EventName_231;
         }
         Relay_In_232();
      }
   }

   /// <summary>
   /// The RecStart button. The name is copied first: every handler on the parent hears every custom
   /// event.
   /// </summary>
   void Relay_OnCustomEvent_267()
   {
      {
         {
            local_265_System_String = event_UnityEngine_GameObject_EventName_267;
         }
         Relay_In_268();
      }
   }

   /// <summary>
   /// The RecStop button. The name is copied first: every handler on the parent hears every custom
   /// event.
   /// </summary>
   void Relay_OnCustomEvent_274()
   {
      {
         {
            local_279_System_String = event_UnityEngine_GameObject_EventName_274;
         }
         Relay_In_275();
      }
   }

   void Relay_In_4()
   {
      
      logic_uScriptCon_CompareString_A_4 = (string)(local_3_System_String);
      logic_uScriptCon_CompareString_B_4 = (string)(local_118_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In( logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
      if ( true == test_0 )
      {
         Relay_In_9();
      }
      
   }

   void Relay_In_13()
   {
      
      logic_uScriptCon_CompareString_A_13 = (string)(local_16_System_String);
      logic_uScriptCon_CompareString_B_13 = (string)(local_14_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In( logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
      if ( true == test_0 )
      {
         Relay_IsRecordingSupported_8();
      }
      
   }

   void Relay_In_20()
   {
      
      logic_uScriptCon_CompareString_A_20 = (string)(local_18_System_String);
      logic_uScriptCon_CompareString_B_20 = (string)(local_19_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In( logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
      if ( true == test_0 )
      {
         Relay_In_22();
      }
      
   }

   void Relay_In_31()
   {
      
      logic_uScriptCon_CompareString_A_31 = (string)(local_30_System_String);
      logic_uScriptCon_CompareString_B_31 = (string)(local_32_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_31.In( logic_uScriptCon_CompareString_A_31, logic_uScriptCon_CompareString_B_31 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Same;
      if ( true == test_0 )
      {
         Relay_In_28();
      }
      
   }

   void Relay_In_37()
   {
      
      logic_uScriptCon_CompareString_A_37 = (string)(local_38_System_String);
      logic_uScriptCon_CompareString_B_37 = (string)(local_39_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_37.In( logic_uScriptCon_CompareString_A_37, logic_uScriptCon_CompareString_B_37 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_37.Same;
      if ( true == test_0 )
      {
         Relay_Reset_40();
      }
      
   }

   void Relay_In_74()
   {
      
      logic_uScriptCon_CompareString_A_74 = (string)(local_71_System_String);
      logic_uScriptCon_CompareString_B_74 = (string)(local_73_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In( logic_uScriptCon_CompareString_A_74, logic_uScriptCon_CompareString_B_74 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same;
      if ( true == test_0 )
      {
         Relay_Reset_75();
      }
      
   }

   void Relay_In_117()
   {
      
      logic_uScriptCon_CompareString_A_117 = (string)(local_113_System_String);
      logic_uScriptCon_CompareString_B_117 = (string)(local_114_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_117.In( logic_uScriptCon_CompareString_A_117, logic_uScriptCon_CompareString_B_117 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_117.Same;
      if ( true == test_0 )
      {
         Relay_In_341();
      }
      
   }

   void Relay_In_120()
   {
      
      logic_uScriptCon_CompareString_A_120 = (string)(local_125_System_String);
      logic_uScriptCon_CompareString_B_120 = (string)(local_121_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_120.In( logic_uScriptCon_CompareString_A_120, logic_uScriptCon_CompareString_B_120 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_120.Same;
      if ( true == test_0 )
      {
         Relay_In_123();
      }
      
   }

   void Relay_In_133()
   {
      
      logic_uScriptCon_CompareString_A_133 = (string)(local_129_System_String);
      logic_uScriptCon_CompareString_B_133 = (string)(local_130_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_133.In( logic_uScriptCon_CompareString_A_133, logic_uScriptCon_CompareString_B_133 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Same;
      if ( true == test_0 )
      {
         Relay_In_134();
      }
      
   }

   void Relay_In_140()
   {
      
      logic_uScriptCon_CompareString_A_140 = (string)(local_137_System_String);
      logic_uScriptCon_CompareString_B_140 = (string)(local_143_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_140.In( logic_uScriptCon_CompareString_A_140, logic_uScriptCon_CompareString_B_140 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_140.Same;
      if ( true == test_0 )
      {
         Relay_In_139();
      }
      
   }

   void Relay_In_149()
   {
      
      logic_uScriptCon_CompareString_A_149 = (string)(local_145_System_String);
      logic_uScriptCon_CompareString_B_149 = (string)(local_146_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_149.In( logic_uScriptCon_CompareString_A_149, logic_uScriptCon_CompareString_B_149 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_149.Same;
      if ( true == test_0 )
      {
         Relay_In_150();
      }
      
   }

   void Relay_In_205()
   {
      
      logic_uScriptCon_CompareString_A_205 = (string)(local_203_System_String);
      logic_uScriptCon_CompareString_B_205 = (string)(local_208_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_205.In( logic_uScriptCon_CompareString_A_205, logic_uScriptCon_CompareString_B_205 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_205.Same;
      if ( true == test_0 )
      {
         Relay_In_201();
      }
      
   }

   void Relay_In_224()
   {
      
      logic_uScriptCon_CompareString_A_224 = (string)(local_225_System_String);
      logic_uScriptCon_CompareString_B_224 = (string)(local_223_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_224.In( logic_uScriptCon_CompareString_A_224, logic_uScriptCon_CompareString_B_224 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_224.Same;
      if ( true == test_0 )
      {
         Relay_In_220();
      }
      
   }

   void Relay_In_232()
   {
      
      logic_uScriptCon_CompareString_A_232 = (string)(local_229_System_String);
      logic_uScriptCon_CompareString_B_232 = (string)(local_233_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_232.In( logic_uScriptCon_CompareString_A_232, logic_uScriptCon_CompareString_B_232 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_232.Same;
      if ( true == test_0 )
      {
         Relay_In_234();
      }
      
   }

   void Relay_In_268()
   {
      
      logic_uScriptCon_CompareString_A_268 = (string)(local_265_System_String);
      logic_uScriptCon_CompareString_B_268 = (string)(local_269_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_268.In( logic_uScriptCon_CompareString_A_268, logic_uScriptCon_CompareString_B_268 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_268.Same;
      if ( true == test_0 )
      {
         Relay_In_270();
      }
      
   }

   void Relay_In_275()
   {
      
      logic_uScriptCon_CompareString_A_275 = (string)(local_279_System_String);
      logic_uScriptCon_CompareString_B_275 = (string)(local_280_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_275.In( logic_uScriptCon_CompareString_A_275, logic_uScriptCon_CompareString_B_275 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_275.Same;
      if ( true == test_0 )
      {
         Relay_In_277();
      }
      
   }

   /// <summary>
   /// The object the HUD's last ray hit (UIGame_Component.CurrentGO on "Canvas") against "ShowEveryplay".
   /// </summary>
   void Relay_In_22()
   {
      
      property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_23 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_23_Get_Refresh( );
      logic_uScriptCon_CompareGameObjects_A_22 = (UnityEngine.GameObject)(property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_23);
      if ( local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_22 = (UnityEngine.GameObject)(local_24_UnityEngine_GameObject);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.In( logic_uScriptCon_CompareGameObjects_A_22, logic_uScriptCon_CompareGameObjects_B_22, logic_uScriptCon_CompareGameObjects_CompareByTag_22, logic_uScriptCon_CompareGameObjects_CompareByName_22, logic_uScriptCon_CompareGameObjects_ReportNull_22 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.Same;
      if ( true == test_0 )
      {
         Relay_Show_25();
      }
      
   }

   /// <summary>
   /// The object the HUD's last ray hit (UIGame_Component.CurrentGO on "Canvas") against "ShareEveryplay".
   /// </summary>
   void Relay_In_28()
   {
      
      property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_26 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_26_Get_Refresh( );
      logic_uScriptCon_CompareGameObjects_A_28 = (UnityEngine.GameObject)(property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_26);
      if ( local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_28 = (UnityEngine.GameObject)(local_33_UnityEngine_GameObject);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.In( logic_uScriptCon_CompareGameObjects_A_28, logic_uScriptCon_CompareGameObjects_B_28, logic_uScriptCon_CompareGameObjects_CompareByTag_28, logic_uScriptCon_CompareGameObjects_CompareByName_28, logic_uScriptCon_CompareGameObjects_ReportNull_28 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.Same;
      if ( true == test_0 )
      {
         Relay_IsRecording_34();
      }
      
   }

   /// <summary>
   /// The object the HUD's last ray hit (UIGame_Component.CurrentGO on "Canvas") against "ReplayPrincipio".
   /// </summary>
   void Relay_In_123()
   {
      
      property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_127 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_127_Get_Refresh( );
      logic_uScriptCon_CompareGameObjects_A_123 = (UnityEngine.GameObject)(property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_127);
      if ( local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_123 = (UnityEngine.GameObject)(local_122_UnityEngine_GameObject);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.In( logic_uScriptCon_CompareGameObjects_A_123, logic_uScriptCon_CompareGameObjects_B_123, logic_uScriptCon_CompareGameObjects_CompareByTag_123, logic_uScriptCon_CompareGameObjects_CompareByName_123, logic_uScriptCon_CompareGameObjects_ReportNull_123 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.Same;
      if ( true == test_0 )
      {
         Relay_In_237();
      }
      
   }

   /// <summary>
   /// The object the HUD's last ray hit (UIGame_Component.CurrentGO on "Canvas") against "Play".
   /// </summary>
   void Relay_In_134()
   {
      
      property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_132 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_132_Get_Refresh( );
      logic_uScriptCon_CompareGameObjects_A_134 = (UnityEngine.GameObject)(property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_132);
      if ( local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_134 = (UnityEngine.GameObject)(local_128_UnityEngine_GameObject);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_134.In( logic_uScriptCon_CompareGameObjects_A_134, logic_uScriptCon_CompareGameObjects_B_134, logic_uScriptCon_CompareGameObjects_CompareByTag_134, logic_uScriptCon_CompareGameObjects_CompareByName_134, logic_uScriptCon_CompareGameObjects_ReportNull_134 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_134.Same;
      if ( true == test_0 )
      {
         Relay_True_164();
      }
      
   }

   /// <summary>
   /// The object the HUD's last ray hit (UIGame_Component.CurrentGO on "Canvas") against "Stop".
   /// </summary>
   void Relay_In_139()
   {
      
      property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_142 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_142_Get_Refresh( );
      logic_uScriptCon_CompareGameObjects_A_139 = (UnityEngine.GameObject)(property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_142);
      if ( local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_139 = (UnityEngine.GameObject)(local_138_UnityEngine_GameObject);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_139.In( logic_uScriptCon_CompareGameObjects_A_139, logic_uScriptCon_CompareGameObjects_B_139, logic_uScriptCon_CompareGameObjects_CompareByTag_139, logic_uScriptCon_CompareGameObjects_CompareByName_139, logic_uScriptCon_CompareGameObjects_ReportNull_139 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_139.Same;
      if ( true == test_0 )
      {
         Relay_False_173();
      }
      
   }

   /// <summary>
   /// The object the HUD's last ray hit (UIGame_Component.CurrentGO on "Canvas") against "ReplayFin".
   /// </summary>
   void Relay_In_150()
   {
      
      property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_148 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_148_Get_Refresh( );
      logic_uScriptCon_CompareGameObjects_A_150 = (UnityEngine.GameObject)(property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_148);
      if ( local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_150 = (UnityEngine.GameObject)(local_144_UnityEngine_GameObject);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.In( logic_uScriptCon_CompareGameObjects_A_150, logic_uScriptCon_CompareGameObjects_B_150, logic_uScriptCon_CompareGameObjects_CompareByTag_150, logic_uScriptCon_CompareGameObjects_CompareByName_150, logic_uScriptCon_CompareGameObjects_ReportNull_150 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.Same;
      if ( true == test_0 )
      {
         Relay_In_152();
      }
      
   }

   /// <summary>
   /// The object the HUD's last ray hit (UIGame_Component.CurrentGO on "Canvas") against "Atras".
   /// </summary>
   void Relay_In_201()
   {
      
      property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_206 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_206_Get_Refresh( );
      logic_uScriptCon_CompareGameObjects_A_201 = (UnityEngine.GameObject)(property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_206);
      if ( local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_201 = (UnityEngine.GameObject)(local_202_UnityEngine_GameObject);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201.In( logic_uScriptCon_CompareGameObjects_A_201, logic_uScriptCon_CompareGameObjects_B_201, logic_uScriptCon_CompareGameObjects_CompareByTag_201, logic_uScriptCon_CompareGameObjects_CompareByName_201, logic_uScriptCon_CompareGameObjects_ReportNull_201 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201.Same;
      if ( true == test_0 )
      {
         Relay_False_173();
         Relay_Reset_190();
      }
      
   }

   /// <summary>
   /// The object the HUD's last ray hit (UIGame_Component.CurrentGO on "Canvas") against "HandleReplay".
   /// </summary>
   void Relay_In_220()
   {
      
      property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_221 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_221_Get_Refresh( );
      logic_uScriptCon_CompareGameObjects_A_220 = (UnityEngine.GameObject)(property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_221);
      if ( local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_220 = (UnityEngine.GameObject)(local_222_UnityEngine_GameObject);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.In( logic_uScriptCon_CompareGameObjects_A_220, logic_uScriptCon_CompareGameObjects_B_220, logic_uScriptCon_CompareGameObjects_CompareByTag_220, logic_uScriptCon_CompareGameObjects_CompareByName_220, logic_uScriptCon_CompareGameObjects_ReportNull_220 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.Same;
      if ( true == test_0 )
      {
         Relay_False_173();
      }
      
   }

   /// <summary>
   /// The object the HUD's last ray hit (UIGame_Component.CurrentGO on "Canvas") against "VerReplay".
   /// </summary>
   void Relay_In_234()
   {
      
      property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_228 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_228_Get_Refresh( );
      logic_uScriptCon_CompareGameObjects_A_234 = (UnityEngine.GameObject)(property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_228);
      if ( local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_234 = (UnityEngine.GameObject)(local_236_UnityEngine_GameObject);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234.In( logic_uScriptCon_CompareGameObjects_A_234, logic_uScriptCon_CompareGameObjects_B_234, logic_uScriptCon_CompareGameObjects_CompareByTag_234, logic_uScriptCon_CompareGameObjects_CompareByName_234, logic_uScriptCon_CompareGameObjects_ReportNull_234 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234.Same;
      if ( true == test_0 )
      {
         Relay_Reset_244();
      }
      
   }

   /// <summary>
   /// The object the HUD's last ray hit (UIGame_Component.CurrentGO on "Canvas") against "RecStart".
   /// </summary>
   void Relay_In_270()
   {
      
      property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_264 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_264_Get_Refresh( );
      logic_uScriptCon_CompareGameObjects_A_270 = (UnityEngine.GameObject)(property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_264);
      if ( local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_270 = (UnityEngine.GameObject)(local_272_UnityEngine_GameObject);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270.In( logic_uScriptCon_CompareGameObjects_A_270, logic_uScriptCon_CompareGameObjects_B_270, logic_uScriptCon_CompareGameObjects_CompareByTag_270, logic_uScriptCon_CompareGameObjects_CompareByName_270, logic_uScriptCon_CompareGameObjects_ReportNull_270 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270.Same;
      if ( true == test_0 )
      {
         Relay_In_738();
      }
      
   }

   /// <summary>
   /// The object the HUD's last ray hit (UIGame_Component.CurrentGO on "Canvas") against "RecStop".
   /// </summary>
   void Relay_In_277()
   {
      
      property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_278 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_278_Get_Refresh( );
      logic_uScriptCon_CompareGameObjects_A_277 = (UnityEngine.GameObject)(property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_278);
      if ( local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_277 = (UnityEngine.GameObject)(local_276_UnityEngine_GameObject);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277.In( logic_uScriptCon_CompareGameObjects_A_277, logic_uScriptCon_CompareGameObjects_B_277, logic_uScriptCon_CompareGameObjects_CompareByTag_277, logic_uScriptCon_CompareGameObjects_CompareByName_277, logic_uScriptCon_CompareGameObjects_ReportNull_277 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277.Same;
      if ( true == test_0 )
      {
         Relay_StopRecording_262();
      }
      
   }

}
