/*
 * Turns the two on-screen touch sticks into the four flight inputs and then mirrors those inputs
 * on two 3D stick models. The chain starts at Relay_GetPosition_159, and each step calls the next
 * one only when the uScript node it just ran reports Out or the matching True/False outlet. The
 * first stick's X and Y, and then the second stick's Y and X, are each scaled, clamped and written
 * to yawInput, motorInput, pitchInput and rollInput. Dead-zone checks then run for yaw, roll,
 * pitch and throttle, and the roll branch can also rotate Helicoptero according to its bank angle.
 * Finally the inputs are read back through their getters, turned into angles and applied to the
 * objects in local_233 and local_246. The steps share their values through instance fields, so the
 * call order below is what makes each value ready before it is read.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// Each frame starts here from OnUpdate_96: the left stick "StickIzq" gives yaw (X) and
   /// throttle (Y), the right stick "StickDer" gives roll (X) and pitch (Y).
   /// </summary>
   private void Relay_GetPosition_159()
   {
      // local_158 is the RectTransform of the first stick, and TouchStick.GetPosition turns it
      // into a Vector2 that becomes the source of yaw and throttle.
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_159 = (UnityEngine.RectTransform)local_158_UnityEngine_RectTransform;
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_159 = (UnityEngine.Vector2) MotorControl.TouchStick.GetPosition(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_159 );
      this.local_160_UnityEngine_Vector2 = (UnityEngine.Vector2)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_159;
      // No outlet is tested here because GetPosition is a plain method call rather than a node, so
      // the chain always goes on to split the vector.
      Relay_In_161();
   }

   private void Relay_In_161()
   {
      this.logic_uScriptAct_GetComponentsVector2_InputVector2_161 = (UnityEngine.Vector2)local_160_UnityEngine_Vector2;
      // Splits the stick vector into X and Y; these go to local_XIzq and local_YIzq, which steps
      // 168 and 174 read later.
      this.logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_161.In(logic_uScriptAct_GetComponentsVector2_InputVector2_161, out logic_uScriptAct_GetComponentsVector2_X_161, out logic_uScriptAct_GetComponentsVector2_Y_161 );
      this.local_XIzq_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector2_X_161;
      this.local_YIzq_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector2_Y_161;
      // If the node's Out is false, the rest of the chain is skipped for this call, and every
      // field set further down keeps whatever it held before.
      bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_161.Out;
      if ( test_0 == true )
      {
         Relay_In_168();
      }
   }

   private void Relay_In_168()
   {
      //build 1 element array from multiple links
      var float_build = new List<float>();
      // MultiplyFloat takes an array of operands, so the single stick component is wrapped in a
      // one-element array; A_168 is rebuilt on each call.
      float_build.Add((float) local_XIzq_System_Single);

      this.logic_uScriptAct_MultiplyFloat_A_168 = (float[]) float_build.ToArray();
      // The result is X × B_168, where the factor B_168 is held in a field set outside this
      // method. IntResult_168 is produced but not read anywhere here.
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_168.In(logic_uScriptAct_MultiplyFloat_A_168, logic_uScriptAct_MultiplyFloat_B_168, out logic_uScriptAct_MultiplyFloat_FloatResult_168, out logic_uScriptAct_MultiplyFloat_IntResult_168 );
      this.local_170_System_Single = (System.Single) logic_uScriptAct_MultiplyFloat_FloatResult_168;
      bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_168.Out;
      if ( test_0 == true )
      {
         Relay_In_169();
      }
   }

   /// <summary>
   /// Yaw: the clamped value goes to Yaw and straight to the controller; the dead zone of 193 may
   /// zero it later in the same frame.
   /// </summary>
   private void Relay_In_169()
   {
      this.logic_uScriptAct_ClampFloat_Target_169 = (System.Single)local_170_System_Single;
      // Limits the scaled X to Min_169..Max_169. For example, a product above Max_169 comes out as
      // Max_169, and a product below Min_169 comes out as Min_169.
      this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_169.In(logic_uScriptAct_ClampFloat_Target_169, logic_uScriptAct_ClampFloat_Min_169, logic_uScriptAct_ClampFloat_Max_169, out logic_uScriptAct_ClampFloat_FloatResult_169, out logic_uScriptAct_ClampFloat_IntResult_169 );
      // The clamped value is kept twice. local_Yaw is what the dead-zone test in 193 reads later,
      // and the property assignment below sends the same value out at once.
      this.local_Yaw_System_Single = (System.Single) logic_uScriptAct_ClampFloat_FloatResult_169;
      property_yawInput_Detox_ScriptEditor_Parameter_yawInput_165 = this.logic_uScriptAct_ClampFloat_FloatResult_169;
      // The property field alone changes nothing; Set_Refresh is what pushes the new yawInput to
      // its target. Without it the target would keep its old value.
      property_yawInput_Detox_ScriptEditor_Parameter_yawInput_165_Set_Refresh();
      bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_169.Out;
      if ( test_0 == true )
      {
         Relay_In_174();
      }
   }

   private void Relay_In_174()
   {
      //build 1 element array from multiple links
      var float_build = new List<float>();
      // The same scale-then-clamp pattern as for yaw, but applied to the first stick's Y with the
      // factor B_174.
      float_build.Add((float) local_YIzq_System_Single);

      this.logic_uScriptAct_MultiplyFloat_A_174 = (float[]) float_build.ToArray();
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_174.In(logic_uScriptAct_MultiplyFloat_A_174, logic_uScriptAct_MultiplyFloat_B_174, out logic_uScriptAct_MultiplyFloat_FloatResult_174, out logic_uScriptAct_MultiplyFloat_IntResult_174 );
      this.local_175_System_Single = (System.Single) logic_uScriptAct_MultiplyFloat_FloatResult_174;
      bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_174.Out;
      if ( test_0 == true )
      {
         Relay_In_173();
      }
   }

   /// <summary>
   /// Throttle: the left stick's Y, clamped, to Throttle and the controller's motorInput. The right
   /// stick is read next.
   /// </summary>
   private void Relay_In_173()
   {
      this.logic_uScriptAct_ClampFloat_Target_173 = (System.Single)local_175_System_Single;
      // Clamps Y × B_174 into Min_173..Max_173. The result goes both to local_Throttle and to
      // motorInput through property 164.
      this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_173.In(logic_uScriptAct_ClampFloat_Target_173, logic_uScriptAct_ClampFloat_Min_173, logic_uScriptAct_ClampFloat_Max_173, out logic_uScriptAct_ClampFloat_FloatResult_173, out logic_uScriptAct_ClampFloat_IntResult_173 );
      this.local_Throttle_System_Single = (System.Single) logic_uScriptAct_ClampFloat_FloatResult_173;
      property_motorInput_Detox_ScriptEditor_Parameter_motorInput_164 = this.logic_uScriptAct_ClampFloat_FloatResult_173;
      // motorInput must be refreshed here because step 254 reads it back through a getter instead
      // of using local_Throttle.
      property_motorInput_Detox_ScriptEditor_Parameter_motorInput_164_Set_Refresh();
      bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_173.Out;
      if ( test_0 == true )
      {
         // The second stick is read only after both values from the first stick have been written,
         // so a false Out at 173 leaves pitch and roll unchanged for this call.
         Relay_GetPosition_189();
      }
   }

   private void Relay_GetPosition_189()
   {
      // local_182 is the second stick's RectTransform, and its vector feeds pitch and roll.
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_189 = (UnityEngine.RectTransform)local_182_UnityEngine_RectTransform;
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_189 = (UnityEngine.Vector2) MotorControl.TouchStick.GetPosition(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_189 );
      this.local_190_UnityEngine_Vector2 = (UnityEngine.Vector2)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_189;
      Relay_In_188();
   }

   private void Relay_In_188()
   {
      this.logic_uScriptAct_GetComponentsVector2_InputVector2_188 = (UnityEngine.Vector2)local_190_UnityEngine_Vector2;
      this.logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_188.In(logic_uScriptAct_GetComponentsVector2_InputVector2_188, out logic_uScriptAct_GetComponentsVector2_X_188, out logic_uScriptAct_GetComponentsVector2_Y_188 );
      // Fills local_XDer and local_YDer. Y is handled first (183 then 179, for pitch) and X second
      // (184 then 180, for roll).
      this.local_XDer_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector2_X_188;
      this.local_YDer_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector2_Y_188;
      bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_188.Out;
      if ( test_0 == true )
      {
         Relay_In_183();
      }
   }

   private void Relay_In_183()
   {
      //build 1 element array from multiple links
      var float_build = new List<float>();
      float_build.Add((float) local_YDer_System_Single);

      this.logic_uScriptAct_MultiplyFloat_A_183 = (float[]) float_build.ToArray();
      // Pitch scaling is local_YDer × B_183, and the product goes to local_181 before it is
      // clamped.
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_183.In(logic_uScriptAct_MultiplyFloat_A_183, logic_uScriptAct_MultiplyFloat_B_183, out logic_uScriptAct_MultiplyFloat_FloatResult_183, out logic_uScriptAct_MultiplyFloat_IntResult_183 );
      this.local_181_System_Single = (System.Single) logic_uScriptAct_MultiplyFloat_FloatResult_183;
      bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_183.Out;
      if ( test_0 == true )
      {
         Relay_In_179();
      }
   }

   /// <summary>
   /// Pitch: the right stick pushed up gives a positive pitchInput, which tips the nose down.
   /// </summary>
   private void Relay_In_179()
   {
      this.logic_uScriptAct_ClampFloat_Target_179 = (System.Single)local_181_System_Single;
      // Clamps into Min_179..Max_179. local_Pitch keeps the result for the pitch dead-zone test in
      // 202.
      this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_179.In(logic_uScriptAct_ClampFloat_Target_179, logic_uScriptAct_ClampFloat_Min_179, logic_uScriptAct_ClampFloat_Max_179, out logic_uScriptAct_ClampFloat_FloatResult_179, out logic_uScriptAct_ClampFloat_IntResult_179 );
      this.local_Pitch_System_Single = (System.Single) logic_uScriptAct_ClampFloat_FloatResult_179;
      property_pitchInput_Detox_ScriptEditor_Parameter_pitchInput_167 = this.logic_uScriptAct_ClampFloat_FloatResult_179;
      property_pitchInput_Detox_ScriptEditor_Parameter_pitchInput_167_Set_Refresh();
      bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_179.Out;
      if ( test_0 == true )
      {
         Relay_In_184();
      }
   }

   /// <summary>
   /// Roll takes the negative factor: the right stick pushed right gives a negative rollInput,
   /// whose torque about the forward axis banks the helicopter to the right.
   /// </summary>
   private void Relay_In_184()
   {
      //build 1 element array from multiple links
      var float_build = new List<float>();
      float_build.Add((float) local_XDer_System_Single);

      this.logic_uScriptAct_MultiplyFloat_A_184 = (float[]) float_build.ToArray();
      // Roll scaling is local_XDer × B_184; the sign and size of the factor live in the field
      // B_184.
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_184.In(logic_uScriptAct_MultiplyFloat_A_184, logic_uScriptAct_MultiplyFloat_B_184, out logic_uScriptAct_MultiplyFloat_FloatResult_184, out logic_uScriptAct_MultiplyFloat_IntResult_184 );
      this.local_186_System_Single = (System.Single) logic_uScriptAct_MultiplyFloat_FloatResult_184;
      bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_184.Out;
      if ( test_0 == true )
      {
         Relay_In_180();
      }
   }

   private void Relay_In_180()
   {
      this.logic_uScriptAct_ClampFloat_Target_180 = (System.Single)local_186_System_Single;
      this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_180.In(logic_uScriptAct_ClampFloat_Target_180, logic_uScriptAct_ClampFloat_Min_180, logic_uScriptAct_ClampFloat_Max_180, out logic_uScriptAct_ClampFloat_FloatResult_180, out logic_uScriptAct_ClampFloat_IntResult_180 );
      // local_Roll keeps the clamped roll for the test in 197, and rollInput receives the same
      // value at once.
      this.local_Roll_System_Single = (System.Single) logic_uScriptAct_ClampFloat_FloatResult_180;
      property_rollInput_Detox_ScriptEditor_Parameter_rollInput_166 = this.logic_uScriptAct_ClampFloat_FloatResult_180;
      property_rollInput_Detox_ScriptEditor_Parameter_rollInput_166_Set_Refresh();
      bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_180.Out;
      if ( test_0 == true )
      {
         // By this point all four inputs have been written, and only then do the dead-zone checks
         // begin, each of them reading the clamped locals.
         Relay_In_193();
      }
   }

   /// <summary>
   /// Dead zone of yaw: inside -0.2..0.2 the controller's yawInput is set to 0. Both outlets go on
   /// to the roll check.
   /// </summary>
   private void Relay_In_193()
   {
      // The test uses local_Yaw from step 169, not a fresh read of yawInput, so it judges the
      // value that was clamped during this same call.
      this.logic_uScriptCon_BetweenFloats_Target_193 = (System.Single)local_Yaw_System_Single;
      this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_193.In(logic_uScriptCon_BetweenFloats_Target_193, logic_uScriptCon_BetweenFloats_Min_193, logic_uScriptCon_BetweenFloats_Max_193);
      bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_193.True;
      bool test_1 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_193.False;
      // When True, control reaches 197 by way of 194 after yawInput has been overwritten; when
      // False, it goes to 197 directly. In either case the roll check follows the yaw check.
      if ( test_0 == true )
      {
         Relay_In_194();
      }

      if ( test_1 == true )
      {
         Relay_In_197();
      }
   }

   private void Relay_In_194()
   {
      // SetFloat copies the field Value_194 into Target_194. That value then replaces yawInput
      // through property 195, overriding the clamped value written in step 169.
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_194.In(logic_uScriptAct_SetFloat_Value_194, out logic_uScriptAct_SetFloat_Target_194 );
      property_yawInput_Detox_ScriptEditor_Parameter_yawInput_195 = this.logic_uScriptAct_SetFloat_Target_194;
      property_yawInput_Detox_ScriptEditor_Parameter_yawInput_195_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_194.Out;
      if ( test_0 == true )
      {
         Relay_In_197();
      }
   }

   /// <summary>
   /// Dead zone of roll. Inside it rollInput is set to 0 and the helicopter is levelled about its
   /// forward axis; outside it the pitch check follows at once.
   /// </summary>
   private void Relay_In_197()
   {
      // Tests local_Roll against Min_197..Max_197, and the outcome picks one of two paths toward
      // the pitch check at 202.
      this.logic_uScriptCon_BetweenFloats_Target_197 = (System.Single)local_Roll_System_Single;
      this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_197.In(logic_uScriptCon_BetweenFloats_Target_197, logic_uScriptCon_BetweenFloats_Min_197, logic_uScriptCon_BetweenFloats_Max_197);
      bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_197.True;
      bool test_1 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_197.False;
      // Only a roll inside the range takes the longer path: rollInput is overwritten in 196, and
      // then the bank angle is read and possibly corrected in 260 to 267.
      if ( test_0 == true )
      {
         Relay_In_196();
      }

      // A roll outside the range skips the bank correction altogether and goes straight to the
      // pitch check.
      if ( test_1 == true )
      {
         Relay_In_202();
      }
   }

   private void Relay_In_196()
   {
      // Writes Value_196 into rollInput through property 199, just as step 194 does for yaw.
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_196.In(logic_uScriptAct_SetFloat_Value_196, out logic_uScriptAct_SetFloat_Target_196 );
      property_rollInput_Detox_ScriptEditor_Parameter_rollInput_199 = this.logic_uScriptAct_SetFloat_Target_196;
      property_rollInput_Detox_ScriptEditor_Parameter_rollInput_199_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_196.Out;
      if ( test_0 == true )
      {
         Relay_In_260();
      }
   }

   /// <summary>
   /// Reads the helicopter's world euler angles; its Z (the bank) goes to local_261 for the two
   /// range checks.
   /// </summary>
   private void Relay_In_260()
   {
      // The angles are fetched through the eulerAngles getter (258) at this point, so they reflect
      // the object's rotation as it stands when this step runs.
      this.logic_uScriptAct_GetComponentsVector3_InputVector3_260 = (UnityEngine.Vector3)property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_258_Get_Refresh();
      this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_260.In(logic_uScriptAct_GetComponentsVector3_InputVector3_260, out logic_uScriptAct_GetComponentsVector3_X_260, out logic_uScriptAct_GetComponentsVector3_Y_260, out logic_uScriptAct_GetComponentsVector3_Z_260 );
      // Only the Z component is kept in local_261. Steps 264 and 265 both test this same value, so
      // it has to be stored before either of them runs.
      this.local_261_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_Z_260;
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_260.Out;
      if ( test_0 == true )
      {
         Relay_In_264();
      }
   }

   /// <summary>
   /// A bank of 270..360 (a right bank read after wrapping) is turned back by TiltLeft; otherwise the
   /// 0..90 check follows.
   /// </summary>
   private void Relay_In_264()
   {
      this.logic_uScriptCon_BetweenFloats_Target_264 = (System.Single)local_261_System_Single;
      // The first range test on Z uses Min_264..Max_264, and a hit sends control to rotation step
      // 267.
      this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_264.In(logic_uScriptCon_BetweenFloats_Target_264, logic_uScriptCon_BetweenFloats_Min_264, logic_uScriptCon_BetweenFloats_Max_264);
      bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_264.True;
      bool test_1 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_264.False;
      if ( test_0 == true )
      {
         Relay_In_267();
      }

      // Only when Z falls outside the first range is the second range (265) tried, so the two
      // rotations never both run in one call.
      if ( test_1 == true )
      {
         Relay_In_265();
      }
   }

   /// <summary>
   /// A left bank of 0..90 is turned back by TiltRight; a bank outside both ranges is left alone.
   /// </summary>
   private void Relay_In_265()
   {
      this.logic_uScriptCon_BetweenFloats_Target_265 = (System.Single)local_261_System_Single;
      // The second range test on the same Z value uses Min_265..Max_265, and a hit sends control
      // to rotation step 262.
      this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_265.In(logic_uScriptCon_BetweenFloats_Target_265, logic_uScriptCon_BetweenFloats_Min_265, logic_uScriptCon_BetweenFloats_Max_265);
      bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_265.True;
      bool test_1 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_265.False;
      if ( test_0 == true )
      {
         Relay_In_262();
      }

      // When Z lies in neither range, Helicoptero is not rotated and the chain goes on to the
      // pitch check.
      if ( test_1 == true )
      {
         Relay_In_202();
      }
   }

   private void Relay_In_262()
   {
      // Only updates the record of the last Helicoptero object seen. The rotation below uses the
      // current Helicoptero either way.
      if ( (UnityEngine.Object) Helicoptero_previous != (UnityEngine.Object) Helicoptero || !m_RegisteredForEvents )
      {
         Helicoptero_previous = (UnityEngine.GameObject) Helicoptero;
      }
      this.logic_uScriptAct_ControlGameObjectRotate_Target_262 = (UnityEngine.GameObject) Helicoptero;
      // Rotates Helicoptero using this node's own direction, speed and useLocal fields. The
      // opposite correction in 333 differs only in the fields it passes, which are set outside
      // this method.
      this.logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_262.In(logic_uScriptAct_ControlGameObjectRotate_Target_262, logic_uScriptAct_ControlGameObjectRotate_rotateDirection_262, logic_uScriptAct_ControlGameObjectRotate_Speed_262, logic_uScriptAct_ControlGameObjectRotate_useLocal_262);
      bool test_0 = logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_262.Out;
      if ( test_0 == true )
      {
         // After the rotation, control rejoins the pitch check, so the bank branch ends at 202
         // whichever way it goes.
         Relay_In_202();
      }
   }

   private void Relay_In_267()
   {
      if ( (UnityEngine.Object) Helicoptero_previous != (UnityEngine.Object) Helicoptero || !m_RegisteredForEvents )
      {
         Helicoptero_previous = (UnityEngine.GameObject) Helicoptero;
      }
      this.logic_uScriptAct_ControlGameObjectRotate_Target_267 = (UnityEngine.GameObject) Helicoptero;
      // This is the rotation for the first range (264), with its own direction, speed and useLocal
      // fields.
      this.logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_267.In(logic_uScriptAct_ControlGameObjectRotate_Target_267, logic_uScriptAct_ControlGameObjectRotate_rotateDirection_267, logic_uScriptAct_ControlGameObjectRotate_Speed_267, logic_uScriptAct_ControlGameObjectRotate_useLocal_267);
      bool test_0 = logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_267.Out;
      if ( test_0 == true )
      {
         Relay_In_202();
      }
   }

   /// <summary>
   /// Dead zone of pitch, the same -0.2..0.2 as yaw and roll.
   /// </summary>
   private void Relay_In_202()
   {
      // The pitch check tests local_Pitch, the value clamped in 179, in the same way the yaw and
      // roll checks test their locals.
      this.logic_uScriptCon_BetweenFloats_Target_202 = (System.Single)local_Pitch_System_Single;
      this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_202.In(logic_uScriptCon_BetweenFloats_Target_202, logic_uScriptCon_BetweenFloats_Min_202, logic_uScriptCon_BetweenFloats_Max_202);
      bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_202.True;
      bool test_1 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_202.False;
      // Either outcome ends at the throttle check 254, reached through 203 when True and directly
      // when False.
      if ( test_0 == true )
      {
         Relay_In_203();
      }

      if ( test_1 == true )
      {
         Relay_In_254();
      }
   }

   private void Relay_In_203()
   {
      // Value_203 replaces pitchInput through property 201.
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203.In(logic_uScriptAct_SetFloat_Value_203, out logic_uScriptAct_SetFloat_Target_203 );
      property_pitchInput_Detox_ScriptEditor_Parameter_pitchInput_201 = this.logic_uScriptAct_SetFloat_Target_203;
      property_pitchInput_Detox_ScriptEditor_Parameter_pitchInput_201_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203.Out;
      if ( test_0 == true )
      {
         Relay_In_254();
      }
   }

   /// <summary>
   /// The throttle's narrow dead zone: a motorInput inside -0.01..0.01 is set to exactly 0, which
   /// the controller takes as idle.
   /// </summary>
   private void Relay_In_254()
   {
      // Unlike the other three checks, this one reads motorInput back through getter 257 rather
      // than using local_Throttle. It therefore tests the value as the target holds it after the
      // Set_Refresh in step 173.
      this.logic_uScriptCon_BetweenFloats_Target_254 = (System.Single)property_motorInput_Detox_ScriptEditor_Parameter_motorInput_257_Get_Refresh();
      this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_254.In(logic_uScriptCon_BetweenFloats_Target_254, logic_uScriptCon_BetweenFloats_Min_254, logic_uScriptCon_BetweenFloats_Max_254);
      bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_254.True;
      bool test_1 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_254.False;
      if ( test_0 == true )
      {
         // When True, motorInput is overwritten with Value_255 in step 255 before the display
         // steps run; when False, it is left as clamped.
         Relay_In_255();
      }

      if ( test_1 == true )
      {
         Relay_In_226();
      }
   }

   private void Relay_In_255()
   {
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_255.In(logic_uScriptAct_SetFloat_Value_255, out logic_uScriptAct_SetFloat_Target_255 );
      // Writes Value_255 into motorInput and refreshes it, so the display step 226 reads this
      // value back.
      property_motorInput_Detox_ScriptEditor_Parameter_motorInput_257 = this.logic_uScriptAct_SetFloat_Target_255;
      property_motorInput_Detox_ScriptEditor_Parameter_motorInput_257_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_255.Out;
      if ( test_0 == true )
      {
         Relay_In_226();
      }
   }

   /// <summary>
   /// The 3D sticks show the inputs the controller now holds. Left stick forward and back:
   /// 270 + 45 x motorInput, built in local_230 by 226 and 231.
   /// </summary>
   private void Relay_In_226()
   {
      //build 1 element array from multiple links
      var float_build = new List<float>();
      // From this step on, the inputs are read back through getters and not taken from the locals.
      // The 3D sticks therefore show the values as they stand after the dead-zone steps, not the
      // raw clamped values.
      float_build.Add((float) property_motorInput_Detox_ScriptEditor_Parameter_motorInput_228_Get_Refresh());

      this.logic_uScriptAct_MultiplyFloat_A_226 = (float[]) float_build.ToArray();
      // This multiplication is the first half of the X angle for the first 3D stick: motorInput ×
      // B_226 goes into local_230.
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_226.In(logic_uScriptAct_MultiplyFloat_A_226, logic_uScriptAct_MultiplyFloat_B_226, out logic_uScriptAct_MultiplyFloat_FloatResult_226, out logic_uScriptAct_MultiplyFloat_IntResult_226 );
      this.local_230_System_Single = (System.Single) logic_uScriptAct_MultiplyFloat_FloatResult_226;
      bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_226.Out;
      if ( test_0 == true )
      {
         Relay_In_231();
      }
   }

   private void Relay_In_231()
   {
      //build 1 element array from multiple links
      var float_build = new List<float>();
      float_build.Add((float) local_230_System_Single);

      this.logic_uScriptAct_AddFloat_A_231 = (float[]) float_build.ToArray();
      this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_231.In(logic_uScriptAct_AddFloat_A_231, logic_uScriptAct_AddFloat_B_231, out logic_uScriptAct_AddFloat_FloatResult_231, out logic_uScriptAct_AddFloat_IntResult_231 );
      // local_230 is overwritten in place. For example, if motorInput is 0.5, local_230 holds 0.5
      // × B_226 after step 226 and 0.5 × B_226 + B_231 after this step.
      this.local_230_System_Single = (System.Single) logic_uScriptAct_AddFloat_FloatResult_231;
      bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_231.Out;
      if ( test_0 == true )
      {
         Relay_In_236();
      }
   }

   /// <summary>
   /// Right stick forward and back: 270 - 45 x pitchInput, built in local_242 by 236 and 240, so
   /// it tilts the other way for the same input.
   /// </summary>
   private void Relay_In_236()
   {
      //build 1 element array from multiple links
      var float_build = new List<float>();
      // pitchInput is read back through getter 250 and becomes the X angle of the second 3D stick.
      float_build.Add((float) property_pitchInput_Detox_ScriptEditor_Parameter_pitchInput_250_Get_Refresh());

      this.logic_uScriptAct_MultiplyFloat_A_236 = (float[]) float_build.ToArray();
      // The product pitchInput × B_236 goes into local_242, and step 240 then adds B_240 to it.
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_236.In(logic_uScriptAct_MultiplyFloat_A_236, logic_uScriptAct_MultiplyFloat_B_236, out logic_uScriptAct_MultiplyFloat_FloatResult_236, out logic_uScriptAct_MultiplyFloat_IntResult_236 );
      this.local_242_System_Single = (System.Single) logic_uScriptAct_MultiplyFloat_FloatResult_236;
      bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_236.Out;
      if ( test_0 == true )
      {
         Relay_In_240();
      }
   }

   private void Relay_In_240()
   {
      //build 1 element array from multiple links
      var float_build = new List<float>();
      float_build.Add((float) local_242_System_Single);

      this.logic_uScriptAct_AddFloat_A_240 = (float[]) float_build.ToArray();
      this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_240.In(logic_uScriptAct_AddFloat_A_240, logic_uScriptAct_AddFloat_B_240, out logic_uScriptAct_AddFloat_FloatResult_240, out logic_uScriptAct_AddFloat_IntResult_240 );
      // The same in-place overwrite as in step 231: local_242 ends up as pitchInput × B_236 +
      // B_240.
      this.local_242_System_Single = (System.Single) logic_uScriptAct_AddFloat_FloatResult_240;
      bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_240.Out;
      if ( test_0 == true )
      {
         Relay_In_241();
      }
   }

   /// <summary>
   /// Left stick sideways: 45 x yawInput, on the Y axis of StickIzquierdo3D.
   /// </summary>
   private void Relay_In_241()
   {
      //build 1 element array from multiple links
      var float_build = new List<float>();
      float_build.Add((float) property_yawInput_Detox_ScriptEditor_Parameter_yawInput_235_Get_Refresh());

      this.logic_uScriptAct_MultiplyFloat_A_241 = (float[]) float_build.ToArray();
      // The product yawInput × B_241 is not copied to a local. It stays in FloatResult_241, which
      // step 227 reads as the Y angle, so step 241 must run before 227.
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_241.In(logic_uScriptAct_MultiplyFloat_A_241, logic_uScriptAct_MultiplyFloat_B_241, out logic_uScriptAct_MultiplyFloat_FloatResult_241, out logic_uScriptAct_MultiplyFloat_IntResult_241 );
      bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_241.Out;
      if ( test_0 == true )
      {
         Relay_In_245();
      }
   }

   /// <summary>
   /// Right stick sideways: 45 x rollInput, on the Y axis of StickDerecho3D.
   /// </summary>
   private void Relay_In_245()
   {
      //build 1 element array from multiple links
      var float_build = new List<float>();
      float_build.Add((float) property_rollInput_Detox_ScriptEditor_Parameter_rollInput_249_Get_Refresh());

      this.logic_uScriptAct_MultiplyFloat_A_245 = (float[]) float_build.ToArray();
      // In the same way, rollInput × B_245 stays in FloatResult_245 until step 243 uses it as the
      // Y angle of the second 3D stick.
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_245.In(logic_uScriptAct_MultiplyFloat_A_245, logic_uScriptAct_MultiplyFloat_B_245, out logic_uScriptAct_MultiplyFloat_FloatResult_245, out logic_uScriptAct_MultiplyFloat_IntResult_245 );
      bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_245.Out;
      if ( test_0 == true )
      {
         Relay_In_227();
      }
   }

   /// <summary>
   /// Tilts "StickIzquierdo3D": X from local_230, Y from 241, Z 0, in world space.
   /// </summary>
   private void Relay_In_227()
   {
      // SetGameObjectEulerAngles takes an array of targets, so the single object local_233 is
      // wrapped in a new list on each call.
      List<UnityEngine.GameObject> tempList_227 = new List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object) local_233_UnityEngine_GameObject_previous != (UnityEngine.Object) local_233_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_233_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_233_UnityEngine_GameObject;
      }
      tempList_227.Add( local_233_UnityEngine_GameObject );
      this.logic_uScriptAct_SetGameObjectEulerAngles_Target_227 = tempList_227.ToArray();
      // X and Y are set from the values built above. Z, the Preserve flags and AsLocal come from
      // this node's own fields.
      this.logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_227 = (System.Single)local_230_System_Single;
      this.logic_uScriptAct_SetGameObjectEulerAngles_Y_Axis_227 = (System.Single)logic_uScriptAct_MultiplyFloat_FloatResult_241;
      // Applies the angles to local_233. A Preserve flag keeps the object's current value on that
      // axis instead of the value passed in.
      this.logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_227.In(logic_uScriptAct_SetGameObjectEulerAngles_Target_227, logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_227, logic_uScriptAct_SetGameObjectEulerAngles_PreserveX_Axis_227, logic_uScriptAct_SetGameObjectEulerAngles_Y_Axis_227, logic_uScriptAct_SetGameObjectEulerAngles_PreserveY_Axis_227, logic_uScriptAct_SetGameObjectEulerAngles_Z_Axis_227, logic_uScriptAct_SetGameObjectEulerAngles_PreserveZ_Axis_227, logic_uScriptAct_SetGameObjectEulerAngles_AsLocal_227);
      bool test_0 = logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_227.Out;
      if ( test_0 == true )
      {
         Relay_In_243();
      }
   }

   /// <summary>
   /// Tilts "StickDerecho3D": X from local_242, Y from 245, Z 0. This ends the frame's stick chain.
   /// </summary>
   private void Relay_In_243()
   {
      // The same wrapping as in step 227, here for the second 3D stick, local_246.
      List<UnityEngine.GameObject> tempList_243 = new List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object) local_246_UnityEngine_GameObject_previous != (UnityEngine.Object) local_246_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_246_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_246_UnityEngine_GameObject;
      }
      tempList_243.Add( local_246_UnityEngine_GameObject );
      this.logic_uScriptAct_SetGameObjectEulerAngles_Target_243 = tempList_243.ToArray();
      // The X angle is local_242 from steps 236 and 240, and the Y angle is the product from step
      // 245.
      this.logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_243 = (System.Single)local_242_System_Single;
      this.logic_uScriptAct_SetGameObjectEulerAngles_Y_Axis_243 = (System.Single)logic_uScriptAct_MultiplyFloat_FloatResult_245;
      // Out is not tested after this node, so the chain stops here whatever the node reports.
      this.logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_243.In(logic_uScriptAct_SetGameObjectEulerAngles_Target_243, logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_243, logic_uScriptAct_SetGameObjectEulerAngles_PreserveX_Axis_243, logic_uScriptAct_SetGameObjectEulerAngles_Y_Axis_243, logic_uScriptAct_SetGameObjectEulerAngles_PreserveY_Axis_243, logic_uScriptAct_SetGameObjectEulerAngles_Z_Axis_243, logic_uScriptAct_SetGameObjectEulerAngles_PreserveZ_Axis_243, logic_uScriptAct_SetGameObjectEulerAngles_AsLocal_243);
   }
}
