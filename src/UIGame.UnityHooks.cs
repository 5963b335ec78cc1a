/*
 * Finds the scene objects and components that UIGame's node fields depend on, and attaches four
 * custom-event handlers to the parent GameObject. SyncUnityHooks does every lookup. Each field is
 * found by name with GameObject.Find, and sometimes narrowed to a RectTransform or Camera, but
 * only when the field is null or m_RegisteredForEvents is false. It then copies each tracked
 * GameObject into its _previous field and subscribes handlers on a uScript_CustomEvent on
 * parentGameObject, adding that component when it is missing. RegisterForUnityHooks repeats the
 * _previous copies and subscriptions without any lookups. Both methods read m_RegisteredForEvents,
 * and neither assigns it.
 */
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.UI;

public partial class UIGame : uScriptLogic
{
    /// <summary>
    /// Fills node fields from the scene in a fixed order: component plugs first, then
    /// SyncEventListeners, then GameObject-valued property fields, raycast cameras,
    /// GetGameObjectNode fields with their _previous copies, and last the custom-event
    /// subscriptions. When m_RegisteredForEvents is true, only fields that are still null are
    /// looked up, so a second call costs little once everything has been found. When it is false,
    /// every lookup runs again and overwrites the cached values.
    /// </summary>
    void SyncUnityHooks()
    {
        //setup listeners
        /*PropertySetNode*/
        {
            // Unity overloads == for UnityEngine.Object, so a field whose object has been
            // destroyed also counts as null here and is found again on the next call.
            if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_125) || (!m_RegisteredForEvents))
            {
                // GameObject.Find returns only an active object with this exact name, or null. On
                // null the field keeps its old value rather than being cleared.
                GameObject gameObject = GameObject.Find(@"Acelerador");
                if (null != gameObject)
                {
                    // GetComponent returns null when the object has no RectTransform. In that case
                    // the field stays null and the lookup is retried on every later call.
                    this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_125 = (UnityEngine.RectTransform)gameObject.GetComponent<UnityEngine.RectTransform>();
                }
            }
        }

        /*PropertySetNode*/
        {
            if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_125) || (!m_RegisteredForEvents))
            {
                // "Camera" is also searched separately for the fields at 49, 110 and 178. Each
                // block caches its own reference, so renaming that object affects all four.
                GameObject gameObject = GameObject.Find(@"Camera");
                if (null != gameObject)
                {
                    this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_125 = (UnityEngine.Camera)gameObject.GetComponent<UnityEngine.Camera>();
                }
            }
        }

        /*PropertySetNode*/
        {
            if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_137) || (!m_RegisteredForEvents))
            {
                GameObject gameObject = GameObject.Find(@"Direccion");
                if (null != gameObject)
                {
                    this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_137 = (UnityEngine.RectTransform)gameObject.GetComponent<UnityEngine.RectTransform>();
                }
            }
        }

        /*PropertySetNode*/
        {
            if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_137) || (!m_RegisteredForEvents))
            {
                GameObject gameObject = GameObject.Find(@"Camera");
                if (null != gameObject)
                {
                    this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_137 = (UnityEngine.Camera)gameObject.GetComponent<UnityEngine.Camera>();
                }
            }
        }
        // Runs after the four plug fields above have been filled and before any of the property or
        // event fields below are touched. Moving it changes which fields are already set when it
        // runs.
        SyncEventListeners();

        /*CameraPropertyNode*/
        {
            // Property-node fields hold the whole GameObject, not a component. Later code reads
            // the named member from this object, so only the name has to match here.
            if ((null == property_position_Detox_ScriptEditor_Parameter_Instance_28) || (!m_RegisteredForEvents))
            {
                property_position_Detox_ScriptEditor_Parameter_Instance_28 = GameObject.Find(@"Main Camera");
            }
        }

        /*CameraPropertyNode*/
        {
            if ((null == property_rotation_Detox_ScriptEditor_Parameter_Instance_30) || (!m_RegisteredForEvents))
            {
                property_rotation_Detox_ScriptEditor_Parameter_Instance_30 = GameObject.Find(@"Main Camera");
            }
        }

        /*PropertySetNode*/
        {
            if ((null == property_value_Detox_ScriptEditor_Parameter_Instance_97) || (!m_RegisteredForEvents))
            {
                // "Acelerador" is found a second time here, as a GameObject. The RectTransform
                // cached at 18 comes from the same name, but the two fields are filled and checked
                // independently.
                property_value_Detox_ScriptEditor_Parameter_Instance_97 = GameObject.Find(@"Acelerador");
            }
        }

        /*PropertySetNode*/
        {
            if ((null == property_value_Detox_ScriptEditor_Parameter_Instance_98) || (!m_RegisteredForEvents))
            {
                // Like 80, this keeps a GameObject for "Direccion" separate from the RectTransform
                // plug filled at 42.
                property_value_Detox_ScriptEditor_Parameter_Instance_98 = GameObject.Find(@"Direccion");
            }
        }

        /*CarPropertyNode*/
        {
            if ((null == property_motorInput_Detox_ScriptEditor_Parameter_Instance_99) || (!m_RegisteredForEvents))
            {
                // Both the motorInput field and the steerInput field at 104 point at the object
                // named "RCCar". Each is still looked up on its own.
                property_motorInput_Detox_ScriptEditor_Parameter_Instance_99 = GameObject.Find(@"RCCar");
            }
        }

        /*CarPropertyNode*/
        {
            if ((null == property_steerInput_Detox_ScriptEditor_Parameter_Instance_103) || (!m_RegisteredForEvents))
            {
                property_steerInput_Detox_ScriptEditor_Parameter_Instance_103 = GameObject.Find(@"RCCar");
            }
        }

        /*RaycastFromPointNode*/
        {
            // This raycast node needs the Camera component rather than the GameObject. Without a
            // Camera on the found object the field stays null.
            if ((null == logic_uScriptAct_RaycastFromScreenPoint_Camera_108) || (!m_RegisteredForEvents))
            {
                GameObject gameObject = GameObject.Find(@"Camera");
                if (null != gameObject)
                {
                    this.logic_uScriptAct_RaycastFromScreenPoint_Camera_108 = (UnityEngine.Camera)gameObject.GetComponent<UnityEngine.Camera>();
                }
            }
        }

        /*PropertySetNode*/
        {
            if ((null == property_value_Detox_ScriptEditor_Parameter_Instance_127) || (!m_RegisteredForEvents))
            {
                // Same name as 80 but a different node field, so each property node owns its own
                // reference.
                property_value_Detox_ScriptEditor_Parameter_Instance_127 = GameObject.Find(@"Acelerador");
            }
        }

        /*PropertySetNode*/
        {
            if ((null == property_value_Detox_ScriptEditor_Parameter_Instance_138) || (!m_RegisteredForEvents))
            {
                property_value_Detox_ScriptEditor_Parameter_Instance_138 = GameObject.Find(@"Direccion");
            }
        }

        /*HelicopterPropertyNode*/
        {
            if ((null == property_enabled_Detox_ScriptEditor_Parameter_Instance_220) || (!m_RegisteredForEvents))
            {
                // Looked up by name here. The Helicoptero field at 312 is tracked without any
                // lookup, so the two can refer to different objects.
                property_enabled_Detox_ScriptEditor_Parameter_Instance_220 = GameObject.Find(@"Helicoptero");
            }
        }

        /*PropertySetNode*/
        {
            if ((null == property_Seguir_Detox_ScriptEditor_Parameter_Instance_221) || (!m_RegisteredForEvents))
            {
                // Two node fields, this one and 172, read a member named Seguir from "Main
                // Camera". Each keeps its own reference.
                property_Seguir_Detox_ScriptEditor_Parameter_Instance_221 = GameObject.Find(@"Main Camera");
            }
        }

        /*CameraPropertyNode*/
        {
            if ((null == property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_223) || (!m_RegisteredForEvents))
            {
                // The fieldOfView and FOV fields both resolve to "Main Camera". The node types
                // differ, but the scene object is the same.
                property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_223 = GameObject.Find(@"Main Camera");
            }
        }

        /*CameraPropertyNode*/
        {
            if ((null == property_FOV_Detox_ScriptEditor_Parameter_Instance_224) || (!m_RegisteredForEvents))
            {
                property_FOV_Detox_ScriptEditor_Parameter_Instance_224 = GameObject.Find(@"Main Camera");
            }
        }

        /*CameraPropertyNode*/
        {
            if ((null == property_Seguir_Detox_ScriptEditor_Parameter_Instance_225) || (!m_RegisteredForEvents))
            {
                property_Seguir_Detox_ScriptEditor_Parameter_Instance_225 = GameObject.Find(@"Main Camera");
            }
        }

        /*RaycastFromPointNode*/
        {
            if ((null == logic_uScriptAct_RaycastFromCursor_Camera_13) || (!m_RegisteredForEvents))
            {
                GameObject gameObject = GameObject.Find(@"Camera");
                if (null != gameObject)
                {
                    // The cursor raycast caches its own Camera, separate from the screen-point
                    // raycast field at 115, even though both come from "Camera".
                    this.logic_uScriptAct_RaycastFromCursor_Camera_13 = (UnityEngine.Camera)gameObject.GetComponent<UnityEngine.Camera>();
                }
            }
        }

        /*GetGameObjectNode 'Restart'*/
        {
            // A GetGameObjectNode block does two steps: an optional lookup by name, then a copy of
            // the current value into the matching _previous field.
            if ((null == local_26_UnityEngine_GameObject) || (!m_RegisteredForEvents))
            {
                local_26_UnityEngine_GameObject = GameObject.Find(@"Restart");
            }
            // After this step local_26 and its _previous field are always equal. For example, if
            // local_26 is now the "Restart" object and _previous is null, _previous becomes that
            // object.
            if (this.local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
            }
        }
        {
            // No lookup by name here. Whatever value local_ObjetoSaveActual already holds,
            // including null, is copied into _previous.
            if (this.local_ObjetoSaveActual_UnityEngine_GameObject_previous != local_ObjetoSaveActual_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_ObjetoSaveActual_UnityEngine_GameObject_previous = local_ObjetoSaveActual_UnityEngine_GameObject;
            }
        }
        /*GetGameObjectNode 'MenuPrincipal'*/
        {
            if ((null == local_86_UnityEngine_GameObject) || (!m_RegisteredForEvents))
            {
                local_86_UnityEngine_GameObject = GameObject.Find(@"MenuPrincipal");
            }
            if (this.local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
            }
        }
        /*GetGameObjectNode 'CambiarCamara'*/
        {
            if ((null == local_113_UnityEngine_GameObject) || (!m_RegisteredForEvents))
            {
                local_113_UnityEngine_GameObject = GameObject.Find(@"CambiarCamara");
            }
            if (this.local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
            }
        }
        /*GetGameObjectNode 'StickIzq'*/
        {
            // StickIzq is kept as a RectTransform and has no _previous field, so only the lookup
            // step applies.
            if ((null == local_158_UnityEngine_RectTransform) || (!m_RegisteredForEvents))
            {
                GameObject gameObject = GameObject.Find(@"StickIzq");
                if (null != gameObject)
                {
                    this.local_158_UnityEngine_RectTransform = (UnityEngine.RectTransform)gameObject.GetComponent<UnityEngine.RectTransform>();
                }
            }
        }
        /*GetGameObjectNode 'StickDer'*/
        {
            // Same as 229 for "StickDer". A missing object or a missing RectTransform leaves the
            // field null for the next call to retry.
            if ((null == local_182_UnityEngine_RectTransform) || (!m_RegisteredForEvents))
            {
                GameObject gameObject = GameObject.Find(@"StickDer");
                if (null != gameObject)
                {
                    this.local_182_UnityEngine_RectTransform = (UnityEngine.RectTransform)gameObject.GetComponent<UnityEngine.RectTransform>();
                }
            }
        }
        {
            // CurrentGO is never looked up in this method. Only its _previous copy is kept in
            // step.
            if (this.CurrentGO_previous != this.CurrentGO || !m_RegisteredForEvents)
            {
                this.CurrentGO_previous = this.CurrentGO;
            }
        }
        /*GetGameObjectNode 'Start'*/
        {
            if ((null == local_211_UnityEngine_GameObject) || (!m_RegisteredForEvents))
            {
                // Both this block and 268 search for "Start". Each node field keeps its own result
                // and its own _previous copy.
                local_211_UnityEngine_GameObject = GameObject.Find(@"Start");
            }
            if (this.local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
            }
        }
        /*GetGameObjectNode 'Start'*/
        {
            if ((null == local_215_UnityEngine_GameObject) || (!m_RegisteredForEvents))
            {
                local_215_UnityEngine_GameObject = GameObject.Find(@"Start");
            }
            if (this.local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
            }
        }
        /*GetGameObjectNode 'PanelReplay'*/
        {
            if ((null == local_219_UnityEngine_GameObject) || (!m_RegisteredForEvents))
            {
                // Once this block has run, the PanelReplay field and its _previous field are
                // equal, the same as for every other GetGameObjectNode block.
                local_219_UnityEngine_GameObject = GameObject.Find(@"PanelReplay");
            }
            if (this.local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
            }
        }
        /*GetGameObjectNode 'StickIzquierdo3D'*/
        {
            if ((null == local_233_UnityEngine_GameObject) || (!m_RegisteredForEvents))
            {
                // Looked up as a GameObject, unlike the StickIzq RectTransform at 234. The two
                // names are different scene objects.
                local_233_UnityEngine_GameObject = GameObject.Find(@"StickIzquierdo3D");
            }
            if (this.local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
            }
        }
        /*GetGameObjectNode 'StickDerecho3D'*/
        {
            if ((null == local_246_UnityEngine_GameObject) || (!m_RegisteredForEvents))
            {
                local_246_UnityEngine_GameObject = GameObject.Find(@"StickDerecho3D");
            }
            if (this.local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
            }
        }
        /*GetGameObjectNode 'Helicoptero'*/
        {
            // Only the _previous copy is updated. The Helicoptero field itself must already have
            // been assigned for the copy to be non-null.
            if (this.Helicoptero_previous != this.Helicoptero || !m_RegisteredForEvents)
            {
                this.Helicoptero_previous = this.Helicoptero;
            }
        }
        /*GetGameObjectNode 'Loading'*/
        {
            if ((null == local_268_UnityEngine_GameObject) || (!m_RegisteredForEvents))
            {
                // "Loading" is found three times, here and at 332 and 343, into three separate
                // fields, each with its own _previous copy.
                local_268_UnityEngine_GameObject = GameObject.Find(@"Loading");
            }
            if (this.local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
            }
        }
        /*GetGameObjectNode 'Loading'*/
        {
            if ((null == local_269_UnityEngine_GameObject) || (!m_RegisteredForEvents))
            {
                local_269_UnityEngine_GameObject = GameObject.Find(@"Loading");
            }
            if (this.local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
            }
        }
        /*GetGameObjectNode 'Loading'*/
        {
            if ((null == local_272_UnityEngine_GameObject) || (!m_RegisteredForEvents))
            {
                local_272_UnityEngine_GameObject = GameObject.Find(@"Loading");
            }
            if (this.local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
            }
        }
        /*GetGameObjectNode 'CamaraB'*/
        {
            if ((null == local_274_UnityEngine_GameObject) || (!m_RegisteredForEvents))
            {
                // "CamaraB" is found three times, here and at 365 and 376. Renaming the object
                // breaks all three node fields at once.
                local_274_UnityEngine_GameObject = GameObject.Find(@"CamaraB");
            }
            if (this.local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
            }
        }
        /*GetGameObjectNode 'CamaraB'*/
        {
            if ((null == local_276_UnityEngine_GameObject) || (!m_RegisteredForEvents))
            {
                local_276_UnityEngine_GameObject = GameObject.Find(@"CamaraB");
            }
            if (this.local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
            }
        }
        /*GetGameObjectNode 'CamaraB'*/
        {
            if ((null == local_601_UnityEngine_GameObject) || (!m_RegisteredForEvents))
            {
                local_601_UnityEngine_GameObject = GameObject.Find(@"CamaraB");
            }
            if (this.local_601_UnityEngine_GameObject_previous != local_601_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_601_UnityEngine_GameObject_previous = local_601_UnityEngine_GameObject;
            }
        }
        {
            // Custom-event wiring. This binds the connection to parentGameObject, makes sure a
            // uScript_CustomEvent component exists on it, and subscribes one handler.
            if (null == owner_Connection_20 || !m_RegisteredForEvents)
            {
                // If parentGameObject is null, the field stays null and the whole block is tried
                // again on the next call.
                owner_Connection_20 = this.parentGameObject;
                if (null != owner_Connection_20)
                {
                    {
                        // The first of these four blocks to find no component adds one. The later
                        // blocks then get that same component, so all four handlers end up on one
                        // event source, as long as parentGameObject does not change in between.
                        uScript_CustomEvent instance = owner_Connection_20.GetComponent<uScript_CustomEvent>();
                        if (null == instance)
                        {
                            // AddComponent makes the event source exist even when the scene did
                            // not place one on the parent.
                            instance = owner_Connection_20.AddComponent<uScript_CustomEvent>();
                        }
                        if (null != instance)
                        {
                            // In C#, each += adds another delegate to the event. Each pass that
                            // reaches this line adds another subscription, and the handler then
                            // runs once per subscription when the event fires.
                            instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_25);
                        }
                    }
                }
            }
        }
        {
            if (null == owner_Connection_92 || !m_RegisteredForEvents)
            {
                owner_Connection_92 = this.parentGameObject;
                if (null != owner_Connection_92)
                {
                    {
                        uScript_CustomEvent instance = owner_Connection_92.GetComponent<uScript_CustomEvent>();
                        if (null == instance)
                        {
                            instance = owner_Connection_92.AddComponent<uScript_CustomEvent>();
                        }
                        if (null != instance)
                        {
                            // Same wiring as at 397 but with handler 94. Re-entering while
                            // m_RegisteredForEvents is false subscribes it again.
                            instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_94);
                        }
                    }
                }
            }
        }
        {
            if (null == owner_Connection_111 || !m_RegisteredForEvents)
            {
                owner_Connection_111 = this.parentGameObject;
                if (null != owner_Connection_111)
                {
                    {
                        uScript_CustomEvent instance = owner_Connection_111.GetComponent<uScript_CustomEvent>();
                        if (null == instance)
                        {
                            instance = owner_Connection_111.AddComponent<uScript_CustomEvent>();
                        }
                        if (null != instance)
                        {
                            // Handler 110 goes on the shared component, under the same rule as
                            // 397.
                            instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_110);
                        }
                    }
                }
            }
        }
        {
            if (null == owner_Connection_209 || !m_RegisteredForEvents)
            {
                owner_Connection_209 = this.parentGameObject;
                if (null != owner_Connection_209)
                {
                    {
                        uScript_CustomEvent instance = owner_Connection_209.GetComponent<uScript_CustomEvent>();
                        if (null == instance)
                        {
                            instance = owner_Connection_209.AddComponent<uScript_CustomEvent>();
                        }
                        if (null != instance)
                        {
                            // Last subscription. It runs after every lookup and _previous copy in
                            // this method, so the scene fields above are already filled by the
                            // time it is added.
                            instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_205);
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Does the same _previous bookkeeping and event subscription as SyncUnityHooks, but never
    /// calls GameObject.Find and never assigns an owner_Connection field. It subscribes only for
    /// connections that are already non-null, so a call made before those fields are set does not
    /// subscribe anything.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Called first, before any _previous copy or subscription below.
        SyncEventListeners();

        /*GetGameObjectNode 'Restart'*/
        if (this.local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        // Like at 200, the save-object field is copied without a lookup. Its _previous copy
        // matches whatever it currently holds.
        if (this.local_ObjetoSaveActual_UnityEngine_GameObject_previous != local_ObjetoSaveActual_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_ObjetoSaveActual_UnityEngine_GameObject_previous = local_ObjetoSaveActual_UnityEngine_GameObject;
        }
        /*GetGameObjectNode 'MenuPrincipal'*/
        if (this.local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
        }
        /*GetGameObjectNode 'CambiarCamara'*/
        if (this.local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }
        // Keeps CurrentGO_previous equal to CurrentGO after the call, the same invariant as in
        // SyncUnityHooks.
        if (this.CurrentGO_previous != this.CurrentGO || !m_RegisteredForEvents)
        {
            this.CurrentGO_previous = this.CurrentGO;
        }
        /*GetGameObjectNode 'Start'*/
        if (this.local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
        }
        /*GetGameObjectNode 'Start'*/
        if (this.local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
        }
        /*GetGameObjectNode 'PanelReplay'*/
        if (this.local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
        }
        /*GetGameObjectNode 'StickIzquierdo3D'*/
        if (this.local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
        }
        // The StickIzq and StickDer RectTransforms have no _previous fields, so nothing here
        // covers them. Only the GameObject-valued fields are copied.
        if (this.local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
        }
        /*GetGameObjectNode 'Helicoptero'*/
        if (this.Helicoptero_previous != this.Helicoptero || !m_RegisteredForEvents)
        {
            this.Helicoptero_previous = this.Helicoptero;
        }
        /*GetGameObjectNode 'Loading'*/
        if (this.local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
        }
        /*GetGameObjectNode 'Loading'*/
        if (this.local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
        }
        /*GetGameObjectNode 'Loading'*/
        if (this.local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
        }
        /*GetGameObjectNode 'CamaraB'*/
        if (this.local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
        }
        /*GetGameObjectNode 'CamaraB'*/
        if (this.local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
        }
        /*GetGameObjectNode 'CamaraB'*/
        if (this.local_601_UnityEngine_GameObject_previous != local_601_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_601_UnityEngine_GameObject_previous = local_601_UnityEngine_GameObject;
        }
        {
            // Unlike at 384, this runs only when m_RegisteredForEvents is false and the connection
            // already exists. A null owner_Connection_20 means the subscription is skipped rather
            // than retried here.
            if (!m_RegisteredForEvents && null != owner_Connection_20)
            {
                {
                    uScript_CustomEvent instance = owner_Connection_20.GetComponent<uScript_CustomEvent>();
                    if (null == instance)
                    {
                        // If the component has been removed since it was first added, a new one is
                        // added, and the handler subscribes to that new instance.
                        instance = owner_Connection_20.AddComponent<uScript_CustomEvent>();
                    }
                    if (null != instance)
                    {
                        // Each += adds one more subscription, so the handler runs once per
                        // subscription when the event fires.
                        instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_25);
                    }
                }
            }
        }
        {
            // Handler 94 is wired under the same conditions as 552. Nothing is done while
            // owner_Connection_92 is null.
            if (!m_RegisteredForEvents && null != owner_Connection_92)
            {
                {
                    uScript_CustomEvent instance = owner_Connection_92.GetComponent<uScript_CustomEvent>();
                    if (null == instance)
                    {
                        instance = owner_Connection_92.AddComponent<uScript_CustomEvent>();
                    }
                    if (null != instance)
                    {
                        instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_94);
                    }
                }
            }
        }
        {
            // Handler 110 goes on the parent's shared uScript_CustomEvent, which is found or added
            // as at 555.
            if (!m_RegisteredForEvents && null != owner_Connection_111)
            {
                {
                    uScript_CustomEvent instance = owner_Connection_111.GetComponent<uScript_CustomEvent>();
                    if (null == instance)
                    {
                        instance = owner_Connection_111.AddComponent<uScript_CustomEvent>();
                    }
                    if (null != instance)
                    {
                        instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_110);
                    }
                }
            }
        }
        {
            // The final subscription, for handler 205, also needs m_RegisteredForEvents to be
            // false and owner_Connection_209 to be non-null.
            if (!m_RegisteredForEvents && null != owner_Connection_209)
            {
                {
                    uScript_CustomEvent instance = owner_Connection_209.GetComponent<uScript_CustomEvent>();
                    if (null == instance)
                    {
                        instance = owner_Connection_209.AddComponent<uScript_CustomEvent>();
                    }
                    if (null != instance)
                    {
                        instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_205);
                    }
                }
            }
        }
    }
}
