using System;
using System.Collections.Generic;
using UnityEngine;


using UnityEngine.SocialPlatforms;

#if UNITY_IPHONE
using UnityEngine.SocialPlatforms.GameCenter;
#endif

public partial class IAP_SHOP : uScriptLogic
{
/// Node uScriptAct_ToggleComponent (uScriptAct_ToggleComponent) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_ToggleComponent

	private void Relay_Toggle_125 ()
	{

		// Marshal and pass Inputs.
		List<GameObject> ListGameObject = new List<GameObject>();
		ListGameObject.Add( property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_123_Get_Refresh() );
		if( ( ( ( (local_124_UnityEngine_GameObject_previous == null || local_124_UnityEngine_GameObject_previous.Equals(null) ) ? (UnityEngine.Object)null : local_124_UnityEngine_GameObject_previous as UnityEngine.Object ) != ( (local_124_UnityEngine_GameObject == null || local_124_UnityEngine_GameObject.Equals(null) ) ? (UnityEngine.Object)null : local_124_UnityEngine_GameObject as UnityEngine.Object ) ) ) || m_RegisteredForEvents == false )
		{
			local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
		}
		ListGameObject.Add( local_124_UnityEngine_GameObject );
		if( ( ( ( (local_365_UnityEngine_GameObject_previous == null || local_365_UnityEngine_GameObject_previous.Equals(null) ) ? (UnityEngine.Object)null : local_365_UnityEngine_GameObject_previous as UnityEngine.Object ) != ( (local_365_UnityEngine_GameObject == null || local_365_UnityEngine_GameObject.Equals(null) ) ? (UnityEngine.Object)null : local_365_UnityEngine_GameObject as UnityEngine.Object ) ) ) || m_RegisteredForEvents == false )
		{
			local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
		}
		ListGameObject.Add( local_365_UnityEngine_GameObject );
		logic_uScriptAct_ToggleComponent_Target_125 = ListGameObject.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.Toggle( logic_uScriptAct_ToggleComponent_Target_125, logic_uScriptAct_ToggleComponent_ComponentName_125 );


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.Out;
		if ( test_0 == true )
		{
			Relay_False_165();
		}
		

	}
	#endregion


/// Node uScriptAct_CallMethod1 (uScriptAct_CallMethod) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_CallMethod1

	private void Relay_restoreIAPs_126 ()
	{

		// Marshal and pass Inputs.
		
		
		// Pass Via local Variables
		{
		}

		// Invoke method

		SKEventListener local_local__IAP_UnityEngine_GameObject_UnityEngine_Component = (SKEventListener) local__IAP_UnityEngine_GameObject.GetComponent<SKEventListener>();

		if ( null != local_local__IAP_UnityEngine_GameObject_UnityEngine_Component )
		{
			local_local__IAP_UnityEngine_GameObject_UnityEngine_Component.restoreIAPs();
		}
		
		Relay_In_326();
	}
	
	#endregion


/// Node uScriptCon_CompareInt (uScriptCon_CompareInt) (is ConditionNode) with Rethinking: True
	
	#region uScriptCon_CompareInt

	private void Relay_In_127 ()
	{

		// Marshal and pass Inputs.
		logic_uScriptCon_CompareInt_A_127 = local_CURENT_INDEX_System_Int32;
		logic_uScriptCon_CompareInt_B_127 = local_CHECKED_INDEX_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.In( logic_uScriptCon_CompareInt_A_127, logic_uScriptCon_CompareInt_B_127 );


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.EqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.LessThan;
		if ( test_0 == true )
		{
			Relay_In_301();
		}
		
		if ( test_1 == true )
		{
			Relay_AtIndex_129();
		}
		

	}
	#endregion


/// Node uScriptAct_AccessListGameObject (uScriptAct_AccessListGameObject) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_AccessListGameObject

	private void Relay_First_129 ()
	{

		// Marshal and pass Inputs.
		List<GameObject> ListGameObjectList185 = new List<GameObject>();
		ListGameObjectList185.AddRange( PRICES );
		logic_uScriptAct_AccessListGameObject_GameObjectList_129 = ListGameObjectList185.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_129 = local_CURENT_INDEX_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.First( logic_uScriptAct_AccessListGameObject_GameObjectList_129, logic_uScriptAct_AccessListGameObject_Index_129, out logic_uScriptAct_AccessListGameObject_GameObj_129 );

		local_72_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_129;
		if( ( ( ( (local_72_UnityEngine_GameObject_previous == null || local_72_UnityEngine_GameObject_previous.Equals(null) ) ? (UnityEngine.Object)null : local_72_UnityEngine_GameObject_previous as UnityEngine.Object ) != ( (local_72_UnityEngine_GameObject == null || local_72_UnityEngine_GameObject.Equals(null) ) ? (UnityEngine.Object)null : local_72_UnityEngine_GameObject as UnityEngine.Object ) ) ) || m_RegisteredForEvents == false )
		{
			local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
		}


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Out;
		if ( test_0 == true )
		{
			Relay_AtIndex_71();
		}
		

	}
	#endregion


/// Node uScriptAct_AccessListGameObject (uScriptAct_AccessListGameObject) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_AccessListGameObject

	private void Relay_Last_129 ()
	{

		// Marshal and pass Inputs.
		List<GameObject> ListGameObjectList176 = new List<GameObject>();
		ListGameObjectList176.AddRange( PRICES );
		logic_uScriptAct_AccessListGameObject_GameObjectList_129 = ListGameObjectList176.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_129 = local_CURENT_INDEX_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_129, logic_uScriptAct_AccessListGameObject_Index_129, out logic_uScriptAct_AccessListGameObject_GameObj_129 );

		local_72_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_129;
		if( ( ( ( (local_72_UnityEngine_GameObject_previous == null || local_72_UnityEngine_GameObject_previous.Equals(null) ) ? (UnityEngine.Object)null : local_72_UnityEngine_GameObject_previous as UnityEngine.Object ) != ( (local_72_UnityEngine_GameObject == null || local_72_UnityEngine_GameObject.Equals(null) ) ? (UnityEngine.Object)null : local_72_UnityEngine_GameObject as UnityEngine.Object ) ) ) || m_RegisteredForEvents == false )
		{
			local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
		}


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Out;
		if ( test_0 == true )
		{
			Relay_AtIndex_71();
		}
		

	}
	#endregion


/// Node uScriptAct_AccessListGameObject (uScriptAct_AccessListGameObject) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_AccessListGameObject

	private void Relay_Random_129 ()
	{

		// Marshal and pass Inputs.
		List<GameObject> ListGameObjectList222 = new List<GameObject>();
		ListGameObjectList222.AddRange( PRICES );
		logic_uScriptAct_AccessListGameObject_GameObjectList_129 = ListGameObjectList222.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_129 = local_CURENT_INDEX_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_129, logic_uScriptAct_AccessListGameObject_Index_129, out logic_uScriptAct_AccessListGameObject_GameObj_129 );

		local_72_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_129;
		if( ( ( ( (local_72_UnityEngine_GameObject_previous == null || local_72_UnityEngine_GameObject_previous.Equals(null) ) ? (UnityEngine.Object)null : local_72_UnityEngine_GameObject_previous as UnityEngine.Object ) != ( (local_72_UnityEngine_GameObject == null || local_72_UnityEngine_GameObject.Equals(null) ) ? (UnityEngine.Object)null : local_72_UnityEngine_GameObject as UnityEngine.Object ) ) ) || m_RegisteredForEvents == false )
		{
			local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
		}


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Out;
		if ( test_0 == true )
		{
			Relay_AtIndex_71();
		}
		

	}
	#endregion


/// Node uScriptAct_AccessListGameObject (uScriptAct_AccessListGameObject) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_AccessListGameObject

	private void Relay_AtIndex_129 ()
	{

		// Marshal and pass Inputs.
		List<GameObject> ListGameObjectList244 = new List<GameObject>();
		ListGameObjectList244.AddRange( PRICES );
		logic_uScriptAct_AccessListGameObject_GameObjectList_129 = ListGameObjectList244.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_129 = local_CURENT_INDEX_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_129, logic_uScriptAct_AccessListGameObject_Index_129, out logic_uScriptAct_AccessListGameObject_GameObj_129 );

		local_72_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_129;
		if( ( ( ( (local_72_UnityEngine_GameObject_previous == null || local_72_UnityEngine_GameObject_previous.Equals(null) ) ? (UnityEngine.Object)null : local_72_UnityEngine_GameObject_previous as UnityEngine.Object ) != ( (local_72_UnityEngine_GameObject == null || local_72_UnityEngine_GameObject.Equals(null) ) ? (UnityEngine.Object)null : local_72_UnityEngine_GameObject as UnityEngine.Object ) ) ) || m_RegisteredForEvents == false )
		{
			local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
		}


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Out;
		if ( test_0 == true )
		{
			Relay_AtIndex_71();
		}
		

	}
	#endregion


/// Node uScriptAct_AccessListGameObject (uScriptAct_AccessListGameObject) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_AccessListGameObject

	private void Relay_First_131 ()
	{

		// Marshal and pass Inputs.
		List<GameObject> ListGameObjectList198 = new List<GameObject>();
		ListGameObjectList198.AddRange( VALUES );
		logic_uScriptAct_AccessListGameObject_GameObjectList_131 = ListGameObjectList198.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_131 = local_CURENT_INDEX_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_131.First( logic_uScriptAct_AccessListGameObject_GameObjectList_131, logic_uScriptAct_AccessListGameObject_Index_131, out logic_uScriptAct_AccessListGameObject_GameObj_131 );

		local_74_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_131;
		if( ( ( ( (local_74_UnityEngine_GameObject_previous == null || local_74_UnityEngine_GameObject_previous.Equals(null) ) ? (UnityEngine.Object)null : local_74_UnityEngine_GameObject_previous as UnityEngine.Object ) != ( (local_74_UnityEngine_GameObject == null || local_74_UnityEngine_GameObject.Equals(null) ) ? (UnityEngine.Object)null : local_74_UnityEngine_GameObject as UnityEngine.Object ) ) ) || m_RegisteredForEvents == false )
		{
			local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
		}


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_131.Out;
		if ( test_0 == true )
		{
			Relay_In_266();
		}
		

	}
	#endregion


/// Node uScriptAct_AccessListGameObject (uScriptAct_AccessListGameObject) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_AccessListGameObject

	private void Relay_Last_131 ()
	{

		// Marshal and pass Inputs.
		List<GameObject> ListGameObjectList215 = new List<GameObject>();
		ListGameObjectList215.AddRange( VALUES );
		logic_uScriptAct_AccessListGameObject_GameObjectList_131 = ListGameObjectList215.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_131 = local_CURENT_INDEX_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_131.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_131, logic_uScriptAct_AccessListGameObject_Index_131, out logic_uScriptAct_AccessListGameObject_GameObj_131 );

		local_74_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_131;
		if( ( ( ( (local_74_UnityEngine_GameObject_previous == null || local_74_UnityEngine_GameObject_previous.Equals(null) ) ? (UnityEngine.Object)null : local_74_UnityEngine_GameObject_previous as UnityEngine.Object ) != ( (local_74_UnityEngine_GameObject == null || local_74_UnityEngine_GameObject.Equals(null) ) ? (UnityEngine.Object)null : local_74_UnityEngine_GameObject as UnityEngine.Object ) ) ) || m_RegisteredForEvents == false )
		{
			local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
		}


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_131.Out;
		if ( test_0 == true )
		{
			Relay_In_266();
		}
		

	}
	#endregion


/// Node uScriptAct_AccessListGameObject (uScriptAct_AccessListGameObject) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_AccessListGameObject

	private void Relay_Random_131 ()
	{

		// Marshal and pass Inputs.
		List<GameObject> ListGameObjectList241 = new List<GameObject>();
		ListGameObjectList241.AddRange( VALUES );
		logic_uScriptAct_AccessListGameObject_GameObjectList_131 = ListGameObjectList241.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_131 = local_CURENT_INDEX_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_131.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_131, logic_uScriptAct_AccessListGameObject_Index_131, out logic_uScriptAct_AccessListGameObject_GameObj_131 );

		local_74_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_131;
		if( ( ( ( (local_74_UnityEngine_GameObject_previous == null || local_74_UnityEngine_GameObject_previous.Equals(null) ) ? (UnityEngine.Object)null : local_74_UnityEngine_GameObject_previous as UnityEngine.Object ) != ( (local_74_UnityEngine_GameObject == null || local_74_UnityEngine_GameObject.Equals(null) ) ? (UnityEngine.Object)null : local_74_UnityEngine_GameObject as UnityEngine.Object ) ) ) || m_RegisteredForEvents == false )
		{
			local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
		}


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_131.Out;
		if ( test_0 == true )
		{
			Relay_In_266();
		}
		

	}
	#endregion


/// Node uScriptAct_AccessListGameObject (uScriptAct_AccessListGameObject) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_AccessListGameObject

	private void Relay_AtIndex_131 ()
	{

		// Marshal and pass Inputs.
		List<GameObject> ListGameObjectList224 = new List<GameObject>();
		ListGameObjectList224.AddRange( VALUES );
		logic_uScriptAct_AccessListGameObject_GameObjectList_131 = ListGameObjectList224.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_131 = local_CURENT_INDEX_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_131.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_131, logic_uScriptAct_AccessListGameObject_Index_131, out logic_uScriptAct_AccessListGameObject_GameObj_131 );

		local_74_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_131;
		if( ( ( ( (local_74_UnityEngine_GameObject_previous == null || local_74_UnityEngine_GameObject_previous.Equals(null) ) ? (UnityEngine.Object)null : local_74_UnityEngine_GameObject_previous as UnityEngine.Object ) != ( (local_74_UnityEngine_GameObject == null || local_74_UnityEngine_GameObject.Equals(null) ) ? (UnityEngine.Object)null : local_74_UnityEngine_GameObject as UnityEngine.Object ) ) ) || m_RegisteredForEvents == false )
		{
			local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
		}


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_131.Out;
		if ( test_0 == true )
		{
			Relay_In_266();
		}
		

	}
	#endregion


/// Node uScriptAct_AddInt (uScriptAct_AddInt) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_AddInt

	private void Relay_In_134 ()
	{

		// Marshal and pass Inputs.
		List<int> ListA193 = new List<int>();
		ListA193.Add( local_CURENT_INDEX_System_Int32 );
		logic_uScriptAct_AddInt_A_134 = ListA193.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_134.In( logic_uScriptAct_AddInt_A_134, logic_uScriptAct_AddInt_B_134, out logic_uScriptAct_AddInt_IntResult_134, out logic_uScriptAct_AddInt_FloatResult_134 );
		local_CURENT_INDEX_System_Int32 = logic_uScriptAct_AddInt_IntResult_134;


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_134.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_136();
		}
		

	}
	#endregion


/// Node uScriptAct_SendSignal (uScriptAct_SendSignal) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_SendSignal

	private void Relay_SendSignal_136 ()
	{

		// Marshal and pass Inputs.
		logic_uScriptAct_SendSignal_signalName_136 = local_SET_INIT_PARAM_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_136.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_136, logic_uScriptAct_SendSignal_signalName_136 );


		// Pass Via local Variables
		{
		}
		// Relay
		

	}
	#endregion


/// Node uScriptCon_CompareGameObjects (uScriptCon_CompareGameObjects) (is ConditionNode) with Rethinking: True
	
	#region uScriptCon_CompareGameObjects

	private void Relay_In_138 ()
	{

		// Marshal and pass Inputs.
		if( ( ( ( (local_CHEKED_BUTTON_UnityEngine_GameObject_previous == null || local_CHEKED_BUTTON_UnityEngine_GameObject_previous.Equals(null) ) ? (UnityEngine.Object)null : local_CHEKED_BUTTON_UnityEngine_GameObject_previous as UnityEngine.Object ) != ( (local_CHEKED_BUTTON_UnityEngine_GameObject == null || local_CHEKED_BUTTON_UnityEngine_GameObject.Equals(null) ) ? (UnityEngine.Object)null : local_CHEKED_BUTTON_UnityEngine_GameObject as UnityEngine.Object ) ) ) || m_RegisteredForEvents == false )
		{
			local_CHEKED_BUTTON_UnityEngine_GameObject_previous = local_CHEKED_BUTTON_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_138 = local_CHEKED_BUTTON_UnityEngine_GameObject;
		if( ( ( ( (Z_RESTORE_BUTTON_previous == null || Z_RESTORE_BUTTON_previous.Equals(null) ) ? (UnityEngine.Object)null : Z_RESTORE_BUTTON_previous as UnityEngine.Object ) != ( (Z_RESTORE_BUTTON == null || Z_RESTORE_BUTTON.Equals(null) ) ? (UnityEngine.Object)null : Z_RESTORE_BUTTON as UnityEngine.Object ) ) ) || m_RegisteredForEvents == false )
		{
			Z_RESTORE_BUTTON_previous = Z_RESTORE_BUTTON;
		}
		logic_uScriptCon_CompareGameObjects_B_138 = Z_RESTORE_BUTTON;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.In( logic_uScriptCon_CompareGameObjects_A_138, logic_uScriptCon_CompareGameObjects_B_138, logic_uScriptCon_CompareGameObjects_CompareByTag_138, logic_uScriptCon_CompareGameObjects_CompareByName_138, logic_uScriptCon_CompareGameObjects_ReportNull_138 );


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.Same;
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.Different;
		if ( test_0 == true )
		{
			Relay_SendSignal_315();
		}
		
		if ( test_1 == true )
		{
			Relay_In_367();
		}
		

	}
	#endregion


/// Node uScriptAct_SendSignal (uScriptAct_SendSignal) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_SendSignal

	private void Relay_SendSignal_139 ()
	{

		// Marshal and pass Inputs.
		logic_uScriptAct_SendSignal_signalName_139 = local_CLICK_ART_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_139, logic_uScriptAct_SendSignal_signalName_139 );


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_320();
		}
		

	}
	#endregion


/// Node uScriptAct_ConvertVariable (uScriptAct_ConvertVariable) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_ConvertVariable

	private void Relay_In_144 ()
	{

		// Marshal and pass Inputs.
		logic_uScriptAct_ConvertVariable_Target_144 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_143_Get_Refresh();
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_144.In( logic_uScriptAct_ConvertVariable_Target_144, out logic_uScriptAct_ConvertVariable_IntValue_144, out logic_uScriptAct_ConvertVariable_Int64Value_144, out logic_uScriptAct_ConvertVariable_FloatValue_144, out logic_uScriptAct_ConvertVariable_StringValue_144, out logic_uScriptAct_ConvertVariable_BooleanValue_144, out logic_uScriptAct_ConvertVariable_Vector3Value_144, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_144 );

		local_145_System_String = logic_uScriptAct_ConvertVariable_StringValue_144;

		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_144.Out;
		if ( test_0 == true )
		{
			Relay_In_147();
		}
		

	}
	#endregion


/// Node uScriptAct_Concatenate (uScriptAct_Concatenate) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_Concatenate

	private void Relay_In_147 ()
	{

		// Marshal and pass Inputs.
		List<object> ListB246 = new List<object>();
		ListB246.Add( (System.String)local_145_System_String );
		logic_uScriptAct_Concatenate_B_147 = ListB246.ToArray();
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147.In( logic_uScriptAct_Concatenate_A_147, logic_uScriptAct_Concatenate_B_147, logic_uScriptAct_Concatenate_Separator_147, out logic_uScriptAct_Concatenate_Result_147 );

		property_text_Detox_ScriptEditor_Parameter_text_148 = logic_uScriptAct_Concatenate_Result_147;
		property_text_Detox_ScriptEditor_Parameter_text_148_Set_Refresh();


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_149();
		}
		

	}
	#endregion


/// Node uScriptAct_SendSignal (uScriptAct_SendSignal) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_SendSignal

	private void Relay_SendSignal_149 ()
	{

		// Marshal and pass Inputs.
		logic_uScriptAct_SendSignal_signalName_149 = local_SET_MONEY_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_149, logic_uScriptAct_SendSignal_signalName_149 );


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149.Out;
		if ( test_0 == true )
		{
			Relay_In_157();
		}
		

	}
	#endregion


/// Node uScriptAct_SetBool (uScriptAct_SetBool) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_SetBool

	private void Relay_True_151 ()
	{

		// Marshal and pass Inputs
		
		// Out Parameter
		logic_uScriptAct_SetBool_uScriptAct_SetBool_151.True( out logic_uScriptAct_SetBool_Target_151 );
		
		// Pass Via local Variables
		local_loading_PANEL_close_System_Boolean = logic_uScriptAct_SetBool_Target_151; 
		CHECK_BOOL = logic_uScriptAct_SetBool_Target_151; 

		// Relay
		
	}
	#endregion
	
	#region uScriptAct_SetBool

	private void Relay_False_151 ()
	{

		// Marshal and pass Inputs
		
		// Out Parameter
		logic_uScriptAct_SetBool_uScriptAct_SetBool_151.False( out logic_uScriptAct_SetBool_Target_151 );
		
		// Pass Via local Variables
		local_loading_PANEL_close_System_Boolean = logic_uScriptAct_SetBool_Target_151; 
		CHECK_BOOL = logic_uScriptAct_SetBool_Target_151; 

		// Relay
		
	}
	#endregion


/// Node uScriptAct_SendSignal (uScriptAct_SendSignal) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_SendSignal

	private void Relay_SendSignal_154 ()
	{

		// Marshal and pass Inputs.
		logic_uScriptAct_SendSignal_signalName_154 = local_SET_INIT_PARAM_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_154, logic_uScriptAct_SendSignal_signalName_154 );


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.Out;
		if ( test_0 == true )
		{
			Relay_In_159();
		}
		

	}
	#endregion


/// Node uScriptAct_SendSignal (uScriptAct_SendSignal) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_SendSignal

	private void Relay_SendSignal_155 ()
	{

		// Marshal and pass Inputs.
		if( ( ( ( (local_Chalanges_UnityEngine_GameObject_previous == null || local_Chalanges_UnityEngine_GameObject_previous.Equals(null) ) ? (UnityEngine.Object)null : local_Chalanges_UnityEngine_GameObject_previous as UnityEngine.Object ) != ( (local_Chalanges_UnityEngine_GameObject == null || local_Chalanges_UnityEngine_GameObject.Equals(null) ) ? (UnityEngine.Object)null : local_Chalanges_UnityEngine_GameObject as UnityEngine.Object ) ) ) || m_RegisteredForEvents == false )
		{
			local_Chalanges_UnityEngine_GameObject_previous = local_Chalanges_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignal_objectToSignal_155 = local_Chalanges_UnityEngine_GameObject;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_155, logic_uScriptAct_SendSignal_signalName_155 );


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155.Out;
		if ( test_0 == true )
		{
			Relay_False_90();
		}
		

	}
	#endregion


/// Node uScriptAct_GetGameObjectByName (uScriptAct_GetGameObjectByName) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_GetGameObjectByName

	private void Relay_In_157 ()
	{

		// Marshal and pass Inputs.
		logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_157.In( logic_uScriptAct_GetGameObjectByName_Name_157, out logic_uScriptAct_GetGameObjectByName_gameObject_157 );

		local_Chalanges_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_157;
		if( ( ( ( (local_Chalanges_UnityEngine_GameObject_previous == null || local_Chalanges_UnityEngine_GameObject_previous.Equals(null) ) ? (UnityEngine.Object)null : local_Chalanges_UnityEngine_GameObject_previous as UnityEngine.Object ) != ( (local_Chalanges_UnityEngine_GameObject == null || local_Chalanges_UnityEngine_GameObject.Equals(null) ) ? (UnityEngine.Object)null : local_Chalanges_UnityEngine_GameObject as UnityEngine.Object ) ) ) || m_RegisteredForEvents == false )
		{
			local_Chalanges_UnityEngine_GameObject_previous = local_Chalanges_UnityEngine_GameObject;
		}


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_157.Out;
		if ( test_0 == true )
		{
			Relay_In_337();
		}
		

	}
	#endregion


/// Node uScriptAct_IsNull (uScriptAct_IsNull) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_IsNull

	private void Relay_In_159 ()
	{

		// Marshal and pass Inputs.
		if( ( ( ( (local_Chalanges_UnityEngine_GameObject_previous == null || local_Chalanges_UnityEngine_GameObject_previous.Equals(null) ) ? (UnityEngine.Object)null : local_Chalanges_UnityEngine_GameObject_previous as UnityEngine.Object ) != ( (local_Chalanges_UnityEngine_GameObject == null || local_Chalanges_UnityEngine_GameObject.Equals(null) ) ? (UnityEngine.Object)null : local_Chalanges_UnityEngine_GameObject as UnityEngine.Object ) ) ) || m_RegisteredForEvents == false )
		{
			local_Chalanges_UnityEngine_GameObject_previous = local_Chalanges_UnityEngine_GameObject;
		}
		logic_uScriptAct_IsNull_Target_159 = local_Chalanges_UnityEngine_GameObject;
		logic_uScriptAct_IsNull_uScriptAct_IsNull_159.In( logic_uScriptAct_IsNull_Target_159 );


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptAct_IsNull_uScriptAct_IsNull_159.Null;
		bool test_1 = logic_uScriptAct_IsNull_uScriptAct_IsNull_159.Ok;
		if ( test_0 == true )
		{
			Relay_In_160();
		}
		
		if ( test_1 == true )
		{
			Relay_SendSignal_155();
		}
		

	}
	#endregion


/// Node uScriptAct_Passthrough (uScriptAct_Passthrough) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_Passthrough

	private void Relay_In_160 ()
	{

		// Marshal and pass Inputs.

		
		
		
		
		// Pass Via local Variables
		{
		}
		// Relay
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_160.In(  );
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_160.Out;
		if ( test_0 == true )
		{
			Relay_False_90();
		}
		

	}
	#endregion


/// Node uScriptAct_SendSignal (uScriptAct_SendSignal) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_SendSignal

	private void Relay_SendSignal_161 ()
	{

		// Marshal and pass Inputs.
		
		
		// Pass Via local Variables
		{
		}

		// Invoke Action Script
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_161, logic_uScriptAct_SendSignal_signalName_161 );
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161.Out;
		if ( test_0 == true )
		{
			Relay_Begin_96();
		}
		

	}
	#endregion


/// Node uScriptAct_SetBool (uScriptAct_SetBool) (is ActionNode) with Rethinking: True
	
	#region uScriptAct_SetBool

	private void Relay_True_162 ()
	{

		// Marshal and pass Inputs
		
		// Out Parameter
		logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True( out logic_uScriptAct_SetBool_Target_162 );
		
		// Pass Via local Variables
		local_SHOWED_System_Boolean = logic_uScriptAct_SetBool_Target_162; 


		// Relay
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.Out;
		if ( test_0 == true )
		{
			Relay_False_195();
		}
		
	}
	#endregion
	
	#region uScriptAct_SetBool

	private void Relay_False_162 ()
	{

		// Marshal and pass Inputs
		
		// Out Parameter
		logic_uScriptAct_SetBool_uScriptAct_SetBool_162.False( out logic_uScriptAct_SetBool_Target_162 );
		
		// Pass Via local Variables
		local_SHOWED_System_Boolean = logic_uScriptAct_SetBool_Target_162; 


		// Relay
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.Out;
		if ( test_0 == true )
		{
			Relay_False_195();
		}
		
	}
	#endregion


/// Node uScriptAct_SetBool (uScriptAct_SetBool) (is ActionNode) with Rethinking: True
	
	#region uScriptAct_SetBool

	private void Relay_True_165 ()
	{

		// Marshal and pass Inputs
		
		// Out Parameter
		logic_uScriptAct_SetBool_uScriptAct_SetBool_165.True( out logic_uScriptAct_SetBool_Target_165 );
		
		// Pass Via local Variables
		local_SHOWED_System_Boolean = logic_uScriptAct_SetBool_Target_165; 

		// Relay
		
	}
	#endregion
	
	#region uScriptAct_SetBool

	private void Relay_False_165 ()
	{

		// Marshal and pass Inputs
		
		// Out Parameter
		logic_uScriptAct_SetBool_uScriptAct_SetBool_165.False( out logic_uScriptAct_SetBool_Target_165 );
		
		// Pass Via local Variables
		local_SHOWED_System_Boolean = logic_uScriptAct_SetBool_Target_165; 

		// Relay
		
	}
	#endregion


/// Node uScriptAct_SetBool (uScriptAct_SetBool) (is ActionNode) with Rethinking: True
	
	#region uScriptAct_SetBool

	private void Relay_True_167 ()
	{

		// Marshal and pass Inputs
		
		// Out Parameter
		logic_uScriptAct_SetBool_uScriptAct_SetBool_167.True( out logic_uScriptAct_SetBool_Target_167 );
		
		// Pass Via local Variables
		CHECK_BOOL = logic_uScriptAct_SetBool_Target_167; 

		// Relay
		
	}
	#endregion
	
	#region uScriptAct_SetBool

	private void Relay_False_167 ()
	{

		// Marshal and pass Inputs
		
		// Out Parameter
		logic_uScriptAct_SetBool_uScriptAct_SetBool_167.False( out logic_uScriptAct_SetBool_Target_167 );
		
		// Pass Via local Variables
		CHECK_BOOL = logic_uScriptAct_SetBool_Target_167; 

		// Relay
		
	}
	#endregion


/// Node uScriptAct_SetBool (uScriptAct_SetBool) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_SetBool

	private void Relay_True_169 ()
	{

		// Marshal and pass Inputs
		
		// Out Parameter
		logic_uScriptAct_SetBool_uScriptAct_SetBool_169.True( out logic_uScriptAct_SetBool_Target_169 );
		
		// Pass Via local Variables
		CHECK_BOOL = logic_uScriptAct_SetBool_Target_169; 

		// Relay
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_169.Out;
		if ( test_0 == true )
		{
			Relay_True_330();
		}
		
	}
	#endregion
	
	#region uScriptAct_SetBool

	private void Relay_False_169 ()
	{

		// Marshal and pass Inputs
		
		// Out Parameter
		logic_uScriptAct_SetBool_uScriptAct_SetBool_169.False( out logic_uScriptAct_SetBool_Target_169 );
		
		// Pass Via local Variables
		CHECK_BOOL = logic_uScriptAct_SetBool_Target_169; 

		// Relay
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_169.Out;
		if ( test_0 == true )
		{
			Relay_True_330();
		}
		
	}
	#endregion


/// Node uScriptAct_SendSignal (uScriptAct_SendSignal) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_SendSignal

	private void Relay_SendSignal_171 ()
	{

		// Marshal and pass Inputs.
		
		
		// Pass Via local Variables
		{
		}

		// Invoke Action Script
		logic_uScriptAct_SendSignal_signalName_171 = local_SHOW_buttons_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_171.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_171, logic_uScriptAct_SendSignal_signalName_171 );
	}
	#endregion


/// Node uScriptAct_GetGameTime (uScriptAct_GetGameTime) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_GetGameTime

	private void Relay_In_172 ()
	{

		// Marshal and pass Inputs.
		logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_172.In( out logic_uScriptAct_GetGameTime_CurrentScale_172, out logic_uScriptAct_GetGameTime_FixedDelta_172, out logic_uScriptAct_GetGameTime_MaxAllowedTimestep_172 );

		local_CURENT_GAME_TIME_System_Single = logic_uScriptAct_GetGameTime_CurrentScale_172;

		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_172.Out;
		if ( test_0 == true )
		{
			Relay_loadMoneyCript_350();
		}
		

	}
	#endregion


/// Node uScriptAct_SetPreferenceKeyInt (uScriptAct_SetPreferenceKeyInt) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_SetPreferenceKeyInt

	private void Relay_In_176 ()
	{

		// Marshal and pass Inputs.
		logic_uScriptAct_SetPreferenceKeyInt_KeyName_176 = local__MONEY_ALLTIME_System_String;
		logic_uScriptAct_SetPreferenceKeyInt_Value_176 = local_180_System_Int32;
		logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_176.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_176, logic_uScriptAct_SetPreferenceKeyInt_Value_176 );


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_176.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_181();
		}
		

	}
	#endregion


/// Node uScriptAct_SubtractInt (uScriptAct_SubtractInt) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_SubtractInt

	private void Relay_In_179 ()
	{

		// Marshal and pass Inputs.
		logic_uScriptAct_SubtractInt_A_179 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_178_Get_Refresh();
		logic_uScriptAct_SubtractInt_B_179 = local_COINS_BALANCE_BEFORE_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_179.In( logic_uScriptAct_SubtractInt_A_179, logic_uScriptAct_SubtractInt_B_179, out logic_uScriptAct_SubtractInt_IntResult_179, out logic_uScriptAct_SubtractInt_FloatResult_179 );
		local_180_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_179;


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_179.Out;
		if ( test_0 == true )
		{
			Relay_In_176();
		}
		

	}
	#endregion


/// Node uScriptAct_SendSignal (uScriptAct_SendSignal) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_SendSignal

	private void Relay_SendSignal_181 ()
	{

		// Marshal and pass Inputs.
		if( ( ( ( (local__GlobalDATA_UnityEngine_GameObject_previous == null || local__GlobalDATA_UnityEngine_GameObject_previous.Equals(null) ) ? (UnityEngine.Object)null : local__GlobalDATA_UnityEngine_GameObject_previous as UnityEngine.Object ) != ( (local__GlobalDATA_UnityEngine_GameObject == null || local__GlobalDATA_UnityEngine_GameObject.Equals(null) ) ? (UnityEngine.Object)null : local__GlobalDATA_UnityEngine_GameObject as UnityEngine.Object ) ) ) || m_RegisteredForEvents == false )
		{
			local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignal_objectToSignal_181 = local__GlobalDATA_UnityEngine_GameObject;
		logic_uScriptAct_SendSignal_signalName_181 = local_SCROOGE_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_181, logic_uScriptAct_SendSignal_signalName_181 );


		// Pass Via local Variables
		{
		}
		// Relay
		

	}
	#endregion


/// Node uScriptAct_SendSignal (uScriptAct_SendSignal) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_SendSignal

	private void Relay_SendSignal_185 ()
	{

		// Marshal and pass Inputs.
		
		
		// Pass Via local Variables
		logic_uScriptAct_SendSignal_signalName_185 = local_SHOW_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_185.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_185, logic_uScriptAct_SendSignal_signalName_185 );
		// Relay
		
	}
	#endregion


/// Node uScriptCon_CompareString (uScriptCon_CompareString) (is ConditionNode) with Rethinking: False
	
	#region uScriptCon_CompareString

	private void Relay_In_187 ()
	{

		// Marshal and pass Inputs.
		logic_uScriptCon_CompareString_A_187 = local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_B_187 = local_SHOW_buttons_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_187.In( logic_uScriptCon_CompareString_A_187, logic_uScriptCon_CompareString_B_187 );


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_187.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_187.Different;
		if ( test_0 == true )
		{
			Relay_Begin_234();
		}
		
		if ( test_1 == true )
		{
			Relay_In_286();
		}
		

	}
	#endregion


/// Node uScriptAct_SetBool (uScriptAct_SetBool) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_SetBool

	private void Relay_True_190 ()
	{

		// Marshal and pass Inputs
		
		// Out Parameter
		logic_uScriptAct_SetBool_uScriptAct_SetBool_190.True( out logic_uScriptAct_SetBool_Target_190 );
		
		// Pass Via local Variables
		local_buttonsSHOWED_System_Boolean = logic_uScriptAct_SetBool_Target_190; 


		// Relay
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_190.Out;
		if ( test_0 == true )
		{
			Relay_False_201();
		}
		
	}
	#endregion
	
	#region uScriptAct_SetBool

	private void Relay_False_190 ()
	{

		// Marshal and pass Inputs
		
		// Out Parameter
		logic_uScriptAct_SetBool_uScriptAct_SetBool_190.False( out logic_uScriptAct_SetBool_Target_190 );
		
		// Pass Via local Variables
		local_buttonsSHOWED_System_Boolean = logic_uScriptAct_SetBool_Target_190; 


		// Relay
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_190.Out;
		if ( test_0 == true )
		{
			Relay_False_201();
		}
		
	}
	#endregion


/// Node uScriptCon_CompareBool (uScriptCon_CompareBool) (is ConditionNode) with Rethinking: False
	
	#region uScriptCon_CompareBool

	private void Relay_In_193 ()
	{

		// Marshal and pass Inputs.
		logic_uScriptCon_CompareBool_Bool_193 = local_buttonsSHOWED_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In( logic_uScriptCon_CompareBool_Bool_193 );


		// Pass Via local Variables
		{
		}
		// Relay
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.False;
		if ( test_0 == true )
		{
			Relay_SendSignal_171();
		}
		

	}
	#endregion


/// Node uScriptAct_CallMethod (uScriptAct_CallMethod) (is ActionNode) with Rethinking: False
	
	#region uScriptAct_CallMethod

	private void Relay_getInternetConnect_194 ()
	{

		// Marshal and pass Inputs.
		
		
		// Pass Via local Variables
		{
		}

		// Invoke method

		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_194 = CheckInternet.getInternetConnect();

		Relay_TurnOff_122();
	}
	
	#endregion
}
