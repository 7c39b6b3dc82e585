/*
 * Event handlers and relay methods drive a node graph. Action objects raise events that the
 * handlers forward to Relay_ methods. Each Relay_ method copies fields into a node's inputs, runs
 * the node, stores its outputs in fields, then calls the next Relay_ method according to the
 * output flags that are set. All state passes through instance fields and through property pairs
 * ending in _Get_Refresh and _Set_Refresh, so call order decides which value each node reads. The
 * shown chains do three things: they load, add to and save an integer preference, then store or
 * extend a string under the key named by S_M_DONE; they rewrite the STAGEMIS_ACTIVE list and save
 * its joined text; and they run two Vector3 interpolations, one of which sets an object's scale.
 */
using System;
using System.Collections.Generic;
#pragma warning disable 219
public partial class CHALANGE_BUTTON : uScriptLogic
{
    /// <summary>
    /// The signal value is stored in a field before relaying because Relay_OnReceiveSignal_2 reads
    /// that field, not the event arguments. Swapping these two lines would make the relay see the
    /// previous signal.
    /// </summary>
    private void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_2 = e.Signal;
        this.Relay_OnReceiveSignal_2();
    }
    
    /// <summary>
    /// The toggle handlers for nodes 148, 201, 225 and 226 each forward one output event (On, Off
    /// or Toggle) to its own Relay_ method. The sender and event arguments are dropped.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_148(object o, System.EventArgs e)
    {
        this.Relay_OnOut_148();
    }
    
    private void uScriptAct_Toggle_OffOut_148(object o, System.EventArgs e)
    {
        this.Relay_OffOut_148();
    }
    
    private void uScriptAct_Toggle_ToggleOut_148(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_148();
    }
    
    /// <summary>
    /// The spawned object is copied from the node's output into local_173 before relaying, so the
    /// next relay steps see the new instance and not an earlier one.
    /// </summary>
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_164(object o, System.EventArgs e)
    {
        this.local_173_UnityEngine_GameObject = this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_164;
        // The _previous field is refreshed when the reference has changed, or whenever
        // m_RegisteredForEvents is false. Later comparisons are then made against the most recent
        // object. With an unchanged reference and registration done, the field is left as it is.
        if ((((UnityEngine.Object)this.local_173_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_173_UnityEngine_GameObject)) || !(this.m_RegisteredForEvents))
        {
            this.local_173_UnityEngine_GameObject_previous = this.local_173_UnityEngine_GameObject;
        }
        this.Relay_FinishedSpawning_164();
    }
    
    private void uScriptAct_Toggle_OnOut_201(object o, System.EventArgs e)
    {
        this.Relay_OnOut_201();
    }
    
    private void uScriptAct_Toggle_OffOut_201(object o, System.EventArgs e)
    {
        this.Relay_OffOut_201();
    }
    
    private void uScriptAct_Toggle_ToggleOut_201(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_201();
    }
    
    private void uScriptAct_Toggle_OnOut_225(object o, System.EventArgs e)
    {
        this.Relay_OnOut_225();
    }
    
    private void uScriptAct_Toggle_OffOut_225(object o, System.EventArgs e)
    {
        this.Relay_OffOut_225();
    }
    
    private void uScriptAct_Toggle_ToggleOut_225(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_225();
    }
    
    private void uScriptAct_Toggle_OnOut_226(object o, System.EventArgs e)
    {
        this.Relay_OnOut_226();
    }
    
    private void uScriptAct_Toggle_OffOut_226(object o, System.EventArgs e)
    {
        this.Relay_OffOut_226();
    }
    
    private void uScriptAct_Toggle_ToggleOut_226(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_226();
    }
    
    /// <summary>
    /// Unlike the handler for node 164, spawn node 251 relays without storing the spawned object in
    /// any field.
    /// </summary>
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_251(object o, System.EventArgs e)
    {
        this.Relay_FinishedSpawning_251();
    }
    
    private void uScriptAct_PlaySound_Finished_279(object o, System.EventArgs e)
    {
        this.Relay_Finished_279();
    }
    
    /// <summary>
    /// Graph start entry point. All start-up work is the chain that Relay_In_195 begins.
    /// </summary>
    private void Relay_uScriptStart_0()
    {
        this.Relay_In_195();
    }
    
    /// <summary>
    /// Late start has no outgoing connection, so calling it does nothing.
    /// </summary>
    private void Relay_uScriptLateStart_0()
    {
    }
    
    /// <summary>
    /// local_SIGNAL is the value that the string comparisons in Relay_In_5 and Relay_In_25 read. It
    /// is set here before the chain moves on to Relay_In_202.
    /// </summary>
    private void Relay_OnReceiveSignal_2()
    {
        this.local_SIGNAL_System_String = this.event_UnityEngine_GameObject_Signal_2;
        this.Relay_In_202();
    }
    
    /// <summary>
    /// One step of a dispatch on local_SIGNAL. Same continues at Relay_In_215. Different falls
    /// through to the next comparison in Relay_In_25. Each flag is tested on its own, Same first.
    /// </summary>
    private void Relay_In_5()
    {
        this.logic_uScriptCon_CompareString_A_5 = this.local_SIGNAL_System_String;
        // A_5 is reloaded from local_SIGNAL on every call. B_5 keeps whatever value the field
        // already holds and is the fixed side of the comparison.
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(this.logic_uScriptCon_CompareString_A_5, this.logic_uScriptCon_CompareString_B_5);
        bool bool_Same_5 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
        bool bool_Different_5 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Different;
        if (bool_Same_5 == true)
        {
            this.Relay_In_215();
        }
        if (bool_Different_5 == true)
        {
            this.Relay_In_25();
        }
    }
    
    /// <summary>
    /// Reads the name of owner_Connection_8 into MISSION_NAME. Relay_In_10, Relay_In_20 and
    /// Relay_In_24 read MISSION_NAME, so they use whichever name was last stored here.
    /// </summary>
    private void Relay_In_7()
    {
        this.logic_uScriptAct_GetGameObjectName_gameObject_7 = this.owner_Connection_8;
        this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7.In(this.logic_uScriptAct_GetGameObjectName_gameObject_7, out this.logic_uScriptAct_GetGameObjectName_name_7);
        // MISSION_NAME is assigned before Out is checked, so it changes even when the chain does
        // not continue to Relay_In_231.
        this.MISSION_NAME = this.logic_uScriptAct_GetGameObjectName_name_7;
        bool bool_Out_7 = this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7.Out;
        if (bool_Out_7 == true)
        {
            this.Relay_In_231();
        }
    }
    
    /// <summary>
    /// Replaces MISSION_NAME in the STAGEMIS_ACTIVE list with local_30, the value picked by one of
    /// the Relay_*_29 methods. Example: with the list A, M, C, MISSION_NAME M and local_30 X,
    /// replacing the match gives A, X, C.
    /// </summary>
    private void Relay_In_10()
    {
        // The getter's result is copied into a new list and then into a new array, so the node
        // receives a fresh array and not the property's own reference.
        System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
        list.AddRange(this.property_STAGEMIS_ACTIVE_Detox_ScriptEditor_Parameter_STAGEMIS_ACTIVE_227_Get_Refresh());
        
        this.logic_uScriptAct_ReplaceValueInListString_TargetList_10 = list.ToArray();
        this.logic_uScriptAct_ReplaceValueInListString_OldValue_10 = this.MISSION_NAME;
        this.logic_uScriptAct_ReplaceValueInListString_NewValue_10 = this.local_30_System_String;
        this.logic_uScriptAct_ReplaceValueInListString_uScriptAct_ReplaceValueInListString_10.In(this.logic_uScriptAct_ReplaceValueInListString_TargetList_10, this.logic_uScriptAct_ReplaceValueInListString_OldValue_10, this.logic_uScriptAct_ReplaceValueInListString_NewValue_10, out this.logic_uScriptAct_ReplaceValueInListString_ModifiedList_10, out this.logic_uScriptAct_ReplaceValueInListString_ValuesFound_10);
        // The modified list is written back and Set_Refresh is called before Out is checked. The
        // property is therefore updated even when the loop in Relay_In_33 is not reached.
        this.property_STAGEMIS_ACTIVE_Detox_ScriptEditor_Parameter_STAGEMIS_ACTIVE_227 = this.logic_uScriptAct_ReplaceValueInListString_ModifiedList_10;
        this.property_STAGEMIS_ACTIVE_Detox_ScriptEditor_Parameter_STAGEMIS_ACTIVE_227_Set_Refresh();
        bool bool_Out_10 = this.logic_uScriptAct_ReplaceValueInListString_uScriptAct_ReplaceValueInListString_10.Out;
        if (bool_Out_10 == true)
        {
            this.Relay_In_33();
        }
    }
    
    /// <summary>
    /// Adds B_11 to the current RANK_XP_CURENT and stores the integer sum back in the property.
    /// Example: a value of 120 and B_11 of 30 store 150. The getter result is wrapped in a
    /// one-element array because the add node takes an array for A.
    /// </summary>
    private void Relay_In_11()
    {
        System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
        list.Add(this.property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_15_Get_Refresh());
        
        this.logic_uScriptAct_AddInt_A_11 = list.ToArray();
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_11.In(this.logic_uScriptAct_AddInt_A_11, this.logic_uScriptAct_AddInt_B_11, out this.logic_uScriptAct_AddInt_IntResult_11, out this.logic_uScriptAct_AddInt_FloatResult_11);
        // Only the integer result is kept. FloatResult_11 is filled by the node but not read in
        // this method.
        this.property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_15 = this.logic_uScriptAct_AddInt_IntResult_11;
        this.property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_15_Set_Refresh();
        bool bool_Out_11 = this.logic_uScriptAct_AddInt_uScriptAct_AddInt_11.Out;
        if (bool_Out_11 == true)
        {
            this.Relay_In_17();
        }
    }
    
    /// <summary>
    /// Sends signalName_12 to the GameObject in local_Chalanges_window. There is no Out check, so
    /// nothing runs after the send in this method.
    /// </summary>
    private void Relay_SendSignal_12()
    {
        // Same previous-reference bookkeeping as the spawn handler for node 164, applied to the
        // window object before it is used as the signal target.
        if ((((UnityEngine.Object)this.local_Chalanges_window_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_Chalanges_window_UnityEngine_GameObject)) || !(this.m_RegisteredForEvents))
        {
            this.local_Chalanges_window_UnityEngine_GameObject_previous = this.local_Chalanges_window_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignal_objectToSignal_12 = this.local_Chalanges_window_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_12, this.logic_uScriptAct_SendSignal_signalName_12);
    }
    
    /// <summary>
    /// First step of the chain 14 → 11 → 17 → 23. It reads the integer preference under
    /// local_PLAYER_XP_KEY, with DefaultValue_14 passed as the fallback, into RANK_XP_CURENT so
    /// that Relay_In_11 adds to the stored value.
    /// </summary>
    private void Relay_In_14()
    {
        this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_14 = this.local_PLAYER_XP_KEY_System_String;
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_14.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_14, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_14, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_14);
        // The property is set and refreshed before Out is checked, so it holds the loaded value
        // even if the chain stops here.
        this.property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_15 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_14;
        this.property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_15_Set_Refresh();
        bool bool_Out_14 = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_14.Out;
        if (bool_Out_14 == true)
        {
            this.Relay_In_11();
        }
    }
    
    /// <summary>
    /// Saves the summed RANK_XP_CURENT under the same key that Relay_In_14 read from, which closes
    /// the read-add-write cycle. The value is read through Get_Refresh, so it is the sum
    /// Relay_In_11 just stored.
    /// </summary>
    private void Relay_In_17()
    {
        this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_17 = this.local_PLAYER_XP_KEY_System_String;
        this.logic_uScriptAct_SetPreferenceKeyInt_Value_17 = this.property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_15_Get_Refresh();
        this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_17.In(this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_17, this.logic_uScriptAct_SetPreferenceKeyInt_Value_17);
        bool bool_Out_17 = this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_17.Out;
        if (bool_Out_17 == true)
        {
            this.Relay_In_23();
        }
    }
    
    /// <summary>
    /// Append path, step one: reads the string stored under the key named by S_M_DONE into
    /// local_21. DefaultValue_19 is passed as the fallback.
    /// </summary>
    private void Relay_In_19()
    {
        this.logic_uScriptAct_GetPreferenceKeyString_KeyName_19 = this.property_S_M_DONE_Detox_ScriptEditor_Parameter_S_M_DONE_234_Get_Refresh();
        this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_19.In(this.logic_uScriptAct_GetPreferenceKeyString_KeyName_19, this.logic_uScriptAct_GetPreferenceKeyString_DefaultValue_19, out this.logic_uScriptAct_GetPreferenceKeyString_Value_19);
        this.local_21_System_String = this.logic_uScriptAct_GetPreferenceKeyString_Value_19;
        bool bool_Out_19 = this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_19.Out;
        if (bool_Out_19 == true)
        {
            this.Relay_In_20();
        }
    }
    
    /// <summary>
    /// Append path, step two: joins the stored text in local_21 with MISSION_NAME, using
    /// Separator_20 between them. The result replaces local_21 for Relay_In_22 to save. Example:
    /// stored text M1 and name M2 give M1, the separator, then M2.
    /// </summary>
    private void Relay_In_20()
    {
        System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
        // Each operand is wrapped in a one-element object array because the concatenate node takes
        // arrays for A and B.
        list.Add(this.local_21_System_String);
        
        System.Collections.Generic.List<object> list1 = new System.Collections.Generic.List<object>();
        list1.Add(this.MISSION_NAME);
        
        this.logic_uScriptAct_Concatenate_A_20 = list.ToArray();
        this.logic_uScriptAct_Concatenate_B_20 = list1.ToArray();
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.In(this.logic_uScriptAct_Concatenate_A_20, this.logic_uScriptAct_Concatenate_B_20, this.logic_uScriptAct_Concatenate_Separator_20, out this.logic_uScriptAct_Concatenate_Result_20);
        this.local_21_System_String = this.logic_uScriptAct_Concatenate_Result_20;
        bool bool_Out_20 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.Out;
        if (bool_Out_20 == true)
        {
            this.Relay_In_22();
        }
    }
    
    /// <summary>
    /// Append path, last step: writes the joined local_21 back under the S_M_DONE key. It then
    /// continues at Relay_In_175, where the first-write branch in Relay_In_24 also leads.
    /// </summary>
    private void Relay_In_22()
    {
        this.logic_uScriptAct_SetPreferenceKeyString_KeyName_22 = this.property_S_M_DONE_Detox_ScriptEditor_Parameter_S_M_DONE_234_Get_Refresh();
        this.logic_uScriptAct_SetPreferenceKeyString_Value_22 = this.local_21_System_String;
        this.logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_22.In(this.logic_uScriptAct_SetPreferenceKeyString_KeyName_22, this.logic_uScriptAct_SetPreferenceKeyString_Value_22);
        bool bool_Out_22 = this.logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_22.Out;
        if (bool_Out_22 == true)
        {
            this.Relay_In_175();
        }
    }
    
    /// <summary>
    /// Chooses how the mission name is recorded. If a key named by S_M_DONE exists, its text is
    /// extended through 19 → 20 → 22. Otherwise MISSION_NAME alone is stored through Relay_In_24.
    /// The True and False flags are tested separately, True first.
    /// </summary>
    private void Relay_In_23()
    {
        this.logic_uScriptAct_DoesPreferenceKeyExist_KeyName_23 = this.property_S_M_DONE_Detox_ScriptEditor_Parameter_S_M_DONE_234_Get_Refresh();
        this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_23.In(this.logic_uScriptAct_DoesPreferenceKeyExist_KeyName_23);
        bool bool_True_23 = this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_23.True;
        bool bool_False_23 = this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_23.False;
        if (bool_True_23 == true)
        {
            this.Relay_In_19();
        }
        if (bool_False_23 == true)
        {
            this.Relay_In_24();
        }
    }
    
    /// <summary>
    /// First-write branch: stores MISSION_NAME with no separator, so the saved text starts with the
    /// name itself rather than a separator.
    /// </summary>
    private void Relay_In_24()
    {
        this.logic_uScriptAct_SetPreferenceKeyString_KeyName_24 = this.property_S_M_DONE_Detox_ScriptEditor_Parameter_S_M_DONE_234_Get_Refresh();
        this.logic_uScriptAct_SetPreferenceKeyString_Value_24 = this.MISSION_NAME;
        this.logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_24.In(this.logic_uScriptAct_SetPreferenceKeyString_KeyName_24, this.logic_uScriptAct_SetPreferenceKeyString_Value_24);
        bool bool_Out_24 = this.logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_24.Out;
        if (bool_Out_24 == true)
        {
            this.Relay_In_175();
        }
    }
    
    /// <summary>
    /// Second comparison in the signal dispatch, reached from Relay_In_5 when local_SIGNAL differed
    /// from B_5. Same continues at Relay_In_45; Different continues at Relay_In_78.
    /// </summary>
    private void Relay_In_25()
    {
        this.logic_uScriptCon_CompareString_A_25 = this.local_SIGNAL_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(this.logic_uScriptCon_CompareString_A_25, this.logic_uScriptCon_CompareString_B_25);
        bool bool_Same_25 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same;
        bool bool_Different_25 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Different;
        if (bool_Same_25 == true)
        {
            this.Relay_In_45();
        }
        if (bool_Different_25 == true)
        {
            this.Relay_In_78();
        }
    }
    
    /// <summary>
    /// Sends signalName_26 to objectToSignal_26, both read from fields as they stand. On Out it
    /// chains straight into another send in Relay_SendSignal_262.
    /// </summary>
    private void Relay_SendSignal_26()
    {
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_26.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_26, this.logic_uScriptAct_SendSignal_signalName_26);
        bool bool_Out_26 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_26.Out;
        if (bool_Out_26 == true)
        {
            this.Relay_SendSignal_262();
        }
    }
    
    /// <summary>
    /// The four Relay_*_29 entries differ only in how a value is picked from
    /// local_MISSION_TYPE_LIST: first, last, random, or the one at Index_29. Each stores the pick
    /// in local_30 and continues at Relay_In_10, which substitutes it for MISSION_NAME in the
    /// active list.
    /// </summary>
    private void Relay_First_29()
    {
        System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
        list.AddRange(this.local_MISSION_TYPE_LIST_System_StringArray);
        
        this.logic_uScriptAct_AccessListString_StringList_29 = list.ToArray();
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_29.First(this.logic_uScriptAct_AccessListString_StringList_29, this.logic_uScriptAct_AccessListString_Index_29, out this.logic_uScriptAct_AccessListString_Value_29);
        this.local_30_System_String = this.logic_uScriptAct_AccessListString_Value_29;
        bool bool_Out_29 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_29.Out;
        if (bool_Out_29 == true)
        {
            this.Relay_In_10();
        }
    }
    
    /// <summary>
    /// Same as Relay_First_29, but the node's Last method picks the value.
    /// </summary>
    private void Relay_Last_29()
    {
        System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
        list.AddRange(this.local_MISSION_TYPE_LIST_System_StringArray);
        
        this.logic_uScriptAct_AccessListString_StringList_29 = list.ToArray();
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_29.Last(this.logic_uScriptAct_AccessListString_StringList_29, this.logic_uScriptAct_AccessListString_Index_29, out this.logic_uScriptAct_AccessListString_Value_29);
        this.local_30_System_String = this.logic_uScriptAct_AccessListString_Value_29;
        bool bool_Out_29 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_29.Out;
        if (bool_Out_29 == true)
        {
            this.Relay_In_10();
        }
    }
    
    /// <summary>
    /// Same as Relay_First_29, but the node's Random method picks the value, so repeated calls can
    /// store different strings in local_30.
    /// </summary>
    private void Relay_Random_29()
    {
        System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
        list.AddRange(this.local_MISSION_TYPE_LIST_System_StringArray);
        
        this.logic_uScriptAct_AccessListString_StringList_29 = list.ToArray();
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_29.Random(this.logic_uScriptAct_AccessListString_StringList_29, this.logic_uScriptAct_AccessListString_Index_29, out this.logic_uScriptAct_AccessListString_Value_29);
        this.local_30_System_String = this.logic_uScriptAct_AccessListString_Value_29;
        bool bool_Out_29 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_29.Out;
        if (bool_Out_29 == true)
        {
            this.Relay_In_10();
        }
    }
    
    /// <summary>
    /// Same as Relay_First_29, but the value comes from position Index_29 of the list.
    /// </summary>
    private void Relay_AtIndex_29()
    {
        System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
        list.AddRange(this.local_MISSION_TYPE_LIST_System_StringArray);
        
        this.logic_uScriptAct_AccessListString_StringList_29 = list.ToArray();
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_29.AtIndex(this.logic_uScriptAct_AccessListString_StringList_29, this.logic_uScriptAct_AccessListString_Index_29, out this.logic_uScriptAct_AccessListString_Value_29);
        this.local_30_System_String = this.logic_uScriptAct_AccessListString_Value_29;
        bool bool_Out_29 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_29.Out;
        if (bool_Out_29 == true)
        {
            this.Relay_In_10();
        }
    }
    
    /// <summary>
    /// One loop iteration: appends the current element local_35 to the accumulator local_34 with
    /// Separator_31 between them, and copies the result into S_M_ACTIVE_VALUE. Example: local_34
    /// holding A and element X both become A, the separator, X.
    /// </summary>
    private void Relay_In_31()
    {
        System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
        list.Add(this.local_34_System_String);
        
        System.Collections.Generic.List<object> list1 = new System.Collections.Generic.List<object>();
        list1.Add(this.local_35_System_String);
        
        this.logic_uScriptAct_Concatenate_A_31 = list.ToArray();
        this.logic_uScriptAct_Concatenate_B_31 = list1.ToArray();
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_31.In(this.logic_uScriptAct_Concatenate_A_31, this.logic_uScriptAct_Concatenate_B_31, this.logic_uScriptAct_Concatenate_Separator_31, out this.logic_uScriptAct_Concatenate_Result_31);
        this.local_34_System_String = this.logic_uScriptAct_Concatenate_Result_31;
        // The property is refreshed on every iteration, so once Done fires it already holds the
        // fully joined text that Relay_In_32 saves.
        this.property_S_M_ACTIVE_VALUE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_VALUE_236 = this.logic_uScriptAct_Concatenate_Result_31;
        this.property_S_M_ACTIVE_VALUE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_VALUE_236_Set_Refresh();
    }
    
    /// <summary>
    /// Runs after the loop reports Done. It saves S_M_ACTIVE_VALUE under the key named by
    /// S_M_ACTIVE, then continues at Relay_In_238.
    /// </summary>
    private void Relay_In_32()
    {
        this.logic_uScriptAct_SetPreferenceKeyString_KeyName_32 = this.property_S_M_ACTIVE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_233_Get_Refresh();
        this.logic_uScriptAct_SetPreferenceKeyString_Value_32 = this.property_S_M_ACTIVE_VALUE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_VALUE_236_Get_Refresh();
        this.logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_32.In(this.logic_uScriptAct_SetPreferenceKeyString_KeyName_32, this.logic_uScriptAct_SetPreferenceKeyString_Value_32);
        bool bool_Out_32 = this.logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_32.Out;
        if (bool_Out_32 == true)
        {
            this.Relay_In_238();
        }
    }
    
    /// <summary>
    /// Starts iterating over a fresh copy of STAGEMIS_ACTIVE, which Relay_In_10 has just rewritten.
    /// The value returned by In goes to local_35 and, on Iteration, to Relay_In_31.
    /// </summary>
    private void Relay_In_33()
    {
        System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
        list.AddRange(this.property_STAGEMIS_ACTIVE_Detox_ScriptEditor_Parameter_STAGEMIS_ACTIVE_227_Get_Refresh());
        
        this.logic_uScriptAct_ForEachListStringAuto_List_33 = list.ToArray();
        this.logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_33.In(this.logic_uScriptAct_ForEachListStringAuto_List_33, out this.logic_uScriptAct_ForEachListStringAuto_Value_33, out this.logic_uScriptAct_ForEachListStringAuto_currentIndex_33);
        // The Driven flag is set true here. Relay_Driven_33 replaces it with the node's own return
        // value each time it runs.
        this.logic_uScriptAct_ForEachListStringAuto_Driven_33 = true;
        this.local_35_System_String = this.logic_uScriptAct_ForEachListStringAuto_Value_33;
        bool bool_Done_33 = this.logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_33.Done;
        bool bool_Iteration_33 = this.logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_33.Iteration;
        // Done is tested before Iteration. In a call that sets both flags, Relay_In_32 saves
        // before Relay_In_31 appends.
        if (bool_Done_33 == true)
        {
            this.Relay_In_32();
        }
        if (bool_Iteration_33 == true)
        {
            this.Relay_In_31();
        }
    }
    
    /// <summary>
    /// Advances the loop that Relay_In_33 started. local_35 is updated and the Done and Iteration
    /// branches run only when Driven returns true, in the same order as in Relay_In_33.
    /// </summary>
    private void Relay_Driven_33()
    {
        System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
        list.AddRange(this.property_STAGEMIS_ACTIVE_Detox_ScriptEditor_Parameter_STAGEMIS_ACTIVE_227_Get_Refresh());
        
        this.logic_uScriptAct_ForEachListStringAuto_List_33 = list.ToArray();
        this.logic_uScriptAct_ForEachListStringAuto_Driven_33 = this.logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_33.Driven(out this.logic_uScriptAct_ForEachListStringAuto_Value_33, out this.logic_uScriptAct_ForEachListStringAuto_currentIndex_33);
        if (this.logic_uScriptAct_ForEachListStringAuto_Driven_33 == true)
        {
            this.local_35_System_String = this.logic_uScriptAct_ForEachListStringAuto_Value_33;
            if (this.logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_33.Done == true)
            {
                this.Relay_In_32();
            }
            
            if (this.logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_33.Iteration == true)
            {
                this.Relay_In_31();
            }
            
        }
    }
    
    /// <summary>
    /// Begin, Stop and Resume of interpolation 36 each call the node, then route its flags the same
    /// way. Started goes to Relay_In_191, Interpolating to Relay_In_38 (apply the vector as a
    /// scale), and Finished to Relay_In_48. currentValue is copied to local_39 first, so
    /// Relay_In_38 reads the new vector.
    /// </summary>
    private void Relay_Begin_36()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Begin(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_36, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_36, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_36, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_36, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_36, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36);
        // As with the loop node, the Driven flag is set true here, and Relay_Driven_36 later
        // replaces it with the node's return value.
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 = true;
        this.local_39_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36;
        bool bool_Started_36 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Started;
        bool bool_Interpolating_36 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Interpolating;
        bool bool_Finished_36 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Finished;
        if (bool_Started_36 == true)
        {
            this.Relay_In_191();
        }
        
        if (bool_Interpolating_36 == true)
        {
            this.Relay_In_38();
        }
        
        if (bool_Finished_36 == true)
        {
            this.Relay_In_48();
        }
        
    }
    
    /// <summary>
    /// Identical to Relay_Begin_36 except that the node's Stop method is called. The flags the node
    /// leaves set decide which of the three branches run.
    /// </summary>
    private void Relay_Stop_36()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Stop(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_36, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_36, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_36, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_36, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_36, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36);
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 = true;
        this.local_39_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36;
        bool bool_Started_36 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Started;
        bool bool_Interpolating_36 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Interpolating;
        bool bool_Finished_36 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Finished;
        if (bool_Started_36 == true)
        {
            this.Relay_In_191();
        }
        
        if (bool_Interpolating_36 == true)
        {
            this.Relay_In_38();
        }
        
        if (bool_Finished_36 == true)
        {
            this.Relay_In_48();
        }
        
    }
    
    /// <summary>
    /// Identical to Relay_Begin_36 except that Resume is called, so the same three branches can
    /// fire with the resumed value.
    /// </summary>
    private void Relay_Resume_36()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Resume(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_36, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_36, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_36, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_36, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_36, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36);
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 = true;
        this.local_39_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36;
        bool bool_Started_36 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Started;
        bool bool_Interpolating_36 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Interpolating;
        bool bool_Finished_36 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Finished;
        if (bool_Started_36 == true)
        {
            this.Relay_In_191();
        }
        
        if (bool_Interpolating_36 == true)
        {
            this.Relay_In_38();
        }
        
        if (bool_Finished_36 == true)
        {
            this.Relay_In_48();
        }
        
    }
    
    /// <summary>
    /// Continues interpolation 36. The vector is stored and the three flags are routed only when
    /// Driven returns true; otherwise this call changes nothing but the Driven flag.
    /// </summary>
    private void Relay_Driven_36()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Driven(out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36);
        if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 == true)
        {
            this.local_39_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36;
            if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Started == true)
            {
                this.Relay_In_191();
            }
            
            if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Interpolating == true)
            {
                this.Relay_In_38();
            }
            
            if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Finished == true)
            {
                this.Relay_In_48();
            }
            
        }
        
    }
    
    /// <summary>
    /// Applies the interpolated local_39 as the scale of owner_Connection_37. The object is wrapped
    /// in a one-element array because the node takes an array of targets.
    /// </summary>
    private void Relay_In_38()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list.Add(this.owner_Connection_37);
        
        this.logic_uScriptAct_SetGameObjectScale_Target_38 = list.ToArray();
        this.logic_uScriptAct_SetGameObjectScale_Scale_38 = this.local_39_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_38.In(this.logic_uScriptAct_SetGameObjectScale_Target_38, this.logic_uScriptAct_SetGameObjectScale_Scale_38);
    }
    
    /// <summary>
    /// Interpolation 41 takes its start from local_HPOS, which is copied into startValue_41 just
    /// before Begin. A change to local_HPOS therefore affects the next run. No Started branch is
    /// wired: Interpolating goes to Relay_In_42, and Finished goes to Relay_In_42 and then
    /// Relay_In_254.
    /// </summary>
    private void Relay_Begin_41()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_41 = this.local_HPOS_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Begin(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_41, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_41);
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_41 = true;
        this.local_44_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_41;
        bool bool_Interpolating_41 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Interpolating;
        bool bool_Finished_41 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Finished;
        if (bool_Interpolating_41 == true)
        {
            this.Relay_In_42();
        }
        
        // On Finished, Relay_In_42 runs before Relay_In_254, so the final vector in local_44 is
        // handled before the chain moves on.
        if (bool_Finished_41 == true)
        {
            this.Relay_In_42();
            this.Relay_In_254();
        }
        
    }
    
    /// <summary>
    /// Like Relay_Begin_36's Stop counterpart, Stop_41 reloads startValue_41 from local_HPOS as
    /// Relay_Begin_41 does, then routes the same two flags in the same order.
    /// </summary>
    private void Relay_Stop_41()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_41 = this.local_HPOS_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Stop(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_41, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_41);
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_41 = true;
        this.local_44_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_41;
        bool bool_Interpolating_41 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Interpolating;
        bool bool_Finished_41 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Finished;
        if (bool_Interpolating_41 == true)
        {
            this.Relay_In_42();
        }
        
        if (bool_Finished_41 == true)
        {
            this.Relay_In_42();
            this.Relay_In_254();
        }
        
    }
}
