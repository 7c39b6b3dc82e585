/*
 * Drives three guns. Each gun has two chains: one reads a target object's position, raycasts to it
 * from the gun's shoot point and, on a hit, moves a marker object to the hit point. The other
 * copies the Y angle of the gun's body onto another object. A cascade of string comparisons routes
 * an incoming signal name to a per-gun branch. Several SendSignal relays forward gun or activation
 * names and then continue into further relays. Every method writes a node's input fields, calls
 * that node, and then tests its output flags to pick the next relay, so each chain runs
 * synchronously to its end within one call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Unit_3Guns : uScriptLogic
{
    /// <summary>
    /// Timer step for the shot interval. The duration is written from SHOOT_INTERVAL on every call,
    /// so a change to that value is picked up on the next tick rather than only when the delay
    /// starts.
    /// </summary>
    private void Relay_DrivenDelay_49()
    {
        logic_uScriptAct_Delay_Duration_49 = SHOOT_INTERVAL;
        // DrivenDelay() advances the delay node and returns whether it produced output on this
        // call; the Immediate and AfterDelay flags are only consulted when it returns true.
        logic_uScriptAct_Delay_DrivenDelay_49 = logic_uScriptAct_Delay_uScriptAct_Delay_49.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_49)
        {
            // Immediate and AfterDelay are tested independently, not as else-if. If both are set
            // on the same call, Relay_SendSignal_285 runs first and then the activation signal is
            // sent.
            if (logic_uScriptAct_Delay_uScriptAct_Delay_49.Immediate){
                Relay_SendSignal_285();}
            
            if (logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay){
                Relay_SendSignal_52();}
        }
    }
    
    /// <summary>
    /// Final step of the delay's AfterDelay path: sends the ACTIVATION name to the configured
    /// target object. The node's Out flag is not read here, so nothing follows the send.
    /// </summary>
    private void Relay_SendSignal_52()
    {
        // The double cast is string to string and converts nothing; the signal name is read fresh
        // from local_ACTIVATION_System_String on each send.
        logic_uScriptAct_SendSignal_signalName_52 = (string)(System.String)local_ACTIVATION_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_52.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_52,logic_uScriptAct_SendSignal_signalName_52 );
    }
    
    /// <summary>
    /// Gun 1 raycast step, reached from Relay_In_59 after local_54_UnityEngine_Vector3 has been
    /// filled with the target's position. It casts from the gun1 shoot object toward that point.
    /// </summary>
    private void Relay_In_53()
    {
        // This block leaves the _previous field equal to the current object in every case. When
        // the condition is false, the two are already equal, so the pattern only tracks which
        // object was last used.
        if ( m_RegisteredForEvents == false || local_gun1_Shoot_UnityEngine_GameObject_previous != local_gun1_Shoot_UnityEngine_GameObject )
        {
            local_gun1_Shoot_UnityEngine_GameObject_previous = local_gun1_Shoot_UnityEngine_GameObject;
        }
        // The ray's start is given as a GameObject and its end as a world point, so the ray length
        // equals the distance from the shoot object to the position captured in Relay_In_59.
        logic_uScriptAct_Raycast_Start_53 = (UnityEngine.GameObject)local_gun1_Shoot_UnityEngine_GameObject;
        logic_uScriptAct_Raycast_End_53 = (UnityEngine.Vector3)local_54_UnityEngine_Vector3;
        logic_uScriptAct_Raycast_uScriptAct_Raycast_53.In(logic_uScriptAct_Raycast_Start_53, logic_uScriptAct_Raycast_End_53, logic_uScriptAct_Raycast_layerMask_53, logic_uScriptAct_Raycast_include_53, logic_uScriptAct_Raycast_showRay_53, out logic_uScriptAct_Raycast_HitObject_53, out logic_uScriptAct_Raycast_HitDistance_53, out logic_uScriptAct_Raycast_HitLocation_53, out logic_uScriptAct_Raycast_HitNormal_53);
        // The hit location is copied before the Obstructed test, so local_60_UnityEngine_Vector3
        // is overwritten even when nothing was hit. Only the obstructed branch goes on to read it.
        local_60_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_Raycast_HitLocation_53;
        {
            bool test = logic_uScriptAct_Raycast_uScriptAct_Raycast_53.Obstructed;
            // On a miss the chain stops here, and the marker moved by Relay_In_58 keeps its
            // previous position.
            if ( true == test ){ Relay_In_58();}
        }
    }
    
    /// <summary>
    /// Moves the gun 1 hit marker (local_57) to the raycast hit point stored by Relay_In_53, then
    /// continues to Relay_In_504.
    /// </summary>
    private void Relay_In_58()
    {
        // The list is created on each call and gets exactly one entry. ToArray therefore yields a
        // one-element array for the node's array-typed Target input.
        System.Collections.Generic.List<UnityEngine.GameObject> local_58_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( m_RegisteredForEvents == false || local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject )
        {
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
        }
        local_58_UnityEngine_GameObject_list.Add(local_57_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_58 = (UnityEngine.GameObject[])(local_58_UnityEngine_GameObject_list.ToArray());
        // This reads the value Relay_In_53 wrote just before calling here. Calling this relay on
        // its own would place the marker at whatever hit point was stored last.
        logic_uScriptAct_SetGameObjectPosition_Position_58 = (UnityEngine.Vector3)local_60_UnityEngine_Vector3;
        // AsOffset and AsLocal are fields set elsewhere. They decide whether the hit point is
        // applied as an absolute or relative position, and in world or local space.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_58.In(logic_uScriptAct_SetGameObjectPosition_Target_58, logic_uScriptAct_SetGameObjectPosition_Position_58, logic_uScriptAct_SetGameObjectPosition_AsOffset_58, logic_uScriptAct_SetGameObjectPosition_AsLocal_58);
        {
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_58.Out;
            if ( true == test ){ Relay_In_504();}
        }
    }
    
    /// <summary>
    /// Entry of the gun 1 aim chain. It reads the position of local_56 (the object aimed at) and,
    /// when the node reports Out, starts the raycast in Relay_In_53.
    /// </summary>
    private void Relay_In_59()
    {
        if ( m_RegisteredForEvents == false || local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject )
        {
            local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_59 = (UnityEngine.GameObject)local_56_UnityEngine_GameObject;
        // Only the Position output is used from this call; the rotation, Euler angles and
        // direction vectors are written to their fields and ignored in this chain.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59.In(logic_uScriptAct_GetPositionAndRotation_Target_59, logic_uScriptAct_GetPositionAndRotation_GetLocal_59, out logic_uScriptAct_GetPositionAndRotation_Position_59, out logic_uScriptAct_GetPositionAndRotation_Rotation_59, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_59, out logic_uScriptAct_GetPositionAndRotation_Forward_59, out logic_uScriptAct_GetPositionAndRotation_Up_59, out logic_uScriptAct_GetPositionAndRotation_Right_59);
        // The order matters: this field must be set before Relay_In_53 runs, because that relay
        // uses it as the ray's end point.
        local_54_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_59;
        {
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59.Out;
            if ( true == test ){ Relay_In_53();}
        }
    }
    
    /// <summary>
    /// Entry of the gun 1 heading chain. It takes the gun 1 body's Euler angles, keeps only Y via
    /// Relay_In_66, and applies that Y to local_55 in Relay_In_67.
    /// </summary>
    private void Relay_In_64()
    {
        if ( m_RegisteredForEvents == false || local_gun1_Body_UnityEngine_GameObject_previous != local_gun1_Body_UnityEngine_GameObject )
        {
            local_gun1_Body_UnityEngine_GameObject_previous = local_gun1_Body_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_64 = (UnityEngine.GameObject)local_gun1_Body_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_64.In(logic_uScriptAct_GetPositionAndRotation_Target_64, logic_uScriptAct_GetPositionAndRotation_GetLocal_64, out logic_uScriptAct_GetPositionAndRotation_Position_64, out logic_uScriptAct_GetPositionAndRotation_Rotation_64, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_64, out logic_uScriptAct_GetPositionAndRotation_Forward_64, out logic_uScriptAct_GetPositionAndRotation_Up_64, out logic_uScriptAct_GetPositionAndRotation_Right_64);
        // local_GUN_ANGLE_UnityEngine_Vector3 is shared by the heading chains of all three guns.
        // Each chain writes it and reads it back within the same synchronous call, so the last
        // writer wins only between chains.
        local_GUN_ANGLE_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_EulerAngles_64;
        {
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_64.Out;
            if ( true == test ){ Relay_In_66();}
        }
    }
    
    /// <summary>
    /// Splits the shared gun angle into its components and keeps only Y (yaw, in degrees as Unity
    /// reports Euler angles, 0 to 360) in local_65_System_Single.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_66 = (UnityEngine.Vector3)local_GUN_ANGLE_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_66.In(logic_uScriptAct_GetComponentsVector3_InputVector3_66, out logic_uScriptAct_GetComponentsVector3_X_66, out logic_uScriptAct_GetComponentsVector3_Y_66, out logic_uScriptAct_GetComponentsVector3_Z_66);
        local_65_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Y_66;
        {
            bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_66.Out;
            // X and Z are discarded, so only heading is copied onward. For example, body angles
            // (10, 90, 5) pass on just 90.
            if ( true == test ){ Relay_In_67();}
        }
    }
    
    /// <summary>
    /// Applies the gun 1 body's Y angle to local_55. Because the IgnoreX/Y/Z, coordinate system and
    /// offset flags are preset fields, this relay only ever changes the Y input it writes here.
    /// </summary>
    private void Relay_In_67()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_67_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( m_RegisteredForEvents == false || local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject )
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
        local_67_UnityEngine_GameObject_list.Add(local_55_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectRotation_Target_67 = (UnityEngine.GameObject[])(local_67_UnityEngine_GameObject_list.ToArray());
        logic_uScriptAct_SetGameObjectRotation_YDegrees_67 = (float)local_65_System_Single;
        // This node's Out flag is not checked, so the heading chain ends at this call.
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_67.In(logic_uScriptAct_SetGameObjectRotation_Target_67, logic_uScriptAct_SetGameObjectRotation_XDegrees_67, logic_uScriptAct_SetGameObjectRotation_YDegrees_67, logic_uScriptAct_SetGameObjectRotation_ZDegrees_67, logic_uScriptAct_SetGameObjectRotation_IgnoreX_67, logic_uScriptAct_SetGameObjectRotation_IgnoreY_67, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_67, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_67, logic_uScriptAct_SetGameObjectRotation_AsOffset_67);
    }
    
    /// <summary>
    /// First step of the signal router. It compares local_SIGNAL_System_String with the gun 1 name;
    /// a match runs Relay_In_289, and a mismatch falls through to the gun 2 test.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptCon_CompareString_A_69 = (string)(System.String)local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_69 = (string)(System.String)local_G1S_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_69.In(logic_uScriptCon_CompareString_A_69, logic_uScriptCon_CompareString_B_69);
        {
            // Both flags are read and tested separately rather than as if/else. The route taken
            // depends entirely on which flag the comparison node sets.
            bool testSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_69.Same;
            bool testDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_69.Different;
            if ( true == testSame ){ Relay_In_289();}
            // A mismatch cascades: G1S, then G2S, then G3S. A signal matching none of them ends in
            // Relay_In_282.
            if ( true == testDifferent ){ Relay_In_71();}
        }
    }
    
    /// <summary>
    /// Second router step: the signal is tested against the gun 2 name. A match goes to
    /// Relay_In_292; otherwise it moves on to the gun 3 test.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uScriptCon_CompareString_A_71 = (string)(System.String)local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_71 = (string)(System.String)local_G2S_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(logic_uScriptCon_CompareString_A_71, logic_uScriptCon_CompareString_B_71);
        {
            bool testSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same;
            bool testDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Different;
            if ( true == testSame ){ Relay_In_292();}
            if ( true == testDifferent ){ Relay_In_72();}
        }
    }
    
    /// <summary>
    /// Last router step. A match with the gun 3 name runs Relay_In_293; any other signal, including
    /// one equal to none of the three names, reaches Relay_In_282.
    /// </summary>
    private void Relay_In_72()
    {
        logic_uScriptCon_CompareString_A_72 = (string)(System.String)local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_72 = (string)(System.String)local_G3S_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_72.In(logic_uScriptCon_CompareString_A_72, logic_uScriptCon_CompareString_B_72);
        {
            bool testSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_72.Same;
            bool testDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_72.Different;
            if ( true == testSame ){ Relay_In_293();}
            if ( true == testDifferent ){ Relay_In_282();}
        }
    }
    
    /// <summary>
    /// Sends the gun 2 name to this node's target object and, once the node reports Out, continues
    /// into Relay_In_194.
    /// </summary>
    private void Relay_SendSignal_75()
    {
        logic_uScriptAct_SendSignal_signalName_75 = (string)(System.String)local_G2S_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_75.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_75,logic_uScriptAct_SendSignal_signalName_75 );
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_75.Out;
            if ( true == test ){ Relay_In_194();}
        }
    }
    
    /// <summary>
    /// Moves the gun 2 hit marker (local_88) to the point Relay_In_78 stored in
    /// local_83_UnityEngine_Vector3, then continues to Relay_In_506. This mirrors Relay_In_58 for
    /// gun 1.
    /// </summary>
    private void Relay_In_76()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_76_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( m_RegisteredForEvents == false || local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject )
        {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }
        // As in the other position and rotation relays, a fresh one-element list is wrapped into
        // the array the node expects.
        local_76_UnityEngine_GameObject_list.Add(local_88_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_76 = (UnityEngine.GameObject[])(local_76_UnityEngine_GameObject_list.ToArray());
        logic_uScriptAct_SetGameObjectPosition_Position_76 = (UnityEngine.Vector3)local_83_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76.In(logic_uScriptAct_SetGameObjectPosition_Target_76, logic_uScriptAct_SetGameObjectPosition_Position_76, logic_uScriptAct_SetGameObjectPosition_AsOffset_76, logic_uScriptAct_SetGameObjectPosition_AsLocal_76);
        {
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76.Out;
            if ( true == test ){ Relay_In_506();}
        }
    }
    
    /// <summary>
    /// Gun 2 raycast from the gun2 shoot object toward local_79_UnityEngine_Vector3, which
    /// Relay_In_80 sets to the target position just before calling here.
    /// </summary>
    private void Relay_In_78()
    {
        if ( m_RegisteredForEvents == false || local_gun2_Shoot_UnityEngine_GameObject_previous != local_gun2_Shoot_UnityEngine_GameObject )
        {
            local_gun2_Shoot_UnityEngine_GameObject_previous = local_gun2_Shoot_UnityEngine_GameObject;
        }
        logic_uScriptAct_Raycast_Start_78 = (UnityEngine.GameObject)local_gun2_Shoot_UnityEngine_GameObject;
        logic_uScriptAct_Raycast_End_78 = (UnityEngine.Vector3)local_79_UnityEngine_Vector3;
        logic_uScriptAct_Raycast_uScriptAct_Raycast_78.In(logic_uScriptAct_Raycast_Start_78, logic_uScriptAct_Raycast_End_78, logic_uScriptAct_Raycast_layerMask_78, logic_uScriptAct_Raycast_include_78, logic_uScriptAct_Raycast_showRay_78, out logic_uScriptAct_Raycast_HitObject_78, out logic_uScriptAct_Raycast_HitDistance_78, out logic_uScriptAct_Raycast_HitLocation_78, out logic_uScriptAct_Raycast_HitNormal_78);
        // The hit point is stored before the obstruction test, so on a miss the field changes but
        // the marker is not moved.
        local_83_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_Raycast_HitLocation_78;
        {
            bool test = logic_uScriptAct_Raycast_uScriptAct_Raycast_78.Obstructed;
            if ( true == test ){ Relay_In_76();}
        }
    }
    
    /// <summary>
    /// Entry of the gun 2 aim chain. It captures local_89's position as the ray end point and then
    /// hands off to Relay_In_78.
    /// </summary>
    private void Relay_In_80()
    {
        if ( m_RegisteredForEvents == false || local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject )
        {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_80 = (UnityEngine.GameObject)local_89_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_80.In(logic_uScriptAct_GetPositionAndRotation_Target_80, logic_uScriptAct_GetPositionAndRotation_GetLocal_80, out logic_uScriptAct_GetPositionAndRotation_Position_80, out logic_uScriptAct_GetPositionAndRotation_Rotation_80, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_80, out logic_uScriptAct_GetPositionAndRotation_Forward_80, out logic_uScriptAct_GetPositionAndRotation_Up_80, out logic_uScriptAct_GetPositionAndRotation_Right_80);
        // This must be assigned before Relay_In_78 runs, since that relay reads it as the ray's
        // end.
        local_79_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_80;
        {
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_80.Out;
            if ( true == test ){ Relay_In_78();}
        }
    }
    
    /// <summary>
    /// Entry of the gun 2 heading chain. It writes the body's Euler angles into the shared angle
    /// field, then reaches Relay_In_84 and Relay_In_90.
    /// </summary>
    private void Relay_In_82()
    {
        if ( m_RegisteredForEvents == false || local_gun2_Body_UnityEngine_GameObject_previous != local_gun2_Body_UnityEngine_GameObject )
        {
            local_gun2_Body_UnityEngine_GameObject_previous = local_gun2_Body_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_82 = (UnityEngine.GameObject)local_gun2_Body_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_82.In(logic_uScriptAct_GetPositionAndRotation_Target_82, logic_uScriptAct_GetPositionAndRotation_GetLocal_82, out logic_uScriptAct_GetPositionAndRotation_Position_82, out logic_uScriptAct_GetPositionAndRotation_Rotation_82, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_82, out logic_uScriptAct_GetPositionAndRotation_Forward_82, out logic_uScriptAct_GetPositionAndRotation_Up_82, out logic_uScriptAct_GetPositionAndRotation_Right_82);
        // This overwrites the angle that any earlier gun's chain left in the shared field. It is
        // safe only because Relay_In_84 reads it back within this same call.
        local_GUN_ANGLE_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_EulerAngles_82;
        {
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_82.Out;
            if ( true == test ){ Relay_In_84();}
        }
    }
    
    /// <summary>
    /// Keeps only the Y component of the gun 2 body angle in local_86_System_Single for
    /// Relay_In_90.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_84 = (UnityEngine.Vector3)local_GUN_ANGLE_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_84.In(logic_uScriptAct_GetComponentsVector3_InputVector3_84, out logic_uScriptAct_GetComponentsVector3_X_84, out logic_uScriptAct_GetComponentsVector3_Y_84, out logic_uScriptAct_GetComponentsVector3_Z_84);
        local_86_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Y_84;
        {
            bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_84.Out;
            if ( true == test ){ Relay_In_90();}
        }
    }
    
    /// <summary>
    /// Sets local_81's Y rotation to the gun 2 body's Y angle; this chain ends without checking the
    /// node's Out flag.
    /// </summary>
    private void Relay_In_90()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_90_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( m_RegisteredForEvents == false || local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject )
        {
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
        }
        local_90_UnityEngine_GameObject_list.Add(local_81_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectRotation_Target_90 = (UnityEngine.GameObject[])(local_90_UnityEngine_GameObject_list.ToArray());
        logic_uScriptAct_SetGameObjectRotation_YDegrees_90 = (float)local_86_System_Single;
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_90.In(logic_uScriptAct_SetGameObjectRotation_Target_90, logic_uScriptAct_SetGameObjectRotation_XDegrees_90, logic_uScriptAct_SetGameObjectRotation_YDegrees_90, logic_uScriptAct_SetGameObjectRotation_ZDegrees_90, logic_uScriptAct_SetGameObjectRotation_IgnoreX_90, logic_uScriptAct_SetGameObjectRotation_IgnoreY_90, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_90, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_90, logic_uScriptAct_SetGameObjectRotation_AsOffset_90);
    }
    
    /// <summary>
    /// Sets local_99's Y rotation to the gun 3 body's Y angle prepared by Relay_In_100. It is the
    /// last step of the gun 3 heading chain and has no continuation.
    /// </summary>
    private void Relay_In_92()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_92_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( m_RegisteredForEvents == false || local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject )
        {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
        }
        local_92_UnityEngine_GameObject_list.Add(local_99_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectRotation_Target_92 = (UnityEngine.GameObject[])(local_92_UnityEngine_GameObject_list.ToArray());
        // local_98_System_Single is only written in Relay_In_100. Entering this relay directly
        // would reuse the Y angle from the last gun 3 run.
        logic_uScriptAct_SetGameObjectRotation_YDegrees_92 = (float)local_98_System_Single;
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_92.In(logic_uScriptAct_SetGameObjectRotation_Target_92, logic_uScriptAct_SetGameObjectRotation_XDegrees_92, logic_uScriptAct_SetGameObjectRotation_YDegrees_92, logic_uScriptAct_SetGameObjectRotation_ZDegrees_92, logic_uScriptAct_SetGameObjectRotation_IgnoreX_92, logic_uScriptAct_SetGameObjectRotation_IgnoreY_92, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_92, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_92, logic_uScriptAct_SetGameObjectRotation_AsOffset_92);
    }
    
    /// <summary>
    /// Entry of the gun 3 heading chain. It follows the same steps as gun 1 and gun 2, but its
    /// order runs through Relay_In_100 and then Relay_In_92.
    /// </summary>
    private void Relay_In_93()
    {
        if ( m_RegisteredForEvents == false || local_gun3_Body_UnityEngine_GameObject_previous != local_gun3_Body_UnityEngine_GameObject )
        {
            local_gun3_Body_UnityEngine_GameObject_previous = local_gun3_Body_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_93 = (UnityEngine.GameObject)local_gun3_Body_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_93.In(logic_uScriptAct_GetPositionAndRotation_Target_93, logic_uScriptAct_GetPositionAndRotation_GetLocal_93, out logic_uScriptAct_GetPositionAndRotation_Position_93, out logic_uScriptAct_GetPositionAndRotation_Rotation_93, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_93, out logic_uScriptAct_GetPositionAndRotation_Forward_93, out logic_uScriptAct_GetPositionAndRotation_Up_93, out logic_uScriptAct_GetPositionAndRotation_Right_93);
        // This is another write to the angle field shared by all three heading chains.
        local_GUN_ANGLE_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_EulerAngles_93;
        {
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_93.Out;
            if ( true == test ){ Relay_In_100();}
        }
    }
    
    /// <summary>
    /// Moves the gun 3 hit marker (local_96) to the raycast hit point in
    /// local_107_UnityEngine_Vector3, then continues to Relay_In_507.
    /// </summary>
    private void Relay_In_94()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_94_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( m_RegisteredForEvents == false || local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject )
        {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
        }
        local_94_UnityEngine_GameObject_list.Add(local_96_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_94 = (UnityEngine.GameObject[])(local_94_UnityEngine_GameObject_list.ToArray());
        // This value comes from Relay_In_104 and is only current when this relay is reached
        // through that raycast's Obstructed branch.
        logic_uScriptAct_SetGameObjectPosition_Position_94 = (UnityEngine.Vector3)local_107_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_94.In(logic_uScriptAct_SetGameObjectPosition_Target_94, logic_uScriptAct_SetGameObjectPosition_Position_94, logic_uScriptAct_SetGameObjectPosition_AsOffset_94, logic_uScriptAct_SetGameObjectPosition_AsLocal_94);
        {
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_94.Out;
            if ( true == test ){ Relay_In_507();}
        }
    }
    
    /// <summary>
    /// Entry of the gun 3 aim chain. It captures local_101's position into
    /// local_105_UnityEngine_Vector3 and then starts the raycast in Relay_In_104.
    /// </summary>
    private void Relay_In_95()
    {
        if ( m_RegisteredForEvents == false || local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject )
        {
            local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_95 = (UnityEngine.GameObject)local_101_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_95.In(logic_uScriptAct_GetPositionAndRotation_Target_95, logic_uScriptAct_GetPositionAndRotation_GetLocal_95, out logic_uScriptAct_GetPositionAndRotation_Position_95, out logic_uScriptAct_GetPositionAndRotation_Rotation_95, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_95, out logic_uScriptAct_GetPositionAndRotation_Forward_95, out logic_uScriptAct_GetPositionAndRotation_Up_95, out logic_uScriptAct_GetPositionAndRotation_Right_95);
        // The ray end must be stored before the hand-off, because Relay_In_104 reads this field
        // rather than receiving it as an argument.
        local_105_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_95;
        {
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_95.Out;
            if ( true == test ){ Relay_In_104();}
        }
    }
    
    /// <summary>
    /// Reduces the shared angle to its Y component for gun 3 and passes it on through
    /// local_98_System_Single.
    /// </summary>
    private void Relay_In_100()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_100 = (UnityEngine.Vector3)local_GUN_ANGLE_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_100.In(logic_uScriptAct_GetComponentsVector3_InputVector3_100, out logic_uScriptAct_GetComponentsVector3_X_100, out logic_uScriptAct_GetComponentsVector3_Y_100, out logic_uScriptAct_GetComponentsVector3_Z_100);
        local_98_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Y_100;
        {
            bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_100.Out;
            if ( true == test ){ Relay_In_92();}
        }
    }
    
    /// <summary>
    /// Gun 3 raycast from the gun3 shoot object. The layer mask, include flag and showRay setting
    /// come from fields set elsewhere, as for the other two guns.
    /// </summary>
    private void Relay_In_104()
    {
        if ( m_RegisteredForEvents == false || local_gun3_Shoot_UnityEngine_GameObject_previous != local_gun3_Shoot_UnityEngine_GameObject )
        {
            local_gun3_Shoot_UnityEngine_GameObject_previous = local_gun3_Shoot_UnityEngine_GameObject;
        }
        logic_uScriptAct_Raycast_Start_104 = (UnityEngine.GameObject)local_gun3_Shoot_UnityEngine_GameObject;
        logic_uScriptAct_Raycast_End_104 = (UnityEngine.Vector3)local_105_UnityEngine_Vector3;
        logic_uScriptAct_Raycast_uScriptAct_Raycast_104.In(logic_uScriptAct_Raycast_Start_104, logic_uScriptAct_Raycast_End_104, logic_uScriptAct_Raycast_layerMask_104, logic_uScriptAct_Raycast_include_104, logic_uScriptAct_Raycast_showRay_104, out logic_uScriptAct_Raycast_HitObject_104, out logic_uScriptAct_Raycast_HitDistance_104, out logic_uScriptAct_Raycast_HitLocation_104, out logic_uScriptAct_Raycast_HitNormal_104);
        // The hit point is stored unconditionally; only the Obstructed branch moves the marker to
        // it.
        local_107_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_Raycast_HitLocation_104;
        {
            bool test = logic_uScriptAct_Raycast_uScriptAct_Raycast_104.Obstructed;
            if ( true == test ){ Relay_In_94();}
        }
    }
    
    /// <summary>
    /// Sends the gun 1 name and continues into Relay_In_186 on Out.
    /// </summary>
    private void Relay_SendSignal_111()
    {
        logic_uScriptAct_SendSignal_signalName_111 = (string)(System.String)local_G1S_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_111,logic_uScriptAct_SendSignal_signalName_111 );
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.Out;
            if ( true == test ){ Relay_In_186();}
        }
    }
    
    /// <summary>
    /// Sends the gun 3 name and continues into Relay_In_187 on Out.
    /// </summary>
    private void Relay_SendSignal_112()
    {
        logic_uScriptAct_SendSignal_signalName_112 = (string)(System.String)local_G3S_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_112.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_112,logic_uScriptAct_SendSignal_signalName_112 );
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_112.Out;
            if ( true == test ){ Relay_In_187();}
        }
    }
    
    /// <summary>
    /// First of a two-send sequence: the gun 3 name goes out here, then Relay_SendSignal_117 sends
    /// the gun 1 name and continues into Relay_In_202.
    /// </summary>
    private void Relay_SendSignal_114()
    {
        logic_uScriptAct_SendSignal_signalName_114 = (string)(System.String)local_G3S_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_114,logic_uScriptAct_SendSignal_signalName_114 );
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114.Out;
            // Relay_SendSignal_117 runs only if this send reports Out, so the gun 1 signal never
            // goes out before the gun 3 one in this path.
            if ( true == test ){ Relay_SendSignal_117();}
        }
    }
    
    /// <summary>
    /// Sends the gun 2 name and continues into Relay_In_239 on Out.
    /// </summary>
    private void Relay_SendSignal_116()
    {
        logic_uScriptAct_SendSignal_signalName_116 = (string)(System.String)local_G2S_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_116.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_116,logic_uScriptAct_SendSignal_signalName_116 );
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_116.Out;
            if ( true == test ){ Relay_In_239();}
        }
    }
    
    /// <summary>
    /// Sends the gun 1 name. It is reached from Relay_SendSignal_114 and, on Out, continues into
    /// Relay_In_202.
    /// </summary>
    private void Relay_SendSignal_117()
    {
        logic_uScriptAct_SendSignal_signalName_117 = (string)(System.String)local_G1S_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_117.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_117,logic_uScriptAct_SendSignal_signalName_117 );
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_117.Out;
            if ( true == test ){ Relay_In_202();}
        }
    }
    
    /// <summary>
    /// Sends the gun 1 name after the gun 1 body rotation in Relay_In_125, then continues into
    /// Relay_In_172.
    /// </summary>
    private void Relay_SendSignal_121()
    {
        logic_uScriptAct_SendSignal_signalName_121 = (string)(System.String)local_G1S_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_121,logic_uScriptAct_SendSignal_signalName_121 );
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121.Out;
            if ( true == test ){ Relay_In_172();}
        }
    }
    
    /// <summary>
    /// Sends the gun 3 name and continues into Relay_In_178 on Out.
    /// </summary>
    private void Relay_SendSignal_122()
    {
        logic_uScriptAct_SendSignal_signalName_122 = (string)(System.String)local_G3S_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_122,logic_uScriptAct_SendSignal_signalName_122 );
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.Out;
            if ( true == test ){ Relay_In_178();}
        }
    }
    
    /// <summary>
    /// Sends the ACTIVATION name like Relay_SendSignal_52, but this one checks Out and chains into
    /// Relay_SendSignal_538.
    /// </summary>
    private void Relay_SendSignal_124()
    {
        logic_uScriptAct_SendSignal_signalName_124 = (string)(System.String)local_ACTIVATION_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_124.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_124,logic_uScriptAct_SendSignal_signalName_124 );
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_124.Out;
            if ( true == test ){ Relay_SendSignal_538();}
        }
    }
    
    /// <summary>
    /// Starts a rotation of the gun 1 body. Only the duration is written per call, from
    /// local_171_System_Single; degrees, axis and loop come from preset fields. When the node
    /// reports Out, the gun 1 name is sent through Relay_SendSignal_121.
    /// </summary>
    private void Relay_In_125()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_125_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( m_RegisteredForEvents == false || local_gun1_Body_UnityEngine_GameObject_previous != local_gun1_Body_UnityEngine_GameObject )
        {
            local_gun1_Body_UnityEngine_GameObject_previous = local_gun1_Body_UnityEngine_GameObject;
        }
        // The body object is wrapped into a fresh one-element array, because the rotate node takes
        // an array of targets.
        local_125_UnityEngine_GameObject_list.Add(local_gun1_Body_UnityEngine_GameObject);
        logic_uScriptAct_Rotate_Target_125 = (UnityEngine.GameObject[])(local_125_UnityEngine_GameObject_list.ToArray());
        // The duration is read at call time, so a change to local_171_System_Single affects the
        // next rotation that starts, not one already running.
        logic_uScriptAct_Rotate_Seconds_125 = (float)local_171_System_Single;
        logic_uScriptAct_Rotate_uScriptAct_Rotate_125.In(logic_uScriptAct_Rotate_Target_125, logic_uScriptAct_Rotate_Degrees_125, logic_uScriptAct_Rotate_Axis_125, logic_uScriptAct_Rotate_Seconds_125, logic_uScriptAct_Rotate_Loop_125);
        {
            // The signal chain continues only when the rotate node reports Out; if it does not,
            // Relay_SendSignal_121 is not reached from here.
            bool test = logic_uScriptAct_Rotate_uScriptAct_Rotate_125.Out;
            if ( true == test ){ Relay_SendSignal_121();}
        }
    }
    
}
