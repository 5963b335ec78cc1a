/*
 * Links the stored parameter fields of this uScriptLogic class to live objects through paired
 * refresh methods. Each Get_Refresh reads one property, either from a component on a GameObject
 * field or from a static Application or Input property. Each Set_Refresh writes the matching
 * stored field back into that component. When the component is missing, Get returns the type's
 * default and Set does nothing. Only the component is null-checked, so the GameObject field each
 * method starts from must already be set.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class UIGame : uScriptLogic
{
	/// <summary>
	/// Every GameObject has a Transform, so this returns the world position of instance 28, and the
	/// zero-vector fallback keeps the same shape as the other accessors.
	/// </summary>
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_28_Get_Refresh()
	{
		UnityEngine.Transform cachedComponent = this.property_position_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<UnityEngine.Transform>();
		if (null != cachedComponent)
		{
			return cachedComponent.position;
		}
		
		return default(UnityEngine.Vector3);
	}
	
	/// <summary>
	/// Takes no argument: it pushes whatever position_28 holds right now, so that field must be
	/// assigned before the call. The value is a world position, not a local one.
	/// </summary>
	private void property_position_Detox_ScriptEditor_Parameter_position_28_Set_Refresh()
	{
		UnityEngine.Transform cachedComponent = this.property_position_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<UnityEngine.Transform>();
		if (null != cachedComponent)
		{
			cachedComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_28;
		}
	}
	
	/// <summary>
	/// Returns the world rotation of instance 30, not its local rotation.
	/// </summary>
	private UnityEngine.Quaternion property_rotation_Detox_ScriptEditor_Parameter_rotation_30_Get_Refresh()
	{
		UnityEngine.Transform cachedComponent = this.property_rotation_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<UnityEngine.Transform>();
		if (null != cachedComponent)
		{
			return cachedComponent.rotation;
		}
		
		// default(Quaternion) is all zeros, not Quaternion.identity, so this fallback is not a
		// usable rotation to apply to anything.
		return default(UnityEngine.Quaternion);
	}
	
	/// <summary>
	/// Writing the world rotation also changes the eulerAngles that pair 59 and pair 258 would read
	/// from the same kind of Transform.
	/// </summary>
	private void property_rotation_Detox_ScriptEditor_Parameter_rotation_30_Set_Refresh()
	{
		UnityEngine.Transform cachedComponent = this.property_rotation_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<UnityEngine.Transform>();
		if (null != cachedComponent)
		{
			cachedComponent.rotation = this.property_rotation_Detox_ScriptEditor_Parameter_rotation_30;
		}
	}
	
	/// <summary>
	/// A static read with no Set pair. It returns the name of the loaded scene, which is the same
	/// value that ObjetoSave compares against.
	/// </summary>
	private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_33_Get_Refresh()
	{
		return UnityEngine.Application.loadedLevelName;
	}
	
	/// <summary>
	/// Pairs 47 and 59 start from local_ObjetoSaveActual instead of a parameter instance field, so
	/// they follow whatever object that local refers to when they are called.
	/// </summary>
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_47_Get_Refresh()
	{
		UnityEngine.Transform cachedComponent = this.local_ObjetoSaveActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != cachedComponent)
		{
			return cachedComponent.position;
		}
		
		return default(UnityEngine.Vector3);
	}
	
	private void property_position_Detox_ScriptEditor_Parameter_position_47_Set_Refresh()
	{
		UnityEngine.Transform cachedComponent = this.local_ObjetoSaveActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != cachedComponent)
		{
			cachedComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_47;
		}
	}
	
	/// <summary>
	/// eulerAngles come back in the range 0 to 360, so a tilt of -10 degrees reads as 350.
	/// </summary>
	private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_59_Get_Refresh()
	{
		UnityEngine.Transform cachedComponent = this.local_ObjetoSaveActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != cachedComponent)
		{
			return cachedComponent.eulerAngles;
		}
		
		return default(UnityEngine.Vector3);
	}
	
	/// <summary>
	/// Assigning eulerAngles rebuilds the whole world rotation from the three stored values at
	/// once.
	/// </summary>
	private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_59_Set_Refresh()
	{
		UnityEngine.Transform cachedComponent = this.local_ObjetoSaveActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != cachedComponent)
		{
			cachedComponent.eulerAngles = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_59;
		}
	}
	
	/// <summary>
	/// A static read with no setter; pairs 79 and 154 both return this same path.
	/// </summary>
	private string property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_79_Get_Refresh()
	{
		return UnityEngine.Application.persistentDataPath;
	}
	
	/// <summary>
	/// Scrollbar.value runs from 0 to 1, and 0 is also returned when the Scrollbar component is
	/// missing, so a missing bar and a bar at its start read the same.
	/// </summary>
	private float property_value_Detox_ScriptEditor_Parameter_value_97_Get_Refresh()
	{
		UnityEngine.UI.Scrollbar cachedComponent = this.property_value_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<UnityEngine.UI.Scrollbar>();
		if (null != cachedComponent)
		{
			return cachedComponent.value;
		}
		
		return (float)0;
	}
	
	/// <summary>
	/// Pushes value_97 into the bar; that value is not clamped here, so the range is left to the
	/// Scrollbar.
	/// </summary>
	private void property_value_Detox_ScriptEditor_Parameter_value_97_Set_Refresh()
	{
		UnityEngine.UI.Scrollbar cachedComponent = this.property_value_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<UnityEngine.UI.Scrollbar>();
		if (null != cachedComponent)
		{
			cachedComponent.value = this.property_value_Detox_ScriptEditor_Parameter_value_97;
		}
	}
	
	/// <summary>
	/// Pairs 97, 98, 127 and 138 follow the same Scrollbar pattern, each on its own instance field.
	/// </summary>
	private float property_value_Detox_ScriptEditor_Parameter_value_98_Get_Refresh()
	{
		UnityEngine.UI.Scrollbar cachedComponent = this.property_value_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<UnityEngine.UI.Scrollbar>();
		if (null != cachedComponent)
		{
			return cachedComponent.value;
		}
		
		return (float)0;
	}
	
	private void property_value_Detox_ScriptEditor_Parameter_value_98_Set_Refresh()
	{
		UnityEngine.UI.Scrollbar cachedComponent = this.property_value_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<UnityEngine.UI.Scrollbar>();
		if (null != cachedComponent)
		{
			cachedComponent.value = this.property_value_Detox_ScriptEditor_Parameter_value_98;
		}
	}
	
	/// <summary>
	/// Reads motorInput from the CarControllerV2 on instance 99, or 0 when that component is
	/// missing.
	/// </summary>
	private float property_motorInput_Detox_ScriptEditor_Parameter_motorInput_99_Get_Refresh()
	{
		CarControllerV2 cachedComponent = this.property_motorInput_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<CarControllerV2>();
		if (null != cachedComponent)
		{
			return cachedComponent.motorInput;
		}
		
		return (float)0;
	}
	
	/// <summary>
	/// Writes motorInput_99 into the CarControllerV2 field; no range check is made on the way.
	/// </summary>
	private void property_motorInput_Detox_ScriptEditor_Parameter_motorInput_99_Set_Refresh()
	{
		CarControllerV2 cachedComponent = this.property_motorInput_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<CarControllerV2>();
		if (null != cachedComponent)
		{
			cachedComponent.motorInput = this.property_motorInput_Detox_ScriptEditor_Parameter_motorInput_99;
		}
	}
	
	/// <summary>
	/// Same pattern for steerInput on instance 103; 0 stands for both a missing component and a
	/// centred value.
	/// </summary>
	private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_103_Get_Refresh()
	{
		CarControllerV2 cachedComponent = this.property_steerInput_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<CarControllerV2>();
		if (null != cachedComponent)
		{
			return cachedComponent.steerInput;
		}
		
		return (float)0;
	}
	
	private void property_steerInput_Detox_ScriptEditor_Parameter_steerInput_103_Set_Refresh()
	{
		CarControllerV2 cachedComponent = this.property_steerInput_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<CarControllerV2>();
		if (null != cachedComponent)
		{
			cachedComponent.steerInput = this.property_steerInput_Detox_ScriptEditor_Parameter_steerInput_103;
		}
	}
	
	/// <summary>
	/// Pairs 120 and 133 both return the static Input.touches, so they give the same touches within
	/// one frame.
	/// </summary>
	private UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_120_Get_Refresh()
	{
		return UnityEngine.Input.touches;
	}
	
	/// <summary>
	/// Scrollbar pair on instance 127, with the same 0 fallback as pair 97.
	/// </summary>
	private float property_value_Detox_ScriptEditor_Parameter_value_127_Get_Refresh()
	{
		UnityEngine.UI.Scrollbar cachedComponent = this.property_value_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<UnityEngine.UI.Scrollbar>();
		if (null != cachedComponent)
		{
			return cachedComponent.value;
		}
		
		return (float)0;
	}
	
	private void property_value_Detox_ScriptEditor_Parameter_value_127_Set_Refresh()
	{
		UnityEngine.UI.Scrollbar cachedComponent = this.property_value_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<UnityEngine.UI.Scrollbar>();
		if (null != cachedComponent)
		{
			cachedComponent.value = this.property_value_Detox_ScriptEditor_Parameter_value_127;
		}
	}
	
	private UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_133_Get_Refresh()
	{
		return UnityEngine.Input.touches;
	}
	
	/// <summary>
	/// Scrollbar pair on instance 138; the last of the four bar readers.
	/// </summary>
	private float property_value_Detox_ScriptEditor_Parameter_value_138_Get_Refresh()
	{
		UnityEngine.UI.Scrollbar cachedComponent = this.property_value_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<UnityEngine.UI.Scrollbar>();
		if (null != cachedComponent)
		{
			return cachedComponent.value;
		}
		
		return (float)0;
	}
	
	private void property_value_Detox_ScriptEditor_Parameter_value_138_Set_Refresh()
	{
		UnityEngine.UI.Scrollbar cachedComponent = this.property_value_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<UnityEngine.UI.Scrollbar>();
		if (null != cachedComponent)
		{
			cachedComponent.value = this.property_value_Detox_ScriptEditor_Parameter_value_138;
		}
	}
	
	private string property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_154_Get_Refresh()
	{
		return UnityEngine.Application.persistentDataPath;
	}
	
	/// <summary>
	/// From pair 164 on, most pairs start from the Helicoptero field rather than a parameter
	/// instance and read its ChopperController. Pairs 164, 228 and 257 all reach motorInput.
	/// </summary>
	private float property_motorInput_Detox_ScriptEditor_Parameter_motorInput_164_Get_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			return cachedComponent.motorInput;
		}
		
		return (float)0;
	}
	
	/// <summary>
	/// Each Set writes its own stored field, so with three pairs on motorInput, whichever Set runs
	/// last decides the value the component holds.
	/// </summary>
	private void property_motorInput_Detox_ScriptEditor_Parameter_motorInput_164_Set_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			cachedComponent.motorInput = this.property_motorInput_Detox_ScriptEditor_Parameter_motorInput_164;
		}
	}
	
	/// <summary>
	/// yawInput is reached by pairs 165, 195 and 235, rollInput by pairs 166, 199 and 249, and
	/// pitchInput by pairs 167, 201 and 250.
	/// </summary>
	private float property_yawInput_Detox_ScriptEditor_Parameter_yawInput_165_Get_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			return cachedComponent.yawInput;
		}
		
		return (float)0;
	}
	
	private void property_yawInput_Detox_ScriptEditor_Parameter_yawInput_165_Set_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			cachedComponent.yawInput = this.property_yawInput_Detox_ScriptEditor_Parameter_yawInput_165;
		}
	}
	
	private float property_rollInput_Detox_ScriptEditor_Parameter_rollInput_166_Get_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			return cachedComponent.rollInput;
		}
		
		return (float)0;
	}
	
	private void property_rollInput_Detox_ScriptEditor_Parameter_rollInput_166_Set_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			cachedComponent.rollInput = this.property_rollInput_Detox_ScriptEditor_Parameter_rollInput_166;
		}
	}
	
	/// <summary>
	/// Returns 0 both for a missing ChopperController and for no pitch, so a caller cannot tell the
	/// two apart.
	/// </summary>
	private float property_pitchInput_Detox_ScriptEditor_Parameter_pitchInput_167_Get_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			return cachedComponent.pitchInput;
		}
		
		return (float)0;
	}
	
	private void property_pitchInput_Detox_ScriptEditor_Parameter_pitchInput_167_Set_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			cachedComponent.pitchInput = this.property_pitchInput_Detox_ScriptEditor_Parameter_pitchInput_167;
		}
	}
	
	/// <summary>
	/// A second yawInput reader with the same source as pair 165; only the stored field it pairs
	/// with differs.
	/// </summary>
	private float property_yawInput_Detox_ScriptEditor_Parameter_yawInput_195_Get_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			return cachedComponent.yawInput;
		}
		
		return (float)0;
	}
	
	private void property_yawInput_Detox_ScriptEditor_Parameter_yawInput_195_Set_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			cachedComponent.yawInput = this.property_yawInput_Detox_ScriptEditor_Parameter_yawInput_195;
		}
	}
	
	private float property_rollInput_Detox_ScriptEditor_Parameter_rollInput_199_Get_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			return cachedComponent.rollInput;
		}
		
		return (float)0;
	}
	
	private void property_rollInput_Detox_ScriptEditor_Parameter_rollInput_199_Set_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			cachedComponent.rollInput = this.property_rollInput_Detox_ScriptEditor_Parameter_rollInput_199;
		}
	}
	
	private float property_pitchInput_Detox_ScriptEditor_Parameter_pitchInput_201_Get_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			return cachedComponent.pitchInput;
		}
		
		return (float)0;
	}
	
	/// <summary>
	/// Pushes pitchInput_201, which can differ from pitchInput_167 or pitchInput_250 even though
	/// all three write the same target.
	/// </summary>
	private void property_pitchInput_Detox_ScriptEditor_Parameter_pitchInput_201_Set_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			cachedComponent.pitchInput = this.property_pitchInput_Detox_ScriptEditor_Parameter_pitchInput_201;
		}
	}
	
	/// <summary>
	/// Reads enabled on the ChopperController of instance 220; false stands for both a disabled
	/// component and a missing one.
	/// </summary>
	private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_220_Get_Refresh()
	{
		ChopperController cachedComponent = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_220.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			return cachedComponent.enabled;
		}
		
		return (bool)false;
	}
	
	/// <summary>
	/// Setting enabled to false stops Unity from calling that component's Update and FixedUpdate
	/// until it is enabled again.
	/// </summary>
	private void property_enabled_Detox_ScriptEditor_Parameter_enabled_220_Set_Refresh()
	{
		ChopperController cachedComponent = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_220.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			cachedComponent.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_220;
		}
	}
	
	/// <summary>
	/// In Camara_Component, Seguir false means orbiting around Mapa with the mouse and scroll, and
	/// Seguir true means easing toward its target. Pairs 221 and 225 reach Seguir through separate
	/// instance fields.
	/// </summary>
	private bool property_Seguir_Detox_ScriptEditor_Parameter_Seguir_221_Get_Refresh()
	{
		Camara_Component cachedComponent = this.property_Seguir_Detox_ScriptEditor_Parameter_Instance_221.GetComponent<Camara_Component>();
		if (null != cachedComponent)
		{
			return cachedComponent.Seguir;
		}
		
		return (bool)false;
	}
	
	private void property_Seguir_Detox_ScriptEditor_Parameter_Seguir_221_Set_Refresh()
	{
		Camara_Component cachedComponent = this.property_Seguir_Detox_ScriptEditor_Parameter_Instance_221.GetComponent<Camara_Component>();
		if (null != cachedComponent)
		{
			cachedComponent.Seguir = this.property_Seguir_Detox_ScriptEditor_Parameter_Seguir_221;
		}
	}
	
	/// <summary>
	/// Reads the Camera's fieldOfView directly, so it reflects the live view.
	/// </summary>
	private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_223_Get_Refresh()
	{
		UnityEngine.Camera cachedComponent = this.property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_223.GetComponent<UnityEngine.Camera>();
		if (null != cachedComponent)
		{
			return cachedComponent.fieldOfView;
		}
		
		return (float)0;
	}
	
	private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_223_Set_Refresh()
	{
		UnityEngine.Camera cachedComponent = this.property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_223.GetComponent<UnityEngine.Camera>();
		if (null != cachedComponent)
		{
			cachedComponent.fieldOfView = this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_223;
		}
	}
	
	/// <summary>
	/// Camara_Component copies FOV to its Camera only in Awake, so writing FOV after that leaves
	/// the view as it is; pair 223 is the one that changes the live field of view.
	/// </summary>
	private float property_FOV_Detox_ScriptEditor_Parameter_FOV_224_Get_Refresh()
	{
		Camara_Component cachedComponent = this.property_FOV_Detox_ScriptEditor_Parameter_Instance_224.GetComponent<Camara_Component>();
		if (null != cachedComponent)
		{
			return cachedComponent.FOV;
		}
		
		return (float)0;
	}
	
	private void property_FOV_Detox_ScriptEditor_Parameter_FOV_224_Set_Refresh()
	{
		Camara_Component cachedComponent = this.property_FOV_Detox_ScriptEditor_Parameter_Instance_224.GetComponent<Camara_Component>();
		if (null != cachedComponent)
		{
			cachedComponent.FOV = this.property_FOV_Detox_ScriptEditor_Parameter_FOV_224;
		}
	}
	
	/// <summary>
	/// The second Seguir pair; its stored field is separate from the one in pair 221.
	/// </summary>
	private bool property_Seguir_Detox_ScriptEditor_Parameter_Seguir_225_Get_Refresh()
	{
		Camara_Component cachedComponent = this.property_Seguir_Detox_ScriptEditor_Parameter_Instance_225.GetComponent<Camara_Component>();
		if (null != cachedComponent)
		{
			return cachedComponent.Seguir;
		}
		
		return (bool)false;
	}
	
	private void property_Seguir_Detox_ScriptEditor_Parameter_Seguir_225_Set_Refresh()
	{
		Camara_Component cachedComponent = this.property_Seguir_Detox_ScriptEditor_Parameter_Instance_225.GetComponent<Camara_Component>();
		if (null != cachedComponent)
		{
			cachedComponent.Seguir = this.property_Seguir_Detox_ScriptEditor_Parameter_Seguir_225;
		}
	}
	
	/// <summary>
	/// A motorInput reader identical in source to pair 164.
	/// </summary>
	private float property_motorInput_Detox_ScriptEditor_Parameter_motorInput_228_Get_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			return cachedComponent.motorInput;
		}
		
		return (float)0;
	}
	
	private void property_motorInput_Detox_ScriptEditor_Parameter_motorInput_228_Set_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			cachedComponent.motorInput = this.property_motorInput_Detox_ScriptEditor_Parameter_motorInput_228;
		}
	}
	
	private float property_yawInput_Detox_ScriptEditor_Parameter_yawInput_235_Get_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			return cachedComponent.yawInput;
		}
		
		return (float)0;
	}
	
	private void property_yawInput_Detox_ScriptEditor_Parameter_yawInput_235_Set_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			cachedComponent.yawInput = this.property_yawInput_Detox_ScriptEditor_Parameter_yawInput_235;
		}
	}
	
	private float property_rollInput_Detox_ScriptEditor_Parameter_rollInput_249_Get_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			return cachedComponent.rollInput;
		}
		
		return (float)0;
	}
	
	private void property_rollInput_Detox_ScriptEditor_Parameter_rollInput_249_Set_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			cachedComponent.rollInput = this.property_rollInput_Detox_ScriptEditor_Parameter_rollInput_249;
		}
	}
	
	private float property_pitchInput_Detox_ScriptEditor_Parameter_pitchInput_250_Get_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			return cachedComponent.pitchInput;
		}
		
		return (float)0;
	}
	
	private void property_pitchInput_Detox_ScriptEditor_Parameter_pitchInput_250_Set_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			cachedComponent.pitchInput = this.property_pitchInput_Detox_ScriptEditor_Parameter_pitchInput_250;
		}
	}
	
	/// <summary>
	/// The third motorInput pair, on the same Helicoptero component as pairs 164 and 228.
	/// </summary>
	private float property_motorInput_Detox_ScriptEditor_Parameter_motorInput_257_Get_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			return cachedComponent.motorInput;
		}
		
		return (float)0;
	}
	
	private void property_motorInput_Detox_ScriptEditor_Parameter_motorInput_257_Set_Refresh()
	{
		ChopperController cachedComponent = this.Helicoptero.GetComponent<ChopperController>();
		if (null != cachedComponent)
		{
			cachedComponent.motorInput = this.property_motorInput_Detox_ScriptEditor_Parameter_motorInput_257;
		}
	}
	
	/// <summary>
	/// Returns the helicopter's world euler angles, each in the range 0 to 360, so a roll of -5
	/// degrees reads as 355.
	/// </summary>
	private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_258_Get_Refresh()
	{
		UnityEngine.Transform cachedComponent = this.Helicoptero.GetComponent<UnityEngine.Transform>();
		if (null != cachedComponent)
		{
			return cachedComponent.eulerAngles;
		}
		
		return default(UnityEngine.Vector3);
	}
	
	/// <summary>
	/// Sets the helicopter's world rotation outright from the stored eulerAngles_258, replacing its
	/// current orientation.
	/// </summary>
	private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_258_Set_Refresh()
	{
		UnityEngine.Transform cachedComponent = this.Helicoptero.GetComponent<UnityEngine.Transform>();
		if (null != cachedComponent)
		{
			cachedComponent.eulerAngles = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_258;
		}
	}
}
