/*
 * Runs part of a visual-script graph for the game HUD. It handles a touch that begins, turns with
 * the device, touch tests against two rectangles, a path build and file read, the "Start" button,
 * panel hiding and showing, and a field-of-view ease. Each relay copies its inputs into a node's
 * fields, calls the node, copies the outputs back into locals or properties, then checks an outlet
 * flag to choose the next relay. The relays share the flags local_141, local_144 and StartGame,
 * and the _previous copies that are checked against m_RegisteredForEvents. The four path joins
 * must run in the order 152, 146, 147, 156, because each one reads the string the one before it
 * wrote.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// Only a touch that begins casts a ray, like the menu. The finger and position are stored
   /// first, because Relay_In_108 casts from local_Pos.
   /// </summary>
   private void Relay_OnTouchBegan_2()
   {
      // The finger id is only stored here; nothing in this relay reads local_TouchID_System_Int32
      // again.
      local_TouchID_System_Int32 = event_UnityEngine_GameObject_FingerId_2;
      local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_2;
      Relay_In_108();
   }

   /// <summary>
   /// Both portrait handlers are empty, so turning the device upright leaves the orientation as
   /// this graph last set it.
   /// </summary>
   private void Relay_OnDevicePortrait_0()
   {
   }

   private void Relay_OnDevicePortraitUpsideDown_0()
   {
   }

   /// <summary>
   /// Only the two landscape turns set the screen orientation, so the HUD stays landscape.
   /// </summary>
   private void Relay_OnDeviceLandscapeLeft_0()
   {
      // Forwards straight to the LandscapeLeft input of node 18, with no check of the current
      // orientation first.
      Relay_LandscapeLeft_18();
   }

   private void Relay_OnDeviceLandscapeRight_0()
   {
      Relay_LandscapeRight_18();
   }

   /// <summary>
   /// Face up and face down do nothing, so laying the device flat keeps the last landscape setting.
   /// </summary>
   private void Relay_OnDeviceFaceUp_0()
   {
   }

   private void Relay_OnDeviceFaceDown_0()
   {
   }

   /// <summary>
   /// Tests the touch of the second loop against "Direccion", as Relay_RectangleContainsScreenPoint_125
   /// does for "Acelerador", and hands the answer to Relay_In_132 through local_134.
   /// </summary>
   private void Relay_RectangleContainsScreenPoint_137()
   {
      // local_131 holds the touch position the second loop set. The rect and camera fields of node
      // 137 are passed through unchanged, because this relay never assigns them.
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_137 = (UnityEngine.Vector2)local_131_UnityEngine_Vector2;
      // Unity's RectangleContainsScreenPoint takes the camera that renders the rect's canvas, and
      // expects null for a Screen Space - Overlay canvas. So whatever the cam field holds decides
      // how the point is mapped.
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_137 = (System.Boolean) UnityEngine.RectTransformUtility.RectangleContainsScreenPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_137 ,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_137 ,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_137 );
      // The answer is stored before Relay_In_132 runs, because that relay reads it from local_134.
      // Calling them in the other order would test the answer left by the previous touch.
      this.local_134_System_Boolean = (System.Boolean)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_137;
      Relay_In_132();
   }

   /// <summary>
   /// Reached when the first loop ends without a finger on "Acelerador". local_141 tells whether
   /// the bar is already easing back: if so the second loop starts at once; if not the flag is set
   /// and the ramp of 128 begins, whose Started outlet starts the second loop. Relay_False_140
   /// clears the flag when the ramp finishes.
   /// </summary>
   private void Relay_In_139()
   {
      // The current flag is copied into the node's input field first; CompareBool then works only
      // on that copy.
      this.logic_uScriptCon_CompareBool_Bool_139 = (System.Boolean)local_141_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.In(logic_uScriptCon_CompareBool_Bool_139);
      // Both outlets are read after the one In call, so both branches below act on the same
      // comparison.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.False;
      if ( test_0 == true )
      {
         Relay_In_136();
      }

      // On this branch Relay_True_140 sets local_141 before Relay_Begin_128 starts the ramp. A
      // later pass while the ramp runs then takes the True branch instead of starting it again.
      // For example, the first pass with false sets true and begins the ramp; the next pass finds
      // true and goes to Relay_In_136.
      if ( test_1 == true )
      {
         Relay_True_140();
         Relay_Begin_128();
      }
   }

   private void Relay_True_140()
   {
      // SetBool writes true into its out target, and that value reaches local_141 through the
      // Target field.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_140.True(out logic_uScriptAct_SetBool_Target_140 );
      this.local_141_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_140;
   }

   private void Relay_False_140()
   {
      // This is the only relay here that sets local_141 back to false. Until it runs, every pass
      // through Relay_In_139 takes the True branch and the ramp of 128 never starts again.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_140.False(out logic_uScriptAct_SetBool_Target_140 );
      this.local_141_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_140;
   }

   /// <summary>
   /// Reached when the second loop ends without a finger on "Direccion". It works like
   /// Relay_In_139 with local_144 and the ramp of 130, but nothing follows once the ramp runs.
   /// </summary>
   private void Relay_In_142()
   {
      // Only the False outlet is read. When local_144 is already true, this relay does nothing at
      // all, whereas Relay_In_139 moves on in that case.
      this.logic_uScriptCon_CompareBool_Bool_142 = (System.Boolean)local_144_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In(logic_uScriptCon_CompareBool_Bool_142);
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.False;
      if ( test_1 == true )
      {
         // The flag is set before the ramp starts, so repeated passes while the ramp runs do not
         // restart it.
         Relay_True_143();
         Relay_Begin_130();
      }
   }

   private void Relay_True_143()
   {
      // Writes true into local_144 through the node's Target field, the same way Relay_True_140
      // does for local_141.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_143.True(out logic_uScriptAct_SetBool_Target_143 );
      this.local_144_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_143;
   }

   private void Relay_False_143()
   {
      // Clears local_144. While it stays true, Relay_In_142 ignores every pass.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_143.False(out logic_uScriptAct_SetBool_Target_143 );
      this.local_144_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_143;
   }

   /// <summary>
   /// First of the four path joins after Relay_In_40: persistentDataPath and "/" into local_153.
   /// The joins go on through 146, 147 and 156, which leaves the whole path in local_150 for
   /// Relay_ReadAllText_49.
   /// </summary>
   private void Relay_In_152()
   {
      // The Concatenate node takes an object array for each side, so each side here is wrapped in
      // a one-element list.
      List<System.Object> objectList152 = new List<System.Object>();
      objectList152.Add(property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_154_Get_Refresh());
      this.logic_uScriptAct_Concatenate_A_152 = objectList152.ToArray();
      List<System.Object> objectList152b = new List<System.Object>();
      objectList152b.Add(local_145_System_String);
      this.logic_uScriptAct_Concatenate_B_152 = objectList152b.ToArray();
      // The separator field is passed as it stands, and no relay in this file assigns it.
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152.In(logic_uScriptAct_Concatenate_A_152, logic_uScriptAct_Concatenate_B_152, logic_uScriptAct_Concatenate_Separator_152, out logic_uScriptAct_Concatenate_Result_152 );
      this.local_153_System_String = (System.String) logic_uScriptAct_Concatenate_Result_152;
      // Only the Out outlet carries on. If it stays false the chain stops there, and no file read
      // follows.
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152.Out;
      if ( test_0 == true )
      {
         Relay_In_146();
      }
   }

   /// <summary>
   /// Adds "editor", the folder the editor's save path also names, into local_149.
   /// </summary>
   private void Relay_In_146()
   {
      // Reads local_153, which Relay_In_152 wrote just before, so this join must run after that
      // one.
      List<System.Object> objectList146 = new List<System.Object>();
      objectList146.Add(local_153_System_String);
      this.logic_uScriptAct_Concatenate_A_146 = objectList146.ToArray();
      List<System.Object> objectList146b = new List<System.Object>();
      objectList146b.Add(local_155_System_String);
      this.logic_uScriptAct_Concatenate_B_146 = objectList146b.ToArray();
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_146.In(logic_uScriptAct_Concatenate_A_146, logic_uScriptAct_Concatenate_B_146, logic_uScriptAct_Concatenate_Separator_146, out logic_uScriptAct_Concatenate_Result_146 );
      this.local_149_System_String = (System.String) logic_uScriptAct_Concatenate_Result_146;
      // Out gates the next join, as in each step of the chain.
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_146.Out;
      if ( test_0 == true )
      {
         Relay_In_147();
      }
   }

   private void Relay_In_147()
   {
      // Adds local_148 to the path built so far and writes local_151, which Relay_In_156 reads
      // next.
      List<System.Object> objectList147 = new List<System.Object>();
      objectList147.Add(local_149_System_String);
      this.logic_uScriptAct_Concatenate_A_147 = objectList147.ToArray();
      List<System.Object> objectList147b = new List<System.Object>();
      objectList147b.Add(local_148_System_String);
      this.logic_uScriptAct_Concatenate_B_147 = objectList147b.ToArray();
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147.In(logic_uScriptAct_Concatenate_A_147, logic_uScriptAct_Concatenate_B_147, logic_uScriptAct_Concatenate_Separator_147, out logic_uScriptAct_Concatenate_Result_147 );
      this.local_151_System_String = (System.String) logic_uScriptAct_Concatenate_Result_147;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147.Out;
      if ( test_0 == true )
      {
         Relay_In_156();
      }
   }

   /// <summary>
   /// Adds the saved name read by Relay_In_40 (local_157). The file is then read whole; a missing
   /// file throws out of ReadAllText, as the editor's own loader does.
   /// </summary>
   private void Relay_In_156()
   {
      // Starts from local_151, so the whole path depends on the three joins before it having run
      // in order.
      List<System.Object> objectList156 = new List<System.Object>();
      objectList156.Add(local_151_System_String);
      this.logic_uScriptAct_Concatenate_A_156 = objectList156.ToArray();
      List<System.Object> objectList156b = new List<System.Object>();
      objectList156b.Add(local_157_System_String);
      this.logic_uScriptAct_Concatenate_B_156 = objectList156b.ToArray();
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156.In(logic_uScriptAct_Concatenate_A_156, logic_uScriptAct_Concatenate_B_156, logic_uScriptAct_Concatenate_Separator_156, out logic_uScriptAct_Concatenate_Result_156 );
      // local_150 now holds the full path. Relay_ReadAllText_49 runs only when the node reports
      // Out.
      this.local_150_System_String = (System.String) logic_uScriptAct_Concatenate_Result_156;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156.Out;
      if ( test_0 == true )
      {
         Relay_ReadAllText_49();
      }
   }

   private void Relay_OnCustomEvent_205()
   {
      // Every custom event that reaches this graph comes through here; its name is cast to string
      // and kept in local_208 for the comparison.
      local_208_System_String = (System.String) event_UnityEngine_GameObject_EventName_205;
      Relay_In_207();
   }

   /// <summary>
   /// Only a "Click" (local_206) goes on to the comparison with the "Start" button.
   /// </summary>
   private void Relay_In_207()
   {
      this.logic_uScriptCon_CompareString_A_207 = (System.String)local_208_System_String;
      this.logic_uScriptCon_CompareString_B_207 = (System.String)local_206_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_207.In(logic_uScriptCon_CompareString_A_207, logic_uScriptCon_CompareString_B_207);
      // Only the Same outlet is read, so any other event name ends the chain without a trace.
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_207.Same;
      if ( test_0 == true )
      {
         Relay_In_210();
      }
   }

   /// <summary>
   /// A hit on the object named "Start" starts the flight. The name must match the Find in
   /// SyncUnityHooks.
   /// </summary>
   private void Relay_In_210()
   {
      // The _previous copy is refreshed whenever the object has changed or events are not yet
      // registered. The node gets CurrentGO itself on the next line either way, and the same
      // pattern guards every GameObject input in this file.
      if ( (UnityEngine.Object) CurrentGO_previous != (UnityEngine.Object) CurrentGO || !m_RegisteredForEvents )
      {
         CurrentGO_previous = (UnityEngine.GameObject) CurrentGO;
      }
      this.logic_uScriptCon_CompareGameObjects_A_210 = (UnityEngine.GameObject) CurrentGO;
      if ( (UnityEngine.Object) local_211_UnityEngine_GameObject_previous != (UnityEngine.Object) local_211_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_211_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_211_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_210 = (UnityEngine.GameObject) local_211_UnityEngine_GameObject;
      // The tag, name and null-report flags come from their fields as they stand; this relay sets
      // none of them.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210.In(logic_uScriptCon_CompareGameObjects_A_210, logic_uScriptCon_CompareGameObjects_B_210, logic_uScriptCon_CompareGameObjects_CompareByTag_210, logic_uScriptCon_CompareGameObjects_CompareByName_210, logic_uScriptCon_CompareGameObjects_ReportNull_210);
      // The event is sent only when the node reports the two objects as the same. A touch on any
      // other object falls through.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210.Same;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_212();
      }
   }

   /// <summary>
   /// Sends "Start" (local_213) with ThisGameObject. The sender is left null, so the node's parent,
   /// the graph's own object, sends it. Then the button is hidden and the flight enabled.
   /// </summary>
   private void Relay_SendCustomEvent_212()
   {
      // The event name is read from local_213 on each call, so changing that local changes what is
      // sent.
      logic_uScriptAct_SendCustomEvent_EventName_212 = local_213_System_String ;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_212.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_212 , logic_uScriptAct_SendCustomEvent_sendGroup_212 , logic_uScriptAct_SendCustomEvent_EventSender_212 );
      // The button is hidden only after the send reports Out, and the flight flag is set after the
      // hide.
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_212.Out;
      if ( test_0 == true )
      {
         Relay_Inactive_214();
      }
   }

   private void Relay_Active_214()
   {
      // Each call builds a fresh one-element list and passes it to the node as an array.
      // ApplyToChildren comes from its field.
      List<UnityEngine.GameObject> tempList_214 = new List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object) local_215_UnityEngine_GameObject_previous != (UnityEngine.Object) local_215_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_215_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_215_UnityEngine_GameObject;
      }
      tempList_214.Add( local_215_UnityEngine_GameObject );
      this.logic_veldaNo_SetActive_Target_214 = tempList_214.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_214.Active(logic_veldaNo_SetActive_Target_214, logic_veldaNo_SetActive_ApplyToChildren_214);
      // Showing the button through this relay also ends in Relay_True_216, so it would set
      // StartGame true just as the tap does.
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_214.Out;
      if ( test_0 == true )
      {
         Relay_True_216();
      }
   }

   /// <summary>
   /// Hides the "Start" button once it has been used.
   /// </summary>
   private void Relay_Inactive_214()
   {
      List<UnityEngine.GameObject> tempList_214 = new List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object) local_215_UnityEngine_GameObject_previous != (UnityEngine.Object) local_215_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_215_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_215_UnityEngine_GameObject;
      }
      tempList_214.Add( local_215_UnityEngine_GameObject );
      this.logic_veldaNo_SetActive_Target_214 = tempList_214.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_214.Inactive(logic_veldaNo_SetActive_Target_214, logic_veldaNo_SetActive_ApplyToChildren_214);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_214.Out;
      if ( test_0 == true )
      {
         Relay_True_216();
      }
   }

   /// <summary>
   /// One flag drives both StartGame (which Camara and Helicoptero wait on) and the enabled state of
   /// the helicopter's ChopperController: true after the "Start" tap, false at level start.
   /// </summary>
   private void Relay_True_216()
   {
      // One out value feeds both StartGame and the enabled parameter, so this relay cannot leave
      // the two different.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_216.True(out logic_uScriptAct_SetBool_Target_216 );
      this.StartGame = (System.Boolean) logic_uScriptAct_SetBool_Target_216;
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_220 = (System.Boolean) logic_uScriptAct_SetBool_Target_216;
      // The field is assigned before Set_Refresh is called, and that call works from the field, so
      // the assignment must come first.
      property_enabled_Detox_ScriptEditor_Parameter_enabled_220_Set_Refresh();
   }

   private void Relay_False_216()
   {
      // The same write with false; the start chain reaches it through Relay_Inactive_273 or
      // Relay_Active_273.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_216.False(out logic_uScriptAct_SetBool_Target_216 );
      this.StartGame = (System.Boolean) logic_uScriptAct_SetBool_Target_216;
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_220 = (System.Boolean) logic_uScriptAct_SetBool_Target_216;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_220_Set_Refresh();
   }

   private void Relay_Active_218()
   {
      // Relay_Active_218 also goes on to Relay_Inactive_273, so showing the panel ends in the same
      // held-flight state as hiding it.
      List<UnityEngine.GameObject> tempList_218 = new List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object) local_219_UnityEngine_GameObject_previous != (UnityEngine.Object) local_219_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_219_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_219_UnityEngine_GameObject;
      }
      tempList_218.Add( local_219_UnityEngine_GameObject );
      this.logic_veldaNo_SetActive_Target_218 = tempList_218.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_218.Active(logic_veldaNo_SetActive_Target_218, logic_veldaNo_SetActive_ApplyToChildren_218);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_218.Out;
      if ( test_0 == true )
      {
         Relay_Inactive_273();
      }
   }

   /// <summary>
   /// Hides "PanelReplay" and its children at level start, after the camera pose is kept. The
   /// start chain goes on to hide "Loading" and to hold the flight until "Start" is tapped.
   /// </summary>
   private void Relay_Inactive_218()
   {
      List<UnityEngine.GameObject> tempList_218 = new List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object) local_219_UnityEngine_GameObject_previous != (UnityEngine.Object) local_219_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_219_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_219_UnityEngine_GameObject;
      }
      tempList_218.Add( local_219_UnityEngine_GameObject );
      this.logic_veldaNo_SetActive_Target_218 = tempList_218.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_218.Inactive(logic_veldaNo_SetActive_Target_218, logic_veldaNo_SetActive_ApplyToChildren_218);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_218.Out;
      if ( test_0 == true )
      {
         Relay_Inactive_273();
      }
   }

   /// <summary>
   /// Eases the field of view of "Main Camera" from its current value to 60 over one second. Each
   /// value goes both to the Camera (at once) and to Camara_Component.FOV.
   /// </summary>
   private void Relay_Begin_222()
   {
      // The start value is read from the camera on each Begin, so the ease starts wherever the
      // view is now. For example, a view at 40 eases from 40, not from the last value eased.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_222 = (System.Single)property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_223_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_222.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_222, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_222, logic_uScriptAct_InterpolateFloatLinearSmooth_time_222, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_222, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_222, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_222, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_222, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_222 );
      // The flag is set true here; Relay_Driven_222 then replaces it with the node's own answer on
      // each call.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_222 = true;
      // The camera and Camara_Component.FOV both take the same currentValue, camera first, so the
      // two never differ after a relay on node 222.
      this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_223 = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_222;
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_223_Set_Refresh();
      this.property_FOV_Detox_ScriptEditor_Parameter_FOV_224 = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_222;
      property_FOV_Detox_ScriptEditor_Parameter_FOV_224_Set_Refresh();
   }

   private void Relay_Stop_222()
   {
      // Stop takes the same inputs as Begin and writes the value the node reports to both targets,
      // so the view stays where the node stopped it.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_222 = (System.Single)property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_223_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_222.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_222, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_222, logic_uScriptAct_InterpolateFloatLinearSmooth_time_222, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_222, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_222, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_222, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_222, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_222 );
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_222 = true;
      this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_223 = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_222;
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_223_Set_Refresh();
      this.property_FOV_Detox_ScriptEditor_Parameter_FOV_224 = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_222;
      property_FOV_Detox_ScriptEditor_Parameter_FOV_224_Set_Refresh();
   }

   private void Relay_Resume_222()
   {
      // Resume also re-reads the start value from the camera before it passes all inputs back to
      // the node.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_222 = (System.Single)property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_223_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_222.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_222, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_222, logic_uScriptAct_InterpolateFloatLinearSmooth_time_222, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_222, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_222, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_222, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_222, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_222 );
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_222 = true;
      this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_223 = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_222;
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_223_Set_Refresh();
      this.property_FOV_Detox_ScriptEditor_Parameter_FOV_224 = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_222;
      property_FOV_Detox_ScriptEditor_Parameter_FOV_224_Set_Refresh();
   }

   /// <summary>
   /// Pulls the next value of the running ease; the view is written only while Driven returns true.
   /// </summary>
   private void Relay_Driven_222()
   {
      // startValue is refreshed here, but Driven takes only the out value, so the refresh only
      // updates the field for the next Begin, Stop or Resume.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_222 = (System.Single)property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_223_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_222 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_222.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_222);
      // When Driven returns false, neither target is written, so the view keeps the last value the
      // ease gave it.
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_222)
      {
         property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_223 = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_222;
         property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_223_Set_Refresh();
         property_FOV_Detox_ScriptEditor_Parameter_FOV_224 = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_222;
         property_FOV_Detox_ScriptEditor_Parameter_FOV_224_Set_Refresh();
      }
   }

   /// <summary>
   /// Shows "Loading" for the Restart button, then reloads the level.
   /// </summary>
   private void Relay_Active_270()
   {
      List<UnityEngine.GameObject> tempList_270 = new List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object) local_269_UnityEngine_GameObject_previous != (UnityEngine.Object) local_269_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_269_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_269_UnityEngine_GameObject;
      }
      tempList_270.Add( local_269_UnityEngine_GameObject );
      this.logic_veldaNo_SetActive_Target_270 = tempList_270.ToArray();
      // The load relay is called only after SetActive reports Out, so "Loading" is already shown
      // when the reload starts.
      this.logic_veldaNo_SetActive_veldaNo_SetActive_270.Active(logic_veldaNo_SetActive_Target_270, logic_veldaNo_SetActive_ApplyToChildren_270);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_270.Out;
      if ( test_0 == true )
      {
         Relay_In_34();
      }
   }

   private void Relay_Inactive_270()
   {
      // Hiding "Loading" through this relay also goes on to Relay_In_34, so it too triggers the
      // reload.
      List<UnityEngine.GameObject> tempList_270 = new List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object) local_269_UnityEngine_GameObject_previous != (UnityEngine.Object) local_269_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_269_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_269_UnityEngine_GameObject;
      }
      tempList_270.Add( local_269_UnityEngine_GameObject );
      this.logic_veldaNo_SetActive_Target_270 = tempList_270.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_270.Inactive(logic_veldaNo_SetActive_Target_270, logic_veldaNo_SetActive_ApplyToChildren_270);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_270.Out;
      if ( test_0 == true )
      {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Shows "Loading" for the MenuPrincipal button, then loads "MainMenu".
   /// </summary>
   private void Relay_Active_271()
   {
      List<UnityEngine.GameObject> tempList_271 = new List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object) local_268_UnityEngine_GameObject_previous != (UnityEngine.Object) local_268_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_268_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_268_UnityEngine_GameObject;
      }
      tempList_271.Add( local_268_UnityEngine_GameObject );
      this.logic_veldaNo_SetActive_Target_271 = tempList_271.ToArray();
      // As with 270, the panel is shown before Relay_In_93 starts the load.
      this.logic_veldaNo_SetActive_veldaNo_SetActive_271.Active(logic_veldaNo_SetActive_Target_271, logic_veldaNo_SetActive_ApplyToChildren_271);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_271.Out;
      if ( test_0 == true )
      {
         Relay_In_93();
      }
   }

   private void Relay_Inactive_271()
   {
      // Hiding through node 271 still ends in Relay_In_93, just as showing does.
      List<UnityEngine.GameObject> tempList_271 = new List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object) local_268_UnityEngine_GameObject_previous != (UnityEngine.Object) local_268_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_268_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_268_UnityEngine_GameObject;
      }
      tempList_271.Add( local_268_UnityEngine_GameObject );
      this.logic_veldaNo_SetActive_Target_271 = tempList_271.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_271.Inactive(logic_veldaNo_SetActive_Target_271, logic_veldaNo_SetActive_ApplyToChildren_271);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_271.Out;
      if ( test_0 == true )
      {
         Relay_In_93();
      }
   }

   private void Relay_Active_273()
   {
      // Showing "Loading" here also ends in Relay_False_216, so the flight is held either way.
      List<UnityEngine.GameObject> tempList_273 = new List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object) local_272_UnityEngine_GameObject_previous != (UnityEngine.Object) local_272_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_272_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_272_UnityEngine_GameObject;
      }
      tempList_273.Add( local_272_UnityEngine_GameObject );
      this.logic_veldaNo_SetActive_Target_273 = tempList_273.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_273.Active(logic_veldaNo_SetActive_Target_273, logic_veldaNo_SetActive_ApplyToChildren_273);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_273.Out;
      if ( test_0 == true )
      {
         Relay_False_216();
      }
   }

   /// <summary>
   /// "Loading" must start hidden, as in the menu; 270 and 271 show it again before a load. Then the
   /// flight is held (StartGame false, controller off) until "Start" is tapped.
   /// </summary>
   private void Relay_Inactive_273()
   {
      // Uses the same one-element list and _previous refresh as every other SetActive relay here.
      List<UnityEngine.GameObject> tempList_273 = new List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object) local_272_UnityEngine_GameObject_previous != (UnityEngine.Object) local_272_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_272_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_272_UnityEngine_GameObject;
      }
      tempList_273.Add( local_272_UnityEngine_GameObject );
      this.logic_veldaNo_SetActive_Target_273 = tempList_273.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_273.Inactive(logic_veldaNo_SetActive_Target_273, logic_veldaNo_SetActive_ApplyToChildren_273);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_273.Out;
      if ( test_0 == true )
      {
         Relay_False_216();
      }
   }

   /// <summary>
   /// Shows or hides "CamaraB". No relay in this graph calls either; the replay graph shows and
   /// hides CamaraB with its own nodes.
   /// </summary>
   private void Relay_Active_275()
   {
      // No outlet is checked after the node runs, so nothing follows showing CamaraB.
      List<UnityEngine.GameObject> tempList_275 = new List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object) local_274_UnityEngine_GameObject_previous != (UnityEngine.Object) local_274_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_274_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_274_UnityEngine_GameObject;
      }
      tempList_275.Add( local_274_UnityEngine_GameObject );
      this.logic_veldaNo_SetActive_Target_275 = tempList_275.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_275.Active(logic_veldaNo_SetActive_Target_275, logic_veldaNo_SetActive_ApplyToChildren_275);
   }

   private void Relay_Inactive_275()
   {
      // The same as the relay above: the hide runs and the chain ends there.
      List<UnityEngine.GameObject> tempList_275 = new List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object) local_274_UnityEngine_GameObject_previous != (UnityEngine.Object) local_274_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_274_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_274_UnityEngine_GameObject;
      }
      tempList_275.Add( local_274_UnityEngine_GameObject );
      this.logic_veldaNo_SetActive_Target_275 = tempList_275.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_275.Inactive(logic_veldaNo_SetActive_Target_275, logic_veldaNo_SetActive_ApplyToChildren_275);
   }
}
