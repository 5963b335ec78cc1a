/*
 * Refreshes the cached scene references that the editor logic reads, then attaches its
 * custom-event handlers to the owning object. After SyncEventListeners runs, each field is filled
 * by a name search with UnityEngine.GameObject.Find, each camera field takes the Camera component
 * of the object found, and each tracked field copies its current value into a matching _previous
 * field. While m_RegisteredForEvents is false every search and subscription is redone; once it is
 * true, only fields that are still null are searched again, and a _previous copy is written only
 * when it differs from the current value. The last part gets or adds a uScript_CustomEvent on
 * parentGameObject and subscribes one handler per connection field.
 */
using System.Xml.Serialization;


public partial class UIEditor2 : uScriptLogic
{

   /// <summary>
   /// Can be called more than once. Each block is guarded so that, once registered, a field that
   /// already holds an object keeps it and triggers no new search or subscription. A field whose
   /// name is not found in the scene stays null and is searched for again on every later call, so a
   /// missing object costs one Find per call until it appears.
   /// </summary>
   private void SyncUnityHooks() {
      // Runs before any search below, so whatever it does sees the field values left by the
      // previous call, or the initial values on the first call. Moving it after the searches would
      // change which values it sees.
      SyncEventListeners();
      // Every block shares this guard: the search runs when the field is null or when
      // m_RegisteredForEvents is false. Example: with the flag false and the field already set,
      // the field is searched for again and overwritten; with the flag true and the field set, the
      // block is skipped entirely.
      if ( null == this.property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_119 || m_RegisteredForEvents == false )
      {
         // GameObject.Find matches only an active object with exactly this name and returns null
         // when there is none. Renaming or deactivating the object in the scene leaves this field
         // null, and the search repeats on each call.
         this.property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_119 = UnityEngine.GameObject.Find("Main Camera");
      }
      // These property_ fields receive the GameObject returned by Find itself, not a component.
      // Seven of them, from the orthographicSize field above through the eulerAngles field below,
      // search for "Main Camera".
      if ( null == this.property_orthographic_Detox_ScriptEditor_Parameter_Instance_146 || m_RegisteredForEvents == false )
      {
         this.property_orthographic_Detox_ScriptEditor_Parameter_Instance_146 = UnityEngine.GameObject.Find("Main Camera");
      }
      // Each of these fields does its own search, so setting one of them to null reruns only that
      // field's block. The others keep their values.
      if ( null == this.property_enabled_Detox_ScriptEditor_Parameter_Instance_157 || m_RegisteredForEvents == false )
      {
         this.property_enabled_Detox_ScriptEditor_Parameter_Instance_157 = UnityEngine.GameObject.Find("Main Camera");
      }
      // This is a second orthographicSize field, separate from the 119 one. When the scene holds a
      // single active object named "Main Camera", both fields refer to it.
      if ( null == this.property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_276 || m_RegisteredForEvents == false )
      {
         this.property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_276 = UnityEngine.GameObject.Find("Main Camera");
      }
      // Searched by the same camera name as the fields above. No block reads another block's
      // field, so the order of these blocks does not change their results.
      if ( null == this.property_position_Detox_ScriptEditor_Parameter_Instance_284 || m_RegisteredForEvents == false )
      {
         this.property_position_Detox_ScriptEditor_Parameter_Instance_284 = UnityEngine.GameObject.Find("Main Camera");
      }
      // This is the third orthographicSize field. Like the 119 and 276 ones, it is filled only
      // when null or before registration, never from its siblings.
      if ( null == this.property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_286 || m_RegisteredForEvents == false )
      {
         this.property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_286 = UnityEngine.GameObject.Find("Main Camera");
      }
      // This is the last of the seven "Main Camera" property lookups. From the next block onward,
      // the name searched for changes to "SaveName".
      if ( null == this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_369 || m_RegisteredForEvents == false )
      {
         this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_369 = UnityEngine.GameObject.Find("Main Camera");
      }
      // Six text fields, from this one through the 853 one, search for "SaveName". If no active
      // object has that name, all six stay null and are searched for again on every call.
      if ( null == this.property_text_Detox_ScriptEditor_Parameter_Instance_678 || m_RegisteredForEvents == false )
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_678 = UnityEngine.GameObject.Find("SaveName");
      }
      // This field is independent of the 678 field. A value found for one is not copied to the
      // other, and each spends its own Find call.
      if ( null == this.property_text_Detox_ScriptEditor_Parameter_Instance_716 || m_RegisteredForEvents == false )
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_716 = UnityEngine.GameObject.Find("SaveName");
      }
      // This is the third "SaveName" search. Before registration it overwrites whatever the field
      // held, even a non-null object.
      if ( null == this.property_text_Detox_ScriptEditor_Parameter_Instance_726 || m_RegisteredForEvents == false )
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_726 = UnityEngine.GameObject.Find("SaveName");
      }
      // This is the fourth "SaveName" search. It follows the same null-or-unregistered rule as the
      // others.
      if ( null == this.property_text_Detox_ScriptEditor_Parameter_Instance_728 || m_RegisteredForEvents == false )
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_728 = UnityEngine.GameObject.Find("SaveName");
      }
      // This is the fifth "SaveName" search, again a separate Find call for a separate field.
      if ( null == this.property_text_Detox_ScriptEditor_Parameter_Instance_841 || m_RegisteredForEvents == false )
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_841 = UnityEngine.GameObject.Find("SaveName");
      }
      // This is the last of the six "SaveName" text fields.
      if ( null == this.property_text_Detox_ScriptEditor_Parameter_Instance_853 || m_RegisteredForEvents == false )
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_853 = UnityEngine.GameObject.Find("SaveName");
      }
      // Unlike the six text fields above, this one searches for "SaveInput", a different name, so
      // it can be null while they are filled, or the reverse.
      if ( null == this.property_text_Detox_ScriptEditor_Parameter_Instance_1823 || m_RegisteredForEvents == false )
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_1823 = UnityEngine.GameObject.Find("SaveInput");
      }
      // Camera fields go through a local first. If the search finds nothing, the field is left as
      // it was instead of being set to null, so an earlier value survives a failed search even
      // while the flag is false.
      if ( null == this.logic_veldaNo_IsVisibleFromCamera_camera_10 || m_RegisteredForEvents == false )
      {
         // The local is declared inside the block, so each camera block can reuse the name
         // cameraObject without a clash.
         UnityEngine.GameObject cameraObject = UnityEngine.GameObject.Find("Camera");
         // GetComponent is called only on a found object. Calling it on a null reference would
         // throw a NullReferenceException and stop every block after this one.
         if ( null != cameraObject )
         {
            // GetComponent returns null when the object has no Camera. In that case the field can
            // still be null after a successful Find, and the block runs again on the next call.
            this.logic_veldaNo_IsVisibleFromCamera_camera_10 = cameraObject.GetComponent<UnityEngine.Camera>();
         }
      }
      // This searches "Camera", the same name as the block above, not "Main Camera". The
      // screen-point raycast field therefore follows whichever active object carries that name.
      if ( null == this.logic_uScriptAct_RaycastFromScreenPoint_Camera_71 || m_RegisteredForEvents == false )
      {
         UnityEngine.GameObject cameraObject = UnityEngine.GameObject.Find("Camera");
         // When "Camera" is absent, this field keeps its previous value, null on a first call, and
         // the check prevents the component lookup.
         if ( null != cameraObject )
         {
            // Assigned only when a Camera component is present on the found object; otherwise
            // GetComponent gives null here.
            this.logic_uScriptAct_RaycastFromScreenPoint_Camera_71 = cameraObject.GetComponent<UnityEngine.Camera>();
         }
      }
      // From here the cursor-raycast fields search "Main Camera", except the 186 field below,
      // which searches "Camera". The two names are separate lookups and may resolve to different
      // objects.
      if ( null == this.logic_uScriptAct_RaycastFromCursor_Camera_76 || m_RegisteredForEvents == false )
      {
         UnityEngine.GameObject cameraObject = UnityEngine.GameObject.Find("Main Camera");
         // A missing "Main Camera" leaves this field untouched rather than cleared.
         if ( null != cameraObject )
         {
            this.logic_uScriptAct_RaycastFromCursor_Camera_76 = cameraObject.GetComponent<UnityEngine.Camera>();
         }
      }
      // This is a second cursor-raycast camera field with its own search. It does not reuse the
      // Camera found for the 76 field.
      if ( null == this.logic_uScriptAct_RaycastFromCursor_Camera_109 || m_RegisteredForEvents == false )
      {
         UnityEngine.GameObject cameraObject = UnityEngine.GameObject.Find("Main Camera");
         if ( null != cameraObject )
         {
            this.logic_uScriptAct_RaycastFromCursor_Camera_109 = cameraObject.GetComponent<UnityEngine.Camera>();
         }
      }
      // This cursor-raycast field searches "Camera", matching the 10 and 71 fields rather than the
      // other cursor-raycast ones.
      if ( null == this.logic_uScriptAct_RaycastFromCursor_Camera_186 || m_RegisteredForEvents == false )
      {
         UnityEngine.GameObject cameraObject = UnityEngine.GameObject.Find("Camera");
         if ( null != cameraObject )
         {
            // If "Camera" has no Camera component, this field ends up null and is searched for
            // again on the next call.
            this.logic_uScriptAct_RaycastFromCursor_Camera_186 = cameraObject.GetComponent<UnityEngine.Camera>();
         }
      }
      // This is another "Main Camera" cursor-raycast field, filled the same way as the 76 and 109
      // ones.
      if ( null == this.logic_uScriptAct_RaycastFromCursor_Camera_248 || m_RegisteredForEvents == false )
      {
         UnityEngine.GameObject cameraObject = UnityEngine.GameObject.Find("Main Camera");
         if ( null != cameraObject )
         {
            this.logic_uScriptAct_RaycastFromCursor_Camera_248 = cameraObject.GetComponent<UnityEngine.Camera>();
         }
      }
      // This is the last of the camera-component blocks. After it, fields hold plain GameObjects
      // again.
      if ( null == this.logic_uScriptAct_RaycastFromCursor_Camera_613 || m_RegisteredForEvents == false )
      {
         UnityEngine.GameObject cameraObject = UnityEngine.GameObject.Find("Main Camera");
         if ( null != cameraObject )
         {
            // Assigned only when the component lookup succeeds on the found object.
            this.logic_uScriptAct_RaycastFromCursor_Camera_613 = cameraObject.GetComponent<UnityEngine.Camera>();
         }
      }
      // From here the blocks mostly come in pairs: a name search for a local_ field, then a step
      // that keeps that field's _previous copy in step with it.
      if ( null == this.local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // "Confirmar" is searched for by two fields, this one and the 129 one; each does its own
         // Find.
         this.local_14_UnityEngine_GameObject = UnityEngine.GameObject.Find("Confirmar");
      }
      // Keeps local_14's _previous field matching its current value: when they differ, or before
      // registration, the current value is copied over. Example: previous holds an old object and
      // the search above found a new one, so previous becomes the new one; if both already match,
      // nothing changes. After this step the two compare equal.
      if ( this.local_14_UnityEngine_GameObject_previous != this.local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // This runs after the search above, so the copy records the value just found rather than
         // the one from the previous call.
         this.local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
      }
      // This is one of eight local_ fields that each search for "PanelColocarObjeto". If that
      // object were renamed in the scene, all eight would stay null.
      if ( null == this.local_22_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_22_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelColocarObjeto");
      }
      // Before registration the copy is made even when the values already match, so the _previous
      // field is always written on those calls.
      if ( this.local_22_UnityEngine_GameObject_previous != this.local_22_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_22_UnityEngine_GameObject_previous = this.local_22_UnityEngine_GameObject;
      }
      // This is the second "PanelColocarObjeto" field, searched for separately from the 22 one.
      if ( null == this.local_30_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_30_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelColocarObjeto");
      }
      if ( this.local_30_UnityEngine_GameObject_previous != this.local_30_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_30_UnityEngine_GameObject_previous = this.local_30_UnityEngine_GameObject;
      }
      // local_34 is another "Main Camera" search, stored as a plain GameObject. The
      // camera-component fields above are separate and are not derived from it.
      if ( null == this.local_34_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_34_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
      }
      // Same rule as every pair: after this step local_34 and its _previous field compare equal.
      if ( this.local_34_UnityEngine_GameObject_previous != this.local_34_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_34_UnityEngine_GameObject_previous = this.local_34_UnityEngine_GameObject;
      }
      // "RotarPivot" is searched for by three fields: this one and the 110 and 321 ones.
      if ( null == this.local_35_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_35_UnityEngine_GameObject = UnityEngine.GameObject.Find("RotarPivot");
      }
      if ( this.local_35_UnityEngine_GameObject_previous != this.local_35_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
      }
      // This is the third "PanelColocarObjeto" field.
      if ( null == this.local_65_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_65_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelColocarObjeto");
      }
      if ( this.local_65_UnityEngine_GameObject_previous != this.local_65_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_65_UnityEngine_GameObject_previous = this.local_65_UnityEngine_GameObject;
      }
      // "BotonCono" is searched for only here, while "Cono" is searched for by the 251 field
      // further down. Both names must exist in the scene for both fields to fill.
      if ( null == this.local_94_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_94_UnityEngine_GameObject = UnityEngine.GameObject.Find("BotonCono");
      }
      if ( this.local_94_UnityEngine_GameObject_previous != this.local_94_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_94_UnityEngine_GameObject_previous = this.local_94_UnityEngine_GameObject;
      }
      // The string "Null" names a scene object; it is not C# null. Find returns null here only
      // when no active object is named "Null". Three fields, this one and the 169 and 234 ones,
      // search for that name.
      if ( null == this.local_97_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_97_UnityEngine_GameObject = UnityEngine.GameObject.Find("Null");
      }
      // If "Null" is not found, both local_97 and its _previous field end up null, which still
      // satisfies the equal-after-sync rule.
      if ( this.local_97_UnityEngine_GameObject_previous != this.local_97_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_97_UnityEngine_GameObject_previous = this.local_97_UnityEngine_GameObject;
      }
      // "PanelObjetos" is the most-searched name in this method: twenty-two local_ fields look it
      // up, from this one through the 721 one. When the object is missing, each call spends
      // twenty-two Find calls that all return null.
      if ( null == this.local_98_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_98_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_98_UnityEngine_GameObject_previous != this.local_98_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_98_UnityEngine_GameObject_previous = this.local_98_UnityEngine_GameObject;
      }
      // This is the fourth "PanelColocarObjeto" field.
      if ( null == this.local_100_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_100_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelColocarObjeto");
      }
      if ( this.local_100_UnityEngine_GameObject_previous != this.local_100_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_100_UnityEngine_GameObject_previous = this.local_100_UnityEngine_GameObject;
      }
      // This is the second "RotarPivot" field, independent of local_35.
      if ( null == this.local_110_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_110_UnityEngine_GameObject = UnityEngine.GameObject.Find("RotarPivot");
      }
      if ( this.local_110_UnityEngine_GameObject_previous != this.local_110_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_110_UnityEngine_GameObject_previous = this.local_110_UnityEngine_GameObject;
      }
      // "BotonRampa" is searched for only here; "Rampa" is searched for separately by the 277
      // field.
      if ( null == this.local_112_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_112_UnityEngine_GameObject = UnityEngine.GameObject.Find("BotonRampa");
      }
      if ( this.local_112_UnityEngine_GameObject_previous != this.local_112_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_112_UnityEngine_GameObject_previous = this.local_112_UnityEngine_GameObject;
      }
      // "Rotar" is searched for by nine fields, from this one to the 287 one. Each keeps its own
      // _previous copy.
      if ( null == this.local_121_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_121_UnityEngine_GameObject = UnityEngine.GameObject.Find("Rotar");
      }
      if ( this.local_121_UnityEngine_GameObject_previous != this.local_121_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_121_UnityEngine_GameObject_previous = this.local_121_UnityEngine_GameObject;
      }
      // This is the second "PanelObjetos" field.
      if ( null == this.local_123_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_123_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_123_UnityEngine_GameObject_previous != this.local_123_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_123_UnityEngine_GameObject_previous = this.local_123_UnityEngine_GameObject;
      }
      // This is the fifth "PanelColocarObjeto" field.
      if ( null == this.local_128_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_128_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelColocarObjeto");
      }
      if ( this.local_128_UnityEngine_GameObject_previous != this.local_128_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_128_UnityEngine_GameObject_previous = this.local_128_UnityEngine_GameObject;
      }
      // This is the second "Confirmar" field. With one active object of that name, it and local_14
      // refer to the same object.
      if ( null == this.local_129_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_129_UnityEngine_GameObject = UnityEngine.GameObject.Find("Confirmar");
      }
      if ( this.local_129_UnityEngine_GameObject_previous != this.local_129_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_129_UnityEngine_GameObject_previous = this.local_129_UnityEngine_GameObject;
      }
      // This is the sixth "PanelColocarObjeto" field.
      if ( null == this.local_137_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_137_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelColocarObjeto");
      }
      if ( this.local_137_UnityEngine_GameObject_previous != this.local_137_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_137_UnityEngine_GameObject_previous = this.local_137_UnityEngine_GameObject;
      }
      // This is the second of the nine "Rotar" fields.
      if ( null == this.local_143_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_143_UnityEngine_GameObject = UnityEngine.GameObject.Find("Rotar");
      }
      if ( this.local_143_UnityEngine_GameObject_previous != this.local_143_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_143_UnityEngine_GameObject_previous = this.local_143_UnityEngine_GameObject;
      }
      // This is the third "Rotar" field.
      if ( null == this.local_158_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_158_UnityEngine_GameObject = UnityEngine.GameObject.Find("Rotar");
      }
      if ( this.local_158_UnityEngine_GameObject_previous != this.local_158_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_158_UnityEngine_GameObject_previous = this.local_158_UnityEngine_GameObject;
      }
      // This is the third "PanelObjetos" field.
      if ( null == this.local_159_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_159_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_159_UnityEngine_GameObject_previous != this.local_159_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_159_UnityEngine_GameObject_previous = this.local_159_UnityEngine_GameObject;
      }
      // This is the fourth "PanelObjetos" field.
      if ( null == this.local_163_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_163_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_163_UnityEngine_GameObject_previous != this.local_163_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_163_UnityEngine_GameObject_previous = this.local_163_UnityEngine_GameObject;
      }
      // This is the fourth "Rotar" field.
      if ( null == this.local_164_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_164_UnityEngine_GameObject = UnityEngine.GameObject.Find("Rotar");
      }
      if ( this.local_164_UnityEngine_GameObject_previous != this.local_164_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_164_UnityEngine_GameObject_previous = this.local_164_UnityEngine_GameObject;
      }
      // This is the second field searching for the literal name "Null".
      if ( null == this.local_169_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_169_UnityEngine_GameObject = UnityEngine.GameObject.Find("Null");
      }
      if ( this.local_169_UnityEngine_GameObject_previous != this.local_169_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_169_UnityEngine_GameObject_previous = this.local_169_UnityEngine_GameObject;
      }
      // This is another plain "Main Camera" GameObject field. Seven local_ fields search for that
      // name: 34, 185, 208, 246, 366, 796 and 819.
      if ( null == this.local_185_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_185_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
      }
      if ( this.local_185_UnityEngine_GameObject_previous != this.local_185_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_185_UnityEngine_GameObject_previous = this.local_185_UnityEngine_GameObject;
      }
      // "Guardar" is searched for by two fields, this one and the 628 one. "GuardarOk" and
      // "GuardarCancelar" are different names with their own fields.
      if ( null == this.local_200_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_200_UnityEngine_GameObject = UnityEngine.GameObject.Find("Guardar");
      }
      if ( this.local_200_UnityEngine_GameObject_previous != this.local_200_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_200_UnityEngine_GameObject_previous = this.local_200_UnityEngine_GameObject;
      }
      // This is the third "Main Camera" local_ field.
      if ( null == this.local_208_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_208_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
      }
      if ( this.local_208_UnityEngine_GameObject_previous != this.local_208_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_208_UnityEngine_GameObject_previous = this.local_208_UnityEngine_GameObject;
      }
      // This is the fifth "Rotar" field.
      if ( null == this.local_213_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_213_UnityEngine_GameObject = UnityEngine.GameObject.Find("Rotar");
      }
      if ( this.local_213_UnityEngine_GameObject_previous != this.local_213_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_213_UnityEngine_GameObject_previous = this.local_213_UnityEngine_GameObject;
      }
      // This is the fifth "PanelObjetos" field.
      if ( null == this.local_232_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_232_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_232_UnityEngine_GameObject_previous != this.local_232_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_232_UnityEngine_GameObject_previous = this.local_232_UnityEngine_GameObject;
      }
      // This is the last of the three "Null"-named fields.
      if ( null == this.local_234_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_234_UnityEngine_GameObject = UnityEngine.GameObject.Find("Null");
      }
      if ( this.local_234_UnityEngine_GameObject_previous != this.local_234_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_234_UnityEngine_GameObject_previous = this.local_234_UnityEngine_GameObject;
      }
      // This is the fourth "Main Camera" local_ field.
      if ( null == this.local_246_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_246_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
      }
      if ( this.local_246_UnityEngine_GameObject_previous != this.local_246_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_246_UnityEngine_GameObject_previous = this.local_246_UnityEngine_GameObject;
      }
      // "Cono" is searched for only here, apart from the "BotonCono" search of the 94 field.
      if ( null == this.local_251_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_251_UnityEngine_GameObject = UnityEngine.GameObject.Find("Cono");
      }
      if ( this.local_251_UnityEngine_GameObject_previous != this.local_251_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_251_UnityEngine_GameObject_previous = this.local_251_UnityEngine_GameObject;
      }
      // "Editor" is searched for only by this field. A missing object of that name leaves
      // local_252 null on every call.
      if ( null == this.local_252_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_252_UnityEngine_GameObject = UnityEngine.GameObject.Find("Editor");
      }
      if ( this.local_252_UnityEngine_GameObject_previous != this.local_252_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_252_UnityEngine_GameObject_previous = this.local_252_UnityEngine_GameObject;
      }
      // These are the sixth and seventh "Rotar" fields, in consecutive blocks, each with its own
      // search.
      if ( null == this.local_257_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_257_UnityEngine_GameObject = UnityEngine.GameObject.Find("Rotar");
      }
      if ( this.local_257_UnityEngine_GameObject_previous != this.local_257_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_257_UnityEngine_GameObject_previous = this.local_257_UnityEngine_GameObject;
      }
      if ( null == this.local_258_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_258_UnityEngine_GameObject = UnityEngine.GameObject.Find("Rotar");
      }
      if ( this.local_258_UnityEngine_GameObject_previous != this.local_258_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_258_UnityEngine_GameObject_previous = this.local_258_UnityEngine_GameObject;
      }
      if ( null == this.local_261_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_261_UnityEngine_GameObject = UnityEngine.GameObject.Find("Rotar");
      }
      if ( this.local_261_UnityEngine_GameObject_previous != this.local_261_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_261_UnityEngine_GameObject_previous = this.local_261_UnityEngine_GameObject;
      }
      // "Rampa" is searched for only here. Names such as "RampaPlana" or "RampaCurva" are exact
      // strings of their own and do not match it.
      if ( null == this.local_277_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_277_UnityEngine_GameObject = UnityEngine.GameObject.Find("Rampa");
      }
      if ( this.local_277_UnityEngine_GameObject_previous != this.local_277_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_277_UnityEngine_GameObject_previous = this.local_277_UnityEngine_GameObject;
      }
      // ComprobarGO is not searched for by name here; only its _previous copy is synced. That is
      // why there is no null check: a null ComprobarGO is simply copied, and the value comes from
      // wherever else ComprobarGO is assigned.
      if ( this.ComprobarGO_previous != this.ComprobarGO || m_RegisteredForEvents == false )
      {
         this.ComprobarGO_previous = this.ComprobarGO;
      }
      // This is the last of the nine "Rotar" fields.
      if ( null == this.local_287_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_287_UnityEngine_GameObject = UnityEngine.GameObject.Find("Rotar");
      }
      if ( this.local_287_UnityEngine_GameObject_previous != this.local_287_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_287_UnityEngine_GameObject_previous = this.local_287_UnityEngine_GameObject;
      }
      // This is the seventh "PanelColocarObjeto" field.
      if ( null == this.local_301_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_301_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelColocarObjeto");
      }
      if ( this.local_301_UnityEngine_GameObject_previous != this.local_301_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_301_UnityEngine_GameObject_previous = this.local_301_UnityEngine_GameObject;
      }
      // This is the third and last "RotarPivot" field.
      if ( null == this.local_321_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_321_UnityEngine_GameObject = UnityEngine.GameObject.Find("RotarPivot");
      }
      if ( this.local_321_UnityEngine_GameObject_previous != this.local_321_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_321_UnityEngine_GameObject_previous = this.local_321_UnityEngine_GameObject;
      }
      // "Cancelar" is searched for only here. "GuardarCancelar" below is a different exact name.
      if ( null == this.local_325_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_325_UnityEngine_GameObject = UnityEngine.GameObject.Find("Cancelar");
      }
      if ( this.local_325_UnityEngine_GameObject_previous != this.local_325_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_325_UnityEngine_GameObject_previous = this.local_325_UnityEngine_GameObject;
      }
      // Like ComprobarGO, GOEditarAnterior has no search here. Its _previous copy just follows
      // whatever value it holds, null included.
      if ( this.GOEditarAnterior_previous != this.GOEditarAnterior || m_RegisteredForEvents == false )
      {
         this.GOEditarAnterior_previous = this.GOEditarAnterior;
      }
      // This is the fifth "Main Camera" local_ field.
      if ( null == this.local_366_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_366_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
      }
      if ( this.local_366_UnityEngine_GameObject_previous != this.local_366_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_366_UnityEngine_GameObject_previous = this.local_366_UnityEngine_GameObject;
      }
      // local_379 has no name search in this method, so only its _previous copy is synced. If
      // nothing else sets local_379, both stay at their initial values.
      if ( this.local_379_UnityEngine_GameObject_previous != this.local_379_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_379_UnityEngine_GameObject_previous = this.local_379_UnityEngine_GameObject;
      }
      // From here the names come in groups of three: an object name such as "RampaPlana", a
      // "PanelObjetos" search, and the same name prefixed with "Boton". Each name is searched for
      // independently.
      if ( null == this.local_382_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_382_UnityEngine_GameObject = UnityEngine.GameObject.Find("RampaPlana");
      }
      if ( this.local_382_UnityEngine_GameObject_previous != this.local_382_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_382_UnityEngine_GameObject_previous = this.local_382_UnityEngine_GameObject;
      }
      // This is the sixth "PanelObjetos" field.
      if ( null == this.local_399_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_399_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_399_UnityEngine_GameObject_previous != this.local_399_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_399_UnityEngine_GameObject_previous = this.local_399_UnityEngine_GameObject;
      }
      // "BotonRampaPlana" pairs by name with the "RampaPlana" field above. Either can be found
      // while the other is missing.
      if ( null == this.local_400_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_400_UnityEngine_GameObject = UnityEngine.GameObject.Find("BotonRampaPlana");
      }
      if ( this.local_400_UnityEngine_GameObject_previous != this.local_400_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_400_UnityEngine_GameObject_previous = this.local_400_UnityEngine_GameObject;
      }
      // "BandaSonora" starts the next group of three searches.
      if ( null == this.local_401_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_401_UnityEngine_GameObject = UnityEngine.GameObject.Find("BandaSonora");
      }
      if ( this.local_401_UnityEngine_GameObject_previous != this.local_401_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_401_UnityEngine_GameObject_previous = this.local_401_UnityEngine_GameObject;
      }
      if ( null == this.local_418_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_418_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_418_UnityEngine_GameObject_previous != this.local_418_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_418_UnityEngine_GameObject_previous = this.local_418_UnityEngine_GameObject;
      }
      // This is the "Boton" name matching "BandaSonora".
      if ( null == this.local_419_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_419_UnityEngine_GameObject = UnityEngine.GameObject.Find("BotonBandaSonora");
      }
      if ( this.local_419_UnityEngine_GameObject_previous != this.local_419_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_419_UnityEngine_GameObject_previous = this.local_419_UnityEngine_GameObject;
      }
      // "Rampa4Paredes" starts the next group.
      if ( null == this.local_420_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_420_UnityEngine_GameObject = UnityEngine.GameObject.Find("Rampa4Paredes");
      }
      if ( this.local_420_UnityEngine_GameObject_previous != this.local_420_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_420_UnityEngine_GameObject_previous = this.local_420_UnityEngine_GameObject;
      }
      if ( null == this.local_437_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_437_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_437_UnityEngine_GameObject_previous != this.local_437_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_437_UnityEngine_GameObject_previous = this.local_437_UnityEngine_GameObject;
      }
      // This is the "Boton" name matching "Rampa4Paredes".
      if ( null == this.local_438_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_438_UnityEngine_GameObject = UnityEngine.GameObject.Find("BotonRampa4Paredes");
      }
      if ( this.local_438_UnityEngine_GameObject_previous != this.local_438_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_438_UnityEngine_GameObject_previous = this.local_438_UnityEngine_GameObject;
      }
      // "Loop" starts the next group.
      if ( null == this.local_439_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_439_UnityEngine_GameObject = UnityEngine.GameObject.Find("Loop");
      }
      if ( this.local_439_UnityEngine_GameObject_previous != this.local_439_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_439_UnityEngine_GameObject_previous = this.local_439_UnityEngine_GameObject;
      }
      if ( null == this.local_456_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_456_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_456_UnityEngine_GameObject_previous != this.local_456_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_456_UnityEngine_GameObject_previous = this.local_456_UnityEngine_GameObject;
      }
      // This is the "Boton" name matching "Loop".
      if ( null == this.local_457_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_457_UnityEngine_GameObject = UnityEngine.GameObject.Find("BotonLoop");
      }
      if ( this.local_457_UnityEngine_GameObject_previous != this.local_457_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_457_UnityEngine_GameObject_previous = this.local_457_UnityEngine_GameObject;
      }
      // "RampaArco" starts the next group.
      if ( null == this.local_458_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_458_UnityEngine_GameObject = UnityEngine.GameObject.Find("RampaArco");
      }
      if ( this.local_458_UnityEngine_GameObject_previous != this.local_458_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_458_UnityEngine_GameObject_previous = this.local_458_UnityEngine_GameObject;
      }
      if ( null == this.local_475_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_475_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_475_UnityEngine_GameObject_previous != this.local_475_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_475_UnityEngine_GameObject_previous = this.local_475_UnityEngine_GameObject;
      }
      // This is the "Boton" name matching "RampaArco".
      if ( null == this.local_476_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_476_UnityEngine_GameObject = UnityEngine.GameObject.Find("BotonRampaArco");
      }
      if ( this.local_476_UnityEngine_GameObject_previous != this.local_476_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_476_UnityEngine_GameObject_previous = this.local_476_UnityEngine_GameObject;
      }
      // "RampaCurva" starts the next group.
      if ( null == this.local_477_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_477_UnityEngine_GameObject = UnityEngine.GameObject.Find("RampaCurva");
      }
      if ( this.local_477_UnityEngine_GameObject_previous != this.local_477_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_477_UnityEngine_GameObject_previous = this.local_477_UnityEngine_GameObject;
      }
      if ( null == this.local_494_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_494_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_494_UnityEngine_GameObject_previous != this.local_494_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_494_UnityEngine_GameObject_previous = this.local_494_UnityEngine_GameObject;
      }
      // This is the "Boton" name matching "RampaCurva".
      if ( null == this.local_495_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_495_UnityEngine_GameObject = UnityEngine.GameObject.Find("BotonRampaCurva");
      }
      if ( this.local_495_UnityEngine_GameObject_previous != this.local_495_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_495_UnityEngine_GameObject_previous = this.local_495_UnityEngine_GameObject;
      }
      // "CajaCarton" starts the next group.
      if ( null == this.local_496_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_496_UnityEngine_GameObject = UnityEngine.GameObject.Find("CajaCarton");
      }
      if ( this.local_496_UnityEngine_GameObject_previous != this.local_496_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_496_UnityEngine_GameObject_previous = this.local_496_UnityEngine_GameObject;
      }
      if ( null == this.local_513_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_513_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_513_UnityEngine_GameObject_previous != this.local_513_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_513_UnityEngine_GameObject_previous = this.local_513_UnityEngine_GameObject;
      }
      // This is the "Boton" name matching "CajaCarton".
      if ( null == this.local_514_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_514_UnityEngine_GameObject = UnityEngine.GameObject.Find("BotonCajaCarton");
      }
      if ( this.local_514_UnityEngine_GameObject_previous != this.local_514_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_514_UnityEngine_GameObject_previous = this.local_514_UnityEngine_GameObject;
      }
      // "Tubo" starts the next group.
      if ( null == this.local_515_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_515_UnityEngine_GameObject = UnityEngine.GameObject.Find("Tubo");
      }
      if ( this.local_515_UnityEngine_GameObject_previous != this.local_515_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_515_UnityEngine_GameObject_previous = this.local_515_UnityEngine_GameObject;
      }
      if ( null == this.local_532_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_532_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_532_UnityEngine_GameObject_previous != this.local_532_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_532_UnityEngine_GameObject_previous = this.local_532_UnityEngine_GameObject;
      }
      // This is the "Boton" name matching "Tubo".
      if ( null == this.local_533_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_533_UnityEngine_GameObject = UnityEngine.GameObject.Find("BotonTubo");
      }
      if ( this.local_533_UnityEngine_GameObject_previous != this.local_533_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_533_UnityEngine_GameObject_previous = this.local_533_UnityEngine_GameObject;
      }
      // From here the order within each group flips: the "Boton" name is searched for first, then
      // the object name, then "PanelObjetos". Since no block reads another's field, this order has
      // no effect on the results.
      if ( null == this.local_543_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_543_UnityEngine_GameObject = UnityEngine.GameObject.Find("BotonBalon");
      }
      if ( this.local_543_UnityEngine_GameObject_previous != this.local_543_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_543_UnityEngine_GameObject_previous = this.local_543_UnityEngine_GameObject;
      }
      // This is the object name matching "BotonBalon".
      if ( null == this.local_551_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_551_UnityEngine_GameObject = UnityEngine.GameObject.Find("Balon");
      }
      if ( this.local_551_UnityEngine_GameObject_previous != this.local_551_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_551_UnityEngine_GameObject_previous = this.local_551_UnityEngine_GameObject;
      }
      if ( null == this.local_552_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_552_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_552_UnityEngine_GameObject_previous != this.local_552_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_552_UnityEngine_GameObject_previous = this.local_552_UnityEngine_GameObject;
      }
      // "BotonBache" starts the next group, in the flipped order.
      if ( null == this.local_562_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_562_UnityEngine_GameObject = UnityEngine.GameObject.Find("BotonBache");
      }
      if ( this.local_562_UnityEngine_GameObject_previous != this.local_562_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_562_UnityEngine_GameObject_previous = this.local_562_UnityEngine_GameObject;
      }
      // This is the object name matching "BotonBache".
      if ( null == this.local_570_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_570_UnityEngine_GameObject = UnityEngine.GameObject.Find("Bache");
      }
      if ( this.local_570_UnityEngine_GameObject_previous != this.local_570_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_570_UnityEngine_GameObject_previous = this.local_570_UnityEngine_GameObject;
      }
      if ( null == this.local_571_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_571_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_571_UnityEngine_GameObject_previous != this.local_571_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_571_UnityEngine_GameObject_previous = this.local_571_UnityEngine_GameObject;
      }
      // "BotonPiramide" starts the next group.
      if ( null == this.local_581_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_581_UnityEngine_GameObject = UnityEngine.GameObject.Find("BotonPiramide");
      }
      if ( this.local_581_UnityEngine_GameObject_previous != this.local_581_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_581_UnityEngine_GameObject_previous = this.local_581_UnityEngine_GameObject;
      }
      // This is the object name matching "BotonPiramide".
      if ( null == this.local_589_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_589_UnityEngine_GameObject = UnityEngine.GameObject.Find("Piramide");
      }
      if ( this.local_589_UnityEngine_GameObject_previous != this.local_589_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_589_UnityEngine_GameObject_previous = this.local_589_UnityEngine_GameObject;
      }
      if ( null == this.local_590_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_590_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_590_UnityEngine_GameObject_previous != this.local_590_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_590_UnityEngine_GameObject_previous = this.local_590_UnityEngine_GameObject;
      }
      // "BotonRampaSuave" starts the last group of this kind.
      if ( null == this.local_600_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_600_UnityEngine_GameObject = UnityEngine.GameObject.Find("BotonRampaSuave");
      }
      if ( this.local_600_UnityEngine_GameObject_previous != this.local_600_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_600_UnityEngine_GameObject_previous = this.local_600_UnityEngine_GameObject;
      }
      // This is the object name matching "BotonRampaSuave".
      if ( null == this.local_608_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_608_UnityEngine_GameObject = UnityEngine.GameObject.Find("RampaSuave");
      }
      if ( this.local_608_UnityEngine_GameObject_previous != this.local_608_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_608_UnityEngine_GameObject_previous = this.local_608_UnityEngine_GameObject;
      }
      if ( null == this.local_609_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_609_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_609_UnityEngine_GameObject_previous != this.local_609_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_609_UnityEngine_GameObject_previous = this.local_609_UnityEngine_GameObject;
      }
      // GOEditar, like GOEditarAnterior, is only tracked here and never searched for. Its
      // _previous copy matches it after this step whatever value it holds.
      if ( this.GOEditar_previous != this.GOEditar || m_RegisteredForEvents == false )
      {
         this.GOEditar_previous = this.GOEditar;
      }
      // This is the second "Guardar" field, searched for separately from local_200.
      if ( null == this.local_628_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_628_UnityEngine_GameObject = UnityEngine.GameObject.Find("Guardar");
      }
      if ( this.local_628_UnityEngine_GameObject_previous != this.local_628_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_628_UnityEngine_GameObject_previous = this.local_628_UnityEngine_GameObject;
      }
      // local_ObjetoActual is tracked without a search, so a null value is copied into its
      // _previous field as is.
      if ( this.local_ObjetoActual_UnityEngine_GameObject_previous != this.local_ObjetoActual_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_ObjetoActual_UnityEngine_GameObject_previous = this.local_ObjetoActual_UnityEngine_GameObject;
      }
      // "PanelGuardar" is searched for by four fields: this one and the 695, 699 and 718 ones.
      if ( null == this.local_661_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_661_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelGuardar");
      }
      if ( this.local_661_UnityEngine_GameObject_previous != this.local_661_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_661_UnityEngine_GameObject_previous = this.local_661_UnityEngine_GameObject;
      }
      // "GuardarOk" is searched for only here.
      if ( null == this.local_670_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_670_UnityEngine_GameObject = UnityEngine.GameObject.Find("GuardarOk");
      }
      if ( this.local_670_UnityEngine_GameObject_previous != this.local_670_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_670_UnityEngine_GameObject_previous = this.local_670_UnityEngine_GameObject;
      }
      if ( null == this.local_682_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_682_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_682_UnityEngine_GameObject_previous != this.local_682_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_682_UnityEngine_GameObject_previous = this.local_682_UnityEngine_GameObject;
      }
      if ( null == this.local_683_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_683_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelColocarObjeto");
      }
      if ( this.local_683_UnityEngine_GameObject_previous != this.local_683_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_683_UnityEngine_GameObject_previous = this.local_683_UnityEngine_GameObject;
      }
      // "PanelEditar" is searched for by eight fields, from this one through the 722 one. A
      // missing object leaves all eight null.
      if ( null == this.local_684_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_684_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelEditar");
      }
      if ( this.local_684_UnityEngine_GameObject_previous != this.local_684_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_684_UnityEngine_GameObject_previous = this.local_684_UnityEngine_GameObject;
      }
      // "GuardarCancelar" is searched for only here.
      if ( null == this.local_690_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_690_UnityEngine_GameObject = UnityEngine.GameObject.Find("GuardarCancelar");
      }
      if ( this.local_690_UnityEngine_GameObject_previous != this.local_690_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_690_UnityEngine_GameObject_previous = this.local_690_UnityEngine_GameObject;
      }
      if ( null == this.local_693_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_693_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_693_UnityEngine_GameObject_previous != this.local_693_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_693_UnityEngine_GameObject_previous = this.local_693_UnityEngine_GameObject;
      }
      // This is the second "PanelGuardar" field.
      if ( null == this.local_695_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_695_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelGuardar");
      }
      if ( this.local_695_UnityEngine_GameObject_previous != this.local_695_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_695_UnityEngine_GameObject_previous = this.local_695_UnityEngine_GameObject;
      }
      if ( null == this.local_697_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_697_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelEditar");
      }
      if ( this.local_697_UnityEngine_GameObject_previous != this.local_697_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_697_UnityEngine_GameObject_previous = this.local_697_UnityEngine_GameObject;
      }
      if ( null == this.local_699_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_699_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelGuardar");
      }
      if ( this.local_699_UnityEngine_GameObject_previous != this.local_699_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_699_UnityEngine_GameObject_previous = this.local_699_UnityEngine_GameObject;
      }
      // The 707, 708, 709 and 710 fields, in consecutive blocks, all search for "PanelEditar",
      // each with its own Find call.
      if ( null == this.local_707_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_707_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelEditar");
      }
      if ( this.local_707_UnityEngine_GameObject_previous != this.local_707_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_707_UnityEngine_GameObject_previous = this.local_707_UnityEngine_GameObject;
      }
      if ( null == this.local_708_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_708_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelEditar");
      }
      if ( this.local_708_UnityEngine_GameObject_previous != this.local_708_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_708_UnityEngine_GameObject_previous = this.local_708_UnityEngine_GameObject;
      }
      if ( null == this.local_709_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_709_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelEditar");
      }
      if ( this.local_709_UnityEngine_GameObject_previous != this.local_709_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_709_UnityEngine_GameObject_previous = this.local_709_UnityEngine_GameObject;
      }
      // This is the last of those four consecutive "PanelEditar" blocks.
      if ( null == this.local_710_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_710_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelEditar");
      }
      if ( this.local_710_UnityEngine_GameObject_previous != this.local_710_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_710_UnityEngine_GameObject_previous = this.local_710_UnityEngine_GameObject;
      }
      if ( null == this.local_711_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_711_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_711_UnityEngine_GameObject_previous != this.local_711_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_711_UnityEngine_GameObject_previous = this.local_711_UnityEngine_GameObject;
      }
      if ( null == this.local_713_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_713_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelEditar");
      }
      if ( this.local_713_UnityEngine_GameObject_previous != this.local_713_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_713_UnityEngine_GameObject_previous = this.local_713_UnityEngine_GameObject;
      }
      if ( null == this.local_714_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_714_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_714_UnityEngine_GameObject_previous != this.local_714_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_714_UnityEngine_GameObject_previous = this.local_714_UnityEngine_GameObject;
      }
      // This is the last "PanelGuardar" field.
      if ( null == this.local_718_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_718_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelGuardar");
      }
      if ( this.local_718_UnityEngine_GameObject_previous != this.local_718_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_718_UnityEngine_GameObject_previous = this.local_718_UnityEngine_GameObject;
      }
      if ( null == this.local_721_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_721_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if ( this.local_721_UnityEngine_GameObject_previous != this.local_721_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_721_UnityEngine_GameObject_previous = this.local_721_UnityEngine_GameObject;
      }
      if ( null == this.local_722_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_722_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelEditar");
      }
      if ( this.local_722_UnityEngine_GameObject_previous != this.local_722_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_722_UnityEngine_GameObject_previous = this.local_722_UnityEngine_GameObject;
      }
      // local_ObjetoSaveActual is tracked without a search. Only the copy into its _previous field
      // happens here.
      if ( this.local_ObjetoSaveActual_UnityEngine_GameObject_previous != this.local_ObjetoSaveActual_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_ObjetoSaveActual_UnityEngine_GameObject_previous = this.local_ObjetoSaveActual_UnityEngine_GameObject;
      }
      // CurrentGO is also tracked without a search. This is the last such tracked-only field
      // before the remaining name searches.
      if ( this.CurrentGO_previous != this.CurrentGO || m_RegisteredForEvents == false )
      {
         this.CurrentGO_previous = this.CurrentGO;
      }
      // "Salir" is searched for only here.
      if ( null == this.local_788_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_788_UnityEngine_GameObject = UnityEngine.GameObject.Find("Salir");
      }
      if ( this.local_788_UnityEngine_GameObject_previous != this.local_788_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_788_UnityEngine_GameObject_previous = this.local_788_UnityEngine_GameObject;
      }
      // This is the sixth "Main Camera" local_ field.
      if ( null == this.local_796_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_796_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
      }
      if ( this.local_796_UnityEngine_GameObject_previous != this.local_796_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_796_UnityEngine_GameObject_previous = this.local_796_UnityEngine_GameObject;
      }
      // "FileSaved" is searched for by three fields: this one and the 815 and 817 ones, each with
      // its own Find.
      if ( null == this.local_812_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_812_UnityEngine_GameObject = UnityEngine.GameObject.Find("FileSaved");
      }
      if ( this.local_812_UnityEngine_GameObject_previous != this.local_812_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_812_UnityEngine_GameObject_previous = this.local_812_UnityEngine_GameObject;
      }
      if ( null == this.local_815_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_815_UnityEngine_GameObject = UnityEngine.GameObject.Find("FileSaved");
      }
      if ( this.local_815_UnityEngine_GameObject_previous != this.local_815_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_815_UnityEngine_GameObject_previous = this.local_815_UnityEngine_GameObject;
      }
      if ( null == this.local_817_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_817_UnityEngine_GameObject = UnityEngine.GameObject.Find("FileSaved");
      }
      if ( this.local_817_UnityEngine_GameObject_previous != this.local_817_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_817_UnityEngine_GameObject_previous = this.local_817_UnityEngine_GameObject;
      }
      // This is the last "Main Camera" local_ field and the last name search in the method.
      if ( null == this.local_819_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_819_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
      }
      if ( this.local_819_UnityEngine_GameObject_previous != this.local_819_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_819_UnityEngine_GameObject_previous = this.local_819_UnityEngine_GameObject;
      }
      // The connection blocks differ from the searches: the owner field is set to parentGameObject
      // rather than found by name, and a handler is subscribed. All 24 of these blocks use the
      // same parentGameObject, so they share one uScript_CustomEvent component.
      if ( null == this.owner_Connection_15 || m_RegisteredForEvents == false )
      {
         // When parentGameObject is null, the owner field stays null and nothing is subscribed.
         // Because the field is still null, the block runs again on the next call.
         this.owner_Connection_15 = parentGameObject;
         // The null check prevents GetComponent from being called on a missing object, which would
         // throw and skip every later connection.
         if (null != this.owner_Connection_15)
         {
            // GetComponent returns an existing uScript_CustomEvent when there is one. On a fresh
            // object the first block to run adds it, and every later block then finds that same
            // component instead of adding another.
            uScript_CustomEvent component = owner_Connection_15.GetComponent<uScript_CustomEvent>();
            // Null here means the owner carries no uScript_CustomEvent yet.
            if (null == component)
            { 
               // AddComponent is reached only when none exists, so one pass over all 24 blocks
               // adds at most one component to a fresh owner.
               component = owner_Connection_15.AddComponent<uScript_CustomEvent>();
            }
            // Checked again after AddComponent: if it gives back null, this connection is left
            // unsubscribed instead of throwing when the event is accessed.
            if (null != component)
            { 
               // += appends Instance_OnCustomEvent_26 to the component's invocation list, so when
               // the component raises OnCustomEvent every handler added by these blocks runs. Once
               // the flag is true and the owner field is set, the block is skipped, so later calls
               // add no further copy. The handler number (26) differs from the connection number
               // (15), so the pairing has to be read from this line.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_26);
            }
         }
      }
      // This block has the same shape as the one above; only the owner field and the handler
      // differ.
      if ( null == this.owner_Connection_108 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_108 = parentGameObject;
         if (null != this.owner_Connection_108)
         {
            uScript_CustomEvent component = owner_Connection_108.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_108.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 108 subscribes handler 313. Nothing here removes a subscription, so
               // each pass that reaches this line adds the handler once more.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_313);
            }
         }
      }
      // The owner is again parentGameObject, so GetComponent below finds the component already
      // added or found by the first connection.
      if ( null == this.owner_Connection_148 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_148 = parentGameObject;
         if (null != this.owner_Connection_148)
         {
            uScript_CustomEvent component = owner_Connection_148.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_148.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 148 subscribes handler 354.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_354);
            }
         }
      }
      if ( null == this.owner_Connection_219 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_219 = parentGameObject;
         if (null != this.owner_Connection_219)
         {
            uScript_CustomEvent component = owner_Connection_219.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_219.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 219 subscribes handler 332. Handler numbers here follow no order
               // relative to connection numbers.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_332);
            }
         }
      }
      if ( null == this.owner_Connection_259 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_259 = parentGameObject;
         if (null != this.owner_Connection_259)
         {
            uScript_CustomEvent component = owner_Connection_259.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_259.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 259 subscribes handler 124.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_124);
            }
         }
      }
      if ( null == this.owner_Connection_289 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_289 = parentGameObject;
         if (null != this.owner_Connection_289)
         {
            uScript_CustomEvent component = owner_Connection_289.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_289.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 289 subscribes handler 357.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_357);
            }
         }
      }
      if ( null == this.owner_Connection_351 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_351 = parentGameObject;
         if (null != this.owner_Connection_351)
         {
            uScript_CustomEvent component = owner_Connection_351.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_351.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 351 subscribes handler 212.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_212);
            }
         }
      }
      if ( null == this.owner_Connection_391 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_391 = parentGameObject;
         if (null != this.owner_Connection_391)
         {
            uScript_CustomEvent component = owner_Connection_391.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_391.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 391 subscribes handler 394.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_394);
            }
         }
      }
      if ( null == this.owner_Connection_410 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_410 = parentGameObject;
         if (null != this.owner_Connection_410)
         {
            uScript_CustomEvent component = owner_Connection_410.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_410.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 410 subscribes handler 413.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_413);
            }
         }
      }
      if ( null == this.owner_Connection_429 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_429 = parentGameObject;
         if (null != this.owner_Connection_429)
         {
            uScript_CustomEvent component = owner_Connection_429.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_429.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 429 subscribes handler 432.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_432);
            }
         }
      }
      if ( null == this.owner_Connection_448 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_448 = parentGameObject;
         if (null != this.owner_Connection_448)
         {
            uScript_CustomEvent component = owner_Connection_448.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_448.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 448 subscribes handler 451.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_451);
            }
         }
      }
      if ( null == this.owner_Connection_467 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_467 = parentGameObject;
         if (null != this.owner_Connection_467)
         {
            uScript_CustomEvent component = owner_Connection_467.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_467.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 467 subscribes handler 470.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_470);
            }
         }
      }
      if ( null == this.owner_Connection_486 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_486 = parentGameObject;
         if (null != this.owner_Connection_486)
         {
            uScript_CustomEvent component = owner_Connection_486.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_486.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 486 subscribes handler 489.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_489);
            }
         }
      }
      if ( null == this.owner_Connection_505 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_505 = parentGameObject;
         if (null != this.owner_Connection_505)
         {
            uScript_CustomEvent component = owner_Connection_505.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_505.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 505 subscribes handler 508.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_508);
            }
         }
      }
      if ( null == this.owner_Connection_524 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_524 = parentGameObject;
         if (null != this.owner_Connection_524)
         {
            uScript_CustomEvent component = owner_Connection_524.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_524.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 524 subscribes handler 527.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_527);
            }
         }
      }
      if ( null == this.owner_Connection_550 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_550 = parentGameObject;
         if (null != this.owner_Connection_550)
         {
            uScript_CustomEvent component = owner_Connection_550.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_550.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 550 subscribes handler 540, a lower number than the connection, unlike
               // the few pairs above it.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_540);
            }
         }
      }
      if ( null == this.owner_Connection_569 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_569 = parentGameObject;
         if (null != this.owner_Connection_569)
         {
            uScript_CustomEvent component = owner_Connection_569.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_569.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 569 subscribes handler 559.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_559);
            }
         }
      }
      if ( null == this.owner_Connection_588 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_588 = parentGameObject;
         if (null != this.owner_Connection_588)
         {
            uScript_CustomEvent component = owner_Connection_588.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_588.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 588 subscribes handler 578.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_578);
            }
         }
      }
      if ( null == this.owner_Connection_607 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_607 = parentGameObject;
         if (null != this.owner_Connection_607)
         {
            uScript_CustomEvent component = owner_Connection_607.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_607.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 607 subscribes handler 597.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_597);
            }
         }
      }
      if ( null == this.owner_Connection_625 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_625 = parentGameObject;
         if (null != this.owner_Connection_625)
         {
            uScript_CustomEvent component = owner_Connection_625.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_625.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 625 subscribes handler 631.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_631);
            }
         }
      }
      if ( null == this.owner_Connection_665 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_665 = parentGameObject;
         if (null != this.owner_Connection_665)
         {
            uScript_CustomEvent component = owner_Connection_665.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_665.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 665 subscribes handler 664.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_664);
            }
         }
      }
      if ( null == this.owner_Connection_671 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_671 = parentGameObject;
         if (null != this.owner_Connection_671)
         {
            uScript_CustomEvent component = owner_Connection_671.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_671.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 671 subscribes handler 669.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_669);
            }
         }
      }
      if ( null == this.owner_Connection_692 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_692 = parentGameObject;
         if (null != this.owner_Connection_692)
         {
            uScript_CustomEvent component = owner_Connection_692.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_692.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 692 subscribes handler 686.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_686);
            }
         }
      }
      // This is the last of the 24 connections. Like the others, it is skipped once registered
      // with a non-null owner.
      if ( null == this.owner_Connection_783 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_783 = parentGameObject;
         if (null != this.owner_Connection_783)
         {
            uScript_CustomEvent component = owner_Connection_783.GetComponent<uScript_CustomEvent>();
            if (null == component)
            { 
               component = owner_Connection_783.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            { 
               // Connection 783 subscribes handler 786. This is the method's final step, so all
               // searches and the previous-value syncs above are finished before any handler is
               // attached.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_786);
            }
         }
      }
   }
}
