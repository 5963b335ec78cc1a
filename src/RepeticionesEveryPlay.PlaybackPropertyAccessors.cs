/*
 * Moves values between this class's fields and components on game objects. The components are a
 * ReplayGO_Component and the Transform on local_ObjetoActual_UnityEngine_GameObject, and a
 * Camara_Component or ReplayGO_Component on the stored instance fields. Each Get_Refresh looks up
 * the component and returns its value, or a default if the component is absent. Each Set_Refresh
 * writes the matching field into the component and does nothing if the component is absent.
 * Vector3 arrays cross in both directions as fresh copies, so the field and the component never
 * share one array.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class RepeticionesEveryPlay : uScriptLogic
{

   /// <summary>
   /// Pushes the rotation list from the field into the ReplayGO_Component on the current object.
   /// GetComponent is called directly on local_ObjetoActual_UnityEngine_GameObject, so that field
   /// must already hold an object.
   /// </summary>
   void property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_308_Set_Refresh()
   {
      ReplayGO_Component local_Detox_ScriptEditor_ReplayComponent_Get_Component130_previous = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
      // The cast makes the comparison use UnityEngine.Object's equality, so a destroyed component
      // also counts as null and the write is skipped.
      if (null != (UnityEngine.Object)local_Detox_ScriptEditor_ReplayComponent_Get_Component130_previous)
      {
         // Copying through a List makes a new array, and the field must not be null. Because
         // Vector3 is a struct, a 3-element field gives a separate 3-element array whose later
         // edits do not reach the field.
         local_Detox_ScriptEditor_ReplayComponent_Get_Component130_previous.ListaRotaciones = new System.Collections.Generic.List<Vector3>(property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_308).ToArray();
      }
   }

   /// <summary>
   /// Reads the current object's world position from its Transform.
   /// </summary>
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_323_Get_Refresh()
   {
      UnityEngine.Transform local_Detox_ScriptEditor_Transform_Get_Component129_previous = local_ObjetoActual_UnityEngine_GameObject.GetComponent<Transform>();
      UnityEngine.Object cast_Object_local_Detox_ScriptEditor_Transform_Get_Component129_previous = (UnityEngine.Object)local_Detox_ScriptEditor_Transform_Get_Component129_previous;
      if (null != cast_Object_local_Detox_ScriptEditor_Transform_Get_Component129_previous)
      {
         return local_Detox_ScriptEditor_Transform_Get_Component129_previous.position;
      }
      else
      {
         // With no Transform the zero vector (0,0,0) is returned, which cannot be told apart from
         // a real position at the origin.
         return default(Vector3);
      }
   }

   /// <summary>
   /// Sets the current object's world position from the field, skipping the write if no Transform
   /// is found.
   /// </summary>
   void property_position_Detox_ScriptEditor_Parameter_position_323_Set_Refresh()
   {
      UnityEngine.Transform local_Detox_ScriptEditor_Transform_Get_Component129_previous = local_ObjetoActual_UnityEngine_GameObject.GetComponent<Transform>();
      if (null != (UnityEngine.Object)local_Detox_ScriptEditor_Transform_Get_Component129_previous)
      {
         local_Detox_ScriptEditor_Transform_Get_Component129_previous.position = property_position_Detox_ScriptEditor_Parameter_position_323;
      }
   }

   /// <summary>
   /// Reads the Vehiculo object held by the Camara_Component on the instance stored for parameter
   /// 327.
   /// </summary>
   UnityEngine.GameObject property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_327_Get_Refresh()
   {
      Camara_Component local_Detox_ScriptEditor_CamaraComponent_Get_Component_Member_Variable127_previous = property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_327.GetComponent<Camara_Component>();
      if (null != (UnityEngine.Object)local_Detox_ScriptEditor_CamaraComponent_Get_Component_Member_Variable127_previous)
      {
         return local_Detox_ScriptEditor_CamaraComponent_Get_Component_Member_Variable127_previous.Vehiculo;
      }
      // Null here means either that the instance lacks a Camara_Component or that the component's
      // Vehiculo is empty.
      return null;
   }

   /// <summary>
   /// Assigns the field's object to the Camara_Component's Vehiculo on the 327 instance. That
   /// instance field must be set before the call.
   /// </summary>
   void property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_327_Set_Refresh()
   {
      Camara_Component local_Detox_ScriptEditor_CamaraComponent_Get_Component_Member_Variable127_previous = property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_327.GetComponent<Camara_Component>();
      if (null != (UnityEngine.Object)local_Detox_ScriptEditor_CamaraComponent_Get_Component_Member_Variable127_previous)
      {
         local_Detox_ScriptEditor_CamaraComponent_Get_Component_Member_Variable127_previous.Vehiculo = property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_327;
      }
   }

   /// <summary>
   /// Does the same as the 327 getter, but against the separate instance stored for parameter 330.
   /// </summary>
   UnityEngine.GameObject property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_330_Get_Refresh()
   {
      Camara_Component local_Detox_ScriptEditor_CamaraComponent_Get_Component_Member_Variable128_previous = property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_330.GetComponent<Camara_Component>();
      if (null != (UnityEngine.Object)local_Detox_ScriptEditor_CamaraComponent_Get_Component_Member_Variable128_previous)
      {
         return local_Detox_ScriptEditor_CamaraComponent_Get_Component_Member_Variable128_previous.Vehiculo;
      }
      return null;
   }

   /// <summary>
   /// Writes Vehiculo on the 330 instance's Camara_Component; the 327 instance is not touched.
   /// </summary>
   void property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_330_Set_Refresh()
   {
      Camara_Component local_Detox_ScriptEditor_CamaraComponent_Get_Component_Member_Variable128_previous = property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_330.GetComponent<Camara_Component>();
      if (null != (UnityEngine.Object)local_Detox_ScriptEditor_CamaraComponent_Get_Component_Member_Variable128_previous)
      {
         local_Detox_ScriptEditor_CamaraComponent_Get_Component_Member_Variable128_previous.Vehiculo = property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_330;
      }
   }

   /// <summary>
   /// Reads IndexInicial from the current object's ReplayGO_Component.
   /// </summary>
   int property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_335_Get_Refresh()
   {
      ReplayGO_Component local_Detox_ScriptEditor_ReplayComponent_Get_Component130_previous = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
      if (null != (UnityEngine.Object)local_Detox_ScriptEditor_ReplayComponent_Get_Component130_previous)
      {
         return local_Detox_ScriptEditor_ReplayComponent_Get_Component130_previous.IndexInicial;
      }
      // The fallback 0 is also a valid index, so a missing component looks like a start at index
      // 0.
      return 0;
   }

   /// <summary>
   /// Copies the field into IndexInicial on the current object's ReplayGO_Component when one is
   /// present.
   /// </summary>
   void property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_335_Set_Refresh()
   {
      ReplayGO_Component local_Detox_ScriptEditor_ReplayComponent_Get_Component130_previous = local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
      if (null != (UnityEngine.Object)local_Detox_ScriptEditor_ReplayComponent_Get_Component130_previous)
      {
         local_Detox_ScriptEditor_ReplayComponent_Get_Component130_previous.IndexInicial = property_IndexInicial_Detox_ScriptEditor_Parameter_IndexInicial_335;
      }
   }

   /// <summary>
   /// Returns the position list of the ReplayGO_Component on the 339 instance, which is not the
   /// current object used by the rotation setter.
   /// </summary>
   UnityEngine.Vector3[] property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_339_Get_Refresh()
   {
      ReplayGO_Component local_Detox_ScriptEditor_ReplayComponent_Get_Component341_previous = property_ListaPosiciones_Detox_ScriptEditor_Parameter_Instance_339.GetComponent<ReplayGO_Component>();
      if (null != (UnityEngine.Object)local_Detox_ScriptEditor_ReplayComponent_Get_Component341_previous)
      {
         // Returning a copy lets callers change the array without changing the component's own
         // list. A null ListaPosiciones in the component would make the List constructor throw.
         return new System.Collections.Generic.List<Vector3>(local_Detox_ScriptEditor_ReplayComponent_Get_Component341_previous.ListaPosiciones).ToArray();
      }
      // An empty array rather than null comes back when the component is missing, so callers can
      // iterate without a null check.
      return new Vector3[0];
   }

   /// <summary>
   /// Replaces the 339 instance's position list with a copy of the field, which must not be null.
   /// </summary>
   void property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_339_Set_Refresh()
   {
      ReplayGO_Component local_Detox_ScriptEditor_ReplayComponent_Get_Component341_previous = property_ListaPosiciones_Detox_ScriptEditor_Parameter_Instance_339.GetComponent<ReplayGO_Component>();
      if (null != (UnityEngine.Object)local_Detox_ScriptEditor_ReplayComponent_Get_Component341_previous)
      {
         local_Detox_ScriptEditor_ReplayComponent_Get_Component341_previous.ListaPosiciones = new System.Collections.Generic.List<Vector3>(property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_339).ToArray();
      }
   }

   /// <summary>
   /// Returns the name of the currently loaded scene; no component lookup is involved.
   /// </summary>
   string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_740_Get_Refresh()
   {
      return Application.loadedLevelName;
   }
}
