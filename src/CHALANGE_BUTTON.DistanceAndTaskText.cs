/*
 * Computes a scaled distance value, plays a completion sound, finds a settings object and sets
 * task goal text, by chaining uScript actions where each action's Out or result flag decides which
 * step runs next. Each distance chain takes a multiplier from a float list using the stage number,
 * keeps it in a field, then multiplies the current distance by it into local_CURENT_VALUE. The
 * settings lookup searches for a GameObject by name and, while it is missing, waits on a delay,
 * tests for null and searches again. Each mission text chain takes a string from one of four lists
 * using mission_index and writes it to the text property and taskGoal_TEXT. A field written by one
 * step is read by the next, so each fetch has to run before the step that uses it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class CHALANGE_BUTTON : uScriptLogic
{
    /// <summary>
    /// One of four entry points (Last, Random, AtIndex, and First elsewhere) into the
    /// multiplier-list action 269. All four build the same inputs and differ only in which action
    /// method they call, so a change to the inputs has to be made in every one of them.
    /// </summary>
    private void Relay_Last_269()
    {
        // Copies the multiplier list into a fresh List and then an array. The action then gets its
        // own snapshot, taken from the property getter on every run rather than cached in this
        // file.
        List<System.Single> local_271_System_Single_dIList = new List<System.Single>();
        local_271_System_Single_dIList.AddRange((IEnumerable<System.Single>) property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_MULTIPLYERS_268_Get_Refresh());
        logic_uScriptAct_AccessListFloat_FloatList_269 = local_271_System_Single_dIList.ToArray();
        // The stage number is the index handed to the action together with the multiplier array.
        logic_uScriptAct_AccessListFloat_Index_269 = (System.Int32) property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_267_Get_Refresh();
        // The action sets both the out value and its Out flag, and both are read straight after
        // this call.
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_269.Last( logic_uScriptAct_AccessListFloat_FloatList_269, logic_uScriptAct_AccessListFloat_Index_269, out logic_uScriptAct_AccessListFloat_Value_269 );
        // local_270_System_Single hands the multiplier to Relay_In_271, which reads it as the B
        // operand. It has to be set before that call.
        local_270_System_Single = logic_uScriptAct_AccessListFloat_Value_269;
        bool logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_269_Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_269.Out;
        // The chain moves to the multiply step only when the action reports Out. Otherwise
        // local_270 still holds the new value, but local_CURENT_VALUE keeps its earlier result.
        if ( logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_269_Out == true )
        {
            Relay_In_271();
        }
    }

    /// <summary>
    /// Same inputs as Relay_Last_269. Only the action method differs, and the result goes to the
    /// same field and the same next step.
    /// </summary>
    private void Relay_Random_269()
    {
        List<System.Single> local_271_System_Single_dIList = new List<System.Single>();
        local_271_System_Single_dIList.AddRange((IEnumerable<System.Single>) property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_MULTIPLYERS_268_Get_Refresh());
        logic_uScriptAct_AccessListFloat_FloatList_269 = local_271_System_Single_dIList.ToArray();
        logic_uScriptAct_AccessListFloat_Index_269 = (System.Int32) property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_267_Get_Refresh();
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_269.Random( logic_uScriptAct_AccessListFloat_FloatList_269, logic_uScriptAct_AccessListFloat_Index_269, out logic_uScriptAct_AccessListFloat_Value_269 );
        local_270_System_Single = logic_uScriptAct_AccessListFloat_Value_269;
        bool logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_269_Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_269.Out;
        if ( logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_269_Out == true )
        {
            Relay_In_271();
        }
    }

    /// <summary>
    /// Same inputs and hand-off as the other entry points of action 269. The stage number goes in
    /// as the index.
    /// </summary>
    private void Relay_AtIndex_269()
    {
        List<System.Single> local_271_System_Single_dIList = new List<System.Single>();
        local_271_System_Single_dIList.AddRange((IEnumerable<System.Single>) property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_MULTIPLYERS_268_Get_Refresh());
        logic_uScriptAct_AccessListFloat_FloatList_269 = local_271_System_Single_dIList.ToArray();
        logic_uScriptAct_AccessListFloat_Index_269 = (System.Int32) property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_267_Get_Refresh();
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_269.AtIndex( logic_uScriptAct_AccessListFloat_FloatList_269, logic_uScriptAct_AccessListFloat_Index_269, out logic_uScriptAct_AccessListFloat_Value_269 );
        local_270_System_Single = logic_uScriptAct_AccessListFloat_Value_269;
        bool logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_269_Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_269.Out;
        if ( logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_269_Out == true )
        {
            Relay_In_271();
        }
    }

    /// <summary>
    /// Multiplies the current distance by the multiplier that Relay_*_269 stored, then continues to
    /// Relay_In_67. Relay_In_276 writes the same local_CURENT_VALUE, so whichever of the two chains
    /// runs last decides the value.
    /// </summary>
    private void Relay_In_271()
    {
        List<System.Single> local_273_System_Single_dIList = new List<System.Single>();
        // A holds a single element, the current distance read from its property at call time.
        local_273_System_Single_dIList.Add( property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_242_Get_Refresh() );
        logic_uScriptAct_MultiplyFloat_A_271 = local_273_System_Single_dIList.ToArray();
        List<System.Single> local_274_System_Single_dIList = new List<System.Single>();
        // B holds a single element, the multiplier fetched by action 269. If no fetch has run yet,
        // it is whatever local_270 already held.
        local_274_System_Single_dIList.Add( local_270_System_Single );
        logic_uScriptAct_MultiplyFloat_B_271 = local_274_System_Single_dIList.ToArray();
        // The action returns both a float and an int result. Only the float result is used here;
        // the int result is stored in its field but not read in this file.
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_271.In( logic_uScriptAct_MultiplyFloat_A_271, logic_uScriptAct_MultiplyFloat_B_271, out logic_uScriptAct_MultiplyFloat_FloatResult_271, out logic_uScriptAct_MultiplyFloat_IntResult_271 );
        // Example: a current distance of 100 and a fetched multiplier of 1.5 leave 150 in
        // local_CURENT_VALUE.
        local_CURENT_VALUE_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_271;
        bool logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_271_Out = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_271.Out;
        if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_271_Out == true )
        {
            // Relay_In_67 runs only after local_CURENT_VALUE has been written, so it sees the new
            // product.
            Relay_In_67();
        }
    }

    /// <summary>
    /// Second distance chain. It matches the 269 chain but reads its own parameter copies
    /// (DISTANCE_CURENT_MULTIPLYERS_273, STAGE_NUMBER_277) and keeps its multiplier in
    /// local_274_System_Single.
    /// </summary>
    private void Relay_First_272()
    {
        List<System.Single> local_276_System_Single_dIList = new List<System.Single>();
        local_276_System_Single_dIList.AddRange((IEnumerable<System.Single>) property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_MULTIPLYERS_273_Get_Refresh());
        logic_uScriptAct_AccessListFloat_FloatList_272 = local_276_System_Single_dIList.ToArray();
        logic_uScriptAct_AccessListFloat_Index_272 = (System.Int32) property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_277_Get_Refresh();
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_272.First( logic_uScriptAct_AccessListFloat_FloatList_272, logic_uScriptAct_AccessListFloat_Index_272, out logic_uScriptAct_AccessListFloat_Value_272 );
        // local_274_System_Single is the field that carries the multiplier to Relay_In_276. It is
        // not the local list named local_274 inside Relay_In_271.
        local_274_System_Single = logic_uScriptAct_AccessListFloat_Value_272;
        bool logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_272_Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_272.Out;
        if ( logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_272_Out == true )
        {
            Relay_In_276();
        }
    }

    /// <summary>
    /// Same inputs as Relay_First_272. Only the action method differs, and it continues to
    /// Relay_In_276 when Out is set.
    /// </summary>
    private void Relay_Last_272()
    {
        List<System.Single> local_276_System_Single_dIList = new List<System.Single>();
        local_276_System_Single_dIList.AddRange((IEnumerable<System.Single>) property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_MULTIPLYERS_273_Get_Refresh());
        logic_uScriptAct_AccessListFloat_FloatList_272 = local_276_System_Single_dIList.ToArray();
        logic_uScriptAct_AccessListFloat_Index_272 = (System.Int32) property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_277_Get_Refresh();
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_272.Last( logic_uScriptAct_AccessListFloat_FloatList_272, logic_uScriptAct_AccessListFloat_Index_272, out logic_uScriptAct_AccessListFloat_Value_272 );
        local_274_System_Single = logic_uScriptAct_AccessListFloat_Value_272;
        bool logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_272_Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_272.Out;
        if ( logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_272_Out == true )
        {
            Relay_In_276();
        }
    }

    /// <summary>
    /// Same inputs as the other entry points of action 272, with the stage number as the index.
    /// </summary>
    private void Relay_Random_272()
    {
        List<System.Single> local_276_System_Single_dIList = new List<System.Single>();
        local_276_System_Single_dIList.AddRange((IEnumerable<System.Single>) property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_MULTIPLYERS_273_Get_Refresh());
        logic_uScriptAct_AccessListFloat_FloatList_272 = local_276_System_Single_dIList.ToArray();
        logic_uScriptAct_AccessListFloat_Index_272 = (System.Int32) property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_277_Get_Refresh();
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_272.Random( logic_uScriptAct_AccessListFloat_FloatList_272, logic_uScriptAct_AccessListFloat_Index_272, out logic_uScriptAct_AccessListFloat_Value_272 );
        local_274_System_Single = logic_uScriptAct_AccessListFloat_Value_272;
        bool logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_272_Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_272.Out;
        if ( logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_272_Out == true )
        {
            Relay_In_276();
        }
    }

    /// <summary>
    /// Same inputs and hand-off as the other entry points of action 272.
    /// </summary>
    private void Relay_AtIndex_272()
    {
        List<System.Single> local_276_System_Single_dIList = new List<System.Single>();
        local_276_System_Single_dIList.AddRange((IEnumerable<System.Single>) property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_MULTIPLYERS_273_Get_Refresh());
        logic_uScriptAct_AccessListFloat_FloatList_272 = local_276_System_Single_dIList.ToArray();
        logic_uScriptAct_AccessListFloat_Index_272 = (System.Int32) property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_277_Get_Refresh();
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_272.AtIndex( logic_uScriptAct_AccessListFloat_FloatList_272, logic_uScriptAct_AccessListFloat_Index_272, out logic_uScriptAct_AccessListFloat_Value_272 );
        local_274_System_Single = logic_uScriptAct_AccessListFloat_Value_272;
        bool logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_272_Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_272.Out;
        if ( logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_272_Out == true )
        {
            Relay_In_276();
        }
    }

    /// <summary>
    /// Multiplies DISTANCE_CURENT_275 by local_274_System_Single into the shared
    /// local_CURENT_VALUE. Example: 80 × 2 gives 160.
    /// </summary>
    private void Relay_In_276()
    {
        List<System.Single> local_278_System_Single_dIList = new List<System.Single>();
        local_278_System_Single_dIList.Add( property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_275_Get_Refresh() );
        logic_uScriptAct_MultiplyFloat_A_276 = local_278_System_Single_dIList.ToArray();
        List<System.Single> local_279_System_Single_dIList = new List<System.Single>();
        local_279_System_Single_dIList.Add( local_274_System_Single );
        logic_uScriptAct_MultiplyFloat_B_276 = local_279_System_Single_dIList.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_276.In( logic_uScriptAct_MultiplyFloat_A_276, logic_uScriptAct_MultiplyFloat_B_276, out logic_uScriptAct_MultiplyFloat_FloatResult_276, out logic_uScriptAct_MultiplyFloat_IntResult_276 );
        // Overwrites whatever the 269 chain last stored here, because both chains write the same
        // field.
        local_CURENT_VALUE_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_276;
        bool logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_276_Out = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_276.Out;
        if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_276_Out == true )
        {
            // This chain continues to Relay_In_127, while the 269 chain continues to Relay_In_67,
            // so the two products lead to different next steps.
            Relay_In_127();
        }
    }

    /// <summary>
    /// The sound action's Finished output has nothing connected, so reaching it continues no chain.
    /// </summary>
    private void Relay_Finished_279()
    {
    }

    /// <summary>
    /// Plays completeSound on the owner object. When the action sets Out, it continues to
    /// Relay_Begin_36.
    /// </summary>
    private void Relay_Play_279()
    {
        // The clip is read from completeSound on every call, so a clip assigned later is the one
        // used by the next Play, UpdateVolume or Stop.
        logic_uScriptAct_PlaySound_audioClip_279 = completeSound;
        List<UnityEngine.GameObject> local_281_UnityEngine_GameObject_dIList = new List<UnityEngine.GameObject>();
        // The target array always holds exactly one element, owner_Connection_281.
        local_281_UnityEngine_GameObject_dIList.Add( owner_Connection_281 );
        logic_uScriptAct_PlaySound_target_279 = local_281_UnityEngine_GameObject_dIList.ToArray();
        // Volume and loop come from fields that this file reads but never writes.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_279.Play( logic_uScriptAct_PlaySound_audioClip_279, logic_uScriptAct_PlaySound_target_279, logic_uScriptAct_PlaySound_volume_279, logic_uScriptAct_PlaySound_loop_279 );
        bool logic_uScriptAct_PlaySound_uScriptAct_PlaySound_279_Out = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_279.Out;
        if ( logic_uScriptAct_PlaySound_uScriptAct_PlaySound_279_Out == true )
        {
            // Relay_Begin_36 follows Play, UpdateVolume and Stop alike, whenever the action
            // reports Out.
            Relay_Begin_36();
        }
    }

    /// <summary>
    /// Builds the same clip and target as Relay_Play_279 but calls UpdateVolume on the same action
    /// instance.
    /// </summary>
    private void Relay_UpdateVolume_279()
    {
        logic_uScriptAct_PlaySound_audioClip_279 = completeSound;
        List<UnityEngine.GameObject> local_281_UnityEngine_GameObject_dIList = new List<UnityEngine.GameObject>();
        local_281_UnityEngine_GameObject_dIList.Add( owner_Connection_281 );
        logic_uScriptAct_PlaySound_target_279 = local_281_UnityEngine_GameObject_dIList.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_279.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_279, logic_uScriptAct_PlaySound_target_279, logic_uScriptAct_PlaySound_volume_279, logic_uScriptAct_PlaySound_loop_279 );
        bool logic_uScriptAct_PlaySound_uScriptAct_PlaySound_279_Out = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_279.Out;
        if ( logic_uScriptAct_PlaySound_uScriptAct_PlaySound_279_Out == true )
        {
            Relay_Begin_36();
        }
    }

    /// <summary>
    /// Builds the same clip and target and calls Stop. It continues to Relay_Begin_36 under the
    /// same Out rule.
    /// </summary>
    private void Relay_Stop_279()
    {
        logic_uScriptAct_PlaySound_audioClip_279 = completeSound;
        List<UnityEngine.GameObject> local_281_UnityEngine_GameObject_dIList = new List<UnityEngine.GameObject>();
        local_281_UnityEngine_GameObject_dIList.Add( owner_Connection_281 );
        logic_uScriptAct_PlaySound_target_279 = local_281_UnityEngine_GameObject_dIList.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_279.Stop( logic_uScriptAct_PlaySound_audioClip_279, logic_uScriptAct_PlaySound_target_279, logic_uScriptAct_PlaySound_volume_279, logic_uScriptAct_PlaySound_loop_279 );
        bool logic_uScriptAct_PlaySound_uScriptAct_PlaySound_279_Out = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_279.Out;
        if ( logic_uScriptAct_PlaySound_uScriptAct_PlaySound_279_Out == true )
        {
            Relay_Begin_36();
        }
    }

    /// <summary>
    /// First step of the settings lookup loop. It finds the object by name; on success it goes to
    /// the passthrough, and on failure it goes to the delay, which comes back here through the null
    /// check.
    /// </summary>
    private void Relay_In_283()
    {
        // The name comes from a field, and the lookup's result is kept in
        // local_CHALANGES_SETTINGS.
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_283.In( logic_uScriptAct_GetGameObjectByName_Name_283, out logic_uScriptAct_GetGameObjectByName_gameObject_283 );
        local_CHALANGES_SETTINGS_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_283;
        // Updates the previous-value field when the object changed or events are not yet
        // registered. Either way, after this line both fields hold the same object.
        if ( local_CHALANGES_SETTINGS_UnityEngine_GameObject_previous != local_CHALANGES_SETTINGS_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CHALANGES_SETTINGS_UnityEngine_GameObject_previous = local_CHALANGES_SETTINGS_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_283_GameObjectFound = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_283.GameObjectFound;
        bool logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_283_GameObjectNotFound = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_283.GameObjectNotFound;
        // Found leads to the passthrough and then Relay_In_92.
        if ( logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_283_GameObjectFound == true )
        {
            Relay_In_286();
        }
        // NotFound is tested separately from Found. It starts the delay that later retries the
        // lookup.
        if ( logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_283_GameObjectNotFound == true )
        {
            Relay_In_285();
        }
    }

    /// <summary>
    /// Reached after the delay. It tests the stored settings object and either searches again
    /// (Relay_In_283) or continues (Relay_In_286).
    /// </summary>
    private void Relay_In_284()
    {
        if ( local_CHALANGES_SETTINGS_UnityEngine_GameObject_previous != local_CHALANGES_SETTINGS_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CHALANGES_SETTINGS_UnityEngine_GameObject_previous = local_CHALANGES_SETTINGS_UnityEngine_GameObject;
        }
        // IsNull takes a GameObject. The double cast hands it that type, so the Unity null
        // test applies and a destroyed object also counts as null.
        logic_uScriptAct_IsNull_Target_284 = (System.Object) local_CHALANGES_SETTINGS_UnityEngine_GameObject as GameObject;
        logic_uScriptAct_IsNull_uScriptAct_IsNull_284.In( logic_uScriptAct_IsNull_Target_284 );
        bool logic_uScriptAct_IsNull_uScriptAct_IsNull_284_Null = logic_uScriptAct_IsNull_uScriptAct_IsNull_284.Null;
        bool logic_uScriptAct_IsNull_uScriptAct_IsNull_284_Ok = logic_uScriptAct_IsNull_uScriptAct_IsNull_284.Ok;
        // A missing object sends control back to the name lookup, which closes the retry loop:
        // lookup, delay, null test, lookup.
        if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_284_Null == true )
        {
            Relay_In_283();
        }
        // A present object skips a new lookup and goes straight on to the passthrough.
        if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_284_Ok == true )
        {
            Relay_In_286();
        }
    }

    /// <summary>
    /// Starts the delay between lookup attempts. Its length and single-frame setting come from
    /// fields.
    /// </summary>
    private void Relay_In_285()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_285.In( logic_uScriptAct_Delay_Duration_285, logic_uScriptAct_Delay_SingleFrame_285 );
        // Set to true after each start. It reads as active until Relay_DrivenDelay_285 replaces it
        // with the action's own answer.
        logic_uScriptAct_Delay_DrivenDelay_285 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_285_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_285.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_285_AfterDelay == true )
        {
            Relay_In_284();
        }
    }

    /// <summary>
    /// Stop calls the delay action with the same inputs. If AfterDelay is reported, it still moves
    /// on to the null test.
    /// </summary>
    private void Relay_Stop_285()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_285.Stop( logic_uScriptAct_Delay_Duration_285, logic_uScriptAct_Delay_SingleFrame_285 );
        logic_uScriptAct_Delay_DrivenDelay_285 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_285_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_285.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_285_AfterDelay == true )
        {
            Relay_In_284();
        }
    }

    /// <summary>
    /// Polling step for the delay. It moves on to the null test only once the action reports both
    /// driven and after-delay. If either flag is false, nothing happens on this poll.
    /// </summary>
    private void Relay_DrivenDelay_285()
    {
        logic_uScriptAct_Delay_DrivenDelay_285 = logic_uScriptAct_Delay_uScriptAct_Delay_285.DrivenDelay(  );
        // Both flags have to be true. For example, a driven delay that has not yet elapsed gives
        // AfterDelay false, so Relay_In_284 does not run.
        if ( logic_uScriptAct_Delay_DrivenDelay_285 == true && logic_uScriptAct_Delay_uScriptAct_Delay_285.AfterDelay == true )
        {
            Relay_In_284();
        }
    }

    /// <summary>
    /// Joins the found path from the lookup and the not-null path from Relay_In_284 into one route
    /// to Relay_In_92.
    /// </summary>
    private void Relay_In_286()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286.Out;
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286_Out == true )
        {
            // Relay_In_92 is reached only through this passthrough in this file, so both settings
            // paths continue there.
            Relay_In_92();
        }
    }

    /// <summary>
    /// One of four entry points into text list action 306, reading the missionsAA list. All four
    /// write the picked string to the same text property and to taskGoal_TEXT, then continue to
    /// Relay_AtIndex_319.
    /// </summary>
    private void Relay_First_306()
    {
        List<System.String> local_308_System_String_dIList = new List<System.String>();
        local_308_System_String_dIList.AddRange((IEnumerable<System.String>) property_missionsAA_TEXT_Detox_ScriptEditor_Parameter_missionsAA_TEXT_289_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_306 = local_308_System_String_dIList.ToArray();
        // mission_index is read directly from the field, not through a property getter, and is the
        // index handed to the action.
        logic_uScriptAct_AccessListString_Index_306 = (System.Int32) mission_index;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_306.First( logic_uScriptAct_AccessListString_StringList_306, logic_uScriptAct_AccessListString_Index_306, out logic_uScriptAct_AccessListString_Value_306 );
        // The property field is assigned before Set_Refresh. The refresh below pushes this value
        // out, so without this step it would push the previous text.
        property_text_Detox_ScriptEditor_Parameter_text_308 = logic_uScriptAct_AccessListString_Value_306;
        taskGoal_TEXT = logic_uScriptAct_AccessListString_Value_306;
        // Called after taskGoal_TEXT is updated, so both copies hold the same string once this
        // step runs.
        property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_306_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_306.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_306_Out == true )
        {
            // Relay_AtIndex_319 follows only when Out is set. If Out is false, the text has still
            // been changed but the chain stops here.
            Relay_AtIndex_319();
        }
    }

    /// <summary>
    /// Same inputs as Relay_First_306 against the missionsAA list. Only the action method differs.
    /// </summary>
    private void Relay_Last_306()
    {
        List<System.String> local_308_System_String_dIList = new List<System.String>();
        local_308_System_String_dIList.AddRange((IEnumerable<System.String>) property_missionsAA_TEXT_Detox_ScriptEditor_Parameter_missionsAA_TEXT_289_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_306 = local_308_System_String_dIList.ToArray();
        logic_uScriptAct_AccessListString_Index_306 = (System.Int32) mission_index;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_306.Last( logic_uScriptAct_AccessListString_StringList_306, logic_uScriptAct_AccessListString_Index_306, out logic_uScriptAct_AccessListString_Value_306 );
        property_text_Detox_ScriptEditor_Parameter_text_308 = logic_uScriptAct_AccessListString_Value_306;
        taskGoal_TEXT = logic_uScriptAct_AccessListString_Value_306;
        property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_306_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_306.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_306_Out == true )
        {
            Relay_AtIndex_319();
        }
    }

    /// <summary>
    /// Same inputs and outputs as the other entry points of action 306.
    /// </summary>
    private void Relay_Random_306()
    {
        List<System.String> local_308_System_String_dIList = new List<System.String>();
        local_308_System_String_dIList.AddRange((IEnumerable<System.String>) property_missionsAA_TEXT_Detox_ScriptEditor_Parameter_missionsAA_TEXT_289_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_306 = local_308_System_String_dIList.ToArray();
        logic_uScriptAct_AccessListString_Index_306 = (System.Int32) mission_index;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_306.Random( logic_uScriptAct_AccessListString_StringList_306, logic_uScriptAct_AccessListString_Index_306, out logic_uScriptAct_AccessListString_Value_306 );
        property_text_Detox_ScriptEditor_Parameter_text_308 = logic_uScriptAct_AccessListString_Value_306;
        taskGoal_TEXT = logic_uScriptAct_AccessListString_Value_306;
        property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_306_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_306.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_306_Out == true )
        {
            Relay_AtIndex_319();
        }
    }

    private void Relay_AtIndex_306()
    {
        List<System.String> local_308_System_String_dIList = new List<System.String>();
        local_308_System_String_dIList.AddRange((IEnumerable<System.String>) property_missionsAA_TEXT_Detox_ScriptEditor_Parameter_missionsAA_TEXT_289_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_306 = local_308_System_String_dIList.ToArray();
        logic_uScriptAct_AccessListString_Index_306 = (System.Int32) mission_index;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_306.AtIndex( logic_uScriptAct_AccessListString_StringList_306, logic_uScriptAct_AccessListString_Index_306, out logic_uScriptAct_AccessListString_Value_306 );
        property_text_Detox_ScriptEditor_Parameter_text_308 = logic_uScriptAct_AccessListString_Value_306;
        taskGoal_TEXT = logic_uScriptAct_AccessListString_Value_306;
        property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_306_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_306.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_306_Out == true )
        {
            Relay_AtIndex_319();
        }
    }

    /// <summary>
    /// Text list action 310 reads the missionsAX list but writes the same text property as the
    /// missionsAA chain. Whichever list chain runs last sets the shown goal.
    /// </summary>
    private void Relay_First_310()
    {
        List<System.String> local_317_System_String_dIList = new List<System.String>();
        local_317_System_String_dIList.AddRange((IEnumerable<System.String>) property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_291_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_310 = local_317_System_String_dIList.ToArray();
        logic_uScriptAct_AccessListString_Index_310 = (System.Int32) mission_index;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_310.First( logic_uScriptAct_AccessListString_StringList_310, logic_uScriptAct_AccessListString_Index_310, out logic_uScriptAct_AccessListString_Value_310 );
        // Targets the same property field as the other list chains, so this overwrites their text.
        property_text_Detox_ScriptEditor_Parameter_text_308 = logic_uScriptAct_AccessListString_Value_310;
        taskGoal_TEXT = logic_uScriptAct_AccessListString_Value_310;
        property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_310_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_310.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_310_Out == true )
        {
            // The missionsAX chain continues to Relay_AtIndex_328, not to Relay_AtIndex_319.
            Relay_AtIndex_328();
        }
    }

    /// <summary>
    /// Same missionsAX inputs and outputs as Relay_First_310, with a different action method.
    /// </summary>
    private void Relay_Last_310()
    {
        List<System.String> local_317_System_String_dIList = new List<System.String>();
        local_317_System_String_dIList.AddRange((IEnumerable<System.String>) property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_291_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_310 = local_317_System_String_dIList.ToArray();
        logic_uScriptAct_AccessListString_Index_310 = (System.Int32) mission_index;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_310.Last( logic_uScriptAct_AccessListString_StringList_310, logic_uScriptAct_AccessListString_Index_310, out logic_uScriptAct_AccessListString_Value_310 );
        property_text_Detox_ScriptEditor_Parameter_text_308 = logic_uScriptAct_AccessListString_Value_310;
        taskGoal_TEXT = logic_uScriptAct_AccessListString_Value_310;
        property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_310_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_310.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_310_Out == true )
        {
            Relay_AtIndex_328();
        }
    }

    /// <summary>
    /// Same missionsAX inputs and outputs as the other entry points of action 310.
    /// </summary>
    private void Relay_Random_310()
    {
        List<System.String> local_317_System_String_dIList = new List<System.String>();
        local_317_System_String_dIList.AddRange((IEnumerable<System.String>) property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_291_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_310 = local_317_System_String_dIList.ToArray();
        logic_uScriptAct_AccessListString_Index_310 = (System.Int32) mission_index;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_310.Random( logic_uScriptAct_AccessListString_StringList_310, logic_uScriptAct_AccessListString_Index_310, out logic_uScriptAct_AccessListString_Value_310 );
        property_text_Detox_ScriptEditor_Parameter_text_308 = logic_uScriptAct_AccessListString_Value_310;
        taskGoal_TEXT = logic_uScriptAct_AccessListString_Value_310;
        property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_310_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_310.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_310_Out == true )
        {
            Relay_AtIndex_328();
        }
    }

    /// <summary>
    /// Same missionsAX inputs and outputs as the other entry points of action 310, continuing to
    /// Relay_AtIndex_328.
    /// </summary>
    private void Relay_AtIndex_310()
    {
        List<System.String> local_317_System_String_dIList = new List<System.String>();
        local_317_System_String_dIList.AddRange((IEnumerable<System.String>) property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_291_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_310 = local_317_System_String_dIList.ToArray();
        logic_uScriptAct_AccessListString_Index_310 = (System.Int32) mission_index;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_310.AtIndex( logic_uScriptAct_AccessListString_StringList_310, logic_uScriptAct_AccessListString_Index_310, out logic_uScriptAct_AccessListString_Value_310 );
        property_text_Detox_ScriptEditor_Parameter_text_308 = logic_uScriptAct_AccessListString_Value_310;
        taskGoal_TEXT = logic_uScriptAct_AccessListString_Value_310;
        property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_310_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_310.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_310_Out == true )
        {
            Relay_AtIndex_328();
        }
    }

    /// <summary>
    /// Text list action 311 reads the missionsBB list and writes the picked string to the shared
    /// text property and taskGoal_TEXT.
    /// </summary>
    private void Relay_First_311()
    {
        List<System.String> local_317_System_String_dIList = new List<System.String>();
        local_317_System_String_dIList.AddRange((IEnumerable<System.String>) property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_296_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_311 = local_317_System_String_dIList.ToArray();
        logic_uScriptAct_AccessListString_Index_311 = (System.Int32) mission_index;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_311.First( logic_uScriptAct_AccessListString_StringList_311, logic_uScriptAct_AccessListString_Index_311, out logic_uScriptAct_AccessListString_Value_311 );
        property_text_Detox_ScriptEditor_Parameter_text_308 = logic_uScriptAct_AccessListString_Value_311;
        taskGoal_TEXT = logic_uScriptAct_AccessListString_Value_311;
        property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_311_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_311.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_311_Out == true )
        {
            // The missionsBB chain continues to Relay_AtIndex_329 when the action reports Out.
            Relay_AtIndex_329();
        }
    }

    /// <summary>
    /// Same missionsBB inputs and outputs as Relay_First_311, with a different action method.
    /// </summary>
    private void Relay_Last_311()
    {
        List<System.String> local_317_System_String_dIList = new List<System.String>();
        local_317_System_String_dIList.AddRange((IEnumerable<System.String>) property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_296_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_311 = local_317_System_String_dIList.ToArray();
        logic_uScriptAct_AccessListString_Index_311 = (System.Int32) mission_index;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_311.Last( logic_uScriptAct_AccessListString_StringList_311, logic_uScriptAct_AccessListString_Index_311, out logic_uScriptAct_AccessListString_Value_311 );
        property_text_Detox_ScriptEditor_Parameter_text_308 = logic_uScriptAct_AccessListString_Value_311;
        taskGoal_TEXT = logic_uScriptAct_AccessListString_Value_311;
        property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_311_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_311.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_311_Out == true )
        {
            Relay_AtIndex_329();
        }
    }

    /// <summary>
    /// Same missionsBB inputs and outputs as the other entry points of action 311.
    /// </summary>
    private void Relay_Random_311()
    {
        List<System.String> local_317_System_String_dIList = new List<System.String>();
        local_317_System_String_dIList.AddRange((IEnumerable<System.String>) property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_296_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_311 = local_317_System_String_dIList.ToArray();
        logic_uScriptAct_AccessListString_Index_311 = (System.Int32) mission_index;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_311.Random( logic_uScriptAct_AccessListString_StringList_311, logic_uScriptAct_AccessListString_Index_311, out logic_uScriptAct_AccessListString_Value_311 );
        property_text_Detox_ScriptEditor_Parameter_text_308 = logic_uScriptAct_AccessListString_Value_311;
        taskGoal_TEXT = logic_uScriptAct_AccessListString_Value_311;
        property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_311_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_311.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_311_Out == true )
        {
            Relay_AtIndex_329();
        }
    }

    /// <summary>
    /// Same missionsBB inputs and outputs as the other entry points of action 311, continuing to
    /// Relay_AtIndex_329.
    /// </summary>
    private void Relay_AtIndex_311()
    {
        List<System.String> local_317_System_String_dIList = new List<System.String>();
        local_317_System_String_dIList.AddRange((IEnumerable<System.String>) property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_296_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_311 = local_317_System_String_dIList.ToArray();
        logic_uScriptAct_AccessListString_Index_311 = (System.Int32) mission_index;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_311.AtIndex( logic_uScriptAct_AccessListString_StringList_311, logic_uScriptAct_AccessListString_Index_311, out logic_uScriptAct_AccessListString_Value_311 );
        property_text_Detox_ScriptEditor_Parameter_text_308 = logic_uScriptAct_AccessListString_Value_311;
        taskGoal_TEXT = logic_uScriptAct_AccessListString_Value_311;
        property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_311_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_311.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_311_Out == true )
        {
            Relay_AtIndex_329();
        }
    }

    /// <summary>
    /// Text list action 312 reads the missionsBX list. Like the other three, it writes the same
    /// text property and taskGoal_TEXT.
    /// </summary>
    private void Relay_First_312()
    {
        List<System.String> local_319_System_String_dIList = new List<System.String>();
        local_319_System_String_dIList.AddRange((IEnumerable<System.String>) property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_299_Get_Refresh());
        // The index is mission_index, the same value the other three list chains use, so each
        // chain reads the matching position in its own list.
        logic_uScriptAct_AccessListString_StringList_312 = local_319_System_String_dIList.ToArray();
        logic_uScriptAct_AccessListString_Index_312 = (System.Int32) mission_index;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_312.First( logic_uScriptAct_AccessListString_StringList_312, logic_uScriptAct_AccessListString_Index_312, out logic_uScriptAct_AccessListString_Value_312 );
        property_text_Detox_ScriptEditor_Parameter_text_308 = logic_uScriptAct_AccessListString_Value_312;
        taskGoal_TEXT = logic_uScriptAct_AccessListString_Value_312;
        property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_312_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_312.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_312_Out == true )
        {
            // The missionsBX chain continues to Relay_AtIndex_334 when the action reports Out.
            Relay_AtIndex_334();
        }
    }
}
