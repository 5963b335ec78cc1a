using System;
using System.Collections.Generic;
using UnityEngine;

public partial class RepeticionesEveryPlay : uScriptLogic
{
   // ---- Everyplay: whether it can record, the record, show and share buttons -----------------

   /// <summary>
   /// Level start (after Relay_Inactive_295): whether Everyplay can record on this device, kept in
   /// local_Supported.
   /// </summary>
   void Relay_IsRecordingSupported_296()
   {
      
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_296 = Everyplay.IsRecordingSupported( );
      local_Supported_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_296;
      
   }

   /// <summary>
   /// "ReadyForRecording": whether Everyplay can record is read again into local_Supported.
   /// </summary>
   void Relay_IsRecordingSupported_8()
   {
      
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_8 = Everyplay.IsRecordingSupported( );
      local_Supported_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_8;
      
   }

   /// <summary>
   /// Flight start: RecStart shows when recording is supported.
   /// </summary>
   void Relay_In_9()
   {
      
      logic_uScriptCon_CompareBool_Bool_9 = (bool)(local_Supported_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In( logic_uScriptCon_CompareBool_Bool_9 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
      if ( true == test_0 )
      {
         Relay_Active_287();
      }
      
   }

   /// <summary>
   /// ShowEveryplay: Everyplay's own view (its recordings).
   /// </summary>
   void Relay_Show_25()
   {
      
      Everyplay.Show( );
      
   }

   /// <summary>
   /// ShareEveryplay: a recording still running is stopped first (Relay_In_176), then Everyplay's
   /// sharing view opens.
   /// </summary>
   void Relay_IsRecording_34()
   {
      
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_34 = Everyplay.IsRecording( );
      Relay_In_176();
      
   }

   void Relay_In_176()
   {
      
      logic_uScriptCon_CompareBool_Bool_176 = (bool)(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_34);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.In( logic_uScriptCon_CompareBool_Bool_176 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.False;
      if ( true == test_0 )
      {
         Relay_StopRecording_41();
      }
      if ( true == test_1 )
      {
         Relay_ShowSharingModal_48();
      }
      
   }

   void Relay_StopRecording_41()
   {
      
      Everyplay.StopRecording( );
      Relay_ShowSharingModal_48();
      
   }

   void Relay_ShowSharingModal_48()
   {
      
      Everyplay.ShowSharingModal( );
      
   }

   /// <summary>
   /// RecStart: the recording is tagged with the level's mode, "Day Mode" for "NivelHumo" and
   /// "Night Mode" otherwise, then Everyplay starts recording.
   /// </summary>
   void Relay_In_738()
   {
      
      property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_740 = property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_740_Get_Refresh( );
      logic_uScriptCon_CompareString_A_738 = (string)(property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_740);
      logic_uScriptCon_CompareString_B_738 = (string)(local_742_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_738.In( logic_uScriptCon_CompareString_A_738, logic_uScriptCon_CompareString_B_738 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_738.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_738.Different;
      if ( true == test_0 )
      {
         Relay_SetMetadata_735();
      }
      if ( true == test_1 )
      {
         Relay_SetMetadata_748();
      }
      
   }

   void Relay_SetMetadata_735()
   {
      
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_735 = local_736_System_String;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_735 = local_746_System_String;
      Everyplay.SetMetadata( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_735, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_735 );
      Relay_StartRecording_737();
      
   }

   void Relay_SetMetadata_748()
   {
      
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_748 = local_750_System_String;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_748 = local_749_System_String;
      Everyplay.SetMetadata( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_748, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_748 );
      Relay_StartRecording_737();
      
   }

   void Relay_StartRecording_737()
   {
      
      Everyplay.StartRecording( );
      Relay_IsRecording_258();
      
   }

   /// <summary>
   /// Once Everyplay records, RecStart gives way to RecStop.
   /// </summary>
   void Relay_IsRecording_258()
   {
      
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_258 = Everyplay.IsRecording( );
      Relay_In_251();
      
   }

   void Relay_In_251()
   {
      
      logic_uScriptCon_CompareBool_Bool_251 = (bool)(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_258);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.In( logic_uScriptCon_CompareBool_Bool_251 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.True;
      if ( true == test_0 )
      {
         Relay_Inactive_281();
      }
      
   }

   /// <summary>
   /// RecStop: Everyplay stops recording; once it no longer records, RecStop gives way to RecStart
   /// and ShareEveryplay shows.
   /// </summary>
   void Relay_StopRecording_262()
   {
      
      Everyplay.StopRecording( );
      Relay_IsRecording_260();
      
   }

   void Relay_IsRecording_260()
   {
      
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_260 = Everyplay.IsRecording( );
      Relay_In_6();
      
   }

   void Relay_In_6()
   {
      
      logic_uScriptCon_CompareBool_Bool_6 = (bool)(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_260);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In( logic_uScriptCon_CompareBool_Bool_6 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;
      if ( true == test_0 )
      {
         Relay_Inactive_286();
      }
      
   }
}
