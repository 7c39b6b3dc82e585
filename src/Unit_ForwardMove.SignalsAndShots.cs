/*
 * Wires a unit's signal handling, shooting and bullet aiming as chained relays: each Relay method
 * loads a node's input fields, calls the node, then calls the next relay for whichever output flag
 * the node raised. A received signal string must first pass the CAN_SHOOT gate, then it is matched
 * against a series of string comparisons that set or test the ACTION flag. UNIT_DESTROYED and
 * ACTION together decide whether outgoing signals are sent. Shooting spawns a Bullet_Type prefab
 * into SPAWNED_BULLET, and two aiming chains copy the gun's Y euler angle onto whatever object
 * that field holds when they run, so they only reach a new bullet after the spawn relay has stored
 * it. All shared state lives in the class's local_ fields and properties, which persist between
 * relay calls.
 */
using UnityEngine;

#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414

[FriendlyName("Untitled", ""), NodePath("Graphs")]
[System.Serializable]
public partial class Unit_ForwardMove : uScriptLogic
{
    /// <summary>
    /// Stores the SetBool node's True output in CANCEL_LOOK. No relay follows, so the new value
    /// only matters when some other relay later reads the flag.
    /// </summary>
    void Relay_True_274()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_274.True(out logic_uScriptAct_SetBool_Target_274);
        local_CANCEL_LOOK_System_Boolean = logic_uScriptAct_SetBool_Target_274;
        
    }
    
    /// <summary>
    /// Writes the node's False output into CANCEL_LOOK. As with the True input, nothing is chained
    /// after it.
    /// </summary>
    void Relay_False_274()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_274.False(out logic_uScriptAct_SetBool_Target_274);
        local_CANCEL_LOOK_System_Boolean = logic_uScriptAct_SetBool_Target_274;
        
    }
    
    /// <summary>
    /// Branches on Turret03: a true value continues at Relay_True_270 and a false value at
    /// Relay_In_208. Both output flags are read after a single In call on the compare node.
    /// </summary>
    void Relay_In_276()
    {
        logic_uScriptCon_CompareBool_Bool_276 = local_Turret03_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In(logic_uScriptCon_CompareBool_Bool_276);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.True;
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.False;
        if (test == true)
        {
            Relay_True_270();
            
        }
        if (test_0 == true)
        {
            Relay_In_208();
            
        }
    }
    
    void Relay_In_279()
    {
        // This previous-value check only keeps the reference bookkeeping for the gun up to date.
        // Unlike UnitCollider, no event handlers are attached here. It also runs whenever
        // m_RegisteredForEvents is false, so the current gun is recorded even before events are
        // registered.
        if (local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_279 = local_gun_UnityEngine_GameObject;
        // Reads the gun's transform. Only the euler angles are kept in GUN_ANGLE; the position,
        // rotation and direction outputs stay in the node's own fields and are not used further
        // here.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_279.In(logic_uScriptAct_GetPositionAndRotation_Target_279, logic_uScriptAct_GetPositionAndRotation_GetLocal_279, out logic_uScriptAct_GetPositionAndRotation_Position_279, out logic_uScriptAct_GetPositionAndRotation_Rotation_279, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_279, out logic_uScriptAct_GetPositionAndRotation_Forward_279, out logic_uScriptAct_GetPositionAndRotation_Up_279, out logic_uScriptAct_GetPositionAndRotation_Right_279);
        local_GUN_ANGLE_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_EulerAngles_279;
        // This is the first step of an aiming chain: the angles are read here, the Y component is
        // extracted in Relay_In_280, and Relay_In_283 applies it to the bullet.
        bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_279.Out;
        if (test == true)
        {
            Relay_In_280();
        }
    }
    
    /// <summary>
    /// Keeps only the Y component of GUN_ANGLE, in local_281. For example, angles of (10, 90, 0)
    /// give 90, which Relay_In_283 then uses as the bullet's Y degrees.
    /// </summary>
    void Relay_In_280()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_280 = local_GUN_ANGLE_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_280.In(logic_uScriptAct_GetComponentsVector3_InputVector3_280, out logic_uScriptAct_GetComponentsVector3_X_280, out logic_uScriptAct_GetComponentsVector3_Y_280, out logic_uScriptAct_GetComponentsVector3_Z_280);
        local_281_System_Single = logic_uScriptAct_GetComponentsVector3_Y_280;
        bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_280.Out;
        if (test == true)
        {
            Relay_In_283();
        }
    }
    
    /// <summary>
    /// Applies the gun's Y angle to SPAWNED_BULLET. The rotation node takes an array of targets, so
    /// the single bullet is wrapped in a one-element list first. Only YDegrees is refreshed on each
    /// call. X, Z, the ignore flags, the coordinate system and the offset mode keep whatever values
    /// their node fields already hold.
    /// </summary>
    void Relay_In_283()
    {
        System.Collections.Generic.List<GameObject> list_2 = new System.Collections.Generic.List<GameObject>();
        
        // This uses the same reference bookkeeping as for the gun. It does not change which object
        // is rotated.
        if (local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
        }
        // SPAWNED_BULLET is added even when it has no value yet, so the target array always has
        // exactly one entry.
        list_2.Add(local_SPAWNED_BULLET_UnityEngine_GameObject); 
        logic_uScriptAct_SetGameObjectRotation_Target_283 = list_2.ToArray();
        
        //{fe6140b4-6e8c-46a1-8a24-78deaea9622a}uScriptAct_SetGameObjectRotation_XDegrees
        
        //{62aaaa0c-eb98-45fb-bbad-ccc37ff56a55}uScriptAct_SetGameObjectRotation_YDegrees
        logic_uScriptAct_SetGameObjectRotation_YDegrees_283 = local_281_System_Single;
        //{62aaaa0c-eb98-45fb-bbad-ccc37ff56a55}uScriptAct_SetGameObjectRotation_YDegrees
        
        //{6c7ae84a-bec4-4884-b25f-d0c1697e9ba6}uScriptAct_SetGameObjectRotation_ZDegrees
        
        //{f2b6dce0-927d-4dc7-a00e-d94947004e88}uScriptAct_SetGameObjectRotation_IgnoreX
        
        //{0632ccaa-b825-40a0-b70a-599ef8f05bdd}uScriptAct_SetGameObjectRotation_IgnoreY
        
        //{a9b929f2-ef08-415d-bf41-5d3554d788aa}uScriptAct_SetGameObjectRotation_IgnoreZ
        
        //{e5d8888b-95ed-4351-8c94-bb20e8e29c7c}uScriptAct_SetGameObjectRotation_CoordinateSystem
        
        //{cddd7fb8-dfb0-45e9-8893-57b5579977e8}uScriptAct_SetGameObjectRotation_AsOffset
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_283.In(logic_uScriptAct_SetGameObjectRotation_Target_283, logic_uScriptAct_SetGameObjectRotation_XDegrees_283, logic_uScriptAct_SetGameObjectRotation_YDegrees_283, logic_uScriptAct_SetGameObjectRotation_ZDegrees_283, logic_uScriptAct_SetGameObjectRotation_IgnoreX_283, logic_uScriptAct_SetGameObjectRotation_IgnoreY_283, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_283, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_283, logic_uScriptAct_SetGameObjectRotation_AsOffset_283);
        //uScriptAct_SetGameObjectRotation_Target has been assigned.
        //uScriptAct_SetGameObjectRotation_XDegrees has been assigned.
        //set YDegrees
        //uScriptAct_SetGameObjectRotation_YDegrees has been assigned.
        //uScriptAct_SetGameObjectRotation_ZDegrees has been assigned.
        //uScriptAct_SetGameObjectRotation_IgnoreX has been assigned.
        //uScriptAct_SetGameObjectRotation_IgnoreY has been assigned.
        //uScriptAct_SetGameObjectRotation_IgnoreZ has been assigned.
        //uScriptAct_SetGameObjectRotation_CoordinateSystem has been assigned.
        //uScriptAct_SetGameObjectRotation_AsOffset has been assigned.
        bool test = logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_283.Out;
        // Both aiming chains, this one and the one ending in Relay_In_350, continue at Relay_In_39
        // once the rotation node reports Out.
        if (test == true)
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Sends the node's configured signal name to its configured object. Unlike
    /// Relay_SendSignal_296, no relay follows the send.
    /// </summary>
    void Relay_SendSignal_284()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_284.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_284, logic_uScriptAct_SendSignal_signalName_284);
        //uScriptAct_SendEvent_objectToSignal has been SendEvent .
    }
    
    /// <summary>
    /// Entry point for an incoming signal. The string is stored in local_SIGNAL so that every later
    /// comparison in the chain reads the same value. Processing then starts at the CAN_SHOOT gate
    /// in Relay_In_313.
    /// </summary>
    void Relay_OnReceiveSignal_285()
    {
        local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_285;
        Relay_In_313();
    }
    
    /// <summary>
    /// This is the fourth test in the signal match chain, reached only after Relay_In_324 found
    /// ACTION true. A match against B_288 goes to Relay_In_210; any other string is tried against
    /// B_290.
    /// </summary>
    void Relay_In_288()
    {
        //{777a9cc1-c5d4-4a92-9b6f-122a6af1da9e}CompareString
        
        //{777a9cc1-c5d4-4a92-9b6f-122a6af1da9e}CompareString
        logic_uScriptCon_CompareString_A_288 = local_SIGNAL_System_String;
        //Local variable Name had value assigned in In
        
        //{777a9cc1-c5d4-4a92-9b6f-122a6af1da9e}CompareString
        //B has no assignment.
        //{777a9cc1-c5d4-4a92-9b6f-122a6af1da9e}CompareString
        logic_uScriptCon_CompareString_uScriptCon_CompareString_288.In(logic_uScriptCon_CompareString_A_288, logic_uScriptCon_CompareString_B_288);
        // B_288 is not assigned in this method, so the string compared against is whatever the
        // field already holds.
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_288.Same;
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_288.Different;
        if (test == true)
        {
            Relay_In_210();
            
        }
        if (test_0 == true)
        {
            Relay_In_290();
            
        }
        
    }
    
    /// <summary>
    /// Reached only through Relay_In_306, meaning only while the unit is not marked destroyed. No
    /// relay follows the send.
    /// </summary>
    void Relay_SendSignal_289()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_289.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_289, logic_uScriptAct_SendSignal_signalName_289);
        //uScriptAct_SendEvent_objectToSignal has been SendEvent .
    }
    
    /// <summary>
    /// This is the last test in the signal chain. A match runs Relay_True_364. A mismatch ends the
    /// chain with no action, so a signal that matched none of the compared strings has no effect.
    /// </summary>
    void Relay_In_290()
    {
        //{5d96c54b-9878-4a37-8a8c-4b9bf2273355}CompareString
        
        //{5d96c54b-9878-4a37-8a8c-4b9bf2273355}CompareString
        logic_uScriptCon_CompareString_A_290 = local_SIGNAL_System_String;
        //Local variable Name had value assigned in In
        
        //{5d96c54b-9878-4a37-8a8c-4b9bf2273355}CompareString
        //B has no assignment.
        //{5d96c54b-9878-4a37-8a8c-4b9bf2273355}CompareString
        logic_uScriptCon_CompareString_uScriptCon_CompareString_290.In(logic_uScriptCon_CompareString_A_290, logic_uScriptCon_CompareString_B_290);
        // Only the Same output is read here, whereas the earlier comparisons also route Different
        // onward.
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_290.Same;
        if (test == true)
        {
            Relay_True_364();
            
        }
        
    }
    
    /// <summary>
    /// Starts the shoot delay. Duration is reloaded from ShootDelay on every call, so the node
    /// always receives the current ShootDelay value rather than one captured earlier.
    /// </summary>
    void Relay_In_292()
    {
        
        logic_uScriptAct_Delay_Duration_292 = ShootDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_292.In(logic_uScriptAct_Delay_Duration_292, logic_uScriptAct_Delay_SingleFrame_292);
        // Setting DrivenDelay_292 to true lets Relay_DrivenDelay_292 poll the node on later calls.
        // If the node already reports AfterDelay during this In call, Relay_In_174 runs
        // immediately.
        logic_uScriptAct_Delay_DrivenDelay_292 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_292.AfterDelay;
        if (test == true)
        {
            Relay_In_174();
        }
    }
    
    /// <summary>
    /// Passes the current ShootDelay to the node's Stop input and still checks AfterDelay
    /// afterwards. As a result, Relay_In_174 can be reached from this path too whenever the node
    /// reports the delay as finished.
    /// </summary>
    void Relay_Stop_292()
    {
        logic_uScriptAct_Delay_Duration_292 = ShootDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_292.Stop(logic_uScriptAct_Delay_Duration_292, logic_uScriptAct_Delay_SingleFrame_292);
        logic_uScriptAct_Delay_DrivenDelay_292 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_292.AfterDelay;
        if (test == true)
        {
            Relay_In_174();
        }
    }
    
    /// <summary>
    /// Polled continuation of the delay. The flag is overwritten with the return value of
    /// DrivenDelay() on each call, and Duration is refreshed from ShootDelay first.
    /// </summary>
    void Relay_DrivenDelay_292()
    {
        
        logic_uScriptAct_Delay_Duration_292 = ShootDelay;
        logic_uScriptAct_Delay_DrivenDelay_292 = logic_uScriptAct_Delay_uScriptAct_Delay_292.DrivenDelay();
        // Relay_In_174 runs only when this poll returned true and the node reports AfterDelay. For
        // example, a poll that returns true while AfterDelay is still false does nothing and waits
        // for the next poll.
        if(logic_uScriptAct_Delay_DrivenDelay_292 &&
        logic_uScriptAct_Delay_uScriptAct_Delay_292.AfterDelay)
        {
            Relay_In_174();
        }
    }
    
    /// <summary>
    /// Works as a latch on local_295. Only a false value passes, and the next step writes the
    /// SetBool node's True output into that field. Repeat calls are therefore blocked for as long
    /// as the stored value stays true.
    /// </summary>
    void Relay_In_293()
    {
        logic_uScriptCon_CompareBool_Bool_293 = local_295_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.In(logic_uScriptCon_CompareBool_Bool_293);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.False;
        if (test == true)
        {
            Relay_True_294();
            
        }
    }
    
    /// <summary>
    /// Both True_294 and False_294 continue at Relay_In_306, so resetting the latch also runs the
    /// destroyed check and may send signal 289.
    /// </summary>
    void Relay_True_294()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_294.True(out logic_uScriptAct_SetBool_Target_294);
        local_295_System_Boolean = logic_uScriptAct_SetBool_Target_294;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_294.Out;
        if (test == true)
        {
            Relay_In_306();
            
        }
        
    }
    
    void Relay_False_294()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_294.False(out logic_uScriptAct_SetBool_Target_294);
        local_295_System_Boolean = logic_uScriptAct_SetBool_Target_294;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_294.Out;
        if (test == true)
        {
            Relay_In_306();
            
        }
        
    }
    
    /// <summary>
    /// Unlike the other senders in this class, this one continues to Relay_In_176 once the node
    /// reports Out.
    /// </summary>
    void Relay_SendSignal_296()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_296.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_296, logic_uScriptAct_SendSignal_signalName_296);
        bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_296.Out;
        if (test == true)
        {
            Relay_In_176();
        }
    }
    
    /// <summary>
    /// Records the unit's destroyed state, which is tested in Relay_In_300, 301, 304 and 306.
    /// Whichever value is written, processing then continues at Relay_In_395.
    /// </summary>
    void Relay_True_297()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_297.True(out logic_uScriptAct_SetBool_Target_297);
        local_UNIT_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_297;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_297.Out;
        if (test == true)
        {
            Relay_In_395();
            
        }
        
    }
    
    void Relay_False_297()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_297.False(out logic_uScriptAct_SetBool_Target_297);
        local_UNIT_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_297;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_297.Out;
        if (test == true)
        {
            Relay_In_395();
            
        }
        
    }
    
    /// <summary>
    /// Only a unit not marked destroyed proceeds to Relay_False_367; for a destroyed unit the chain
    /// stops here.
    /// </summary>
    void Relay_In_300()
    {
        logic_uScriptCon_CompareBool_Bool_300 = local_UNIT_DESTROYED_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.In(logic_uScriptCon_CompareBool_Bool_300);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.False;
        if (test == true)
        {
            Relay_False_367();
            
        }
    }
    
    /// <summary>
    /// This is the first of two gates in sequence before signal 303 is sent: the unit must not be
    /// destroyed here, and ACTION must then be true in Relay_In_330.
    /// </summary>
    void Relay_In_301()
    {
        logic_uScriptCon_CompareBool_Bool_301 = local_UNIT_DESTROYED_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.In(logic_uScriptCon_CompareBool_Bool_301);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.False;
        if (test == true)
        {
            Relay_In_330();
            
        }
    }
    
    void Relay_SendSignal_303()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_303.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_303, logic_uScriptAct_SendSignal_signalName_303);
    }
    
    /// <summary>
    /// Follows the same two-gate pattern as Relay_In_301, but it leads to signal 296, which in turn
    /// continues at Relay_In_176.
    /// </summary>
    void Relay_In_304()
    {
        logic_uScriptCon_CompareBool_Bool_304 = local_UNIT_DESTROYED_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.In(logic_uScriptCon_CompareBool_Bool_304);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.False;
        if (test == true)
        {
            Relay_In_332();
            
        }
    }
    
    /// <summary>
    /// Final gate before signal 289, reached from the local_295 latch. Nothing is sent while
    /// UNIT_DESTROYED holds true.
    /// </summary>
    void Relay_In_306()
    {
        logic_uScriptCon_CompareBool_Bool_306 = local_UNIT_DESTROYED_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.In(logic_uScriptCon_CompareBool_Bool_306);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.False;
        if (test == true)
        {
            Relay_SendSignal_289();
            
        }
    }
    
    /// <summary>
    /// Searches under owner_Connection_5 for children with the node's tag and keeps only the first
    /// match, in UnitCollider. The full child list and the count stay in the node's fields.
    /// </summary>
    void Relay_In_308()
    {
        
        logic_uScriptAct_GetChildrenByTag_Target_308 = owner_Connection_5;
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_308.In(logic_uScriptAct_GetChildrenByTag_Target_308, logic_uScriptAct_GetChildrenByTag_Tag_308, logic_uScriptAct_GetChildrenByTag_SearchMethod_308, logic_uScriptAct_GetChildrenByTag_recursive_308, out logic_uScriptAct_GetChildrenByTag_FirstChild_308, out logic_uScriptAct_GetChildrenByTag_Children_308, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_308);
        // When FirstChild comes back null, the code below still unsubscribes from the previous
        // object but subscribes to nothing.
        UnitCollider = logic_uScriptAct_GetChildrenByTag_FirstChild_308;
        // Event rewiring runs when the collider object has changed or events are not yet
        // registered. Handlers are removed from the old object's uScript_Collision before they are
        // added to the new one, so this path never leaves them on two colliders. When the object
        // is unchanged, the -= followed by += on the same component leaves a single subscription
        // rather than a doubled one.
        if (UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
        {
            if (null != UnitCollider_previous)
            {
                uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent<uScript_Collision>();
                if (null != component)
                {
                    component.OnEnterCollision -= Instance_OnEnterCollision_16;
                    component.OnExitCollision -= Instance_OnExitCollision_16;
                    component.WhileInsideCollision -= Instance_WhileInsideCollision_16;
                }
            }
            UnitCollider_previous = UnitCollider;
            if (null != UnitCollider)
            {
                uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent<uScript_Collision>();
                //Null checking.  This does incur a slight garbage cost.
                if (null == component)
                {
                    // A tagged child that has no collision component gets one added, so the three
                    // handlers can still be attached to it.
                    component = UnitCollider.AddComponent<uScript_Collision>();
                }
                if (null != component)
                {
                    component.OnEnterCollision += Instance_OnEnterCollision_16;
                    component.OnExitCollision += Instance_OnExitCollision_16;
                    component.WhileInsideCollision += Instance_WhileInsideCollision_16;
                }
            }
        }
        //GetChildrenByTag_FirstChild has been set.
        bool test = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_308.Out;
        // Relay_In_6 follows once the lookup node reports Out, by which point the collision wiring
        // above has already been updated.
        if (test == true)
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Compares the counter local_312 with Bonus_COUNT. Equality goes to Relay_In_168 and less-than
    /// to Relay_In_183; a counter above Bonus_COUNT takes neither branch. For example, with
    /// Bonus_COUNT 3, counts 1 and 2 go to Relay_In_183, 3 goes to Relay_In_168, and 4 or more do
    /// nothing here.
    /// </summary>
    void Relay_In_310()
    {
        logic_uScriptCon_CompareInt_A_310 = local_312_System_Int32;
        // Bonus_COUNT is read fresh on every comparison, so a change to it affects the very next
        // test.
        logic_uScriptCon_CompareInt_B_310 = Bonus_COUNT;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_310.In(logic_uScriptCon_CompareInt_A_310, logic_uScriptCon_CompareInt_B_310);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_310.EqualTo;
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_310.LessThan;
        if (test == true)
        {
            Relay_In_168();
            
        }
        if (test_0 == true)
        {
            Relay_In_183();
            
        }
        
    }
    
    /// <summary>
    /// Adds the node's B_311 value, which is not set here, to local_312 and writes the integer
    /// result back. The counter is then re-tested in Relay_In_310 when the node reports Out. The
    /// single value is wrapped in an array because the add node takes integer arrays.
    /// </summary>
    void Relay_In_311()
    {
        System.Collections.Generic.List<int> list_5 = new System.Collections.Generic.List<int>();
        
        list_5.Add(local_312_System_Int32); 
        logic_uScriptAct_AddInt_A_311 = list_5.ToArray();
        
        //{9dba8a57-2594-41a5-9e59-da415b08bf5b}AddInt
        logic_uScriptAct_AddInt_uScriptAct_AddInt_311.In(logic_uScriptAct_AddInt_A_311, logic_uScriptAct_AddInt_B_311, out logic_uScriptAct_AddInt_IntResult_311, out logic_uScriptAct_AddInt_FloatResult_311);
        //uScriptAct_AddInt_IntResult_311 has been assigned.
        //uScriptAct_AddInt_FloatResult_311 has been assigned.
        local_312_System_Int32 = logic_uScriptAct_AddInt_IntResult_311;
        bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_311.Out;
        if (test == true)
        {
            Relay_In_310();
        }
    }
    
    /// <summary>
    /// First gate for any received signal. With CAN_SHOOT false the signal is ignored, and
    /// local_SIGNAL simply holds it until the next signal overwrites it.
    /// </summary>
    void Relay_In_313()
    {
        logic_uScriptCon_CompareBool_Bool_313 = CAN_SHOOT;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.In(logic_uScriptCon_CompareBool_Bool_313);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.True;
        if (test == true)
        {
            Relay_In_318();
            
        }
    }
    
    /// <summary>
    /// Branches on COUNT_UNIT: a true value continues at Relay_In_212 and a false value at
    /// Relay_In_218.
    /// </summary>
    void Relay_In_316()
    {
        logic_uScriptCon_CompareBool_Bool_316 = COUNT_UNIT;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.In(logic_uScriptCon_CompareBool_Bool_316);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.True;
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.False;
        if (test == true)
        {
            Relay_In_212();
            
        }
        if (test_0 == true)
        {
            Relay_In_218();
            
        }
        
    }
    
    /// <summary>
    /// Start of the string match chain, where the order of tests matters. B_318 is checked first
    /// and sets ACTION through Relay_True_322. B_319 is checked next and writes ACTION through
    /// Relay_False_326. Every other signal reaches the tests against B_288 and B_290 only while
    /// ACTION is true, so the first match wins.
    /// </summary>
    void Relay_In_318()
    {
        //{cb3ee4dd-c74d-432f-9e63-da63d5907598}CompareString
        
        //{cb3ee4dd-c74d-432f-9e63-da63d5907598}CompareString
        logic_uScriptCon_CompareString_A_318 = local_SIGNAL_System_String;
        //Local variable Name had value assigned in In
        
        //{cb3ee4dd-c74d-432f-9e63-da63d5907598}CompareString
        //B has no assignment.
        //{cb3ee4dd-c74d-432f-9e63-da63d5907598}CompareString
        logic_uScriptCon_CompareString_uScriptCon_CompareString_318.In(logic_uScriptCon_CompareString_A_318, logic_uScriptCon_CompareString_B_318);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_318.Same;
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_318.Different;
        if (test == true)
        {
            Relay_True_322();
            
        }
        if (test_0 == true)
        {
            Relay_In_319();
            
        }
        
    }
    
    /// <summary>
    /// Second test in the chain. A match writes ACTION through Relay_False_326 and ends the chain;
    /// any other signal is passed on to the ACTION gate in Relay_In_324.
    /// </summary>
    void Relay_In_319()
    {
        //{0c78eef2-221e-40c1-97eb-cee0fb305e6c}CompareString
        
        //{0c78eef2-221e-40c1-97eb-cee0fb305e6c}CompareString
        logic_uScriptCon_CompareString_A_319 = local_SIGNAL_System_String;
        //Local variable Name had value assigned in In
        
        //{0c78eef2-221e-40c1-97eb-cee0fb305e6c}CompareString
        //B has no assignment.
        //{0c78eef2-221e-40c1-97eb-cee0fb305e6c}CompareString
        logic_uScriptCon_CompareString_uScriptCon_CompareString_319.In(logic_uScriptCon_CompareString_A_319, logic_uScriptCon_CompareString_B_319);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_319.Same;
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_319.Different;
        if (test == true)
        {
            Relay_False_326();
            
        }
        if (test_0 == true)
        {
            Relay_In_324();
            
        }
        
    }
    
    /// <summary>
    /// Sends signal 320 with no relay following it.
    /// </summary>
    void Relay_SendSignal_320()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_320.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_320, logic_uScriptAct_SendSignal_signalName_320);
    }
    
    /// <summary>
    /// Both inputs of node 322 store the new ACTION value and then continue at Relay_In_369.
    /// </summary>
    void Relay_True_322()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_322.True(out logic_uScriptAct_SetBool_Target_322);
        local_ACTION_System_Boolean = logic_uScriptAct_SetBool_Target_322;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_322.Out;
        if (test == true)
        {
            Relay_In_369();
            
        }
        
    }
    
    void Relay_False_322()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_322.False(out logic_uScriptAct_SetBool_Target_322);
        local_ACTION_System_Boolean = logic_uScriptAct_SetBool_Target_322;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_322.Out;
        if (test == true)
        {
            Relay_In_369();
            
        }
        
    }
    
    /// <summary>
    /// Passes the remaining signal strings on to Relay_In_288 only while ACTION is true; with
    /// ACTION false they go no further.
    /// </summary>
    void Relay_In_324()
    {
        logic_uScriptCon_CompareBool_Bool_324 = local_ACTION_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.In(logic_uScriptCon_CompareBool_Bool_324);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.True;
        if (test == true)
        {
            Relay_In_288();
            
        }
    }
    
    void Relay_True_326()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_326.True(out logic_uScriptAct_SetBool_Target_326);
        local_ACTION_System_Boolean = logic_uScriptAct_SetBool_Target_326;
    }
    
    /// <summary>
    /// Writes ACTION and stops. Unlike node 322, nothing follows, so a signal matching B_319
    /// changes state without triggering anything else.
    /// </summary>
    void Relay_False_326()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_326.False(out logic_uScriptAct_SetBool_Target_326);
        local_ACTION_System_Boolean = logic_uScriptAct_SetBool_Target_326;
    }
    
    /// <summary>
    /// Spawning a bullet through Relay_In_334 requires ACTION to be true at the moment this check
    /// runs.
    /// </summary>
    void Relay_In_328()
    {
        logic_uScriptCon_CompareBool_Bool_328 = local_ACTION_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.In(logic_uScriptCon_CompareBool_Bool_328);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.True;
        if (test == true)
        {
            Relay_In_334();
            
        }
    }
    
    void Relay_In_330()
    {
        logic_uScriptCon_CompareBool_Bool_330 = local_ACTION_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.In(logic_uScriptCon_CompareBool_Bool_330);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.True;
        if (test == true)
        {
            Relay_SendSignal_303();
            
        }
    }
    
    void Relay_In_332()
    {
        logic_uScriptCon_CompareBool_Bool_332 = local_ACTION_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.In(logic_uScriptCon_CompareBool_Bool_332);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.True;
        if (test == true)
        {
            Relay_SendSignal_296();
            
        }
    }
    
    void Relay_FinishedSpawning_334()
    {
        
    }
    
    /// <summary>
    /// Spawns the prefab named by Bullet_Type at local_25, under the parent local_335, and stores
    /// the spawned object in SPAWNED_BULLET, which both aiming chains read later. ResourcePath,
    /// SpawnRotation and SpawnedName keep their existing node field values.
    /// </summary>
    void Relay_In_334()
    {
        //{585b5bdb-5faf-4aff-a9ef-33b40f1de1ca}SpawnChildPrefabAtLocation
        
        //{585b5bdb-5faf-4aff-a9ef-33b40f1de1ca}SpawnChildPrefabAtLocation
        logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_334 = Bullet_Type;
        //ResourcePath has no assignment.
        //{585b5bdb-5faf-4aff-a9ef-33b40f1de1ca}SpawnChildPrefabAtLocation
        //SpawnPosition has been asigned for output
        logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_334 = local_25_UnityEngine_Vector3;
        //SpawnRotation has no assignment.
        //{585b5bdb-5faf-4aff-a9ef-33b40f1de1ca}SpawnChildPrefabAtLocation
        //SpawnedName has no assignment.
        //{585b5bdb-5faf-4aff-a9ef-33b40f1de1ca}SpawnChildPrefabAtLocation
        if (local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
        }
        // local_335 is passed as the new bullet's parent. Its previous-value check only tracks the
        // reference.
        logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_334 = local_335_UnityEngine_GameObject;
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_334.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_334, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_334, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_334, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_334, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_334, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_334, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_334, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_334);
        //uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject
        local_SPAWNED_BULLET_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_334;
        if (local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
        }
        //uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID
        bool test = logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_334.Immediate;
        // The continuation is taken from the node's Immediate output, leading to Relay_In_360.
        if (test == true)
        {
            Relay_In_360();
        }
    }
    
    /// <summary>
    /// Adds local_defaultHealth to the SCORES property and stores the node's integer result back
    /// into it. Get_Refresh supplies the value that is added to, and Set_Refresh is called right
    /// after the property field is assigned. For example, if the node sums its inputs, SCORES 120
    /// plus a defaultHealth of 30 stores 150. Relay_In_432 follows on Out.
    /// </summary>
    void Relay_In_339()
    {
        System.Collections.Generic.List<int> list_16 = new System.Collections.Generic.List<int>();
        
        list_16.Add(property_SCORES_Detox_ScriptEditor_Parameter_SCORES_340_Get_Refresh()); 
        logic_uScriptAct_AddInt_A_339 = list_16.ToArray();
        
        System.Collections.Generic.List<int> list_17 = new System.Collections.Generic.List<int>();
        
        list_17.Add(local_defaultHealth_System_Int32); 
        logic_uScriptAct_AddInt_B_339 = list_17.ToArray();
        
        //{bec64c67-8c67-4cab-85af-5e3861e99b59}AddInt
        logic_uScriptAct_AddInt_uScriptAct_AddInt_339.In(logic_uScriptAct_AddInt_A_339, logic_uScriptAct_AddInt_B_339, out logic_uScriptAct_AddInt_IntResult_339, out logic_uScriptAct_AddInt_FloatResult_339);
        //uScriptAct_AddInt_IntResult_339 has been assigned.
        //uScriptAct_AddInt_FloatResult_339 has been assigned.
        property_SCORES_Detox_ScriptEditor_Parameter_SCORES_340 = logic_uScriptAct_AddInt_IntResult_339;
        property_SCORES_Detox_ScriptEditor_Parameter_SCORES_340_Set_Refresh();
        bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_339.Out;
        if (test == true)
        {
            Relay_In_432();
        }
    }
    
    /// <summary>
    /// Branches on LOOK: a true value goes to Relay_In_264 and a false value to Relay_In_377.
    /// </summary>
    void Relay_In_342()
    {
        logic_uScriptCon_CompareBool_Bool_342 = LOOK;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.In(logic_uScriptCon_CompareBool_Bool_342);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.True;
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.False;
        if (test == true)
        {
            Relay_In_264();
            
        }
        if (test_0 == true)
        {
            Relay_In_377();
        }
    }
    
    /// <summary>
    /// Also branches on LOOK, but here the false path aims the bullet from the gun's angle via
    /// Relay_In_345, and the true path goes to Relay_In_28.
    /// </summary>
    void Relay_In_344()
    {
        logic_uScriptCon_CompareBool_Bool_344 = LOOK;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344.In(logic_uScriptCon_CompareBool_Bool_344);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344.True;
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344.False;
        if (test == true)
        {
            Relay_In_28();
            
        }
        if (test_0 == true)
        {
            Relay_In_345();
            
        }
        
    }
    
    /// <summary>
    /// This is the second gun-to-bullet aiming chain, running through Relay_In_348 and
    /// Relay_In_350. It keeps its own locals, local_347 and local_349, so it does not overwrite
    /// GUN_ANGLE or local_281, which the other chain uses.
    /// </summary>
    void Relay_In_345()
    {
        if (local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_345 = local_gun_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_345.In(logic_uScriptAct_GetPositionAndRotation_Target_345, logic_uScriptAct_GetPositionAndRotation_GetLocal_345, out logic_uScriptAct_GetPositionAndRotation_Position_345, out logic_uScriptAct_GetPositionAndRotation_Rotation_345, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_345, out logic_uScriptAct_GetPositionAndRotation_Forward_345, out logic_uScriptAct_GetPositionAndRotation_Up_345, out logic_uScriptAct_GetPositionAndRotation_Right_345);
        local_347_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_EulerAngles_345;
        bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_345.Out;
        if (test == true)
        {
            Relay_In_348();
            return;
        }
    }
    
    /// <summary>
    /// Extracts the Y euler component into local_349 for Relay_In_350.
    /// </summary>
    void Relay_In_348()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_348 = local_347_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_348.In(logic_uScriptAct_GetComponentsVector3_InputVector3_348, out logic_uScriptAct_GetComponentsVector3_X_348, out logic_uScriptAct_GetComponentsVector3_Y_348, out logic_uScriptAct_GetComponentsVector3_Z_348);
        local_349_System_Single = logic_uScriptAct_GetComponentsVector3_Y_348;
        bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_348.Out;
        if (test == true)
        {
            Relay_In_350();
        }
    }
    
    /// <summary>
    /// Performs the same single-axis rotation as Relay_In_283 but is fed by local_349. Only
    /// YDegrees is updated per call, and the single bullet is again wrapped in a one-element target
    /// array.
    /// </summary>
    void Relay_In_350()
    {
        System.Collections.Generic.List<GameObject> list_21 = new System.Collections.Generic.List<GameObject>();
        
        if (local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
        }
        list_21.Add(local_SPAWNED_BULLET_UnityEngine_GameObject); 
        logic_uScriptAct_SetGameObjectRotation_Target_350 = list_21.ToArray();
        
        //{fe6140b4-6e8c-46a1-8a24-78deaea9622a}uScriptAct_SetGameObjectRotation_XDegrees
        
        //{62aaaa0c-eb98-45fb-bbad-ccc37ff56a55}uScriptAct_SetGameObjectRotation_YDegrees
        logic_uScriptAct_SetGameObjectRotation_YDegrees_350 = local_349_System_Single;
        //{62aaaa0c-eb98-45fb-bbad-ccc37ff56a55}uScriptAct_SetGameObjectRotation_YDegrees
        
        //{6c7ae84a-bec4-4884-b25f-d0c1697e9ba6}uScriptAct_SetGameObjectRotation_ZDegrees
        
        //{f2b6dce0-927d-4dc7-a00e-d94947004e88}uScriptAct_SetGameObjectRotation_IgnoreX
        
        //{0632ccaa-b825-40a0-b70a-599ef8f05bdd}uScriptAct_SetGameObjectRotation_IgnoreY
        
        //{a9b929f2-ef08-415d-bf41-5d3554d788aa}uScriptAct_SetGameObjectRotation_IgnoreZ
        
        //{e5d8888b-95ed-4351-8c94-bb20e8e29c7c}uScriptAct_SetGameObjectRotation_CoordinateSystem
        
        //{cddd7fb8-dfb0-45e9-8893-57b5579977e8}uScriptAct_SetGameObjectRotation_AsOffset
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_350.In(logic_uScriptAct_SetGameObjectRotation_Target_350, logic_uScriptAct_SetGameObjectRotation_XDegrees_350, logic_uScriptAct_SetGameObjectRotation_YDegrees_350, logic_uScriptAct_SetGameObjectRotation_ZDegrees_350, logic_uScriptAct_SetGameObjectRotation_IgnoreX_350, logic_uScriptAct_SetGameObjectRotation_IgnoreY_350, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_350, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_350, logic_uScriptAct_SetGameObjectRotation_AsOffset_350);
        //uScriptAct_SetGameObjectRotation_Target has been assigned.
        //uScriptAct_SetGameObjectRotation_XDegrees has been assigned.
        //set YDegrees
        //uScriptAct_SetGameObjectRotation_YDegrees has been assigned.
        //uScriptAct_SetGameObjectRotation_ZDegrees has been assigned.
        //uScriptAct_SetGameObjectRotation_IgnoreX has been assigned.
        //uScriptAct_SetGameObjectRotation_IgnoreY has been assigned.
        //uScriptAct_SetGameObjectRotation_IgnoreZ has been assigned.
        //uScriptAct_SetGameObjectRotation_CoordinateSystem has been assigned.
        //uScriptAct_SetGameObjectRotation_AsOffset has been assigned.
        bool test = logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_350.Out;
        if (test == true)
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Copies the current gun object into the myGun property, calls Set_Refresh right after the
    /// assignment, then runs Relay_True_385 on Out.
    /// </summary>
    void Relay_In_356()
    {
        if (local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_356 = local_gun_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_356.In(logic_uScriptAct_SetGameObject_Value_356, out logic_uScriptAct_SetGameObject_TargetGameObject_356);
        property_myGun_Detox_ScriptEditor_Parameter_myGun_354 = logic_uScriptAct_SetGameObject_TargetGameObject_356;
        property_myGun_Detox_ScriptEditor_Parameter_myGun_354_Set_Refresh();
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_356.Out;
        if (test == true)
        {
            Relay_True_385();
        }
    }
    
    /// <summary>
    /// Tests whether Bullet_Type contains local_352. Only on a match does it continue at
    /// Relay_True_363; otherwise the chain ends here.
    /// </summary>
    void Relay_In_358()
    {
        logic_uScriptCon_StringContains_Target_358 = Bullet_Type;
        logic_uScriptCon_StringContains_Value_358 = local_352_System_String;
        logic_uScriptCon_StringContains_uScriptCon_StringContains_358.In(logic_uScriptCon_StringContains_Target_358, logic_uScriptCon_StringContains_Value_358);
        bool test = logic_uScriptCon_StringContains_uScriptCon_StringContains_358.True;
        if (test == true)
        {
            Relay_True_363();
        }
    }
}
