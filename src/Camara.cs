/*
 * Moves a camera rig each frame from a vehicle's position. The master object's uScript_Update
 * relay raises OnUpdate, which Relay_OnUpdate_0 forwards to Relay_In_168. While the Canvas UI's
 * StartGame is true, the object named CamaraB is first placed at the vehicle's X and Y and its Z
 * minus DistanciaCamaraB. The owning object is then turned toward Vehiculo, and while Seguir is
 * true its camera's field of view is set to FOVDistancia divided by the distance, clamped to
 * FOVMin..FOVMax. Each Relay_In_N loads its node's input fields, calls In, copies outputs into
 * shared locals or component properties, and calls the next relay only when the node raises Out,
 * True or False. SetParent must run before Start, because Start copies the owning object into
 * every owner_Connection field that the property helpers read and write.
 */
using System;
using System.Collections.Generic;
using UnityEngine.UI;

/// <summary>
/// Holds one instance of each node plus the values wired between them. Public fields are tunable
/// inputs. The private fields carry values from relay to relay within a frame and keep them until
/// the next frame.
/// </summary>
[Serializable]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
public class Camara : uScriptLogic
{
/// <summary>
/// Numerator of Relay_In_56, which computes field of view as FOVDistancia / distance to the
/// vehicle. With 10000, a vehicle 250 units away gives 40 and one 500 units away gives 20.
/// </summary>
public float FOVDistancia = 10000.00F;
/// <summary>
/// Relay_In_58 clamps that quotient into these bounds (FOVMin up to FOVMax). With the defaults, a
/// vehicle 100 units away gives 100, lowered to 60, and one 8000 units away gives 1.25, raised to
/// 2.
/// </summary>
public float FOVMax = 60.00F;
public float FOVMin = 2.00F;

   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into every owner_Connection field, so
   /// SetParent has to run before Start or all those connections stay null.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start finishes, and false again after OnDisable. While it is false,
   /// the sync methods redo every lookup and resubscribe to the update relay, whatever the fields
   /// already hold.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Altura is added to the vehicle's Y in Relay_In_7. Distancia is overwritten in Relay_In_53
   /// every frame that Seguir is true, replacing any inspector value. DistanciaCamaraB is
   /// subtracted from the vehicle's Z to place CamaraB. FOV receives each clamped field of view
   /// from Relay_In_58.
   /// </summary>
   public float Altura;
   public float Distancia;
   public float DistanciaCamaraB;
   public float FOV;
   /// <summary>
   /// Intermediate values passed from one relay to the next; each keeps its last value across
   /// frames. local_Z is written by both Relay_In_39 and Relay_In_69, so whichever ran last decides
   /// the Z that Relay_In_1 and Relay_In_42 use.
   /// </summary>
   private float local_2_System_Single = (float)0;
   private float local_24_System_Single = (float)0;
   private float local_26_System_Single = (float)0;
   private float local_28_System_Single = (float)0;
   private float local_49_System_Single = (float)0;
   private float local_50_System_Single = (float)0;
   private float local_67_System_Single = (float)0;
   private float local_77_System_Single = (float)0;
   private float local_78_System_Single = (float)0;
   private float local_79_System_Single = (float)0;
   private float local_8_System_Single = (float)0;
   /// <summary>
   /// Holds the object found by the name CamaraB, which Relay_In_75 moves. The _previous field only
   /// records the last value seen.
   /// </summary>
   private UnityEngine.GameObject local_80_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_80_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private float local_Y_System_Single = (float)0;
   private float local_Z_System_Single = (float)0;
   /// <summary>
   /// MultiplicadorFOV scales the measured distance in Relay_In_18. Seguir gates both the
   /// distance-based field of view (Relay_In_65) and the Z-follow chain (Relay_In_51). Vehiculo is
   /// the target of every distance, position read and look-at here, and must be assigned before the
   /// update relay fires.
   /// </summary>
   public float MultiplicadorFOV;
   public bool Seguir;
   public UnityEngine.GameObject Vehiculo;
   private UnityEngine.GameObject Vehiculo_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Becomes the X component of the position that Relay_In_1 writes to the owning object.
   /// </summary>
   public float Zoom;
   /// <summary>
   /// Each holds the owning object once SyncUnityHooks has run, and each is read by exactly one
   /// relay or property helper. A field is refilled only while it is null or while
   /// m_RegisteredForEvents is false.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_4 = null;
   private UnityEngine.GameObject owner_Connection_21 = null;
   private UnityEngine.GameObject owner_Connection_23 = null;
   private UnityEngine.GameObject owner_Connection_30 = null;
   private UnityEngine.GameObject owner_Connection_31 = null;
   private UnityEngine.GameObject owner_Connection_34 = null;
   private UnityEngine.GameObject owner_Connection_44 = null;
   private UnityEngine.GameObject owner_Connection_48 = null;
   private UnityEngine.GameObject owner_Connection_55 = null;
   private UnityEngine.GameObject owner_Connection_60 = null;
   /// <summary>
   /// Input and output slots of each node, named by node type and the number of the relay that uses
   /// them. Outputs come back through out parameters; that relay then copies them into locals,
   /// public fields or property caches.
   /// </summary>
   private float logic_uScriptAct_SetComponentsVector3_X_1 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_1 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_1 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_1 = default(UnityEngine.Vector3);
   private float logic_uScriptAct_AddFloat_FloatResult_7 = (float)0;
   private int logic_uScriptAct_AddFloat_IntResult_7 = (int)0;
   private float logic_uScriptAct_AddFloat_FloatResult_9 = (float)0;
   private int logic_uScriptAct_AddFloat_IntResult_9 = (int)0;
   private float logic_uScriptAct_LookAt_time_15 = (float)0;
   private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_15 = uScriptAct_LookAt.LockAxis.None;
   private float logic_uScriptAct_MultiplyFloat_FloatResult_18 = (float)0;
   private int logic_uScriptAct_MultiplyFloat_IntResult_18 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_19 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_19 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_19 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_19 = (int)0;
   private float logic_uScriptAct_ClampFloat_Target_20 = (float)0;
   private float logic_uScriptAct_ClampFloat_FloatResult_20 = (float)0;
   private int logic_uScriptAct_ClampFloat_IntResult_20 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_GetDistance_A_27 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetDistance_B_27 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_GetDistance_Distance_27 = (float)0;
   private float logic_uScriptAct_SetFloat_Value_32 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_32 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_X_38 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_38 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_38 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_X_39 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_39 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_39 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_X_42 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_42 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_42 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_42 = default(UnityEngine.Vector3);
   private float logic_uScriptAct_GetComponentsVector3_X_46 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_46 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_46 = (float)0;
   private bool logic_uScriptCon_CompareBool_Bool_51 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetDistance_A_53 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetDistance_B_53 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_GetDistance_Distance_53 = (float)0;
   private float logic_uScriptAct_DivideFloat_A_56 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_56 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_56 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_56 = (int)0;
   private float logic_uScriptAct_ClampFloat_Target_58 = (float)0;
   /// <summary>
   /// The initial 20 and 60 are replaced by FOVMin and FOVMax every time Relay_In_58 runs, so only
   /// those public fields set its bounds.
   /// </summary>
   private float logic_uScriptAct_ClampFloat_Min_58 = (float)20;
   private float logic_uScriptAct_ClampFloat_Max_58 = (float)60;
   private float logic_uScriptAct_ClampFloat_FloatResult_58 = (float)0;
   private int logic_uScriptAct_ClampFloat_IntResult_58 = (int)0;
   private bool logic_uScriptCon_CompareBool_Bool_65 = (bool)false;
   private float logic_uScriptAct_GetComponentsVector3_X_69 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_69 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_69 = (float)0;
   private float logic_uScriptAct_SubtractFloat_A_73 = (float)0;
   private float logic_uScriptAct_SubtractFloat_B_73 = (float)0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_73 = (float)0;
   private int logic_uScriptAct_SubtractFloat_IntResult_73 = (int)0;
   private float logic_uScriptAct_SetComponentsVector3_X_75 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_75 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_75 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_75 = default(UnityEngine.Vector3);
   private bool logic_uScriptCon_CompareBool_Bool_168 = (bool)false;
   /// <summary>
   /// The master object whose uScript_Update component supplies OnUpdate. It stays null until
   /// SyncEventListeners finds uScript_MasterComponent.LatestMaster.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
   /// <summary>
   /// Caches for component properties. Each holds the value last read from, or about to be written
   /// to, a component; the number matches the _Get_Refresh/_Set_Refresh pair that moves it.
   /// </summary>
   private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_17 = (float)0;
   private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_22 = (float)0;
   private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_33 = (float)0;
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_37 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_40 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_43 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_47 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// Each node is created once with this component and reused every frame. The _Out, _True and
   /// _False booleans beside them start true, but the relays test the node's own flags instead.
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_1 = new uScriptAct_SetComponentsVector3( );
   private bool logic_uScriptAct_SetComponentsVector3_Out_1 = true;
   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_7 = new uScriptAct_AddFloat( );
   /// <summary>
   /// AddFloat and MultiplyFloat take float arrays, so their relays rebuild these as one-element
   /// arrays on every call.
   /// </summary>
   private float[] logic_uScriptAct_AddFloat_A_7 = new float[] {};
   private float[] logic_uScriptAct_AddFloat_B_7 = new float[] {};
   private bool logic_uScriptAct_AddFloat_Out_7 = true;
   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_9 = new uScriptAct_AddFloat( );
   private float[] logic_uScriptAct_AddFloat_A_9 = new float[] {};
   private float[] logic_uScriptAct_AddFloat_B_9 = new float[] {};
   private bool logic_uScriptAct_AddFloat_Out_9 = true;
   private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_15 = new uScriptAct_LookAt( );
   private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_15 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Typed as object; Relay_In_15 puts Vehiculo here before calling the look-at node.
   /// </summary>
   private object logic_uScriptAct_LookAt_Focus_15 = "";
   private bool logic_uScriptAct_LookAt_Out_15 = true;
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_18 = new uScriptAct_MultiplyFloat( );
   private float[] logic_uScriptAct_MultiplyFloat_A_18 = new float[] {};
   private float[] logic_uScriptAct_MultiplyFloat_B_18 = new float[] {};
   private bool logic_uScriptAct_MultiplyFloat_Out_18 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_19 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_19 = true;
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_20 = new uScriptAct_ClampFloat( );
   /// <summary>
   /// This clamp stays at 20..60 because nothing reassigns these two fields.
   /// </summary>
   private float logic_uScriptAct_ClampFloat_Min_20 = (float)20;
   private float logic_uScriptAct_ClampFloat_Max_20 = (float)60;
   private bool logic_uScriptAct_ClampFloat_Out_20 = true;
   private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_27 = new uScriptAct_GetDistance( );
   private bool logic_uScriptAct_GetDistance_Out_27 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_32 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_38 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_38 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_GetComponentsVector3_Out_38 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_39 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_39 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_GetComponentsVector3_Out_39 = true;
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_42 = new uScriptAct_SetComponentsVector3( );
   private bool logic_uScriptAct_SetComponentsVector3_Out_42 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_46 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_46 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_GetComponentsVector3_Out_46 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_51 = true;
   private bool logic_uScriptCon_CompareBool_False_51 = true;
   private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_53 = new uScriptAct_GetDistance( );
   private bool logic_uScriptAct_GetDistance_Out_53 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_56 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_56 = true;
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_58 = new uScriptAct_ClampFloat( );
   private bool logic_uScriptAct_ClampFloat_Out_58 = true;
   private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_59 = (float)0;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_65 = true;
   private bool logic_uScriptCon_CompareBool_False_65 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_69 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_69 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_GetComponentsVector3_Out_69 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_73 = new uScriptAct_SubtractFloat( );
   private bool logic_uScriptAct_SubtractFloat_Out_73 = true;
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_75 = new uScriptAct_SetComponentsVector3( );
   private bool logic_uScriptAct_SetComponentsVector3_Out_75 = true;
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_70 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_168 = true;
   private bool logic_uScriptCon_CompareBool_False_168 = true;
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_76 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// Holds the GameObject named Canvas, found in SyncUnityHooks. Its UIGame_Component.StartGame
   /// picks the branch in Relay_In_168 every frame.
   /// </summary>
   private UnityEngine.GameObject property_StartGame_Detox_ScriptEditor_Parameter_Instance_167 = default(UnityEngine.GameObject);
   private bool property_StartGame_Detox_ScriptEditor_Parameter_StartGame_167 = (bool)false;
   
   /// <summary>
   /// Reads the owning object's world position through owner_Connection_4 and returns the zero
   /// vector when no Transform is found. owner_Connection_4 must already be set.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_3_Get_Refresh() {
      {
         UnityEngine.Transform tempComponent = owner_Connection_4.GetComponent<UnityEngine.Transform>();
         if (null != tempComponent)
            return tempComponent.position;
         return new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      }
   }
   
   /// <summary>
   /// Pushes position_3 into owner_Connection_4's Transform. Callers such as Relay_In_1 assign the
   /// cache first; otherwise the previous value would be written again.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_3_Set_Refresh() {
      {
         UnityEngine.Transform tempComponent = owner_Connection_4.GetComponent<UnityEngine.Transform>();
         if (null != tempComponent)
            tempComponent.position = property_position_Detox_ScriptEditor_Parameter_position_3;
      }
   }
   
   /// <summary>
   /// Returns the field of view of owner_Connection_21's Camera, or 0 when that object has no
   /// Camera.
   /// </summary>
   private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_17_Get_Refresh() {
      {
         UnityEngine.Camera tempComponent = owner_Connection_21.GetComponent<UnityEngine.Camera>();
         if (null != tempComponent)
            return tempComponent.fieldOfView;
         return (float)0;
      }
   }
   
   /// <summary>
   /// Writes fieldOfView_17 into owner_Connection_21's Camera. If the object has no Camera the
   /// write is skipped and nothing reports it.
   /// </summary>
   private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_17_Set_Refresh() {
      {
         UnityEngine.Camera tempComponent = owner_Connection_21.GetComponent<UnityEngine.Camera>();
         if (null != tempComponent)
            tempComponent.fieldOfView = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_17;
      }
   }
   
   /// <summary>
   /// Relay_In_19 uses this as its numerator. A 0 here (no Camera) yields 0 for any nonzero
   /// divisor, before the 20..60 clamp raises it to 20.
   /// </summary>
   private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_22_Get_Refresh() {
      {
         UnityEngine.Camera tempComponent = owner_Connection_23.GetComponent<UnityEngine.Camera>();
         if (null != tempComponent)
            return tempComponent.fieldOfView;
         return (float)0;
      }
   }
   
   /// <summary>
   /// Writes fieldOfView_22 back into owner_Connection_23's Camera. Relay_In_19 only reads this
   /// property, so nothing in the relays calls this setter.
   /// </summary>
   private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_22_Set_Refresh() {
      {
         UnityEngine.Camera tempComponent = owner_Connection_23.GetComponent<UnityEngine.Camera>();
         if (null != tempComponent)
            tempComponent.fieldOfView = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_22;
      }
   }
   
   /// <summary>
   /// Returns the field of view of owner_Connection_34's Camera, or 0 when it has none.
   /// </summary>
   private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_33_Get_Refresh() {
      {
         UnityEngine.Camera tempComponent = owner_Connection_34.GetComponent<UnityEngine.Camera>();
         if (null != tempComponent)
            return tempComponent.fieldOfView;
         return (float)0;
      }
   }
   
   /// <summary>
   /// Target of Relay_In_32, which copies the public FOV value into owner_Connection_34's Camera.
   /// </summary>
   private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_33_Set_Refresh() {
      {
         UnityEngine.Camera tempComponent = owner_Connection_34.GetComponent<UnityEngine.Camera>();
         if (null != tempComponent)
            tempComponent.fieldOfView = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_33;
      }
   }
   
   /// <summary>
   /// Reads Vehiculo's world position for Relay_In_38. The zero vector comes back only when no
   /// Transform is found; Vehiculo itself must be assigned.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_37_Get_Refresh() {
      {
         UnityEngine.Transform tempComponent = Vehiculo.GetComponent<UnityEngine.Transform>();
         if (null != tempComponent)
            return tempComponent.position;
         return new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      }
   }
   
   /// <summary>
   /// Writes position_37 into Vehiculo's Transform. No relay here assigns position_37, so it holds
   /// its initial zero vector.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_37_Set_Refresh() {
      {
         UnityEngine.Transform tempComponent = Vehiculo.GetComponent<UnityEngine.Transform>();
         if (null != tempComponent)
            tempComponent.position = property_position_Detox_ScriptEditor_Parameter_position_37;
      }
   }
   
   /// <summary>
   /// Reads Vehiculo's world position for Relay_In_39, which takes only its Z.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_40_Get_Refresh() {
      {
         UnityEngine.Transform tempComponent = Vehiculo.GetComponent<UnityEngine.Transform>();
         if (null != tempComponent)
            return tempComponent.position;
         return new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      }
   }
   
   /// <summary>
   /// Writes position_40 into Vehiculo's Transform; no relay here calls this setter.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_40_Set_Refresh() {
      {
         UnityEngine.Transform tempComponent = Vehiculo.GetComponent<UnityEngine.Transform>();
         if (null != tempComponent)
            tempComponent.position = property_position_Detox_ScriptEditor_Parameter_position_40;
      }
   }
   
   /// <summary>
   /// Reads the owning object's position through owner_Connection_44, or the zero vector when no
   /// Transform is found.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_43_Get_Refresh() {
      {
         UnityEngine.Transform tempComponent = owner_Connection_44.GetComponent<UnityEngine.Transform>();
         if (null != tempComponent)
            return tempComponent.position;
         return new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      }
   }
   
   /// <summary>
   /// Used by Relay_In_42 to move the owning object to the vector it just built.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_43_Set_Refresh() {
      {
         UnityEngine.Transform tempComponent = owner_Connection_44.GetComponent<UnityEngine.Transform>();
         if (null != tempComponent)
            tempComponent.position = property_position_Detox_ScriptEditor_Parameter_position_43;
      }
   }
   
   /// <summary>
   /// Reads the owning object's position for Relay_In_46, which keeps only X and Y.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_47_Get_Refresh() {
      {
         UnityEngine.Transform tempComponent = owner_Connection_48.GetComponent<UnityEngine.Transform>();
         if (null != tempComponent)
            return tempComponent.position;
         return new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      }
   }
   
   /// <summary>
   /// Writes position_47 into owner_Connection_48's Transform; no relay here calls this setter.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_47_Set_Refresh() {
      {
         UnityEngine.Transform tempComponent = owner_Connection_48.GetComponent<UnityEngine.Transform>();
         if (null != tempComponent)
            tempComponent.position = property_position_Detox_ScriptEditor_Parameter_position_47;
      }
   }
   
   /// <summary>
   /// Returns the owning object's camera field of view through owner_Connection_60, or 0 when there
   /// is no Camera.
   /// </summary>
   private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_59_Get_Refresh() {
      {
         UnityEngine.Camera tempComponent = owner_Connection_60.GetComponent<UnityEngine.Camera>();
         if (null != tempComponent)
            return tempComponent.fieldOfView;
         return (float)0;
      }
   }
   
   /// <summary>
   /// Applies the value Relay_In_58 clamped. It must follow the assignment to fieldOfView_59, or
   /// the camera gets the previous frame's value.
   /// </summary>
   private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_59_Set_Refresh() {
      {
         UnityEngine.Camera tempComponent = owner_Connection_60.GetComponent<UnityEngine.Camera>();
         if (null != tempComponent)
            tempComponent.fieldOfView = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_59;
      }
   }
   
   /// <summary>
   /// Reads Vehiculo's position for Relay_In_69, which splits it into the X, Y and Z used to place
   /// CamaraB.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_70_Get_Refresh() {
      {
         UnityEngine.Transform tempComponent = Vehiculo.GetComponent<UnityEngine.Transform>();
         if (null != tempComponent)
            return tempComponent.position;
         return new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      }
   }
   
   /// <summary>
   /// Writes position_70 into Vehiculo's Transform; no relay here calls this setter.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_70_Set_Refresh() {
      {
         UnityEngine.Transform tempComponent = Vehiculo.GetComponent<UnityEngine.Transform>();
         if (null != tempComponent)
            tempComponent.position = property_position_Detox_ScriptEditor_Parameter_position_70;
      }
   }
   
   /// <summary>
   /// Reads CamaraB's position. local_80 must hold the object SyncUnityHooks found by name.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_76_Get_Refresh() {
      {
         UnityEngine.Transform tempComponent = local_80_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
         if (null != tempComponent)
            return tempComponent.position;
         return new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      }
   }
   
   /// <summary>
   /// Moves CamaraB to position_76, which Relay_In_75 fills just before calling this.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_76_Set_Refresh() {
      {
         UnityEngine.Transform tempComponent = local_80_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
         if (null != tempComponent)
            tempComponent.position = property_position_Detox_ScriptEditor_Parameter_position_76;
      }
   }
   
   /// <summary>
   /// Reads StartGame from the Canvas object's UIGame_Component. Returns false when the component
   /// is missing, which sends Relay_In_168 down the look-at-only branch.
   /// </summary>
   private bool property_StartGame_Detox_ScriptEditor_Parameter_StartGame_167_Get_Refresh() {
      {
         UIGame_Component tempComponent = property_StartGame_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<UIGame_Component>();
         if (null != tempComponent)
            return tempComponent.StartGame;
         return (bool)false;
      }
   }
   
   /// <summary>
   /// Writes the cached StartGame back into the Canvas component; no relay here calls this setter.
   /// </summary>
   private void property_StartGame_Detox_ScriptEditor_Parameter_StartGame_167_Set_Refresh() {
      {
         UIGame_Component tempComponent = property_StartGame_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<UIGame_Component>();
         if (null != tempComponent)
            tempComponent.StartGame = property_StartGame_Detox_ScriptEditor_Parameter_StartGame_167;
      }
   }
   
   /// <summary>
   /// Resolves every reference the relays need: subscribes to the update relay, finds Canvas and
   /// CamaraB by name, and points each owner connection at parentGameObject. On the first call
   /// every field is still null, so every lookup runs. Later calls only refill fields that are
   /// null, unless the flag is false.
   /// </summary>
   private void SyncUnityHooks() {
      SyncEventListeners();
      if (null == property_StartGame_Detox_ScriptEditor_Parameter_Instance_167 || m_RegisteredForEvents == false) {
         // Lookup by name: if no object named Canvas exists the field stays null, and Relay_In_168
         // has nothing to read StartGame from.
         property_StartGame_Detox_ScriptEditor_Parameter_Instance_167 = UnityEngine.GameObject.Find("Canvas");
      }
      if (Vehiculo_previous != Vehiculo || m_RegisteredForEvents == false) {
         Vehiculo_previous = Vehiculo;
      }
      if (null == local_80_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         // Same rule for CamaraB, the object Relay_In_75 moves every frame that StartGame is true.
         local_80_UnityEngine_GameObject = UnityEngine.GameObject.Find("CamaraB");
      }
      if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      // All ten connections end up pointing at the same owning object. This copy is why SetParent
      // must come before Start.
      if (null == owner_Connection_4 || m_RegisteredForEvents == false) {
         owner_Connection_4 = parentGameObject;
      }
      if (null == owner_Connection_21 || m_RegisteredForEvents == false) {
         owner_Connection_21 = parentGameObject;
      }
      if (null == owner_Connection_23 || m_RegisteredForEvents == false) {
         owner_Connection_23 = parentGameObject;
      }
      if (null == owner_Connection_30 || m_RegisteredForEvents == false) {
         owner_Connection_30 = parentGameObject;
      }
      if (null == owner_Connection_31 || m_RegisteredForEvents == false) {
         owner_Connection_31 = parentGameObject;
      }
      if (null == owner_Connection_34 || m_RegisteredForEvents == false) {
         owner_Connection_34 = parentGameObject;
      }
      if (null == owner_Connection_44 || m_RegisteredForEvents == false) {
         owner_Connection_44 = parentGameObject;
      }
      if (null == owner_Connection_48 || m_RegisteredForEvents == false) {
         owner_Connection_48 = parentGameObject;
      }
      if (null == owner_Connection_55 || m_RegisteredForEvents == false) {
         owner_Connection_55 = parentGameObject;
      }
      if (null == owner_Connection_60 || m_RegisteredForEvents == false) {
         owner_Connection_60 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Called on enable. It only resubscribes to the update relay and refreshes the _previous
   /// trackers. Name lookups and owner connections are left to Start.
   /// </summary>
   private void RegisterForUnityHooks() {
      SyncEventListeners();
      if (Vehiculo_previous != Vehiculo || m_RegisteredForEvents == false) {
         Vehiculo_previous = Vehiculo;
      }
      if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Attaches the three handlers to the uScript_Update component on the latest master, adding that
   /// component when it is missing. The guard lets it run while no master is held or while the flag
   /// is false. Update's per-frame call therefore keeps retrying until a master exists, then does
   /// nothing until OnDisable clears the flag.
   /// </summary>
   private void SyncEventListeners() {
      if (null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false) {
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         // If no master exists yet, nothing is subscribed and the field stays null, so the next
         // call tries again.
         if (null != event_UnityEngine_GameObject_Instance_0) {
            uScript_Update relay_component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
            if (null == relay_component)
               relay_component = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
            if (null != relay_component) {
               relay_component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
               relay_component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
               relay_component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
            }
         }
      }
   }
   
   /// <summary>
   /// Detaches the three handlers using new delegates built from the same methods. C# delegate
   /// removal matches on target and method, so this removes the ones added in SyncEventListeners.
   /// The master reference is kept, but re-enabling reassigns it anyway because the flag is false
   /// then.
   /// </summary>
   private void UnregisterEventListeners() {
      if (null != event_UnityEngine_GameObject_Instance_0) {
         uScript_Update component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
         if (null != component) {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
         }
      }
   }
   
   /// <summary>
   /// Stores the owning object and hands it to every node. The order matters only in that this must
   /// precede Start.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_1.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_7.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_9.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_15.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_18.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_19.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_20.SetParent(g);
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_27.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_38.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_39.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_42.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_46.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_53.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_56.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_58.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_69.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_73.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_75.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);}
   
   /// <summary>
   /// Hooks the look-at node's Finished event to Relay_Finished_15; OnDestroy removes the same
   /// pairing.
   /// </summary>
   public void Awake() {
      {
         {
            logic_uScriptAct_LookAt_uScriptAct_LookAt_15.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_15);
         }
      }
   }
   
   /// <summary>
   /// Unity runs OnEnable before Start, so the update relay may already be subscribed by now. Start
   /// fills in the object references, then sets the flag so later syncs only repair null fields.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Resubscribes on every enable. The flag is false on re-enable because OnDisable cleared it,
   /// which makes SyncEventListeners run again.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Detaches from the update relay and clears the flag, so the next enable subscribes afresh
   /// instead of keeping a stale master.
   /// </summary>
   public void OnDisable() {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Each frame, retries the relay subscription (a no-op once a master is held and the flag is
   /// set), then forwards the frame to the look-at node's own Update.
   /// </summary>
   public void Update() {
      SyncEventListeners();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_15.Update();}
   
   public void OnDestroy() {
      {
         {
            logic_uScriptAct_LookAt_uScriptAct_LookAt_15.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_15);
         }
      }
   }
   
   /// <summary>
   /// Handlers for the master's uScript_Update events; each only forwards to its relay.
   /// </summary>
   void Instance_OnUpdate_0(object o, System.EventArgs e) {
      Relay_OnUpdate_0();
   }
   
   void Instance_OnLateUpdate_0(object o, System.EventArgs e) {
      Relay_OnLateUpdate_0();
   }
   
   void Instance_OnFixedUpdate_0(object o, System.EventArgs e) {
      Relay_OnFixedUpdate_0();
   }
   
   void uScriptAct_LookAt_Finished_15(object o, EventArgs e) {
      Relay_Finished_15();
   }
   
   /// <summary>
   /// Per-frame entry: every OnUpdate from the master starts the chain at Relay_In_168. The late
   /// and fixed update relays below do nothing.
   /// </summary>
   void Relay_OnUpdate_0() {
      Relay_In_168();
   }
   
   void Relay_OnLateUpdate_0() {
   }
   
   void Relay_OnFixedUpdate_0() {
   }
   
   /// <summary>
   /// Builds (Zoom, local_Y, local_Z) and writes it as the owning object's position. local_Y comes
   /// from Relay_In_7, and local_Z from whichever of Relay_In_39 or Relay_In_69 ran last, possibly
   /// in an earlier frame. Zoom 5, local_Y 3.5 and local_Z 40 give (5, 3.5, 40).
   /// </summary>
   void Relay_In_1() {
      logic_uScriptAct_SetComponentsVector3_X_1 = Zoom;
      logic_uScriptAct_SetComponentsVector3_Y_1 = local_Y_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_1 = local_Z_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_1.In(logic_uScriptAct_SetComponentsVector3_X_1, logic_uScriptAct_SetComponentsVector3_Y_1, logic_uScriptAct_SetComponentsVector3_Z_1, out logic_uScriptAct_SetComponentsVector3_OutputVector3_1);
      property_position_Detox_ScriptEditor_Parameter_position_3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_1;
      property_position_Detox_ScriptEditor_Parameter_position_3_Set_Refresh();
   }
   
   /// <summary>
   /// Sets local_Y to the vehicle's Y (local_8, filled by Relay_In_38) plus Altura. A vehicle Y of
   /// 1 and Altura of 2.5 give 3.5. Continues to Relay_In_9 when the node raises Out.
   /// </summary>
   void Relay_In_7() {
      {
         System.Collections.Generic.List<float> temp_list = new System.Collections.Generic.List<float>();
         temp_list.Add(local_8_System_Single);
         logic_uScriptAct_AddFloat_A_7 = temp_list.ToArray();
      }
      {
         System.Collections.Generic.List<float> temp_list = new System.Collections.Generic.List<float>();
         temp_list.Add(Altura);
         logic_uScriptAct_AddFloat_B_7 = temp_list.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_7.In(logic_uScriptAct_AddFloat_A_7, logic_uScriptAct_AddFloat_B_7, out logic_uScriptAct_AddFloat_FloatResult_7, out logic_uScriptAct_AddFloat_IntResult_7);
      local_Y_System_Single = logic_uScriptAct_AddFloat_FloatResult_7;
      if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_7.Out) {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Adds the vehicle's Z (local_2) and Distancia into this node's result field; Z 40 with
   /// Distancia 15 gives 55. Then continues to Relay_In_1, which takes its Z from local_Z, not from
   /// this result.
   /// </summary>
   void Relay_In_9() {
      {
         System.Collections.Generic.List<float> temp_list = new System.Collections.Generic.List<float>();
         temp_list.Add(local_2_System_Single);
         logic_uScriptAct_AddFloat_A_9 = temp_list.ToArray();
      }
      {
         System.Collections.Generic.List<float> temp_list = new System.Collections.Generic.List<float>();
         temp_list.Add(Distancia);
         logic_uScriptAct_AddFloat_B_9 = temp_list.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_9.In(logic_uScriptAct_AddFloat_A_9, logic_uScriptAct_AddFloat_B_9, out logic_uScriptAct_AddFloat_FloatResult_9, out logic_uScriptAct_AddFloat_IntResult_9);
      if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_9.Out) {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Nothing is connected to the look-at node's Finished output.
   /// </summary>
   void Relay_Finished_15() {
   }
   
   /// <summary>
   /// Turns the owning object (owner_Connection_31) toward Vehiculo, using time 0 and lock axis
   /// None as set in the fields. It then checks Seguir through Relay_In_65 when the node raises
   /// Out. Both branches of Relay_In_168 reach this relay; the true branch does so only after
   /// CamaraB has been placed.
   /// </summary>
   void Relay_In_15() {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.Add(owner_Connection_31);
         logic_uScriptAct_LookAt_Target_15 = temp_list.ToArray();
      }
      if (Vehiculo_previous != Vehiculo || m_RegisteredForEvents == false) {
         Vehiculo_previous = Vehiculo;
      }
      logic_uScriptAct_LookAt_Focus_15 = Vehiculo;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_15.In(logic_uScriptAct_LookAt_Target_15, logic_uScriptAct_LookAt_Focus_15, logic_uScriptAct_LookAt_time_15, logic_uScriptAct_LookAt_lockAxis_15);
      if (logic_uScriptAct_LookAt_uScriptAct_LookAt_15.Out) {
         Relay_In_65();
      }
   }
   
   /// <summary>
   /// Multiplies the measured distance (local_28, filled by Relay_In_27) by MultiplicadorFOV to get
   /// local_26, the divisor for Relay_In_19. A distance of 20 and a multiplier of 0.1 give 2.
   /// </summary>
   void Relay_In_18() {
      {
         System.Collections.Generic.List<float> temp_list = new System.Collections.Generic.List<float>();
         temp_list.Add(local_28_System_Single);
         logic_uScriptAct_MultiplyFloat_A_18 = temp_list.ToArray();
      }
      {
         System.Collections.Generic.List<float> temp_list = new System.Collections.Generic.List<float>();
         temp_list.Add(MultiplicadorFOV);
         logic_uScriptAct_MultiplyFloat_B_18 = temp_list.ToArray();
      }
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_18.In(logic_uScriptAct_MultiplyFloat_A_18, logic_uScriptAct_MultiplyFloat_B_18, out logic_uScriptAct_MultiplyFloat_FloatResult_18, out logic_uScriptAct_MultiplyFloat_IntResult_18);
      local_26_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_18;
      if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_18.Out) {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Divides the current field of view of owner_Connection_23's camera by local_26. This chain
   /// reads before it writes, so the numerator is whatever was last applied: 60 / 2 gives 30.
   /// </summary>
   void Relay_In_19() {
      logic_uScriptAct_DivideFloat_A_19 = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_22_Get_Refresh();
      logic_uScriptAct_DivideFloat_B_19 = local_26_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_19.In(logic_uScriptAct_DivideFloat_A_19, logic_uScriptAct_DivideFloat_B_19, out logic_uScriptAct_DivideFloat_FloatResult_19, out logic_uScriptAct_DivideFloat_IntResult_19);
      local_24_System_Single = logic_uScriptAct_DivideFloat_FloatResult_19;
      if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_19.Out) {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// Clamps local_24 into the fixed 20..60 range and writes it to owner_Connection_21's camera. 30
   /// stays 30, 90 becomes 60 and 10 becomes 20.
   /// </summary>
   void Relay_In_20() {
      logic_uScriptAct_ClampFloat_Target_20 = local_24_System_Single;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_20.In(logic_uScriptAct_ClampFloat_Target_20, logic_uScriptAct_ClampFloat_Min_20, logic_uScriptAct_ClampFloat_Max_20, out logic_uScriptAct_ClampFloat_FloatResult_20, out logic_uScriptAct_ClampFloat_IntResult_20);
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_17 = logic_uScriptAct_ClampFloat_FloatResult_20;
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_17_Set_Refresh();
   }
   
   /// <summary>
   /// Measures the distance from the owning object (owner_Connection_30) to Vehiculo into local_28,
   /// then runs Relay_In_18 when the node raises Out.
   /// </summary>
   void Relay_In_27() {
      logic_uScriptAct_GetDistance_A_27 = owner_Connection_30;
      if (Vehiculo_previous != Vehiculo || m_RegisteredForEvents == false) {
         Vehiculo_previous = Vehiculo;
      }
      logic_uScriptAct_GetDistance_B_27 = Vehiculo;
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_27.In(logic_uScriptAct_GetDistance_A_27, logic_uScriptAct_GetDistance_B_27, out logic_uScriptAct_GetDistance_Distance_27);
      local_28_System_Single = logic_uScriptAct_GetDistance_Distance_27;
      if (logic_uScriptAct_GetDistance_uScriptAct_GetDistance_27.Out) {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Copies the public FOV into owner_Connection_34's camera. FOV holds the last value Relay_In_58
   /// clamped, or whatever the inspector set before that.
   /// </summary>
   void Relay_In_32() {
      logic_uScriptAct_SetFloat_Value_32 = FOV;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32.In(logic_uScriptAct_SetFloat_Value_32, out logic_uScriptAct_SetFloat_Target_32);
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_33 = logic_uScriptAct_SetFloat_Target_32;
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_33_Set_Refresh();
   }
   
   /// <summary>
   /// Reads the vehicle's position, keeping Y in local_8 for the height sum and Z in local_2 for
   /// the distance sum. Starts Relay_In_7 when the node raises Out.
   /// </summary>
   void Relay_In_38() {
      logic_uScriptAct_GetComponentsVector3_InputVector3_38 = property_position_Detox_ScriptEditor_Parameter_position_37_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_38.In(logic_uScriptAct_GetComponentsVector3_InputVector3_38, out logic_uScriptAct_GetComponentsVector3_X_38, out logic_uScriptAct_GetComponentsVector3_Y_38, out logic_uScriptAct_GetComponentsVector3_Z_38);
      local_8_System_Single = logic_uScriptAct_GetComponentsVector3_Y_38;
      local_2_System_Single = logic_uScriptAct_GetComponentsVector3_Z_38;
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_38.Out) {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Copies the vehicle's Z into local_Z. Relay_In_46 then reads the owning object's X and Y, and
   /// Relay_In_42 writes the object back as (its X, its Y, vehicle Z). An object at (2,5,0) with
   /// the vehicle at Z 40 ends up at (2,5,40).
   /// </summary>
   void Relay_In_39() {
      logic_uScriptAct_GetComponentsVector3_InputVector3_39 = property_position_Detox_ScriptEditor_Parameter_position_40_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_39.In(logic_uScriptAct_GetComponentsVector3_InputVector3_39, out logic_uScriptAct_GetComponentsVector3_X_39, out logic_uScriptAct_GetComponentsVector3_Y_39, out logic_uScriptAct_GetComponentsVector3_Z_39);
      local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_39;
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_39.Out) {
         Relay_In_46();
      }
   }
   
   void Relay_In_42() {
      logic_uScriptAct_SetComponentsVector3_X_42 = local_49_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_42 = local_50_System_Single;
      // This Z is the vehicle's, written into local_Z by Relay_In_39 earlier in the same chain.
      logic_uScriptAct_SetComponentsVector3_Z_42 = local_Z_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_42.In(logic_uScriptAct_SetComponentsVector3_X_42, logic_uScriptAct_SetComponentsVector3_Y_42, logic_uScriptAct_SetComponentsVector3_Z_42, out logic_uScriptAct_SetComponentsVector3_OutputVector3_42);
      property_position_Detox_ScriptEditor_Parameter_position_43 = logic_uScriptAct_SetComponentsVector3_OutputVector3_42;
      property_position_Detox_ScriptEditor_Parameter_position_43_Set_Refresh();
   }
   
   /// <summary>
   /// Keeps the owning object's current X and Y in local_49 and local_50 so Relay_In_42 leaves them
   /// unchanged.
   /// </summary>
   void Relay_In_46() {
      logic_uScriptAct_GetComponentsVector3_InputVector3_46 = property_position_Detox_ScriptEditor_Parameter_position_47_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_46.In(logic_uScriptAct_GetComponentsVector3_InputVector3_46, out logic_uScriptAct_GetComponentsVector3_X_46, out logic_uScriptAct_GetComponentsVector3_Y_46, out logic_uScriptAct_GetComponentsVector3_Z_46);
      local_49_System_Single = logic_uScriptAct_GetComponentsVector3_X_46;
      local_50_System_Single = logic_uScriptAct_GetComponentsVector3_Y_46;
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_46.Out) {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// The Z-follow chain (39, 46, 42) runs only when Seguir is true; when it is false, nothing
   /// moves.
   /// </summary>
   void Relay_In_51() {
      logic_uScriptCon_CompareBool_Bool_51 = Seguir;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In(logic_uScriptCon_CompareBool_Bool_51);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.True) {
         Relay_In_39();
      }
   }
   
   /// <summary>
   /// Measures the distance from the owning object to Vehiculo and stores it in the public
   /// Distancia, replacing any inspector value. Continues to Relay_In_56 when the node raises Out.
   /// </summary>
   void Relay_In_53() {
      logic_uScriptAct_GetDistance_A_53 = owner_Connection_55;
      if (Vehiculo_previous != Vehiculo || m_RegisteredForEvents == false) {
         Vehiculo_previous = Vehiculo;
      }
      logic_uScriptAct_GetDistance_B_53 = Vehiculo;
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_53.In(logic_uScriptAct_GetDistance_A_53, logic_uScriptAct_GetDistance_B_53, out logic_uScriptAct_GetDistance_Distance_53);
      Distancia = logic_uScriptAct_GetDistance_Distance_53;
      if (logic_uScriptAct_GetDistance_uScriptAct_GetDistance_53.Out) {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Divides FOVDistancia by the distance just measured and stores it in local_67. With the
   /// defaults, 10000 / 250 gives 40.
   /// </summary>
   void Relay_In_56() {
      logic_uScriptAct_DivideFloat_A_56 = FOVDistancia;
      logic_uScriptAct_DivideFloat_B_56 = Distancia;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_56.In(logic_uScriptAct_DivideFloat_A_56, logic_uScriptAct_DivideFloat_B_56, out logic_uScriptAct_DivideFloat_FloatResult_56, out logic_uScriptAct_DivideFloat_IntResult_56);
      local_67_System_Single = logic_uScriptAct_DivideFloat_FloatResult_56;
      if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_56.Out) {
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// Clamps local_67 into FOVMin..FOVMax (2..60 by default). The result goes to both the public
   /// FOV field and the owning object's camera. 40 stays 40; a vehicle 100 units away gives 100,
   /// lowered to 60.
   /// </summary>
   void Relay_In_58() {
      logic_uScriptAct_ClampFloat_Target_58 = local_67_System_Single;
      logic_uScriptAct_ClampFloat_Min_58 = FOVMin;
      logic_uScriptAct_ClampFloat_Max_58 = FOVMax;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_58.In(logic_uScriptAct_ClampFloat_Target_58, logic_uScriptAct_ClampFloat_Min_58, logic_uScriptAct_ClampFloat_Max_58, out logic_uScriptAct_ClampFloat_FloatResult_58, out logic_uScriptAct_ClampFloat_IntResult_58);
      // The cache is assigned before the _Set_Refresh call below, so the camera receives this
      // frame's value.
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_59 = logic_uScriptAct_ClampFloat_FloatResult_58;
      FOV = logic_uScriptAct_ClampFloat_FloatResult_58;
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_59_Set_Refresh();
   }
   
   /// <summary>
   /// Gates the distance-based field of view on Seguir. When Seguir is false the frame ends after
   /// the look-at, and the camera keeps the field of view it last had.
   /// </summary>
   void Relay_In_65() {
      logic_uScriptCon_CompareBool_Bool_65 = Seguir;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(logic_uScriptCon_CompareBool_Bool_65);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True) {
         Relay_In_53();
      }
   }
   
   /// <summary>
   /// Splits the vehicle's position into local_78 (X), local_77 (Y) and local_Z, then continues to
   /// Relay_In_73. Writing local_Z here also changes the Z that Relay_In_1 and Relay_In_42 would
   /// use.
   /// </summary>
   void Relay_In_69() {
      logic_uScriptAct_GetComponentsVector3_InputVector3_69 = property_position_Detox_ScriptEditor_Parameter_position_70_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_69.In(logic_uScriptAct_GetComponentsVector3_InputVector3_69, out logic_uScriptAct_GetComponentsVector3_X_69, out logic_uScriptAct_GetComponentsVector3_Y_69, out logic_uScriptAct_GetComponentsVector3_Z_69);
      local_78_System_Single = logic_uScriptAct_GetComponentsVector3_X_69;
      local_77_System_Single = logic_uScriptAct_GetComponentsVector3_Y_69;
      local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_69;
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_69.Out) {
         Relay_In_73();
      }
   }
   
   /// <summary>
   /// Subtracts DistanciaCamaraB from the vehicle's Z into local_79. A Z of 50 with
   /// DistanciaCamaraB 10 gives 40.
   /// </summary>
   void Relay_In_73() {
      logic_uScriptAct_SubtractFloat_A_73 = local_Z_System_Single;
      logic_uScriptAct_SubtractFloat_B_73 = DistanciaCamaraB;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_73.In(logic_uScriptAct_SubtractFloat_A_73, logic_uScriptAct_SubtractFloat_B_73, out logic_uScriptAct_SubtractFloat_FloatResult_73, out logic_uScriptAct_SubtractFloat_IntResult_73);
      local_79_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_73;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_73.Out) {
         Relay_In_75();
      }
   }
   
   /// <summary>
   /// Writes (vehicle X, vehicle Y, vehicle Z − DistanciaCamaraB) to CamaraB: a vehicle at (3,1,50)
   /// with DistanciaCamaraB 10 puts CamaraB at (3,1,40). The position is written before Out is
   /// tested, so the look-at follows only when the node raises Out.
   /// </summary>
   void Relay_In_75() {
      logic_uScriptAct_SetComponentsVector3_X_75 = local_78_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_75 = local_77_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_75 = local_79_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_75.In(logic_uScriptAct_SetComponentsVector3_X_75, logic_uScriptAct_SetComponentsVector3_Y_75, logic_uScriptAct_SetComponentsVector3_Z_75, out logic_uScriptAct_SetComponentsVector3_OutputVector3_75);
      property_position_Detox_ScriptEditor_Parameter_position_76 = logic_uScriptAct_SetComponentsVector3_OutputVector3_75;
      property_position_Detox_ScriptEditor_Parameter_position_76_Set_Refresh();
      if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_75.Out) {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Reads StartGame from the Canvas every frame. True places CamaraB and then runs the look-at;
   /// false goes straight to the look-at. The True and False flags are tested one after the other,
   /// each leading to its own relay.
   /// </summary>
   void Relay_In_168() {
      logic_uScriptCon_CompareBool_Bool_168 = property_StartGame_Detox_ScriptEditor_Parameter_StartGame_167_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(logic_uScriptCon_CompareBool_Bool_168);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.True) {
         Relay_In_69();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.False) {
         Relay_In_15();
      }
   }
}
