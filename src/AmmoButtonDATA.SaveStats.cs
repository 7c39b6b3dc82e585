/*
 * Writes one ammo entry's stats to the preference store, builds each key name from the ammo type
 * just before use, and logs every value right after writing it. It also picks upgrade values for
 * SHOOT_INTERVAL and DAMAGE from the arrays SHOOT_INTERVAL_up and DAMAGE_up, and does so only when
 * an array's length matches a node's B input. It then checks the equipped-item preference against
 * local_ButtonName to decide which signal to send. Each Relay_ method fills the public input
 * fields of one node, calls that node, and moves to the next relay only when the node raises its
 * output flag. All steps share state through the local_ and logic_ fields, so a value is read only
 * after an earlier relay in the same chain has stored it. Every step runs synchronously on the
 * caller's stack, and any false flag ends the chain at that step.
 */
using System;
using System.Collections.Generic;

public partial class AmmoButtonDATA : uScriptLogic
{
    /// <summary>
    /// Stores RELOAD_TIME as a float preference under the key held in local_184. It is the first
    /// write in the save chain, which runs 182, 194, 187, 185, 195, 189, 190, 196, 192, 186 and
    /// then 197.
    /// </summary>
    private void Relay_In_182()
    {
        {
            // The key is copied into the node's input field first, because the node reads its
            // inputs only from these fields at the moment In is called.
            logic_uScriptAct_SetPreferenceKeyFloat_KeyName_182 = local_184_System_String;
            {
                logic_uScriptAct_SetPreferenceKeyFloat_Value_182 = RELOAD_TIME;
                logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_182.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_182, logic_uScriptAct_SetPreferenceKeyFloat_Value_182);
                // The chain moves to the log step only when the write node reports Out, so a
                // failed or skipped write stops every later save in this sequence.
                bool test = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_182.Out;
                if ( test)
                { Relay_In_194(); }
            }
        }
    }
    
    /// <summary>
    /// Stores BULLETS_COUNT as an int preference under local_188. Relay_In_187 fills that key
    /// immediately before it calls this method.
    /// </summary>
    private void Relay_In_185()
    {
        {
            logic_uScriptAct_SetPreferenceKeyInt_KeyName_185 = local_188_System_String;
            {
                logic_uScriptAct_SetPreferenceKeyInt_Value_185 = BULLETS_COUNT;
                logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_185.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_185, logic_uScriptAct_SetPreferenceKeyInt_Value_185);
                bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_185.Out;
                if ( test)
                { Relay_In_195(); }
            }
        }
    }
    
    /// <summary>
    /// Stores VISUAL_PREFAB as a string preference under local_193, which Relay_In_192 has just
    /// built. This is the last write in the save chain.
    /// </summary>
    private void Relay_In_186()
    {
        {
            logic_uScriptAct_SetPreferenceKeyString_KeyName_186 = local_193_System_String;
            {
                logic_uScriptAct_SetPreferenceKeyString_Value_186 = VISUAL_PREFAB;
                logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_186.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_186, logic_uScriptAct_SetPreferenceKeyString_Value_186);
                bool test = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_186.Out;
                if ( test)
                { Relay_In_197(); }
            }
        }
    }
    
    /// <summary>
    /// Builds the key for the bullet count and stores it in local_188. The A input is a one-element
    /// array holding the ammo type, and the node's B and Separator inputs are whatever those fields
    /// hold when it runs.
    /// </summary>
    private void Relay_In_187()
    {
        {
            // The ammo type is wrapped in an object list because the A input is an object array. A
            // new list is built on each call, so the array the node receives is never shared
            // between calls.
            System.Collections.Generic.List<object> collectionA = new System.Collections.Generic.List<object>();
            collectionA.Add(local_AMMO_type_System_String);
            logic_uScriptAct_Concatenate_A_187 = collectionA.ToArray();
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187.In(logic_uScriptAct_Concatenate_A_187, logic_uScriptAct_Concatenate_B_187, logic_uScriptAct_Concatenate_Separator_187, out logic_uScriptAct_Concatenate_Result_187);
            // The result has to be stored in local_188 before Relay_In_185 runs, because that
            // method reads its key name from this field.
            local_188_System_String = logic_uScriptAct_Concatenate_Result_187;
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187.Out;
            if ( test)
            { Relay_In_185(); }
        }
    }
    
    /// <summary>
    /// Builds the damage key into local_191 from the ammo type together with this node's own B and
    /// Separator inputs. Each of the three key builders has its own B and Separator fields, which
    /// is how the three keys can differ while sharing one ammo type.
    /// </summary>
    private void Relay_In_189()
    {
        {
            System.Collections.Generic.List<object> collectionA = new System.Collections.Generic.List<object>();
            collectionA.Add(local_AMMO_type_System_String);
            logic_uScriptAct_Concatenate_A_189 = collectionA.ToArray();
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_189.In(logic_uScriptAct_Concatenate_A_189, logic_uScriptAct_Concatenate_B_189, logic_uScriptAct_Concatenate_Separator_189, out logic_uScriptAct_Concatenate_Result_189);
            local_191_System_String = logic_uScriptAct_Concatenate_Result_189;
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_189.Out;
            if ( test)
            { Relay_In_190(); }
        }
    }
    
    /// <summary>
    /// Stores DAMAGE as an int preference under local_191, then hands off to the logging step
    /// Relay_In_196.
    /// </summary>
    private void Relay_In_190()
    {
        {
            logic_uScriptAct_SetPreferenceKeyInt_KeyName_190 = local_191_System_String;
            {
                logic_uScriptAct_SetPreferenceKeyInt_Value_190 = DAMAGE;
                logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_190.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_190, logic_uScriptAct_SetPreferenceKeyInt_Value_190);
                bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_190.Out;
                if ( test)
                { Relay_In_196(); }
            }
        }
    }
    
    /// <summary>
    /// Builds the visual-prefab key into local_193 from the ammo type, in the same way as
    /// Relay_In_187 and Relay_In_189 but using this node's B and Separator inputs.
    /// </summary>
    private void Relay_In_192()
    {
        {
            System.Collections.Generic.List<object> collectionA = new System.Collections.Generic.List<object>();
            collectionA.Add(local_AMMO_type_System_String);
            logic_uScriptAct_Concatenate_A_192 = collectionA.ToArray();
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_192.In(logic_uScriptAct_Concatenate_A_192, logic_uScriptAct_Concatenate_B_192, logic_uScriptAct_Concatenate_Separator_192, out logic_uScriptAct_Concatenate_Result_192);
            local_193_System_String = logic_uScriptAct_Concatenate_Result_192;
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_192.Out;
            if ( test)
            { Relay_In_186(); }
        }
    }
    
    /// <summary>
    /// Logs the reload-time key as the prefix and RELOAD_TIME as the postfix, using the Target
    /// field that is already set.
    /// </summary>
    private void Relay_In_194()
    {
        {
            logic_uScriptAct_Log_Prefix_194 = local_184_System_String;
            {
                logic_uScriptAct_Log_Postfix_194 = RELOAD_TIME;
                logic_uScriptAct_Log_uScriptAct_Log_194.In(logic_uScriptAct_Log_Prefix_194, logic_uScriptAct_Log_Target_194, logic_uScriptAct_Log_Postfix_194);
                bool test = logic_uScriptAct_Log_uScriptAct_Log_194.Out;
                // Moving on to the next key is driven from the log node, so the bullet-count save
                // depends on this log call reporting Out.
                if ( test)
                { Relay_In_187(); }
            }
        }
    }
    
    /// <summary>
    /// Logs the bullet-count key and BULLETS_COUNT, then starts building the damage key.
    /// </summary>
    private void Relay_In_195()
    {
        {
            logic_uScriptAct_Log_Prefix_195 = local_188_System_String;
            {
                logic_uScriptAct_Log_Postfix_195 = BULLETS_COUNT;
                logic_uScriptAct_Log_uScriptAct_Log_195.In(logic_uScriptAct_Log_Prefix_195, logic_uScriptAct_Log_Target_195, logic_uScriptAct_Log_Postfix_195);
                bool test = logic_uScriptAct_Log_uScriptAct_Log_195.Out;
                if ( test)
                { Relay_In_189(); }
            }
        }
    }
    
    /// <summary>
    /// Logs the damage key and DAMAGE, then starts building the visual-prefab key.
    /// </summary>
    private void Relay_In_196()
    {
        {
            logic_uScriptAct_Log_Prefix_196 = local_191_System_String;
            {
                logic_uScriptAct_Log_Postfix_196 = DAMAGE;
                logic_uScriptAct_Log_uScriptAct_Log_196.In(logic_uScriptAct_Log_Prefix_196, logic_uScriptAct_Log_Target_196, logic_uScriptAct_Log_Postfix_196);
                bool test = logic_uScriptAct_Log_uScriptAct_Log_196.Out;
                if ( test)
                { Relay_In_192(); }
            }
        }
    }
    
    /// <summary>
    /// Logs the prefab key and VISUAL_PREFAB. Nothing follows this call, so its Out flag is ignored
    /// and the save chain ends here.
    /// </summary>
    private void Relay_In_197()
    {
        {
            logic_uScriptAct_Log_Prefix_197 = local_193_System_String;
            {
                logic_uScriptAct_Log_Postfix_197 = VISUAL_PREFAB;
                logic_uScriptAct_Log_uScriptAct_Log_197.In(logic_uScriptAct_Log_Prefix_197, logic_uScriptAct_Log_Target_197, logic_uScriptAct_Log_Postfix_197);
            }
        }
    }
    
    /// <summary>
    /// Logs local_183 together with SHOOT_INTERVAL, then continues into Relay_In_181.
    /// </summary>
    private void Relay_In_198()
    {
        {
            logic_uScriptAct_Log_Prefix_198 = local_183_System_String;
            {
                logic_uScriptAct_Log_Postfix_198 = SHOOT_INTERVAL;
                logic_uScriptAct_Log_uScriptAct_Log_198.In(logic_uScriptAct_Log_Prefix_198, logic_uScriptAct_Log_Target_198, logic_uScriptAct_Log_Postfix_198);
                bool test = logic_uScriptAct_Log_uScriptAct_Log_198.Out;
                if ( test)
                { Relay_In_181(); }
            }
        }
    }
    
    /// <summary>
    /// Sends the configured signal to its target object and then runs Relay_SendSignal_111, but
    /// only if the send node reports Out.
    /// </summary>
    private void Relay_SendSignal_205()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_205.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_205, logic_uScriptAct_SendSignal_signalName_205);
        bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_205.Out;
        if ( test)
        { Relay_SendSignal_111(); }
    }
    
    /// <summary>
    /// Reads a value through the node's First entry point and stores it in SHOOT_INTERVAL, then
    /// checks the DAMAGE_up length in Relay_In_209. This is one of four sibling entry points on the
    /// same node 207.
    /// </summary>
    private void Relay_First_207()
    {
        {
            // AddRange copies SHOOT_INTERVAL_up into a fresh list, so the node gets its own array
            // and never the field itself. A null SHOOT_INTERVAL_up would make AddRange throw
            // ArgumentNullException.
            System.Collections.Generic.List<float> foo = new System.Collections.Generic.List<float>();
            foo.AddRange(SHOOT_INTERVAL_up);
            logic_uScriptAct_AccessListFloat_FloatList_207 = foo.ToArray();
            // local_index is passed to every entry point of this node, including First, Last and
            // Random.
            logic_uScriptAct_AccessListFloat_Index_207 = local_index_System_Int32;
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_207.First(logic_uScriptAct_AccessListFloat_FloatList_207, logic_uScriptAct_AccessListFloat_Index_207, out logic_uScriptAct_AccessListFloat_Value_207);
            // SHOOT_INTERVAL is overwritten even when the Out flag checked below turns out false.
            SHOOT_INTERVAL = logic_uScriptAct_AccessListFloat_Value_207;
            bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_207.Out;
            if ( test)
            { Relay_In_209(); }
        }
    }
    
    /// <summary>
    /// Same as Relay_First_207, but calls the node's Last entry point. Its result also replaces
    /// SHOOT_INTERVAL, and it continues to Relay_In_209.
    /// </summary>
    private void Relay_Last_207()
    {
        {
            System.Collections.Generic.List<float> foo = new System.Collections.Generic.List<float>();
            foo.AddRange(SHOOT_INTERVAL_up);
            logic_uScriptAct_AccessListFloat_FloatList_207 = foo.ToArray();
            logic_uScriptAct_AccessListFloat_Index_207 = local_index_System_Int32;
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_207.Last(logic_uScriptAct_AccessListFloat_FloatList_207, logic_uScriptAct_AccessListFloat_Index_207, out logic_uScriptAct_AccessListFloat_Value_207);
            SHOOT_INTERVAL = logic_uScriptAct_AccessListFloat_Value_207;
            bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_207.Out;
            if ( test)
            { Relay_In_209(); }
        }
    }
    
    /// <summary>
    /// Same as Relay_First_207 through the node's Random entry point. The value it writes into
    /// SHOOT_INTERVAL can therefore change from one run to the next.
    /// </summary>
    private void Relay_Random_207()
    {
        {
            System.Collections.Generic.List<float> foo = new System.Collections.Generic.List<float>();
            foo.AddRange(SHOOT_INTERVAL_up);
            logic_uScriptAct_AccessListFloat_FloatList_207 = foo.ToArray();
            logic_uScriptAct_AccessListFloat_Index_207 = local_index_System_Int32;
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_207.Random(logic_uScriptAct_AccessListFloat_FloatList_207, logic_uScriptAct_AccessListFloat_Index_207, out logic_uScriptAct_AccessListFloat_Value_207);
            SHOOT_INTERVAL = logic_uScriptAct_AccessListFloat_Value_207;
            bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_207.Out;
            if ( test)
            { Relay_In_209(); }
        }
    }
    
    /// <summary>
    /// Variant of node 207 through AtIndex. It is the only variant this file calls, and only from
    /// Relay_In_213 when the SHOOT_INTERVAL_up length matches.
    /// </summary>
    private void Relay_AtIndex_207()
    {
        {
            System.Collections.Generic.List<float> foo = new System.Collections.Generic.List<float>();
            foo.AddRange(SHOOT_INTERVAL_up);
            logic_uScriptAct_AccessListFloat_FloatList_207 = foo.ToArray();
            logic_uScriptAct_AccessListFloat_Index_207 = local_index_System_Int32;
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_207.AtIndex(logic_uScriptAct_AccessListFloat_FloatList_207, logic_uScriptAct_AccessListFloat_Index_207, out logic_uScriptAct_AccessListFloat_Value_207);
            SHOOT_INTERVAL = logic_uScriptAct_AccessListFloat_Value_207;
            bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_207.Out;
            if ( test)
            { Relay_In_209(); }
        }
    }
    
    /// <summary>
    /// Reads a value from a copy of DAMAGE_up through the First entry point into DAMAGE, then goes
    /// on to the equipped-key check in Relay_In_215.
    /// </summary>
    private void Relay_First_208()
    {
        {
            System.Collections.Generic.List<int> foo = new System.Collections.Generic.List<int>();
            foo.AddRange(DAMAGE_up);
            logic_uScriptAct_AccessListInt_IntList_208 = foo.ToArray();
            logic_uScriptAct_AccessListInt_Index_208 = local_index_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_208.First(logic_uScriptAct_AccessListInt_IntList_208, logic_uScriptAct_AccessListInt_Index_208, out logic_uScriptAct_AccessListInt_Value_208);
            DAMAGE = logic_uScriptAct_AccessListInt_Value_208;
            bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_208.Out;
            if ( test)
            { Relay_In_215(); }
        }
    }
    
    /// <summary>
    /// Last-entry variant of node 208. It overwrites DAMAGE and continues to Relay_In_215.
    /// </summary>
    private void Relay_Last_208()
    {
        {
            System.Collections.Generic.List<int> foo = new System.Collections.Generic.List<int>();
            foo.AddRange(DAMAGE_up);
            logic_uScriptAct_AccessListInt_IntList_208 = foo.ToArray();
            logic_uScriptAct_AccessListInt_Index_208 = local_index_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_208.Last(logic_uScriptAct_AccessListInt_IntList_208, logic_uScriptAct_AccessListInt_Index_208, out logic_uScriptAct_AccessListInt_Value_208);
            DAMAGE = logic_uScriptAct_AccessListInt_Value_208;
            bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_208.Out;
            if ( test)
            { Relay_In_215(); }
        }
    }
    
    /// <summary>
    /// Random variant of node 208. DAMAGE takes whatever value the node returns, then control goes
    /// to Relay_In_215.
    /// </summary>
    private void Relay_Random_208()
    {
        {
            System.Collections.Generic.List<int> foo = new System.Collections.Generic.List<int>();
            foo.AddRange(DAMAGE_up);
            logic_uScriptAct_AccessListInt_IntList_208 = foo.ToArray();
            logic_uScriptAct_AccessListInt_Index_208 = local_index_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_208.Random(logic_uScriptAct_AccessListInt_IntList_208, logic_uScriptAct_AccessListInt_Index_208, out logic_uScriptAct_AccessListInt_Value_208);
            DAMAGE = logic_uScriptAct_AccessListInt_Value_208;
            bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_208.Out;
            if ( test)
            { Relay_In_215(); }
        }
    }
    
    /// <summary>
    /// AtIndex variant of node 208, reached from Relay_In_210 when the DAMAGE_up length matches. It
    /// uses local_index, just like the shoot-interval pick.
    /// </summary>
    private void Relay_AtIndex_208()
    {
        {
            System.Collections.Generic.List<int> foo = new System.Collections.Generic.List<int>();
            foo.AddRange(DAMAGE_up);
            logic_uScriptAct_AccessListInt_IntList_208 = foo.ToArray();
            logic_uScriptAct_AccessListInt_Index_208 = local_index_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_208.AtIndex(logic_uScriptAct_AccessListInt_IntList_208, logic_uScriptAct_AccessListInt_Index_208, out logic_uScriptAct_AccessListInt_Value_208);
            DAMAGE = logic_uScriptAct_AccessListInt_Value_208;
            bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_208.Out;
            if ( test)
            { Relay_In_215(); }
        }
    }
    
    /// <summary>
    /// Counts the entries in DAMAGE_up and stores the count in local_211 for the comparison in
    /// Relay_In_210. Every route through the shoot-interval step arrives here, whether or not
    /// SHOOT_INTERVAL was changed.
    /// </summary>
    private void Relay_In_209()
    {
        {
            System.Collections.Generic.List<int> foo = new System.Collections.Generic.List<int>();
            foo.AddRange(DAMAGE_up);
            logic_uScriptAct_GetListSizeInt_List_209 = foo.ToArray();
            logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_209.In(logic_uScriptAct_GetListSizeInt_List_209, out logic_uScriptAct_GetListSizeInt_ListSize_209);
            local_211_System_Int32 = logic_uScriptAct_GetListSizeInt_ListSize_209;
            bool test = logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_209.Out;
            if ( test)
            { Relay_In_210(); }
        }
    }
    
    /// <summary>
    /// Compares the DAMAGE_up length with the node's B input. For example, if DAMAGE_up has 4
    /// entries and B is 4, DAMAGE is picked by index. If B is 3, the pick is skipped and DAMAGE
    /// keeps its current value.
    /// </summary>
    private void Relay_In_210()
    {
        {
            logic_uScriptCon_CompareInt_A_210 = local_211_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_210.In(logic_uScriptCon_CompareInt_A_210, logic_uScriptCon_CompareInt_B_210);
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_210.EqualTo;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_210.NotEqualTo;
            // The two outcomes are tested one after the other rather than as if/else, each reading
            // its own output flag from the compare node.
            if ( test_0)
            { Relay_AtIndex_208(); }
            
            // The mismatch path skips the pick but still reaches the equipped check, so that check
            // runs no matter how the damage step went.
            if ( test_1)
            { Relay_In_215(); }
        }
    }
    
    /// <summary>
    /// Entry point of the upgrade-pick chain. It counts SHOOT_INTERVAL_up into local_214 for
    /// Relay_In_213, and the chain then runs 213, 207, 209, 210, 208, 215, 218 and 219.
    /// </summary>
    private void Relay_In_212()
    {
        {
            System.Collections.Generic.List<float> foo = new System.Collections.Generic.List<float>();
            foo.AddRange(SHOOT_INTERVAL_up);
            logic_uScriptAct_GetListSizeFloat_List_212 = foo.ToArray();
            logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_212.In(logic_uScriptAct_GetListSizeFloat_List_212, out logic_uScriptAct_GetListSizeFloat_ListSize_212);
            local_214_System_Int32 = logic_uScriptAct_GetListSizeFloat_ListSize_212;
            bool test = logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_212.Out;
            if ( test)
            { Relay_In_213(); }
        }
    }
    
    /// <summary>
    /// Picks SHOOT_INTERVAL by index only when the list length equals B. For example, with 3
    /// entries and B of 3 it calls Relay_AtIndex_207. With any other B it goes straight to the
    /// DAMAGE_up size check.
    /// </summary>
    private void Relay_In_213()
    {
        {
            logic_uScriptCon_CompareInt_A_213 = local_214_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213.In(logic_uScriptCon_CompareInt_A_213, logic_uScriptCon_CompareInt_B_213);
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213.EqualTo;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213.NotEqualTo;
            if ( test_0)
            { Relay_AtIndex_207(); }
            
            if ( test_1)
            { Relay_In_209(); }
        }
    }
    
    /// <summary>
    /// Continues only if a preference exists under local_EQUIPED_key. There is no branch for a
    /// missing key, so in that case the chain ends and no signal is sent.
    /// </summary>
    private void Relay_In_215()
    {
        {
            logic_uScriptAct_DoesPreferenceKeyExist_KeyName_215 = local_EQUIPED_key_System_String;
            logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_215.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_215);
            bool test = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_215.True;
            // Only the True flag is used here. Any other outcome from the node leaves control with
            // the caller.
            if ( test)
            { Relay_In_218(); }
        }
    }
    
    /// <summary>
    /// Reads the stored equipped name into local_217. The default input is used if the store has
    /// nothing, although Relay_In_215 has already checked that the key exists.
    /// </summary>
    private void Relay_In_218()
    {
        {
            logic_uScriptAct_GetPreferenceKeyString_KeyName_218 = local_EQUIPED_key_System_String;
            {
                logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_218.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_218, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_218, out logic_uScriptAct_GetPreferenceKeyString_Value_218);
                local_217_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_218;
                bool test = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_218.Out;
                if ( test)
                { Relay_In_219(); }
            }
        }
    }
    
    /// <summary>
    /// Compares the stored equipped name with this button's name. A match continues to
    /// Relay_In_531, and a difference sends signal 111.
    /// </summary>
    private void Relay_In_219()
    {
        {
            logic_uScriptCon_CompareString_A_219 = local_217_System_String;
            logic_uScriptCon_CompareString_B_219 = local_ButtonName_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_219.In(logic_uScriptCon_CompareString_A_219, logic_uScriptCon_CompareString_B_219);
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_219.Same;
            bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_219.Different;
            if ( test_0)
            { Relay_In_531(); }
            
            if ( test_1)
            { Relay_SendSignal_111(); }
        }
    }
    
    /// <summary>
    /// Entry point of a second upgrade chain that mirrors 212, 213 and 209 but uses its own nodes
    /// and locals. After the picks it ends by sending signal 241 rather than checking the equipped
    /// key.
    /// </summary>
    private void Relay_In_223()
    {
        {
            System.Collections.Generic.List<float> foo = new System.Collections.Generic.List<float>();
            foo.AddRange(SHOOT_INTERVAL_up);
            logic_uScriptAct_GetListSizeFloat_List_223 = foo.ToArray();
            logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_223.In(logic_uScriptAct_GetListSizeFloat_List_223, out logic_uScriptAct_GetListSizeFloat_ListSize_223);
            // local_237 keeps this count separate from local_214, so the two chains never read
            // each other's list sizes.
            local_237_System_Int32 = logic_uScriptAct_GetListSizeFloat_ListSize_223;
            bool test = logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_223.Out;
            if ( test)
            { Relay_In_231(); }
        }
    }
    
    /// <summary>
    /// Checks whether the equipped-name preference exists before Relay_In_234 reads it. If it does
    /// not, nothing further happens.
    /// </summary>
    private void Relay_In_224()
    {
        {
            logic_uScriptAct_DoesPreferenceKeyExist_KeyName_224 = local_EQUIPED_key_System_String;
            logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_224.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_224);
            bool test = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_224.True;
            if ( test)
            { Relay_In_234(); }
        }
    }
    
    /// <summary>
    /// Counts DAMAGE_up into local_235 for Relay_In_233. Both outcomes of the shoot-interval step
    /// in this chain end up here.
    /// </summary>
    private void Relay_In_225()
    {
        {
            System.Collections.Generic.List<int> foo = new System.Collections.Generic.List<int>();
            foo.AddRange(DAMAGE_up);
            logic_uScriptAct_GetListSizeInt_List_225 = foo.ToArray();
            logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_225.In(logic_uScriptAct_GetListSizeInt_List_225, out logic_uScriptAct_GetListSizeInt_ListSize_225);
            local_235_System_Int32 = logic_uScriptAct_GetListSizeInt_ListSize_225;
            bool test = logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_225.Out;
            if ( test)
            { Relay_In_233(); }
        }
    }
    
    /// <summary>
    /// Sends signal 226 to its configured target. Nothing is chained after it, so its Out flag is
    /// never read.
    /// </summary>
    private void Relay_SendSignal_226()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_226.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_226, logic_uScriptAct_SendSignal_signalName_226);
    }
    
    /// <summary>
    /// A DAMAGE_up... rather, the SHOOT_INTERVAL_up length equal to B_231 leads to the index pick
    /// in Relay_AtIndex_236. Any other length skips straight to the damage count, leaving
    /// SHOOT_INTERVAL as it was.
    /// </summary>
    private void Relay_In_231()
    {
        {
            logic_uScriptCon_CompareInt_A_231 = local_237_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_231.In(logic_uScriptCon_CompareInt_A_231, logic_uScriptCon_CompareInt_B_231);
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_231.EqualTo;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_231.NotEqualTo;
            if ( test_0)
            { Relay_AtIndex_236(); }
            
            if ( test_1)
            { Relay_In_225(); }
        }
    }
    
    /// <summary>
    /// Picks DAMAGE by index when the DAMAGE_up length equals B_233. Either way the chain then
    /// reaches Relay_SendSignal_241, directly on a mismatch or after the pick on a match.
    /// </summary>
    private void Relay_In_233()
    {
        {
            logic_uScriptCon_CompareInt_A_233 = local_235_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_233.In(logic_uScriptCon_CompareInt_A_233, logic_uScriptCon_CompareInt_B_233);
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_233.EqualTo;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_233.NotEqualTo;
            if ( test_0)
            { Relay_AtIndex_238(); }
            
            if ( test_1)
            { Relay_SendSignal_241(); }
        }
    }
    
    /// <summary>
    /// Loads the equipped name into local_240, a field separate from local_217, so this path does
    /// not disturb the value Relay_In_219 compares.
    /// </summary>
    private void Relay_In_234()
    {
        {
            logic_uScriptAct_GetPreferenceKeyString_KeyName_234 = local_EQUIPED_key_System_String;
            {
                logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_234.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_234, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_234, out logic_uScriptAct_GetPreferenceKeyString_Value_234);
                local_240_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_234;
                bool test = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_234.Out;
                if ( test)
                { Relay_In_239(); }
            }
        }
    }
    
    /// <summary>
    /// First-entry variant of node 236. It writes SHOOT_INTERVAL from a fresh copy of
    /// SHOOT_INTERVAL_up and continues to the DAMAGE_up count in Relay_In_225.
    /// </summary>
    private void Relay_First_236()
    {
        {
            System.Collections.Generic.List<float> foo = new System.Collections.Generic.List<float>();
            foo.AddRange(SHOOT_INTERVAL_up);
            logic_uScriptAct_AccessListFloat_FloatList_236 = foo.ToArray();
            logic_uScriptAct_AccessListFloat_Index_236 = local_index_System_Int32;
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_236.First(logic_uScriptAct_AccessListFloat_FloatList_236, logic_uScriptAct_AccessListFloat_Index_236, out logic_uScriptAct_AccessListFloat_Value_236);
            SHOOT_INTERVAL = logic_uScriptAct_AccessListFloat_Value_236;
            bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_236.Out;
            if ( test)
            { Relay_In_225(); }
        }
    }
    
    /// <summary>
    /// Last-entry variant of node 236. Like its siblings, it still passes local_index and continues
    /// to Relay_In_225.
    /// </summary>
    private void Relay_Last_236()
    {
        {
            System.Collections.Generic.List<float> foo = new System.Collections.Generic.List<float>();
            foo.AddRange(SHOOT_INTERVAL_up);
            logic_uScriptAct_AccessListFloat_FloatList_236 = foo.ToArray();
            logic_uScriptAct_AccessListFloat_Index_236 = local_index_System_Int32;
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_236.Last(logic_uScriptAct_AccessListFloat_FloatList_236, logic_uScriptAct_AccessListFloat_Index_236, out logic_uScriptAct_AccessListFloat_Value_236);
            SHOOT_INTERVAL = logic_uScriptAct_AccessListFloat_Value_236;
            bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_236.Out;
            if ( test)
            { Relay_In_225(); }
        }
    }
    
    /// <summary>
    /// Random variant of node 236, storing the returned value in SHOOT_INTERVAL before moving to
    /// Relay_In_225.
    /// </summary>
    private void Relay_Random_236()
    {
        {
            System.Collections.Generic.List<float> foo = new System.Collections.Generic.List<float>();
            foo.AddRange(SHOOT_INTERVAL_up);
            logic_uScriptAct_AccessListFloat_FloatList_236 = foo.ToArray();
            logic_uScriptAct_AccessListFloat_Index_236 = local_index_System_Int32;
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_236.Random(logic_uScriptAct_AccessListFloat_FloatList_236, logic_uScriptAct_AccessListFloat_Index_236, out logic_uScriptAct_AccessListFloat_Value_236);
            SHOOT_INTERVAL = logic_uScriptAct_AccessListFloat_Value_236;
            bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_236.Out;
            if ( test)
            { Relay_In_225(); }
        }
    }
    
    /// <summary>
    /// AtIndex variant of node 236, reached from Relay_In_231 only when the length check passes.
    /// </summary>
    private void Relay_AtIndex_236()
    {
        {
            System.Collections.Generic.List<float> foo = new System.Collections.Generic.List<float>();
            foo.AddRange(SHOOT_INTERVAL_up);
            logic_uScriptAct_AccessListFloat_FloatList_236 = foo.ToArray();
            logic_uScriptAct_AccessListFloat_Index_236 = local_index_System_Int32;
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_236.AtIndex(logic_uScriptAct_AccessListFloat_FloatList_236, logic_uScriptAct_AccessListFloat_Index_236, out logic_uScriptAct_AccessListFloat_Value_236);
            SHOOT_INTERVAL = logic_uScriptAct_AccessListFloat_Value_236;
            bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_236.Out;
            if ( test)
            { Relay_In_225(); }
        }
    }
    
    /// <summary>
    /// First-entry variant of node 238. It sets DAMAGE from a copy of DAMAGE_up and then sends
    /// signal 241.
    /// </summary>
    private void Relay_First_238()
    {
        {
            System.Collections.Generic.List<int> foo = new System.Collections.Generic.List<int>();
            foo.AddRange(DAMAGE_up);
            logic_uScriptAct_AccessListInt_IntList_238 = foo.ToArray();
            logic_uScriptAct_AccessListInt_Index_238 = local_index_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_238.First(logic_uScriptAct_AccessListInt_IntList_238, logic_uScriptAct_AccessListInt_Index_238, out logic_uScriptAct_AccessListInt_Value_238);
            DAMAGE = logic_uScriptAct_AccessListInt_Value_238;
            bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_238.Out;
            if ( test)
            { Relay_SendSignal_241(); }
        }
    }
    
    /// <summary>
    /// Last-entry variant of node 238, ending in Relay_SendSignal_241 when Out is set.
    /// </summary>
    private void Relay_Last_238()
    {
        {
            System.Collections.Generic.List<int> foo = new System.Collections.Generic.List<int>();
            foo.AddRange(DAMAGE_up);
            logic_uScriptAct_AccessListInt_IntList_238 = foo.ToArray();
            logic_uScriptAct_AccessListInt_Index_238 = local_index_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_238.Last(logic_uScriptAct_AccessListInt_IntList_238, logic_uScriptAct_AccessListInt_Index_238, out logic_uScriptAct_AccessListInt_Value_238);
            DAMAGE = logic_uScriptAct_AccessListInt_Value_238;
            bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_238.Out;
            if ( test)
            { Relay_SendSignal_241(); }
        }
    }
    
    /// <summary>
    /// Random variant of node 238. DAMAGE is assigned before the Out check, so it changes even if
    /// the signal is not sent.
    /// </summary>
    private void Relay_Random_238()
    {
        {
            System.Collections.Generic.List<int> foo = new System.Collections.Generic.List<int>();
            foo.AddRange(DAMAGE_up);
            logic_uScriptAct_AccessListInt_IntList_238 = foo.ToArray();
            logic_uScriptAct_AccessListInt_Index_238 = local_index_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_238.Random(logic_uScriptAct_AccessListInt_IntList_238, logic_uScriptAct_AccessListInt_Index_238, out logic_uScriptAct_AccessListInt_Value_238);
            DAMAGE = logic_uScriptAct_AccessListInt_Value_238;
            bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_238.Out;
            if ( test)
            { Relay_SendSignal_241(); }
        }
    }
    
    /// <summary>
    /// AtIndex variant of node 238, used by Relay_In_233 when the DAMAGE_up length equals B_233.
    /// </summary>
    private void Relay_AtIndex_238()
    {
        {
            System.Collections.Generic.List<int> foo = new System.Collections.Generic.List<int>();
            foo.AddRange(DAMAGE_up);
            logic_uScriptAct_AccessListInt_IntList_238 = foo.ToArray();
            logic_uScriptAct_AccessListInt_Index_238 = local_index_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_238.AtIndex(logic_uScriptAct_AccessListInt_IntList_238, logic_uScriptAct_AccessListInt_Index_238, out logic_uScriptAct_AccessListInt_Value_238);
            DAMAGE = logic_uScriptAct_AccessListInt_Value_238;
            bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_238.Out;
            if ( test)
            { Relay_SendSignal_241(); }
        }
    }
    
    /// <summary>
    /// Sends signal 226 only when the stored equipped name equals local_ButtonName. Unlike
    /// Relay_In_219, a different name does nothing.
    /// </summary>
    private void Relay_In_239()
    {
        {
            logic_uScriptCon_CompareString_A_239 = local_240_System_String;
            logic_uScriptCon_CompareString_B_239 = local_ButtonName_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_239.In(logic_uScriptCon_CompareString_A_239, logic_uScriptCon_CompareString_B_239);
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_239.Same;
            if ( test)
            { Relay_SendSignal_226(); }
        }
    }
}
