/*
 * Drives a set of boost-related steps that branch on two flags, fade an alpha value, animate a
 * scale and edit a list of insta-boost slots. Relay_In_71 tests IS_DISTBOOST; when it is false,
 * Relay_In_53 tests IS_INSTABOOST, and the true branch counts INSTABOOST_SLOTS, checks the count
 * against B_72, and then picks a slot into local_SELECTED_SLOT. Relay_In_59 turns off a named
 * component on owner_Connection_57, which starts a float interpolation; each value is pushed into
 * the alpha parameter, and when it finishes that object is switched off. A Vector3 interpolation
 * uses the same duration, local_60, and writes each step into local_63, which Relay_In_61 applies
 * as the scale of owner_Connection_64. Steps share state only through the class's fields, so each
 * relay reloads its inputs before calling its action.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class BOOST_BUTTON_BUY : uScriptLogic
{
	/// <summary>
	/// Copies local_PRESS_System_String into the action's name field and sends that signal to
	/// objectToSignal_52, so the field always holds the last name sent.
	/// </summary>
	private void Relay_SendSignal_52()
	{
		logic_uScriptAct_SendSignal_signalName_52 = local_PRESS_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_52.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_52, logic_uScriptAct_SendSignal_signalName_52 );
	}
	
	/// <summary>
	/// Reached from Relay_In_71 when IS_DISTBOOST is false. IS_INSTABOOST is read at call time, so
	/// a change to the flag affects the next call; true goes to the slot count in Relay_In_69 and
	/// false goes to Relay_In_11.
	/// </summary>
	private void Relay_In_53()
	{
		logic_uScriptCon_CompareBool_Bool_53 = IS_INSTABOOST;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(logic_uScriptCon_CompareBool_Bool_53);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.False;
		// There is no else between the two outputs, so each is tested in turn and the True route
		// runs before the False one is looked at.
		if (test_0 == true)
		{
			Relay_In_69();
		}
		if (test_1 == true)
		{
			Relay_In_11();
		}} 
	
	/// <summary>
	/// Starts the alpha fade from startValue_55 to endValue_55 over local_60 seconds, the same
	/// duration the scale animation in Relay_Begin_62 uses, and pushes the first value into the
	/// alpha parameter at once. The duration is reloaded on every call, so changing local_60
	/// affects only the next fade.
	/// </summary>
	private void Relay_Begin_55()
	{
		///Polling Parameters
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_55 = local_60_System_Single;

		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_55.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_55, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_55, logic_uScriptAct_InterpolateFloatLinearSmooth_time_55, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_55, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_55, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_55, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_55, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_55);
		// Stop and Resume also set this flag to true, while Relay_Driven_55 overwrites it with the
		// value that the action's Driven call returns.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_55 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_56 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_55;
		// Each relay here that writes the alpha field follows it with this Set_Refresh call, and
		// the two stay paired.
		property_alpha_Detox_ScriptEditor_Parameter_alpha_56_Set_Refresh();
		// Finished is checked right after Begin, so if the action reports finished on this first
		// step the object is switched off at once, without waiting for a polled step.
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_55.Finished;
		if (test_0 == true)
		{
			Relay_TurnOff_65();
		}}
	
	/// <summary>
	/// Halts the fade but still copies the action's current value to alpha. If Finished reports
	/// true, the object is switched off, so a stop can end with the same hide as a completed fade.
	/// </summary>
	private void Relay_Stop_55()
	{
		///Polling Parameters
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_55 = local_60_System_Single;

		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_55.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_55, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_55, logic_uScriptAct_InterpolateFloatLinearSmooth_time_55, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_55, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_55, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_55, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_55, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_55);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_55 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_56 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_55;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_56_Set_Refresh();
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_55.Finished;
		if (test_0 == true)
		{
			Relay_TurnOff_65();
		}}
	
	/// <summary>
	/// Continues a stopped fade with the same start, end and duration inputs and writes the value
	/// at the point of resuming to alpha immediately.
	/// </summary>
	private void Relay_Resume_55()
	{
		///Polling Parameters
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_55 = local_60_System_Single;

		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_55.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_55, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_55, logic_uScriptAct_InterpolateFloatLinearSmooth_time_55, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_55, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_55, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_55, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_55, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_55);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_55 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_56 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_55;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_56_Set_Refresh();
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_55.Finished;
		if (test_0 == true)
		{
			Relay_TurnOff_65();
		}}
	
	/// <summary>
	/// Polled step of the fade. Driven reports whether it produced a value this time, and only then
	/// is alpha written and Finished checked, so an idle interpolator leaves the alpha parameter
	/// and the object untouched.
	/// </summary>
	private void Relay_Driven_55()
	{
		///Polling Parameters
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_55 = local_60_System_Single;

		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_55 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_55.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_55);
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_55 == true)
		{
			property_alpha_Detox_ScriptEditor_Parameter_alpha_56 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_55;
			property_alpha_Detox_ScriptEditor_Parameter_alpha_56_Set_Refresh();
			bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_55.Finished;
			if (test_1 == true)
			{
				Relay_TurnOff_65();
			}
		}}
	
	/// <summary>
	/// Acts only when IS_INSTABOOST is true; a false value reaches no branch and the call changes
	/// nothing. The true path turns off the component named in ComponentName_66 on
	/// owner_Connection_57, and that in turn starts the fade.
	/// </summary>
	private void Relay_In_59()
	{
		logic_uScriptCon_CompareBool_Bool_59 = IS_INSTABOOST;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.In(logic_uScriptCon_CompareBool_Bool_59);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.True;
		if (test_0 == true)
		{
			Relay_TurnOff_66();
		}}
	
	/// <summary>
	/// Applies local_63 as the scale of owner_Connection_64. Every step of the scale interpolation
	/// calls this relay, so the object follows the animated value, and a direct call applies
	/// whatever local_63 last held.
	/// </summary>
	private void Relay_In_61()
	{
		{
			// The action takes an array of targets, so a one-element list is built and copied to a
			// new array on each call.
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			list.Add(owner_Connection_64);
			logic_uScriptAct_SetGameObjectScale_Target_61 = list.ToArray();

		}
		///Polling Parameters
		logic_uScriptAct_SetGameObjectScale_Scale_61 = local_63_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_61.In( logic_uScriptAct_SetGameObjectScale_Target_61, logic_uScriptAct_SetGameObjectScale_Scale_61 );
	
	}
	
	/// <summary>
	/// Starts a Vector3 interpolation from local_50 to endValue_62 over local_60 seconds and stores
	/// each value in local_63 instead of applying it directly.
	/// </summary>
	private void Relay_Begin_62()
	{
		///Polling Parameters
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_62 = local_50_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_62 = local_60_System_Single;

		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_62, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_62, logic_uScriptAct_InterpolateVector3LinearSmooth_time_62, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_62, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_62, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_62, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_62, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_62);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_62 = true;
		// local_63 is the hand-off to Relay_In_61 and must be written before that call; otherwise
		// the previous step's scale would be applied.
		local_63_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_62;
		bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Interpolating;
		bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Finished;
		// Interpolating and Finished both lead to Relay_In_61, so the last value is applied on the
		// finishing step as well as on every step before it. If both were reported together, the
		// same scale would be set twice.
		if (test_0 == true)
		{
			Relay_In_61();
		}
		if (test_1 == true)
		{
			Relay_In_61();
		}}
	
	/// <summary>
	/// Stops the scale animation but, like Begin, still writes the current value into local_63 and
	/// applies it through Relay_In_61.
	/// </summary>
	private void Relay_Stop_62()
	{
		///Polling Parameters
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_62 = local_50_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_62 = local_60_System_Single;

		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_62, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_62, logic_uScriptAct_InterpolateVector3LinearSmooth_time_62, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_62, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_62, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_62, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_62, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_62);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_62 = true;
		local_63_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_62;
		bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Interpolating;
		bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Finished;
		if (test_0 == true)
		{
			Relay_In_61();
		}
		if (test_1 == true)
		{
			Relay_In_61();
		}}
	
	/// <summary>
	/// Picks the scale animation back up. The start value is reloaded from local_50, so a change
	/// made to local_50 while stopped is passed to Resume.
	/// </summary>
	private void Relay_Resume_62()
	{
		///Polling Parameters
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_62 = local_50_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_62 = local_60_System_Single;

		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_62, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_62, logic_uScriptAct_InterpolateVector3LinearSmooth_time_62, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_62, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_62, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_62, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_62, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_62);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_62 = true;
		local_63_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_62;
		bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Interpolating;
		bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Finished;
		if (test_0 == true)
		{
			Relay_In_61();
		}
		if (test_1 == true)
		{
			Relay_In_61();
		}}
	
	/// <summary>
	/// Polled step of the scale animation. The scale is applied only when Driven returns true, so
	/// an interpolation that is not running leaves owner_Connection_64 at its last scale.
	/// </summary>
	private void Relay_Driven_62()
	{
		///Polling Parameters
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_62 = local_50_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_62 = local_60_System_Single;

		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_62 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_62);
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_62 == true)
		{
			local_63_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_62;
			bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Interpolating;
			bool test_3 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Finished;
			if (test_2 == true)
			{
				Relay_In_61();
			}
			if (test_3 == true)
			{
				Relay_In_61();
			}
		}}
	
	private void Relay_OnOut_65()
	{}
	
	private void Relay_OffOut_65()
	{}
	
	private void Relay_ToggleOut_65()
	{}
	
	/// <summary>
	/// These three relays act on owner_Connection_57, the same object whose component the 66 relays
	/// switch, and pass IgnoreChildren_65 to the action unchanged.
	/// </summary>
	private void Relay_TurnOn_65()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			list.Add(owner_Connection_57);
			logic_uScriptAct_Toggle_Target_65 = list.ToArray();

		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_65.TurnOn( logic_uScriptAct_Toggle_Target_65, logic_uScriptAct_Toggle_IgnoreChildren_65 );
	
	}
	
	/// <summary>
	/// Every fade relay calls this once Finished is true, so the fade sequence ends with
	/// owner_Connection_57 switched off.
	/// </summary>
	private void Relay_TurnOff_65()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			list.Add(owner_Connection_57);
			logic_uScriptAct_Toggle_Target_65 = list.ToArray();

		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_65.TurnOff( logic_uScriptAct_Toggle_Target_65, logic_uScriptAct_Toggle_IgnoreChildren_65 );
	
	}
	
	private void Relay_Toggle_65()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			list.Add(owner_Connection_57);
			logic_uScriptAct_Toggle_Target_65 = list.ToArray();

		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_65.Toggle( logic_uScriptAct_Toggle_Target_65, logic_uScriptAct_Toggle_IgnoreChildren_65 );
	
	}
	
	private void Relay_OnOut_66()
	{}
	
	private void Relay_OffOut_66()
	{}
	
	private void Relay_ToggleOut_66()
	{}
	
	/// <summary>
	/// All three component relays start the alpha fade once the action reports Out. Turning the
	/// component on, turning it off or toggling it therefore each restarts the fade from
	/// startValue_55.
	/// </summary>
	private void Relay_TurnOn_66()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			list.Add(owner_Connection_57);
			logic_uScriptAct_ToggleComponent_Target_66 = list.ToArray();

		}
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.TurnOn( logic_uScriptAct_ToggleComponent_Target_66, logic_uScriptAct_ToggleComponent_ComponentName_66 );
		// Out gates the fade: if the action does not fire it, Relay_Begin_55 is not called and
		// this path never switches the object off.
		if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.Out == true )
		{
			Relay_Begin_55();
		}
	}
	
	private void Relay_TurnOff_66()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			list.Add(owner_Connection_57);
			logic_uScriptAct_ToggleComponent_Target_66 = list.ToArray();

		}
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.TurnOff( logic_uScriptAct_ToggleComponent_Target_66, logic_uScriptAct_ToggleComponent_ComponentName_66 );
		if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.Out == true )
		{
			Relay_Begin_55();
		}
	}
	
	private void Relay_Toggle_66()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			list.Add(owner_Connection_57);
			logic_uScriptAct_ToggleComponent_Target_66 = list.ToArray();

		}
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.Toggle( logic_uScriptAct_ToggleComponent_Target_66, logic_uScriptAct_ToggleComponent_ComponentName_66 );
		if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.Out == true )
		{
			Relay_Begin_55();
		}
	}
	
	/// <summary>
	/// Counts the slots that parameter 67 returns into local_73 and then passes on to the threshold
	/// test. For example, three slots give local_73 = 3.
	/// </summary>
	private void Relay_In_69()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			// The getter's result is cast and copied. AddRange throws ArgumentNullException on
			// null, so the parameter must yield a sequence; an empty one gives a count of 0.
			list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_67_Get_Refresh());
			logic_uScriptAct_GetListSizeGameObject_List_69 = list.ToArray();

		}
		///Polling Parameters
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_69.In( logic_uScriptAct_GetListSizeGameObject_List_69, out logic_uScriptAct_GetListSizeGameObject_ListSize_69 );
		// local_73 carries the count to Relay_In_72, which reads this field instead of the
		// action's output.
		local_73_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_69;
		bool test_2 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_69.Out;
		if (test_2 == true)
		{
			Relay_In_72();
		}
	}
	
	/// <summary>
	/// Entry test for the boost flags: IS_DISTBOOST true goes to Relay_True_85, and false falls
	/// through to the IS_INSTABOOST test in Relay_In_53. When both flags are set, the IS_DISTBOOST
	/// branch is the one taken.
	/// </summary>
	private void Relay_In_71()
	{
		logic_uScriptCon_CompareBool_Bool_71 = IS_DISTBOOST;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(logic_uScriptCon_CompareBool_Bool_71);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False;
		if (test_0 == true)
		{
			Relay_True_85();
		}
		if (test_1 == true)
		{
			Relay_In_53();
		}} 
	
	/// <summary>
	/// Compares the slot count with B_72 and continues only on GreaterThan; an equal or smaller
	/// count ends the chain. With a count of 3, a B_72 of 2 goes on to pick a slot, while a B_72 of
	/// 3 stops here.
	/// </summary>
	private void Relay_In_72()
	{
		///Polling Parameters
		logic_uScriptCon_CompareInt_A_72 = local_73_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.In( logic_uScriptCon_CompareInt_A_72, logic_uScriptCon_CompareInt_B_72 );
		bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.GreaterThan;
		if (test_2 == true)
		{
			Relay_First_74();
		}
	}
	
	/// <summary>
	/// Copies the slot list from parameter 67, takes its first element into local_SELECTED_SLOT and
	/// then goes on to Relay_In_100. The four access relays differ only in which element they take:
	/// first, last, random or the one at Index_74.
	/// </summary>
	private void Relay_First_74()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_67_Get_Refresh());
			logic_uScriptAct_AccessListGameObject_GameObjectList_74 = list.ToArray();

		}
		///Polling Parameters
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_74.First( logic_uScriptAct_AccessListGameObject_GameObjectList_74, logic_uScriptAct_AccessListGameObject_Index_74, out logic_uScriptAct_AccessListGameObject_GameObj_74 );
		local_SELECTED_SLOT_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_74;
		
		// Keeps the _previous copy in step with the selection. After this block the two always
		// match, because the assignment is skipped only when they are already equal and events are
		// registered.
		if (this.local_SELECTED_SLOT_UnityEngine_GameObject_previous != local_SELECTED_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SELECTED_SLOT_UnityEngine_GameObject_previous = local_SELECTED_SLOT_UnityEngine_GameObject;
			
		}
		// The next step runs only when the access action fires Out.
		bool test_2 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_74.Out;
		if (test_2 == true)
		{
			Relay_In_100();
		}
	}
	
	/// <summary>
	/// Follows the same flow as Relay_First_74 but takes the final element of the copied list.
	/// </summary>
	private void Relay_Last_74()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_67_Get_Refresh());
			logic_uScriptAct_AccessListGameObject_GameObjectList_74 = list.ToArray();

		}
		///Polling Parameters
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_74.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_74, logic_uScriptAct_AccessListGameObject_Index_74, out logic_uScriptAct_AccessListGameObject_GameObj_74 );
		local_SELECTED_SLOT_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_74;
		
		if (this.local_SELECTED_SLOT_UnityEngine_GameObject_previous != local_SELECTED_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SELECTED_SLOT_UnityEngine_GameObject_previous = local_SELECTED_SLOT_UnityEngine_GameObject;
			
		}
		bool test_2 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_74.Out;
		if (test_2 == true)
		{
			Relay_In_100();
		}
	}
	
	/// <summary>
	/// Follows the same flow with an element chosen at random, so repeated calls may select
	/// different slots.
	/// </summary>
	private void Relay_Random_74()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_67_Get_Refresh());
			logic_uScriptAct_AccessListGameObject_GameObjectList_74 = list.ToArray();

		}
		///Polling Parameters
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_74.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_74, logic_uScriptAct_AccessListGameObject_Index_74, out logic_uScriptAct_AccessListGameObject_GameObj_74 );
		local_SELECTED_SLOT_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_74;
		
		if (this.local_SELECTED_SLOT_UnityEngine_GameObject_previous != local_SELECTED_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SELECTED_SLOT_UnityEngine_GameObject_previous = local_SELECTED_SLOT_UnityEngine_GameObject;
			
		}
		bool test_2 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_74.Out;
		if (test_2 == true)
		{
			Relay_In_100();
		}
	}
	
	/// <summary>
	/// Follows the same flow using Index_74 as the position in the copied list.
	/// </summary>
	private void Relay_AtIndex_74()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_67_Get_Refresh());
			logic_uScriptAct_AccessListGameObject_GameObjectList_74 = list.ToArray();

		}
		///Polling Parameters
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_74.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_74, logic_uScriptAct_AccessListGameObject_Index_74, out logic_uScriptAct_AccessListGameObject_GameObj_74 );
		local_SELECTED_SLOT_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_74;
		
		if (this.local_SELECTED_SLOT_UnityEngine_GameObject_previous != local_SELECTED_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SELECTED_SLOT_UnityEngine_GameObject_previous = local_SELECTED_SLOT_UnityEngine_GameObject;
			
		}
		bool test_2 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_74.Out;
		if (test_2 == true)
		{
			Relay_In_100();
		}
	}
	
	/// <summary>
	/// Adds local_SELECTED_SLOT to the slot list read through parameter 82 and writes the resulting
	/// array back through that parameter. It then stores the new count in local_79 and continues to
	/// Relay_In_76; for example, a list of 2 that gains one slot leaves local_79 at 3.
	/// </summary>
	private void Relay_AddToList_75()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			// The selection is synced into _previous before it is read, the same step the access
			// relays perform.
			if (this.local_SELECTED_SLOT_UnityEngine_GameObject_previous != local_SELECTED_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_SELECTED_SLOT_UnityEngine_GameObject_previous = local_SELECTED_SLOT_UnityEngine_GameObject;
				
			}
			list.Add(local_SELECTED_SLOT_UnityEngine_GameObject);
			logic_uScriptAct_ModifyListGameObject_Target_75 = list.ToArray();

		}
		{
			// The list is read from the parameter again on each call, so changes made to it since
			// the last call are included.
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_82_Get_Refresh());
			logic_uScriptAct_ModifyListGameObject_GameObjectList_75 = list.ToArray();

		}
		///Polling Parameters
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_75.AddToList( logic_uScriptAct_ModifyListGameObject_Target_75, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_75, out logic_uScriptAct_ModifyListGameObject_ListCount_75 );
		// The field is assigned first and its Set_Refresh follows, the same pairing used for the
		// alpha value.
		property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_82 = logic_uScriptAct_ModifyListGameObject_GameObjectList_75;
		 	// local_79 keeps the count returned by this call for later relays.
		 	local_79_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_75;
		property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_82_Set_Refresh();
		bool test_4 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_75.Out;
		if (test_4 == true)
		{
			Relay_In_76();
		}
	}
	
	/// <summary>
	/// Makes the same read, modify and write-back round trip as AddToList but calls RemoveFromList,
	/// so local_79 holds the count the action reports after removal.
	/// </summary>
	private void Relay_RemoveFromList_75()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (this.local_SELECTED_SLOT_UnityEngine_GameObject_previous != local_SELECTED_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_SELECTED_SLOT_UnityEngine_GameObject_previous = local_SELECTED_SLOT_UnityEngine_GameObject;
				
			}
			list.Add(local_SELECTED_SLOT_UnityEngine_GameObject);
			logic_uScriptAct_ModifyListGameObject_Target_75 = list.ToArray();

		}
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_82_Get_Refresh());
			logic_uScriptAct_ModifyListGameObject_GameObjectList_75 = list.ToArray();

		}
		///Polling Parameters
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_75.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_75, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_75, out logic_uScriptAct_ModifyListGameObject_ListCount_75 );
		property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_82 = logic_uScriptAct_ModifyListGameObject_GameObjectList_75;
		 	local_79_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_75;
		property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_82_Set_Refresh();
		bool test_4 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_75.Out;
		if (test_4 == true)
		{
			Relay_In_76();
		}
	}
	
	/// <summary>
	/// Makes the same round trip with EmptyList. The selected slot is still passed in Target_75,
	/// and the written-back array and local_79 are whatever the action returns.
	/// </summary>
	private void Relay_EmptyList_75()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (this.local_SELECTED_SLOT_UnityEngine_GameObject_previous != local_SELECTED_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_SELECTED_SLOT_UnityEngine_GameObject_previous = local_SELECTED_SLOT_UnityEngine_GameObject;
				
			}
			list.Add(local_SELECTED_SLOT_UnityEngine_GameObject);
			logic_uScriptAct_ModifyListGameObject_Target_75 = list.ToArray();

		}
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_82_Get_Refresh());
			logic_uScriptAct_ModifyListGameObject_GameObjectList_75 = list.ToArray();

		}
		///Polling Parameters
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_75.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_75, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_75, out logic_uScriptAct_ModifyListGameObject_ListCount_75 );
		property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_82 = logic_uScriptAct_ModifyListGameObject_GameObjectList_75;
		 	local_79_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_75;
		property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_82_Set_Refresh();
		bool test_4 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_75.Out;
		if (test_4 == true)
		{
			Relay_In_76();
		}
	}
	
}
