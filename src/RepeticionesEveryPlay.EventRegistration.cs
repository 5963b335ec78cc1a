/*
 * Subscribes this logic object's handler methods to events raised by uScript components on scene
 * GameObjects, and adds any component that is missing first. RegisterForUnityHooks first calls
 * SyncEventListeners, which hooks start and update handlers onto the object returned by
 * uScript_MasterComponent.LatestMaster. It then walks a set of GameObject fields, each paired with
 * a "_previous" field, and finally hooks custom-event handlers onto the owner_Connection fields.
 * The shared flag m_RegisteredForEvents decides how much work is repeated: while it is false,
 * every block runs; once it is true, only changed GameObject fields and a null master reference
 * cause work. The flag is read but never written here.
 */
using System;
using UnityEngine;

public partial class RepeticionesEveryPlay : uScriptLogic
{
    /// <summary>
    /// Reconciles subscriptions with the current field values and can be called more than once.
    /// Each block is independent, so a null field skips only its own block. Example for the
    /// scrollbar field local_84: on a call with the flag false, previous null and current A,
    /// nothing is removed, previous becomes A, and the handler is added to A's scrollbar. If a
    /// later call finds current B with the flag true, the handler is removed from A, previous
    /// becomes B, and the handler is added to B.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Called first, so the master-object hooks are attached before any per-object block runs;
        // an exception in a later block leaves them in place.
        SyncEventListeners();
        // Each of these checks is true when the field now refers to a different object than the
        // one stored on the last call, or when the flag is false. UnityEngine.Object overloads !=
        // to compare identity, and it treats a destroyed object as equal to null.
        if (this.local_24_UnityEngine_GameObject_previous != this.local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Without this copy, previous would never catch up with current, and the condition
            // would stay true on every later call.
            this.local_24_UnityEngine_GameObject_previous = this.local_24_UnityEngine_GameObject;
        }
        if (this.local_33_UnityEngine_GameObject_previous != this.local_33_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_33_UnityEngine_GameObject_previous = this.local_33_UnityEngine_GameObject;
        }
        if (this.local_44_UnityEngine_GameObject_previous != this.local_44_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_44_UnityEngine_GameObject_previous = this.local_44_UnityEngine_GameObject;
        }
        if (this.local_84_UnityEngine_GameObject_previous != this.local_84_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // A null or destroyed previous object is skipped, since there is no component on it to
            // detach from.
            if ((null != this.local_84_UnityEngine_GameObject_previous))
            {
                {
                    // Only GetComponent is used here, with no AddComponent: if the old object has
                    // no scrollbar component, nothing can have been attached to it, so nothing is
                    // removed.
                    uScript_Scrollbar component = (uScript_Scrollbar)this.local_84_UnityEngine_GameObject_previous.GetComponent<uScript_Scrollbar>();
                    if ((null != component))
                    {
                        // The removal uses a new delegate for the same method and target, and C#
                        // delegate equality matches on both. This removes one earlier subscription
                        // of this handler, or does nothing if there is none. When the flag is
                        // false and the object is unchanged, this removal followed by the add
                        // below keeps the handler count on that object from growing.
                        component.OnScrollbarValueChanged -= new uScript_Scrollbar.uScriptEventHandler(this.Instance_OnScrollbarValueChanged_83);
                    }
                }
            }
            // Stored between the removal and the add, so a null current object still clears the
            // stored value, and a later change does not try to detach from the old object a second
            // time.
            this.local_84_UnityEngine_GameObject_previous = this.local_84_UnityEngine_GameObject;
            // With a null current object, the handler stays detached until a later call sees a
            // non-null value here.
            if ((null != this.local_84_UnityEngine_GameObject))
            {
                {
                    // The current object is queried on its own, because it may differ from the
                    // previous object whose component was used above.
                    uScript_Scrollbar component = (uScript_Scrollbar)this.local_84_UnityEngine_GameObject.GetComponent<uScript_Scrollbar>();
                    if ((null == component))
                    {
                        // A missing scrollbar component is created on the object so the
                        // subscription has a source; this changes the scene object itself.
                        component = (uScript_Scrollbar)this.local_84_UnityEngine_GameObject.AddComponent<uScript_Scrollbar>();
                    }
                    // Guards the subscription in case AddComponent did not produce a component.
                    if ((null != component))
                    {
                        // After this, Instance_OnScrollbarValueChanged_83 runs each time this
                        // component raises OnScrollbarValueChanged.
                        component.OnScrollbarValueChanged += new uScript_Scrollbar.uScriptEventHandler(this.Instance_OnScrollbarValueChanged_83);
                    }
                }
            }
        }
        // Same bookkeeping as the first three fields: only the stored previous value is refreshed,
        // and this method attaches no event for this object.
        if (this.local_95_UnityEngine_GameObject_previous != this.local_95_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_95_UnityEngine_GameObject_previous = this.local_95_UnityEngine_GameObject;
        }
        if (this.local_122_UnityEngine_GameObject_previous != this.local_122_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_122_UnityEngine_GameObject_previous = this.local_122_UnityEngine_GameObject;
        }
        if (this.local_128_UnityEngine_GameObject_previous != this.local_128_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_128_UnityEngine_GameObject_previous = this.local_128_UnityEngine_GameObject;
        }
        if (this.local_138_UnityEngine_GameObject_previous != this.local_138_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_138_UnityEngine_GameObject_previous = this.local_138_UnityEngine_GameObject;
        }
        if (this.local_144_UnityEngine_GameObject_previous != this.local_144_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_144_UnityEngine_GameObject_previous = this.local_144_UnityEngine_GameObject;
        }
        if (this.local_175_UnityEngine_GameObject_previous != this.local_175_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_175_UnityEngine_GameObject_previous = this.local_175_UnityEngine_GameObject;
        }
        if (this.local_177_UnityEngine_GameObject_previous != this.local_177_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_177_UnityEngine_GameObject_previous = this.local_177_UnityEngine_GameObject;
        }
        if (this.local_180_UnityEngine_GameObject_previous != this.local_180_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_180_UnityEngine_GameObject_previous = this.local_180_UnityEngine_GameObject;
        }
        if (this.local_181_UnityEngine_GameObject_previous != this.local_181_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_181_UnityEngine_GameObject_previous = this.local_181_UnityEngine_GameObject;
        }
        if (this.local_202_UnityEngine_GameObject_previous != this.local_202_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_202_UnityEngine_GameObject_previous = this.local_202_UnityEngine_GameObject;
        }
        if (this.local_214_UnityEngine_GameObject_previous != this.local_214_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_214_UnityEngine_GameObject_previous = this.local_214_UnityEngine_GameObject;
        }
        if (this.local_216_UnityEngine_GameObject_previous != this.local_216_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_216_UnityEngine_GameObject_previous = this.local_216_UnityEngine_GameObject;
        }
        if (this.local_218_UnityEngine_GameObject_previous != this.local_218_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_218_UnityEngine_GameObject_previous = this.local_218_UnityEngine_GameObject;
        }
        if (this.local_219_UnityEngine_GameObject_previous != this.local_219_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_219_UnityEngine_GameObject_previous = this.local_219_UnityEngine_GameObject;
        }
        if (this.local_222_UnityEngine_GameObject_previous != this.local_222_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_222_UnityEngine_GameObject_previous = this.local_222_UnityEngine_GameObject;
        }
        if (this.local_235_UnityEngine_GameObject_previous != this.local_235_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_235_UnityEngine_GameObject_previous = this.local_235_UnityEngine_GameObject;
        }
        if (this.local_236_UnityEngine_GameObject_previous != this.local_236_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_236_UnityEngine_GameObject_previous = this.local_236_UnityEngine_GameObject;
        }
        if (this.local_241_UnityEngine_GameObject_previous != this.local_241_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_241_UnityEngine_GameObject_previous = this.local_241_UnityEngine_GameObject;
        }
        if (this.local_245_UnityEngine_GameObject_previous != this.local_245_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_245_UnityEngine_GameObject_previous = this.local_245_UnityEngine_GameObject;
        }
        if (this.local_252_UnityEngine_GameObject_previous != this.local_252_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_252_UnityEngine_GameObject_previous = this.local_252_UnityEngine_GameObject;
        }
        if (this.local_256_UnityEngine_GameObject_previous != this.local_256_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_256_UnityEngine_GameObject_previous = this.local_256_UnityEngine_GameObject;
        }
        if (this.local_271_UnityEngine_GameObject_previous != this.local_271_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_271_UnityEngine_GameObject_previous = this.local_271_UnityEngine_GameObject;
        }
        if (this.local_272_UnityEngine_GameObject_previous != this.local_272_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_272_UnityEngine_GameObject_previous = this.local_272_UnityEngine_GameObject;
        }
        if (this.local_276_UnityEngine_GameObject_previous != this.local_276_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_276_UnityEngine_GameObject_previous = this.local_276_UnityEngine_GameObject;
        }
        if (this.local_282_UnityEngine_GameObject_previous != this.local_282_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_282_UnityEngine_GameObject_previous = this.local_282_UnityEngine_GameObject;
        }
        if (this.local_283_UnityEngine_GameObject_previous != this.local_283_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_283_UnityEngine_GameObject_previous = this.local_283_UnityEngine_GameObject;
        }
        if (this.local_285_UnityEngine_GameObject_previous != this.local_285_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_285_UnityEngine_GameObject_previous = this.local_285_UnityEngine_GameObject;
        }
        if (this.local_288_UnityEngine_GameObject_previous != this.local_288_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_288_UnityEngine_GameObject_previous = this.local_288_UnityEngine_GameObject;
        }
        if (this.local_289_UnityEngine_GameObject_previous != this.local_289_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_289_UnityEngine_GameObject_previous = this.local_289_UnityEngine_GameObject;
        }
        if (this.local_291_UnityEngine_GameObject_previous != this.local_291_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_291_UnityEngine_GameObject_previous = this.local_291_UnityEngine_GameObject;
        }
        if (this.local_292_UnityEngine_GameObject_previous != this.local_292_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_292_UnityEngine_GameObject_previous = this.local_292_UnityEngine_GameObject;
        }
        if (this.local_293_UnityEngine_GameObject_previous != this.local_293_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_293_UnityEngine_GameObject_previous = this.local_293_UnityEngine_GameObject;
        }
        if (this.local_294_UnityEngine_GameObject_previous != this.local_294_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_294_UnityEngine_GameObject_previous = this.local_294_UnityEngine_GameObject;
        }
        if (this.local_297_UnityEngine_GameObject_previous != this.local_297_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_297_UnityEngine_GameObject_previous = this.local_297_UnityEngine_GameObject;
        }
        if (this.local_317_UnityEngine_GameObject_previous != this.local_317_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_317_UnityEngine_GameObject_previous = this.local_317_UnityEngine_GameObject;
        }
        if (this.local_321_UnityEngine_GameObject_previous != this.local_321_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_321_UnityEngine_GameObject_previous = this.local_321_UnityEngine_GameObject;
        }
        if (this.local_325_UnityEngine_GameObject_previous != this.local_325_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_325_UnityEngine_GameObject_previous = this.local_325_UnityEngine_GameObject;
        }
        if (this.local_328_UnityEngine_GameObject_previous != this.local_328_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_328_UnityEngine_GameObject_previous = this.local_328_UnityEngine_GameObject;
        }
        // Handled exactly like the numbered fields; only the field name differs.
        if (this.local_ObjetoActual_UnityEngine_GameObject_previous != this.local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_ObjetoActual_UnityEngine_GameObject_previous = this.local_ObjetoActual_UnityEngine_GameObject;
        }
        if (this.local_342_UnityEngine_GameObject_previous != this.local_342_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_342_UnityEngine_GameObject_previous = this.local_342_UnityEngine_GameObject;
        }
        if (this.local_343_UnityEngine_GameObject_previous != this.local_343_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_343_UnityEngine_GameObject_previous = this.local_343_UnityEngine_GameObject;
        }
        if (this.local_344_UnityEngine_GameObject_previous != this.local_344_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_344_UnityEngine_GameObject_previous = this.local_344_UnityEngine_GameObject;
        }
        if (this.local_345_UnityEngine_GameObject_previous != this.local_345_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_345_UnityEngine_GameObject_previous = this.local_345_UnityEngine_GameObject;
        }
        if (this.local_346_UnityEngine_GameObject_previous != this.local_346_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_346_UnityEngine_GameObject_previous = this.local_346_UnityEngine_GameObject;
        }
        if (this.local_347_UnityEngine_GameObject_previous != this.local_347_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_347_UnityEngine_GameObject_previous = this.local_347_UnityEngine_GameObject;
        }
        // Last of the bookkeeping-only fields. After it, every "_previous" field compared above
        // matches its current field.
        if (this.local_350_UnityEngine_GameObject_previous != this.local_350_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_350_UnityEngine_GameObject_previous = this.local_350_UnityEngine_GameObject;
        }
        // Custom-event handlers are attached only while the flag is false, and later changes to
        // owner_Connection_2 do not trigger any work. A null owner skips the block. Nothing here
        // removes these subscriptions, so each call made while the flag is false adds one more,
        // and C# events invoke a handler once per subscription.
        if (!m_RegisteredForEvents && (null != this.owner_Connection_2))
        {
            {
                // If two owner fields refer to the same object, both blocks find and attach to the
                // same uScript_CustomEvent component.
                uScript_CustomEvent component = (uScript_CustomEvent)this.owner_Connection_2.GetComponent<uScript_CustomEvent>();
                if ((null == component))
                {
                    // A missing uScript_CustomEvent is added to the owner object, so the handler
                    // always has a component to listen to.
                    component = (uScript_CustomEvent)this.owner_Connection_2.AddComponent<uScript_CustomEvent>();
                }
                if ((null != component))
                {
                    // After this, Instance_OnCustomEvent_1 runs whenever this component raises
                    // OnCustomEvent.
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_1);
                }
            }
        }
        // The remaining blocks repeat the same get-or-add-and-subscribe step for the other
        // owner_Connection fields, each pairing its field with its own handler.
        if (!m_RegisteredForEvents && (null != this.owner_Connection_15))
        {
            {
                uScript_CustomEvent component1 = (uScript_CustomEvent)this.owner_Connection_15.GetComponent<uScript_CustomEvent>();
                if ((null == component1))
                {
                    component1 = (uScript_CustomEvent)this.owner_Connection_15.AddComponent<uScript_CustomEvent>();
                }
                if ((null != component1))
                {
                    component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_12);
                }
            }
        }
        if (!m_RegisteredForEvents && (null != this.owner_Connection_17))
        {
            {
                uScript_CustomEvent component2 = (uScript_CustomEvent)this.owner_Connection_17.GetComponent<uScript_CustomEvent>();
                if ((null == component2))
                {
                    component2 = (uScript_CustomEvent)this.owner_Connection_17.AddComponent<uScript_CustomEvent>();
                }
                if ((null != component2))
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_21);
                }
            }
        }
        if (!m_RegisteredForEvents && (null != this.owner_Connection_29))
        {
            {
                uScript_CustomEvent component3 = (uScript_CustomEvent)this.owner_Connection_29.GetComponent<uScript_CustomEvent>();
                if ((null == component3))
                {
                    component3 = (uScript_CustomEvent)this.owner_Connection_29.AddComponent<uScript_CustomEvent>();
                }
                if ((null != component3))
                {
                    component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_27);
                }
            }
        }
        if (!m_RegisteredForEvents && (null != this.owner_Connection_35))
        {
            {
                uScript_CustomEvent component4 = (uScript_CustomEvent)this.owner_Connection_35.GetComponent<uScript_CustomEvent>();
                if ((null == component4))
                {
                    component4 = (uScript_CustomEvent)this.owner_Connection_35.AddComponent<uScript_CustomEvent>();
                }
                if ((null != component4))
                {
                    component4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_36);
                }
            }
        }
        // Like the others, this block needs both a false flag and a live owner object. For
        // example, if the flag is false and owner_Connection_72 is null, the block is skipped. No
        // later call with the flag true will attach Instance_OnCustomEvent_70, even if the field
        // is set by then.
        if (!m_RegisteredForEvents && (null != this.owner_Connection_72))
        {
            {
                uScript_CustomEvent component5 = (uScript_CustomEvent)this.owner_Connection_72.GetComponent<uScript_CustomEvent>();
                if ((null == component5))
                {
                    component5 = (uScript_CustomEvent)this.owner_Connection_72.AddComponent<uScript_CustomEvent>();
                }
                if ((null != component5))
                {
                    component5.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_70);
                }
            }
        }
        if (!m_RegisteredForEvents && (null != this.owner_Connection_115))
        {
            {
                uScript_CustomEvent component6 = (uScript_CustomEvent)this.owner_Connection_115.GetComponent<uScript_CustomEvent>();
                if ((null == component6))
                {
                    component6 = (uScript_CustomEvent)this.owner_Connection_115.AddComponent<uScript_CustomEvent>();
                }
                if ((null != component6))
                {
                    component6.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_116);
                }
            }
        }
        if (!m_RegisteredForEvents && (null != this.owner_Connection_124))
        {
            {
                uScript_CustomEvent component7 = (uScript_CustomEvent)this.owner_Connection_124.GetComponent<uScript_CustomEvent>();
                if ((null == component7))
                {
                    component7 = (uScript_CustomEvent)this.owner_Connection_124.AddComponent<uScript_CustomEvent>();
                }
                if ((null != component7))
                {
                    component7.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_126);
                }
            }
        }
        if (!m_RegisteredForEvents && (null != this.owner_Connection_135))
        {
            {
                uScript_CustomEvent component8 = (uScript_CustomEvent)this.owner_Connection_135.GetComponent<uScript_CustomEvent>();
                if ((null == component8))
                {
                    component8 = (uScript_CustomEvent)this.owner_Connection_135.AddComponent<uScript_CustomEvent>();
                }
                if ((null != component8))
                {
                    component8.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_131);
                }
            }
        }
        if (!m_RegisteredForEvents && (null != this.owner_Connection_136))
        {
            {
                uScript_CustomEvent component9 = (uScript_CustomEvent)this.owner_Connection_136.GetComponent<uScript_CustomEvent>();
                if ((null == component9))
                {
                    component9 = (uScript_CustomEvent)this.owner_Connection_136.AddComponent<uScript_CustomEvent>();
                }
                if ((null != component9))
                {
                    component9.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_141);
                }
            }
        }
        if (!m_RegisteredForEvents && (null != this.owner_Connection_151))
        {
            {
                uScript_CustomEvent component10 = (uScript_CustomEvent)this.owner_Connection_151.GetComponent<uScript_CustomEvent>();
                if ((null == component10))
                {
                    component10 = (uScript_CustomEvent)this.owner_Connection_151.AddComponent<uScript_CustomEvent>();
                }
                if ((null != component10))
                {
                    component10.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_147);
                }
            }
        }
        if (!m_RegisteredForEvents && (null != this.owner_Connection_204))
        {
            {
                uScript_CustomEvent component11 = (uScript_CustomEvent)this.owner_Connection_204.GetComponent<uScript_CustomEvent>();
                if ((null == component11))
                {
                    component11 = (uScript_CustomEvent)this.owner_Connection_204.AddComponent<uScript_CustomEvent>();
                }
                if ((null != component11))
                {
                    component11.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_207);
                }
            }
        }
        if (!m_RegisteredForEvents && (null != this.owner_Connection_226))
        {
            {
                uScript_CustomEvent component12 = (uScript_CustomEvent)this.owner_Connection_226.GetComponent<uScript_CustomEvent>();
                if ((null == component12))
                {
                    component12 = (uScript_CustomEvent)this.owner_Connection_226.AddComponent<uScript_CustomEvent>();
                }
                if ((null != component12))
                {
                    component12.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_227);
                }
            }
        }
        if (!m_RegisteredForEvents && (null != this.owner_Connection_230))
        {
            {
                uScript_CustomEvent component13 = (uScript_CustomEvent)this.owner_Connection_230.GetComponent<uScript_CustomEvent>();
                if ((null == component13))
                {
                    component13 = (uScript_CustomEvent)this.owner_Connection_230.AddComponent<uScript_CustomEvent>();
                }
                if ((null != component13))
                {
                    component13.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_231);
                }
            }
        }
        if (!m_RegisteredForEvents && (null != this.owner_Connection_266))
        {
            {
                uScript_CustomEvent component14 = (uScript_CustomEvent)this.owner_Connection_266.GetComponent<uScript_CustomEvent>();
                if ((null == component14))
                {
                    component14 = (uScript_CustomEvent)this.owner_Connection_266.AddComponent<uScript_CustomEvent>();
                }
                if ((null != component14))
                {
                    component14.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_267);
                }
            }
        }
        // Last custom-event block. The method then returns without changing m_RegisteredForEvents,
        // so whether the next call repeats these subscriptions depends on the flag's value at that
        // time.
        if (!m_RegisteredForEvents && (null != this.owner_Connection_273))
        {
            {
                uScript_CustomEvent component15 = (uScript_CustomEvent)this.owner_Connection_273.GetComponent<uScript_CustomEvent>();
                if ((null == component15))
                {
                    component15 = (uScript_CustomEvent)this.owner_Connection_273.AddComponent<uScript_CustomEvent>();
                }
                if ((null != component15))
                {
                    component15.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_274);
                }
            }
        }
    }

    /// <summary>
    /// Attaches start and update handlers to whatever object uScript_MasterComponent.LatestMaster
    /// returns at call time. Each of the two blocks refreshes its own cached reference, so the two
    /// caches can differ only if LatestMaster changes between the two reads.
    /// </summary>
    private void SyncEventListeners()
    {
        // Runs when the cached object is null (under Unity's comparison this also covers a
        // destroyed object) or while the flag is false. A live cached reference with the flag true
        // leaves the subscriptions alone.
        if (((null == this.event_UnityEngine_GameObject_Instance_42) || !m_RegisteredForEvents))
        {
            // The old cached object is replaced without removing handlers from its uScript_Global
            // component.
            this.event_UnityEngine_GameObject_Instance_42 = uScript_MasterComponent.LatestMaster;
            // If LatestMaster returns null, the field stays null, so the check above stays true
            // and the next call tries again.
            if ((null != this.event_UnityEngine_GameObject_Instance_42))
            {
                {
                    uScript_Global component = (uScript_Global)this.event_UnityEngine_GameObject_Instance_42.GetComponent<uScript_Global>();
                    if ((null == component))
                    {
                        // As in the other blocks, a missing uScript_Global is added to the master
                        // object so the start events have a source.
                        component = (uScript_Global)this.event_UnityEngine_GameObject_Instance_42.AddComponent<uScript_Global>();
                    }
                    if ((null != component))
                    {
                        // Both start handlers go on the same component, so they are attached
                        // together or not at all.
                        component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_42);
                        component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_42);
                    }
                }
            }
        }
        // Same refresh rule as above but with a separate cache field, so the update hooks recover
        // independently of the start hooks.
        if (((null == this.event_UnityEngine_GameObject_Instance_53) || !m_RegisteredForEvents))
        {
            this.event_UnityEngine_GameObject_Instance_53 = uScript_MasterComponent.LatestMaster;
            if ((null != this.event_UnityEngine_GameObject_Instance_53))
            {
                {
                    // Looked up on the object LatestMaster returned for this block; an existing
                    // uScript_Update on it is reused.
                    uScript_Update component0 = (uScript_Update)this.event_UnityEngine_GameObject_Instance_53.GetComponent<uScript_Update>();
                    if ((null == component0))
                    {
                        component0 = (uScript_Update)this.event_UnityEngine_GameObject_Instance_53.AddComponent<uScript_Update>();
                    }
                    if ((null != component0))
                    {
                        // OnUpdate, OnLateUpdate and OnFixedUpdate are subscribed as a group. Each
                        // call made while the flag is false adds all three again, and each handler
                        // then runs once per subscription whenever the component raises its event.
                        component0.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_53);
                        component0.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_53);
                        component0.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_53);
                    }
                }
            }
        }
    }
}
