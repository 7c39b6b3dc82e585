/*
 * Runs a unit's visual-script graph through relay methods. Each relay copies fields into a node's
 * inputs, calls the node, writes its outputs back to fields or refreshed properties, and then
 * calls the next relay only when the node reports the right output flag. The chains here cover
 * several tasks: a collider comparison that sends a signal, copying damage, setting the activated
 * flag, easing speed toward an inverted scroll speed, and adding a health-based score. The score
 * chain ends by adding to one ground, air or water kill counter. The lerp state must be started by
 * Relay_Begin_168 before Relay_Driven_168 can advance it.
 */
using System.Collections.Generic;

public partial class Unit_Helicopter : uScriptLogic
{
    #pragma warning disable 219
    private void Relay_In_154()
    {
        // The previous GameObject is only recorded here; unlike the collider below, no handlers
        // are attached to it.
        if ((null == local_155_UnityEngine_GameObject_previous || false == local_155_UnityEngine_GameObject_previous.Equals(local_155_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_154 = local_155_UnityEngine_GameObject;
        // Handlers are rewired only when the collider changes, or when events are not yet
        // registered. Otherwise each call would add one more subscription and fire the handlers
        // repeatedly.
        if ((null == UnitCollider_previous || false == UnitCollider_previous.Equals(UnitCollider)) || m_RegisteredForEvents == false)
        {
            // Detach from the old collider first, so collisions on an object this unit no longer
            // uses stop reaching the handlers.
            if ((null != UnitCollider_previous))
            {
                uScript_Collision proxy = UnitCollider_previous.GetComponent<uScript_Collision>();
                if ((null != proxy))
                {
                    proxy.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_15);
                    proxy.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_15);
                    proxy.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_15);
                }
            }
            UnitCollider_previous = UnitCollider;
            if ((null != UnitCollider))
            {
                uScript_Collision proxy = UnitCollider.GetComponent<uScript_Collision>();
                // The collision proxy is added on demand, so any GameObject can be assigned as the
                // collider without preparing it.
                if ((null == proxy))
                {
                    proxy = UnitCollider.AddComponent<uScript_Collision>();
                }
                if ((null != proxy))
                {
                    proxy.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_15);
                    proxy.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_15);
                    proxy.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_15);
                }
            }
        }
        // Relay_SendSignal_151 runs only when the node reports the stored GameObject and the
        // collider as the same. A null on either side follows whatever the ReportNull setting
        // makes the node do.
        logic_uScriptCon_CompareGameObjects_B_154 = UnitCollider;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_154.In(logic_uScriptCon_CompareGameObjects_A_154, logic_uScriptCon_CompareGameObjects_B_154, logic_uScriptCon_CompareGameObjects_CompareByTag_154, logic_uScriptCon_CompareGameObjects_CompareByName_154, logic_uScriptCon_CompareGameObjects_ReportNull_154);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_154.Same;
        if (test_0)
        {
            Relay_SendSignal_151();
        }
    }
    
    private void Relay_SendSignal_156()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_156, logic_uScriptAct_SendSignal_signalName_156);
    }
    
    private void Relay_In_161()
    {
        // DAMAGE goes through the SetInt node instead of straight into the property so that the
        // node's Out flag can gate the next step, Relay_In_69.
        logic_uScriptAct_SetInt_Value_161 = DAMAGE;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_161.In(logic_uScriptAct_SetInt_Value_161, out logic_uScriptAct_SetInt_Target_161);
        property_Damage_Detox_ScriptEditor_Parameter_Damage_159 = logic_uScriptAct_SetInt_Target_161;
        // Set_Refresh pushes the new value out to the bound Damage property. Without it, only the
        // local field would change.
        property_Damage_Detox_ScriptEditor_Parameter_Damage_159_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_161.Out;
        if (test_0 == true)
        {
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Both this relay and Relay_False_162 store the result in local_ACTIVATED_System_Boolean and
    /// continue to Relay_In_148. That flag later decides in Relay_In_172 whether the fall-back
    /// starts.
    /// </summary>
    private void Relay_True_162()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True(out logic_uScriptAct_SetBool_Target_162);
        local_ACTIVATED_System_Boolean = logic_uScriptAct_SetBool_Target_162;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.Out;
        if (test_0 == true)
        {
            Relay_In_148();
        }
    }
    
    private void Relay_False_162()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_162.False(out logic_uScriptAct_SetBool_Target_162);
        local_ACTIVATED_System_Boolean = logic_uScriptAct_SetBool_Target_162;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.Out;
        if (test_0 == true)
        {
            Relay_In_148();
        }
    }
    
    private void Relay_In_165()
    {
        // Reads ScrollSpeed fresh through Get_Refresh, so the target follows the property's
        // current value, not a cached copy.
        logic_uScriptAct_InvertFloat_Target_165 = property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_174_Get_Refresh();
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_165.In(logic_uScriptAct_InvertFloat_Target_165, out logic_uScriptAct_InvertFloat_Value_165);
        local_fall_back_speed_System_Single = logic_uScriptAct_InvertFloat_Value_165;
        bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_165.Out;
        if (test_0 == true)
        {
            Relay_Begin_168();
        }
    }
    
    private void Relay_Begin_168()
    {
        // The lerp starts from the current Speed. A second Begin call therefore restarts the ease
        // from wherever Speed is now, not from the original value.
        logic_uScript_LerpFloat_startValue_168 = Speed;
        logic_uScript_LerpFloat_endValue_168 = local_fall_back_speed_System_Single;
        logic_uScript_LerpFloat_delta_168 = DELTA;
        logic_uScript_LerpFloat_uScript_LerpFloat_168.Begin(logic_uScript_LerpFloat_startValue_168, logic_uScript_LerpFloat_endValue_168, logic_uScript_LerpFloat_delta_168, logic_uScript_LerpFloat_accuracy_168, logic_uScript_LerpFloat_loopType_168, logic_uScript_LerpFloat_loopDelay_168, logic_uScript_LerpFloat_loopCount_168, out logic_uScript_LerpFloat_currentValue_168);
        // Marks the lerp as running. Relay_Driven_168 overwrites this flag with the node's own
        // result on each call.
        logic_uScript_LerpFloat_Driven_168 = true;
        Speed = logic_uScript_LerpFloat_currentValue_168;
    }
    
    private void Relay_Driven_168()
    {
        logic_uScript_LerpFloat_startValue_168 = Speed;
        logic_uScript_LerpFloat_endValue_168 = local_fall_back_speed_System_Single;
        logic_uScript_LerpFloat_delta_168 = DELTA;
        // Speed is written only while the node reports it is still driving. Once it returns false,
        // Speed keeps its last value and the flag stays false until Begin runs again.
        logic_uScript_LerpFloat_Driven_168 = logic_uScript_LerpFloat_uScript_LerpFloat_168.Driven(out logic_uScript_LerpFloat_currentValue_168);
        if (logic_uScript_LerpFloat_Driven_168 == true)
        {
            Speed = logic_uScript_LerpFloat_currentValue_168;
        }
    }
    
    private void Relay_In_172()
    {
        // The fall-back speed ease starts only when ACTIVATED is true. When it is false, this
        // chain does nothing.
        logic_uScriptCon_CompareBool_Bool_172 = local_ACTIVATED_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.In(logic_uScriptCon_CompareBool_Bool_172);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.True;
        if (test_0 == true)
        {
            Relay_In_165();
        }
    }
    
    private void Relay_In_175()
    {
        // The math nodes take int arrays, so the single value is wrapped in a one-element list
        // first.
        List<int> local_179_System_Int32_list = new List<int>();
        local_179_System_Int32_list.Add(local_defaultHealth_System_Int32);
        logic_uScriptAct_MultiplyInt_A_175 = local_179_System_Int32_list.ToArray();
        // B_175 is a field, not set here, so the factor is whatever that field holds. For example,
        // defaultHealth 50 and a factor of 3 give 150 in local_178_System_Int32.
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_175.In(logic_uScriptAct_MultiplyInt_A_175, logic_uScriptAct_MultiplyInt_B_175, out logic_uScriptAct_MultiplyInt_IntResult_175, out logic_uScriptAct_MultiplyInt_FloatResult_175);
        local_178_System_Int32 = logic_uScriptAct_MultiplyInt_IntResult_175;
        bool test_0 = logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_175.Out;
        if (test_0 == true)
        {
            Relay_In_177();
        }
    }
    
    private void Relay_In_177()
    {
        List<int> local_180_System_Int32_list = new List<int>();
        // The score is reread before adding, so other writers to SCORES are included. For example,
        // SCORES 1000 plus a product of 150 stores 1150.
        local_180_System_Int32_list.Add(property_SCORES_Detox_ScriptEditor_Parameter_SCORES_176_Get_Refresh());
        logic_uScriptAct_AddInt_A_177 = local_180_System_Int32_list.ToArray();
        List<int> local_181_System_Int32_list = new List<int>();
        local_181_System_Int32_list.Add(local_178_System_Int32);
        logic_uScriptAct_AddInt_B_177 = local_181_System_Int32_list.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_177.In(logic_uScriptAct_AddInt_A_177, logic_uScriptAct_AddInt_B_177, out logic_uScriptAct_AddInt_IntResult_177, out logic_uScriptAct_AddInt_FloatResult_177);
        property_SCORES_Detox_ScriptEditor_Parameter_SCORES_176 = logic_uScriptAct_AddInt_IntResult_177;
        property_SCORES_Detox_ScriptEditor_Parameter_SCORES_176_Set_Refresh();
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_177.Out;
        if (test_0 == true)
        {
            // After scoring, Relay_In_396 picks which kill counter to increment.
            Relay_In_396();
        }
    }
    
    private void Relay_In_386()
    {
        List<int> local_383_System_Int32_list = new List<int>();
        // Same pattern as the ground and water counters: reread the property, add the B_386 field,
        // write the result back and refresh.
        local_383_System_Int32_list.Add(property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_390_Get_Refresh());
        logic_uScriptAct_AddInt_A_386 = local_383_System_Int32_list.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_386.In(logic_uScriptAct_AddInt_A_386, logic_uScriptAct_AddInt_B_386, out logic_uScriptAct_AddInt_IntResult_386, out logic_uScriptAct_AddInt_FloatResult_386);
        property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_390 = logic_uScriptAct_AddInt_IntResult_386;
        property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_390_Set_Refresh();
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_386.Out;
        if (test_0 == true)
        {
            Relay_In_392();
        }
    }
    
    private void Relay_In_387()
    {
        List<int> local_382_System_Int32_list = new List<int>();
        local_382_System_Int32_list.Add(property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_394_Get_Refresh());
        logic_uScriptAct_AddInt_A_387 = local_382_System_Int32_list.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_387.In(logic_uScriptAct_AddInt_A_387, logic_uScriptAct_AddInt_B_387, out logic_uScriptAct_AddInt_IntResult_387, out logic_uScriptAct_AddInt_FloatResult_387);
        property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_394 = logic_uScriptAct_AddInt_IntResult_387;
        property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_394_Set_Refresh();
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_387.Out;
        if (test_0 == true)
        {
            Relay_In_392();
        }
    }
    
    /// <summary>
    /// Every kill-counter branch ends here. The passthrough triggers nothing further in this graph.
    /// </summary>
    private void Relay_In_392()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_392.In();
    }
    
    /// <summary>
    /// Reached only when uGround is false, so ground takes priority over air when both flags are
    /// set.
    /// </summary>
    private void Relay_In_393()
    {
        logic_uScriptCon_CompareBool_Bool_393 = uAir;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.In(logic_uScriptCon_CompareBool_Bool_393);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.False;
        // True and False are read separately. The branch chosen depends only on which output flag
        // the node set.
        if (test_0 == true)
        {
            Relay_In_386();
        }
        if (test_1 == true)
        {
            Relay_In_397();
        }
    }
    
    private void Relay_In_395()
    {
        List<int> local_384_System_Int32_list = new List<int>();
        local_384_System_Int32_list.Add(property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_391_Get_Refresh());
        logic_uScriptAct_AddInt_A_395 = local_384_System_Int32_list.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_395.In(logic_uScriptAct_AddInt_A_395, logic_uScriptAct_AddInt_B_395, out logic_uScriptAct_AddInt_IntResult_395, out logic_uScriptAct_AddInt_FloatResult_395);
        property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_391 = logic_uScriptAct_AddInt_IntResult_395;
        property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_391_Set_Refresh();
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_395.Out;
        if (test_0 == true)
        {
            Relay_In_392();
        }
    }
    
    private void Relay_In_396()
    {
        // This is the start of a priority chain. uGround leads to the ground counter; otherwise
        // uAir leads to the air counter; otherwise Bool_397 leads to the water counter. If none is
        // true, the chain goes straight to the passthrough and no counter is incremented.
        logic_uScriptCon_CompareBool_Bool_396 = uGround;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.In(logic_uScriptCon_CompareBool_Bool_396);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.False;
        if (test_0 == true)
        {
            Relay_In_387();
        }
        if (test_1 == true)
        {
            Relay_In_393();
        }
    }
    
    private void Relay_In_397()
    {
        // Bool_397 is not assigned in this method, so the water check uses whatever that field
        // already holds.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.In(logic_uScriptCon_CompareBool_Bool_397);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.False;
        if (test_0 == true)
        {
            Relay_In_395();
        }
        if (test_1 == true)
        {
            Relay_In_392();
        }
    }
    #pragma warning restore 219
}
