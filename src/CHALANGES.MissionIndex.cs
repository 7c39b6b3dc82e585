/*
 * Chains relay steps that copy mission values into script-editor parameter properties.
 * Relay_In_310 converts MISSION_NUMBER to an integer mission index and then runs Relay_In_313,
 * which copies MISSION_TYPE into a string parameter. Each step assigns the property, calls its
 * matching _Set_Refresh method, and continues to the next relay only when the action node's Out
 * flag is set.
 */
using UnityEngine;

public partial class CHALANGES : uScriptLogic
{
    void Relay_In_310()
    {
        // The target is reloaded from MISSION_NUMBER on every call, so each run converts the
        // field's value at that moment.
        logic_uScriptAct_ConvertVariable_Target_310 = MISSION_NUMBER;
        {
            logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_310.In(logic_uScriptAct_ConvertVariable_Target_310, out logic_uScriptAct_ConvertVariable_IntValue_310, out logic_uScriptAct_ConvertVariable_Int64Value_310, out logic_uScriptAct_ConvertVariable_FloatValue_310, out logic_uScriptAct_ConvertVariable_StringValue_310, out logic_uScriptAct_ConvertVariable_BooleanValue_310, out logic_uScriptAct_ConvertVariable_Vector3Value_310, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_310);
            // The integer result is stored before the Out check, so the property changes even when
            // the chain does not continue.
            property_mission_index_Detox_ScriptEditor_Parameter_mission_index_309 = (int)logic_uScriptAct_ConvertVariable_IntValue_310;
            property_mission_index_Detox_ScriptEditor_Parameter_mission_index_309_Set_Refresh ();
            
            if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_310.Out )
            {
                Relay_In_313();
            }
        }
    }

    void Relay_In_313()
    {
        logic_uScriptAct_SetString_Value_313 = MISSION_TYPE;
        {
            logic_uScriptAct_SetString_uScriptAct_SetString_313.In(logic_uScriptAct_SetString_Value_313, logic_uScriptAct_SetString_ToUpperCase_313, logic_uScriptAct_SetString_ToLowerCase_313, logic_uScriptAct_SetString_TrimWhitespace_313, out logic_uScriptAct_SetString_Target_313);
            property_MISSION_TYPE_Detox_ScriptEditor_Parameter_MISSION_TYPE_312 = (string)logic_uScriptAct_SetString_Target_313;
            property_MISSION_TYPE_Detox_ScriptEditor_Parameter_MISSION_TYPE_312_Set_Refresh ();
            
            if ( logic_uScriptAct_SetString_uScriptAct_SetString_313.Out )
            {
                Relay_In_21();
            }
        }
    }

    void Relay_In_316()
    {
        {
            // Unlike the first two relays, no source field is copied in first, so
            // logic_uScriptAct_SetInt_Value_316 is passed with whatever it holds when this runs.
            logic_uScriptAct_SetInt_uScriptAct_SetInt_316.In(logic_uScriptAct_SetInt_Value_316, out logic_uScriptAct_SetInt_Target_316);
            property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_161 = (int)logic_uScriptAct_SetInt_Target_316;
            property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_161_Set_Refresh ();
            
            if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_316.Out )
            {
                Relay_In_159();
            }
        }
    }

    void Relay_In_317()
    {
        {
            // This relay carries no data and only forwards control to Relay_In_84 when Out is set.
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317.In();
            if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317.Out )
            {
                Relay_In_84();
            }
        }
    }
}
