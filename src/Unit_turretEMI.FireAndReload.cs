/*
 * Runs the turret's fire and reload chain as a set of relay methods. Each relay copies shared
 * fields into its action node's inputs, calls the node, copies the outputs back into shared
 * locals, and calls the next relay only when the node raises the matching output flag (Out, Same,
 * True, False, Done, Iteration or Obstructed). Some relays only produce values that later relays
 * read, for example local_172 into local_170, local_181 and local_186, so the order of calls
 * decides which value is current. The chain derives animation speeds from RELOAD_TIME and
 * ACTIVE_TIME, raycasts to place a spawned BULLET_TYPE, toggles aim_ground and sets layers
 * according to BLOCK_DAMAGE and HP_shown, and multiplies the Damage property by
 * local_damage_multiplyer. Each relay keeps a matching _previous field in step with the current
 * object, and for UnitCollider that step also moves the collision event subscriptions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
using ArrayList = System.Collections.ArrayList;



public partial class Unit_turretEMI : uScriptLogic
{
    
    /// <summary>
    /// Turns the unitHP object to look at the camera in local_59, using the node's own time and
    /// lock-axis settings, and continues to Relay_In_130 only when the look-at node reports Out.
    /// </summary>
    void Relay_In_154()
    {
        
        {
            // For a plain GameObject this check only copies the current reference into the
            // _previous field. When m_RegisteredForEvents is false the copy happens even if
            // nothing changed. Relay_In_188 uses the same check to also move event handlers.
            if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
            }
            {
                // The action takes an array of targets, so the single object is wrapped in a
                // one-element array. A null unitHP still gives an array of length one that holds
                // null.
                System.Collections.Generic.List<UnityEngine.GameObject> li = new System.Collections.Generic.List<UnityEngine.GameObject>();
                li.Add(local_unitHP_UnityEngine_GameObject);
                logic_uScriptAct_LookAt_Target_154 = li.ToArray();
                logic_uScriptAct_LookAt_Focus_154 = local_59_UnityEngine_Camera;
            }
            logic_uScriptAct_LookAt_uScriptAct_LookAt_154.In(logic_uScriptAct_LookAt_Target_154, logic_uScriptAct_LookAt_Focus_154, logic_uScriptAct_LookAt_time_154, logic_uScriptAct_LookAt_lockAxis_154);
            if (true == logic_uScriptAct_LookAt_uScriptAct_LookAt_154.Out)
            {
                Relay_In_130();
            }
            
        }
    }
    
    /// <summary>
    /// Sets the hp object's scale to the vector held in local_118, then moves on to the instigator
    /// check in Relay_In_161 when the scale node reports Out.
    /// </summary>
    void Relay_In_156()
    {
        
        {
            if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
            }
            {
                System.Collections.Generic.List<UnityEngine.GameObject> li = new System.Collections.Generic.List<UnityEngine.GameObject>();
                li.Add(local_hp_UnityEngine_GameObject);
                logic_uScriptAct_SetGameObjectScale_Target_156 = li.ToArray();
                logic_uScriptAct_SetGameObjectScale_Scale_156 = local_118_UnityEngine_Vector3;
            }
            // The node receives the one-element target array built above together with the scale.
            // Only its Out flag decides whether the chain goes on.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_156.In(logic_uScriptAct_SetGameObjectScale_Target_156, logic_uScriptAct_SetGameObjectScale_Scale_156);
            if (true == logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_156.Out)
            {
                Relay_In_161();
            }
            
        }
    }
    
    /// <summary>
    /// Starts an automatic for-each over the UnitDamagedFX particle objects. The current element is
    /// stored in local_7, and the Done and Iteration outputs route to Relay_In_62 and Relay_In_32.
    /// Both flags are tested separately, so one call can fire both relays, Done first.
    /// </summary>
    void Relay_In_157()
    {
        
        {
            {
                System.Collections.Generic.List<UnityEngine.GameObject> li = new System.Collections.Generic.List<UnityEngine.GameObject>();
                // AddRange copies the field's array into a new list on every call, so the loop
                // walks a snapshot of the array as it is now. A null array field makes AddRange
                // throw ArgumentNullException.
                li.AddRange(local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
                logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_157 = li.ToArray();
            }
            logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_157, out logic_uScriptAct_ForEachListGameObjectAuto_go_157, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_157);
        }
        // Set to true once the first step has run. Relay_Driven_157 later replaces it with
        // whatever the node's Driven call returns.
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_157 = true;
        {
            // The element chosen by In is stored before the output flags are read, so Relay_In_62
            // and Relay_In_32 see the current element in local_7.
            local_7_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_157;
            if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
            }
        }
        // The flags are copied into locals before either relay runs. A relay that re-enters the
        // loop therefore cannot change which branches this call takes.
        bool done = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157.Done;
        bool iteration = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157.Iteration;
        if (true == done){
            Relay_In_62();
        }
        if (true == iteration){
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Advances the same loop one step through Driven instead of In, rebuilding the list from the
    /// current array first. Only when Driven returns true are local_7 and the Done and Iteration
    /// routes updated. A false result leaves local_7 holding its last element and calls nothing.
    /// </summary>
    void Relay_Driven_157()
    {
        
        {
            {
                System.Collections.Generic.List<UnityEngine.GameObject> li = new System.Collections.Generic.List<UnityEngine.GameObject>();
                li.AddRange(local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
                logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_157 = li.ToArray();
            }
            logic_uScriptAct_ForEachListGameObjectAuto_Driven_157 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_157, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_157);
            if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_157) {
                {
                    local_7_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_157;
                    if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
                    {
                        local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
                    }
                }
                // Unlike Relay_In_157, the flags are read directly from the node, so a change made
                // by Relay_In_62 could affect the Iteration test that follows it.
                if (true == logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157.Done){
                    Relay_In_62();
                }
                if (true == logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157.Iteration){
                    Relay_In_32();
                }
            }
        }
    }
    
    /// <summary>
    /// Sends the node's configured signal name to its configured target object. Nothing is chained
    /// after the signal.
    /// </summary>
    void Relay_SendSignal_160()
    {
        
        //Sends a signal
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_160, logic_uScriptAct_SendSignal_signalName_160);
        }
    }
    
    /// <summary>
    /// Checks whether the instigator is the same object as DEACTIVATION_ZONE, using the node's tag,
    /// name and null-report options. Only the Same output continues, to Relay_In_99. Any other
    /// outcome ends the chain here.
    /// </summary>
    void Relay_In_161()
    {
        
        //Compare GameObjects
        {
            if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_161 = local_instigator_UnityEngine_GameObject;
            if (local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_B_161 = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.In(logic_uScriptCon_CompareGameObjects_A_161, logic_uScriptCon_CompareGameObjects_B_161, logic_uScriptCon_CompareGameObjects_CompareByTag_161, logic_uScriptCon_CompareGameObjects_CompareByName_161, logic_uScriptCon_CompareGameObjects_ReportNull_161);
            // The node's other outputs are not tested, so a different object or a null comparison
            // stops the chain without any further action.
            if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.Same)
            {
                Relay_In_99();
            }
        }
    }
    
    /// <summary>
    /// When the animation started by Relay_In_166 reports that it has finished, control passes to
    /// Relay_In_13.
    /// </summary>
    void Relay_Finished_166()
    {
        Relay_In_13();
    }

    /// <summary>
    /// Plays the node's animation on owner_Connection_165 at the speed in local_181, which
    /// Relay_In_183 fills by dividing by ACTIVE_TIME. If Relay_In_183 has not run yet, the speed is
    /// whatever local_181 held before. On Out the raycast in Relay_In_184 starts at once, without
    /// waiting for Relay_Finished_166.
    /// </summary>
    void Relay_In_166()
    {
        
        {
            {
                System.Collections.Generic.List<UnityEngine.GameObject> li = new System.Collections.Generic.List<UnityEngine.GameObject>();
                li.Add(owner_Connection_165);
                logic_uScriptAct_PlayAnimation_Target_166 = li.ToArray();
                // The speed is read at call time, so Relay_In_183 must run first for a changed
                // ACTIVE_TIME to take effect on this animation.
                logic_uScriptAct_PlayAnimation_SpeedFactor_166 = local_181_System_Single;
            }
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_166.In(logic_uScriptAct_PlayAnimation_Target_166, logic_uScriptAct_PlayAnimation_Animation_166, logic_uScriptAct_PlayAnimation_SpeedFactor_166, logic_uScriptAct_PlayAnimation_AnimWrapMode_166, logic_uScriptAct_PlayAnimation_StopOtherAnimations_166);
            if (true == logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_166.Out)
            {
                Relay_In_184();
            }
            
        }
    }
    
    /// <summary>
    /// When the reload animation from Relay_In_167 finishes, the damage multiplier is reset through
    /// Relay_In_208.
    /// </summary>
    void Relay_Finished_167()
    {
        Relay_In_208();
    }
    
    /// <summary>
    /// Plays the reload animation on owner_Connection_168 at the speed in local_170. No output of
    /// In is routed from here. The chain continues only through Relay_Finished_167 once the
    /// animation ends.
    /// </summary>
    void Relay_In_167()
    {
        
        {
            {
                System.Collections.Generic.List<UnityEngine.GameObject> li = new System.Collections.Generic.List<UnityEngine.GameObject>();
                li.Add(owner_Connection_168);
                logic_uScriptAct_PlayAnimation_Target_167 = li.ToArray();
                logic_uScriptAct_PlayAnimation_SpeedFactor_167 = local_170_System_Single;
            }
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_167.In(logic_uScriptAct_PlayAnimation_Target_167, logic_uScriptAct_PlayAnimation_Animation_167, logic_uScriptAct_PlayAnimation_SpeedFactor_167, logic_uScriptAct_PlayAnimation_AnimWrapMode_167, logic_uScriptAct_PlayAnimation_StopOtherAnimations_167);
        }
    }
    
    /// <summary>
    /// Divides the node's fixed A by RELOAD_TIME and stores the float result in local_172, then
    /// goes to Relay_In_173. For example, with A of 1 and RELOAD_TIME of 4, local_172 becomes 0.25.
    /// </summary>
    void Relay_In_171()
    {
        
        //Divide
        {
            // RELOAD_TIME is read on every call, so a change to it applies to the next reload.
            logic_uScriptAct_DivideFloat_B_171 = RELOAD_TIME;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_171.In(logic_uScriptAct_DivideFloat_A_171, logic_uScriptAct_DivideFloat_B_171, out logic_uScriptAct_DivideFloat_FloatResult_171, out logic_uScriptAct_DivideFloat_IntResult_171);
            local_172_System_Single = logic_uScriptAct_DivideFloat_FloatResult_171;
            if (true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_171.Out)
            {
                Relay_In_173();
            }
            
        }
    }
    
    /// <summary>
    /// Multiplies the node's fixed A by local_172 and stores the result in local_170, the speed
    /// that Relay_In_167 reads, then starts that animation. For example, an A of 2 with local_172
    /// at 0.25 gives a speed of 0.5.
    /// </summary>
    void Relay_In_173()
    {
        
        //Multiply
        {
            {
                // The multiply node takes an array for B, so the single quotient is wrapped in a
                // one-element array.
                System.Collections.Generic.List<System.Single> li = new System.Collections.Generic.List<System.Single>();
                li.Add((float)(local_172_System_Single));
                logic_uScriptAct_MultiplyFloat_B_173 = li.ToArray();
            }
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_173.In(logic_uScriptAct_MultiplyFloat_A_173, logic_uScriptAct_MultiplyFloat_B_173, out logic_uScriptAct_MultiplyFloat_FloatResult_173, out logic_uScriptAct_MultiplyFloat_IntResult_173);
            local_170_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_173;
            if (true == logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_173.Out)
            {
                Relay_In_167();
            }
            
        }
    }
    
    /// <summary>
    /// Sets BLOCK_DAMAGE to true and then switches aim_ground off through Relay_TurnOff_192.
    /// </summary>
    void Relay_True_174()
    {
        
        //Set Bool
        {
            // The node writes its value into an out field, which is then copied into BLOCK_DAMAGE.
            // This ensures Relay_In_179 sees the new value.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_174.True(out logic_uScriptAct_SetBool_Target_174);
            local_BLOCK_DAMAGE_System_Boolean = logic_uScriptAct_SetBool_Target_174;
            if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_174.Out)
            {
                Relay_TurnOff_192();
            }
            
        }
    }
    
    /// <summary>
    /// Sets BLOCK_DAMAGE to false. Like the True branch, it still switches aim_ground off, so the
    /// toggle does not depend on which value was stored.
    /// </summary>
    void Relay_False_174()
    {
        
        //Set Bool
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_174.False(out logic_uScriptAct_SetBool_Target_174);
            local_BLOCK_DAMAGE_System_Boolean = logic_uScriptAct_SetBool_Target_174;
            if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_174.Out)
            {
                Relay_TurnOff_192();
            }
            
        }
    }
    
    /// <summary>
    /// Sets BLOCK_DAMAGE to true and then switches aim_ground on through Relay_TurnOn_193, which
    /// goes on to the HP_shown check.
    /// </summary>
    void Relay_True_177()
    {
        
        //Set Bool
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_177.True(out logic_uScriptAct_SetBool_Target_177);
            local_BLOCK_DAMAGE_System_Boolean = logic_uScriptAct_SetBool_Target_177;
            if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_177.Out)
            {
                Relay_TurnOn_193();
            }
            
        }
    }
    
    /// <summary>
    /// Sets BLOCK_DAMAGE to false and, like the True branch, switches aim_ground on through
    /// Relay_TurnOn_193.
    /// </summary>
    void Relay_False_177()
    {
        
        //Set Bool
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_177.False(out logic_uScriptAct_SetBool_Target_177);
            local_BLOCK_DAMAGE_System_Boolean = logic_uScriptAct_SetBool_Target_177;
            if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_177.Out)
            {
                Relay_TurnOn_193();
            }
            
        }
    }
    
    /// <summary>
    /// Reads BLOCK_DAMAGE and continues to Relay_In_91 only when it is false. A true value ends the
    /// chain here.
    /// </summary>
    void Relay_In_179()
    {
        
        //Compare Bool
        {
            logic_uScriptCon_CompareBool_Bool_179 = local_BLOCK_DAMAGE_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.In(logic_uScriptCon_CompareBool_Bool_179);
            if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.False)
            {
                Relay_In_91();
            }
            
        }
    }
    
    /// <summary>
    /// Moves every object in ShowDamage_On onto the node's layer, applying to children as the node
    /// is set. No relay follows.
    /// </summary>
    void Relay_In_180()
    {
        
        {
            {
                System.Collections.Generic.List<UnityEngine.GameObject> li = new System.Collections.Generic.List<UnityEngine.GameObject>();
                // AddRange throws if ShowDamage_On is null. An empty array passes an empty target
                // list to the node.
                li.AddRange(ShowDamage_On);
                logic_uScriptAct_SetLayer_Target_180 = li.ToArray();
            }
            logic_uScriptAct_SetLayer_uScriptAct_SetLayer_180.In(logic_uScriptAct_SetLayer_Target_180, logic_uScriptAct_SetLayer_Layer_180, logic_uScriptAct_SetLayer_ApplyToChildren_180);
        }
    }
    
    /// <summary>
    /// Divides the node's fixed A by ACTIVE_TIME and stores the result in local_181, the speed
    /// Relay_In_166 uses, then continues to Relay_In_139.
    /// </summary>
    void Relay_In_183()
    {
        
        //Divide
        {
            logic_uScriptAct_DivideFloat_B_183 = ACTIVE_TIME;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_183.In(logic_uScriptAct_DivideFloat_A_183, logic_uScriptAct_DivideFloat_B_183, out logic_uScriptAct_DivideFloat_FloatResult_183, out logic_uScriptAct_DivideFloat_IntResult_183);
            local_181_System_Single = logic_uScriptAct_DivideFloat_FloatResult_183;
            if (true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_183.Out)
            {
                Relay_In_139();
            }
            
        }
    }
    
    /// <summary>
    /// Casts a ray from the FX object toward local_185 with the node's layer mask and include
    /// setting. Only an Obstructed result goes on to spawn at the hit point in Relay_In_211.
    /// </summary>
    void Relay_In_184()
    {
        
        //Raycast
        {
            if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
            }
            logic_uScriptAct_Raycast_Start_184 = local_FX_UnityEngine_GameObject;
            if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
            }
            logic_uScriptAct_Raycast_End_184 = local_185_UnityEngine_GameObject;
            logic_uScriptAct_Raycast_uScriptAct_Raycast_184.In(logic_uScriptAct_Raycast_Start_184, logic_uScriptAct_Raycast_End_184, logic_uScriptAct_Raycast_layerMask_184, logic_uScriptAct_Raycast_include_184, logic_uScriptAct_Raycast_showRay_184, out logic_uScriptAct_Raycast_HitObject_184, out logic_uScriptAct_Raycast_HitDistance_184, out logic_uScriptAct_Raycast_HitLocation_184, out logic_uScriptAct_Raycast_HitNormal_184);
            // The hit location is copied into local_186 before Obstructed is tested, so local_186
            // is overwritten even on a miss. Only the obstructed path then reads it.
            local_186_UnityEngine_Vector3 = logic_uScriptAct_Raycast_HitLocation_184;
            if (true == logic_uScriptAct_Raycast_uScriptAct_Raycast_184.Obstructed)
            {
                Relay_In_211();
            }
            
        }
    }
    
    /// <summary>
    /// Finds the first child of UnitCollider that matches the node's tag and stores it as
    /// aim_ground, which the Toggle relays act on. On Out it continues to Relay_True_66.
    /// </summary>
    void Relay_In_188()
    {
        
        //Get Children by Tag
        {
            // When UnitCollider has changed, or events are not yet registered, the three collision
            // handlers are taken off the old object's uScript_Collision and added to the new
            // one's. This keeps collisions routed to the _80 handlers for the current collider
            // only.
            if (UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
            {
                // A null previous collider has nothing to unsubscribe, so that step is skipped.
                if (null != UnitCollider_previous)
                {
                    uScript_Collision instance16 = UnitCollider_previous.GetComponent<uScript_Collision>();
                    if (null != instance16)
                    {
                        instance16.OnEnterCollision -= Instance_OnEnterCollision_80;
                        instance16.OnExitCollision -= Instance_OnExitCollision_80;
                        instance16.WhileInsideCollision -= Instance_WhileInsideCollision_80;
                    }
                }
                UnitCollider_previous = UnitCollider;
                if (null != UnitCollider)
                {
                    uScript_Collision instance16 = UnitCollider.GetComponent<uScript_Collision>();
                    if (null == instance16)
                    {
                        // A uScript_Collision component is added if the collider lacks one, so the
                        // handlers always have something to attach to while UnitCollider is not
                        // null.
                        instance16 = UnitCollider.AddComponent<uScript_Collision>();
                    }
                    if (null != instance16)
                    {
                        instance16.OnEnterCollision += Instance_OnEnterCollision_80;
                        instance16.OnExitCollision += Instance_OnExitCollision_80;
                        instance16.WhileInsideCollision += Instance_WhileInsideCollision_80;
                    }
                }
            }
            logic_uScriptAct_GetChildrenByTag_Target_188 = UnitCollider;
            logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_188.In(logic_uScriptAct_GetChildrenByTag_Target_188, logic_uScriptAct_GetChildrenByTag_Tag_188, logic_uScriptAct_GetChildrenByTag_SearchMethod_188, logic_uScriptAct_GetChildrenByTag_recursive_188, out logic_uScriptAct_GetChildrenByTag_FirstChild_188, out logic_uScriptAct_GetChildrenByTag_Children_188, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_188);
            // FirstChild is stored whether or not Out fires. It can be null when no child matches,
            // and the Toggle relays would then target a null entry.
            local_aim_ground_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_188;
            if (local_aim_ground_UnityEngine_GameObject_previous != local_aim_ground_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
            }
            if (true == logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_188.Out)
            {
                Relay_True_66();
            }
            
        }
    }
    
    /// <summary>
    /// Nothing is routed from node 192's OnOut, OffOut or ToggleOut outputs. Its continuation
    /// happens inside TurnOn, TurnOff and Toggle when Out is raised.
    /// </summary>
    void Relay_OnOut_192()
    {
    }
    
    void Relay_OffOut_192()
    {
    }
    
    void Relay_ToggleOut_192()
    {
    }
    
    /// <summary>
    /// Activates aim_ground, honouring the node's IgnoreChildren setting, then sets unitHP's layer
    /// through Relay_In_195 on Out.
    /// </summary>
    void Relay_TurnOn_192()
    {
        
        {
            if (local_aim_ground_UnityEngine_GameObject_previous != local_aim_ground_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
            }
            {
                System.Collections.Generic.List<UnityEngine.GameObject> li = new System.Collections.Generic.List<UnityEngine.GameObject>();
                li.Add(local_aim_ground_UnityEngine_GameObject);
                logic_uScriptAct_Toggle_Target_192 = li.ToArray();
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_192.TurnOn(logic_uScriptAct_Toggle_Target_192, logic_uScriptAct_Toggle_IgnoreChildren_192);
            if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_192.Out)
            {
                Relay_In_195();
            }
            
        }
    }
    
    /// <summary>
    /// Deactivates aim_ground and then, like TurnOn, sets unitHP's layer through Relay_In_195. This
    /// path is reached from both branches of Relay_True_174 and Relay_False_174.
    /// </summary>
    void Relay_TurnOff_192()
    {
        
        {
            if (local_aim_ground_UnityEngine_GameObject_previous != local_aim_ground_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
            }
            {
                System.Collections.Generic.List<UnityEngine.GameObject> li = new System.Collections.Generic.List<UnityEngine.GameObject>();
                li.Add(local_aim_ground_UnityEngine_GameObject);
                logic_uScriptAct_Toggle_Target_192 = li.ToArray();
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_192.TurnOff(logic_uScriptAct_Toggle_Target_192, logic_uScriptAct_Toggle_IgnoreChildren_192);
            if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_192.Out)
            {
                Relay_In_195();
            }
            
        }
    }
    
    /// <summary>
    /// Flips aim_ground's active state and then sets unitHP's layer through Relay_In_195.
    /// </summary>
    void Relay_Toggle_192()
    {
        
        {
            if (local_aim_ground_UnityEngine_GameObject_previous != local_aim_ground_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
            }
            {
                System.Collections.Generic.List<UnityEngine.GameObject> li = new System.Collections.Generic.List<UnityEngine.GameObject>();
                li.Add(local_aim_ground_UnityEngine_GameObject);
                logic_uScriptAct_Toggle_Target_192 = li.ToArray();
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_192.Toggle(logic_uScriptAct_Toggle_Target_192, logic_uScriptAct_Toggle_IgnoreChildren_192);
            if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_192.Out)
            {
                Relay_In_195();
            }
            
        }
    }
    
    /// <summary>
    /// As with node 192, these outputs of node 193 lead nowhere. Its continuation to Relay_In_200
    /// comes from TurnOn, TurnOff and Toggle.
    /// </summary>
    void Relay_OnOut_193()
    {
    }
    
    void Relay_OffOut_193()
    {
    }
    
    void Relay_ToggleOut_193()
    {
    }
    
    /// <summary>
    /// Activates aim_ground through the second toggle node, then checks HP_shown in Relay_In_200 to
    /// decide whether unitHP's layer is restored.
    /// </summary>
    void Relay_TurnOn_193()
    {
        
        {
            if (local_aim_ground_UnityEngine_GameObject_previous != local_aim_ground_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
            }
            {
                System.Collections.Generic.List<UnityEngine.GameObject> li = new System.Collections.Generic.List<UnityEngine.GameObject>();
                li.Add(local_aim_ground_UnityEngine_GameObject);
                logic_uScriptAct_Toggle_Target_193 = li.ToArray();
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_193.TurnOn(logic_uScriptAct_Toggle_Target_193, logic_uScriptAct_Toggle_IgnoreChildren_193);
            if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_193.Out)
            {
                Relay_In_200();
            }
            
        }
    }
    
    /// <summary>
    /// Deactivates aim_ground and then runs the same HP_shown check in Relay_In_200.
    /// </summary>
    void Relay_TurnOff_193()
    {
        
        {
            if (local_aim_ground_UnityEngine_GameObject_previous != local_aim_ground_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
            }
            {
                System.Collections.Generic.List<UnityEngine.GameObject> li = new System.Collections.Generic.List<UnityEngine.GameObject>();
                li.Add(local_aim_ground_UnityEngine_GameObject);
                logic_uScriptAct_Toggle_Target_193 = li.ToArray();
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_193.TurnOff(logic_uScriptAct_Toggle_Target_193, logic_uScriptAct_Toggle_IgnoreChildren_193);
            if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_193.Out)
            {
                Relay_In_200();
            }
            
        }
    }
    
    /// <summary>
    /// Flips aim_ground's active state and then runs the HP_shown check in Relay_In_200.
    /// </summary>
    void Relay_Toggle_193()
    {
        
        {
            if (local_aim_ground_UnityEngine_GameObject_previous != local_aim_ground_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
            }
            {
                System.Collections.Generic.List<UnityEngine.GameObject> li = new System.Collections.Generic.List<UnityEngine.GameObject>();
                li.Add(local_aim_ground_UnityEngine_GameObject);
                logic_uScriptAct_Toggle_Target_193 = li.ToArray();
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_193.Toggle(logic_uScriptAct_Toggle_Target_193, logic_uScriptAct_Toggle_IgnoreChildren_193);
            if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_193.Out)
            {
                Relay_In_200();
            }
            
        }
    }
    
    /// <summary>
    /// Puts unitHP, and its children if the node is set to, on the layer configured for node 195.
    /// The chain ends here.
    /// </summary>
    void Relay_In_195()
    {
        
        {
            if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
            }
            {
                System.Collections.Generic.List<UnityEngine.GameObject> li = new System.Collections.Generic.List<UnityEngine.GameObject>();
                li.Add(local_unitHP_UnityEngine_GameObject);
                logic_uScriptAct_SetLayer_Target_195 = li.ToArray();
            }
            logic_uScriptAct_SetLayer_uScriptAct_SetLayer_195.In(logic_uScriptAct_SetLayer_Target_195, logic_uScriptAct_SetLayer_Layer_195, logic_uScriptAct_SetLayer_ApplyToChildren_195);
            
        }
    }
    
    /// <summary>
    /// Puts unitHP on the layer configured for node 196. It is reached from the toggle path only
    /// when Relay_In_200 finds HP_shown true.
    /// </summary>
    void Relay_In_196()
    {
        
        {
            if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
            }
            {
                System.Collections.Generic.List<UnityEngine.GameObject> li = new System.Collections.Generic.List<UnityEngine.GameObject>();
                li.Add(local_unitHP_UnityEngine_GameObject);
                logic_uScriptAct_SetLayer_Target_196 = li.ToArray();
            }
            logic_uScriptAct_SetLayer_uScriptAct_SetLayer_196.In(logic_uScriptAct_SetLayer_Target_196, logic_uScriptAct_SetLayer_Layer_196, logic_uScriptAct_SetLayer_ApplyToChildren_196);
            
        }
    }
    
    /// <summary>
    /// Records that the HP display is shown. Nothing is chained, and the value matters only when
    /// Relay_In_200 reads it later.
    /// </summary>
    void Relay_True_197()
    {
        
        //Set Bool
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_197.True(out logic_uScriptAct_SetBool_Target_197);
            local_HP_shown_System_Boolean = logic_uScriptAct_SetBool_Target_197;
        }
    }
    
    /// <summary>
    /// Records that the HP display is hidden, so the next call to Relay_In_200 leaves unitHP's
    /// layer unchanged.
    /// </summary>
    void Relay_False_197()
    {
        
        //Set Bool
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_197.False(out logic_uScriptAct_SetBool_Target_197);
            local_HP_shown_System_Boolean = logic_uScriptAct_SetBool_Target_197;
        }
    }
    
    /// <summary>
    /// Reads HP_shown and continues to Relay_In_196 only when it is true. A false value ends the
    /// chain without changing the layer.
    /// </summary>
    void Relay_In_200()
    {
        
        //Compare Bool
        {
            logic_uScriptCon_CompareBool_Bool_200 = local_HP_shown_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.In(logic_uScriptCon_CompareBool_Bool_200);
            if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.True)
            {
                Relay_In_196();
            }
            
        }
    }
    
    /// <summary>
    /// Multiplies the current Damage property by local_damage_multiplyer and stores the integer
    /// product in local_205, then continues to Relay_In_136. For example, a damage of 10 with a
    /// multiplier of 3 gives 30.
    /// </summary>
    void Relay_In_203()
    {
        
        //Multiply
        {
            {
                System.Collections.Generic.List<System.Int32> li = new System.Collections.Generic.List<System.Int32>();
                // The property is fetched through its refresh getter at call time, so the product
                // uses the value as it is at this moment.
                li.Add((int)(property_Damage_Detox_ScriptEditor_Parameter_Damage_155_Get_Refresh()));
                logic_uScriptAct_MultiplyInt_A_203 = li.ToArray();
            }
            {
                System.Collections.Generic.List<System.Int32> li = new System.Collections.Generic.List<System.Int32>();
                li.Add((int)(local_damage_multiplyer_System_Int32));
                logic_uScriptAct_MultiplyInt_B_203 = li.ToArray();
            }
            logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_203.In(logic_uScriptAct_MultiplyInt_A_203, logic_uScriptAct_MultiplyInt_B_203, out logic_uScriptAct_MultiplyInt_IntResult_203, out logic_uScriptAct_MultiplyInt_FloatResult_203);
            local_205_System_Int32 = logic_uScriptAct_MultiplyInt_IntResult_203;
            if (true == logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_203.Out)
            {
                Relay_In_136();
            }
            
        }
    }
    
    /// <summary>
    /// Sets the damage multiplier to the node's Value_207 before the reload timing chain
    /// (Relay_In_171, Relay_In_173, Relay_In_167) starts. The new multiplier is therefore in place
    /// while the reload animation plays.
    /// </summary>
    void Relay_In_207()
    {
        
        //Set Integer
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_207.In(logic_uScriptAct_SetInt_Value_207, out logic_uScriptAct_SetInt_Target_207);
            local_damage_multiplyer_System_Int32 = logic_uScriptAct_SetInt_Target_207;
            if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_207.Out)
            {
                Relay_In_171();
            }
            
        }
    }
    
    /// <summary>
    /// Sets the multiplier to the node's Value_208 once the reload animation has finished, then
    /// continues to Relay_In_31.
    /// </summary>
    void Relay_In_208()
    {
        
        //Set Integer
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_208.In(logic_uScriptAct_SetInt_Value_208, out logic_uScriptAct_SetInt_Target_208);
            local_damage_multiplyer_System_Int32 = logic_uScriptAct_SetInt_Target_208;
            if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_208.Out)
            {
                Relay_In_31();
            }
            
        }
    }
    
    /// <summary>
    /// Nothing is routed from the spawn node's FinishedSpawning output.
    /// </summary>
    void Relay_FinishedSpawning_211()
    {
    }
    
    /// <summary>
    /// Spawns the BULLET_TYPE prefab at the raycast hit point in local_186, parented under
    /// local_212, with the node's path, rotation and name. The new object is kept in SPAWNED_BULET,
    /// and no further relay is called.
    /// </summary>
    void Relay_In_211()
    {
        
        //Instantiate Child GameObject at Position
        {
            // BULLET_TYPE is read on each shot, so a change to it affects the next spawned object.
            logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_211 = BULLET_TYPE;
            logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_211 = local_186_UnityEngine_Vector3;
            if (local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
            }
            logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_211 = local_212_UnityEngine_GameObject;
            logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_211.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_211, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_211, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_211, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_211, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_211, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_211, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_211, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_211);
            // The spawned object replaces the one stored by the previous shot. Only the most
            // recent bullet is referenced from here.
            local_SPAWNED_BULET_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_211;
            if (local_SPAWNED_BULET_UnityEngine_GameObject_previous != local_SPAWNED_BULET_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SPAWNED_BULET_UnityEngine_GameObject_previous = local_SPAWNED_BULET_UnityEngine_GameObject;
            }
        }
    }
}
