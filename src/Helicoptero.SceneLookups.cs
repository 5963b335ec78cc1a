/*
 * Refreshes the scene objects this graph works with and keeps its event handlers attached to the
 * right objects. It first runs SyncEventListeners, then goes through cached GameObject fields and
 * searches the scene by name for any field that is null, or for every field when
 * m_RegisteredForEvents is false, so an unregistered state forces a full refresh and a registered
 * one only fills gaps. Most local fields have a matching _previous field that is brought up to
 * date right after the lookup. For the object held in local_50 that change step also moves trigger
 * enter and exit handlers from the old object to the new one. Owner connection fields are pointed
 * at parentGameObject, and four of them also get a collision or custom-event component, added if
 * absent, with handlers subscribed; the method reads m_RegisteredForEvents but never assigns it.
 */
using UnityEngine;

public partial class Helicoptero : uScriptLogic
{
    /// <summary>
    /// Can be called repeatedly. With m_RegisteredForEvents true, a field is searched again only
    /// when it compares equal to null, which under Unity's == also covers a destroyed object, so a
    /// scene whose objects all exist costs no Find calls. A name with no active match leaves its
    /// field null, and the search is repeated on every later call until an object with that name
    /// appears.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs before any field below is refreshed, so SyncEventListeners sees the object
        // references left by the previous call, not the ones found in this call.
        SyncEventListeners();

        // Every block in this method uses the same test: look the object up when the field is
        // unset, or always when events are not registered. Example: on a call with
        // m_RegisteredForEvents false and field 17 already holding a camera, Find still runs and
        // may replace it; on a later call with the flag true and field 17 still set, the block is
        // skipped.
        if ( null == property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_17 ||
             !m_RegisteredForEvents )
        {         
            // GameObject.Find returns only active objects and returns null when none has the name.
            // Fields 17 and 100 search the same name but are checked one at a time, so one can be
            // refreshed on a call where the other keeps its old object.
            property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_17 = GameObject.Find( "Main Camera" );
        }
    
        if ( null == property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_100 ||
             !m_RegisteredForEvents )
        {         
            property_Vehiculo_Detox_ScriptEditor_Parameter_Instance_100 = GameObject.Find( "Main Camera" );
        }
    
        // Fields 152 and 172 both search for "Canvas", each with its own null check.
        if ( null == property_StartGame_Detox_ScriptEditor_Parameter_Instance_152 ||
             !m_RegisteredForEvents )
        {         
            property_StartGame_Detox_ScriptEditor_Parameter_Instance_152 = GameObject.Find( "Canvas" );
        }
    
        // Fields 155, 164, 168, 170, 183, 189, 193, 202, 209 and 338 all search the same object
        // name. Each keeps its own reference, so after a partial refresh they can hold different
        // objects if the scene has changed between calls.
        if ( null == property_ListaActualObjetos_Detox_ScriptEditor_Parameter_Instance_155 ||
             !m_RegisteredForEvents )
        {         
            property_ListaActualObjetos_Detox_ScriptEditor_Parameter_Instance_155 = GameObject.Find( "EveryplayInit" );
        }
    
        if ( null == property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_164 ||
             !m_RegisteredForEvents )
        {         
            property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_164 = GameObject.Find( "EveryplayInit" );
        }
    
        if ( null == property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_168 ||
             !m_RegisteredForEvents )
        {         
            property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_168 = GameObject.Find( "EveryplayInit" );
        }
    
        if ( null == property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_170 ||
             !m_RegisteredForEvents )
        {         
            property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_170 = GameObject.Find( "EveryplayInit" );
        }
    
        if ( null == property_StartGame_Detox_ScriptEditor_Parameter_Instance_172 ||
             !m_RegisteredForEvents )
        {         
            property_StartGame_Detox_ScriptEditor_Parameter_Instance_172 = GameObject.Find( "Canvas" );
        }
    
        if ( null == property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_183 ||
             !m_RegisteredForEvents )
        {         
            property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_183 = GameObject.Find( "EveryplayInit" );
        }
    
        if ( null == property_ListaActualObjetos_Detox_ScriptEditor_Parameter_Instance_189 ||
             !m_RegisteredForEvents )
        {         
            property_ListaActualObjetos_Detox_ScriptEditor_Parameter_Instance_189 = GameObject.Find( "EveryplayInit" );
        }
    
        if ( null == property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_193 ||
             !m_RegisteredForEvents )
        {         
            property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_193 = GameObject.Find( "EveryplayInit" );
        }
    
        if ( null == property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_202 ||
             !m_RegisteredForEvents )
        {         
            property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_202 = GameObject.Find( "EveryplayInit" );
        }
    
        if ( null == property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_209 ||
             !m_RegisteredForEvents )
        {         
            property_ListaObjetosCrash_Detox_ScriptEditor_Parameter_Instance_209 = GameObject.Find( "EveryplayInit" );
        }
    
        // The same "bodyCrash" name is also searched for local_18 and local_109 below, each
        // resolved on its own.
        if ( null == property_Impactos_Detox_ScriptEditor_Parameter_Instance_244 ||
             !m_RegisteredForEvents )
        {         
            property_Impactos_Detox_ScriptEditor_Parameter_Instance_244 = GameObject.Find( "bodyCrash" );
        }
    
        // Fields 336 and 337 look for "Helicoptero" by scene name. This lookup does not depend on
        // parentGameObject, which the owner connections near the end use instead.
        if ( null == property_ListaPosiciones_Detox_ScriptEditor_Parameter_Instance_336 ||
             !m_RegisteredForEvents )
        {         
            property_ListaPosiciones_Detox_ScriptEditor_Parameter_Instance_336 = GameObject.Find( "Helicoptero" );
        }
    
        if ( null == property_ListaPosiciones_Detox_ScriptEditor_Parameter_Instance_337 ||
             !m_RegisteredForEvents )
        {         
            property_ListaPosiciones_Detox_ScriptEditor_Parameter_Instance_337 = GameObject.Find( "Helicoptero" );
        }
    
        if ( null == property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_338 ||
             !m_RegisteredForEvents )
        {         
            property_KeyCrash_Detox_ScriptEditor_Parameter_Instance_338 = GameObject.Find( "EveryplayInit" );
        }
    
        // From here on each local field has a lookup block followed by a change block. The lookup
        // has to come first so that the comparison in the change block sees the object found in
        // this same call.
        if ( null == local_18_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_18_UnityEngine_GameObject = GameObject.Find( "bodyCrash" );
        }
    
        // For most locals the change block only copies the current reference into _previous, so
        // after every call _previous mirrors the field. Example: if the old bodyCrash was
        // destroyed and Find returns a new one, the two references differ and _previous becomes
        // the new object.
        if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
    
        // Fields local_20 and local_111 both search for "bodynormales".
        if ( null == local_20_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_20_UnityEngine_GameObject = GameObject.Find( "bodynormales" );
        }
    
        if ( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
    
        // "Helice" is searched for local_31, local_50, local_53, local_62 and local_345. The
        // change block of local_50 is the only one in this method that attaches handlers.
        if ( null == local_31_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_31_UnityEngine_GameObject = GameObject.Find( "Helice" );
        }
    
        if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
        }
    
        // Fields local_34 and local_116 both search for "HeliceCrash".
        if ( null == local_34_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_34_UnityEngine_GameObject = GameObject.Find( "HeliceCrash" );
        }
    
        if ( local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
        }
    
        // "HelicopteroCrash" is the most repeated lookup in the method. Fourteen fields search it:
        // 35, 41, 44, 65, 68, 81, 84, 138, 200, 204, 207, 211, 254 and 316, each with its own null
        // check.
        if ( null == local_35_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_35_UnityEngine_GameObject = GameObject.Find( "HelicopteroCrash" );
        }
    
        if ( local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
        }
    
        if ( null == local_41_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_41_UnityEngine_GameObject = GameObject.Find( "HelicopteroCrash" );
        }
    
        if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
    
        if ( null == local_44_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_44_UnityEngine_GameObject = GameObject.Find( "HelicopteroCrash" );
        }
    
        if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
        }
    
        // Same lookup pattern as the other locals. The change block that follows differs, because
        // it moves trigger subscriptions between objects.
        if ( null == local_50_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_50_UnityEngine_GameObject = GameObject.Find( "Helice" );
        }
    
        // Entered when the found object differs from the one last subscribed to, or on any
        // unregistered call. Under Unity equality a destroyed previous object and a null current
        // value compare equal, so losing the object with no replacement found does not enter this
        // block.
        if ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {   
            // The handlers are removed from the old object before _previous is overwritten two
            // steps later; after that assignment the old object can no longer be reached from
            // here. On an unregistered call where previous and current are the same object, the
            // removal followed by the addition below leaves the handlers attached the same number
            // of times as before, because removing a delegate that is not subscribed does nothing.
            if (null != local_50_UnityEngine_GameObject_previous)
            {
                // If the old object has no uScript_Triggers, GetComponent returns null and there
                // is nothing to unsubscribe.
                uScript_Triggers oldComponent = local_50_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if (null != oldComponent)
                {
                    oldComponent.OnEnterTrigger -= Instance_OnEnterTrigger_248;
                    oldComponent.OnExitTrigger -= Instance_OnExitTrigger_248;
                }
            }
        
           // This assignment sits between the removal and the addition, so the next call compares
           // against the object that now holds the handlers.
           local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;

            // Null when Find found no active "Helice". Nothing is subscribed in that case, and a
            // later call that finds the object will enter this block because the current field
            // then differs from _previous.
            if (null != local_50_UnityEngine_GameObject)
            {
                uScript_Triggers component = local_50_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    // The trigger component is added when missing so that the enter and exit
                    // events exist to subscribe to.
                    component = local_50_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                
                if (null != component)
                {
                    // TimesToTrigger is copied from
                    // event_UnityEngine_GameObject_TimesToTrigger_248 each time this block runs,
                    // so the component picks up the value that field holds at that moment.
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_248;
                }
                // Because a uScript_Triggers was just found or added on this object, this second
                // GetComponent returns a component, and TimesToTrigger and the handlers end up on
                // one component.
                uScript_Triggers component3 = local_50_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == component3)
                {
                    component3 = local_50_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                
                if (null != component3)
                {
                    // Enter and exit both route to the _248 handlers. They are the pair removed
                    // from the old object above, which keeps additions and removals matched.
                    component3.OnEnterTrigger += Instance_OnEnterTrigger_248;
                    component3.OnExitTrigger += Instance_OnExitTrigger_248;
                }
                
            }
        }
    
        // Fields local_53 and local_62 use the "Helice" lookup with a plain mirror step, and no
        // handlers are attached to them.
        if ( null == local_53_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_53_UnityEngine_GameObject = GameObject.Find( "Helice" );
        }
    
        if ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
        }
    
        // Same lookup as local_53, resolved independently.
        if ( null == local_62_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_62_UnityEngine_GameObject = GameObject.Find( "Helice" );
        }
    
        if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }
    
        if ( null == local_65_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_65_UnityEngine_GameObject = GameObject.Find( "HelicopteroCrash" );
        }
    
        if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }
    
        if ( null == local_68_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_68_UnityEngine_GameObject = GameObject.Find( "HelicopteroCrash" );
        }
    
        if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
        }
    
        if ( null == local_81_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_81_UnityEngine_GameObject = GameObject.Find( "HelicopteroCrash" );
        }
    
        if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
        }
    
        if ( null == local_84_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_84_UnityEngine_GameObject = GameObject.Find( "HelicopteroCrash" );
        }
    
        if ( local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
        }
    
        // Pairs with local_18: one more independent "bodyCrash" reference.
        if ( null == local_109_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_109_UnityEngine_GameObject = GameObject.Find( "bodyCrash" );
        }
    
        if ( local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
        }
    
        if ( null == local_111_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_111_UnityEngine_GameObject = GameObject.Find( "bodynormales" );
        }
    
        if ( local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
        }
    
        if ( null == local_116_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_116_UnityEngine_GameObject = GameObject.Find( "HeliceCrash" );
        }
    
        if ( local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
        }
    
        if ( null == local_138_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_138_UnityEngine_GameObject = GameObject.Find( "HelicopteroCrash" );
        }
    
        if ( local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
        }
    
        if ( null == local_200_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_200_UnityEngine_GameObject = GameObject.Find( "HelicopteroCrash" );
        }
    
        if ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
        }
    
        if ( null == local_204_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_204_UnityEngine_GameObject = GameObject.Find( "HelicopteroCrash" );
        }
    
        if ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
        }
    
        if ( null == local_207_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_207_UnityEngine_GameObject = GameObject.Find( "HelicopteroCrash" );
        }
    
        if ( local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
        }
    
        if ( null == local_211_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_211_UnityEngine_GameObject = GameObject.Find( "HelicopteroCrash" );
        }
    
        if ( local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
        }
    
        // "PataIzquierda", "Rotor" and "PataDerecha" are looked up one after another. "Rotor" is
        // searched again for local_347 further down.
        if ( null == local_239_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_239_UnityEngine_GameObject = GameObject.Find( "PataIzquierda" );
        }
    
        if ( local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
        }
    
        if ( null == local_240_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_240_UnityEngine_GameObject = GameObject.Find( "Rotor" );
        }
    
        if ( local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
        }
    
        if ( null == local_241_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_241_UnityEngine_GameObject = GameObject.Find( "PataDerecha" );
        }
    
        if ( local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
        }
    
        // "Sonidos" is searched for this one field only.
        if ( null == local_247_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_247_UnityEngine_GameObject = GameObject.Find( "Sonidos" );
        }
    
        if ( local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
        }
    
        if ( null == local_254_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_254_UnityEngine_GameObject = GameObject.Find( "HelicopteroCrash" );
        }
    
        if ( local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
        }
    
        // The fields ObjetoActual, EngineHardG, EngineIdle, EngineHard, local_317, EngineStart and
        // local_359 have no scene lookup here. Their values are set elsewhere in the class, and
        // this method only copies them into _previous, so a field that is null stays null.
        if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
        }
    
        if ( local_EngineHardG_UnityEngine_GameObject_previous != local_EngineHardG_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_EngineHardG_UnityEngine_GameObject_previous = local_EngineHardG_UnityEngine_GameObject;
        }
    
        if ( local_EngineIdle_UnityEngine_GameObject_previous != local_EngineIdle_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_EngineIdle_UnityEngine_GameObject_previous = local_EngineIdle_UnityEngine_GameObject;
        }
    
        if ( local_EngineHard_UnityEngine_GameObject_previous != local_EngineHard_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_EngineHard_UnityEngine_GameObject_previous = local_EngineHard_UnityEngine_GameObject;
        }
    
        // The last "HelicopteroCrash" lookup, again with a plain mirror step.
        if ( null == local_316_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_316_UnityEngine_GameObject = GameObject.Find( "HelicopteroCrash" );
        }
    
        if ( local_316_UnityEngine_GameObject_previous != local_316_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;
        }
    
        // Like ObjetoActual above, local_317 is only mirrored.
        if ( local_317_UnityEngine_GameObject_previous != local_317_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
        }
    
        if ( local_EngineStart_UnityEngine_GameObject_previous != local_EngineStart_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_EngineStart_UnityEngine_GameObject_previous = local_EngineStart_UnityEngine_GameObject;
        }
    
        // "Helice" again for local_345, with no handlers attached.
        if ( null == local_345_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_345_UnityEngine_GameObject = GameObject.Find( "Helice" );
        }
    
        if ( local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject;
        }
    
        if ( null == local_347_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
            local_347_UnityEngine_GameObject = GameObject.Find( "Rotor" );
        }
    
        if ( local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;
        }
    
        // local_359 is mirrored without any lookup, the last such field before the owner
        // connections.
        if ( local_359_UnityEngine_GameObject_previous != local_359_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {         
           local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
        }
    
        // Owner connections point at parentGameObject rather than an object found by name. Each is
        // set when null or on an unregistered call.
        if ( null == owner_Connection_3 ||
             !m_RegisteredForEvents )
        {         
            // When parentGameObject is null the field stays null, the component step below is
            // skipped, and the field is tried again on the next call.
            owner_Connection_3 = parentGameObject;
            if ( null != owner_Connection_3)
            {
                // The uScript_Collision component is added to the parent when missing, so the
                // collision enter and exit events exist for the _2 handlers. Subscription happens
                // only inside this block, on the same condition that assigns the field.
                uScript_Collision component = owner_Connection_3.GetComponent<uScript_Collision>();
                if (null == component)
                {
                    component = owner_Connection_3.AddComponent<uScript_Collision>();
                }
                
                if (null != component)
                {
                    // Enter and exit collisions both route to the _2 handlers.
                    component.OnEnterCollision += Instance_OnEnterCollision_2;
                    component.OnExitCollision += Instance_OnExitCollision_2;
                }
                
            }
        }
    
        // Connections 23 through 289, and 327, only receive the parentGameObject reference;
        // nothing is attached to the object for them.
        if ( null == owner_Connection_23 ||
             !m_RegisteredForEvents )
        {         
            owner_Connection_23 = parentGameObject;
        }
    
        if ( null == owner_Connection_39 ||
             !m_RegisteredForEvents )
        {         
            owner_Connection_39 = parentGameObject;
        }
    
        if ( null == owner_Connection_45 ||
             !m_RegisteredForEvents )
        {         
            owner_Connection_45 = parentGameObject;
        }
    
        if ( null == owner_Connection_47 ||
             !m_RegisteredForEvents )
        {         
            owner_Connection_47 = parentGameObject;
        }
    
        if ( null == owner_Connection_63 ||
             !m_RegisteredForEvents )
        {         
            owner_Connection_63 = parentGameObject;
        }
    
        if ( null == owner_Connection_70 ||
             !m_RegisteredForEvents )
        {         
            owner_Connection_70 = parentGameObject;
        }
    
        if ( null == owner_Connection_80 ||
             !m_RegisteredForEvents )
        {         
            owner_Connection_80 = parentGameObject;
        }
    
        if ( null == owner_Connection_86 ||
             !m_RegisteredForEvents )
        {         
            owner_Connection_86 = parentGameObject;
        }
    
        if ( null == owner_Connection_87 ||
             !m_RegisteredForEvents )
        {         
            owner_Connection_87 = parentGameObject;
        }
    
        if ( null == owner_Connection_128 ||
             !m_RegisteredForEvents )
        {         
            owner_Connection_128 = parentGameObject;
        }
    
        if ( null == owner_Connection_136 ||
             !m_RegisteredForEvents )
        {         
            owner_Connection_136 = parentGameObject;
        }
    
        // Same reference-only pattern as connection 23.
        if ( null == owner_Connection_220 ||
             !m_RegisteredForEvents )
        {         
            owner_Connection_220 = parentGameObject;
        }
    
        if ( null == owner_Connection_227 ||
             !m_RegisteredForEvents )
        {         
            owner_Connection_227 = parentGameObject;
        }
    
        if ( null == owner_Connection_233 ||
             !m_RegisteredForEvents )
        {         
            owner_Connection_233 = parentGameObject;
        }
    
        if ( null == owner_Connection_243 ||
             !m_RegisteredForEvents )
        {         
            owner_Connection_243 = parentGameObject;
        }
    
        if ( null == owner_Connection_259 ||
             !m_RegisteredForEvents )
        {         
            owner_Connection_259 = parentGameObject;
        }
    
        if ( null == owner_Connection_289 ||
             !m_RegisteredForEvents )
        {         
            owner_Connection_289 = parentGameObject;
        }
    
        // Connections 300, 321 and 353 all use parentGameObject, and GetComponent returns the
        // first attached uScript_CustomEvent. Example: if the parent has none, the block for 300
        // adds one, and the blocks for 321 and 353 find that same component, so handlers 299, 320
        // and 352 all subscribe to one component.
        if ( null == owner_Connection_300 ||
             !m_RegisteredForEvents )
        {         
            owner_Connection_300 = parentGameObject;
            if ( null != owner_Connection_300)
            {
                // When a uScript_CustomEvent already exists on the parent it is reused rather than
                // duplicated.
                uScript_CustomEvent component = owner_Connection_300.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_300.AddComponent<uScript_CustomEvent>();
                }
                
                if (null != component)
                {
                    component.OnCustomEvent += Instance_OnCustomEvent_299;
                }
                
            }
        }
    
        // Second custom-event connection, wired to the _320 handler.
        if ( null == owner_Connection_321 ||
             !m_RegisteredForEvents )
        {         
            owner_Connection_321 = parentGameObject;
            if ( null != owner_Connection_321)
            {
                // Usually finds the component that the block for 300 added or found on the same
                // parent.
                uScript_CustomEvent component = owner_Connection_321.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_321.AddComponent<uScript_CustomEvent>();
                }
                
                if (null != component)
                {
                    component.OnCustomEvent += Instance_OnCustomEvent_320;
                }
                
            }
        }
    
        // Reference-only, like connection 23.
        if ( null == owner_Connection_327 ||
             !m_RegisteredForEvents )
        {         
            owner_Connection_327 = parentGameObject;
        }
    
        // Third custom-event connection, wired to the _352 handler.
        if ( null == owner_Connection_353 ||
             !m_RegisteredForEvents )
        {         
            owner_Connection_353 = parentGameObject;
            if ( null != owner_Connection_353)
            {
                uScript_CustomEvent component = owner_Connection_353.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_353.AddComponent<uScript_CustomEvent>();
                }
                
                if (null != component)
                {
                    // After this subscription all three custom-event handlers hang off the parent
                    // object's component.
                    component.OnCustomEvent += Instance_OnCustomEvent_352;
                }
                
            }
        }
    
    }


}
