/*
 * Drives the main menu's challenges window and the button handling around it, as chained relay
 * methods that each copy member fields into one logic node's inputs, call that node, copy its
 * outputs back into shared locals, and then call the next relay for each output flag that is set.
 * Two Vector3 tweens move the window between local_cw_hide_pos and local_cw_show_pos, share
 * local_641 as their current position and local_669 as their duration, and hand each frame's value
 * to Relay_In_642, which writes it to the window. A clicked object, MapSelectButton_hited, is
 * compared against known buttons one after another, and each match branches to its own signal,
 * toggle or flag change. Several relays only set booleans or a float that the rest of the class
 * reads. The tweens only advance while something keeps calling their Driven relays after a Begin,
 * Stop or Resume.
 */
using System;

using System.Collections.Generic;


using System.Linq;


using UnityEngine;



public partial class MainMenu : uScriptLogic
{
    /// <summary>
    /// Advances the tween that runs from the hidden position to the shown position. Inputs are
    /// copied again before each step, so a changed hide or show position or duration is picked up.
    /// Driven reports whether the node produced a value. Only then is local_641 updated and the
    /// status flags routed. Started starts the matching rotation in Relay_In_674. Interpolating and
    /// Finished both go to Relay_In_642, so the final value is also written to the window and it
    /// lands exactly on the end position.
    /// </summary>
    private void Relay_Driven_639() {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_639 = local_cw_hide_pos_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_639 = local_cw_show_pos_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_639 = local_669_System_Single;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_639 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_639.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_639 );
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_639)
        {
            local_641_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_639;
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_639.Started )
            {
                Relay_In_674();
            }
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_639.Interpolating )
            {
                Relay_In_642();
            }
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_639.Finished )
            {
                Relay_In_642();
            }
        }
    }
    
    /// <summary>
    /// Starts the reverse tween, from local_cw_show_pos back to local_cw_hide_pos, over the same
    /// local_669 seconds as the opening tween. For example, with local_669 at 0.5, the window
    /// slides out and local_668 rotates over the same half second.
    /// </summary>
    private void Relay_Begin_640() {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_640 = local_cw_show_pos_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_640 = local_cw_hide_pos_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_640 = local_669_System_Single;
        // Begin returns the first value through currentValue. That value is written to local_641
        // straight away, so the window moves on the same call rather than on the next driven step.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_640.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_640, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_640, logic_uScriptAct_InterpolateVector3LinearSmooth_time_640, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_640, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_640, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_640, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_640, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_640 );
        // Setting this flag marks the tween as in progress. Later calls to Relay_Driven_640 depend
        // on it to keep stepping the node.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_640 = true;
        local_641_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_640;
        // The status flags are read into locals after the call. A relay triggered by Started then
        // sees the same snapshot as the other two branches.
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_640.Started;
        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_640.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_640.Finished;
        if ( test_0 == true )
        {
            // The closing direction starts its rotation in Relay_In_675, not Relay_In_674 as the
            // opening tween does. Each direction therefore has its own rotation node and its own
            // follow-up chain.
            Relay_In_675();
        }
        if ( test_1 == true )
        {
            Relay_In_642();
        }
        if ( test_2 == true )
        {
            Relay_In_642();
        }
    }
    
    /// <summary>
    /// Passes the same parameter set to the node's Stop entry. The value returned in currentValue
    /// is still written to local_641, and the set status flags are routed like Begin's, so a stop
    /// at mid-slide still positions the window through Relay_In_642.
    /// </summary>
    private void Relay_Stop_640() {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_640 = local_cw_show_pos_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_640 = local_cw_hide_pos_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_640 = local_669_System_Single;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_640.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_640, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_640, logic_uScriptAct_InterpolateVector3LinearSmooth_time_640, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_640, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_640, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_640, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_640, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_640 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_640 = true;
        local_641_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_640;
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_640.Started;
        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_640.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_640.Finished;
        if ( test_0 == true )
        {
            Relay_In_675();
        }
        if ( test_1 == true )
        {
            Relay_In_642();
        }
        if ( test_2 == true )
        {
            Relay_In_642();
        }
    }
    
    /// <summary>
    /// Resumes the closing tween with freshly copied start, end and duration. The result and status
    /// flags are handled exactly as in Relay_Begin_640.
    /// </summary>
    private void Relay_Resume_640() {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_640 = local_cw_show_pos_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_640 = local_cw_hide_pos_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_640 = local_669_System_Single;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_640.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_640, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_640, logic_uScriptAct_InterpolateVector3LinearSmooth_time_640, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_640, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_640, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_640, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_640, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_640 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_640 = true;
        local_641_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_640;
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_640.Started;
        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_640.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_640.Finished;
        if ( test_0 == true )
        {
            Relay_In_675();
        }
        if ( test_1 == true )
        {
            Relay_In_642();
        }
        if ( test_2 == true )
        {
            Relay_In_642();
        }
    }
    
    /// <summary>
    /// Per-step update for the closing tween. It mirrors Relay_Driven_639, except that Started
    /// leads to Relay_In_675.
    /// </summary>
    private void Relay_Driven_640() {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_640 = local_cw_show_pos_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_640 = local_cw_hide_pos_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_640 = local_669_System_Single;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_640 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_640.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_640 );
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_640)
        {
            local_641_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_640;
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_640.Started )
            {
                Relay_In_675();
            }
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_640.Interpolating )
            {
                Relay_In_642();
            }
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_640.Finished )
            {
                Relay_In_642();
            }
        }
    }
    
    /// <summary>
    /// Writes the current tween value, local_641, to the challenges window. Both tweens feed it, so
    /// whichever one ran last decides the position. The node takes an array of targets, so the
    /// single window is wrapped in a one-element list first. This relay follows no output and ends
    /// the chain.
    /// </summary>
    private void Relay_In_642() {
        List<GameObject> tempList_0 = new List<GameObject>();
        // Keeps the _previous field in step with the current window whenever the object changed or
        // the class is not yet registered for events. None of the methods here read that field
        // afterwards.
        if (((UnityEngine.Object)local_Chalanges_window_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Chalanges_window_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
        {
            local_Chalanges_window_UnityEngine_GameObject_previous = local_Chalanges_window_UnityEngine_GameObject;
        }
        tempList_0.Add( local_Chalanges_window_UnityEngine_GameObject );
        logic_uScriptAct_SetGameObjectPosition_Target_642 = tempList_0.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_642 = local_641_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_642.In( logic_uScriptAct_SetGameObjectPosition_Target_642, logic_uScriptAct_SetGameObjectPosition_Position_642, logic_uScriptAct_SetGameObjectPosition_AsOffset_642, logic_uScriptAct_SetGameObjectPosition_AsLocal_642 );
    }
    
    /// <summary>
    /// Sets local_TOP_PANEL to true through the SetBool node. The False variant below sets it to
    /// false.
    /// </summary>
    private void Relay_True_644() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_644.True( out logic_uScriptAct_SetBool_Target_644 );
        local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_644;
    }
    
    private void Relay_False_644() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_644.False( out logic_uScriptAct_SetBool_Target_644 );
        local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_644;
    }
    
    /// <summary>
    /// Compares local_603 with the B string held in the node's field, which is not assigned here.
    /// Same leads to the parent signal in Relay_In_646, and Different leads to Relay_In_735. Both
    /// flags are tested independently, so the node's result alone picks the branch.
    /// </summary>
    private void Relay_In_645() {
        logic_uScriptCon_CompareString_A_645 = local_603_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_645.In( logic_uScriptCon_CompareString_A_645, logic_uScriptCon_CompareString_B_645 );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_645.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_645.Different;
        if ( test_0 == true )
        {
            Relay_In_646();
        }
        if ( test_1 == true )
        {
            Relay_In_735();
        }
    }
    
    /// <summary>
    /// Finds the parent of the clicked object and stores it in local_649, so that
    /// Relay_SendSignal_648 can signal the parent rather than the button itself.
    /// </summary>
    private void Relay_In_646() {
        if (((UnityEngine.Object)MapSelectButton_hited_previous != (UnityEngine.Object)MapSelectButton_hited) || ( m_RegisteredForEvents == false ))
        {
            MapSelectButton_hited_previous = MapSelectButton_hited;
        }
        logic_uScriptAct_GetParent_Target_646 = MapSelectButton_hited;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_646.In( logic_uScriptAct_GetParent_Target_646, out logic_uScriptAct_GetParent_Parent_646 );
        local_649_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_646;
        if (((UnityEngine.Object)local_649_UnityEngine_GameObject_previous != (UnityEngine.Object)local_649_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
        {
            local_649_UnityEngine_GameObject_previous = local_649_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_646.Out;
        // Only sends the signal when the GetParent node reports Out. Otherwise the chain stops
        // here.
        if ( test_0 == true )
        {
            Relay_SendSignal_648();
        }
    }
    
    /// <summary>
    /// Sends the signal named by signalName_648 to the parent found in Relay_In_646. Once Out is
    /// set, it continues to Relay_In_932.
    /// </summary>
    private void Relay_SendSignal_648() {
        if (((UnityEngine.Object)local_649_UnityEngine_GameObject_previous != (UnityEngine.Object)local_649_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
        {
            local_649_UnityEngine_GameObject_previous = local_649_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_648 = local_649_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_648.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_648, logic_uScriptAct_SendSignal_signalName_648 );
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_648.Out;
        if ( test_0 == true )
        {
            Relay_In_932();
        }
    }
    
    /// <summary>
    /// Puts the window at the hidden position at once, with no tween, which resets it before any
    /// slide. If the node reports Out, it continues to Relay_In_792.
    /// </summary>
    private void Relay_In_651() {
        List<GameObject> tempList_0 = new List<GameObject>();
        if (((UnityEngine.Object)local_Chalanges_window_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Chalanges_window_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
        {
            local_Chalanges_window_UnityEngine_GameObject_previous = local_Chalanges_window_UnityEngine_GameObject;
        }
        tempList_0.Add( local_Chalanges_window_UnityEngine_GameObject );
        logic_uScriptAct_SetGameObjectPosition_Target_651 = tempList_0.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_651 = local_cw_hide_pos_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_651.In( logic_uScriptAct_SetGameObjectPosition_Target_651, logic_uScriptAct_SetGameObjectPosition_Position_651, logic_uScriptAct_SetGameObjectPosition_AsOffset_651, logic_uScriptAct_SetGameObjectPosition_AsLocal_651 );
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_651.Out;
        if ( test_0 == true )
        {
            Relay_In_792();
        }
    }
    
    /// <summary>
    /// First test in one button chain. If the clicked object matches local_to_hangar, signal 658 is
    /// sent. Otherwise the check moves on to Relay_In_713. CompareByTag, CompareByName and
    /// ReportNull are fields set elsewhere, so a match may depend on tag or name and not only on
    /// identity.
    /// </summary>
    private void Relay_In_654() {
        if (((UnityEngine.Object)MapSelectButton_hited_previous != (UnityEngine.Object)MapSelectButton_hited) || ( m_RegisteredForEvents == false ))
        {
            MapSelectButton_hited_previous = MapSelectButton_hited;
        }
        logic_uScriptCon_CompareGameObjects_A_654 = MapSelectButton_hited;
        if (((UnityEngine.Object)local_to_hangar_UnityEngine_GameObject_previous != (UnityEngine.Object)local_to_hangar_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
        {
            local_to_hangar_UnityEngine_GameObject_previous = local_to_hangar_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_654 = local_to_hangar_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_654.In( logic_uScriptCon_CompareGameObjects_A_654, logic_uScriptCon_CompareGameObjects_B_654, logic_uScriptCon_CompareGameObjects_CompareByTag_654, logic_uScriptCon_CompareGameObjects_CompareByName_654, logic_uScriptCon_CompareGameObjects_ReportNull_654 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_654.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_654.Different;
        if ( test_0 == true )
        {
            Relay_SendSignal_658();
        }
        if ( test_1 == true )
        {
            Relay_In_713();
        }
    }
    
    /// <summary>
    /// Entry of a second chain of button tests. A match with local_to_boostUp goes to
    /// Relay_TurnOff_843, and a miss falls through to Relay_In_664. For example, when
    /// CLOSE_BOOSTUOGRADE is clicked, this test reports Different, Relay_In_664 then reports Same,
    /// and Relay_False_1043 runs.
    /// </summary>
    private void Relay_In_655() {
        if (((UnityEngine.Object)MapSelectButton_hited_previous != (UnityEngine.Object)MapSelectButton_hited) || ( m_RegisteredForEvents == false ))
        {
            MapSelectButton_hited_previous = MapSelectButton_hited;
        }
        logic_uScriptCon_CompareGameObjects_A_655 = MapSelectButton_hited;
        if (((UnityEngine.Object)local_to_boostUp_UnityEngine_GameObject_previous != (UnityEngine.Object)local_to_boostUp_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
        {
            local_to_boostUp_UnityEngine_GameObject_previous = local_to_boostUp_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_655 = local_to_boostUp_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_655.In( logic_uScriptCon_CompareGameObjects_A_655, logic_uScriptCon_CompareGameObjects_B_655, logic_uScriptCon_CompareGameObjects_CompareByTag_655, logic_uScriptCon_CompareGameObjects_CompareByName_655, logic_uScriptCon_CompareGameObjects_ReportNull_655 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_655.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_655.Different;
        if ( test_0 == true )
        {
            Relay_TurnOff_843();
        }
        if ( test_1 == true )
        {
            Relay_In_664();
        }
    }
    
    /// <summary>
    /// The target and the signal name both come from node fields that are not assigned in this
    /// method. After Out, Relay_In_625 runs first and then Relay_True_753, and that order is kept.
    /// </summary>
    private void Relay_SendSignal_658() {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_658.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_658, logic_uScriptAct_SendSignal_signalName_658 );
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_658.Out;
        if ( test_0 == true )
        {
            Relay_In_625();
            Relay_True_753();
        }
    }
    
    /// <summary>
    /// Reads the preference string whose key is local_STAGE_KEY into local_Stage_to_load.
    /// DefaultValue_659 is used when the key has no stored value. Relay_SendSignal_1006 then
    /// follows on Out.
    /// </summary>
    private void Relay_In_659() {
        logic_uScriptAct_GetPreferenceKeyString_KeyName_659 = local_STAGE_KEY_System_String;
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_659.In( logic_uScriptAct_GetPreferenceKeyString_KeyName_659, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_659, out logic_uScriptAct_GetPreferenceKeyString_Value_659 );
        local_Stage_to_load_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_659;
        bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_659.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_1006();
        }
    }
    
    /// <summary>
    /// Last test in the boost chain. A match with local_CLOSE_BOOSTUOGRADE goes to
    /// Relay_False_1043, and any other object is passed on to Relay_In_1095.
    /// </summary>
    private void Relay_In_664() {
        if (((UnityEngine.Object)MapSelectButton_hited_previous != (UnityEngine.Object)MapSelectButton_hited) || ( m_RegisteredForEvents == false ))
        {
            MapSelectButton_hited_previous = MapSelectButton_hited;
        }
        logic_uScriptCon_CompareGameObjects_A_664 = MapSelectButton_hited;
        if (((UnityEngine.Object)local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
        {
            local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject_previous = local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_664 = local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664.In( logic_uScriptCon_CompareGameObjects_A_664, logic_uScriptCon_CompareGameObjects_B_664, logic_uScriptCon_CompareGameObjects_CompareByTag_664, logic_uScriptCon_CompareGameObjects_CompareByName_664, logic_uScriptCon_CompareGameObjects_ReportNull_664 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664.Different;
        if ( test_0 == true )
        {
            Relay_False_1043();
        }
        if ( test_1 == true )
        {
            Relay_In_1095();
        }
    }
    
    /// <summary>
    /// Only the node's OnOut output continues, to Relay_In_732. The OffOut and ToggleOut relays
    /// below are empty.
    /// </summary>
    private void Relay_OnOut_665() {
        Relay_In_732();
    }
    
    private void Relay_OffOut_665() {
    }
    
    private void Relay_ToggleOut_665() {
    }
    
    /// <summary>
    /// Activates Z_BoostsUpgrade, wrapped in a one-element target array. IgnoreChildren_665 decides
    /// whether its children are affected too.
    /// </summary>
    private void Relay_TurnOn_665() {
        List<GameObject> tempList_0 = new List<GameObject>();
        if (((UnityEngine.Object)Z_BoostsUpgrade_previous != (UnityEngine.Object)Z_BoostsUpgrade) || ( m_RegisteredForEvents == false ))
        {
            Z_BoostsUpgrade_previous = Z_BoostsUpgrade;
        }
        tempList_0.Add( Z_BoostsUpgrade );
        logic_uScriptAct_Toggle_Target_665 = tempList_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_665.TurnOn( logic_uScriptAct_Toggle_Target_665, logic_uScriptAct_Toggle_IgnoreChildren_665 );
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_665.Out;
        if ( test_0 == true )
        {
            // The TurnOn, TurnOff and Toggle relays all continue to Relay_TurnOn_851 on Out, so
            // that step runs whichever way Z_BoostsUpgrade was switched.
            Relay_TurnOn_851();
        }
    }
    
    private void Relay_TurnOff_665() {
        List<GameObject> tempList_0 = new List<GameObject>();
        if (((UnityEngine.Object)Z_BoostsUpgrade_previous != (UnityEngine.Object)Z_BoostsUpgrade) || ( m_RegisteredForEvents == false ))
        {
            Z_BoostsUpgrade_previous = Z_BoostsUpgrade;
        }
        tempList_0.Add( Z_BoostsUpgrade );
        logic_uScriptAct_Toggle_Target_665 = tempList_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_665.TurnOff( logic_uScriptAct_Toggle_Target_665, logic_uScriptAct_Toggle_IgnoreChildren_665 );
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_665.Out;
        if ( test_0 == true )
        {
            Relay_TurnOn_851();
        }
    }
    
    private void Relay_Toggle_665() {
        List<GameObject> tempList_0 = new List<GameObject>();
        if (((UnityEngine.Object)Z_BoostsUpgrade_previous != (UnityEngine.Object)Z_BoostsUpgrade) || ( m_RegisteredForEvents == false ))
        {
            Z_BoostsUpgrade_previous = Z_BoostsUpgrade;
        }
        tempList_0.Add( Z_BoostsUpgrade );
        logic_uScriptAct_Toggle_Target_665 = tempList_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_665.Toggle( logic_uScriptAct_Toggle_Target_665, logic_uScriptAct_Toggle_IgnoreChildren_665 );
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_665.Out;
        if ( test_0 == true )
        {
            Relay_TurnOn_851();
        }
    }
    
    /// <summary>
    /// Empty. Nothing follows the end of this spawn.
    /// </summary>
    private void Relay_FinishedSpawning_666() {
    }
    
    /// <summary>
    /// Spawns the configured prefab at the clicked object's position, plus LocationOffset_666. The
    /// spawned object and its instance ID are stored in fields, but no output is followed, so the
    /// chain ends here.
    /// </summary>
    private void Relay_In_666() {
        if (((UnityEngine.Object)MapSelectButton_hited_previous != (UnityEngine.Object)MapSelectButton_hited) || ( m_RegisteredForEvents == false ))
        {
            MapSelectButton_hited_previous = MapSelectButton_hited;
        }
        logic_uScriptAct_SpawnPrefab_SpawnPoint_666 = MapSelectButton_hited;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_666.In( logic_uScriptAct_SpawnPrefab_PrefabName_666, logic_uScriptAct_SpawnPrefab_ResourcePath_666, logic_uScriptAct_SpawnPrefab_SpawnPoint_666, logic_uScriptAct_SpawnPrefab_SpawnedName_666, logic_uScriptAct_SpawnPrefab_LocationOffset_666, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_666, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_666 );
    }
    
    /// <summary>
    /// Sets local_CheckBool to true. The False variant below sets it to false.
    /// </summary>
    private void Relay_True_670() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_670.True( out logic_uScriptAct_SetBool_Target_670 );
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_670;
    }
    
    private void Relay_False_670() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_670.False( out logic_uScriptAct_SetBool_Target_670 );
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_670;
    }
    
    private void Relay_FinishedSpawning_672() {
    }
    
    /// <summary>
    /// Same kind of spawn at the clicked object as Relay_In_666, with its own prefab fields. Here
    /// the Immediate output continues to Relay_True_925 right after the spawn call.
    /// </summary>
    private void Relay_In_672() {
        if (((UnityEngine.Object)MapSelectButton_hited_previous != (UnityEngine.Object)MapSelectButton_hited) || ( m_RegisteredForEvents == false ))
        {
            MapSelectButton_hited_previous = MapSelectButton_hited;
        }
        logic_uScriptAct_SpawnPrefab_SpawnPoint_672 = MapSelectButton_hited;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_672.In( logic_uScriptAct_SpawnPrefab_PrefabName_672, logic_uScriptAct_SpawnPrefab_ResourcePath_672, logic_uScriptAct_SpawnPrefab_SpawnPoint_672, logic_uScriptAct_SpawnPrefab_SpawnedName_672, logic_uScriptAct_SpawnPrefab_LocationOffset_672, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_672, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_672 );
        bool test_0 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_672.Immediate;
        if ( test_0 == true )
        {
            Relay_True_925();
        }
    }
    
    /// <summary>
    /// Rotates local_668 by the configured degrees and axis over local_669 seconds, the same
    /// duration as the tweens, so the rotation and the slide run in step. On Out it signals through
    /// Relay_SendSignal_609.
    /// </summary>
    private void Relay_In_674() {
        List<GameObject> tempList_0 = new List<GameObject>();
        if (((UnityEngine.Object)local_668_UnityEngine_GameObject_previous != (UnityEngine.Object)local_668_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
        {
            local_668_UnityEngine_GameObject_previous = local_668_UnityEngine_GameObject;
        }
        tempList_0.Add( local_668_UnityEngine_GameObject );
        logic_uScriptAct_Rotate_Target_674 = tempList_0.ToArray();
        logic_uScriptAct_Rotate_Seconds_674 = local_669_System_Single;
        logic_uScriptAct_Rotate_uScriptAct_Rotate_674.In( logic_uScriptAct_Rotate_Target_674, logic_uScriptAct_Rotate_Degrees_674, logic_uScriptAct_Rotate_Axis_674, logic_uScriptAct_Rotate_Seconds_674, logic_uScriptAct_Rotate_Loop_674 );
        bool test_0 = logic_uScriptAct_Rotate_uScriptAct_Rotate_674.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_609();
        }
    }
    
    /// <summary>
    /// Rotation for the closing direction. It uses node 675's own degrees, axis and loop fields
    /// with the shared local_669 duration, and continues to Relay_In_924.
    /// </summary>
    private void Relay_In_675() {
        List<GameObject> tempList_0 = new List<GameObject>();
        if (((UnityEngine.Object)local_668_UnityEngine_GameObject_previous != (UnityEngine.Object)local_668_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
        {
            local_668_UnityEngine_GameObject_previous = local_668_UnityEngine_GameObject;
        }
        tempList_0.Add( local_668_UnityEngine_GameObject );
        logic_uScriptAct_Rotate_Target_675 = tempList_0.ToArray();
        logic_uScriptAct_Rotate_Seconds_675 = local_669_System_Single;
        logic_uScriptAct_Rotate_uScriptAct_Rotate_675.In( logic_uScriptAct_Rotate_Target_675, logic_uScriptAct_Rotate_Degrees_675, logic_uScriptAct_Rotate_Axis_675, logic_uScriptAct_Rotate_Seconds_675, logic_uScriptAct_Rotate_Loop_675 );
        bool test_0 = logic_uScriptAct_Rotate_uScriptAct_Rotate_675.Out;
        if ( test_0 == true )
        {
            Relay_In_924();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_614 only while IAP_SHOP is false. When it is true, nothing happens.
    /// </summary>
    private void Relay_In_676() {
        logic_uScriptCon_CompareBool_Bool_676 = this.IAP_SHOP;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_676.In( logic_uScriptCon_CompareBool_Bool_676 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_676.False;
        if ( test_0 == true )
        {
            Relay_In_614();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_686 only while local_inShop is true. A false value ends the chain.
    /// </summary>
    private void Relay_In_678() {
        logic_uScriptCon_CompareBool_Bool_678 = local_inShop_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_678.In( logic_uScriptCon_CompareBool_Bool_678 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_678.True;
        if ( test_0 == true )
        {
            Relay_In_686();
        }
    }
    
    /// <summary>
    /// Writes one SetBool result to both local_CheckBool and local_TOP_PANEL, so the two flags end
    /// up equal after either variant runs.
    /// </summary>
    private void Relay_True_680() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_680.True( out logic_uScriptAct_SetBool_Target_680 );
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_680;
        local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_680;
    }
    
    private void Relay_False_680() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_680.False( out logic_uScriptAct_SetBool_Target_680 );
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_680;
        local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_680;
    }
    
    /// <summary>
    /// Continues to Relay_In_707 only when local_AmmoLots matches local_706. There is no branch for
    /// a mismatch.
    /// </summary>
    private void Relay_In_683() {
        if (((UnityEngine.Object)local_AmmoLots_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AmmoLots_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
        {
            local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_683 = local_AmmoLots_UnityEngine_GameObject;
        if (((UnityEngine.Object)local_706_UnityEngine_GameObject_previous != (UnityEngine.Object)local_706_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
        {
            local_706_UnityEngine_GameObject_previous = local_706_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_683 = local_706_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_683.In( logic_uScriptCon_CompareGameObjects_A_683, logic_uScriptCon_CompareGameObjects_B_683, logic_uScriptCon_CompareGameObjects_CompareByTag_683, logic_uScriptCon_CompareGameObjects_CompareByName_683, logic_uScriptCon_CompareGameObjects_ReportNull_683 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_683.Same;
        if ( test_0 == true )
        {
            Relay_In_707();
        }
    }
    
    /// <summary>
    /// Copies Value_685 into RIGHT_SCROLL_BORDER through the SetFloat node, then continues to
    /// Relay_In_709 on Out.
    /// </summary>
    private void Relay_In_685() {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_685.In( logic_uScriptAct_SetFloat_Value_685, out logic_uScriptAct_SetFloat_Target_685 );
        RIGHT_SCROLL_BORDER = logic_uScriptAct_SetFloat_Target_685;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_685.Out;
        if ( test_0 == true )
        {
            Relay_In_709();
        }
    }

}
