/*
 * Keeps a set of object fields in step with their *_previous partners and attaches custom-event
 * handlers to a list of owner objects, inside one method of the UIEditor2 partial class.
 * RegisterForUnityHooks first calls SyncEventListeners. It then walks the tracked fields and
 * copies each current value into its *_previous partner whenever the two differ or the class is
 * not yet marked as registered. Next, only while m_RegisteredForEvents is false, it visits each
 * non-null owner_Connection_N object, makes sure the object carries a uScript_CustomEvent
 * component, and subscribes one Instance_OnCustomEvent_N handler to its OnCustomEvent. The
 * m_RegisteredForEvents flag is read throughout but never written here.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
public partial class UIEditor2 : uScriptLogic
{
	/// <summary>
	/// Runs the whole hook-up pass and returns nothing; its only effects are on this object's
	/// *_previous fields and on the owners' components and OnCustomEvent delegates. The two phases
	/// do not share data: the tracking blocks touch only field pairs, and the listener blocks touch
	/// only owner objects. Calling it while m_RegisteredForEvents is true does only the
	/// previous-value refresh, because every listener block tests that flag first.
	/// </summary>
	void RegisterForUnityHooks()
	{
		// Called before any *_previous field is changed, so anything it reads from those fields
		// still sees the values left by the last call of this method, not the ones copied below.
		SyncEventListeners();
		// With m_RegisteredForEvents true, only a changed value is copied: if local_14 held object
		// A on the last pass and now holds B, A != B is true and previous becomes B; if it still
		// holds A, the block is skipped. With the flag false, the copy happens whether or not the
		// pair differs, so an unregistered pass starts every pair from the exact current
		// reference.
		if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// In every case the pair ends up equal after the block, so a later comparison of the
			// two sees no change until the current field is reassigned. If these fields are
			// UnityEngine.Object types, Unity's overloaded != applies, under which a destroyed
			// object compares equal to null, so on a registered pass a previous field holding a
			// destroyed object is left as it is when current is null.
			local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
		}

		// Same shape as the block above; each block reads and writes only its own pair, so the
		// order of the blocks does not change the outcome, and a new tracked field needs only one
		// more block of this form.
		if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}

		// A null current value is copied like any other: if previous held an object and current is
		// now null, the two differ and previous becomes null.
		if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
		}

		if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
		}

		if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
		}

		if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
		}

		// The || short-circuits, so m_RegisteredForEvents is read only when the pair compares
		// equal. In that case the flag decides whether previous is overwritten with the very
		// reference current holds. Under Unity's equality that can matter when a destroyed object
		// and null compare equal.
		if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
		}

		if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
		}

		if (local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
		}

		if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
		}

		if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
		}

		if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
		}

		if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
		}

		if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
		}

		if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
		}

		if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
		}

		if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
		}

		if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
		}

		if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
		}

		if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
		}

		if (local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
		}

		if (local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
		}

		if (local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
		}

		if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
		}

		if (local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
		}

		if (local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
		}

		if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
		}

		if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
		}

		if (local_234_UnityEngine_GameObject_previous != local_234_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
		}

		if (local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
		}

		if (local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
		}

		if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
		}

		if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
		}

		if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
		}

		if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
		}

		if (local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
		}

		// Named differently from the numbered fields but handled the same way: the same
		// comparison, the same flag test and the same copy.
		if (ComprobarGO_previous != ComprobarGO || !m_RegisteredForEvents)
		{
			ComprobarGO_previous = ComprobarGO;
		}

		if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
		}

		if (local_301_UnityEngine_GameObject_previous != local_301_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_301_UnityEngine_GameObject_previous = local_301_UnityEngine_GameObject;
		}

		if (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
		}

		if (local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
		}

		// GOEditarAnterior gets its own previous-value pair like every other tracked field; no
		// block in this method copies it to or from GOEditar, which is refreshed by its own block
		// further down.
		if (GOEditarAnterior_previous != GOEditarAnterior || !m_RegisteredForEvents)
		{
			GOEditarAnterior_previous = GOEditarAnterior;
		}

		if (local_366_UnityEngine_GameObject_previous != local_366_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_366_UnityEngine_GameObject_previous = local_366_UnityEngine_GameObject;
		}

		if (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
		}

		if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
		}

		if (local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject;
		}

		if (local_400_UnityEngine_GameObject_previous != local_400_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_400_UnityEngine_GameObject_previous = local_400_UnityEngine_GameObject;
		}

		if (local_401_UnityEngine_GameObject_previous != local_401_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
		}

		if (local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
		}

		if (local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
		}

		if (local_420_UnityEngine_GameObject_previous != local_420_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_420_UnityEngine_GameObject_previous = local_420_UnityEngine_GameObject;
		}

		if (local_437_UnityEngine_GameObject_previous != local_437_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_437_UnityEngine_GameObject_previous = local_437_UnityEngine_GameObject;
		}

		if (local_438_UnityEngine_GameObject_previous != local_438_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_438_UnityEngine_GameObject_previous = local_438_UnityEngine_GameObject;
		}

		if (local_439_UnityEngine_GameObject_previous != local_439_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_439_UnityEngine_GameObject_previous = local_439_UnityEngine_GameObject;
		}

		if (local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
		}

		if (local_457_UnityEngine_GameObject_previous != local_457_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_457_UnityEngine_GameObject_previous = local_457_UnityEngine_GameObject;
		}

		if (local_458_UnityEngine_GameObject_previous != local_458_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_458_UnityEngine_GameObject_previous = local_458_UnityEngine_GameObject;
		}

		if (local_475_UnityEngine_GameObject_previous != local_475_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_475_UnityEngine_GameObject_previous = local_475_UnityEngine_GameObject;
		}

		// The comparison looks at which object the field refers to, not at that object's state, so
		// an object that stays assigned while its name, transform or active state changes does not
		// count as a change here.
		if (local_476_UnityEngine_GameObject_previous != local_476_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_476_UnityEngine_GameObject_previous = local_476_UnityEngine_GameObject;
		}

		if (local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
		}

		if (local_494_UnityEngine_GameObject_previous != local_494_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
		}

		if (local_495_UnityEngine_GameObject_previous != local_495_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_495_UnityEngine_GameObject_previous = local_495_UnityEngine_GameObject;
		}

		if (local_496_UnityEngine_GameObject_previous != local_496_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_496_UnityEngine_GameObject_previous = local_496_UnityEngine_GameObject;
		}

		if (local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
		}

		if (local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
		}

		if (local_515_UnityEngine_GameObject_previous != local_515_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_515_UnityEngine_GameObject_previous = local_515_UnityEngine_GameObject;
		}

		if (local_532_UnityEngine_GameObject_previous != local_532_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_532_UnityEngine_GameObject_previous = local_532_UnityEngine_GameObject;
		}

		if (local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
		}

		if (local_543_UnityEngine_GameObject_previous != local_543_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_543_UnityEngine_GameObject_previous = local_543_UnityEngine_GameObject;
		}

		if (local_551_UnityEngine_GameObject_previous != local_551_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_551_UnityEngine_GameObject_previous = local_551_UnityEngine_GameObject;
		}

		if (local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
		}

		if (local_562_UnityEngine_GameObject_previous != local_562_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_562_UnityEngine_GameObject_previous = local_562_UnityEngine_GameObject;
		}

		if (local_570_UnityEngine_GameObject_previous != local_570_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_570_UnityEngine_GameObject_previous = local_570_UnityEngine_GameObject;
		}

		if (local_571_UnityEngine_GameObject_previous != local_571_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_571_UnityEngine_GameObject_previous = local_571_UnityEngine_GameObject;
		}

		if (local_581_UnityEngine_GameObject_previous != local_581_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_581_UnityEngine_GameObject_previous = local_581_UnityEngine_GameObject;
		}

		if (local_589_UnityEngine_GameObject_previous != local_589_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_589_UnityEngine_GameObject_previous = local_589_UnityEngine_GameObject;
		}

		if (local_590_UnityEngine_GameObject_previous != local_590_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_590_UnityEngine_GameObject_previous = local_590_UnityEngine_GameObject;
		}

		if (local_600_UnityEngine_GameObject_previous != local_600_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_600_UnityEngine_GameObject_previous = local_600_UnityEngine_GameObject;
		}

		if (local_608_UnityEngine_GameObject_previous != local_608_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
		}

		if (local_609_UnityEngine_GameObject_previous != local_609_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_609_UnityEngine_GameObject_previous = local_609_UnityEngine_GameObject;
		}

		if (GOEditar_previous != GOEditar || !m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}

		if (local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject;
		}

		if (local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
		}

		if (local_661_UnityEngine_GameObject_previous != local_661_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_661_UnityEngine_GameObject_previous = local_661_UnityEngine_GameObject;
		}

		if (local_670_UnityEngine_GameObject_previous != local_670_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_670_UnityEngine_GameObject_previous = local_670_UnityEngine_GameObject;
		}

		if (local_682_UnityEngine_GameObject_previous != local_682_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_682_UnityEngine_GameObject_previous = local_682_UnityEngine_GameObject;
		}

		if (local_683_UnityEngine_GameObject_previous != local_683_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_683_UnityEngine_GameObject_previous = local_683_UnityEngine_GameObject;
		}

		if (local_684_UnityEngine_GameObject_previous != local_684_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_684_UnityEngine_GameObject_previous = local_684_UnityEngine_GameObject;
		}

		if (local_690_UnityEngine_GameObject_previous != local_690_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_690_UnityEngine_GameObject_previous = local_690_UnityEngine_GameObject;
		}

		if (local_693_UnityEngine_GameObject_previous != local_693_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_693_UnityEngine_GameObject_previous = local_693_UnityEngine_GameObject;
		}

		if (local_695_UnityEngine_GameObject_previous != local_695_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_695_UnityEngine_GameObject_previous = local_695_UnityEngine_GameObject;
		}

		if (local_697_UnityEngine_GameObject_previous != local_697_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_697_UnityEngine_GameObject_previous = local_697_UnityEngine_GameObject;
		}

		if (local_699_UnityEngine_GameObject_previous != local_699_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_699_UnityEngine_GameObject_previous = local_699_UnityEngine_GameObject;
		}

		if (local_707_UnityEngine_GameObject_previous != local_707_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_707_UnityEngine_GameObject_previous = local_707_UnityEngine_GameObject;
		}

		if (local_708_UnityEngine_GameObject_previous != local_708_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_708_UnityEngine_GameObject_previous = local_708_UnityEngine_GameObject;
		}

		if (local_709_UnityEngine_GameObject_previous != local_709_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_709_UnityEngine_GameObject_previous = local_709_UnityEngine_GameObject;
		}

		if (local_710_UnityEngine_GameObject_previous != local_710_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_710_UnityEngine_GameObject_previous = local_710_UnityEngine_GameObject;
		}

		if (local_711_UnityEngine_GameObject_previous != local_711_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_711_UnityEngine_GameObject_previous = local_711_UnityEngine_GameObject;
		}

		if (local_713_UnityEngine_GameObject_previous != local_713_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_713_UnityEngine_GameObject_previous = local_713_UnityEngine_GameObject;
		}

		if (local_714_UnityEngine_GameObject_previous != local_714_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_714_UnityEngine_GameObject_previous = local_714_UnityEngine_GameObject;
		}

		if (local_718_UnityEngine_GameObject_previous != local_718_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_718_UnityEngine_GameObject_previous = local_718_UnityEngine_GameObject;
		}

		if (local_721_UnityEngine_GameObject_previous != local_721_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_721_UnityEngine_GameObject_previous = local_721_UnityEngine_GameObject;
		}

		if (local_722_UnityEngine_GameObject_previous != local_722_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_722_UnityEngine_GameObject_previous = local_722_UnityEngine_GameObject;
		}

		if (local_ObjetoSaveActual_UnityEngine_GameObject_previous != local_ObjetoSaveActual_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ObjetoSaveActual_UnityEngine_GameObject_previous = local_ObjetoSaveActual_UnityEngine_GameObject;
		}

		// CurrentGO follows the same rule. Nothing later in this method reads any of the
		// *_previous values, so any use of them lies outside this method.
		if (CurrentGO_previous != CurrentGO || !m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}

		if (local_788_UnityEngine_GameObject_previous != local_788_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_788_UnityEngine_GameObject_previous = local_788_UnityEngine_GameObject;
		}

		if (local_796_UnityEngine_GameObject_previous != local_796_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_796_UnityEngine_GameObject_previous = local_796_UnityEngine_GameObject;
		}

		if (local_812_UnityEngine_GameObject_previous != local_812_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_812_UnityEngine_GameObject_previous = local_812_UnityEngine_GameObject;
		}

		if (local_815_UnityEngine_GameObject_previous != local_815_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_815_UnityEngine_GameObject_previous = local_815_UnityEngine_GameObject;
		}

		if (local_817_UnityEngine_GameObject_previous != local_817_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_817_UnityEngine_GameObject_previous = local_817_UnityEngine_GameObject;
		}

		// Last of the tracking blocks; from here on every pair holds equal values, whatever the
		// flag, and listener setup begins.
		if (local_819_UnityEngine_GameObject_previous != local_819_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_819_UnityEngine_GameObject_previous = local_819_UnityEngine_GameObject;
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_15 )
		{
			// Each listener block runs only on an unregistered pass and only when its owner is
			// set; a null owner_Connection_15 skips the block without error and without adding
			// anything. GetComponent returns a uScript_CustomEvent the owner already has, so a
			// component left by an earlier pass or by another block is reused, not duplicated.
			uScript_CustomEvent evtSource = owner_Connection_15.GetComponent<uScript_CustomEvent>();
			// AddComponent attaches a new uScript_CustomEvent when none was found, and that
			// component stays on the owner after this method returns, so later calls find it
			// through GetComponent. The null test on the GetComponent result uses Unity's
			// overloaded equality, which treats a missing component as null.
			if( null == evtSource) evtSource = owner_Connection_15.AddComponent<uScript_CustomEvent>();
			// AddComponent can return null when the component cannot be attached; this check then
			// skips the subscription instead of throwing. The += adds Instance_OnCustomEvent_26
			// next to any handlers already on OnCustomEvent, so nothing already subscribed is
			// removed.
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_26);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_108 )
		{
			// If owner_Connection_108 refers to the same object as owner_Connection_15,
			// GetComponent finds the component the block above added. Both handlers then sit on
			// one OnCustomEvent delegate and run in the order they were subscribed.
			uScript_CustomEvent evtSource = owner_Connection_108.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_108.AddComponent<uScript_CustomEvent>();
			// The numeric suffixes of owner and handler do not match; each block pairs one owner
			// with one handler as written, so changing a pairing means editing the handler name in
			// that block only.
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_313);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_148 )
		{
			uScript_CustomEvent evtSource = owner_Connection_148.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_148.AddComponent<uScript_CustomEvent>();
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_354);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_219 )
		{
			uScript_CustomEvent evtSource = owner_Connection_219.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_219.AddComponent<uScript_CustomEvent>();
			// Since this method never sets m_RegisteredForEvents, a second call made while it is
			// still false repeats every block and adds each handler again; a delegate subscribed
			// twice runs twice for each raised event.
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_332);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_259 )
		{
			uScript_CustomEvent evtSource = owner_Connection_259.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_259.AddComponent<uScript_CustomEvent>();
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_124);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_289 )
		{
			uScript_CustomEvent evtSource = owner_Connection_289.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_289.AddComponent<uScript_CustomEvent>();
			// Each subscription wraps the handler in a new delegate object. C# delegate equality
			// compares target and method, so a matching -= on the same component removes one copy
			// of it.
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_357);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_351 )
		{
			uScript_CustomEvent evtSource = owner_Connection_351.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_351.AddComponent<uScript_CustomEvent>();
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_212);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_391 )
		{
			uScript_CustomEvent evtSource = owner_Connection_391.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_391.AddComponent<uScript_CustomEvent>();
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_394);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_410 )
		{
			uScript_CustomEvent evtSource = owner_Connection_410.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_410.AddComponent<uScript_CustomEvent>();
			// The blocks do not depend on one another's success: a null owner or a failed
			// AddComponent in one block leaves all the others to run as usual.
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_413);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_429 )
		{
			uScript_CustomEvent evtSource = owner_Connection_429.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_429.AddComponent<uScript_CustomEvent>();
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_432);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_448 )
		{
			uScript_CustomEvent evtSource = owner_Connection_448.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_448.AddComponent<uScript_CustomEvent>();
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_451);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_467 )
		{
			uScript_CustomEvent evtSource = owner_Connection_467.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_467.AddComponent<uScript_CustomEvent>();
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_470);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_486 )
		{
			uScript_CustomEvent evtSource = owner_Connection_486.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_486.AddComponent<uScript_CustomEvent>();
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_489);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_505 )
		{
			uScript_CustomEvent evtSource = owner_Connection_505.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_505.AddComponent<uScript_CustomEvent>();
			// Each block declares its own evtSource inside its braces, so the same name is reused
			// without clashing and no block sees another block's component reference.
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_508);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_524 )
		{
			uScript_CustomEvent evtSource = owner_Connection_524.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_524.AddComponent<uScript_CustomEvent>();
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_527);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_550 )
		{
			uScript_CustomEvent evtSource = owner_Connection_550.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_550.AddComponent<uScript_CustomEvent>();
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_540);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_569 )
		{
			uScript_CustomEvent evtSource = owner_Connection_569.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_569.AddComponent<uScript_CustomEvent>();
			// GetComponent returns the first uScript_CustomEvent found on the object, so if an
			// owner carries more than one, only that first one receives this handler.
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_559);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_588 )
		{
			uScript_CustomEvent evtSource = owner_Connection_588.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_588.AddComponent<uScript_CustomEvent>();
			// Because each block checks before it adds, the first block to reach a given owner
			// creates its component. The order of the blocks therefore decides which block adds
			// it, not whether it exists afterward.
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_578);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_607 )
		{
			uScript_CustomEvent evtSource = owner_Connection_607.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_607.AddComponent<uScript_CustomEvent>();
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_597);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_625 )
		{
			uScript_CustomEvent evtSource = owner_Connection_625.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_625.AddComponent<uScript_CustomEvent>();
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_631);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_665 )
		{
			uScript_CustomEvent evtSource = owner_Connection_665.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_665.AddComponent<uScript_CustomEvent>();
			// Subscriptions follow the order of the blocks, which fixes the order in which
			// handlers run only for owners that share one component; handlers on different owners
			// are raised by separate components.
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_664);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_671 )
		{
			uScript_CustomEvent evtSource = owner_Connection_671.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_671.AddComponent<uScript_CustomEvent>();
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_669);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_692 )
		{
			uScript_CustomEvent evtSource = owner_Connection_692.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_692.AddComponent<uScript_CustomEvent>();
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_686);
		}

		// setup new listeners
		if ( m_RegisteredForEvents == false
			&& null != owner_Connection_783 )
		{
			uScript_CustomEvent evtSource = owner_Connection_783.GetComponent<uScript_CustomEvent>();
			if( null == evtSource) evtSource = owner_Connection_783.AddComponent<uScript_CustomEvent>();
			// Last listener block. After it, every non-null owner visited on an unregistered pass
			// either already had or has just been given a uScript_CustomEvent, unless AddComponent
			// returned null for it.
			if( null != evtSource) evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_786);
		}
	}
}
