/*
 * Each relay passes field values to one logic node, copies the node's out results back into fields
 * or properties (refreshing them), and calls the next relay only when the node raises the matching
 * output flag. Several chains run here. One copies FuerzaHelice into FuerzaImpacto, records an
 * explosion point, sets isKinematic, applies up times PropellerRPM as angular velocity and scales
 * FuerzaExplosion. Another saves a velocity, copies position and rotation, then walks and
 * reparents the ListaHelice objects. Others strip components from ListaObjetos, bound
 * FuerzaExplosion and guard one-shot paths with the Chocando flag. FuerzaExplosion, ListaHelice,
 * ListaObjetos and local_VelocidadHelicoptero are written by some relays and read by later ones,
 * so the order of steps within a chain matters.
 */
using System.Collections.Generic;




using System.Runtime.CompilerServices;

using System.Runtime.InteropServices;

using UnityEngine;
public partial class Helicoptero : uScriptLogic {
	/// <summary>
	/// Reads the position property through its refreshing getter and stores it in PuntoExplosion,
	/// which Relay_AddExplosionForce_110 uses as the blast centre. When the node's Out is set, it
	/// then enters node 67 through its False entry, which writes that node's False output into the
	/// isKinematic property before the angular velocity step in Relay_In_61.
	/// </summary>
	private void Relay_In_52() {
		logic_uScriptAct_SetVector3_Value_52 = property_position_Detox_ScriptEditor_Parameter_position_51_Get_Refresh();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_52.In(logic_uScriptAct_SetVector3_Value_52, out logic_uScriptAct_SetVector3_TargetVector3_52);
		PuntoExplosion = logic_uScriptAct_SetVector3_TargetVector3_52;
		bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_52 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_52.Out;
		if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_52 == true) {
			Relay_False_67();
		}
	}
	
	/// <summary>
	/// Entry of the impact chain. FuerzaHelice is copied into FuerzaImpacto, which Relay_In_72
	/// later uses as the second factor for FuerzaExplosion, so this copy must come first. The chain
	/// continues through Relay_In_52, Relay_False_67, Relay_In_61 and Relay_In_72 to
	/// Relay_Begin_274.
	/// </summary>
	private void Relay_In_57() {
		logic_uScriptAct_SetFloat_Value_57 = FuerzaHelice;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.In(logic_uScriptAct_SetFloat_Value_57, out logic_uScriptAct_SetFloat_Target_57);
		FuerzaImpacto = logic_uScriptAct_SetFloat_Target_57;
		bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Out_57 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.Out;
		if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Out_57 == true) {
			Relay_In_52();
		}
	}
	
	/// <summary>
	/// Scales the up vector by PropellerRPM, both fetched fresh through their getters, and writes
	/// the result to both the angularVelocity property and the VelocidadAngular field. The setter
	/// refresh runs only after the assignment, so it pushes the new value. For example, an up of
	/// (0,1,0) and an RPM of 50 give (0,50,0) if the node scales each component.
	/// </summary>
	private void Relay_In_61() {
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_61 = property_up_Detox_ScriptEditor_Parameter_up_64_Get_Refresh();
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_61 = property_PropellerRPM_Detox_ScriptEditor_Parameter_PropellerRPM_60_Get_Refresh();
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_61.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_61, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_61, out logic_uScriptAct_MultiplyVector3WithFloat_Result_61);
		property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_59 = logic_uScriptAct_MultiplyVector3WithFloat_Result_61;
		VelocidadAngular = logic_uScriptAct_MultiplyVector3WithFloat_Result_61;
		property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_59_Set_Refresh();
		bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_Out_61 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_61.Out;
		if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_Out_61 == true) {
			Relay_In_72();
		}
	}
	
	/// <summary>
	/// Both entries of node 67 continue to Relay_In_61 only when the node reports SetFalse. Whether
	/// the chain goes on therefore depends on that flag, not on which entry was taken.
	/// </summary>
	private void Relay_True_67() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_67.True(out logic_uScriptAct_SetBool_Target_67);
		property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_66 = logic_uScriptAct_SetBool_Target_67;
		property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_66_Set_Refresh();
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_SetFalse_67 = logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetFalse;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_SetFalse_67 == true) {
			Relay_In_61();
		}
	}
	
	private void Relay_False_67() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_67.False(out logic_uScriptAct_SetBool_Target_67);
		property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_66 = logic_uScriptAct_SetBool_Target_67;
		property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_66_Set_Refresh();
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_SetFalse_67 = logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetFalse;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_SetFalse_67 == true) {
			Relay_In_61();
		}
	}
	
	/// <summary>
	/// Writes node 71's True output to the enabled property and refreshes it. Neither entry of node
	/// 71 calls another relay, so this step ends its chain.
	/// </summary>
	private void Relay_True_71() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True(out logic_uScriptAct_SetBool_Target_71);
		property_enabled_Detox_ScriptEditor_Parameter_enabled_69 = logic_uScriptAct_SetBool_Target_71;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_69_Set_Refresh();
	}
	
	private void Relay_False_71() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_71.False(out logic_uScriptAct_SetBool_Target_71);
		property_enabled_Detox_ScriptEditor_Parameter_enabled_69 = logic_uScriptAct_SetBool_Target_71;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_69_Set_Refresh();
	}
	
	/// <summary>
	/// Wraps FuerzaImpacto and FuerzaExplosion each in a one-element array, since the multiply node
	/// takes arrays, then writes the float result back into FuerzaExplosion. Because
	/// FuerzaExplosion is both input and output, every run compounds it: with FuerzaImpacto 3 and
	/// FuerzaExplosion 10, a product gives 30 and a second run gives 90. The int result is stored
	/// in its field but not read here.
	/// </summary>
	private void Relay_In_72() {
		{
			List<float> properties = new List<float>();
			properties.Add(FuerzaImpacto);
			logic_uScriptAct_MultiplyFloat_A_72 = properties.ToArray();
		}
		{
			List<float> properties = new List<float>();
			properties.Add(FuerzaExplosion);
			logic_uScriptAct_MultiplyFloat_B_72 = properties.ToArray();
		}
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_72.In(logic_uScriptAct_MultiplyFloat_A_72, logic_uScriptAct_MultiplyFloat_B_72, out logic_uScriptAct_MultiplyFloat_FloatResult_72, out logic_uScriptAct_MultiplyFloat_IntResult_72);
		FuerzaExplosion = logic_uScriptAct_MultiplyFloat_FloatResult_72;
		bool logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_Out_72 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_72.Out;
		if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_Out_72 == true) {
			Relay_Begin_274();
		}
	}
	
	/// <summary>
	/// Copies the eulerAngles read from property 83 into property 77, refreshes it and moves on to
	/// Relay_In_85. It runs after Relay_In_76 has copied the position, so position and rotation are
	/// carried over in that order.
	/// </summary>
	private void Relay_In_75() {
		logic_uScriptAct_SetVector3_Value_75 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_83_Get_Refresh();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_75.In(logic_uScriptAct_SetVector3_Value_75, out logic_uScriptAct_SetVector3_TargetVector3_75);
		property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_77 = logic_uScriptAct_SetVector3_TargetVector3_75;
		property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_77_Set_Refresh();
		bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_75 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_75.Out;
		if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_75 == true) {
			Relay_In_85();
		}
	}
	
	/// <summary>
	/// Copies the position read from property 82 into property 78 and refreshes it. It is reached
	/// from Relay_In_134 once the velocity is saved, and the rotation copy in Relay_In_75 follows.
	/// </summary>
	private void Relay_In_76() {
		logic_uScriptAct_SetVector3_Value_76 = property_position_Detox_ScriptEditor_Parameter_position_82_Get_Refresh();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_76.In(logic_uScriptAct_SetVector3_Value_76, out logic_uScriptAct_SetVector3_TargetVector3_76);
		property_position_Detox_ScriptEditor_Parameter_position_78 = logic_uScriptAct_SetVector3_TargetVector3_76;
		property_position_Detox_ScriptEditor_Parameter_position_78_Set_Refresh();
		bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_76 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_76.Out;
		if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_76 == true) {
			Relay_In_75();
		}
	}
	
	/// <summary>
	/// Writes the stored Value_85 field, not a value read during this call, into position property
	/// 79. It then starts the ListaHelice walk in Relay_In_101.
	/// </summary>
	private void Relay_In_85() {
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_85.In(logic_uScriptAct_SetVector3_Value_85, out logic_uScriptAct_SetVector3_TargetVector3_85);
		property_position_Detox_ScriptEditor_Parameter_position_79 = logic_uScriptAct_SetVector3_TargetVector3_85;
		property_position_Detox_ScriptEditor_Parameter_position_79_Set_Refresh();
		bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_85 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_85.Out;
		if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_85 == true) {
			Relay_In_101();
		}
	}
	
	/// <summary>
	/// Activates local_111 by passing it to the SetActive node as a one-element array, together
	/// with the ApplyToChildren field. On Out it removes the ListaHelice objects from ListaObjetos.
	/// The previous-value check only keeps local_111_previous in step with the current object and
	/// changes nothing else.
	/// </summary>
	private void Relay_Active_90() {
		List<GameObject> local_111_UnityEngine_GameObject_storage = new List<GameObject>();
		if(local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
		}
		local_111_UnityEngine_GameObject_storage.Add(local_111_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_90 = local_111_UnityEngine_GameObject_storage.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_90.Active(logic_veldaNo_SetActive_Target_90, logic_veldaNo_SetActive_ApplyToChildren_90);
		bool logic_veldaNo_SetActive_veldaNo_SetActive_Out_90 = logic_veldaNo_SetActive_veldaNo_SetActive_90.Out;
		if (logic_veldaNo_SetActive_veldaNo_SetActive_Out_90 == true) {
			Relay_RemoveFromList_117();
		}
	}
	
	/// <summary>
	/// Works like Relay_Active_90 but calls the node's Inactive entry. This is the path reached
	/// from Relay_In_91 after the explosion force is applied.
	/// </summary>
	private void Relay_Inactive_90() {
		List<GameObject> local_111_UnityEngine_GameObject_storage = new List<GameObject>();
		if(local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
		}
		local_111_UnityEngine_GameObject_storage.Add(local_111_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_90 = local_111_UnityEngine_GameObject_storage.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_90.Inactive(logic_veldaNo_SetActive_Target_90, logic_veldaNo_SetActive_ApplyToChildren_90);
		bool logic_veldaNo_SetActive_veldaNo_SetActive_Out_90 = logic_veldaNo_SetActive_veldaNo_SetActive_90.Out;
		if (logic_veldaNo_SetActive_veldaNo_SetActive_Out_90 == true) {
			Relay_RemoveFromList_117();
		}
	}
	
	/// <summary>
	/// Assigns local_109 to the Vehiculo property through the SetGameObject node and refreshes it,
	/// then deactivates local_111 in Relay_Inactive_90.
	/// </summary>
	private void Relay_In_91() {
		if(local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_91 = local_109_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91.In(logic_uScriptAct_SetGameObject_Value_91, out logic_uScriptAct_SetGameObject_Target_91);
		property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_100 = logic_uScriptAct_SetGameObject_Target_91;
		property_Vehiculo_Detox_ScriptEditor_Parameter_Vehiculo_100_Set_Refresh();
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_Out_91 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91.Out;
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_Out_91 == true) {
			Relay_Inactive_90();
		}
	}
	
	/// <summary>
	/// Pushes FuerzaJoint into the breakForce property. Relay_In_99 then pushes AngularVelocity
	/// into maxAngularVelocity before Relay_In_250 runs, so the two settings are applied in this
	/// fixed order.
	/// </summary>
	private void Relay_In_96() {
		logic_uScriptAct_SetFloat_Value_96 = FuerzaJoint;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96.In(logic_uScriptAct_SetFloat_Value_96, out logic_uScriptAct_SetFloat_Target_96);
		property_breakForce_Detox_ScriptEditor_Parameter_breakForce_107 = logic_uScriptAct_SetFloat_Target_96;
		property_breakForce_Detox_ScriptEditor_Parameter_breakForce_107_Set_Refresh();
		bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Out_96 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96.Out;
		if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Out_96 == true) {
			Relay_In_99();
		}
	}
	
	private void Relay_In_99() {
		logic_uScriptAct_SetFloat_Value_99 = AngularVelocity;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_99.In(logic_uScriptAct_SetFloat_Value_99, out logic_uScriptAct_SetFloat_Target_99);
		property_maxAngularVelocity_Detox_ScriptEditor_Parameter_maxAngularVelocity_98 = logic_uScriptAct_SetFloat_Target_99;
		property_maxAngularVelocity_Detox_ScriptEditor_Parameter_maxAngularVelocity_98_Set_Refresh();
		bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Out_99 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_99.Out;
		if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Out_99 == true) {
			Relay_In_250();
		}
	}
	
	/// <summary>
	/// Restarts the walk over ListaHelice, copying the list into a fresh array on each call so the
	/// node sees its current contents. The object the node returns goes into local_ObjetoActual for
	/// Relay_In_166. Done and Iteration are tested separately, with Done first, so if both were set
	/// in one call, Relay_In_105 would run before Relay_In_166.
	/// </summary>
	private void Relay_Reset_101() {
		{
			List<GameObject> properties = new List<GameObject>();
			properties.AddRange(ListaHelice);
			logic_uScriptAct_ForEachListGameObject_GameObjectList_101 = properties.ToArray();
		}
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_101.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_101, out logic_uScriptAct_ForEachListGameObject_go_101, out logic_uScriptAct_ForEachListGameObject_currentIndex_101);
		local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_101;
		if (local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_Done_101 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_101.Done;
		bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_Iteration_101 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_101.Iteration;
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_Done_101 == true) {
			Relay_In_105();
		}
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_Iteration_101 == true) {
			Relay_In_166();
		}
	}
	
	/// <summary>
	/// Advances the same walk as Relay_Reset_101, this time through the node's In entry.
	/// Relay_In_166 handles each object in turn; once Done is raised, Relay_In_105 reparents the
	/// whole list.
	/// </summary>
	private void Relay_In_101() {
		{
			List<GameObject> properties = new List<GameObject>();
			properties.AddRange(ListaHelice);
			logic_uScriptAct_ForEachListGameObject_GameObjectList_101 = properties.ToArray();
		}
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_101.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_101, out logic_uScriptAct_ForEachListGameObject_go_101, out logic_uScriptAct_ForEachListGameObject_currentIndex_101);
		local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_101;
		if (local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_Done_101 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_101.Done;
		bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_Iteration_101 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_101.Iteration;
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_Done_101 == true) {
			Relay_In_105();
		}
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_Iteration_101 == true) {
			Relay_In_166();
		}
	}
	
	/// <summary>
	/// Reparents every object in ListaHelice under the Parent_105 field in a single call, then
	/// calls Relay_TurnOn_260 when Out is set.
	/// </summary>
	private void Relay_In_105() {
		{
			List<GameObject> properties = new List<GameObject>();
			properties.AddRange(ListaHelice);
			logic_uScriptAct_SetParent_Target_105 = properties.ToArray();
		}
		logic_uScriptAct_SetParent_uScriptAct_SetParent_105.In(logic_uScriptAct_SetParent_Target_105, logic_uScriptAct_SetParent_Parent_105);
		bool logic_uScriptAct_SetParent_uScriptAct_SetParent_Out_105 = logic_uScriptAct_SetParent_uScriptAct_SetParent_105.Out;
		if (logic_uScriptAct_SetParent_uScriptAct_SetParent_Out_105 == true) {
			Relay_TurnOn_260();
		}
	}
	
	/// <summary>
	/// Fills the plug fields from FuerzaExplosion, PuntoExplosion and RadioExplosion, then applies
	/// Unity's AddExplosionForce to the Rigidbody of owner_Connection_259. Unity applies no force
	/// to a body lying farther than the radius from the point. If the object has no Rigidbody, the
	/// force is skipped but Relay_In_91 still runs, so the follow-up steps happen either way.
	/// FuerzaExplosion holds whatever Relay_In_72 or Relay_In_141 last wrote.
	/// </summary>
	private void Relay_AddExplosionForce_110() {
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionForce_110 = FuerzaExplosion;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionPosition_110 = PuntoExplosion;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionRadius_110 = RadioExplosion;
		Rigidbody component = owner_Connection_259.GetComponent<Rigidbody>();
		if (null != component) {
			component.AddExplosionForce(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionForce_110, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionPosition_110, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionRadius_110);
		}
		Relay_In_91();
	}
	
	/// <summary>
	/// Writes node 112's True output into isKinematic property 89. As with node 67, both entries
	/// continue to Relay_In_253 only when SetFalse is raised.
	/// </summary>
	private void Relay_True_112() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True(out logic_uScriptAct_SetBool_Target_112);
		property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_89 = logic_uScriptAct_SetBool_Target_112;
		property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_89_Set_Refresh();
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_SetFalse_112 = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetFalse;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_SetFalse_112 == true) {
			Relay_In_253();
		}
	}
	
	private void Relay_False_112() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False(out logic_uScriptAct_SetBool_Target_112);
		property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_89 = logic_uScriptAct_SetBool_Target_112;
		property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_89_Set_Refresh();
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_SetFalse_112 = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetFalse;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_SetFalse_112 == true) {
			Relay_In_253();
		}
	}
	
	/// <summary>
	/// Collects the children of local_116, recursively or not as the recursive field says, and
	/// replaces ListaHelice with them. ListaHelice is overwritten even when nothing is found, but
	/// the chain goes on to Relay_AddToList_169 only when ChildrenFound is set.
	/// </summary>
	private void Relay_In_115() {
		if(local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetAllChildren_Target_115 = local_116_UnityEngine_GameObject;
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115.In(logic_uScriptAct_GetAllChildren_Target_115, logic_uScriptAct_GetAllChildren_recursive_115, out logic_uScriptAct_GetAllChildren_FirstChild_115, out logic_uScriptAct_GetAllChildren_Children_115, out logic_uScriptAct_GetAllChildren_ChildrenCount_115);
		ListaHelice = logic_uScriptAct_GetAllChildren_Children_115;
		bool logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_ChildrenFound_115 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115.ChildrenFound;
		if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_ChildrenFound_115 == true) {
			Relay_AddToList_169();
		}
	}
	
	/// <summary>
	/// Adds the ListaHelice objects to ListaObjetos. Both lists are copied into arrays, the node
	/// edits the list array through ref, and the edited array replaces ListaObjetos. The count
	/// output is stored but not read here. Relay_In_119 then strips components from the updated
	/// list.
	/// </summary>
	private void Relay_AddToList_117() {
		{
			List<GameObject> properties = new List<GameObject>();
			properties.AddRange(ListaHelice);
			logic_uScriptAct_ModifyListGameObject_Target_117 = properties.ToArray();
		}
		{
			List<GameObject> properties = new List<GameObject>();
			properties.AddRange(ListaObjetos);
			logic_uScriptAct_ModifyListGameObject_GameObjectList_117 = properties.ToArray();
		}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_117.AddToList(logic_uScriptAct_ModifyListGameObject_Target_117, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_117, out logic_uScriptAct_ModifyListGameObject_ListCount_117);
		ListaObjetos = logic_uScriptAct_ModifyListGameObject_GameObjectList_117;
		bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_Out_117 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_117.Out;
		if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_Out_117 == true) {
			Relay_In_119();
		}
	}
	
	/// <summary>
	/// Removes the ListaHelice objects from ListaObjetos in the same way, so they are left out of
	/// the component removal that Relay_In_119 performs next.
	/// </summary>
	private void Relay_RemoveFromList_117() {
		{
			List<GameObject> properties = new List<GameObject>();
			properties.AddRange(ListaHelice);
			logic_uScriptAct_ModifyListGameObject_Target_117 = properties.ToArray();
		}
		{
			List<GameObject> properties = new List<GameObject>();
			properties.AddRange(ListaObjetos);
			logic_uScriptAct_ModifyListGameObject_GameObjectList_117 = properties.ToArray();
		}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_117.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_117, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_117, out logic_uScriptAct_ModifyListGameObject_ListCount_117);
		ListaObjetos = logic_uScriptAct_ModifyListGameObject_GameObjectList_117;
		bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_Out_117 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_117.Out;
		if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_Out_117 == true) {
			Relay_In_119();
		}
	}
	
	/// <summary>
	/// Passes both arrays to the node's EmptyList entry and writes back whatever list array it
	/// returns before going on to Relay_In_119.
	/// </summary>
	private void Relay_EmptyList_117() {
		{
			List<GameObject> properties = new List<GameObject>();
			properties.AddRange(ListaHelice);
			logic_uScriptAct_ModifyListGameObject_Target_117 = properties.ToArray();
		}
		{
			List<GameObject> properties = new List<GameObject>();
			properties.AddRange(ListaObjetos);
			logic_uScriptAct_ModifyListGameObject_GameObjectList_117 = properties.ToArray();
		}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_117.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_117, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_117, out logic_uScriptAct_ModifyListGameObject_ListCount_117);
		ListaObjetos = logic_uScriptAct_ModifyListGameObject_GameObjectList_117;
		bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_Out_117 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_117.Out;
		if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_Out_117 == true) {
			Relay_In_119();
		}
	}
	
	/// <summary>
	/// Targets every object in ListaObjetos, passing the two names held in local_120 and local_121
	/// as component names and DelayTime_119 as the delay. Which objects are affected depends on the
	/// relay of node 117 that ran just before and edited ListaObjetos.
	/// </summary>
	private void Relay_In_119() {
		{
			List<GameObject> properties = new List<GameObject>();
			properties.AddRange(ListaObjetos);
			logic_uScriptAct_DestroyComponent_Target_119 = properties.ToArray();
		}
		{
			List<string> properties = new List<string>();
			properties.Add(local_120_System_String);
			properties.Add(local_121_System_String);
			logic_uScriptAct_DestroyComponent_ComponentName_119 = properties.ToArray();
		}
		logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_119.In(logic_uScriptAct_DestroyComponent_Target_119, logic_uScriptAct_DestroyComponent_ComponentName_119, logic_uScriptAct_DestroyComponent_DelayTime_119);
		bool logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_Out_119 = logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_119.Out;
		if (logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_Out_119 == true) {
			Relay_In_133();
		}
	}
	
	/// <summary>
	/// Writes the saved local_VelocidadHelicoptero back to velocity property 123, then goes on to
	/// Relay_In_262.
	/// </summary>
	private void Relay_In_124() {
		logic_uScriptAct_SetVector3_Value_124 = local_VelocidadHelicoptero_UnityEngine_Vector3;
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_124.In(logic_uScriptAct_SetVector3_Value_124, out logic_uScriptAct_SetVector3_TargetVector3_124);
		property_velocity_Detox_ScriptEditor_Parameter_velocity_123 = logic_uScriptAct_SetVector3_TargetVector3_124;
		property_velocity_Detox_ScriptEditor_Parameter_velocity_123_Set_Refresh();
		bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_124 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_124.Out;
		if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_124 == true) {
			Relay_In_262();
		}
	}
	
	/// <summary>
	/// Saves the velocity read from property 127 into local_VelocidadHelicoptero before Relay_In_36
	/// runs, so a later write such as Relay_In_124 can put that value back.
	/// </summary>
	private void Relay_In_126() {
		logic_uScriptAct_SetVector3_Value_126 = property_velocity_Detox_ScriptEditor_Parameter_velocity_127_Get_Refresh();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_126.In(logic_uScriptAct_SetVector3_Value_126, out logic_uScriptAct_SetVector3_TargetVector3_126);
		local_VelocidadHelicoptero_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_126;
		bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_126 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_126.Out;
		if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_126 == true) {
			Relay_In_36();
		}
	}
	
	/// <summary>
	/// Writes the saved velocity onto property 131 once components have been removed in
	/// Relay_In_119, then calls Relay_In_256.
	/// </summary>
	private void Relay_In_133() {
		logic_uScriptAct_SetVector3_Value_133 = local_VelocidadHelicoptero_UnityEngine_Vector3;
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_133.In(logic_uScriptAct_SetVector3_Value_133, out logic_uScriptAct_SetVector3_TargetVector3_133);
		property_velocity_Detox_ScriptEditor_Parameter_velocity_131 = logic_uScriptAct_SetVector3_TargetVector3_133;
		property_velocity_Detox_ScriptEditor_Parameter_velocity_131_Set_Refresh();
		bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_133 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_133.Out;
		if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_133 == true) {
			Relay_In_256();
		}
	}
	
	/// <summary>
	/// Starts the copy chain by saving the velocity from property 137. Relay_In_76, Relay_In_75 and
	/// Relay_In_85 then copy position, rotation and a stored position before the ListaHelice walk.
	/// </summary>
	private void Relay_In_134() {
		logic_uScriptAct_SetVector3_Value_134 = property_velocity_Detox_ScriptEditor_Parameter_velocity_137_Get_Refresh();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_134.In(logic_uScriptAct_SetVector3_Value_134, out logic_uScriptAct_SetVector3_TargetVector3_134);
		local_VelocidadHelicoptero_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_134;
		bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_134 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_134.Out;
		if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_134 == true) {
			Relay_In_76();
		}
	}
	
	/// <summary>
	/// Compares FuerzaExplosion with B_139. Above it, Relay_In_141 replaces the value with
	/// Value_141; at or below it, the value is kept. Either branch ends in Relay_Begin_307. For
	/// example, with B_139 at 100, a FuerzaExplosion of 250 becomes Value_141, while 80 stays 80.
	/// </summary>
	private void Relay_In_139() {
		logic_uScriptCon_CompareFloat_A_139 = FuerzaExplosion;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_139.In(logic_uScriptCon_CompareFloat_A_139, logic_uScriptCon_CompareFloat_B_139);
		bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_GreaterThan_139 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_139.GreaterThan;
		bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_LessThanOrEqualTo_139 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_139.LessThanOrEqualTo;
		if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_GreaterThan_139 == true) {
			Relay_In_141();
		}
		if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_LessThanOrEqualTo_139 == true) {
			Relay_Begin_307();
		}
	}
	
	/// <summary>
	/// Overwrites FuerzaExplosion with the stored Value_141 field. Only the GreaterThan branch of
	/// Relay_In_139 calls this relay.
	/// </summary>
	private void Relay_In_141() {
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.In(logic_uScriptAct_SetFloat_Value_141, out logic_uScriptAct_SetFloat_Target_141);
		FuerzaExplosion = logic_uScriptAct_SetFloat_Target_141;
		bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Out_141 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.Out;
		if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Out_141 == true) {
			Relay_Begin_307();
		}
	}
	
	/// <summary>
	/// Sets Chocando and, when SetTrue is raised, checks StartGame in Relay_In_151. The False entry
	/// continues on the same flag.
	/// </summary>
	private void Relay_True_143() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_143.True(out logic_uScriptAct_SetBool_Target_143);
		local_Chocando_System_Boolean = logic_uScriptAct_SetBool_Target_143;
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_SetTrue_143 = logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetTrue;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_SetTrue_143 == true) {
			Relay_In_151();
		}
	}
	
	private void Relay_False_143() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_143.False(out logic_uScriptAct_SetBool_Target_143);
		local_Chocando_System_Boolean = logic_uScriptAct_SetBool_Target_143;
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_SetTrue_143 = logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetTrue;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_SetTrue_143 == true) {
			Relay_In_151();
		}
	}
	
	/// <summary>
	/// Lets the chain through only while Chocando is false. Relay_True_143 then sets it, so later
	/// calls stop here until Chocando is cleared, for example through node 150's False entry.
	/// </summary>
	private void Relay_In_144() {
		logic_uScriptCon_CompareBool_Bool_144 = local_Chocando_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.In(logic_uScriptCon_CompareBool_Bool_144);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_False_144 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.False;
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_False_144 == true) {
			Relay_True_143();
		}
	}
	
	/// <summary>
	/// Applies the same guard as Relay_In_144 to the shared Chocando flag, but leads to
	/// Relay_True_148 and Relay_In_1. Because both guards read one flag, whichever path runs first
	/// blocks the other until the flag is reset.
	/// </summary>
	private void Relay_In_147() {
		logic_uScriptCon_CompareBool_Bool_147 = local_Chocando_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In(logic_uScriptCon_CompareBool_Bool_147);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_False_147 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.False;
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_False_147 == true) {
			Relay_True_148();
		}
	}
	
	private void Relay_True_148() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_148.True(out logic_uScriptAct_SetBool_Target_148);
		local_Chocando_System_Boolean = logic_uScriptAct_SetBool_Target_148;
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_SetTrue_148 = logic_uScriptAct_SetBool_uScriptAct_SetBool_148.SetTrue;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_SetTrue_148 == true) {
			Relay_In_1();
		}
	}
	
	private void Relay_False_148() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_148.False(out logic_uScriptAct_SetBool_Target_148);
		local_Chocando_System_Boolean = logic_uScriptAct_SetBool_Target_148;
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_SetTrue_148 = logic_uScriptAct_SetBool_uScriptAct_SetBool_148.SetTrue;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_SetTrue_148 == true) {
			Relay_In_1();
		}
	}
	
	/// <summary>
	/// Sets Chocando from node 150 and calls no further relay. Its False entry is one way to reopen
	/// the guards in Relay_In_144 and Relay_In_147.
	/// </summary>
	private void Relay_True_150() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_150.True(out logic_uScriptAct_SetBool_Target_150);
		local_Chocando_System_Boolean = logic_uScriptAct_SetBool_Target_150;
	}
	
	private void Relay_False_150() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_150.False(out logic_uScriptAct_SetBool_Target_150);
		local_Chocando_System_Boolean = logic_uScriptAct_SetBool_Target_150;
	}
	
	/// <summary>
	/// Proceeds to Relay_In_335 only when the StartGame property, read fresh through its getter, is
	/// true. Otherwise the chain ends here with Chocando already set.
	/// </summary>
	private void Relay_In_151() {
		logic_uScriptCon_CompareBool_Bool_151 = property_StartGame_Detox_ScriptEditor_Parameter_StartGame_152_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In(logic_uScriptCon_CompareBool_Bool_151);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_True_151 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.True;
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_True_151 == true) {
			Relay_In_335();
		}
	}
}
