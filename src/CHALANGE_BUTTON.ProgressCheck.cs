/*
 * Routes incoming signals and mission data through chains of small logic nodes that measure a
 * challenge's progress and drive its visuals. When local_SIGNAL matches, MISSION_TYPE is tested
 * against a series of stored strings, each mismatch handing over to the next test, until one match
 * picks a handler or a data source such as EARNED_MONEY or UNITS_KILLED. That value becomes a
 * float in local_CURENT_VALUE and is compared with local_GOAL_VALUE. Below the goal, the ratio is
 * stored in MISSION_PROGRESS and becomes the x scale of MISSION_PROGRESS_BAR; at or above it, the
 * bar gets a fixed scale and COMPLETED is set. Interpolation and delay nodes keep state across
 * frames through their Driven flags, and their Relay_Driven and Relay_DrivenDelay methods only
 * deliver later outputs while those flags stay true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class CHALANGE_BUTTON : uScriptLogic
{
    /// <summary>
    /// Resumes node 41's interpolation from local_HPOS and copies the current value into local_44
    /// for the position setter. The Interpolating and Finished checks are separate ifs, so if both
    /// report true in one call, Relay_In_42 runs twice and Relay_In_254 runs once after it.
    /// </summary>
    private void Relay_Resume_41()
    {
        // The start value is reloaded from local_HPOS on every call, so a change to local_HPOS
        // made before resuming is passed to the node here.
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_41 = local_HPOS_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_41 , logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_41 , logic_uScriptAct_InterpolateVector3LinearSmooth_time_41 , logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_41 , logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_41 , logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_41 , logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_41 , out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_41 );
        // Marks the node as driven; Relay_Driven_41 later replaces this flag with the node's own
        // Driven result.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_41 = true;
        local_44_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_41;
        bool test0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Interpolating;
        bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Finished;
        // Each interpolation step moves the object to the new point, and finishing also applies
        // the last point before control continues to Relay_In_254.
        if ( test0 == true )
        {
            Relay_In_42();
        }
        if ( test1 == true )
        {
            Relay_In_42();
            Relay_In_254();
        }
    }
    
    /// <summary>
    /// Per-frame step for node 41: asks the node for its current value and, only if Driven reports
    /// true, stores it in local_44 and fires the same Interpolating and Finished outputs as
    /// Relay_Resume_41.
    /// </summary>
    private void Relay_Driven_41()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_41 = local_HPOS_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_41 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_41 );
        // When Driven returns false, nothing downstream runs and local_44 keeps its last value.
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_41 == true  )
        {
            {
                local_44_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_41;
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Interpolating == true )
                {
                    Relay_In_42();
                }
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Finished == true )
                {
                    Relay_In_42();
                    Relay_In_254();
                }
            }
        }
    }
    
    
    /// <summary>
    /// Moves owner_Connection_43 to local_44, the latest interpolated point; the offset and
    /// local-space choices come from the stored AsOffset_42 and AsLocal_42 fields.
    /// </summary>
    private void Relay_In_42()
    {
        { 
            // The node takes an array of targets, so the single object is wrapped in a new
            // one-element array on each call.
            List<GameObject> ar = new List<GameObject>();
            ar.Add( owner_Connection_43 );
            logic_uScriptAct_SetGameObjectPosition_Target_42  = ar.ToArray();
        }
        logic_uScriptAct_SetGameObjectPosition_Position_42 = local_44_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_42.In( logic_uScriptAct_SetGameObjectPosition_Target_42 , logic_uScriptAct_SetGameObjectPosition_Position_42 , logic_uScriptAct_SetGameObjectPosition_AsOffset_42 , logic_uScriptAct_SetGameObjectPosition_AsLocal_42 );
    }
    
    
    /// <summary>
    /// Parents owner_Connection_223 under the object held in local_Chalanges_window and, once the
    /// node reports Out, continues to Relay_In_158.
    /// </summary>
    private void Relay_In_45()
    {
        { 
            List<GameObject> ar = new List<GameObject>();
            ar.Add( owner_Connection_223 );
            logic_uScriptAct_SetParent_Target_45  = ar.ToArray();
        }
        // Casting both sides to UnityEngine.Object makes this comparison use Unity's equality,
        // under which a destroyed object compares equal to null. The branch only copies the
        // current reference into the _previous field and changes nothing that is passed to the
        // node.
        if ((UnityEngine.Object)local_Chalanges_window_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Chalanges_window_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Chalanges_window_UnityEngine_GameObject_previous = local_Chalanges_window_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetParent_Parent_45 = local_Chalanges_window_UnityEngine_GameObject;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_45.In( logic_uScriptAct_SetParent_Target_45 , logic_uScriptAct_SetParent_Parent_45 );
        bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_45.Out;
        if ( test == true )
        {
            Relay_In_158();
        }
    }
    
    
    /// <summary>
    /// Scales owner_Connection_37 to local_39 and, on Out, positions owner_Connection_47 through
    /// Relay_In_49, so the scale change is applied before the move.
    /// </summary>
    private void Relay_In_48()
    {
        { 
            List<GameObject> ar = new List<GameObject>();
            ar.Add( owner_Connection_37 );
            logic_uScriptAct_SetGameObjectScale_Target_48  = ar.ToArray();
        }
        logic_uScriptAct_SetGameObjectScale_Scale_48 = local_39_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_48.In( logic_uScriptAct_SetGameObjectScale_Target_48 , logic_uScriptAct_SetGameObjectScale_Scale_48 );
        bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_48.Out;
        if ( test == true )
        {
            Relay_In_49();
        }
    }
    
    
    private void Relay_In_49()
    {
        { 
            List<GameObject> ar = new List<GameObject>();
            ar.Add( owner_Connection_47 );
            logic_uScriptAct_SetGameObjectPosition_Target_49  = ar.ToArray();
        }
        // Position_49 is not assigned in this method, so the node receives whatever the field
        // holds at this point.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_49.In( logic_uScriptAct_SetGameObjectPosition_Target_49 , logic_uScriptAct_SetGameObjectPosition_Position_49 , logic_uScriptAct_SetGameObjectPosition_AsOffset_49 , logic_uScriptAct_SetGameObjectPosition_AsLocal_49 );
    }
    
    
    /// <summary>
    /// Branches on whether local_51 equals the stored B_50: equal continues to Relay_In_189, and
    /// unequal continues to Relay_AtIndex_29.
    /// </summary>
    private void Relay_In_50()
    {
        logic_uScriptCon_CompareInt_A_50 = local_51_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.In( logic_uScriptCon_CompareInt_A_50 , logic_uScriptCon_CompareInt_B_50 );
        bool test0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.EqualTo;
        bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.NotEqualTo;
        if ( test0 == true )
        {
            Relay_In_189();
        }
        if ( test1 == true )
        {
            Relay_AtIndex_29();
        }
    }
    
    
    /// <summary>
    /// First test in a chain that matches MISSION_TYPE against stored strings in the order 52, 59,
    /// 61, 54, 60, 62. A Same result stops the chain at that test's handler, and Different passes
    /// control to the next test. Here a match goes to Relay_AtIndex_272.
    /// </summary>
    private void Relay_In_52()
    {
        logic_uScriptCon_CompareString_A_52 = MISSION_TYPE;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In( logic_uScriptCon_CompareString_A_52 , logic_uScriptCon_CompareString_B_52 );
        bool test0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same;
        bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Different;
        if ( test0 == true )
        {
            Relay_AtIndex_272();
        }
        if ( test1 == true )
        {
            Relay_In_59();
        }
    }
    
    
    /// <summary>
    /// Fourth test of the chain: a match selects Relay_AtIndex_269, otherwise Relay_In_60 tries the
    /// next string.
    /// </summary>
    private void Relay_In_54()
    {
        logic_uScriptCon_CompareString_A_54 = MISSION_TYPE;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In( logic_uScriptCon_CompareString_A_54 , logic_uScriptCon_CompareString_B_54 );
        bool test0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same;
        bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Different;
        if ( test0 == true )
        {
            Relay_AtIndex_269();
        }
        if ( test1 == true )
        {
            Relay_In_60();
        }
    }
    
    
    /// <summary>
    /// Entry to the MISSION_TYPE chain, which runs only when local_SIGNAL equals B_55; any other
    /// signal is dropped here with no branch taken.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptCon_CompareString_A_55 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In( logic_uScriptCon_CompareString_A_55 , logic_uScriptCon_CompareString_B_55 );
        bool test0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same;
        if ( test0 == true )
        {
            Relay_In_52();
        }
    }
    
    
    /// <summary>
    /// Sends signalName_58 to objectToSignal_58 as they are currently stored; nothing in this
    /// method sets either field.
    /// </summary>
    private void Relay_SendSignal_58()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_58.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_58 , logic_uScriptAct_SendSignal_signalName_58 );
    }
    
    
    /// <summary>
    /// Second test of the chain: a match goes to Relay_In_118, otherwise Relay_In_61.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptCon_CompareString_A_59 = MISSION_TYPE;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_59.In( logic_uScriptCon_CompareString_A_59 , logic_uScriptCon_CompareString_B_59 );
        bool test0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_59.Same;
        bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_59.Different;
        if ( test0 == true )
        {
            Relay_In_118();
        }
        if ( test1 == true )
        {
            Relay_In_61();
        }
    }
    
    
    /// <summary>
    /// Fifth test: a match reads the UNITS_KILLED value through Relay_In_74, otherwise Relay_In_62.
    /// </summary>
    private void Relay_In_60()
    {
        logic_uScriptCon_CompareString_A_60 = MISSION_TYPE;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_60.In( logic_uScriptCon_CompareString_A_60 , logic_uScriptCon_CompareString_B_60 );
        bool test0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_60.Same;
        bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_60.Different;
        if ( test0 == true )
        {
            Relay_In_74();
        }
        if ( test1 == true )
        {
            Relay_In_62();
        }
    }
    
    
    /// <summary>
    /// Third test: a match goes to Relay_In_117, otherwise Relay_In_54.
    /// </summary>
    private void Relay_In_61()
    {
        logic_uScriptCon_CompareString_A_61 = MISSION_TYPE;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_61.In( logic_uScriptCon_CompareString_A_61 , logic_uScriptCon_CompareString_B_61 );
        bool test0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_61.Same;
        bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_61.Different;
        if ( test0 == true )
        {
            Relay_In_117();
        }
        if ( test1 == true )
        {
            Relay_In_54();
        }
    }
    
    
    /// <summary>
    /// Last test of the chain: a match reads EARNED_MONEY through Relay_In_63. If MISSION_TYPE
    /// matched none of the six strings, control ends here and no progress is computed.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uScriptCon_CompareString_A_62 = MISSION_TYPE;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In( logic_uScriptCon_CompareString_A_62 , logic_uScriptCon_CompareString_B_62 );
        bool test0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Same;
        if ( test0 == true )
        {
            Relay_In_63();
        }
    }
    
    
    /// <summary>
    /// Reads the EARNED_MONEY property through its refreshing getter and converts it to a float in
    /// local_CURENT_VALUE, then compares it with the goal in Relay_In_67. Only FloatValue is used;
    /// the node's other converted outputs are ignored on this path.
    /// </summary>
    private void Relay_In_63()
    {
        logic_uScriptAct_ConvertVariable_Target_63 = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_243_Get_Refresh();
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_63.In( logic_uScriptAct_ConvertVariable_Target_63 , out logic_uScriptAct_ConvertVariable_IntValue_63 , out logic_uScriptAct_ConvertVariable_Int64Value_63 , out logic_uScriptAct_ConvertVariable_FloatValue_63 , out logic_uScriptAct_ConvertVariable_StringValue_63 , out logic_uScriptAct_ConvertVariable_BooleanValue_63 , out logic_uScriptAct_ConvertVariable_Vector3Value_63 , logic_uScriptAct_ConvertVariable_FloatGroupSeparator_63 );
        // This field holds the measured value shared with Relay_In_67 and Relay_In_73. Relay_In_74
        // writes the same field, so the comparison uses whichever source ran last.
        local_CURENT_VALUE_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_63;
        bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_63.Out;
        if ( test == true )
        {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// Compares the current value with local_GOAL_VALUE: at or above the goal it runs the
    /// completion path in Relay_In_84, and below it computes a fraction in Relay_In_73. For current
    /// 30 and goal 120, LessThan holds and the bar's x scale becomes 0.25; for current 120, control
    /// goes to Relay_In_84.
    /// </summary>
    private void Relay_In_67()
    {
        logic_uScriptCon_CompareFloat_A_67 = local_CURENT_VALUE_System_Single;
        logic_uScriptCon_CompareFloat_B_67 = local_GOAL_VALUE_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.In( logic_uScriptCon_CompareFloat_A_67 , logic_uScriptCon_CompareFloat_B_67 );
        bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.GreaterThanOrEqualTo;
        bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.LessThan;
        // With a goal of 0 and a current value of 0, 0 >= 0 takes the first branch instead, so
        // Relay_In_73 does not divide by that zero goal.
        if ( test0 == true )
        {
            Relay_In_84();
        }
        if ( test1 == true )
        {
            Relay_In_73();
        }
    }
    
    
    /// <summary>
    /// Builds a vector whose X is MISSION_PROGRESS and whose Y and Z come from the stored Y_68 and
    /// Z_68 fields, so only the bar's width follows progress. The result goes to local_72 for
    /// Relay_In_77.
    /// </summary>
    private void Relay_In_68()
    {
        logic_uScriptAct_SetComponentsVector3_X_68 = MISSION_PROGRESS;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_68.In( logic_uScriptAct_SetComponentsVector3_X_68 , logic_uScriptAct_SetComponentsVector3_Y_68 , logic_uScriptAct_SetComponentsVector3_Z_68 , out logic_uScriptAct_SetComponentsVector3_OutputVector3_68 );
        local_72_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_68;
        bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_68.Out;
        if ( test == true )
        {
            Relay_In_77();
        }
    }
    
    
    /// <summary>
    /// Divides the current value by the goal and stores the float quotient in MISSION_PROGRESS; the
    /// node also computes an integer result, which is not used here. For example, current 45 over
    /// goal 60 gives 0.75, which Relay_In_68 puts into the bar's X scale.
    /// </summary>
    private void Relay_In_73()
    {
        logic_uScriptAct_DivideFloat_A_73 = local_CURENT_VALUE_System_Single;
        logic_uScriptAct_DivideFloat_B_73 = local_GOAL_VALUE_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_73.In( logic_uScriptAct_DivideFloat_A_73 , logic_uScriptAct_DivideFloat_B_73 , out logic_uScriptAct_DivideFloat_FloatResult_73 , out logic_uScriptAct_DivideFloat_IntResult_73 );
        MISSION_PROGRESS = logic_uScriptAct_DivideFloat_FloatResult_73;
        bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_73.Out;
        if ( test == true )
        {
            Relay_In_68();
        }
    }
    
    
    /// <summary>
    /// Works like Relay_In_63 but reads UNITS_KILLED; both sources feed the single comparison in
    /// Relay_In_67.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptAct_ConvertVariable_Target_74 = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_66_Get_Refresh();
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_74.In( logic_uScriptAct_ConvertVariable_Target_74 , out logic_uScriptAct_ConvertVariable_IntValue_74 , out logic_uScriptAct_ConvertVariable_Int64Value_74 , out logic_uScriptAct_ConvertVariable_FloatValue_74 , out logic_uScriptAct_ConvertVariable_StringValue_74 , out logic_uScriptAct_ConvertVariable_BooleanValue_74 , out logic_uScriptAct_ConvertVariable_Vector3Value_74 , logic_uScriptAct_ConvertVariable_FloatGroupSeparator_74 );
        local_CURENT_VALUE_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_74;
        bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_74.Out;
        if ( test == true )
        {
            Relay_In_67();
        }
    }
    
    
    /// <summary>
    /// Sends the stored signalName_75 to objectToSignal_75; this is reached only after node 76
    /// reports AfterDelay.
    /// </summary>
    private void Relay_SendSignal_75()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_75.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_75 , logic_uScriptAct_SendSignal_signalName_75 );
    }
    
    
    /// <summary>
    /// Starts node 76's delay with Duration_76 and SingleFrame_76 and marks it driven. If the node
    /// reports AfterDelay at once, signal 75 goes out in this call; otherwise it comes later from
    /// Relay_DrivenDelay_76.
    /// </summary>
    private void Relay_In_76()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_76.In( logic_uScriptAct_Delay_Duration_76 , logic_uScriptAct_Delay_SingleFrame_76 );
        logic_uScriptAct_Delay_DrivenDelay_76 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay;
        if ( test == true )
        {
            Relay_SendSignal_75();
        }
    }
    /// <summary>
    /// Stops node 76 with the same arguments, but still checks AfterDelay afterwards and sends
    /// signal 75 if the node reports it.
    /// </summary>
    private void Relay_Stop_76()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_76.Stop( logic_uScriptAct_Delay_Duration_76 , logic_uScriptAct_Delay_SingleFrame_76 );
        logic_uScriptAct_Delay_DrivenDelay_76 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay;
        if ( test == true )
        {
            Relay_SendSignal_75();
        }
    }
    /// <summary>
    /// Per-frame check for node 76: the flag takes the node's DrivenDelay result, and only while it
    /// is true is AfterDelay tested and signal 75 sent.
    /// </summary>
    private void Relay_DrivenDelay_76()
    {
        logic_uScriptAct_Delay_DrivenDelay_76 = logic_uScriptAct_Delay_uScriptAct_Delay_76.DrivenDelay(  );
        if ( logic_uScriptAct_Delay_DrivenDelay_76 == true  )
        {
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay;
                if ( test == true )
                {
                    Relay_SendSignal_75();
                }
            }
        }
    }
    
    
    /// <summary>
    /// Applies local_72 as the scale of MISSION_PROGRESS_BAR and, on Out, starts the delay that
    /// ends in signal 75. Because of this order, the bar shows the new fraction before the signal
    /// is scheduled.
    /// </summary>
    private void Relay_In_77()
    {
        { 
            List<GameObject> ar = new List<GameObject>();
            if ((UnityEngine.Object)MISSION_PROGRESS_BAR_previous != (UnityEngine.Object)MISSION_PROGRESS_BAR || m_RegisteredForEvents == false)
            {
                MISSION_PROGRESS_BAR_previous = MISSION_PROGRESS_BAR;
            }
            ar.Add( MISSION_PROGRESS_BAR );
            logic_uScriptAct_SetGameObjectScale_Target_77  = ar.ToArray();
        }
        logic_uScriptAct_SetGameObjectScale_Scale_77 = local_72_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_77.In( logic_uScriptAct_SetGameObjectScale_Target_77 , logic_uScriptAct_SetGameObjectScale_Scale_77 );
        bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_77.Out;
        if ( test == true )
        {
            Relay_In_76();
        }
    }
    
    
    /// <summary>
    /// Second signal handler: if local_SIGNAL equals B_78, Relay_In_93 checks MISSION_TYPE for a
    /// substring; any other signal goes to Relay_In_260.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptCon_CompareString_A_78 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In( logic_uScriptCon_CompareString_A_78 , logic_uScriptCon_CompareString_B_78 );
        bool test0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same;
        bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Different;
        if ( test0 == true )
        {
            Relay_In_93();
        }
        if ( test1 == true )
        {
            Relay_In_260();
        }
    }
    
    
    /// <summary>
    /// Uses COMPLETED, which Relay_True_85 sets, to choose the next step: if already completed,
    /// signal 90 is sent directly; if not, the bar animation starts through Relay_In_97.
    /// </summary>
    private void Relay_In_80()
    {
        logic_uScriptCon_CompareBool_Bool_80 = COMPLETED;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In( logic_uScriptCon_CompareBool_Bool_80 );
        bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.False;
        if ( test0 == true )
        {
            Relay_SendSignal_90();
        }
        if ( test1 == true )
        {
            Relay_In_97();
        }
    }
    
    
    /// <summary>
    /// Completion path: MISSION_PROGRESS is set to the stored Value_84 instead of the ratio. A
    /// current value past the goal, such as 150 of 120, therefore does not store 1.25. The bar
    /// scale is then set in Relay_In_88.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84.In( logic_uScriptAct_SetFloat_Value_84 , out logic_uScriptAct_SetFloat_Target_84 );
        MISSION_PROGRESS = logic_uScriptAct_SetFloat_Target_84;
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84.Out;
        if ( test == true )
        {
            Relay_In_88();
        }
    }
    
    
    /// <summary>
    /// Sets COMPLETED to true and continues to Relay_In_170. It is reached from Relay_In_88 after
    /// the bar is scaled, so the flag is set only after the visual update.
    /// </summary>
    private void Relay_True_85()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_85.True( out logic_uScriptAct_SetBool_Target_85 );
        COMPLETED = logic_uScriptAct_SetBool_Target_85;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_85.Out;
        if ( test == true )
        {
            Relay_In_170();
        }
    }
    /// <summary>
    /// Mirror of Relay_True_85 that clears COMPLETED instead; both methods continue to
    /// Relay_In_170.
    /// </summary>
    private void Relay_False_85()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_85.False( out logic_uScriptAct_SetBool_Target_85 );
        COMPLETED = logic_uScriptAct_SetBool_Target_85;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_85.Out;
        if ( test == true )
        {
            Relay_In_170();
        }
    }
    
    
    /// <summary>
    /// Sets MISSION_PROGRESS_BAR to the fixed Scale_88 for the completed state, then marks the
    /// mission completed through Relay_True_85.
    /// </summary>
    private void Relay_In_88()
    {
        { 
            List<GameObject> ar = new List<GameObject>();
            if ((UnityEngine.Object)MISSION_PROGRESS_BAR_previous != (UnityEngine.Object)MISSION_PROGRESS_BAR || m_RegisteredForEvents == false)
            {
                MISSION_PROGRESS_BAR_previous = MISSION_PROGRESS_BAR;
            }
            ar.Add( MISSION_PROGRESS_BAR );
            logic_uScriptAct_SetGameObjectScale_Target_88  = ar.ToArray();
        }
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_88.In( logic_uScriptAct_SetGameObjectScale_Target_88 , logic_uScriptAct_SetGameObjectScale_Scale_88 );
        bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_88.Out;
        if ( test == true )
        {
            Relay_True_85();
        }
    }
    
    
    /// <summary>
    /// Sends signal 90 using its stored target and name; this path is taken when COMPLETED is
    /// already true.
    /// </summary>
    private void Relay_SendSignal_90()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_90.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_90 , logic_uScriptAct_SendSignal_signalName_90 );
    }
    
    
    /// <summary>
    /// Sets the bar to the fixed Scale_92, then continues to Relay_In_7.
    /// </summary>
    private void Relay_In_92()
    {
        { 
            List<GameObject> ar = new List<GameObject>();
            if ((UnityEngine.Object)MISSION_PROGRESS_BAR_previous != (UnityEngine.Object)MISSION_PROGRESS_BAR || m_RegisteredForEvents == false)
            {
                MISSION_PROGRESS_BAR_previous = MISSION_PROGRESS_BAR;
            }
            ar.Add( MISSION_PROGRESS_BAR );
            logic_uScriptAct_SetGameObjectScale_Target_92  = ar.ToArray();
        }
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_92.In( logic_uScriptAct_SetGameObjectScale_Target_92 , logic_uScriptAct_SetGameObjectScale_Scale_92 );
        bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_92.Out;
        if ( test == true )
        {
            Relay_In_7();
        }
    }
    
    
    /// <summary>
    /// Tests whether MISSION_TYPE contains the stored substring Value_93: if it does, the
    /// completion state decides the next step in Relay_In_80; if not, control goes to Relay_In_151.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uScriptCon_StringContains_Target_93 = MISSION_TYPE;
        logic_uScriptCon_StringContains_uScriptCon_StringContains_93.In( logic_uScriptCon_StringContains_Target_93 , logic_uScriptCon_StringContains_Value_93 );
        bool test0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_93.True;
        bool test1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_93.False;
        if ( test0 == true )
        {
            Relay_In_80();
        }
        if ( test1 == true )
        {
            Relay_In_151();
        }
    }
    
    
    /// <summary>
    /// Starts interpolating from local_98, the bar scale read in Relay_In_97, towards endValue_96,
    /// and writes each current value to local_101. Started fires Relay_In_356, and both
    /// Interpolating and Finished apply local_101 to the bar, so the final value is also written.
    /// </summary>
    private void Relay_Begin_96()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_96 = local_98_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_96 , logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_96 , logic_uScriptAct_InterpolateVector3LinearSmooth_time_96 , logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_96 , logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_96 , logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_96 , logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_96 , out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_96 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_96 = true;
        local_101_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_96;
        // The three outputs are read after the call and tested separately, so more than one
        // handler can run in a single call.
        bool test0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Started;
        bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Interpolating;
        bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Finished;
        if ( test0 == true )
        {
            Relay_In_356();
        }
        if ( test1 == true )
        {
            Relay_In_99();
        }
        if ( test2 == true )
        {
            Relay_In_99();
        }
    }
    /// <summary>
    /// Stop passes the same arguments and fires the same outputs as Begin, so whatever state the
    /// node reports after stopping is still applied to the bar.
    /// </summary>
    private void Relay_Stop_96()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_96 = local_98_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_96 , logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_96 , logic_uScriptAct_InterpolateVector3LinearSmooth_time_96 , logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_96 , logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_96 , logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_96 , logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_96 , out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_96 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_96 = true;
        local_101_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_96;
        bool test0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Started;
        bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Interpolating;
        bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Finished;
        if ( test0 == true )
        {
            Relay_In_356();
        }
        if ( test1 == true )
        {
            Relay_In_99();
        }
        if ( test2 == true )
        {
            Relay_In_99();
        }
    }
    /// <summary>
    /// Resume starts again from the value last stored in local_98, which only Relay_In_97 writes,
    /// not from the bar's live scale.
    /// </summary>
    private void Relay_Resume_96()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_96 = local_98_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_96 , logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_96 , logic_uScriptAct_InterpolateVector3LinearSmooth_time_96 , logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_96 , logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_96 , logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_96 , logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_96 , out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_96 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_96 = true;
        local_101_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_96;
        bool test0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Started;
        bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Interpolating;
        bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Finished;
        if ( test0 == true )
        {
            Relay_In_356();
        }
        if ( test1 == true )
        {
            Relay_In_99();
        }
        if ( test2 == true )
        {
            Relay_In_99();
        }
    }
    
    /// <summary>
    /// Per-frame step for node 96: the Driven flag takes the node's result, and only while it is
    /// true is local_101 refreshed and the Started, Interpolating and Finished outputs fired.
    /// </summary>
    private void Relay_Driven_96()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_96 = local_98_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_96 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_96 );
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_96 == true  )
        {
            {
                local_101_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_96;
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Started == true )
                {
                    Relay_In_356();
                }
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Interpolating == true )
                {
                    Relay_In_99();
                }
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Finished == true )
                {
                    Relay_In_99();
                }
            }
        }
    }
    
    
    /// <summary>
    /// Reads MISSION_PROGRESS_BAR's scale into local_98 so the animation in Relay_Begin_96 starts
    /// from the bar's current scale; the separate X, Y and Z outputs are ignored.
    /// </summary>
    private void Relay_In_97()
    {
        if ((UnityEngine.Object)MISSION_PROGRESS_BAR_previous != (UnityEngine.Object)MISSION_PROGRESS_BAR || m_RegisteredForEvents == false)
        {
            MISSION_PROGRESS_BAR_previous = MISSION_PROGRESS_BAR;
        }
        logic_uScriptAct_GetGameObjectScale_Target_97 = MISSION_PROGRESS_BAR;
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_97.In( logic_uScriptAct_GetGameObjectScale_Target_97 , out logic_uScriptAct_GetGameObjectScale_Scale_97 , out logic_uScriptAct_GetGameObjectScale_X_97 , out logic_uScriptAct_GetGameObjectScale_Y_97 , out logic_uScriptAct_GetGameObjectScale_Z_97 );
        local_98_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_97;
        bool test = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_97.Out;
        if ( test == true )
        {
            Relay_Begin_96();
        }
    }
    
    
    /// <summary>
    /// Writes local_101, the latest interpolated scale, onto MISSION_PROGRESS_BAR. Nothing follows
    /// it, so each animation step ends here.
    /// </summary>
    private void Relay_In_99()
    {
        { 
            List<GameObject> ar = new List<GameObject>();
            if ((UnityEngine.Object)MISSION_PROGRESS_BAR_previous != (UnityEngine.Object)MISSION_PROGRESS_BAR || m_RegisteredForEvents == false)
            {
                MISSION_PROGRESS_BAR_previous = MISSION_PROGRESS_BAR;
            }
            ar.Add( MISSION_PROGRESS_BAR );
            logic_uScriptAct_SetGameObjectScale_Target_99  = ar.ToArray();
        }
        logic_uScriptAct_SetGameObjectScale_Scale_99 = local_101_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_99.In( logic_uScriptAct_SetGameObjectScale_Target_99 , logic_uScriptAct_SetGameObjectScale_Scale_99 );
    }
    
    
    /// <summary>
    /// Another substring test on MISSION_TYPE, this time with the stored Value_103: if the
    /// substring is found, control goes to Relay_In_113; if not, to Relay_In_104.
    /// </summary>
    private void Relay_In_103()
    {
        logic_uScriptCon_StringContains_Target_103 = MISSION_TYPE;
        logic_uScriptCon_StringContains_uScriptCon_StringContains_103.In( logic_uScriptCon_StringContains_Target_103 , logic_uScriptCon_StringContains_Value_103 );
        bool test0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_103.True;
        bool test1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_103.False;
        if ( test0 == true )
        {
            Relay_In_113();
        }
        if ( test1 == true )
        {
            Relay_In_104();
        }
    }
}
