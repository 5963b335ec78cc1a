/*
 * Bridges the UIEditor2 graph to component properties on scene objects: each getter looks up one
 * component on a stored GameObject field and returns one property, and each setter copies its
 * matching property_… field into that component. A chain must fill that field before calling a
 * setter, because the setter reads nothing else. The lookup is repeated on every call, so a field
 * that now points at another object is followed at once. When the component is missing, a getter
 * returns a zero vector, false or an empty string, and a setter changes nothing. Transform calls
 * serve dragging, rotating and saving; Camera calls serve zoom and projection; Text and InputField
 * calls serve the save name.
 */
using UnityEngine;

public partial class UIEditor2 : uScriptLogic
{
   /// <summary>
   /// Positions read from and written to GOEditar, the object being edited (a placed prop, or
   /// RotarPivot while the rotate handle is dragged). GetComponent runs on every call, so a new
   /// GOEditar takes effect at once; a null GOEditar throws here, which the chains avoid by testing
   /// it first (Relay_In_285, Relay_In_376).
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_21_Get_Refresh( )
   {
      // position is in world space, so an object under a parent reports its place in the scene,
      // not its offset from the parent.
      UnityEngine.Transform component = GOEditar.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         return component.position;
      }
      return new UnityEngine.Vector3( );
   }

   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_38_Get_Refresh( )
   {
      // Each graph node has its own accessor, so when this and the 21 getter are called in the
      // same frame they read the same value.
      UnityEngine.Transform component = GOEditar.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         return component.position;
      }
      return new UnityEngine.Vector3( );
   }

   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_62_Get_Refresh( )
   {
      // The 62 setter below writes back to the same object held in local_301. The field must still
      // hold that object between the two calls, or the new position lands on another object.
      UnityEngine.Transform component = local_301_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         return component.position;
      }
      return new UnityEngine.Vector3( );
   }

   private void property_position_Detox_ScriptEditor_Parameter_position_62_Set_Refresh( )
   {
      UnityEngine.Transform component = local_301_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         // The value written is whatever the chain last left in property_…_62, so that field has
         // to be updated before this call.
         component.position = property_position_Detox_ScriptEditor_Parameter_position_62;
      }
   }

   /// <summary>
   /// The rotate handle "Rotar": four property nodes (63, 206, 297, 371) each hold their own
   /// lookup of it, set to the edited object's position.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_63_Set_Refresh( )
   {
      // Setting the handle's world position also carries its children with it.
      UnityEngine.Transform component = local_143_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         component.position = property_position_Detox_ScriptEditor_Parameter_position_63;
      }
   }

   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_78_Get_Refresh( )
   {
      // This reads GOEditarAnterior, not GOEditar. The two fields can point at different objects,
      // so swapping them here changes which object's place is used.
      UnityEngine.Transform component = GOEditarAnterior.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         return component.position;
      }
      return new UnityEngine.Vector3( );
   }

   private void property_position_Detox_ScriptEditor_Parameter_position_86_Set_Refresh( )
   {
      // Writing the Transform of an object that has a Rigidbody moves it directly, and physics
      // takes up the new place at its next step.
      UnityEngine.Transform component = GOEditar.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         component.position = property_position_Detox_ScriptEditor_Parameter_position_86;
      }
   }

   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_113_Get_Refresh( )
   {
      UnityEngine.Transform component = GOEditar.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         return component.position;
      }
      return new UnityEngine.Vector3( );
   }

   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_140_Get_Refresh( )
   {
      // Each call does a fresh GetComponent, so repeated reads in one chain cost one lookup each.
      UnityEngine.Transform component = GOEditar.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         return component.position;
      }
      return new UnityEngine.Vector3( );
   }

   private void property_position_Detox_ScriptEditor_Parameter_position_206_Set_Refresh( )
   {
      // local_164 is one of the four separate lookups of the handle, and each of them must be
      // filled before its own setter runs.
      UnityEngine.Transform component = local_164_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         component.position = property_position_Detox_ScriptEditor_Parameter_position_206;
      }
   }

   /// <summary>
   /// The panned camera: 336 reads "Main Camera" and 233 writes it back moved by the drag.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_233_Set_Refresh( )
   {
      // Only position changes and the camera keeps its rotation, so a pan slides the view without
      // turning it.
      UnityEngine.Transform component = local_208_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         component.position = property_position_Detox_ScriptEditor_Parameter_position_233;
      }
   }

   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_283_Get_Refresh( )
   {
      UnityEngine.Transform component = GOEditar.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         return component.position;
      }
      return new UnityEngine.Vector3( );
   }

   private void property_position_Detox_ScriptEditor_Parameter_position_284_Set_Refresh( )
   {
      // Instance_284 is a node input, not a fixed field, so the object moved is whatever the chain
      // put there before this call.
      UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_284.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         component.position = property_position_Detox_ScriptEditor_Parameter_position_284;
      }
   }

   /// <summary>
   /// RotarPivot, the point the handle and the object turn to face while rotating.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_290_Set_Refresh( )
   {
      // The pivot is placed in world space, so it lands at the given scene point whatever its
      // parent is.
      UnityEngine.Transform component = local_35_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         component.position = property_position_Detox_ScriptEditor_Parameter_position_290;
      }
   }

   private void property_position_Detox_ScriptEditor_Parameter_position_297_Set_Refresh( )
   {
      UnityEngine.Transform component = local_213_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         component.position = property_position_Detox_ScriptEditor_Parameter_position_297;
      }
   }

   /// <summary>
   /// The placement panel "PanelColocarObjeto", kept on screen beside the object.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_330_Set_Refresh( )
   {
      // For a UI element, Transform.position is in world space. On a Screen Space - Overlay canvas
      // that equals pixel coordinates, with (0,0) at the bottom-left.
      UnityEngine.Transform component = local_30_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         component.position = property_position_Detox_ScriptEditor_Parameter_position_330;
      }
   }

   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_336_Get_Refresh( )
   {
      // The pan reads from local_246 but writes through local_208, so both fields must point at
      // the same camera or the view jumps.
      UnityEngine.Transform component = local_246_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         return component.position;
      }
      return new UnityEngine.Vector3( );
   }

   private void property_position_Detox_ScriptEditor_Parameter_position_371_Set_Refresh( )
   {
      // Like 63, 206 and 297, this writes its own lookup of the handle. The four stay in step only
      // when each setter is given the same position.
      UnityEngine.Transform component = local_287_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         component.position = property_position_Detox_ScriptEditor_Parameter_position_371;
      }
   }

   /// <summary>
   /// Drops the edited object where the cursor ray (LayerRigidbodies) meets the scene; reached
   /// only for an object with a Rigidbody (610).
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_614_Set_Refresh( )
   {
      // Moving the Transform leaves the Rigidbody's velocity as it was.
      UnityEngine.Transform component = GOEditar.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         component.position = property_position_Detox_ScriptEditor_Parameter_position_614;
      }
   }

   /// <summary>
   /// The save loop's current object (local_ObjetoActual) is read; the load loop's copy
   /// (local_ObjetoSaveActual) is written.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_642_Get_Refresh( )
   {
      // The position is read in world space, so an object under a parent is saved at its scene
      // place, and 753 restores it there.
      UnityEngine.Transform component = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         return component.position;
      }
      return new UnityEngine.Vector3( );
   }

   private void property_position_Detox_ScriptEditor_Parameter_position_753_Set_Refresh( )
   {
      // Position and eulerAngles (754) are both world values set separately, so their order does
      // not change where or how the object ends up.
      UnityEngine.Transform component = local_ObjetoSaveActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         component.position = property_position_Detox_ScriptEditor_Parameter_position_753;
      }
   }

   private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_369_Set_Refresh( )
   {
      // Unity turns these angles into a quaternion and applies them Z first, then X, then Y.
      UnityEngine.Transform component = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_369.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_369;
      }
   }

   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_643_Get_Refresh( )
   {
      // eulerAngles reads back in the range 0 to 360, so a rotation set as (0, -90, 0) is saved as
      // (0, 270, 0); both give the same turn.
      UnityEngine.Transform component = local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         return component.eulerAngles;
      }
      return new UnityEngine.Vector3( );
   }

   private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_754_Set_Refresh( )
   {
      // Writing the saved angles restores the same rotation even when the numbers differ from the
      // ones first set.
      UnityEngine.Transform component = local_ObjetoSaveActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>( );
      if ( null != component )
      {
         component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_754;
      }
   }

   /// <summary>
   /// Zoom: the Camera on "Main Camera" (orthographicSize is half the visible height).
   /// </summary>
   private void property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_119_Set_Refresh( )
   {
      // A size of 5 shows 10 world units from bottom to top. On a 16:9 screen the width is 10 × 16
      // / 9, about 17.8 units.
      UnityEngine.Camera component = property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<UnityEngine.Camera>( );
      if ( null != component )
      {
         component.orthographicSize = property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_119;
      }
   }

   private void property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_276_Set_Refresh( )
   {
      UnityEngine.Camera component = property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_276.GetComponent<UnityEngine.Camera>( );
      if ( null != component )
      {
         component.orthographicSize = property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_276;
      }
   }

   private void property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_286_Set_Refresh( )
   {
      // Each of the three zoom nodes has its own Instance field, so changing one node's camera
      // leaves the other nodes on theirs.
      UnityEngine.Camera component = property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_286.GetComponent<UnityEngine.Camera>( );
      if ( null != component )
      {
         component.orthographicSize = property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_286;
      }
   }

   private void property_orthographic_Detox_ScriptEditor_Parameter_orthographic_146_Set_Refresh( )
   {
      // orthographicSize only changes the view while orthographic is true. When it is false, the
      // camera uses its field of view instead.
      UnityEngine.Camera component = property_orthographic_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<UnityEngine.Camera>( );
      if ( null != component )
      {
         component.orthographic = property_orthographic_Detox_ScriptEditor_Parameter_orthographic_146;
      }
   }

   /// <summary>
   /// The chase camera on "Main Camera" (Camara_Component), turned off for the top view. A camera
   /// without one is left as it is.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_157_Set_Refresh( )
   {
      // Disabling the behaviour stops Unity from calling its Update and LateUpdate, so it no
      // longer moves the camera; its fields keep their values.
      Camara_Component component = property_enabled_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<Camara_Component>( );
      if ( null != component )
      {
         component.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_157;
      }
   }

   /// <summary>
   /// Whether the edited object has an active Rigidbody (Component.active is its GameObject's
   /// active state); false without one, so only physics props take the drop at 614 and the layer
   /// changes of Relay_In_617/619.
   /// </summary>
   private bool property_active_Detox_ScriptEditor_Parameter_active_610_Get_Refresh( )
   {
      UnityEngine.Rigidbody component = GOEditar.GetComponent<UnityEngine.Rigidbody>( );
      if ( null != component )
      {
         return component.active;
      }
      return false;
   }

   private bool property_active_Detox_ScriptEditor_Parameter_active_623_Get_Refresh( )
   {
      // This is the same test as 610 for a second branch. It is read again rather than cached, so
      // a Rigidbody added or removed in between is seen.
      UnityEngine.Rigidbody component = GOEditar.GetComponent<UnityEngine.Rigidbody>( );
      if ( null != component )
      {
         return component.active;
      }
      return false;
   }

   /// <summary>
   /// The save name as typed: the Text "SaveName" (the text shown by the "SaveInput" field).
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_678_Get_Refresh( )
   {
      UnityEngine.UI.Text component = property_text_Detox_ScriptEditor_Parameter_Instance_678.GetComponent<UnityEngine.UI.Text>( );
      if ( null != component )
      {
         return component.text;
      }
      return string.Empty;
   }

   private string property_text_Detox_ScriptEditor_Parameter_text_716_Get_Refresh( )
   {
      // A missing Text gives an empty string rather than null, so string joins built on it still
      // succeed.
      UnityEngine.UI.Text component = property_text_Detox_ScriptEditor_Parameter_Instance_716.GetComponent<UnityEngine.UI.Text>( );
      if ( null != component )
      {
         return component.text;
      }
      return string.Empty;
   }

   private string property_text_Detox_ScriptEditor_Parameter_text_726_Get_Refresh( )
   {
      UnityEngine.UI.Text component = property_text_Detox_ScriptEditor_Parameter_Instance_726.GetComponent<UnityEngine.UI.Text>( );
      if ( null != component )
      {
         return component.text;
      }
      return string.Empty;
   }

   private void property_text_Detox_ScriptEditor_Parameter_text_726_Set_Refresh( )
   {
      // Writing the Text changes only what is shown. An InputField that uses this Text keeps its
      // own text value.
      UnityEngine.UI.Text component = property_text_Detox_ScriptEditor_Parameter_Instance_726.GetComponent<UnityEngine.UI.Text>( );
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_726;
      }
   }

   private string property_text_Detox_ScriptEditor_Parameter_text_728_Get_Refresh( )
   {
      UnityEngine.UI.Text component = property_text_Detox_ScriptEditor_Parameter_Instance_728.GetComponent<UnityEngine.UI.Text>( );
      if ( null != component )
      {
         return component.text;
      }
      return string.Empty;
   }

   private string property_text_Detox_ScriptEditor_Parameter_text_841_Get_Refresh( )
   {
      UnityEngine.UI.Text component = property_text_Detox_ScriptEditor_Parameter_Instance_841.GetComponent<UnityEngine.UI.Text>( );
      if ( null != component )
      {
         return component.text;
      }
      return string.Empty;
   }

   private string property_text_Detox_ScriptEditor_Parameter_text_853_Get_Refresh( )
   {
      UnityEngine.UI.Text component = property_text_Detox_ScriptEditor_Parameter_Instance_853.GetComponent<UnityEngine.UI.Text>( );
      if ( null != component )
      {
         return component.text;
      }
      return string.Empty;
   }

   /// <summary>
   /// Pre-fills the "SaveInput" field with the name of the open save.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_1823_Set_Refresh( )
   {
      // Setting InputField.text also refreshes the Text that the field displays.
      UnityEngine.UI.InputField component = property_text_Detox_ScriptEditor_Parameter_Instance_1823.GetComponent<UnityEngine.UI.InputField>( );
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_1823;
      }
   }

   /// <summary>
   /// Application.persistentDataPath, the folder the saves are written to and read from.
   /// </summary>
   private string property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_633_Get_Refresh( )
   {
      // persistentDataPath has no trailing separator, so one has to be added before a file name.
      return UnityEngine.Application.persistentDataPath;
   }

   private string property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_731_Get_Refresh( )
   {
      return UnityEngine.Application.persistentDataPath;
   }

   private string property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_831_Get_Refresh( )
   {
      return UnityEngine.Application.persistentDataPath;
   }

   private string property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_845_Get_Refresh( )
   {
      return UnityEngine.Application.persistentDataPath;
   }

   /// <summary>
   /// Input.touches: a new array each call, empty (not null) with no touch.
   /// </summary>
   private UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_314_Get_Refresh( )
   {
      // Touch is a struct, so changing an element of the returned array never alters the input
      // state.
      return UnityEngine.Input.touches;
   }
}
