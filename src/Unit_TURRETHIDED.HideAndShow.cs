/*
 * Runs part of the Unit_TURRETHIDED graph as chains of node calls. Each Relay_ method copies
 * fields into its node's inputs, calls the node, and, when the chosen output flag is set, calls
 * the next Relay_ method directly, so a whole chain runs synchronously in one call. The methods
 * share state through class fields: the flags local_ACTIVATED, local_HIDED, local_FIRST_SHOW and
 * local_firstShootOK, plus GameObject locals such as local_219 and local_221. The chains here
 * spawn a DeathExplosionType prefab and reparent it, add to a ground, air or water kill count,
 * spawn a Bullet_Type prefab, and run a RELOAD_TIME delay that can clear local_ACTIVATED and send
 * a signal. Others play animations that set local_HIDED when they finish, hold off by
 * FIRSTSHOW_DELAY the first time, and switch local_aim_ground on or off.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Unit_TURRETHIDED : uScriptLogic
{
    
    
    /// <summary>
    /// Gets the parent of owner_Connection_107 into local_219, which Relay_In_222 later uses as the
    /// new parent for the spawned object; the chain goes on to Relay_In_220 only when the GetParent
    /// node raises Out.
    /// </summary>
    private void Relay_In_218()
    {
        logic_uScriptAct_GetParent_Target_218 = owner_Connection_107;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_218.In(logic_uScriptAct_GetParent_Target_218, out logic_uScriptAct_GetParent_Parent_218);
        local_219_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_218;
        // The _previous shadow is synced whenever it differs from the current object or the graph
        // is not registered for events; nothing else happens in this block, so its only effect is
        // to keep the shadow equal to the current value.
        if ((local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_218.Out;
        if (test_0 == true)
        {
            Relay_In_220();
        }
    }
    
    private void Relay_FinishedSpawning_220()
    {
    }
    
    /// <summary>
    /// Spawns the prefab named by DeathExplosionType at owner_Connection_107, passing the
    /// ResourcePath, SpawnedName and LocationOffset fields as they stand, and keeps the new object
    /// in local_221 for Relay_In_222.
    /// </summary>
    private void Relay_In_220()
    {
        logic_uScriptAct_SpawnPrefab_PrefabName_220 = DeathExplosionType;
        logic_uScriptAct_SpawnPrefab_SpawnPoint_220 = owner_Connection_107;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_220.In(logic_uScriptAct_SpawnPrefab_PrefabName_220, logic_uScriptAct_SpawnPrefab_ResourcePath_220, logic_uScriptAct_SpawnPrefab_SpawnPoint_220, logic_uScriptAct_SpawnPrefab_SpawnedName_220, logic_uScriptAct_SpawnPrefab_LocationOffset_220, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_220, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_220);
        local_221_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_220;
        if ((local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
        }
        // Only the Immediate output carries on; Relay_FinishedSpawning_220 has an empty body, so
        // nothing further runs when spawning later reports it is finished.
        bool test_0 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_220.Immediate;
        if (test_0 == true)
        {
            Relay_In_222();
        }
    }
    
    /// <summary>
    /// Moves the object just spawned by Relay_In_220 under the parent found by Relay_In_218, so
    /// both of those must have run first for local_221 and local_219 to hold the right objects.
    /// </summary>
    private void Relay_In_222()
    {
        // SetParent takes an array of targets, so the single spawned object is wrapped in a
        // one-element list; if local_221 is null, the array still has one entry, and that entry is
        // null.
        System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
        }
        list_0.Add(local_221_UnityEngine_GameObject);
        logic_uScriptAct_SetParent_Target_222 = list_0.ToArray();
        if ((local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
        }
        // The parent is the one GetParent returned for owner_Connection_107, so the explosion ends
        // up as a sibling of owner_Connection_107 rather than as its child.
        logic_uScriptAct_SetParent_Parent_222 = local_219_UnityEngine_GameObject;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_222.In(logic_uScriptAct_SetParent_Target_222, logic_uScriptAct_SetParent_Parent_222);
        bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_222.Out;
        if (test_0 == true)
        {
            // Continues to Relay_In_68 only when SetParent raises Out.
            Relay_In_68();
        }
    }
    
    /// <summary>
    /// Updates the air kill count: the property is read, run through AddInt with B_224, and written
    /// back.
    /// </summary>
    private void Relay_In_224()
    {
        System.Collections.Generic.List<int> list_0 = new System.Collections.Generic.List<int>();
        // A is a one-element array holding only the current count, so the IntResult comes from
        // that count and whatever B_224 holds.
        list_0.Add(property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_228_Get_Refresh());
        logic_uScriptAct_AddInt_A_224 = list_0.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_224.In(logic_uScriptAct_AddInt_A_224, logic_uScriptAct_AddInt_B_224, out logic_uScriptAct_AddInt_IntResult_224, out logic_uScriptAct_AddInt_FloatResult_224);
        // The field is assigned before Set_Refresh is called; Set_Refresh takes no arguments, so
        // it can only work from the stored value, and calling it first would pass on the old
        // count.
        property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_228 = logic_uScriptAct_AddInt_IntResult_224;
        property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_228_Set_Refresh();
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_224.Out;
        if (test_0 == true)
        {
            Relay_In_230();
        }
    }
    
    /// <summary>
    /// Same read, AddInt and write-back steps as Relay_In_224, but for the ground count and with
    /// B_225.
    /// </summary>
    private void Relay_In_225()
    {
        System.Collections.Generic.List<int> list_0 = new System.Collections.Generic.List<int>();
        list_0.Add(property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_232_Get_Refresh());
        logic_uScriptAct_AddInt_A_225 = list_0.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_225.In(logic_uScriptAct_AddInt_A_225, logic_uScriptAct_AddInt_B_225, out logic_uScriptAct_AddInt_IntResult_225, out logic_uScriptAct_AddInt_FloatResult_225);
        property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_232 = logic_uScriptAct_AddInt_IntResult_225;
        property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_232_Set_Refresh();
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_225.Out;
        if (test_0 == true)
        {
            Relay_In_230();
        }
    }
    
    /// <summary>
    /// Merge point for all three counter branches and the branch with no count; the passthrough's
    /// Out is not read, so the chain ends here.
    /// </summary>
    private void Relay_In_230()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_230.In();
    }
    
    /// <summary>
    /// Second test in the counter chain: when uAir is true, the air count is updated; when it is
    /// false, control goes on to the water test in Relay_In_235.
    /// </summary>
    private void Relay_In_231()
    {
        logic_uScriptCon_CompareBool_Bool_231 = uAir;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.In(logic_uScriptCon_CompareBool_Bool_231);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.False;
        if (test_0 == true)
        {
            Relay_In_224();
        }
        
        if (test_1 == true)
        {
            Relay_In_235();
        }
    }
    
    /// <summary>
    /// Same read, AddInt and write-back steps as Relay_In_224, but for the water count and with
    /// B_233.
    /// </summary>
    private void Relay_In_233()
    {
        System.Collections.Generic.List<int> list_0 = new System.Collections.Generic.List<int>();
        list_0.Add(property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_229_Get_Refresh());
        logic_uScriptAct_AddInt_A_233 = list_0.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_233.In(logic_uScriptAct_AddInt_A_233, logic_uScriptAct_AddInt_B_233, out logic_uScriptAct_AddInt_IntResult_233, out logic_uScriptAct_AddInt_FloatResult_233);
        property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_229 = logic_uScriptAct_AddInt_IntResult_233;
        property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_229_Set_Refresh();
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_233.Out;
        if (test_0 == true)
        {
            Relay_In_230();
        }
    }
    
    /// <summary>
    /// Entry of the counter chain. It tests uGround first, then uAir, then the Bool_235 field, so
    /// at most one count changes per call. For example, with uGround false and uAir true, control
    /// runs 234, 231, 224, 230, and only the air count moves.
    /// </summary>
    private void Relay_In_234()
    {
        logic_uScriptCon_CompareBool_Bool_234 = uGround;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.In(logic_uScriptCon_CompareBool_Bool_234);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.False;
        if (test_0 == true)
        {
            Relay_In_225();
        }
        
        if (test_1 == true)
        {
            Relay_In_231();
        }
    }
    
    /// <summary>
    /// Bool_235 is not assigned here, so the test uses whatever value that field already holds;
    /// when it is false, no count changes and control goes straight to the merge point.
    /// </summary>
    private void Relay_In_235()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.In(logic_uScriptCon_CompareBool_Bool_235);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.False;
        if (test_0 == true)
        {
            Relay_In_233();
        }
        
        if (test_1 == true)
        {
            Relay_In_230();
        }
    }
    
    private void Relay_FinishedSpawning_240()
    {
    }
    
    /// <summary>
    /// Spawns the Bullet_Type prefab at the position held in local_198, with the rotation, resource
    /// path and name taken from the node's fields, and keeps the new object in
    /// local_SPAWNED_BULLET.
    /// </summary>
    private void Relay_In_240()
    {
        logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_240 = Bullet_Type;
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_240 = local_198_UnityEngine_Vector3;
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_240.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_240, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_240, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_240, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_240, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_240, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_240, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_240);
        local_SPAWNED_BULLET_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_240;
        if ((local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
        }
        // As with the explosion spawn, only Immediate is followed; Relay_FinishedSpawning_240 is
        // empty.
        bool test_0 = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_240.Immediate;
        if (test_0 == true)
        {
            Relay_In_196();
        }
    }
    
    /// <summary>
    /// Starts the reload delay only when SHOOTING_LOOP is true; when it is false, the chain ends
    /// here.
    /// </summary>
    private void Relay_In_241()
    {
        logic_uScriptCon_CompareBool_Bool_241 = SHOOTING_LOOP;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.In(logic_uScriptCon_CompareBool_Bool_241);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.True;
        if (test_0 == true)
        {
            Relay_In_276();
        }
    }
    
    /// <summary>
    /// Only the False output is wired, so Relay_In_8 runs just when local_ACTIVATED is false.
    /// </summary>
    private void Relay_In_244()
    {
        logic_uScriptCon_CompareBool_Bool_244 = local_ACTIVATED_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.In(logic_uScriptCon_CompareBool_Bool_244);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.False;
        if (test_0 == true)
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// In every SetBool pair in this file, the True and False variants call the same next method,
    /// so the only difference between them is the value written to the flag.
    /// </summary>
    private void Relay_True_246()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_246.True(out logic_uScriptAct_SetBool_Target_246);
        local_ACTIVATED_System_Boolean = logic_uScriptAct_SetBool_Target_246;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_246.Out;
        if (test_0 == true)
        {
            // Both variants of node 246 go on to Relay_True_88.
            Relay_True_88();
        }
    }
    
    private void Relay_False_246()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_246.False(out logic_uScriptAct_SetBool_Target_246);
        local_ACTIVATED_System_Boolean = logic_uScriptAct_SetBool_Target_246;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_246.Out;
        if (test_0 == true)
        {
            Relay_True_88();
        }
    }
    
    /// <summary>
    /// Writes local_ACTIVATED, then checks local_FIRST_SHOW through Relay_In_285.
    /// </summary>
    private void Relay_True_248()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_248.True(out logic_uScriptAct_SetBool_Target_248);
        local_ACTIVATED_System_Boolean = logic_uScriptAct_SetBool_Target_248;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_248.Out;
        if (test_0 == true)
        {
            Relay_In_285();
        }
    }
    
    private void Relay_False_248()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_248.False(out logic_uScriptAct_SetBool_Target_248);
        local_ACTIVATED_System_Boolean = logic_uScriptAct_SetBool_Target_248;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_248.Out;
        if (test_0 == true)
        {
            Relay_In_285();
        }
    }
    
    /// <summary>
    /// Writes local_ACTIVATED, then sends signal 146.
    /// </summary>
    private void Relay_True_250()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_250.True(out logic_uScriptAct_SetBool_Target_250);
        local_ACTIVATED_System_Boolean = logic_uScriptAct_SetBool_Target_250;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_250.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_146();
        }
    }
    
    private void Relay_False_250()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_250.False(out logic_uScriptAct_SetBool_Target_250);
        local_ACTIVATED_System_Boolean = logic_uScriptAct_SetBool_Target_250;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_250.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_146();
        }
    }
    
    /// <summary>
    /// Writes local_ACTIVATED, then sends signal 199.
    /// </summary>
    private void Relay_True_251()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_251.True(out logic_uScriptAct_SetBool_Target_251);
        local_ACTIVATED_System_Boolean = logic_uScriptAct_SetBool_Target_251;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_251.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_199();
        }
    }
    
    private void Relay_False_251()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_251.False(out logic_uScriptAct_SetBool_Target_251);
        local_ACTIVATED_System_Boolean = logic_uScriptAct_SetBool_Target_251;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_251.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_199();
        }
    }
    
    /// <summary>
    /// Node 254 writes the same value to both local_ACTIVATED and local_firstShootOK, so the two
    /// flags always match after this step, and then the DONT_HIDE test in Relay_In_270 runs.
    /// </summary>
    private void Relay_True_254()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_254.True(out logic_uScriptAct_SetBool_Target_254);
        local_ACTIVATED_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        local_firstShootOK_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_254.Out;
        if (test_0 == true)
        {
            Relay_In_270();
        }
    }
    
    private void Relay_False_254()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_254.False(out logic_uScriptAct_SetBool_Target_254);
        local_ACTIVATED_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        local_firstShootOK_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_254.Out;
        if (test_0 == true)
        {
            Relay_In_270();
        }
    }
    
    /// <summary>
    /// Nodes 255 and 257 both write local_HIDED; node 255 continues to Relay_In_331, and node 257
    /// continues to Relay_In_193.
    /// </summary>
    private void Relay_True_255()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_255.True(out logic_uScriptAct_SetBool_Target_255);
        local_HIDED_System_Boolean = logic_uScriptAct_SetBool_Target_255;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_255.Out;
        if (test_0 == true)
        {
            Relay_In_331();
        }
    }
    
    private void Relay_False_255()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_255.False(out logic_uScriptAct_SetBool_Target_255);
        local_HIDED_System_Boolean = logic_uScriptAct_SetBool_Target_255;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_255.Out;
        if (test_0 == true)
        {
            Relay_In_331();
        }
    }
    
    private void Relay_True_257()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_257.True(out logic_uScriptAct_SetBool_Target_257);
        local_HIDED_System_Boolean = logic_uScriptAct_SetBool_Target_257;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_257.Out;
        if (test_0 == true)
        {
            Relay_In_193();
        }
    }
    
    private void Relay_False_257()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_257.False(out logic_uScriptAct_SetBool_Target_257);
        local_HIDED_System_Boolean = logic_uScriptAct_SetBool_Target_257;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_257.Out;
        if (test_0 == true)
        {
            Relay_In_193();
        }
    }
    
    /// <summary>
    /// Branches on local_HIDED: true goes to Relay_In_170, and false goes through the passthrough
    /// in Relay_In_261.
    /// </summary>
    private void Relay_In_259()
    {
        logic_uScriptCon_CompareBool_Bool_259 = local_HIDED_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.In(logic_uScriptCon_CompareBool_Bool_259);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.False;
        if (test_0 == true)
        {
            Relay_In_170();
        }
        
        if (test_1 == true)
        {
            Relay_In_261();
        }
    }
    
    /// <summary>
    /// The false branch of Relay_In_259 comes here and sets local_HIDED to false again through
    /// Relay_False_257 before going on to Relay_In_193, so that path writes the flag explicitly
    /// instead of relying on the value that was tested.
    /// </summary>
    private void Relay_In_261()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.Out;
        if (test_0 == true)
        {
            Relay_False_257();
        }
    }
    
    private void Relay_Finished_263()
    {
    }
    
    /// <summary>
    /// Plays the node's Animation field on owner_Connection_262 and goes on to Relay_In_126 as soon
    /// as the node raises Out; Relay_Finished_263 is empty, so the end of this animation starts
    /// nothing.
    /// </summary>
    private void Relay_In_263()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list_0.Add(owner_Connection_262);
        logic_uScriptAct_PlayAnimation_Target_263 = list_0.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_263.In(logic_uScriptAct_PlayAnimation_Target_263, logic_uScriptAct_PlayAnimation_Animation_263, logic_uScriptAct_PlayAnimation_SpeedFactor_263, logic_uScriptAct_PlayAnimation_AnimWrapMode_263, logic_uScriptAct_PlayAnimation_StopOtherAnimations_263);
        bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_263.Out;
        if (test_0 == true)
        {
            Relay_In_126();
        }
    }
    
    /// <summary>
    /// When the animation started by Relay_In_265 reports it has finished, local_HIDED is set to
    /// true and Relay_In_291 runs; the flag therefore changes only after the animation ends, not
    /// when it starts.
    /// </summary>
    private void Relay_Finished_265()
    {
        Relay_True_266();
    }
    
    /// <summary>
    /// Plays the node's Animation field on owner_Connection_264; when the node raises Out,
    /// Relay_In_281 changes the layer of local_unitHP right away, while the animation is still
    /// playing.
    /// </summary>
    private void Relay_In_265()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list_0.Add(owner_Connection_264);
        logic_uScriptAct_PlayAnimation_Target_265 = list_0.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_265.In(logic_uScriptAct_PlayAnimation_Target_265, logic_uScriptAct_PlayAnimation_Animation_265, logic_uScriptAct_PlayAnimation_SpeedFactor_265, logic_uScriptAct_PlayAnimation_AnimWrapMode_265, logic_uScriptAct_PlayAnimation_StopOtherAnimations_265);
        bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_265.Out;
        if (test_0 == true)
        {
            Relay_In_281();
        }
    }
    
    private void Relay_True_266()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_266.True(out logic_uScriptAct_SetBool_Target_266);
        local_HIDED_System_Boolean = logic_uScriptAct_SetBool_Target_266;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.Out;
        if (test_0 == true)
        {
            Relay_In_291();
        }
    }
    
    private void Relay_False_266()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_266.False(out logic_uScriptAct_SetBool_Target_266);
        local_HIDED_System_Boolean = logic_uScriptAct_SetBool_Target_266;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.Out;
        if (test_0 == true)
        {
            Relay_In_291();
        }
    }
    
    /// <summary>
    /// Guards Relay_In_265, so the animation is started only while local_HIDED is false; once
    /// Relay_Finished_265 has set the flag, later calls here do nothing.
    /// </summary>
    private void Relay_In_269()
    {
        logic_uScriptCon_CompareBool_Bool_269 = local_HIDED_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.In(logic_uScriptCon_CompareBool_Bool_269);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.False;
        if (test_0 == true)
        {
            Relay_In_265();
        }
    }
    
    /// <summary>
    /// When DONT_HIDE is true, control goes to the shooting-loop check in Relay_In_241; when it is
    /// false, signal 189 is sent instead.
    /// </summary>
    private void Relay_In_270()
    {
        logic_uScriptCon_CompareBool_Bool_270 = DONT_HIDE;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.In(logic_uScriptCon_CompareBool_Bool_270);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.False;
        if (test_0 == true)
        {
            Relay_In_241();
        }
        
        if (test_1 == true)
        {
            Relay_SendSignal_189();
        }
    }
    
    /// <summary>
    /// The deactivation step runs only when local_UNIT_DESTROYED is false; if the unit is
    /// destroyed, the chain stops here.
    /// </summary>
    private void Relay_In_272()
    {
        logic_uScriptCon_CompareBool_Bool_272 = local_UNIT_DESTROYED_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.In(logic_uScriptCon_CompareBool_Bool_272);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.False;
        if (test_0 == true)
        {
            Relay_False_274();
        }
    }
    
    /// <summary>
    /// Both variants of node 274 write local_ACTIVATED and then send signal 277.
    /// </summary>
    private void Relay_True_274()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_274.True(out logic_uScriptAct_SetBool_Target_274);
        local_ACTIVATED_System_Boolean = logic_uScriptAct_SetBool_Target_274;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_274.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_277();
        }
    }
    
    private void Relay_False_274()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_274.False(out logic_uScriptAct_SetBool_Target_274);
        local_ACTIVATED_System_Boolean = logic_uScriptAct_SetBool_Target_274;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_274.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_277();
        }
    }
    
    /// <summary>
    /// Starts a RELOAD_TIME delay. Immediate goes to Relay_In_307, and AfterDelay goes to the
    /// destroyed check in Relay_In_272.
    /// </summary>
    private void Relay_In_276()
    {
        logic_uScriptAct_Delay_Duration_276 = RELOAD_TIME;
        logic_uScriptAct_Delay_uScriptAct_Delay_276.In(logic_uScriptAct_Delay_Duration_276, logic_uScriptAct_Delay_SingleFrame_276);
        // The flag is set to true after the node is started; Relay_DrivenDelay_276 later
        // overwrites it with the return value of DrivenDelay().
        logic_uScriptAct_Delay_DrivenDelay_276 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_276.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_276.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_307();
        }
        
        if (test_1 == true)
        {
            Relay_In_272();
        }
    }
    
    /// <summary>
    /// Stop is called with the same duration, and its outputs are routed exactly like those of
    /// Relay_In_276, so either output raised by Stop still reaches Relay_In_307 or Relay_In_272.
    /// </summary>
    private void Relay_Stop_276()
    {
        logic_uScriptAct_Delay_Duration_276 = RELOAD_TIME;
        logic_uScriptAct_Delay_uScriptAct_Delay_276.Stop(logic_uScriptAct_Delay_Duration_276, logic_uScriptAct_Delay_SingleFrame_276);
        logic_uScriptAct_Delay_DrivenDelay_276 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_276.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_276.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_307();
        }
        
        if (test_1 == true)
        {
            Relay_In_272();
        }
    }
    
    /// <summary>
    /// Refreshes the duration from RELOAD_TIME, advances the delay through DrivenDelay(), and
    /// stores the result; Immediate and AfterDelay are acted on only when that result is true.
    /// </summary>
    private void Relay_DrivenDelay_276()
    {
        logic_uScriptAct_Delay_Duration_276 = RELOAD_TIME;
        logic_uScriptAct_Delay_DrivenDelay_276 = logic_uScriptAct_Delay_uScriptAct_Delay_276.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_276 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_276.Immediate == true)
            {
                Relay_In_307();
            }
            
            if (logic_uScriptAct_Delay_uScriptAct_Delay_276.AfterDelay == true)
            {
                Relay_In_272();
            }
        }
    }
    
    /// <summary>
    /// Sends the node's signalName to its objectToSignal field; both are used as stored, since
    /// nothing in this file assigns them.
    /// </summary>
    private void Relay_SendSignal_277()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_277.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_277, logic_uScriptAct_SendSignal_signalName_277);
    }
    
    /// <summary>
    /// Starts a FIRSTSHOW_DELAY delay; once it has elapsed, local_FIRST_SHOW is cleared through
    /// Relay_False_287.
    /// </summary>
    private void Relay_In_280()
    {
        logic_uScriptAct_Delay_Duration_280 = FIRSTSHOW_DELAY;
        logic_uScriptAct_Delay_uScriptAct_Delay_280.In(logic_uScriptAct_Delay_Duration_280, logic_uScriptAct_Delay_SingleFrame_280);
        logic_uScriptAct_Delay_DrivenDelay_280 = true;
        // Unlike the reload delay, this node's Immediate output is not read, so nothing runs until
        // AfterDelay is raised.
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_280.AfterDelay;
        if (test_0 == true)
        {
            Relay_False_287();
        }
    }
    
    private void Relay_Stop_280()
    {
        logic_uScriptAct_Delay_Duration_280 = FIRSTSHOW_DELAY;
        logic_uScriptAct_Delay_uScriptAct_Delay_280.Stop(logic_uScriptAct_Delay_Duration_280, logic_uScriptAct_Delay_SingleFrame_280);
        logic_uScriptAct_Delay_DrivenDelay_280 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_280.AfterDelay;
        if (test_0 == true)
        {
            Relay_False_287();
        }
    }
    
    private void Relay_DrivenDelay_280()
    {
        logic_uScriptAct_Delay_Duration_280 = FIRSTSHOW_DELAY;
        logic_uScriptAct_Delay_DrivenDelay_280 = logic_uScriptAct_Delay_uScriptAct_Delay_280.DrivenDelay();
        // Both conditions must hold: DrivenDelay() must return true and AfterDelay must be set, or
        // else nothing runs.
        if (((logic_uScriptAct_Delay_DrivenDelay_280 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_280.AfterDelay == true)))
        {
            Relay_False_287();
        }
    }
    
    /// <summary>
    /// Puts local_unitHP on Layer_281, and on its children too when ApplyToChildren_281 is set; the
    /// SetLayer node's outputs are not read, so the chain ends here.
    /// </summary>
    private void Relay_In_281()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        list_0.Add(local_unitHP_UnityEngine_GameObject);
        logic_uScriptAct_SetLayer_Target_281 = list_0.ToArray();
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_281.In(logic_uScriptAct_SetLayer_Target_281, logic_uScriptAct_SetLayer_Layer_281, logic_uScriptAct_SetLayer_ApplyToChildren_281);
    }
    
    /// <summary>
    /// Branches on local_HIDED: true goes to Relay_In_57, and false goes to Relay_In_64.
    /// </summary>
    private void Relay_In_284()
    {
        logic_uScriptCon_CompareBool_Bool_284 = local_HIDED_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.In(logic_uScriptCon_CompareBool_Bool_284);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.False;
        if (test_0 == true)
        {
            Relay_In_57();
        }
        
        if (test_1 == true)
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// Only the first pass waits: while local_FIRST_SHOW is true, control waits FIRSTSHOW_DELAY,
    /// clears the flag and then reaches Relay_In_288. Later calls find the flag false and go to
    /// Relay_In_288 at once.
    /// </summary>
    private void Relay_In_285()
    {
        logic_uScriptCon_CompareBool_Bool_285 = local_FIRST_SHOW_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.In(logic_uScriptCon_CompareBool_Bool_285);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.False;
        if (test_0 == true)
        {
            Relay_In_280();
        }
        
        if (test_1 == true)
        {
            Relay_In_288();
        }
    }
    
    /// <summary>
    /// Both variants of node 287 write local_FIRST_SHOW and end in the passthrough at Relay_In_288.
    /// </summary>
    private void Relay_True_287()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_287.True(out logic_uScriptAct_SetBool_Target_287);
        local_FIRST_SHOW_System_Boolean = logic_uScriptAct_SetBool_Target_287;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_287.Out;
        if (test_0 == true)
        {
            Relay_In_288();
        }
    }
    
    private void Relay_False_287()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_287.False(out logic_uScriptAct_SetBool_Target_287);
        local_FIRST_SHOW_System_Boolean = logic_uScriptAct_SetBool_Target_287;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_287.Out;
        if (test_0 == true)
        {
            Relay_In_288();
        }
    }
    
    /// <summary>
    /// Merge point for the delayed path and the direct path out of Relay_In_285, leading on to
    /// Relay_In_112.
    /// </summary>
    private void Relay_In_288()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_288.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_288.Out;
        if (test_0 == true)
        {
            Relay_In_112();
        }
    }
    
    /// <summary>
    /// The Toggle node's OnOut, OffOut and ToggleOut handlers have empty bodies, so switching
    /// local_aim_ground on or off starts no further steps.
    /// </summary>
    private void Relay_OnOut_290()
    {
    }
    
    private void Relay_OffOut_290()
    {
    }
    
    private void Relay_ToggleOut_290()
    {
    }
    
    /// <summary>
    /// Turns on local_aim_ground, wrapped as a one-element target array, with IgnoreChildren_290
    /// deciding whether its children are affected too.
    /// </summary>
    private void Relay_TurnOn_290()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_aim_ground_UnityEngine_GameObject_previous != local_aim_ground_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
        }
        list_0.Add(local_aim_ground_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_290 = list_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_290.TurnOn(logic_uScriptAct_Toggle_Target_290, logic_uScriptAct_Toggle_IgnoreChildren_290);
    }
    
    /// <summary>
    /// Same as Relay_TurnOn_290, but calls TurnOff on the same one-element array of
    /// local_aim_ground.
    /// </summary>
    private void Relay_TurnOff_290()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_aim_ground_UnityEngine_GameObject_previous != local_aim_ground_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
        }
        list_0.Add(local_aim_ground_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_290 = list_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_290.TurnOff(logic_uScriptAct_Toggle_Target_290, logic_uScriptAct_Toggle_IgnoreChildren_290);
    }
}
