/*
 * Resolves and caches the scene objects, cameras and event hooks that the UIEditor graph logic
 * reads, by looking each one up by name in the loaded scene. SyncUnityHooks first calls
 * SyncEventListeners, then walks a fixed list of fields in order. Each field is refilled with
 * GameObject.Find when it is null or when m_RegisteredForEvents is false; camera inputs take the
 * Camera component of the object that is found. Most GameObject fields have a paired _previous
 * field that is set equal to the current value right after the lookup. The method ends by making
 * sure parentGameObject carries a uScript_CustomEvent component and subscribing one handler per
 * connection to its OnCustomEvent event; m_RegisteredForEvents is read but never written here.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Type = System.Type;

#pragma warning disable 108
public partial class UIEditor : uScriptLogic
{
   /// <summary>
   /// Brings every cached scene reference up to date. With m_RegisteredForEvents false it is a full
   /// refresh: every lookup and every _previous copy runs, and every custom-event handler is
   /// subscribed. With the flag true, only references that are null, or whose object was destroyed,
   /// are looked up again, and only owners that are null get a new subscription. A call made while
   /// the flag is true and every reference is live does no Find calls at all.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Called before any lookup below, so whatever it reads of this class's fields still holds
      // the values from before this call.
      SyncEventListeners();
      // The cast to UnityEngine.Object makes the test use Unity's overloaded equality, under which
      // a destroyed object compares equal to null. A destroyed reference is therefore looked up
      // again exactly like an unset one. The same guard is used by every block below.
      if( (null==(Object)property_orthographic_Detox_ScriptEditor_Parameter_Instance_49) || false==m_RegisteredForEvents )
      {
         // GameObject.Find returns only an active object with exactly this name, and null when
         // there is none. If the camera is missing or inactive, this field becomes null and the
         // next call tries the lookup again.
         property_orthographic_Detox_ScriptEditor_Parameter_Instance_49 = GameObject.Find("Main Camera");
      }
      // All seven property fields in this run search for the same name, "Main Camera", so after a
      // successful call they all hold the same object. Each is still checked and looked up on its
      // own, costing one Find per field that needs it.
      if( (null==(Object)property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_110) || false==m_RegisteredForEvents )
      {
         property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_110 = GameObject.Find("Main Camera");
      }
      if( (null==(Object)property_position_Detox_ScriptEditor_Parameter_Instance_122) || false==m_RegisteredForEvents )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_122 = GameObject.Find("Main Camera");
      }
      if( (null==(Object)property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_228) || false==m_RegisteredForEvents )
      {
         property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_228 = GameObject.Find("Main Camera");
      }
      if( (null==(Object)property_enabled_Detox_ScriptEditor_Parameter_Instance_265) || false==m_RegisteredForEvents )
      {
         property_enabled_Detox_ScriptEditor_Parameter_Instance_265 = GameObject.Find("Main Camera");
      }
      if( (null==(Object)property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_267) || false==m_RegisteredForEvents )
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_267 = GameObject.Find("Main Camera");
      }
      if( (null==(Object)property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_278) || false==m_RegisteredForEvents )
      {
         property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_278 = GameObject.Find("Main Camera");
      }
      // Camera inputs store a Camera component rather than a GameObject. This one and
      // logic_uScriptAct_RaycastFromCursor_Camera_98 search for an object named "Camera", while
      // the other raycast cameras search for "Main Camera".
      if( (null==(Object)logic_veldaNo_IsVisibleFromCamera_camera_26) || false==m_RegisteredForEvents )
      {
         {
            // The lookup result goes into a temporary so the field is written only when the object
            // exists. If Find returns null, the field keeps whatever it held, which during a full
            // refresh can be the old component rather than null.
            GameObject gameObjectRef = GameObject.Find("Camera");
            if (null != (Object)gameObjectRef)
            {
               // If the found object has no Camera component, GetComponent gives null and the
               // field is set to null, to be retried on the next call.
               logic_veldaNo_IsVisibleFromCamera_camera_26 = gameObjectRef.GetComponent(typeof(Camera)) as Camera;
            }
         }
      }
      // The three cursor-raycast inputs ending in 51, 70 and 292 all resolve to the Camera on
      // "Main Camera", and each still does its own Find and GetComponent.
      if( (null==(Object)logic_uScriptAct_RaycastFromCursor_Camera_51) || false==m_RegisteredForEvents )
      {
         {
            GameObject gameObjectRef = GameObject.Find("Main Camera");
            if (null != (Object)gameObjectRef)
            {
               logic_uScriptAct_RaycastFromCursor_Camera_51 = gameObjectRef.GetComponent(typeof(Camera)) as Camera;
            }
         }
      }
      if( (null==(Object)logic_uScriptAct_RaycastFromCursor_Camera_70) || false==m_RegisteredForEvents )
      {
         {
            GameObject gameObjectRef = GameObject.Find("Main Camera");
            if (null != (Object)gameObjectRef)
            {
               logic_uScriptAct_RaycastFromCursor_Camera_70 = gameObjectRef.GetComponent(typeof(Camera)) as Camera;
            }
         }
      }
      if( (null==(Object)logic_uScriptAct_RaycastFromCursor_Camera_98) || false==m_RegisteredForEvents )
      {
         {
            GameObject gameObjectRef = GameObject.Find("Camera");
            if (null != (Object)gameObjectRef)
            {
               logic_uScriptAct_RaycastFromCursor_Camera_98 = gameObjectRef.GetComponent(typeof(Camera)) as Camera;
            }
         }
      }
      // Filled the same way as the cursor raycast cameras, from the object named "Main Camera".
      if( (null==(Object)logic_uScriptAct_RaycastFromScreenPoint_Camera_117) || false==m_RegisteredForEvents )
      {
         {
            GameObject gameObjectRef = GameObject.Find("Main Camera");
            if (null != (Object)gameObjectRef)
            {
               logic_uScriptAct_RaycastFromScreenPoint_Camera_117 = gameObjectRef.GetComponent(typeof(Camera)) as Camera;
            }
         }
      }
      if( (null==(Object)logic_uScriptAct_RaycastFromCursor_Camera_292) || false==m_RegisteredForEvents )
      {
         {
            GameObject gameObjectRef = GameObject.Find("Main Camera");
            if (null != (Object)gameObjectRef)
            {
               logic_uScriptAct_RaycastFromCursor_Camera_292 = gameObjectRef.GetComponent(typeof(Camera)) as Camera;
            }
         }
      }
      // From here on each GameObject field is handled in two steps: a name lookup when the field
      // is null or a full refresh is running, then a copy into its _previous field.
      if( (null==(Object)local_20_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         // Unlike the camera blocks, the Find result is assigned directly, so a failed search
         // overwrites the field with null even during a full refresh.
         local_20_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
      }
      // The _previous field is updated after the lookup so it records the reference this call
      // settled on. It is copied only when the two differ or during a full refresh, so with the
      // flag true and nothing changed, no assignment happens. Example: the panel was destroyed,
      // the null test above finds it again, the new object differs from the destroyed one held in
      // previous, and previous is set to the new one.
      if( (Object)local_20_UnityEngine_GameObject_previous != (Object)local_20_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      if( (null==(Object)local_24_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_24_UnityEngine_GameObject = GameObject.Find("BotonCono");
      }
      if( (Object)local_24_UnityEngine_GameObject_previous != (Object)local_24_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if( (null==(Object)local_55_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         // Four more fields below also look up "PanelObjetos"; each keeps its own copy and is
         // refreshed independently of this one.
         local_55_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
      }
      if( (Object)local_55_UnityEngine_GameObject_previous != (Object)local_55_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
      // Another lookup of "Main Camera", this time stored as a plain GameObject rather than a
      // Camera component.
      if( (null==(Object)local_65_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_65_UnityEngine_GameObject = GameObject.Find("Main Camera");
      }
      if( (Object)local_65_UnityEngine_GameObject_previous != (Object)local_65_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      if( (null==(Object)local_82_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_82_UnityEngine_GameObject = GameObject.Find("Main Camera");
      }
      if( (Object)local_82_UnityEngine_GameObject_previous != (Object)local_82_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      if( (null==(Object)local_83_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         // The argument is the text "Null", so this searches for an object with that name and is
         // not a null reference. If no such object is active, the field is set to null and the
         // search repeats on every call.
         local_83_UnityEngine_GameObject = GameObject.Find("Null");
      }
      if( (Object)local_83_UnityEngine_GameObject_previous != (Object)local_83_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }
      if( (null==(Object)local_128_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_128_UnityEngine_GameObject = GameObject.Find("Main Camera");
      }
      if( (Object)local_128_UnityEngine_GameObject_previous != (Object)local_128_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      if( (null==(Object)local_148_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_148_UnityEngine_GameObject = GameObject.Find("Main Camera");
      }
      if( (Object)local_148_UnityEngine_GameObject_previous != (Object)local_148_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
      }
      if( (null==(Object)local_155_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_155_UnityEngine_GameObject = GameObject.Find("Null");
      }
      if( (Object)local_155_UnityEngine_GameObject_previous != (Object)local_155_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
      }
      if( (null==(Object)local_180_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_180_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
      }
      if( (Object)local_180_UnityEngine_GameObject_previous != (Object)local_180_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
      }
      // local_197 is never assigned in this method; here its current value is only mirrored into
      // its _previous field. The same holds for local_207 and local_221 below.
      if( (Object)local_197_UnityEngine_GameObject_previous != (Object)local_197_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
      }
      if( (Object)local_207_UnityEngine_GameObject_previous != (Object)local_207_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
      }
      if( (Object)local_221_UnityEngine_GameObject_previous != (Object)local_221_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
      }
      if( (null==(Object)local_222_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         // A third field searching for the name "Null"; the same retry on every call applies while
         // no such object is active.
         local_222_UnityEngine_GameObject = GameObject.Find("Null");
      }
      if( (Object)local_222_UnityEngine_GameObject_previous != (Object)local_222_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
      }
      if( (null==(Object)local_223_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         // Looks up the object named "Editor"; like the other plain GameObject fields, a failed
         // search leaves the field null.
         local_223_UnityEngine_GameObject = GameObject.Find("Editor");
      }
      if( (Object)local_223_UnityEngine_GameObject_previous != (Object)local_223_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
      }
      if( (null==(Object)local_231_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_231_UnityEngine_GameObject = GameObject.Find("Main Camera");
      }
      if( (Object)local_231_UnityEngine_GameObject_previous != (Object)local_231_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
      }
      if( (null==(Object)local_237_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_237_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
      }
      if( (Object)local_237_UnityEngine_GameObject_previous != (Object)local_237_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
      }
      if( (null==(Object)local_239_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         // Two separate fields, local_239 and local_287, both look up "Confirmar"; each holds its
         // own reference and is refreshed independently.
         local_239_UnityEngine_GameObject = GameObject.Find("Confirmar");
      }
      if( (Object)local_239_UnityEngine_GameObject_previous != (Object)local_239_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
      }
      if( (null==(Object)local_271_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         // One of seven fields in this method that search for "PanelColocarObjeto", each with its
         // own lookup.
         local_271_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
      }
      if( (Object)local_271_UnityEngine_GameObject_previous != (Object)local_271_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
      }
      if( (null==(Object)local_281_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_281_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
      }
      if( (Object)local_281_UnityEngine_GameObject_previous != (Object)local_281_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
      }
      if( (null==(Object)local_287_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_287_UnityEngine_GameObject = GameObject.Find("Confirmar");
      }
      if( (Object)local_287_UnityEngine_GameObject_previous != (Object)local_287_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
      }
      if( (null==(Object)local_296_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         // Nine fields in this method look up "Rotar" and three look up "RotarPivot". While the
         // object exists, they all reach the same instance through separate Find calls.
         local_296_UnityEngine_GameObject = GameObject.Find("Rotar");
      }
      if( (Object)local_296_UnityEngine_GameObject_previous != (Object)local_296_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_296_UnityEngine_GameObject_previous = local_296_UnityEngine_GameObject;
      }
      if( (null==(Object)local_300_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_300_UnityEngine_GameObject = GameObject.Find("Rotar");
      }
      if( (Object)local_300_UnityEngine_GameObject_previous != (Object)local_300_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
      }
      if( (null==(Object)local_309_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         // First of the three "RotarPivot" lookups; a missing pivot leaves this field null until a
         // later call finds it.
         local_309_UnityEngine_GameObject = GameObject.Find("RotarPivot");
      }
      if( (Object)local_309_UnityEngine_GameObject_previous != (Object)local_309_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_309_UnityEngine_GameObject_previous = local_309_UnityEngine_GameObject;
      }
      if( (null==(Object)local_320_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_320_UnityEngine_GameObject = GameObject.Find("Rotar");
      }
      if( (Object)local_320_UnityEngine_GameObject_previous != (Object)local_320_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;
      }
      if( (null==(Object)local_327_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_327_UnityEngine_GameObject = GameObject.Find("RotarPivot");
      }
      if( (Object)local_327_UnityEngine_GameObject_previous != (Object)local_327_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_327_UnityEngine_GameObject_previous = local_327_UnityEngine_GameObject;
      }
      if( (null==(Object)local_330_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_330_UnityEngine_GameObject = GameObject.Find("RotarPivot");
      }
      if( (Object)local_330_UnityEngine_GameObject_previous != (Object)local_330_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
      }
      if( (null==(Object)local_331_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_331_UnityEngine_GameObject = GameObject.Find("Rotar");
      }
      if( (Object)local_331_UnityEngine_GameObject_previous != (Object)local_331_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
      }
      // GOEditarAnterior is never looked up here; only its _previous copy is kept in step with it.
      if( (Object)local_GOEditarAnterior_UnityEngine_GameObject_previous != (Object)local_GOEditarAnterior_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_GOEditarAnterior_UnityEngine_GameObject_previous = local_GOEditarAnterior_UnityEngine_GameObject;
      }
      if( (null==(Object)local_349_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_349_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
      }
      if( (Object)local_349_UnityEngine_GameObject_previous != (Object)local_349_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_349_UnityEngine_GameObject_previous = local_349_UnityEngine_GameObject;
      }
      if( (null==(Object)local_350_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_350_UnityEngine_GameObject = GameObject.Find("Rotar");
      }
      if( (Object)local_350_UnityEngine_GameObject_previous != (Object)local_350_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
      }
      if( (null==(Object)local_351_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         // Looks up "Cancelar", the only field in this method that searches for that name.
         local_351_UnityEngine_GameObject = GameObject.Find("Cancelar");
      }
      if( (Object)local_351_UnityEngine_GameObject_previous != (Object)local_351_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;
      }
      if( (null==(Object)local_359_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_359_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
      }
      if( (Object)local_359_UnityEngine_GameObject_previous != (Object)local_359_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
      }
      if( (null==(Object)local_360_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_360_UnityEngine_GameObject = GameObject.Find("Rotar");
      }
      if( (Object)local_360_UnityEngine_GameObject_previous != (Object)local_360_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
      }
      if( (null==(Object)local_372_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_372_UnityEngine_GameObject = GameObject.Find("Rotar");
      }
      if( (Object)local_372_UnityEngine_GameObject_previous != (Object)local_372_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_372_UnityEngine_GameObject_previous = local_372_UnityEngine_GameObject;
      }
      // ComprobarGO, like GOEditar and CurrentGO further down, has no name lookup; this block only
      // records its current value as the previous one.
      if( (Object)ComprobarGO_previous != (Object)ComprobarGO || false==m_RegisteredForEvents )
      {
         ComprobarGO_previous = ComprobarGO;
      }
      if( (null==(Object)local_378_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         // Looks up "Guardar"; as with the other direct assignments, a failed search stores null
         // and is retried on the next call.
         local_378_UnityEngine_GameObject = GameObject.Find("Guardar");
      }
      if( (Object)local_378_UnityEngine_GameObject_previous != (Object)local_378_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
      }
      if( (null==(Object)local_379_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_379_UnityEngine_GameObject = GameObject.Find("Cono");
      }
      if( (Object)local_379_UnityEngine_GameObject_previous != (Object)local_379_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
      }
      if( (null==(Object)local_383_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_383_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
      }
      if( (Object)local_383_UnityEngine_GameObject_previous != (Object)local_383_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
      }
      if( (null==(Object)local_393_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_393_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
      }
      if( (Object)local_393_UnityEngine_GameObject_previous != (Object)local_393_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
      }
      if( (null==(Object)local_395_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_395_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
      }
      if( (Object)local_395_UnityEngine_GameObject_previous != (Object)local_395_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
      }
      if( (null==(Object)local_396_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_396_UnityEngine_GameObject = GameObject.Find("Rotar");
      }
      if( (Object)local_396_UnityEngine_GameObject_previous != (Object)local_396_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
      }
      if( (null==(Object)local_397_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_397_UnityEngine_GameObject = GameObject.Find("Rotar");
      }
      if( (Object)local_397_UnityEngine_GameObject_previous != (Object)local_397_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_397_UnityEngine_GameObject_previous = local_397_UnityEngine_GameObject;
      }
      // GOEditar is only mirrored into GOEditar_previous, never found by name in this method.
      if( (Object)GOEditar_previous != (Object)GOEditar || false==m_RegisteredForEvents )
      {
         GOEditar_previous = GOEditar;
      }
      if( (null==(Object)local_415_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_415_UnityEngine_GameObject = GameObject.Find("BotonRampa");
      }
      if( (Object)local_415_UnityEngine_GameObject_previous != (Object)local_415_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;
      }
      // CurrentGO sits between the lookups for local_415 and local_417, but its copy does not
      // depend on either of them, so these neighbouring blocks can be reordered without changing
      // the result.
      if( (Object)CurrentGO_previous != (Object)CurrentGO || false==m_RegisteredForEvents )
      {
         CurrentGO_previous = CurrentGO;
      }
      if( (null==(Object)local_417_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         // Looks up "Rampa"; the button looked up just above has a different name, "BotonRampa",
         // so the two fields hold different objects.
         local_417_UnityEngine_GameObject = GameObject.Find("Rampa");
      }
      if( (Object)local_417_UnityEngine_GameObject_previous != (Object)local_417_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_417_UnityEngine_GameObject_previous = local_417_UnityEngine_GameObject;
      }
      if( (null==(Object)local_424_UnityEngine_GameObject) || false==m_RegisteredForEvents )
      {
         local_424_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
      }
      if( (Object)local_424_UnityEngine_GameObject_previous != (Object)local_424_UnityEngine_GameObject || false==m_RegisteredForEvents )
      {
         local_424_UnityEngine_GameObject_previous = local_424_UnityEngine_GameObject;
      }
      // The owner of each custom-event connection is this graph's parentGameObject. This block
      // runs when the owner is null or a full refresh is running; once the flag is true and the
      // owner is set, it is skipped and the handler is not subscribed again.
      if( (null==(Object)owner_Connection_195) || false==m_RegisteredForEvents )
      {
         // If parentGameObject is null, the owner stays null, nothing is subscribed, and the block
         // runs again on the next call.
         owner_Connection_195 = parentGameObject;
         if (null != (Object)owner_Connection_195)
         {
            // Reuses an existing uScript_CustomEvent on the owner when there is one. All seven
            // connections share parentGameObject, so after the first block adds the component, the
            // later blocks find it and do not add another.
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_195.GetComponent(typeof(uScript_CustomEvent));
            if (null == (Object)component)
            {
               // Attaches a new uScript_CustomEvent when the owner lacks one, so the subscription
               // below has a component to hook into.
               component = owner_Connection_195.AddComponent<uScript_CustomEvent>();
            }
            // Guards the subscription in case no component could be obtained from either call.
            if (null != (Object)component)
            {
               // Each connection adds its own handler with +=. Several handlers therefore end up
               // on the OnCustomEvent event of the one shared component, and raising that event
               // calls them in the order they were added.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_264);
            }
         }
      }
      // Same steps as the block above for a different connection and handler; since the owner is
      // again parentGameObject, GetComponent finds the component added earlier.
      if( (null==(Object)owner_Connection_211) || false==m_RegisteredForEvents )
      {
         owner_Connection_211 = parentGameObject;
         if (null != (Object)owner_Connection_211)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_211.GetComponent(typeof(uScript_CustomEvent));
            if (null == (Object)component)
            {
               component = owner_Connection_211.AddComponent<uScript_CustomEvent>();
            }
            if (null != (Object)component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_149);
            }
         }
      }
      // Connection 276 routes the shared event to Instance_OnCustomEvent_274, with the same null
      // and flag checks as the blocks above.
      if( (null==(Object)owner_Connection_276) || false==m_RegisteredForEvents )
      {
         owner_Connection_276 = parentGameObject;
         if (null != (Object)owner_Connection_276)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_276.GetComponent(typeof(uScript_CustomEvent));
            if (null == (Object)component)
            {
               component = owner_Connection_276.AddComponent<uScript_CustomEvent>();
            }
            if (null != (Object)component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_274);
            }
         }
      }
      // Connection 282 attaches Instance_OnCustomEvent_284, which runs after the handlers of the
      // earlier connections when the event fires.
      if( (null==(Object)owner_Connection_282) || false==m_RegisteredForEvents )
      {
         owner_Connection_282 = parentGameObject;
         if (null != (Object)owner_Connection_282)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_282.GetComponent(typeof(uScript_CustomEvent));
            if (null == (Object)component)
            {
               component = owner_Connection_282.AddComponent<uScript_CustomEvent>();
            }
            if (null != (Object)component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_284);
            }
         }
      }
      // Connection 352 follows the same pattern with Instance_OnCustomEvent_356.
      if( (null==(Object)owner_Connection_352) || false==m_RegisteredForEvents )
      {
         owner_Connection_352 = parentGameObject;
         if (null != (Object)owner_Connection_352)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_352.GetComponent(typeof(uScript_CustomEvent));
            if (null == (Object)component)
            {
               component = owner_Connection_352.AddComponent<uScript_CustomEvent>();
            }
            if (null != (Object)component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_356);
            }
         }
      }
      // Connection 391 attaches Instance_OnCustomEvent_387; the order of these blocks sets the
      // order in which the handlers run.
      if( (null==(Object)owner_Connection_391) || false==m_RegisteredForEvents )
      {
         owner_Connection_391 = parentGameObject;
         if (null != (Object)owner_Connection_391)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_391.GetComponent(typeof(uScript_CustomEvent));
            if (null == (Object)component)
            {
               component = owner_Connection_391.AddComponent<uScript_CustomEvent>();
            }
            if (null != (Object)component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_387);
            }
         }
      }
      // The last connection follows the same pattern; each entry into one of these seven blocks
      // adds one subscription of its handler to the shared event.
      if( (null==(Object)owner_Connection_407) || false==m_RegisteredForEvents )
      {
         owner_Connection_407 = parentGameObject;
         if (null != (Object)owner_Connection_407)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_407.GetComponent(typeof(uScript_CustomEvent));
            if (null == (Object)component)
            {
               component = owner_Connection_407.AddComponent<uScript_CustomEvent>();
            }
            if (null != (Object)component)
            {
               // After this subscription the method ends; no lookup is retried within the same
               // call, so any reference still null waits for the next call.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_422);
            }
         }
      }
   }
}
