/*
 * Keeps this partial class's cached scene references and event subscriptions in step with the
 * loaded scene. SyncUnityHooks first calls SyncEventListeners, then resolves each GameObject field
 * by name with GameObject.Find whenever the field is null or destroyed, or whenever
 * m_RegisteredForEvents is false. A first pass therefore fills every field, and later passes only
 * repair the ones that went missing. Paired _previous fields remember the object seen on the last
 * pass; for the ReplayScrollbar reference held in local_84, a change moves the scrollbar
 * value-changed handler from the old object to the new one. The owner_Connection fields are set to
 * parentGameObject and hooked to its uScript_CustomEvent component, which is added if missing,
 * with one Instance_OnCustomEvent handler per field.
 */
#pragma warning disable 114
#pragma warning disable 109
using System.Xml.Serialization;
using UI = UnityEngine.UI;
public partial class RepeticionesEveryPlay : uScriptLogic
{
   /// <summary>
   /// Takes no arguments and returns nothing; all of its work is writing instance fields and
   /// attaching or detaching handlers. Every block tests m_RegisteredForEvents as its second
   /// condition, so while that flag is false every lookup and subscription below is redone. Once
   /// the flag is true, only fields that are null, destroyed or changed are touched. Example: on a
   /// first call with the flag false, every Find runs. On a later call with the flag true, where
   /// only the object named "Play" has been destroyed, only the local_128 block searches again.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any lookup in this method, so SyncEventListeners sees the field values left by
      // the previous pass, not the ones resolved below.
      SyncEventListeners();
      // The cast to UnityEngine.GameObject makes the comparison use Unity's overloaded equality,
      // under which a destroyed object equals null. A reference to an object destroyed since the
      // last pass is therefore looked up again rather than kept as a dead reference.
      if (null == ((UnityEngine.GameObject)property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_23) || m_RegisteredForEvents == false)
      {
         // GameObject.Find matches the whole name exactly, searches only active objects, and
         // returns null when nothing matches. If "Canvas" is inactive or absent, the field stays
         // null and this block retries on every later call. When several active objects share the
         // name, which one Find returns is not specified.
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_23 = UnityEngine.GameObject.Find("Canvas");
      }
      // The same Canvas lookup for a separate field. Each field runs its own scene search, so the
      // name is searched once per field rather than once per pass.
      if (null == ((UnityEngine.GameObject)property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_26) || m_RegisteredForEvents == false)
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_26 = UnityEngine.GameObject.Find("Canvas");
      }
      if (null == ((UnityEngine.GameObject)property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_127) || m_RegisteredForEvents == false)
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_127 = UnityEngine.GameObject.Find("Canvas");
      }
      // Each Canvas field is checked on its own: one field already holding the object does not
      // stop another null field from being searched for.
      if (null == ((UnityEngine.GameObject)property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_132) || m_RegisteredForEvents == false)
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_132 = UnityEngine.GameObject.Find("Canvas");
      }
      if (null == ((UnityEngine.GameObject)property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_142) || m_RegisteredForEvents == false)
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_142 = UnityEngine.GameObject.Find("Canvas");
      }
      // No block here reads another block's field, so the order of these lookups carries no
      // dependency, and a block can be moved without changing the result.
      if (null == ((UnityEngine.GameObject)property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_148) || m_RegisteredForEvents == false)
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_148 = UnityEngine.GameObject.Find("Canvas");
      }
      // The property_value_ fields look up "ReplayScrollbar", the same name that local_84 resolves
      // further down. Here the reference is only stored; no scrollbar event is attached through
      // these fields.
      if (null == ((UnityEngine.GameObject)property_value_Detox_ScriptEditor_Parameter_Instance_153) || m_RegisteredForEvents == false)
      {
         // If ReplayScrollbar is inactive at this point, Find returns null both here and for
         // local_84. The scrollbar subscription below is then not made until a later call finds
         // the object active.
         property_value_Detox_ScriptEditor_Parameter_Instance_153 = UnityEngine.GameObject.Find("ReplayScrollbar");
      }
      if (null == ((UnityEngine.GameObject)property_value_Detox_ScriptEditor_Parameter_Instance_154) || m_RegisteredForEvents == false)
      {
         property_value_Detox_ScriptEditor_Parameter_Instance_154 = UnityEngine.GameObject.Find("ReplayScrollbar");
      }
      // Another ReplayScrollbar field, resolved independently of the two above. If the object was
      // destroyed and recreated, each field picks up the new one on its own next pass.
      if (null == ((UnityEngine.GameObject)property_value_Detox_ScriptEditor_Parameter_Instance_161) || m_RegisteredForEvents == false)
      {
         property_value_Detox_ScriptEditor_Parameter_Instance_161 = UnityEngine.GameObject.Find("ReplayScrollbar");
      }
      if (null == ((UnityEngine.GameObject)property_value_Detox_ScriptEditor_Parameter_Instance_163) || m_RegisteredForEvents == false)
      {
         property_value_Detox_ScriptEditor_Parameter_Instance_163 = UnityEngine.GameObject.Find("ReplayScrollbar");
      }
      // These Canvas lookups follow the same null-or-unregistered rule as the earlier ones; they
      // are only stored and never subscribed to.
      if (null == ((UnityEngine.GameObject)property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_206) || m_RegisteredForEvents == false)
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_206 = UnityEngine.GameObject.Find("Canvas");
      }
      if (null == ((UnityEngine.GameObject)property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_221) || m_RegisteredForEvents == false)
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_221 = UnityEngine.GameObject.Find("Canvas");
      }
      if (null == ((UnityEngine.GameObject)property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_228) || m_RegisteredForEvents == false)
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_228 = UnityEngine.GameObject.Find("Canvas");
      }
      // The last two property_value_ ReplayScrollbar fields. Like the earlier ones, they are
      // repaired only when null or destroyed, or while the flag is false.
      if (null == ((UnityEngine.GameObject)property_value_Detox_ScriptEditor_Parameter_Instance_238) || m_RegisteredForEvents == false)
      {
         property_value_Detox_ScriptEditor_Parameter_Instance_238 = UnityEngine.GameObject.Find("ReplayScrollbar");
      }
      if (null == ((UnityEngine.GameObject)property_value_Detox_ScriptEditor_Parameter_Instance_240) || m_RegisteredForEvents == false)
      {
         property_value_Detox_ScriptEditor_Parameter_Instance_240 = UnityEngine.GameObject.Find("ReplayScrollbar");
      }
      // The remaining Canvas fields. When the flag is true and Canvas is present, a pass skips all
      // of these searches.
      if (null == ((UnityEngine.GameObject)property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_264) || m_RegisteredForEvents == false)
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_264 = UnityEngine.GameObject.Find("Canvas");
      }
      if (null == ((UnityEngine.GameObject)property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_278) || m_RegisteredForEvents == false)
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_278 = UnityEngine.GameObject.Find("Canvas");
      }
      // Both property_Vehiculo_ fields resolve the object named "Main Camera". Because Find
      // matches the whole name, the space and capitals must match the scene object exactly, or the
      // field stays null.
      if (null == ((UnityEngine.GameObject)property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_327) || m_RegisteredForEvents == false)
      {
         property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_327 = UnityEngine.GameObject.Find("Main Camera");
      }
      if (null == ((UnityEngine.GameObject)property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_330) || m_RegisteredForEvents == false)
      {
         property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_330 = UnityEngine.GameObject.Find("Main Camera");
      }
      // The object named "Helicoptero" is also resolved into local_317 and local_328 below, each
      // with its own search.
      if (null == ((UnityEngine.GameObject)property_ListaPosiciones_Detox_ScriptEditor_Parameter_Instance_339) || m_RegisteredForEvents == false)
      {
         property_ListaPosiciones_Detox_ScriptEditor_Parameter_Instance_339 = UnityEngine.GameObject.Find("Helicoptero");
      }
      // The local_ fields first get the same null-or-unregistered lookup. A second check then
      // compares each one against its _previous twin.
      if (null == ((UnityEngine.GameObject)local_24_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_24_UnityEngine_GameObject = UnityEngine.GameObject.Find("ShowEveryplay");
      }
      // The _previous twin holds the object this field had at the end of the last pass. For this
      // field, nothing else happens on a change, so the block only copies the current value into
      // the twin.
      if (((UnityEngine.GameObject)local_24_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_24_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_33_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // ShareEveryplay is resolved into five separate fields in this method: local_33,
         // local_177, local_218, local_252 and local_291.
         local_33_UnityEngine_GameObject = UnityEngine.GameObject.Find("ShareEveryplay");
      }
      if (((UnityEngine.GameObject)local_33_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_33_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
      }
      // local_44 is never looked up by name in this method. Its block only copies whatever value
      // it holds into its _previous twin when the value differs or the flag is false.
      if (((UnityEngine.GameObject)local_44_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_44_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_84_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // This is the only local_ field whose change also rewires an event. Its lookup must run
         // before the change check below, so a newly found ReplayScrollbar is seen as a change on
         // the same pass.
         local_84_UnityEngine_GameObject = UnityEngine.GameObject.Find("ReplayScrollbar");
      }
      // The order of steps inside this block matters. The handler is removed from the old object
      // before the twin is overwritten. Once previous points at the new object, the old one can no
      // longer be reached to detach it, and its scrollbar would keep calling
      // Instance_OnScrollbarValueChanged_83.
      if (((UnityEngine.GameObject)local_84_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_84_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // Skips the detach when there was no earlier object, as on a first pass, or when that
         // object has been destroyed, since Unity equality then reports it as null.
         if (null != ((UnityEngine.GameObject)local_84_UnityEngine_GameObject_previous))
         {
            // GetComponent returns null when the old object has no uScript_Scrollbar; in that case
            // nothing was attached and nothing needs to be detached.
            uScript_Scrollbar component = (uScript_Scrollbar)((UnityEngine.GameObject)local_84_UnityEngine_GameObject_previous).GetComponent<uScript_Scrollbar>();
            if (null != (component))
            {
               // Removing with a newly created delegate works because C# delegate equality
               // compares the target instance and the method, so this matches the handler added on
               // an earlier pass. If none is attached, the removal does nothing.
               component.OnScrollbarValueChanged -= new uScript_Scrollbar.uScriptEventHandler(Instance_OnScrollbarValueChanged_83);
            }
         }
         // Set only after the detach above, so the twin now names the object the handler is about
         // to be attached to.
         local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
         // If ReplayScrollbar was not found, the twin now holds null and no handler is attached. A
         // later pass that finds the object sees a change from null and subscribes then.
         if (null != ((UnityEngine.GameObject)local_84_UnityEngine_GameObject))
         {
            uScript_Scrollbar component = (uScript_Scrollbar)((UnityEngine.GameObject)local_84_UnityEngine_GameObject).GetComponent<uScript_Scrollbar>();
            // The component is added when missing, so the value-changed event has a source even on
            // a scrollbar object set up without it.
            if (null == (component))
            {
               component = (uScript_Scrollbar)((UnityEngine.GameObject)local_84_UnityEngine_GameObject).AddComponent<uScript_Scrollbar>();
            }
            if (null != (component))
            {
               // Worked case: with the flag false and the same object as last pass, the block
               // still runs. The detach above removes the earlier handler and this line adds it
               // back, so exactly one subscription remains. A change to a different object
               // likewise ends with one handler, on the new object.
               component.OnScrollbarValueChanged += new uScript_Scrollbar.uScriptEventHandler(Instance_OnScrollbarValueChanged_83);
            }
         }
      }
      // local_95, like local_44, has no name lookup here; only its twin is kept in step.
      if (((UnityEngine.GameObject)local_95_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_95_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_122_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // ReplayPrincipio, Play, Stop and ReplayFin are each resolved into a single field below.
         // A missing one leaves only that field null, and it is retried on the next call.
         local_122_UnityEngine_GameObject = UnityEngine.GameObject.Find("ReplayPrincipio");
      }
      if (((UnityEngine.GameObject)local_122_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_122_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_128_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The object named "Play" is searched for whenever local_128 is null or destroyed, for
         // example after the play control has been removed from the scene.
         local_128_UnityEngine_GameObject = UnityEngine.GameObject.Find("Play");
      }
      if (((UnityEngine.GameObject)local_128_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_128_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_138_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The object named "Stop" is resolved the same way into local_138, and its twin follows
         // it.
         local_138_UnityEngine_GameObject = UnityEngine.GameObject.Find("Stop");
      }
      if (((UnityEngine.GameObject)local_138_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_138_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_144_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // ReplayFin goes into local_144, with the usual twin copy after it.
         local_144_UnityEngine_GameObject = UnityEngine.GameObject.Find("ReplayFin");
      }
      if (((UnityEngine.GameObject)local_144_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_144_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_175_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // PanelReplay is resolved here and again into local_214 and local_241. That is three
         // fields and three searches, which could land on different objects only if several active
         // objects share the name.
         local_175_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelReplay");
      }
      if (((UnityEngine.GameObject)local_175_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_175_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_177_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // A second field for ShareEveryplay. Its value is kept separately from local_33's, so one
         // being null does not affect the other.
         local_177_UnityEngine_GameObject = UnityEngine.GameObject.Find("ShareEveryplay");
      }
      if (((UnityEngine.GameObject)local_177_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_177_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_180_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // StickPitchRoll and StickThrottleYaw are resolved into local_180 and local_181. Because
         // Find ignores inactive objects, a hidden stick leaves its field null until it is active
         // during a later call.
         local_180_UnityEngine_GameObject = UnityEngine.GameObject.Find("StickPitchRoll");
      }
      if (((UnityEngine.GameObject)local_180_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_180_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_181_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // StickThrottleYaw lookup, with the same inactive-object rule as StickPitchRoll above.
         local_181_UnityEngine_GameObject = UnityEngine.GameObject.Find("StickThrottleYaw");
      }
      if (((UnityEngine.GameObject)local_181_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_181_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_202_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The object named "Atras" goes into local_202 and is only stored; no handler is attached
         // here.
         local_202_UnityEngine_GameObject = UnityEngine.GameObject.Find("Atras");
      }
      if (((UnityEngine.GameObject)local_202_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_202_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_214_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The second of the three PanelReplay fields.
         local_214_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelReplay");
      }
      if (((UnityEngine.GameObject)local_214_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_214_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_216_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // MenuPrincipal is resolved into four fields in this method: local_216, local_245,
         // local_292 and local_344.
         local_216_UnityEngine_GameObject = UnityEngine.GameObject.Find("MenuPrincipal");
      }
      if (((UnityEngine.GameObject)local_216_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_216_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_218_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The third ShareEveryplay field, repaired independently of the others.
         local_218_UnityEngine_GameObject = UnityEngine.GameObject.Find("ShareEveryplay");
      }
      if (((UnityEngine.GameObject)local_218_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_218_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_219_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // Restart is resolved into local_219, local_256, local_342 and local_345, one search
         // each.
         local_219_UnityEngine_GameObject = UnityEngine.GameObject.Find("Restart");
      }
      if (((UnityEngine.GameObject)local_219_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_219_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_222_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // HandleReplay goes into local_222. Its twin is copied on change only; no scrollbar event
         // is tied to this handle.
         local_222_UnityEngine_GameObject = UnityEngine.GameObject.Find("HandleReplay");
      }
      if (((UnityEngine.GameObject)local_222_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_222_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_235_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // VerReplay is resolved into local_235, local_236 and local_297.
         local_235_UnityEngine_GameObject = UnityEngine.GameObject.Find("VerReplay");
      }
      if (((UnityEngine.GameObject)local_235_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_235_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_236_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The second VerReplay field. Two consecutive blocks that look up the same name each run
         // Find when their own field is null.
         local_236_UnityEngine_GameObject = UnityEngine.GameObject.Find("VerReplay");
      }
      if (((UnityEngine.GameObject)local_236_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_236_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_241_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The third PanelReplay field, completing the set with local_175 and local_214.
         local_241_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelReplay");
      }
      if (((UnityEngine.GameObject)local_241_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_241_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_245_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The second MenuPrincipal field.
         local_245_UnityEngine_GameObject = UnityEngine.GameObject.Find("MenuPrincipal");
      }
      if (((UnityEngine.GameObject)local_245_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_245_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_252_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The fourth ShareEveryplay field.
         local_252_UnityEngine_GameObject = UnityEngine.GameObject.Find("ShareEveryplay");
      }
      if (((UnityEngine.GameObject)local_252_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_252_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_256_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The second Restart field.
         local_256_UnityEngine_GameObject = UnityEngine.GameObject.Find("Restart");
      }
      if (((UnityEngine.GameObject)local_256_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_256_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_271_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // RecStart is resolved into five fields: local_271, local_272, local_283, local_289 and
         // local_294. RecStop is also resolved into five: local_276, local_282, local_285,
         // local_288 and local_293.
         local_271_UnityEngine_GameObject = UnityEngine.GameObject.Find("RecStart");
      }
      if (((UnityEngine.GameObject)local_271_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_271_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_272_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The second RecStart field; it is searched for only when this field itself is null or
         // destroyed, or while the flag is false.
         local_272_UnityEngine_GameObject = UnityEngine.GameObject.Find("RecStart");
      }
      if (((UnityEngine.GameObject)local_272_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_272_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_276_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The first RecStop field. If the object is inactive, for example while recording is not
         // under way, the field stays null and the next call tries again.
         local_276_UnityEngine_GameObject = UnityEngine.GameObject.Find("RecStop");
      }
      if (((UnityEngine.GameObject)local_276_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_276_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_282_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The second RecStop field.
         local_282_UnityEngine_GameObject = UnityEngine.GameObject.Find("RecStop");
      }
      if (((UnityEngine.GameObject)local_282_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_282_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_283_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The third RecStart field.
         local_283_UnityEngine_GameObject = UnityEngine.GameObject.Find("RecStart");
      }
      if (((UnityEngine.GameObject)local_283_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_283_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_285_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The third RecStop field.
         local_285_UnityEngine_GameObject = UnityEngine.GameObject.Find("RecStop");
      }
      if (((UnityEngine.GameObject)local_285_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_285_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_288_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The fourth RecStop field.
         local_288_UnityEngine_GameObject = UnityEngine.GameObject.Find("RecStop");
      }
      if (((UnityEngine.GameObject)local_288_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_288_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_289_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The fourth RecStart field.
         local_289_UnityEngine_GameObject = UnityEngine.GameObject.Find("RecStart");
      }
      if (((UnityEngine.GameObject)local_289_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_289_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_291_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The fifth and last ShareEveryplay field.
         local_291_UnityEngine_GameObject = UnityEngine.GameObject.Find("ShareEveryplay");
      }
      if (((UnityEngine.GameObject)local_291_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_291_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_292_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The third MenuPrincipal field.
         local_292_UnityEngine_GameObject = UnityEngine.GameObject.Find("MenuPrincipal");
      }
      if (((UnityEngine.GameObject)local_292_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_292_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_293_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The fifth RecStop field.
         local_293_UnityEngine_GameObject = UnityEngine.GameObject.Find("RecStop");
      }
      if (((UnityEngine.GameObject)local_293_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_293_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_294_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The fifth RecStart field.
         local_294_UnityEngine_GameObject = UnityEngine.GameObject.Find("RecStart");
      }
      if (((UnityEngine.GameObject)local_294_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_294_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_297_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The third VerReplay field.
         local_297_UnityEngine_GameObject = UnityEngine.GameObject.Find("VerReplay");
      }
      if (((UnityEngine.GameObject)local_297_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_297_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_297_UnityEngine_GameObject_previous = local_297_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_317_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // Helicoptero again, this time into local_317. It is kept separately from the
         // property_ListaPosiciones_ field that resolves the same name.
         local_317_UnityEngine_GameObject = UnityEngine.GameObject.Find("Helicoptero");
      }
      if (((UnityEngine.GameObject)local_317_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_317_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_321_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // HelicopteroCrash and bodyCrash each have one field. Both are looked up by exact name
         // and stay null while their objects are absent or inactive.
         local_321_UnityEngine_GameObject = UnityEngine.GameObject.Find("HelicopteroCrash");
      }
      if (((UnityEngine.GameObject)local_321_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_321_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_325_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // bodyCrash lookup into local_325, followed by its twin copy.
         local_325_UnityEngine_GameObject = UnityEngine.GameObject.Find("bodyCrash");
      }
      if (((UnityEngine.GameObject)local_325_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_325_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_328_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The third Helicoptero field. Like the others, it is searched again only when null or
         // destroyed, or while the flag is false.
         local_328_UnityEngine_GameObject = UnityEngine.GameObject.Find("Helicoptero");
      }
      if (((UnityEngine.GameObject)local_328_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_328_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
      }
      // local_ObjetoActual has no name lookup in this method; its block only mirrors the current
      // value into the twin.
      if (((UnityEngine.GameObject)local_ObjetoActual_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_ObjetoActual_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_342_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The third Restart field.
         local_342_UnityEngine_GameObject = UnityEngine.GameObject.Find("Restart");
      }
      if (((UnityEngine.GameObject)local_342_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_342_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_343_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // ShowEveryplay is resolved into local_24, local_343 and local_346.
         local_343_UnityEngine_GameObject = UnityEngine.GameObject.Find("ShowEveryplay");
      }
      if (((UnityEngine.GameObject)local_343_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_343_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_344_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The fourth and last MenuPrincipal field.
         local_344_UnityEngine_GameObject = UnityEngine.GameObject.Find("MenuPrincipal");
      }
      if (((UnityEngine.GameObject)local_344_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_344_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_344_UnityEngine_GameObject_previous = local_344_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_345_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The fourth and last Restart field.
         local_345_UnityEngine_GameObject = UnityEngine.GameObject.Find("Restart");
      }
      if (((UnityEngine.GameObject)local_345_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_345_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_346_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // The third ShowEveryplay field.
         local_346_UnityEngine_GameObject = UnityEngine.GameObject.Find("ShowEveryplay");
      }
      if (((UnityEngine.GameObject)local_346_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_346_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_347_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // CamaraB goes into local_347. It is distinct from the "Main Camera" lookups above, since
         // Find compares whole names.
         local_347_UnityEngine_GameObject = UnityEngine.GameObject.Find("CamaraB");
      }
      if (((UnityEngine.GameObject)local_347_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_347_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;
      }
      if (null == ((UnityEngine.GameObject)local_350_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         // Musica goes into local_350; it is only stored, with its twin copy.
         local_350_UnityEngine_GameObject = UnityEngine.GameObject.Find("Musica");
      }
      if (((UnityEngine.GameObject)local_350_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_350_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
      }
      // The owner_Connection blocks have no _previous twin and detach nothing. Each run of a block
      // adds one subscription, so the number of handlers attached equals the number of times the
      // block has run for that component. Example: two calls with the flag still false leave
      // Instance_OnCustomEvent_1 attached twice.
      if (null == ((UnityEngine.GameObject)owner_Connection_2) || m_RegisteredForEvents == false)
      {
         // The owner comes from parentGameObject, not from a name search. If parentGameObject is
         // null, the field stays null, and the block runs again on the next call.
         owner_Connection_2 = parentGameObject;
         if (null != ((UnityEngine.GameObject)owner_Connection_2) )
         {
            // Every owner_Connection field points at the same parentGameObject. The first block
            // that adds uScript_CustomEvent therefore makes it exist for the following blocks,
            // whose GetComponent finds it instead of adding another.
            uScript_CustomEvent component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_2).GetComponent<uScript_CustomEvent>();
            if (null == (component))
            {
               component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_2).AddComponent<uScript_CustomEvent>();
            }
            if (null != (component))
            {
               // All of these handlers end up on the same component's OnCustomEvent. A raised
               // custom event invokes every attached handler, in the order they were added.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_1);
            }
         }
      }
      if (null == ((UnityEngine.GameObject)owner_Connection_15) || m_RegisteredForEvents == false)
      {
         // Same owner as owner_Connection_2. The component is normally already present from the
         // block above, so this block only adds its own handler.
         owner_Connection_15 = parentGameObject;
         if (null != ((UnityEngine.GameObject)owner_Connection_15) )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_15).GetComponent<uScript_CustomEvent>();
            if (null == (component))
            {
               component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_15).AddComponent<uScript_CustomEvent>();
            }
            if (null != (component))
            {
               // Instance_OnCustomEvent_12 joins the same multicast event as
               // Instance_OnCustomEvent_1 and runs after it.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_12);
            }
         }
      }
      if (null == ((UnityEngine.GameObject)owner_Connection_17) || m_RegisteredForEvents == false)
      {
         // Each owner_Connection field is checked on its own, so a field that became null (for
         // example because its object was destroyed) is reattached without touching the others.
         owner_Connection_17 = parentGameObject;
         if (null != ((UnityEngine.GameObject)owner_Connection_17) )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_17).GetComponent<uScript_CustomEvent>();
            if (null == (component))
            {
               component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_17).AddComponent<uScript_CustomEvent>();
            }
            if (null != (component))
            {
               // Instance_OnCustomEvent_21 is the third handler attached to the component during a
               // first pass.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_21);
            }
         }
      }
      if (null == ((UnityEngine.GameObject)owner_Connection_29) || m_RegisteredForEvents == false)
      {
         owner_Connection_29 = parentGameObject;
         if (null != ((UnityEngine.GameObject)owner_Connection_29) )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_29).GetComponent<uScript_CustomEvent>();
            if (null == (component))
            {
               component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_29).AddComponent<uScript_CustomEvent>();
            }
            if (null != (component))
            {
               // Instance_OnCustomEvent_27 is attached the same way. The handler's number need not
               // match the number of the connection field that attaches it.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_27);
            }
         }
      }
      if (null == ((UnityEngine.GameObject)owner_Connection_35) || m_RegisteredForEvents == false)
      {
         // The same parentGameObject again. Assigning it here is what makes later passes skip this
         // block while the flag is true and the parent still exists.
         owner_Connection_35 = parentGameObject;
         if (null != ((UnityEngine.GameObject)owner_Connection_35) )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_35).GetComponent<uScript_CustomEvent>();
            if (null == (component))
            {
               component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_35).AddComponent<uScript_CustomEvent>();
            }
            if (null != (component))
            {
               // Instance_OnCustomEvent_36 is added after Instance_OnCustomEvent_27, which fixes
               // its place in the invocation order.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_36);
            }
         }
      }
      if (null == ((UnityEngine.GameObject)owner_Connection_72) || m_RegisteredForEvents == false)
      {
         owner_Connection_72 = parentGameObject;
         if (null != ((UnityEngine.GameObject)owner_Connection_72) )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_72).GetComponent<uScript_CustomEvent>();
            if (null == (component))
            {
               component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_72).AddComponent<uScript_CustomEvent>();
            }
            if (null != (component))
            {
               // Instance_OnCustomEvent_70 is attached to the shared component.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_70);
            }
         }
      }
      if (null == ((UnityEngine.GameObject)owner_Connection_115) || m_RegisteredForEvents == false)
      {
         owner_Connection_115 = parentGameObject;
         if (null != ((UnityEngine.GameObject)owner_Connection_115) )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_115).GetComponent<uScript_CustomEvent>();
            if (null == (component))
            {
               component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_115).AddComponent<uScript_CustomEvent>();
            }
            if (null != (component))
            {
               // Instance_OnCustomEvent_116 is attached. If parentGameObject was destroyed and
               // replaced, this block subscribes on the new object's component, adding that
               // component if needed.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_116);
            }
         }
      }
      if (null == ((UnityEngine.GameObject)owner_Connection_124) || m_RegisteredForEvents == false)
      {
         owner_Connection_124 = parentGameObject;
         if (null != ((UnityEngine.GameObject)owner_Connection_124) )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_124).GetComponent<uScript_CustomEvent>();
            if (null == (component))
            {
               component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_124).AddComponent<uScript_CustomEvent>();
            }
            if (null != (component))
            {
               // Instance_OnCustomEvent_126 is attached in the same way.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_126);
            }
         }
      }
      if (null == ((UnityEngine.GameObject)owner_Connection_135) || m_RegisteredForEvents == false)
      {
         owner_Connection_135 = parentGameObject;
         if (null != ((UnityEngine.GameObject)owner_Connection_135) )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_135).GetComponent<uScript_CustomEvent>();
            if (null == (component))
            {
               component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_135).AddComponent<uScript_CustomEvent>();
            }
            if (null != (component))
            {
               // Instance_OnCustomEvent_131 is attached. Its connection field owner_Connection_135
               // and the next block's owner_Connection_136 share the same parent.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_131);
            }
         }
      }
      if (null == ((UnityEngine.GameObject)owner_Connection_136) || m_RegisteredForEvents == false)
      {
         owner_Connection_136 = parentGameObject;
         if (null != ((UnityEngine.GameObject)owner_Connection_136) )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_136).GetComponent<uScript_CustomEvent>();
            if (null == (component))
            {
               component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_136).AddComponent<uScript_CustomEvent>();
            }
            if (null != (component))
            {
               // Instance_OnCustomEvent_141 is attached; its place in the invocation order follows
               // from the position of this block.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_141);
            }
         }
      }
      if (null == ((UnityEngine.GameObject)owner_Connection_151) || m_RegisteredForEvents == false)
      {
         owner_Connection_151 = parentGameObject;
         if (null != ((UnityEngine.GameObject)owner_Connection_151) )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_151).GetComponent<uScript_CustomEvent>();
            if (null == (component))
            {
               component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_151).AddComponent<uScript_CustomEvent>();
            }
            if (null != (component))
            {
               // Instance_OnCustomEvent_147 is attached through owner_Connection_151.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_147);
            }
         }
      }
      if (null == ((UnityEngine.GameObject)owner_Connection_204) || m_RegisteredForEvents == false)
      {
         owner_Connection_204 = parentGameObject;
         if (null != ((UnityEngine.GameObject)owner_Connection_204) )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_204).GetComponent<uScript_CustomEvent>();
            if (null == (component))
            {
               component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_204).AddComponent<uScript_CustomEvent>();
            }
            if (null != (component))
            {
               // Instance_OnCustomEvent_207 is attached through owner_Connection_204.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_207);
            }
         }
      }
      if (null == ((UnityEngine.GameObject)owner_Connection_226) || m_RegisteredForEvents == false)
      {
         owner_Connection_226 = parentGameObject;
         if (null != ((UnityEngine.GameObject)owner_Connection_226) )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_226).GetComponent<uScript_CustomEvent>();
            if (null == (component))
            {
               component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_226).AddComponent<uScript_CustomEvent>();
            }
            if (null != (component))
            {
               // Instance_OnCustomEvent_227 is attached through owner_Connection_226.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_227);
            }
         }
      }
      if (null == ((UnityEngine.GameObject)owner_Connection_230) || m_RegisteredForEvents == false)
      {
         owner_Connection_230 = parentGameObject;
         if (null != ((UnityEngine.GameObject)owner_Connection_230) )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_230).GetComponent<uScript_CustomEvent>();
            if (null == (component))
            {
               component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_230).AddComponent<uScript_CustomEvent>();
            }
            if (null != (component))
            {
               // Instance_OnCustomEvent_231 is attached through owner_Connection_230.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_231);
            }
         }
      }
      if (null == ((UnityEngine.GameObject)owner_Connection_266) || m_RegisteredForEvents == false)
      {
         owner_Connection_266 = parentGameObject;
         if (null != ((UnityEngine.GameObject)owner_Connection_266) )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_266).GetComponent<uScript_CustomEvent>();
            if (null == (component))
            {
               component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_266).AddComponent<uScript_CustomEvent>();
            }
            if (null != (component))
            {
               // Instance_OnCustomEvent_267 is attached through owner_Connection_266.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_267);
            }
         }
      }
      if (null == ((UnityEngine.GameObject)owner_Connection_273) || m_RegisteredForEvents == false)
      {
         // The last owner_Connection block. After it, every handler in this method has been
         // attached once for this pass, provided parentGameObject was non-null.
         owner_Connection_273 = parentGameObject;
         if (null != ((UnityEngine.GameObject)owner_Connection_273) )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_273).GetComponent<uScript_CustomEvent>();
            if (null == (component))
            {
               component = (uScript_CustomEvent)((UnityEngine.GameObject)owner_Connection_273).AddComponent<uScript_CustomEvent>();
            }
            if (null != (component))
            {
               // Instance_OnCustomEvent_274 is the last handler added, so it runs last when the
               // component raises OnCustomEvent.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_274);
            }
         }
      }
   }
}
