/*
 * Bridges fields of RepeticionesEveryPlay to properties of Unity components through paired
 * accessors. Each _Get_Refresh method finds a component on a GameObject and returns one of its
 * properties. Each _Set_Refresh method writes its matching backing field back into that component.
 * The targets are CurrentGO on a UIGame_Component, world position and eulerAngles on a Transform,
 * isKinematic on a Rigidbody, value on a UI Scrollbar, and the ListaPosiciones and ListaRotaciones
 * arrays on a ReplayGO_Component. The component is looked up again on every call, and a missing
 * component yields a default value or no write. Many numbered pairs address the same property of
 * local_ObjetoActual_UnityEngine_GameObject through separate backing fields, so the value that
 * stays is whichever setter ran last.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class RepeticionesEveryPlay : uScriptLogic
{
   /// <summary>
   /// Reads CurrentGO from the UIGame_Component on the object in
   /// property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_23. The null check covers only the
   /// component, not that instance field, so the field must hold a GameObject before this runs.
   /// </summary>
   private UnityEngine.GameObject  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_23_Get_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<UIGame_Component>();
      if (null != temp )
      {
         return temp.CurrentGO;
      }
      // Null here means either that there is no UIGame_Component or that it has no CurrentGO;
      // callers cannot tell the two cases apart.
      return null;
   }
   
   /// <summary>
   /// Pushes whatever property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_23 holds at call
   /// time, so assign that field first. If the object has no UIGame_Component, the write is dropped
   /// without any signal.
   /// </summary>
   private void  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_23_Set_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<UIGame_Component>();
      if (null != temp )
      {
          temp.CurrentGO  = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_23;
      }
   }

   
   /// <summary>
   /// Same read as the _23 pair, but against the object in the _Instance_26 field. Like the others,
   /// it looks the component up fresh on each call.
   /// </summary>
   private UnityEngine.GameObject  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_26_Get_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<UIGame_Component>();
      if (null != temp )
      {
         return temp.CurrentGO;
      }
      return null;
   }
   
   /// <summary>
   /// Writes the _26 backing field into CurrentGO. This is a no-op when the target object lacks a
   /// UIGame_Component.
   /// </summary>
   private void  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_26_Set_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<UIGame_Component>();
      if (null != temp )
      {
          temp.CurrentGO  = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_26;
      }
   }

   
   /// <summary>
   /// Returns the world-space position of the Transform on
   /// local_ObjetoActual_UnityEngine_GameObject, not its position relative to a parent.
   /// </summary>
   private UnityEngine.Vector3  property_position_Detox_ScriptEditor_Parameter_position_60_Get_Refresh()
   {
       UnityEngine.Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != temp )
      {
         return temp.position;
      }
      // Every GameObject carries a Transform, so the lookup is expected to succeed; the
      // Vector3.zero fallback is indistinguishable from an object standing at the origin.
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Moves the object to the world position held in the _60 field, and any children move with it.
   /// A position written by another setter for the same object is replaced.
   /// </summary>
   private void  property_position_Detox_ScriptEditor_Parameter_position_60_Set_Refresh()
   {
       UnityEngine.Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != temp )
      {
          temp.position  = property_position_Detox_ScriptEditor_Parameter_position_60;
      }
   }

   
   /// <summary>
   /// Euler angles here are degrees that Unity derives from the stored quaternion, so they may
   /// differ from the last written triple: writing (0, -90, 0) reads back as (0, 270, 0).
   /// </summary>
   private UnityEngine.Vector3  property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_61_Get_Refresh()
   {
       UnityEngine.Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != temp )
      {
         return temp.eulerAngles;
      }
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Replaces the whole world rotation at once; the three angles are turned into a quaternion, so
   /// a later read through a getter can give an equivalent but different triple.
   /// </summary>
   private void  property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_61_Set_Refresh()
   {
       UnityEngine.Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != temp )
      {
          temp.eulerAngles  = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_61;
      }
   }

   
   /// <summary>
   /// False comes back both for a Rigidbody that physics drives and for an object with no Rigidbody
   /// at all, so false does not prove that a body exists.
   /// </summary>
   private bool  property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_77_Get_Refresh()
   {
       UnityEngine.Rigidbody temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
      if (null != temp )
      {
         return temp.isKinematic;
      }
      return false;
   }
   
   /// <summary>
   /// True stops forces and collisions from moving the body, leaving it to be placed through its
   /// Transform; false returns it to the physics simulation. Without a Rigidbody nothing changes.
   /// </summary>
   private void  property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_77_Set_Refresh()
   {
       UnityEngine.Rigidbody temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
      if (null != temp )
      {
          temp.isKinematic  = property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_77;
      }
   }

   
   /// <summary>
   /// Returns the component's ListaPosiciones as a newly built array, so editing the result leaves
   /// the ReplayGO_Component untouched.
   /// </summary>
   private UnityEngine.Vector3[]  property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_96_Get_Refresh()
   {
       ReplayGO_Component temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
      if (null != temp )
      {
         // The List constructor copies each element and ToArray copies them again into an array of
         // the same length. A null ListaPosiciones makes the constructor throw
         // ArgumentNullException instead of returning an empty array.
         return new List<Vector3>(temp.ListaPosiciones).ToArray();
      }
      // With no ReplayGO_Component the result is an empty array, never null, so Length can be read
      // directly; a component whose list is empty gives the same length 0.
      return new UnityEngine.Vector3[0];
   }
   
   /// <summary>
   /// Gives the component its own array built from the _96 field; a field holding three vectors
   /// yields a separate three-element array, so later edits to the field do not leak in.
   /// </summary>
   private void  property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_96_Set_Refresh()
   {
       ReplayGO_Component temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
      if (null != temp )
      {
          // A null backing field throws ArgumentNullException here, so the field needs at least an
          // empty array before the call.
          temp.ListaPosiciones  = new List<Vector3>(property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_96).ToArray();
      }
   }

   
   /// <summary>
   /// Rotation counterpart of the ListaPosiciones_96 getter, with the same defensive copy and the
   /// same empty-array fallback.
   /// </summary>
   private UnityEngine.Vector3[]  property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_97_Get_Refresh()
   {
       ReplayGO_Component temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
      if (null != temp )
      {
         return new List<Vector3>(temp.ListaRotaciones).ToArray();
      }
      return new UnityEngine.Vector3[0];
   }
   
   /// <summary>
   /// After this copy the component and the _97 field no longer share storage, so changing one does
   /// not affect the other.
   /// </summary>
   private void  property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_97_Set_Refresh()
   {
       ReplayGO_Component temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
      if (null != temp )
      {
          temp.ListaRotaciones  = new List<Vector3>(property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_97).ToArray();
      }
   }

   
   /// <summary>
   /// Reads the same ListaRotaciones as the _97 getter; only the backing field it pairs with
   /// differs.
   /// </summary>
   private UnityEngine.Vector3[]  property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_103_Get_Refresh()
   {
       ReplayGO_Component temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
      if (null != temp )
      {
         return new List<Vector3>(temp.ListaRotaciones).ToArray();
      }
      return new UnityEngine.Vector3[0];
   }
   
   /// <summary>
   /// Writes the _103 field into ListaRotaciones. If the _97 setter ran earlier on the same object,
   /// its array is replaced.
   /// </summary>
   private void  property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_103_Set_Refresh()
   {
       ReplayGO_Component temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
      if (null != temp )
      {
          temp.ListaRotaciones  = new List<Vector3>(property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_103).ToArray();
      }
   }

   
   /// <summary>
   /// Another copying read of ListaPosiciones, equivalent to the _96 getter at the same moment.
   /// </summary>
   private UnityEngine.Vector3[]  property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_104_Get_Refresh()
   {
       ReplayGO_Component temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
      if (null != temp )
      {
         return new List<Vector3>(temp.ListaPosiciones).ToArray();
      }
      return new UnityEngine.Vector3[0];
   }
   
   /// <summary>
   /// Stores a fresh copy of the _104 field, replacing any array the _96 or _306 setters left on
   /// the same object.
   /// </summary>
   private void  property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_104_Set_Refresh()
   {
       ReplayGO_Component temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
      if (null != temp )
      {
          temp.ListaPosiciones  = new List<Vector3>(property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_104).ToArray();
      }
   }

   
   /// <summary>
   /// Returns the same world position as the _60 getter when both read the same object at the same
   /// time.
   /// </summary>
   private UnityEngine.Vector3  property_position_Detox_ScriptEditor_Parameter_position_105_Get_Refresh()
   {
       UnityEngine.Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != temp )
      {
         return temp.position;
      }
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Writes the _105 field into the Transform of whatever object
   /// local_ObjetoActual_UnityEngine_GameObject holds when called. The _60, _187, _194 and _307
   /// setters target that same property, so the last one to run wins.
   /// </summary>
   private void  property_position_Detox_ScriptEditor_Parameter_position_105_Set_Refresh()
   {
       UnityEngine.Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != temp )
      {
          temp.position  = property_position_Detox_ScriptEditor_Parameter_position_105;
      }
   }

   
   /// <summary>
   /// Same world Euler read as the _61 getter, with the same normalisation of angles into the range
   /// Unity reports.
   /// </summary>
   private UnityEngine.Vector3  property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_106_Get_Refresh()
   {
       UnityEngine.Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != temp )
      {
         return temp.eulerAngles;
      }
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Applies the _106 field as a full world rotation, discarding any rotation set earlier through
   /// the _61, _184, _196 or _304 setters.
   /// </summary>
   private void  property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_106_Set_Refresh()
   {
       UnityEngine.Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != temp )
      {
          temp.eulerAngles  = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_106;
      }
   }

   
   /// <summary>
   /// Reads CurrentGO through the object in the _Instance_127 field, which must be assigned because
   /// only the component lookup is guarded.
   /// </summary>
   private UnityEngine.GameObject  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_127_Get_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<UIGame_Component>();
      if (null != temp )
      {
         return temp.CurrentGO;
      }
      return null;
   }
   
   /// <summary>
   /// Writes the _127 field into that UIGame_Component; a missing component leaves CurrentGO
   /// unchanged.
   /// </summary>
   private void  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_127_Set_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<UIGame_Component>();
      if (null != temp )
      {
          temp.CurrentGO  = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_127;
      }
   }

   
   /// <summary>
   /// CurrentGO read for the _Instance_132 object; it returns null both for a missing component and
   /// for an empty CurrentGO.
   /// </summary>
   private UnityEngine.GameObject  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_132_Get_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_132.GetComponent<UIGame_Component>();
      if (null != temp )
      {
         return temp.CurrentGO;
      }
      return null;
   }
   
   /// <summary>
   /// Push of the _132 field, skipped silently when no UIGame_Component is found.
   /// </summary>
   private void  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_132_Set_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_132.GetComponent<UIGame_Component>();
      if (null != temp )
      {
          temp.CurrentGO  = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_132;
      }
   }

   
   /// <summary>
   /// CurrentGO read through the _Instance_142 object, using the same lookup-then-read pattern.
   /// </summary>
   private UnityEngine.GameObject  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_142_Get_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<UIGame_Component>();
      if (null != temp )
      {
         return temp.CurrentGO;
      }
      return null;
   }
   
   /// <summary>
   /// Writes the _142 field into CurrentGO only when the component exists.
   /// </summary>
   private void  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_142_Set_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<UIGame_Component>();
      if (null != temp )
      {
          temp.CurrentGO  = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_142;
      }
   }

   
   /// <summary>
   /// CurrentGO read through the _Instance_148 object.
   /// </summary>
   private UnityEngine.GameObject  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_148_Get_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<UIGame_Component>();
      if (null != temp )
      {
         return temp.CurrentGO;
      }
      return null;
   }
   
   /// <summary>
   /// Writes the _148 field; nothing happens if no UIGame_Component exists on that object.
   /// </summary>
   private void  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_148_Set_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<UIGame_Component>();
      if (null != temp )
      {
          temp.CurrentGO  = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_148;
      }
   }

   
   /// <summary>
   /// Returns the handle position of the Scrollbar on the _Instance_153 object as a float from 0 to
   /// 1. The 0f fallback looks the same as a bar sitting at its start.
   /// </summary>
   private System.Single  property_value_Detox_ScriptEditor_Parameter_value_153_Get_Refresh()
   {
       UnityEngine.UI.Scrollbar temp = property_value_Detox_ScriptEditor_Parameter_Instance_153.GetComponent<UnityEngine.UI.Scrollbar>();
      if (null != temp )
      {
         return temp.value;
      }
      return 0f;
   }
   
   /// <summary>
   /// Unity clamps Scrollbar.value to 0..1, so writing 1.5 stores 1 and writing -0.2 stores 0. A
   /// change also raises the Scrollbar's onValueChanged listeners.
   /// </summary>
   private void  property_value_Detox_ScriptEditor_Parameter_value_153_Set_Refresh()
   {
       UnityEngine.UI.Scrollbar temp = property_value_Detox_ScriptEditor_Parameter_Instance_153.GetComponent<UnityEngine.UI.Scrollbar>();
      if (null != temp )
      {
          temp.value  = property_value_Detox_ScriptEditor_Parameter_value_153;
      }
   }

   
   /// <summary>
   /// Scrollbar read for the _Instance_154 object, with 0f returned when it has no Scrollbar.
   /// </summary>
   private System.Single  property_value_Detox_ScriptEditor_Parameter_value_154_Get_Refresh()
   {
       UnityEngine.UI.Scrollbar temp = property_value_Detox_ScriptEditor_Parameter_Instance_154.GetComponent<UnityEngine.UI.Scrollbar>();
      if (null != temp )
      {
         return temp.value;
      }
      return 0f;
   }
   
   /// <summary>
   /// Writes the _154 field, clamped into 0..1 by the Scrollbar itself.
   /// </summary>
   private void  property_value_Detox_ScriptEditor_Parameter_value_154_Set_Refresh()
   {
       UnityEngine.UI.Scrollbar temp = property_value_Detox_ScriptEditor_Parameter_Instance_154.GetComponent<UnityEngine.UI.Scrollbar>();
      if (null != temp )
      {
          temp.value  = property_value_Detox_ScriptEditor_Parameter_value_154;
      }
   }

   
   /// <summary>
   /// Scrollbar read for the _Instance_161 object; the value always lies within 0..1.
   /// </summary>
   private System.Single  property_value_Detox_ScriptEditor_Parameter_value_161_Get_Refresh()
   {
       UnityEngine.UI.Scrollbar temp = property_value_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<UnityEngine.UI.Scrollbar>();
      if (null != temp )
      {
         return temp.value;
      }
      return 0f;
   }
   
   /// <summary>
   /// Writes the _161 field; an out-of-range value is stored at the nearer bound, and listeners
   /// fire when the value changes.
   /// </summary>
   private void  property_value_Detox_ScriptEditor_Parameter_value_161_Set_Refresh()
   {
       UnityEngine.UI.Scrollbar temp = property_value_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<UnityEngine.UI.Scrollbar>();
      if (null != temp )
      {
          temp.value  = property_value_Detox_ScriptEditor_Parameter_value_161;
      }
   }

   
   /// <summary>
   /// Scrollbar read for the _Instance_163 object.
   /// </summary>
   private System.Single  property_value_Detox_ScriptEditor_Parameter_value_163_Get_Refresh()
   {
       UnityEngine.UI.Scrollbar temp = property_value_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<UnityEngine.UI.Scrollbar>();
      if (null != temp )
      {
         return temp.value;
      }
      return 0f;
   }
   
   /// <summary>
   /// Writes the _163 field into that Scrollbar, or does nothing if the object has none.
   /// </summary>
   private void  property_value_Detox_ScriptEditor_Parameter_value_163_Set_Refresh()
   {
       UnityEngine.UI.Scrollbar temp = property_value_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<UnityEngine.UI.Scrollbar>();
      if (null != temp )
      {
          temp.value  = property_value_Detox_ScriptEditor_Parameter_value_163;
      }
   }

   
   /// <summary>
   /// World Euler read of local_ObjetoActual, equivalent to the _61 and _106 getters at the same
   /// moment.
   /// </summary>
   private UnityEngine.Vector3  property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_184_Get_Refresh()
   {
       UnityEngine.Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != temp )
      {
         return temp.eulerAngles;
      }
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Replaces the world rotation with the _184 field, converted to a quaternion first.
   /// </summary>
   private void  property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_184_Set_Refresh()
   {
       UnityEngine.Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != temp )
      {
          temp.eulerAngles  = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_184;
      }
   }

   
   /// <summary>
   /// World position read, equivalent to the _60 and _105 getters for the same object.
   /// </summary>
   private UnityEngine.Vector3  property_position_Detox_ScriptEditor_Parameter_position_187_Get_Refresh()
   {
       UnityEngine.Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != temp )
      {
         return temp.position;
      }
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Moves the object to the _187 field's world position, overriding the other position setters'
   /// writes.
   /// </summary>
   private void  property_position_Detox_ScriptEditor_Parameter_position_187_Set_Refresh()
   {
       UnityEngine.Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != temp )
      {
          temp.position  = property_position_Detox_ScriptEditor_Parameter_position_187;
      }
   }

   
   /// <summary>
   /// Returns false when there is no Rigidbody, the same answer as for a simulated body.
   /// </summary>
   private bool  property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_192_Get_Refresh()
   {
       UnityEngine.Rigidbody temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
      if (null != temp )
      {
         return temp.isKinematic;
      }
      return false;
   }
   
   /// <summary>
   /// Writes the _192 field into isKinematic. This is skipped when local_ObjetoActual has no
   /// Rigidbody.
   /// </summary>
   private void  property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_192_Set_Refresh()
   {
       UnityEngine.Rigidbody temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
      if (null != temp )
      {
          temp.isKinematic  = property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_192;
      }
   }

   
   /// <summary>
   /// World position read for the _194 pairing.
   /// </summary>
   private UnityEngine.Vector3  property_position_Detox_ScriptEditor_Parameter_position_194_Get_Refresh()
   {
       UnityEngine.Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != temp )
      {
         return temp.position;
      }
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Writes the _194 field into the world position of the object held at call time.
   /// </summary>
   private void  property_position_Detox_ScriptEditor_Parameter_position_194_Set_Refresh()
   {
       UnityEngine.Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != temp )
      {
          temp.position  = property_position_Detox_ScriptEditor_Parameter_position_194;
      }
   }

   
   /// <summary>
   /// World Euler read for the _196 pairing, in degrees.
   /// </summary>
   private UnityEngine.Vector3  property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_196_Get_Refresh()
   {
       UnityEngine.Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != temp )
      {
         return temp.eulerAngles;
      }
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Applies the _196 field as the object's whole world rotation.
   /// </summary>
   private void  property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_196_Set_Refresh()
   {
       UnityEngine.Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != temp )
      {
          temp.eulerAngles  = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_196;
      }
   }

   
   /// <summary>
   /// CurrentGO read through the _Instance_206 object, which must not be null when this runs.
   /// </summary>
   private UnityEngine.GameObject  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_206_Get_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_206.GetComponent<UIGame_Component>();
      if (null != temp )
      {
         return temp.CurrentGO;
      }
      return null;
   }
   
   /// <summary>
   /// Writes the _206 field into CurrentGO when a UIGame_Component is present.
   /// </summary>
   private void  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_206_Set_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_206.GetComponent<UIGame_Component>();
      if (null != temp )
      {
          temp.CurrentGO  = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_206;
      }
   }

   
   /// <summary>
   /// CurrentGO read through the _Instance_221 object.
   /// </summary>
   private UnityEngine.GameObject  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_221_Get_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_221.GetComponent<UIGame_Component>();
      if (null != temp )
      {
         return temp.CurrentGO;
      }
      return null;
   }
   
   /// <summary>
   /// Writes the _221 field into CurrentGO, or leaves it unchanged if the component is missing.
   /// </summary>
   private void  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_221_Set_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_221.GetComponent<UIGame_Component>();
      if (null != temp )
      {
          temp.CurrentGO  = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_221;
      }
   }

   
   /// <summary>
   /// CurrentGO read through the _Instance_228 object.
   /// </summary>
   private UnityEngine.GameObject  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_228_Get_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_228.GetComponent<UIGame_Component>();
      if (null != temp )
      {
         return temp.CurrentGO;
      }
      return null;
   }
   
   /// <summary>
   /// Writes the _228 field; a missing component makes this a silent no-op.
   /// </summary>
   private void  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_228_Set_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_228.GetComponent<UIGame_Component>();
      if (null != temp )
      {
          temp.CurrentGO  = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_228;
      }
   }

   
   /// <summary>
   /// Scrollbar read for the _Instance_238 object, giving 0f when it has no Scrollbar.
   /// </summary>
   private System.Single  property_value_Detox_ScriptEditor_Parameter_value_238_Get_Refresh()
   {
       UnityEngine.UI.Scrollbar temp = property_value_Detox_ScriptEditor_Parameter_Instance_238.GetComponent<UnityEngine.UI.Scrollbar>();
      if (null != temp )
      {
         return temp.value;
      }
      return 0f;
   }
   
   /// <summary>
   /// Writes the _238 field, which the Scrollbar clamps into 0..1.
   /// </summary>
   private void  property_value_Detox_ScriptEditor_Parameter_value_238_Set_Refresh()
   {
       UnityEngine.UI.Scrollbar temp = property_value_Detox_ScriptEditor_Parameter_Instance_238.GetComponent<UnityEngine.UI.Scrollbar>();
      if (null != temp )
      {
          temp.value  = property_value_Detox_ScriptEditor_Parameter_value_238;
      }
   }

   
   /// <summary>
   /// Scrollbar read for the _Instance_240 object.
   /// </summary>
   private System.Single  property_value_Detox_ScriptEditor_Parameter_value_240_Get_Refresh()
   {
       UnityEngine.UI.Scrollbar temp = property_value_Detox_ScriptEditor_Parameter_Instance_240.GetComponent<UnityEngine.UI.Scrollbar>();
      if (null != temp )
      {
         return temp.value;
      }
      return 0f;
   }
   
   /// <summary>
   /// Writes the _240 field into that Scrollbar's value.
   /// </summary>
   private void  property_value_Detox_ScriptEditor_Parameter_value_240_Set_Refresh()
   {
       UnityEngine.UI.Scrollbar temp = property_value_Detox_ScriptEditor_Parameter_Instance_240.GetComponent<UnityEngine.UI.Scrollbar>();
      if (null != temp )
      {
          temp.value  = property_value_Detox_ScriptEditor_Parameter_value_240;
      }
   }

   
   /// <summary>
   /// isKinematic read for the _247 pairing; false covers both a simulated body and an absent one.
   /// </summary>
   private bool  property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_247_Get_Refresh()
   {
       UnityEngine.Rigidbody temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
      if (null != temp )
      {
         return temp.isKinematic;
      }
      return false;
   }
   
   /// <summary>
   /// Writes the _247 field, overriding the flag the _77 or _192 setters left on the same body.
   /// </summary>
   private void  property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_247_Set_Refresh()
   {
       UnityEngine.Rigidbody temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
      if (null != temp )
      {
          temp.isKinematic  = property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_247;
      }
   }

   
   /// <summary>
   /// CurrentGO read through the _Instance_264 object.
   /// </summary>
   private UnityEngine.GameObject  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_264_Get_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_264.GetComponent<UIGame_Component>();
      if (null != temp )
      {
         return temp.CurrentGO;
      }
      return null;
   }
   
   /// <summary>
   /// Writes the _264 field into CurrentGO when the component exists.
   /// </summary>
   private void  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_264_Set_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_264.GetComponent<UIGame_Component>();
      if (null != temp )
      {
          temp.CurrentGO  = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_264;
      }
   }

   
   /// <summary>
   /// CurrentGO read through the _Instance_278 object.
   /// </summary>
   private UnityEngine.GameObject  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_278_Get_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_278.GetComponent<UIGame_Component>();
      if (null != temp )
      {
         return temp.CurrentGO;
      }
      return null;
   }
   
   /// <summary>
   /// Writes the _278 field; nothing is written if the object has no UIGame_Component.
   /// </summary>
   private void  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_278_Set_Refresh()
   {
       UIGame_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_278.GetComponent<UIGame_Component>();
      if (null != temp )
      {
          temp.CurrentGO  = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_278;
      }
   }

   
   /// <summary>
   /// World Euler read for the _304 pairing.
   /// </summary>
   private UnityEngine.Vector3  property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_304_Get_Refresh()
   {
       UnityEngine.Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != temp )
      {
         return temp.eulerAngles;
      }
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Applies the _304 field as the world rotation of local_ObjetoActual.
   /// </summary>
   private void  property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_304_Set_Refresh()
   {
       UnityEngine.Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != temp )
      {
          temp.eulerAngles  = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_304;
      }
   }

   
   /// <summary>
   /// Returns a copied ListaPosiciones array, or an empty one when no ReplayGO_Component is
   /// present.
   /// </summary>
   private UnityEngine.Vector3[]  property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_306_Get_Refresh()
   {
       ReplayGO_Component temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
      if (null != temp )
      {
         return new List<Vector3>(temp.ListaPosiciones).ToArray();
      }
      return new UnityEngine.Vector3[0];
   }
   
   /// <summary>
   /// Gives the component a private copy of the _306 field; a null field throws
   /// ArgumentNullException.
   /// </summary>
   private void  property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_306_Set_Refresh()
   {
       ReplayGO_Component temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
      if (null != temp )
      {
          temp.ListaPosiciones  = new List<Vector3>(property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_306).ToArray();
      }
   }

   
   /// <summary>
   /// World position read for the _307 pairing.
   /// </summary>
   private UnityEngine.Vector3  property_position_Detox_ScriptEditor_Parameter_position_307_Get_Refresh()
   {
       UnityEngine.Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != temp )
      {
         return temp.position;
      }
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Writes the _307 field into the world position, replacing any earlier position write to the
   /// same Transform.
   /// </summary>
   private void  property_position_Detox_ScriptEditor_Parameter_position_307_Set_Refresh()
   {
       UnityEngine.Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != temp )
      {
          temp.position  = property_position_Detox_ScriptEditor_Parameter_position_307;
      }
   }

   
   /// <summary>
   /// Copies ListaRotaciones into a new array; it gives an empty array without a ReplayGO_Component
   /// and throws if the list itself is null.
   /// </summary>
   private UnityEngine.Vector3[]  property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_308_Get_Refresh()
   {
       ReplayGO_Component temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
      if (null != temp )
      {
         return new List<Vector3>(temp.ListaRotaciones).ToArray();
      }
      return new UnityEngine.Vector3[0];
   }
   

}
