/*
 * Runs a chain of action nodes for the third gun and its neighbours: scaling and re-layering
 * objects, destroying the gun3 collider, tracking what touches it, toggling and tagging gun
 * bodies, and counting units. Each Relay_ method copies fields into one action's inputs, calls it,
 * writes outputs back into fields, and calls the next relay when the action reports its output.
 * Many relays first compare a GameObject field with its _previous copy, and the collider relays
 * use that check to move their collision handlers onto a new object. The delay relays come in
 * groups of three that share one delay object and its DrivenDelay flag: In starts a wait, Stop
 * calls Stop, and DrivenDelay polls it. String comparisons on local_SIGNAL decide which delay
 * starts.
 */
using System.Collections.Generic;
using System;

public partial class Unit_3Guns : uScriptLogic
{
	/// <summary>
	/// Sets the scale of the G3_hp object to the vector in local_444 and continues to Relay_In_432
	/// only when the scale action reports Out.
	/// </summary>
	private void Relay_In_448()
	{
		List<UnityEngine.GameObject> local_Target_As_List = new List<UnityEngine.GameObject>();
		// Keeps the _previous copy in step with the current object, and also syncs it while
		// m_RegisteredForEvents is false. For this object nothing else hangs on the change, so
		// only the copy is updated.
		if ( this.local_G3_hp_UnityEngine_GameObject_previous != this.local_G3_hp_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_G3_hp_UnityEngine_GameObject_previous = this.local_G3_hp_UnityEngine_GameObject;
		}
		// The action takes an array of targets, so the single object goes into a new list that is
		// turned into a one-element array.
		local_Target_As_List.Add( this.local_G3_hp_UnityEngine_GameObject );
		this.logic_uScriptAct_SetGameObjectScale_Target_448 = local_Target_As_List.ToArray();
		this.logic_uScriptAct_SetGameObjectScale_Scale_448 = this.local_444_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_448.In( logic_uScriptAct_SetGameObjectScale_Target_448, logic_uScriptAct_SetGameObjectScale_Scale_448 );
		bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_448.Out;
		if ( test_0 == true )
		{
			Relay_In_432();
		}
	}
	
	/// <summary>
	/// Moves the gun3 body onto the layer in logic_uScriptAct_SetLayer_Layer_450, including its
	/// children when the ApplyToChildren field says so, then continues to Relay_In_440.
	/// </summary>
	private void Relay_In_450()
	{
		List<UnityEngine.GameObject> local_Target_As_List = new List<UnityEngine.GameObject>();
		if ( this.local_gun3_Body_UnityEngine_GameObject_previous != this.local_gun3_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_gun3_Body_UnityEngine_GameObject_previous = this.local_gun3_Body_UnityEngine_GameObject;
		}
		local_Target_As_List.Add( this.local_gun3_Body_UnityEngine_GameObject );
		this.logic_uScriptAct_SetLayer_Target_450 = local_Target_As_List.ToArray();
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_450.In( logic_uScriptAct_SetLayer_Target_450, logic_uScriptAct_SetLayer_Layer_450, logic_uScriptAct_SetLayer_ApplyToChildren_450 );
		bool test_0 = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_450.Out;
		if ( test_0 == true )
		{
			Relay_In_440();
		}
	}
	
	/// <summary>
	/// Destroys the gun3 collider object after DelayTime and moves on to Relay_In_430. Before that
	/// it makes sure the collider's collision events feed the _457 handlers.
	/// </summary>
	private void Relay_In_452()
	{
		List<UnityEngine.GameObject> local_Target_As_List = new List<UnityEngine.GameObject>();
		// Rewires the handlers when the collider object has been replaced, or when events are not
		// yet registered. Otherwise the same handlers stay attached as they are.
		if ( this.local_gun3_Collider_UnityEngine_GameObject_previous != this.local_gun3_Collider_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// Unhooks all three handlers from the object that was tracked before, so a replaced
			// collider no longer reports into this graph.
			if ( null != this.local_gun3_Collider_UnityEngine_GameObject_previous )
			{
				uScript_Collision proxy;
				proxy = this.local_gun3_Collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
				if ( null != proxy )
				{
					// Removing before adding keeps each handler attached once. If previous and
					// current are the same object while m_RegisteredForEvents is false, the
					// handlers are removed from that object and then added back, so the proxy
					// still holds one copy of each handler instead of two.
					proxy.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( this.Instance_OnEnterCollision_457 );
					proxy.OnExitCollision -= new uScript_Collision.uScriptEventHandler( this.Instance_OnExitCollision_457 );
					proxy.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( this.Instance_WhileInsideCollision_457 );
				}
			}
			this.local_gun3_Collider_UnityEngine_GameObject_previous = this.local_gun3_Collider_UnityEngine_GameObject;
			if ( null != this.local_gun3_Collider_UnityEngine_GameObject )
			{
				uScript_Collision proxy;
				proxy = this.local_gun3_Collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
				// Adds a uScript_Collision component when the object has none, so its collisions
				// can raise the events the handlers listen to.
				if ( null == proxy )
				{
					proxy = this.local_gun3_Collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
				}
				if ( null != proxy )
				{
					proxy.OnEnterCollision += new uScript_Collision.uScriptEventHandler( this.Instance_OnEnterCollision_457 );
					proxy.OnExitCollision += new uScript_Collision.uScriptEventHandler( this.Instance_OnExitCollision_457 );
					proxy.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( this.Instance_WhileInsideCollision_457 );
				}
			}
		}
		local_Target_As_List.Add( this.local_gun3_Collider_UnityEngine_GameObject );
		this.logic_uScriptAct_Destroy_Target_452 = local_Target_As_List.ToArray();
		// Starts the destroy with the stored delay, then sets the WaitOneTick flag.
		// Relay_WaitOneTick_452 later overwrites that flag with the result of WaitOneTick.
		logic_uScriptAct_Destroy_uScriptAct_Destroy_452.In( logic_uScriptAct_Destroy_Target_452, logic_uScriptAct_Destroy_DelayTime_452 );
		logic_uScriptAct_Destroy_WaitOneTick_452 = true;
		// Relay_In_430 runs here only if the action already reports ObjectsDestroyed. Otherwise
		// the WaitOneTick path is where it can continue.
		bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_452.ObjectsDestroyed;
		if ( test_0 == true )
		{
			Relay_In_430();
		}
	}

	/// <summary>
	/// Does the same target and handler bookkeeping as Relay_In_452, but checks on the destroy
	/// action already started instead of starting a new one. It calls Relay_In_430 only when
	/// WaitOneTick returns true and ObjectsDestroyed is also true.
	/// </summary>
	private void Relay_WaitOneTick_452()
	{
		List<UnityEngine.GameObject> local_Target_As_List = new List<UnityEngine.GameObject>();
		if ( this.local_gun3_Collider_UnityEngine_GameObject_previous != this.local_gun3_Collider_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			if ( null != this.local_gun3_Collider_UnityEngine_GameObject_previous )
			{
				uScript_Collision proxy;
				proxy = this.local_gun3_Collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
				if ( null != proxy )
				{
					proxy.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( this.Instance_OnEnterCollision_457 );
					proxy.OnExitCollision -= new uScript_Collision.uScriptEventHandler( this.Instance_OnExitCollision_457 );
					proxy.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( this.Instance_WhileInsideCollision_457 );
				}
			}
			this.local_gun3_Collider_UnityEngine_GameObject_previous = this.local_gun3_Collider_UnityEngine_GameObject;
			if ( null != this.local_gun3_Collider_UnityEngine_GameObject )
			{
				uScript_Collision proxy;
				proxy = this.local_gun3_Collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
				if ( null == proxy )
				{
					proxy = this.local_gun3_Collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
				}
				if ( null != proxy )
				{
					proxy.OnEnterCollision += new uScript_Collision.uScriptEventHandler( this.Instance_OnEnterCollision_457 );
					proxy.OnExitCollision += new uScript_Collision.uScriptEventHandler( this.Instance_OnExitCollision_457 );
					proxy.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( this.Instance_WhileInsideCollision_457 );
				}
			}
		}
		local_Target_As_List.Add( this.local_gun3_Collider_UnityEngine_GameObject );
		this.logic_uScriptAct_Destroy_Target_452 = local_Target_As_List.ToArray();
		logic_uScriptAct_Destroy_WaitOneTick_452 = logic_uScriptAct_Destroy_uScriptAct_Destroy_452.WaitOneTick( );
		if ( logic_uScriptAct_Destroy_WaitOneTick_452 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_452.ObjectsDestroyed == true )
		{
			Relay_In_430();
		}
	}
	
	/// <summary>
	/// Sets the G3_DEAD flag to true through the SetBool action, then goes on to destroy the gun3
	/// collider through Relay_In_452.
	/// </summary>
	private void Relay_True_455()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_455.True( out logic_uScriptAct_SetBool_Target_455 );
		this.local_G3_DEAD_System_Boolean = logic_uScriptAct_SetBool_Target_455;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_455.Out;
		if ( test_0 == true )
		{
			Relay_In_452();
		}
	}
	
	/// <summary>
	/// Sets G3_DEAD to false but still goes on to Relay_In_452, so the collider is destroyed
	/// whichever value is written.
	/// </summary>
	private void Relay_False_455()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_455.False( out logic_uScriptAct_SetBool_Target_455 );
		this.local_G3_DEAD_System_Boolean = logic_uScriptAct_SetBool_Target_455;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_455.Out;
		if ( test_0 == true )
		{
			Relay_In_452();
		}
	}
	
	/// <summary>
	/// Stores the object from the latest collision event as the instigator. Of the three collision
	/// relays, only entering a collision goes on to Relay_In_434.
	/// </summary>
	private void Relay_OnEnterCollision_457()
	{
		this.local_instigator_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_457;
		if ( this.local_instigator_UnityEngine_GameObject_previous != this.local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_instigator_UnityEngine_GameObject_previous = this.local_instigator_UnityEngine_GameObject;
		}
		Relay_In_434();
	}
	
	/// <summary>
	/// Leaving a collision and staying inside one only record the instigator. Neither starts any
	/// further action.
	/// </summary>
	private void Relay_OnExitCollision_457()
	{
		this.local_instigator_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_457;
		if ( this.local_instigator_UnityEngine_GameObject_previous != this.local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_instigator_UnityEngine_GameObject_previous = this.local_instigator_UnityEngine_GameObject;
		}
	}
	
	private void Relay_WhileInsideCollision_457()
	{
		this.local_instigator_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_457;
		if ( this.local_instigator_UnityEngine_GameObject_previous != this.local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_instigator_UnityEngine_GameObject_previous = this.local_instigator_UnityEngine_GameObject;
		}
	}
	
	private void Relay_OnOut_459()
	{
	}
	
	private void Relay_OffOut_459()
	{
	}
	
	private void Relay_ToggleOut_459()
	{
	}
	
	/// <summary>
	/// Switches the gun3 body on, leaving children alone if IgnoreChildren is set, then re-applies
	/// its tags through Relay_In_476. TurnOff and Toggle below follow the same path and differ only
	/// in the call made.
	/// </summary>
	private void Relay_TurnOn_459()
	{
		List<UnityEngine.GameObject> local_Target_As_List = new List<UnityEngine.GameObject>();
		if ( this.local_gun3_Body_UnityEngine_GameObject_previous != this.local_gun3_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_gun3_Body_UnityEngine_GameObject_previous = this.local_gun3_Body_UnityEngine_GameObject;
		}
		local_Target_As_List.Add( this.local_gun3_Body_UnityEngine_GameObject );
		this.logic_uScriptAct_Toggle_Target_459 = local_Target_As_List.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_459.TurnOn( logic_uScriptAct_Toggle_Target_459, logic_uScriptAct_Toggle_IgnoreChildren_459 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_459.Out;
		if ( test_0 == true )
		{
			Relay_In_476();
		}
	}
	
	private void Relay_TurnOff_459()
	{
		List<UnityEngine.GameObject> local_Target_As_List = new List<UnityEngine.GameObject>();
		if ( this.local_gun3_Body_UnityEngine_GameObject_previous != this.local_gun3_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_gun3_Body_UnityEngine_GameObject_previous = this.local_gun3_Body_UnityEngine_GameObject;
		}
		local_Target_As_List.Add( this.local_gun3_Body_UnityEngine_GameObject );
		this.logic_uScriptAct_Toggle_Target_459 = local_Target_As_List.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_459.TurnOff( logic_uScriptAct_Toggle_Target_459, logic_uScriptAct_Toggle_IgnoreChildren_459 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_459.Out;
		if ( test_0 == true )
		{
			Relay_In_476();
		}
	}
	
	private void Relay_Toggle_459()
	{
		List<UnityEngine.GameObject> local_Target_As_List = new List<UnityEngine.GameObject>();
		if ( this.local_gun3_Body_UnityEngine_GameObject_previous != this.local_gun3_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_gun3_Body_UnityEngine_GameObject_previous = this.local_gun3_Body_UnityEngine_GameObject;
		}
		local_Target_As_List.Add( this.local_gun3_Body_UnityEngine_GameObject );
		this.logic_uScriptAct_Toggle_Target_459 = local_Target_As_List.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_459.Toggle( logic_uScriptAct_Toggle_Target_459, logic_uScriptAct_Toggle_IgnoreChildren_459 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_459.Out;
		if ( test_0 == true )
		{
			Relay_In_476();
		}
	}
	
	/// <summary>
	/// Adds to the UNITS_TOTAL property read through parameter _461, writes the IntResult back,
	/// then continues to Relay_In_487.
	/// </summary>
	private void Relay_In_462()
	{
		List<System.Int32> local_InA_As_List = new List<System.Int32>();
		// The getter refresh runs before the value is used, so the sum starts from the property's
		// current value and not a stale field. The value is wrapped in a one-element array because
		// the action's A input is an array.
		local_InA_As_List.Add( property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_461_Get_Refresh( ));
		this.logic_uScriptAct_AddInt_A_462 = local_InA_As_List.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_462.In( logic_uScriptAct_AddInt_A_462, logic_uScriptAct_AddInt_B_462, out logic_uScriptAct_AddInt_IntResult_462, out logic_uScriptAct_AddInt_FloatResult_462 );
		// The field is assigned first and the set refresh runs after it, so the refresh sees the
		// new total. The float result output is not used here.
		property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_461 = logic_uScriptAct_AddInt_IntResult_462;
		property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_461_Set_Refresh( );
		bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_462.Out;
		if ( test_0 == true )
		{
			Relay_In_487();
		}
	}
	
	/// <summary>
	/// Increments UNITS_TOTAL through parameter _463 in the same way, then continues to
	/// Relay_In_492 for the gun2 body.
	/// </summary>
	private void Relay_In_464()
	{
		List<System.Int32> local_InA_As_List = new List<System.Int32>();
		local_InA_As_List.Add( property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_463_Get_Refresh( ));
		this.logic_uScriptAct_AddInt_A_464 = local_InA_As_List.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_464.In( logic_uScriptAct_AddInt_A_464, logic_uScriptAct_AddInt_B_464, out logic_uScriptAct_AddInt_IntResult_464, out logic_uScriptAct_AddInt_FloatResult_464 );
		property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_463 = logic_uScriptAct_AddInt_IntResult_464;
		property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_463_Set_Refresh( );
		bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_464.Out;
		if ( test_0 == true )
		{
			Relay_In_492();
		}
	}
	
	/// <summary>
	/// Increments UNITS_TOTAL through parameter _466 in the same way, then continues to
	/// Relay_In_495.
	/// </summary>
	private void Relay_In_465()
	{
		List<System.Int32> local_InA_As_List = new List<System.Int32>();
		local_InA_As_List.Add( property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_466_Get_Refresh( ));
		this.logic_uScriptAct_AddInt_A_465 = local_InA_As_List.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_465.In( logic_uScriptAct_AddInt_A_465, logic_uScriptAct_AddInt_B_465, out logic_uScriptAct_AddInt_IntResult_465, out logic_uScriptAct_AddInt_FloatResult_465 );
		property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_466 = logic_uScriptAct_AddInt_IntResult_465;
		property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_466_Set_Refresh( );
		bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_465.Out;
		if ( test_0 == true )
		{
			Relay_In_495();
		}
	}
	
	/// <summary>
	/// Compares local_SIGNAL with local_AWAKE and branches on the result.
	/// </summary>
	private void Relay_In_467()
	{
		this.logic_uScriptCon_CompareString_A_467 = this.local_SIGNAL_System_String;
		this.logic_uScriptCon_CompareString_B_467 = this.local_AWAKE_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_467.In( logic_uScriptCon_CompareString_A_467, logic_uScriptCon_CompareString_B_467 );
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_467.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_467.Different;
		// Same and Different are checked as two separate ifs, not as if/else, so the branch taken
		// rests only on the flags the comparison sets.
		if ( test_0 == true )
		{
			Relay_In_469();
		}
		if ( test_1 == true )
		{
			Relay_In_40();
		}
	}
	
	/// <summary>
	/// Starts the delay of FIRST_SHOOT_INTERVAL and sends signal _124 if the delay reports
	/// AfterDelay on this call.
	/// </summary>
	private void Relay_In_469()
	{
		this.logic_uScriptAct_Delay_Duration_469 = FIRST_SHOOT_INTERVAL;
		logic_uScriptAct_Delay_uScriptAct_Delay_469.In( logic_uScriptAct_Delay_Duration_469, logic_uScriptAct_Delay_SingleFrame_469 );
		// Setting DrivenDelay to true lets the delay go on being driven after this call until it
		// finishes.
		logic_uScriptAct_Delay_DrivenDelay_469 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_469.AfterDelay;
		if ( test_0 == true )
		{
			Relay_SendSignal_124();
		}
	}
	
	/// <summary>
	/// Stops the delay, but still sends signal _124 if the action reports AfterDelay on this call.
	/// </summary>
	private void Relay_Stop_469()
	{
		this.logic_uScriptAct_Delay_Duration_469 = FIRST_SHOOT_INTERVAL;
		logic_uScriptAct_Delay_uScriptAct_Delay_469.Stop( logic_uScriptAct_Delay_Duration_469, logic_uScriptAct_Delay_SingleFrame_469 );
		logic_uScriptAct_Delay_DrivenDelay_469 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_469.AfterDelay;
		if ( test_0 == true )
		{
			Relay_SendSignal_124();
		}
	}
	
	/// <summary>
	/// Polls the running delay. Signal _124 is sent only on a call where DrivenDelay() returns true
	/// and AfterDelay is also true. The duration is set again so it matches the In and Stop paths.
	/// </summary>
	private void Relay_DrivenDelay_469()
	{
		this.logic_uScriptAct_Delay_Duration_469 = FIRST_SHOOT_INTERVAL;
		logic_uScriptAct_Delay_DrivenDelay_469 = logic_uScriptAct_Delay_uScriptAct_Delay_469.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_469 == true && logic_uScriptAct_Delay_uScriptAct_Delay_469.AfterDelay == true )
		{
			Relay_SendSignal_124();
		}
	}
	
	private void Relay_OnOut_472()
	{
	}
	
	private void Relay_OffOut_472()
	{
	}
	
	private void Relay_ToggleOut_472()
	{
	}
	
	/// <summary>
	/// Switches the named component on the owner connection object. The owner is used as it is,
	/// with no _previous tracking, and none of the three component relays continues to another
	/// relay.
	/// </summary>
	private void Relay_TurnOn_472()
	{
		List<UnityEngine.GameObject> local_Target_As_List = new List<UnityEngine.GameObject>();
		local_Target_As_List.Add( this.owner_Connection_473 );
		this.logic_uScriptAct_ToggleComponent_Target_472 = local_Target_As_List.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_472.TurnOn( logic_uScriptAct_ToggleComponent_Target_472, logic_uScriptAct_ToggleComponent_ComponentName_472 );
	}
	
	private void Relay_TurnOff_472()
	{
		List<UnityEngine.GameObject> local_Target_As_List = new List<UnityEngine.GameObject>();
		local_Target_As_List.Add( this.owner_Connection_473 );
		this.logic_uScriptAct_ToggleComponent_Target_472 = local_Target_As_List.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_472.TurnOff( logic_uScriptAct_ToggleComponent_Target_472, logic_uScriptAct_ToggleComponent_ComponentName_472 );
	}
	
	private void Relay_Toggle_472()
	{
		List<UnityEngine.GameObject> local_Target_As_List = new List<UnityEngine.GameObject>();
		local_Target_As_List.Add( this.owner_Connection_473 );
		this.logic_uScriptAct_ToggleComponent_Target_472 = local_Target_As_List.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_472.Toggle( logic_uScriptAct_ToggleComponent_Target_472, logic_uScriptAct_ToggleComponent_ComponentName_472 );
	}
	
	/// <summary>
	/// Applies the tags in logic_uScriptAct_SetTag_Tags_474 to the gun1 body. Relay_In_475 and
	/// Relay_In_476 do the same for the gun2 and gun3 bodies with their own tag fields.
	/// </summary>
	private void Relay_In_474()
	{
		List<UnityEngine.GameObject> local_Target_As_List = new List<UnityEngine.GameObject>();
		if ( this.local_gun1_Body_UnityEngine_GameObject_previous != this.local_gun1_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_gun1_Body_UnityEngine_GameObject_previous = this.local_gun1_Body_UnityEngine_GameObject;
		}
		local_Target_As_List.Add( this.local_gun1_Body_UnityEngine_GameObject );
		this.logic_uScriptAct_SetTag_Target_474 = local_Target_As_List.ToArray();
		logic_uScriptAct_SetTag_uScriptAct_SetTag_474.In( logic_uScriptAct_SetTag_Target_474, logic_uScriptAct_SetTag_Tags_474 );
	}
	
	private void Relay_In_475()
	{
		List<UnityEngine.GameObject> local_Target_As_List = new List<UnityEngine.GameObject>();
		if ( this.local_gun2_Body_UnityEngine_GameObject_previous != this.local_gun2_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_gun2_Body_UnityEngine_GameObject_previous = this.local_gun2_Body_UnityEngine_GameObject;
		}
		local_Target_As_List.Add( this.local_gun2_Body_UnityEngine_GameObject );
		this.logic_uScriptAct_SetTag_Target_475 = local_Target_As_List.ToArray();
		logic_uScriptAct_SetTag_uScriptAct_SetTag_475.In( logic_uScriptAct_SetTag_Target_475, logic_uScriptAct_SetTag_Tags_475 );
	}
	
	private void Relay_In_476()
	{
		List<UnityEngine.GameObject> local_Target_As_List = new List<UnityEngine.GameObject>();
		if ( this.local_gun3_Body_UnityEngine_GameObject_previous != this.local_gun3_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_gun3_Body_UnityEngine_GameObject_previous = this.local_gun3_Body_UnityEngine_GameObject;
		}
		local_Target_As_List.Add( this.local_gun3_Body_UnityEngine_GameObject );
		this.logic_uScriptAct_SetTag_Target_476 = local_Target_As_List.ToArray();
		logic_uScriptAct_SetTag_uScriptAct_SetTag_476.In( logic_uScriptAct_SetTag_Target_476, logic_uScriptAct_SetTag_Tags_476 );
	}
	
	/// <summary>
	/// Increments UNITS_KILLED through parameter _478, using the same refresh order as the
	/// UNITS_TOTAL relays.
	/// </summary>
	private void Relay_In_477()
	{
		List<System.Int32> local_InA_As_List = new List<System.Int32>();
		local_InA_As_List.Add( property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_478_Get_Refresh( ));
		this.logic_uScriptAct_AddInt_A_477 = local_InA_As_List.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_477.In( logic_uScriptAct_AddInt_A_477, logic_uScriptAct_AddInt_B_477, out logic_uScriptAct_AddInt_IntResult_477, out logic_uScriptAct_AddInt_FloatResult_477 );
		property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_478 = logic_uScriptAct_AddInt_IntResult_477;
		property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_478_Set_Refresh( );
		bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_477.Out;
		if ( test_0 == true )
		{
			// Both follow-up relays run one after the other, Relay_In_411 first, and only when the
			// addition reports Out.
			Relay_In_411();
			Relay_In_516();
		}
	}
	
	/// <summary>
	/// Increments UNITS_KILLED through parameter _480, then runs Relay_In_322 and then
	/// Relay_In_521.
	/// </summary>
	private void Relay_In_479()
	{
		List<System.Int32> local_InA_As_List = new List<System.Int32>();
		local_InA_As_List.Add( property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_480_Get_Refresh( ));
		this.logic_uScriptAct_AddInt_A_479 = local_InA_As_List.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_479.In( logic_uScriptAct_AddInt_A_479, logic_uScriptAct_AddInt_B_479, out logic_uScriptAct_AddInt_IntResult_479, out logic_uScriptAct_AddInt_FloatResult_479 );
		property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_480 = logic_uScriptAct_AddInt_IntResult_479;
		property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_480_Set_Refresh( );
		bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_479.Out;
		if ( test_0 == true )
		{
			Relay_In_322();
			Relay_In_521();
		}
	}
	
	/// <summary>
	/// Compares local_SIGNAL with local_S0. A match starts the SHOOT_INTERVAL delay, and any other
	/// value goes on to Relay_In_3.
	/// </summary>
	private void Relay_In_481()
	{
		this.logic_uScriptCon_CompareString_A_481 = this.local_SIGNAL_System_String;
		this.logic_uScriptCon_CompareString_B_481 = this.local_S0_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_481.In( logic_uScriptCon_CompareString_A_481, logic_uScriptCon_CompareString_B_481 );
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_481.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_481.Different;
		if ( test_0 == true )
		{
			Relay_In_486();
		}
		if ( test_1 == true )
		{
			Relay_In_3();
		}
	}

	/// <summary>
	/// Sends the name held in local_ACTIVATION as a signal to the object in
	/// logic_uScriptAct_SendSignal_objectToSignal_485. This relay is the end of its chain.
	/// </summary>
	private void Relay_SendSignal_485()
	{
		this.logic_uScriptAct_SendSignal_signalName_485 = this.local_ACTIVATION_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_485.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_485, logic_uScriptAct_SendSignal_signalName_485 );
	}
	
	/// <summary>
	/// Runs the same three-relay delay pattern as _469, but with SHOOT_INTERVAL, and ends in
	/// Relay_SendSignal_485.
	/// </summary>
	private void Relay_In_486()
	{
		this.logic_uScriptAct_Delay_Duration_486 = SHOOT_INTERVAL;
		logic_uScriptAct_Delay_uScriptAct_Delay_486.In( logic_uScriptAct_Delay_Duration_486, logic_uScriptAct_Delay_SingleFrame_486 );
		logic_uScriptAct_Delay_DrivenDelay_486 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_486.AfterDelay;
		if ( test_0 == true )
		{
			Relay_SendSignal_485();
		}
	}
	
	private void Relay_Stop_486()
	{
		this.logic_uScriptAct_Delay_Duration_486 = SHOOT_INTERVAL;
		logic_uScriptAct_Delay_uScriptAct_Delay_486.Stop( logic_uScriptAct_Delay_Duration_486, logic_uScriptAct_Delay_SingleFrame_486 );
		logic_uScriptAct_Delay_DrivenDelay_486 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_486.AfterDelay;
		if ( test_0 == true )
		{
			Relay_SendSignal_485();
		}
	}
	
	private void Relay_DrivenDelay_486()
	{
		this.logic_uScriptAct_Delay_Duration_486 = SHOOT_INTERVAL;
		logic_uScriptAct_Delay_DrivenDelay_486 = logic_uScriptAct_Delay_uScriptAct_Delay_486.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_486 == true && logic_uScriptAct_Delay_uScriptAct_Delay_486.AfterDelay == true )
		{
			Relay_SendSignal_485();
		}
	}
	
	/// <summary>
	/// Searches the gun1 body's children by the stored name, search method and recursive setting,
	/// then continues through the passthrough at Relay_In_490.
	/// </summary>
	private void Relay_In_487()
	{
		if ( this.local_gun1_Body_UnityEngine_GameObject_previous != this.local_gun1_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_gun1_Body_UnityEngine_GameObject_previous = this.local_gun1_Body_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_GetChildrenByName_Target_487 = local_gun1_Body_UnityEngine_GameObject as UnityEngine.GameObject;
		logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_487.In( logic_uScriptAct_GetChildrenByName_Target_487, logic_uScriptAct_GetChildrenByName_Name_487, logic_uScriptAct_GetChildrenByName_SearchMethod_487, logic_uScriptAct_GetChildrenByName_recursive_487, out logic_uScriptAct_GetChildrenByName_FirstChild_487, out logic_uScriptAct_GetChildrenByName_Children_487, out logic_uScriptAct_GetChildrenByName_ChildrenCount_487 );
		// BIGcANON_1 is overwritten with the first-child output even when nothing matches. Only
		// the ChildrenFound check below decides whether the chain continues.
		local_BIGcANON_1_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetChildrenByName_FirstChild_487;
		if ( this.local_BIGcANON_1_UnityEngine_GameObject_previous != this.local_BIGcANON_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_BIGcANON_1_UnityEngine_GameObject_previous = this.local_BIGcANON_1_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_487.ChildrenFound;
		if ( test_0 == true )
		{
			Relay_In_490();
		}
	}

	/// <summary>
	/// Forwards control to Relay_In_24 without changing any data.
	/// </summary>
	private void Relay_In_490()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_490.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_490.Out;
		if ( test_0 == true )
		{
			Relay_In_24();
		}
	}
	
	/// <summary>
	/// Runs the same child search on the gun2 body, stores the first match in BIGcANON_2, and goes
	/// on to Relay_In_497 when children are found.
	/// </summary>
	private void Relay_In_492()
	{
		if ( this.local_gun2_Body_UnityEngine_GameObject_previous != this.local_gun2_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_gun2_Body_UnityEngine_GameObject_previous = this.local_gun2_Body_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_GetChildrenByName_Target_492 = local_gun2_Body_UnityEngine_GameObject as UnityEngine.GameObject;
		logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_492.In( logic_uScriptAct_GetChildrenByName_Target_492, logic_uScriptAct_GetChildrenByName_Name_492, logic_uScriptAct_GetChildrenByName_SearchMethod_492, logic_uScriptAct_GetChildrenByName_recursive_492, out logic_uScriptAct_GetChildrenByName_FirstChild_492, out logic_uScriptAct_GetChildrenByName_Children_492, out logic_uScriptAct_GetChildrenByName_ChildrenCount_492 );
		local_BIGcANON_2_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetChildrenByName_FirstChild_492;
		if ( this.local_BIGcANON_2_UnityEngine_GameObject_previous != this.local_BIGcANON_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_BIGcANON_2_UnityEngine_GameObject_previous = this.local_BIGcANON_2_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_492.ChildrenFound;
		if ( test_0 == true )
		{
			Relay_In_497();
		}
	}
}
