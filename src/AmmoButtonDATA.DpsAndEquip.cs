/*
 * Partial class code for the ammo/equip button logic graph, written as a chain of relay methods
 * where each method copies its inputs into node fields, runs one logic node, stores the node's
 * output in a class field, and then calls the next relay only if the node raises its output flag.
 * The methods here compute damage-per-second figures from DAMAGE, BULLETS_COUNT and shoot
 * intervals, read an equipped-name preference to set EQUIPED, look up a child under the buy
 * container, and add or remove slot objects in the shared EquipSlots array. The fields they write
 * (SHOOT_INTERVAL, DPS, DPS_next, MAX_DPS, EQUIPED, local_OFFSET, EquipSlots) are read by later
 * relays, so a relay's result is only valid after the relay that sets its inputs has run.
 */
using System;
using System.Collections.Generic;

public partial class AmmoButtonDATA : uScriptLogic
{

	void Relay_Random_455()
	{
		// The float list is rebuilt from SHOOT_INTERVAL_up on every call, so the node always gets
		// a new array holding the current contents; List.AddRange throws ArgumentNullException if
		// SHOOT_INTERVAL_up is null.
		List<System.Single> logic_uScriptAct_AccessListFloat_FloatList_455_temp = new List<System.Single>();
		logic_uScriptAct_AccessListFloat_FloatList_455_temp.AddRange( SHOOT_INTERVAL_up );
		logic_uScriptAct_AccessListFloat_FloatList_455 = logic_uScriptAct_AccessListFloat_FloatList_455_temp.ToArray();
		// The node's Random entry point is given the same Index field as AtIndex below, and the
		// value it returns replaces SHOOT_INTERVAL, which the DPS divisions later in this file use
		// as their divisor.
		logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_455.Random( logic_uScriptAct_AccessListFloat_FloatList_455, logic_uScriptAct_AccessListFloat_Index_455, out logic_uScriptAct_AccessListFloat_Value_455 );
		SHOOT_INTERVAL = logic_uScriptAct_AccessListFloat_Value_455;
		// The node's Out flag gates the next step, so Relay_SendSignal_138 runs only when the list
		// access reports completion; the inner constant test never blocks it.
		bool test_1 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_455.Out;
		if ( test_1 == true )
		{
			if ( true == true )
			{
				Relay_SendSignal_138();
			}
		}
	}
	
	/// <summary>
	/// Does the same as Relay_Random_455 but reads the element at Index, so SHOOT_INTERVAL follows
	/// whatever Index holds when this relay fires.
	/// </summary>
	void Relay_AtIndex_455()
	{
		List<System.Single> logic_uScriptAct_AccessListFloat_FloatList_455_temp = new List<System.Single>();
		logic_uScriptAct_AccessListFloat_FloatList_455_temp.AddRange( SHOOT_INTERVAL_up );
		logic_uScriptAct_AccessListFloat_FloatList_455 = logic_uScriptAct_AccessListFloat_FloatList_455_temp.ToArray();
		logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_455.AtIndex( logic_uScriptAct_AccessListFloat_FloatList_455, logic_uScriptAct_AccessListFloat_Index_455, out logic_uScriptAct_AccessListFloat_Value_455 );
		SHOOT_INTERVAL = logic_uScriptAct_AccessListFloat_Value_455;
		bool test_1 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_455.Out;
		if ( test_1 == true )
		{
			if ( true == true )
			{
				Relay_SendSignal_138();
			}
		}
	}
	
	void Relay_In_457()
	{
		// Copies the current DPS, which one of the DivideFloat relays below must already have
		// computed, into the SetFloat node.
		logic_uScriptAct_SetFloat_Value_457 = DPS;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_457.In( logic_uScriptAct_SetFloat_Value_457, out logic_uScriptAct_SetFloat_Target_457 );
		// The result is written to the GUN_EQUIPED_DPS parameter and the Set_Refresh call after it
		// pushes the new value out, so the two lines must stay in this order.
		property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_GUN_EQUIPED_DPS_459 = logic_uScriptAct_SetFloat_Target_457;
		property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_GUN_EQUIPED_DPS_459_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_457.Out;
		if ( test_0 == true )
		{
			// Both this relay and Relay_In_458 continue into Relay_In_435, so the two parameters
			// converge on one shared follow-up step.
			Relay_In_435();
		}
	}
	
	void Relay_In_458()
	{
		// Same as Relay_In_457 but stores DPS in the MISS_EQUIPED_DPS parameter; the value copied
		// is DPS, not DPS_next.
		logic_uScriptAct_SetFloat_Value_458 = DPS;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_458.In( logic_uScriptAct_SetFloat_Value_458, out logic_uScriptAct_SetFloat_Target_458 );
		property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_MISS_EQUIPED_DPS_460 = logic_uScriptAct_SetFloat_Target_458;
		property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_MISS_EQUIPED_DPS_460_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_458.Out;
		if ( test_0 == true )
		{
			Relay_In_435();
		}
	}
	
	void Relay_In_463()
	{
		// The preference key checked is local_EQUIPED_key, which must be set before this relay
		// fires.
		logic_uScriptAct_DoesPreferenceKeyExist_KeyName_463 = local_EQUIPED_key_System_String;
		logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_463.In( logic_uScriptAct_DoesPreferenceKeyExist_KeyName_463 );
		bool test_0 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_463.True;
		bool test_1 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_463.False;
		// Each flag is tested on its own: an existing key leads to reading it in Relay_In_466, and
		// a missing key jumps straight to Relay_In_529 and leaves EQUIPED unchanged.
		if ( test_0 == true )
		{
			Relay_In_466();
		}
		if ( test_1 == true )
		{
			Relay_In_529();
		}
	}
	
	void Relay_In_464()
	{
		// Compares the stored equipped name read by Relay_In_466 with this button's own name.
		logic_uScriptCon_CompareString_A_464 = local_467_System_String;
		logic_uScriptCon_CompareString_B_464 = local_ButtonName_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_464.In( logic_uScriptCon_CompareString_A_464, logic_uScriptCon_CompareString_B_464 );
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_464.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_464.Different;
		// A match sets EQUIPED to true through Relay_True_468 and any difference sets it to false,
		// so EQUIPED ends up true only for the button whose name is stored under the key.
		if ( test_0 == true )
		{
			Relay_True_468();
		}
		if ( test_1 == true )
		{
			Relay_False_468();
		}
	}
	
	void Relay_In_466()
	{
		logic_uScriptAct_GetPreferenceKeyString_KeyName_466 = local_EQUIPED_key_System_String;
		// If the key has no string value the node returns the DefaultValue field, and that value
		// is then compared with the button name.
		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_466.In( logic_uScriptAct_GetPreferenceKeyString_KeyName_466, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_466, out logic_uScriptAct_GetPreferenceKeyString_Value_466 );
		local_467_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_466;
		bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_466.Out;
		if ( test_0 == true )
		{
			Relay_In_464();
		}
	}
	
	/// <summary>
	/// Both branches of the SetBool node write into one target field and then go on to
	/// Relay_In_529, so the name check always ends at the same step whatever its result.
	/// </summary>
	void Relay_True_468()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_468.True( out logic_uScriptAct_SetBool_Target_468 );
		EQUIPED = logic_uScriptAct_SetBool_Target_468;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_468.Out;
		if ( test_0 == true )
		{
			Relay_In_529();
		}
	}
	
	void Relay_False_468()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_468.False( out logic_uScriptAct_SetBool_Target_468 );
		EQUIPED = logic_uScriptAct_SetBool_Target_468;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_468.Out;
		if ( test_0 == true )
		{
			Relay_In_529();
		}
	}
	
	void Relay_In_471()
	{
		// Reads the EQUIPED flag that Relay_True_468 or Relay_False_468 set.
		logic_uScriptCon_CompareBool_Bool_471 = EQUIPED;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471.In( logic_uScriptCon_CompareBool_Bool_471 );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471.False;
		// An equipped button takes the TurnOff_320 path and an unequipped one takes TurnOn_322, so
		// the two on/off states are the inverse of EQUIPED.
		if ( test_0 == true )
		{
			Relay_TurnOff_320();
		}
		if ( test_1 == true )
		{
			Relay_TurnOn_322();
		}
	}
	
	/// <summary>
	/// Each of the four 472 relays reads from the same SHOOT_INTERVAL_up list and differs only in
	/// which node entry point picks the element; all of them store it in local_LAST_SHOOT_INTERVAL
	/// and then start the MAX_DPS calculation in Relay_In_491.
	/// </summary>
	void Relay_First_472()
	{
		List<System.Single> logic_uScriptAct_AccessListFloat_FloatList_472_temp = new List<System.Single>();
		logic_uScriptAct_AccessListFloat_FloatList_472_temp.AddRange( SHOOT_INTERVAL_up );
		logic_uScriptAct_AccessListFloat_FloatList_472 = logic_uScriptAct_AccessListFloat_FloatList_472_temp.ToArray();
		logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_472.First( logic_uScriptAct_AccessListFloat_FloatList_472, logic_uScriptAct_AccessListFloat_Index_472, out logic_uScriptAct_AccessListFloat_Value_472 );
		// This selected interval is the divisor for MAX_DPS in Relay_In_487, while SHOOT_INTERVAL
		// is used for the current DPS.
		local_LAST_SHOOT_INTERVAL_System_Single = logic_uScriptAct_AccessListFloat_Value_472;
		bool test_1 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_472.Out;
		if ( test_1 == true )
		{
			if ( true == true )
			{
				Relay_In_491();
			}
		}
	}
	
	/// <summary>
	/// Uses the node's Last entry point; otherwise the same as Relay_First_472.
	/// </summary>
	void Relay_Last_472()
	{
		List<System.Single> logic_uScriptAct_AccessListFloat_FloatList_472_temp = new List<System.Single>();
		logic_uScriptAct_AccessListFloat_FloatList_472_temp.AddRange( SHOOT_INTERVAL_up );
		logic_uScriptAct_AccessListFloat_FloatList_472 = logic_uScriptAct_AccessListFloat_FloatList_472_temp.ToArray();
		logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_472.Last( logic_uScriptAct_AccessListFloat_FloatList_472, logic_uScriptAct_AccessListFloat_Index_472, out logic_uScriptAct_AccessListFloat_Value_472 );
		local_LAST_SHOOT_INTERVAL_System_Single = logic_uScriptAct_AccessListFloat_Value_472;
		bool test_1 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_472.Out;
		if ( test_1 == true )
		{
			if ( true == true )
			{
				Relay_In_491();
			}
		}
	}
	
	/// <summary>
	/// Uses the node's Random entry point, so MAX_DPS can vary between calls when the list holds
	/// different intervals.
	/// </summary>
	void Relay_Random_472()
	{
		List<System.Single> logic_uScriptAct_AccessListFloat_FloatList_472_temp = new List<System.Single>();
		logic_uScriptAct_AccessListFloat_FloatList_472_temp.AddRange( SHOOT_INTERVAL_up );
		logic_uScriptAct_AccessListFloat_FloatList_472 = logic_uScriptAct_AccessListFloat_FloatList_472_temp.ToArray();
		logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_472.Random( logic_uScriptAct_AccessListFloat_FloatList_472, logic_uScriptAct_AccessListFloat_Index_472, out logic_uScriptAct_AccessListFloat_Value_472 );
		local_LAST_SHOOT_INTERVAL_System_Single = logic_uScriptAct_AccessListFloat_Value_472;
		bool test_1 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_472.Out;
		if ( test_1 == true )
		{
			if ( true == true )
			{
				Relay_In_491();
			}
		}
	}
	
	/// <summary>
	/// Picks the element at Index_472, which is a separate field from Index_455.
	/// </summary>
	void Relay_AtIndex_472()
	{
		List<System.Single> logic_uScriptAct_AccessListFloat_FloatList_472_temp = new List<System.Single>();
		logic_uScriptAct_AccessListFloat_FloatList_472_temp.AddRange( SHOOT_INTERVAL_up );
		logic_uScriptAct_AccessListFloat_FloatList_472 = logic_uScriptAct_AccessListFloat_FloatList_472_temp.ToArray();
		logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_472.AtIndex( logic_uScriptAct_AccessListFloat_FloatList_472, logic_uScriptAct_AccessListFloat_Index_472, out logic_uScriptAct_AccessListFloat_Value_472 );
		local_LAST_SHOOT_INTERVAL_System_Single = logic_uScriptAct_AccessListFloat_Value_472;
		bool test_1 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_472.Out;
		if ( test_1 == true )
		{
			if ( true == true )
			{
				Relay_In_491();
			}
		}
	}
	
	void Relay_In_477()
	{
		// The multiply node takes arrays, so each single operand is wrapped in a one-element array
		// before the call.
		List<System.Single> logic_uScriptAct_MultiplyFloat_A_477_temp = new List<System.Single>();
		logic_uScriptAct_MultiplyFloat_A_477_temp.Add( local_476_System_Single );
		logic_uScriptAct_MultiplyFloat_A_477 = logic_uScriptAct_MultiplyFloat_A_477_temp.ToArray();
		List<System.Single> logic_uScriptAct_MultiplyFloat_B_477_temp = new List<System.Single>();
		logic_uScriptAct_MultiplyFloat_B_477_temp.Add( local_480_System_Single );
		logic_uScriptAct_MultiplyFloat_B_477 = logic_uScriptAct_MultiplyFloat_B_477_temp.ToArray();
		// DPS_next is the product of the shots-per-interval value from Relay_In_478 and DAMAGE
		// converted to float; for example, if that ratio is 4 and DAMAGE is 10, DPS_next becomes
		// 40.
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_477.In( logic_uScriptAct_MultiplyFloat_A_477, logic_uScriptAct_MultiplyFloat_B_477, out logic_uScriptAct_MultiplyFloat_FloatResult_477, out logic_uScriptAct_MultiplyFloat_IntResult_477 );
		// This is the end of the 478, 479, 477 chain: no relay follows, and unlike the
		// Relay_In_510 path this product leaves out BULLETS_COUNT.
		DPS_next = logic_uScriptAct_MultiplyFloat_FloatResult_477;
	}
	
	void Relay_In_478()
	{
		// Only the divisor is set here; the dividend comes from the A_478 field as it already
		// stands, and the quotient is held in local_476 for Relay_In_477.
		logic_uScriptAct_DivideFloat_B_478 = SHOOT_INTERVAL_next;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_478.In( logic_uScriptAct_DivideFloat_A_478, logic_uScriptAct_DivideFloat_B_478, out logic_uScriptAct_DivideFloat_FloatResult_478, out logic_uScriptAct_DivideFloat_IntResult_478 );
		local_476_System_Single = logic_uScriptAct_DivideFloat_FloatResult_478;
		bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_478.Out;
		if ( test_0 == true )
		{
			Relay_In_479();
		}
	}
	
	void Relay_In_479()
	{
		// DAMAGE goes through a general conversion node, and only its float output is used, as the
		// second factor in Relay_In_477.
		logic_uScriptAct_ConvertVariable_Target_479 = DAMAGE;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_479.In( logic_uScriptAct_ConvertVariable_Target_479, out logic_uScriptAct_ConvertVariable_IntValue_479, out logic_uScriptAct_ConvertVariable_Int64Value_479, out logic_uScriptAct_ConvertVariable_FloatValue_479, out logic_uScriptAct_ConvertVariable_StringValue_479, out logic_uScriptAct_ConvertVariable_BooleanValue_479, out logic_uScriptAct_ConvertVariable_Vector3Value_479, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_479 );
		local_480_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_479;
		bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_479.Out;
		if ( test_0 == true )
		{
			Relay_In_477();
		}
	}
	
	void Relay_In_482()
	{
		// The value comes from the preset Value_482 field, so this relay sets local_OFFSET to a
		// fixed amount before Relay_In_381 uses it.
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_482.In( logic_uScriptAct_SetFloat_Value_482, out logic_uScriptAct_SetFloat_Target_482 );
		local_OFFSET_System_Single = logic_uScriptAct_SetFloat_Target_482;
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_482.Out;
		if ( test_0 == true )
		{
			Relay_In_381();
		}
	}
	
	void Relay_In_483()
	{
		// Same as Relay_In_482 but takes its offset from Value_483 and continues to Relay_In_392,
		// so which of the two relays fires decides the offset the next step sees.
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_483.In( logic_uScriptAct_SetFloat_Value_483, out logic_uScriptAct_SetFloat_Target_483 );
		local_OFFSET_System_Single = logic_uScriptAct_SetFloat_Target_483;
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_483.Out;
		if ( test_0 == true )
		{
			Relay_In_392();
		}
	}
	
	void Relay_In_485()
	{
		// The dividend local_486 is set outside these methods; the result becomes DPS before
		// Relay_In_408 runs.
		logic_uScriptAct_DivideFloat_A_485 = local_486_System_Single;
		logic_uScriptAct_DivideFloat_B_485 = SHOOT_INTERVAL;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_485.In( logic_uScriptAct_DivideFloat_A_485, logic_uScriptAct_DivideFloat_B_485, out logic_uScriptAct_DivideFloat_FloatResult_485, out logic_uScriptAct_DivideFloat_IntResult_485 );
		DPS = logic_uScriptAct_DivideFloat_FloatResult_485;
		bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_485.Out;
		if ( test_0 == true )
		{
			Relay_In_408();
		}
	}
	
	void Relay_In_487()
	{
		// MAX_DPS is total damage per shot divided by the selected interval; for example, DAMAGE
		// 10 and BULLETS_COUNT 3 give 30, and an interval of 0.5 gives MAX_DPS 60.
		logic_uScriptAct_DivideFloat_A_487 = local_488_System_Single;
		logic_uScriptAct_DivideFloat_B_487 = local_LAST_SHOOT_INTERVAL_System_Single;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_487.In( logic_uScriptAct_DivideFloat_A_487, logic_uScriptAct_DivideFloat_B_487, out logic_uScriptAct_DivideFloat_FloatResult_487, out logic_uScriptAct_DivideFloat_IntResult_487 );
		MAX_DPS = logic_uScriptAct_DivideFloat_FloatResult_487;
		bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_487.Out;
		if ( test_0 == true )
		{
			// Relay_In_345 runs only after MAX_DPS has been written.
			Relay_In_345();
		}
	}
	
	void Relay_In_491()
	{
		// Damage per shot is DAMAGE times BULLETS_COUNT, each wrapped in a one-element int array
		// for the node.
		List<System.Int32> logic_uScriptAct_MultiplyInt_A_491_temp = new List<System.Int32>();
		logic_uScriptAct_MultiplyInt_A_491_temp.Add( DAMAGE );
		logic_uScriptAct_MultiplyInt_A_491 = logic_uScriptAct_MultiplyInt_A_491_temp.ToArray();
		List<System.Int32> logic_uScriptAct_MultiplyInt_B_491_temp = new List<System.Int32>();
		logic_uScriptAct_MultiplyInt_B_491_temp.Add( BULLETS_COUNT );
		logic_uScriptAct_MultiplyInt_B_491 = logic_uScriptAct_MultiplyInt_B_491_temp.ToArray();
		logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_491.In( logic_uScriptAct_MultiplyInt_A_491, logic_uScriptAct_MultiplyInt_B_491, out logic_uScriptAct_MultiplyInt_IntResult_491, out logic_uScriptAct_MultiplyInt_FloatResult_491 );
		// Only the float form of the product is kept, so the later division happens in floating
		// point and a fraction of a second in the interval gives a fractional DPS.
		local_488_System_Single = logic_uScriptAct_MultiplyInt_FloatResult_491;
		bool test_2 = logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_491.Out;
		if ( test_2 == true )
		{
			Relay_In_487();
		}
	}
	
	void Relay_In_492()
	{
		// Divides the product from Relay_In_498 by SHOOT_INTERVAL to get DPS; for example, 30 /
		// 0.25 gives 120.
		logic_uScriptAct_DivideFloat_A_492 = local_493_System_Single;
		logic_uScriptAct_DivideFloat_B_492 = SHOOT_INTERVAL;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_492.In( logic_uScriptAct_DivideFloat_A_492, logic_uScriptAct_DivideFloat_B_492, out logic_uScriptAct_DivideFloat_FloatResult_492, out logic_uScriptAct_DivideFloat_IntResult_492 );
		DPS = logic_uScriptAct_DivideFloat_FloatResult_492;
		bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_492.Out;
		if ( test_0 == true )
		{
			Relay_In_379();
		}
	}
	
	void Relay_In_498()
	{
		// Relays 498, 505 and 510 use the same DAMAGE × BULLETS_COUNT product and differ only in
		// the relay they hand it to: 492, 499 or 506.
		List<System.Int32> logic_uScriptAct_MultiplyInt_A_498_temp = new List<System.Int32>();
		logic_uScriptAct_MultiplyInt_A_498_temp.Add( DAMAGE );
		logic_uScriptAct_MultiplyInt_A_498 = logic_uScriptAct_MultiplyInt_A_498_temp.ToArray();
		List<System.Int32> logic_uScriptAct_MultiplyInt_B_498_temp = new List<System.Int32>();
		logic_uScriptAct_MultiplyInt_B_498_temp.Add( BULLETS_COUNT );
		logic_uScriptAct_MultiplyInt_B_498 = logic_uScriptAct_MultiplyInt_B_498_temp.ToArray();
		logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_498.In( logic_uScriptAct_MultiplyInt_A_498, logic_uScriptAct_MultiplyInt_B_498, out logic_uScriptAct_MultiplyInt_IntResult_498, out logic_uScriptAct_MultiplyInt_FloatResult_498 );
		local_493_System_Single = logic_uScriptAct_MultiplyInt_FloatResult_498;
		bool test_2 = logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_498.Out;
		if ( test_2 == true )
		{
			Relay_In_492();
		}
	}
	
	void Relay_In_499()
	{
		// Same division as Relay_In_492, but it goes on to Relay_In_436, so which multiply relay
		// started the chain decides the follow-up after DPS is set.
		logic_uScriptAct_DivideFloat_A_499 = local_500_System_Single;
		logic_uScriptAct_DivideFloat_B_499 = SHOOT_INTERVAL;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_499.In( logic_uScriptAct_DivideFloat_A_499, logic_uScriptAct_DivideFloat_B_499, out logic_uScriptAct_DivideFloat_FloatResult_499, out logic_uScriptAct_DivideFloat_IntResult_499 );
		DPS = logic_uScriptAct_DivideFloat_FloatResult_499;
		bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_499.Out;
		if ( test_0 == true )
		{
			Relay_In_436();
		}
	}
	
	void Relay_In_505()
	{
		List<System.Int32> logic_uScriptAct_MultiplyInt_A_505_temp = new List<System.Int32>();
		logic_uScriptAct_MultiplyInt_A_505_temp.Add( DAMAGE );
		logic_uScriptAct_MultiplyInt_A_505 = logic_uScriptAct_MultiplyInt_A_505_temp.ToArray();
		List<System.Int32> logic_uScriptAct_MultiplyInt_B_505_temp = new List<System.Int32>();
		logic_uScriptAct_MultiplyInt_B_505_temp.Add( BULLETS_COUNT );
		logic_uScriptAct_MultiplyInt_B_505 = logic_uScriptAct_MultiplyInt_B_505_temp.ToArray();
		logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_505.In( logic_uScriptAct_MultiplyInt_A_505, logic_uScriptAct_MultiplyInt_B_505, out logic_uScriptAct_MultiplyInt_IntResult_505, out logic_uScriptAct_MultiplyInt_FloatResult_505 );
		local_500_System_Single = logic_uScriptAct_MultiplyInt_FloatResult_505;
		bool test_2 = logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_505.Out;
		if ( test_2 == true )
		{
			Relay_In_499();
		}
	}
	
	void Relay_In_506()
	{
		// Divides by SHOOT_INTERVAL_next instead of SHOOT_INTERVAL, so DPS_next reflects the next
		// interval; for example, 30 / 0.2 gives 150.
		logic_uScriptAct_DivideFloat_A_506 = local_507_System_Single;
		logic_uScriptAct_DivideFloat_B_506 = SHOOT_INTERVAL_next;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_506.In( logic_uScriptAct_DivideFloat_A_506, logic_uScriptAct_DivideFloat_B_506, out logic_uScriptAct_DivideFloat_FloatResult_506, out logic_uScriptAct_DivideFloat_IntResult_506 );
		DPS_next = logic_uScriptAct_DivideFloat_FloatResult_506;
		bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_506.Out;
		if ( test_0 == true )
		{
			// Relay_In_458 follows, and it publishes DPS rather than the DPS_next just computed.
			Relay_In_458();
		}
	}
	
	void Relay_In_510()
	{
		List<System.Int32> logic_uScriptAct_MultiplyInt_A_510_temp = new List<System.Int32>();
		logic_uScriptAct_MultiplyInt_A_510_temp.Add( DAMAGE );
		logic_uScriptAct_MultiplyInt_A_510 = logic_uScriptAct_MultiplyInt_A_510_temp.ToArray();
		List<System.Int32> logic_uScriptAct_MultiplyInt_B_510_temp = new List<System.Int32>();
		logic_uScriptAct_MultiplyInt_B_510_temp.Add( BULLETS_COUNT );
		logic_uScriptAct_MultiplyInt_B_510 = logic_uScriptAct_MultiplyInt_B_510_temp.ToArray();
		logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_510.In( logic_uScriptAct_MultiplyInt_A_510, logic_uScriptAct_MultiplyInt_B_510, out logic_uScriptAct_MultiplyInt_IntResult_510, out logic_uScriptAct_MultiplyInt_FloatResult_510 );
		// The float product is stored in local_507 for Relay_In_506 to divide.
		local_507_System_Single = logic_uScriptAct_MultiplyInt_FloatResult_510;
		bool test_2 = logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_510.Out;
		if ( test_2 == true )
		{
			Relay_In_506();
		}
	}
	
	void Relay_In_511()
	{
		// The _previous copy of the buy container reference is brought in line whenever the
		// reference has changed or events are not yet registered, so it tracks the object this
		// relay last searched.
		if ( (UnityEngine.Object)local_BUY_CONTAINER_UnityEngine_GameObject_previous != (UnityEngine.Object)local_BUY_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_BUY_CONTAINER_UnityEngine_GameObject_previous = local_BUY_CONTAINER_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetChildrenByName_Target_511 = local_BUY_CONTAINER_UnityEngine_GameObject;
		// The search uses preset Name, SearchMethod and recursive fields; only the first match is
		// kept, even when several children match.
		logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_511.In( logic_uScriptAct_GetChildrenByName_Target_511, logic_uScriptAct_GetChildrenByName_Name_511, logic_uScriptAct_GetChildrenByName_SearchMethod_511, logic_uScriptAct_GetChildrenByName_recursive_511, out logic_uScriptAct_GetChildrenByName_FirstChild_511, out logic_uScriptAct_GetChildrenByName_Children_511, out logic_uScriptAct_GetChildrenByName_ChildrenCount_511 );
		// Back_buy is written before ChildrenFound is checked, so when no child matches it still
		// holds whatever FirstChild the node returned.
		local_Back_buy_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_511;
		if ( (UnityEngine.Object)local_Back_buy_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Back_buy_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Back_buy_UnityEngine_GameObject_previous = local_Back_buy_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_511.ChildrenFound;
		// Relay_In_293 runs only when at least one child was found; otherwise the chain stops
		// here.
		if ( test_0 == true )
		{
			Relay_In_293();
		}
	}
	
	void Relay_AddToList_514()
	{
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_Target_514_temp = new List<UnityEngine.GameObject>();
		// The HELICS_GUNSLOTS parameter is read through its Get_Refresh accessor each time, so the
		// objects added are the parameter's current contents.
		logic_uScriptAct_ModifyListGameObject_Target_514_temp.AddRange( property_HELICS_GUNSLOTS_Detox_ScriptEditor_Parameter_HELICS_GUNSLOTS_515_Get_Refresh() );
		logic_uScriptAct_ModifyListGameObject_Target_514 = logic_uScriptAct_ModifyListGameObject_Target_514_temp.ToArray();
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_514_temp = new List<UnityEngine.GameObject>();
		// The shared EquipSlots array is copied into a new array, which the node changes by ref,
		// and the result replaces EquipSlots; the gun-slot and missile-slot relays below all work
		// on this one array.
		logic_uScriptAct_ModifyListGameObject_GameObjectList_514_temp.AddRange( local_EquipSlots_UnityEngine_GameObjectArray );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_514 = logic_uScriptAct_ModifyListGameObject_GameObjectList_514_temp.ToArray();
		// The out ListCount is not used after the call; only the changed array and the Out flag
		// matter here.
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_514.AddToList( logic_uScriptAct_ModifyListGameObject_Target_514, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_514, out logic_uScriptAct_ModifyListGameObject_ListCount_514 );
		local_EquipSlots_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_514;
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_514.Out;
		if ( test_0 == true )
		{
			// Every change to the gun-slot list, whether add, remove or empty, ends in
			// Relay_In_130.
			Relay_In_130();
		}
	}
	
	void Relay_RemoveFromList_514()
	{
		// Removes the current HELICS_GUNSLOTS objects from EquipSlots, using the same
		// copy-then-replace steps as Relay_AddToList_514.
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_Target_514_temp = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ModifyListGameObject_Target_514_temp.AddRange( property_HELICS_GUNSLOTS_Detox_ScriptEditor_Parameter_HELICS_GUNSLOTS_515_Get_Refresh() );
		logic_uScriptAct_ModifyListGameObject_Target_514 = logic_uScriptAct_ModifyListGameObject_Target_514_temp.ToArray();
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_514_temp = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ModifyListGameObject_GameObjectList_514_temp.AddRange( local_EquipSlots_UnityEngine_GameObjectArray );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_514 = logic_uScriptAct_ModifyListGameObject_GameObjectList_514_temp.ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_514.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_514, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_514, out logic_uScriptAct_ModifyListGameObject_ListCount_514 );
		local_EquipSlots_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_514;
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_514.Out;
		if ( test_0 == true )
		{
			Relay_In_130();
		}
	}
	
	void Relay_EmptyList_514()
	{
		// The target list is still built and passed even though an empty-list operation is asked
		// for, because the node's entry points share one signature.
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_Target_514_temp = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ModifyListGameObject_Target_514_temp.AddRange( property_HELICS_GUNSLOTS_Detox_ScriptEditor_Parameter_HELICS_GUNSLOTS_515_Get_Refresh() );
		logic_uScriptAct_ModifyListGameObject_Target_514 = logic_uScriptAct_ModifyListGameObject_Target_514_temp.ToArray();
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_514_temp = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ModifyListGameObject_GameObjectList_514_temp.AddRange( local_EquipSlots_UnityEngine_GameObjectArray );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_514 = logic_uScriptAct_ModifyListGameObject_GameObjectList_514_temp.ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_514.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_514, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_514, out logic_uScriptAct_ModifyListGameObject_ListCount_514 );
		local_EquipSlots_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_514;
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_514.Out;
		if ( test_0 == true )
		{
			Relay_In_130();
		}
	}
	
	void Relay_AddToList_517()
	{
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_Target_517_temp = new List<UnityEngine.GameObject>();
		// Same as Relay_AddToList_514 but takes its objects from HELICS_MISSLOTS and continues to
		// Relay_In_135, so missile-slot changes have their own follow-up step.
		logic_uScriptAct_ModifyListGameObject_Target_517_temp.AddRange( property_HELICS_MISSLOTS_Detox_ScriptEditor_Parameter_HELICS_MISSLOTS_516_Get_Refresh() );
		logic_uScriptAct_ModifyListGameObject_Target_517 = logic_uScriptAct_ModifyListGameObject_Target_517_temp.ToArray();
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_517_temp = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ModifyListGameObject_GameObjectList_517_temp.AddRange( local_EquipSlots_UnityEngine_GameObjectArray );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_517 = logic_uScriptAct_ModifyListGameObject_GameObjectList_517_temp.ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_517.AddToList( logic_uScriptAct_ModifyListGameObject_Target_517, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_517, out logic_uScriptAct_ModifyListGameObject_ListCount_517 );
		local_EquipSlots_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_517;
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_517.Out;
		if ( test_0 == true )
		{
			Relay_In_135();
		}
	}
	
	void Relay_RemoveFromList_517()
	{
		// Removes the HELICS_MISSLOTS objects from the shared EquipSlots array and then continues
		// to Relay_In_135.
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_Target_517_temp = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ModifyListGameObject_Target_517_temp.AddRange( property_HELICS_MISSLOTS_Detox_ScriptEditor_Parameter_HELICS_MISSLOTS_516_Get_Refresh() );
		logic_uScriptAct_ModifyListGameObject_Target_517 = logic_uScriptAct_ModifyListGameObject_Target_517_temp.ToArray();
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_517_temp = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ModifyListGameObject_GameObjectList_517_temp.AddRange( local_EquipSlots_UnityEngine_GameObjectArray );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_517 = logic_uScriptAct_ModifyListGameObject_GameObjectList_517_temp.ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_517.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_517, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_517, out logic_uScriptAct_ModifyListGameObject_ListCount_517 );
		local_EquipSlots_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_517;
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_517.Out;
		if ( test_0 == true )
		{
			Relay_In_135();
		}
	}
	
	void Relay_EmptyList_517()
	{
		// Empties EquipSlots through the missile-slot node; since the array is shared, this also
		// affects any gun-slot entries it holds.
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_Target_517_temp = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ModifyListGameObject_Target_517_temp.AddRange( property_HELICS_MISSLOTS_Detox_ScriptEditor_Parameter_HELICS_MISSLOTS_516_Get_Refresh() );
		logic_uScriptAct_ModifyListGameObject_Target_517 = logic_uScriptAct_ModifyListGameObject_Target_517_temp.ToArray();
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_517_temp = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ModifyListGameObject_GameObjectList_517_temp.AddRange( local_EquipSlots_UnityEngine_GameObjectArray );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_517 = logic_uScriptAct_ModifyListGameObject_GameObjectList_517_temp.ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_517.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_517, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_517, out logic_uScriptAct_ModifyListGameObject_ListCount_517 );
		local_EquipSlots_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_517;
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_517.Out;
		if ( test_0 == true )
		{
			Relay_In_135();
		}
	}
	
}
