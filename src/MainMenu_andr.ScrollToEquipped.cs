/*
 * Runs a chain of uScript node steps that moves two scroll containers so the equipped items come
 * into view, walks a shop button up its parent hierarchy, and sends signals to menu objects. Each
 * Relay_ method copies fields into one node's inputs, calls that node, writes the node's outputs
 * back into shared fields, and calls the next relay only when the node reports success, so a
 * failed step quietly ends its chain. The gun chain (Relay_In_364) runs into the miss chain
 * (Relay_In_386), which ends by looping over AllShopLots in Relay_In_397. The default scroll
 * positions read by Relay_In_364 and Relay_In_383 are stored by Relay_In_367 and Relay_In_370, so
 * those must run first. Every GameObject field that is read here has a matching _previous field,
 * and that field is left equal to the current value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

using uScript;

public partial class MainMenu_andr : uScriptLogic {
    /// <summary>
    /// Reads the position of the equipped gun object into local_354_UnityEngine_Vector3 and
    /// continues to Relay_In_356 only if the node's Out flag is set.
    /// </summary>
    private void Relay_In_359() {
        // If the value changed, or the graph is not registered for events, this copies it into the
        // _previous field; if neither holds, the two are already equal. Either way they match
        // afterwards, and the same pattern recurs below.
        if ( equipedGUN_OBJ_previous != equipedGUN_OBJ || !m_RegisteredForEvents ) {
            equipedGUN_OBJ_previous = equipedGUN_OBJ;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_359 = equipedGUN_OBJ as GameObject;
        // The GetLocal field decides whether the position is local or world space; only Position
        // is used afterwards, and the rotation, euler, forward, up and right outputs are
        // discarded.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_359.In( logic_uScriptAct_GetPositionAndRotation_Target_359, logic_uScriptAct_GetPositionAndRotation_GetLocal_359, out logic_uScriptAct_GetPositionAndRotation_Position_359, out logic_uScriptAct_GetPositionAndRotation_Rotation_359, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_359, out logic_uScriptAct_GetPositionAndRotation_Forward_359, out logic_uScriptAct_GetPositionAndRotation_Up_359, out logic_uScriptAct_GetPositionAndRotation_Right_359 );
        local_354_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_359;
        bool logic_uScriptAct_GetPositionAndRotation_Out_359 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_359.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_Out_359 == true  ) {
            Relay_In_356();
        }
    }
    
    /// <summary>
    /// Last move of the gun chain: places local_352 at the vector built by Relay_In_362, then hands
    /// control to the miss chain through Relay_In_386.
    /// </summary>
    private void Relay_In_360() {
        // The node takes an array of targets, so the single object is wrapped in a one-item list
        // and copied to an array on every call.
        List<GameObject> uScriptAct_SetGameObjectPosition_Target_temp_360 = new List<GameObject>();
        if ( local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
        }
        uScriptAct_SetGameObjectPosition_Target_temp_360.Add( local_352_UnityEngine_GameObject );
        logic_uScriptAct_SetGameObjectPosition_Target_360 = uScriptAct_SetGameObjectPosition_Target_temp_360.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_360 = local_363_UnityEngine_Vector3;
        // Whether Position is applied as an absolute position or as an offset, and in local or
        // world space, depends on the AsOffset_360 and AsLocal_360 fields, not on anything set
        // here.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_360.In( logic_uScriptAct_SetGameObjectPosition_Target_360, logic_uScriptAct_SetGameObjectPosition_Position_360, logic_uScriptAct_SetGameObjectPosition_AsOffset_360, logic_uScriptAct_SetGameObjectPosition_AsLocal_360 );
        bool logic_uScriptAct_SetGameObjectPosition_Out_360 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_360.Out;
        if ( logic_uScriptAct_SetGameObjectPosition_Out_360 == true  ) {
            Relay_In_386();
        }
    }
    
    /// <summary>
    /// Builds the gun target vector: X comes from equipedGUN_POS, while Y and Z come from the
    /// node's own Y_362 and Z_362 fields. For example, if equipedGUN_POS is 4 after Relay_In_366,
    /// the result is (4, Y_362, Z_362).
    /// </summary>
    private void Relay_In_362() {
        logic_uScriptAct_SetComponentsVector3_X_362 = equipedGUN_POS;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_362.In( logic_uScriptAct_SetComponentsVector3_X_362, logic_uScriptAct_SetComponentsVector3_Y_362, logic_uScriptAct_SetComponentsVector3_Z_362, out logic_uScriptAct_SetComponentsVector3_OutputVector3_362 );
        // The result is kept in local_363_UnityEngine_Vector3, which Relay_In_360 reads as the
        // position to apply.
        local_363_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_362;
        bool logic_uScriptAct_SetComponentsVector3_Out_362 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_362.Out;
        if ( logic_uScriptAct_SetComponentsVector3_Out_362 == true  ) {
            Relay_In_360();
        }
    }
    
    /// <summary>
    /// Starts the gun scroll move: first resets local_352 to the default recorded by Relay_In_367,
    /// then goes on to invert, build and apply the target X. This order means the final move starts
    /// from a known position.
    /// </summary>
    private void Relay_In_364() {
        List<GameObject> uScriptAct_SetGameObjectPosition_Target_temp_364 = new List<GameObject>();
        if ( local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
        }
        uScriptAct_SetGameObjectPosition_Target_temp_364.Add( local_352_UnityEngine_GameObject );
        logic_uScriptAct_SetGameObjectPosition_Target_364 = uScriptAct_SetGameObjectPosition_Target_temp_364.ToArray();
        // If Relay_In_367 has not run yet, local_GUNS_SCROLL_DEFAULT holds whatever value the
        // field had before, so the reset lands at that value.
        logic_uScriptAct_SetGameObjectPosition_Position_364 = local_GUNS_SCROLL_DEFAULT_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_364.In( logic_uScriptAct_SetGameObjectPosition_Target_364, logic_uScriptAct_SetGameObjectPosition_Position_364, logic_uScriptAct_SetGameObjectPosition_AsOffset_364, logic_uScriptAct_SetGameObjectPosition_AsLocal_364 );
        bool logic_uScriptAct_SetGameObjectPosition_Out_364 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_364.Out;
        if ( logic_uScriptAct_SetGameObjectPosition_Out_364 == true  ) {
            Relay_In_366();
        }
    }
    
    /// <summary>
    /// Writes the inverted value of equipedGUN_POS back into the same field before Relay_In_362
    /// uses it as X.
    /// </summary>
    private void Relay_In_366() {
        logic_uScriptAct_InvertFloat_Target_366 = equipedGUN_POS;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_366.In( logic_uScriptAct_InvertFloat_Target_366, out logic_uScriptAct_InvertFloat_Value_366 );
        // The field is overwritten in place, and this chain does not reload it, so each run
        // inverts whatever equipedGUN_POS holds on entry. The miss chain differs: Relay_In_384
        // reloads its value before inverting.
        equipedGUN_POS = logic_uScriptAct_InvertFloat_Value_366;
        bool logic_uScriptAct_InvertFloat_Out_366 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_366.Out;
        if ( logic_uScriptAct_InvertFloat_Out_366 == true  ) {
            Relay_In_362();
        }
    }
    
    /// <summary>
    /// Stores the position of local_368 as the gun scroll default that Relay_In_364 resets to, then
    /// goes on to record the miss default in Relay_In_370.
    /// </summary>
    private void Relay_In_367() {
        if ( local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_367 = local_368_UnityEngine_GameObject as GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_367.In( logic_uScriptAct_GetPositionAndRotation_Target_367, logic_uScriptAct_GetPositionAndRotation_GetLocal_367, out logic_uScriptAct_GetPositionAndRotation_Position_367, out logic_uScriptAct_GetPositionAndRotation_Rotation_367, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_367, out logic_uScriptAct_GetPositionAndRotation_Forward_367, out logic_uScriptAct_GetPositionAndRotation_Up_367, out logic_uScriptAct_GetPositionAndRotation_Right_367 );
        local_GUNS_SCROLL_DEFAULT_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_367;
        bool logic_uScriptAct_GetPositionAndRotation_Out_367 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_367.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_Out_367 == true  ) {
            Relay_In_370();
        }
    }
    
    /// <summary>
    /// Stores the position of local_372 as the miss scroll default that Relay_In_383 resets to,
    /// then continues to Relay_In_912.
    /// </summary>
    private void Relay_In_370() {
        if ( local_372_UnityEngine_GameObject_previous != local_372_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_372_UnityEngine_GameObject_previous = local_372_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_370 = local_372_UnityEngine_GameObject as GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_370.In( logic_uScriptAct_GetPositionAndRotation_Target_370, logic_uScriptAct_GetPositionAndRotation_GetLocal_370, out logic_uScriptAct_GetPositionAndRotation_Position_370, out logic_uScriptAct_GetPositionAndRotation_Rotation_370, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_370, out logic_uScriptAct_GetPositionAndRotation_Forward_370, out logic_uScriptAct_GetPositionAndRotation_Up_370, out logic_uScriptAct_GetPositionAndRotation_Right_370 );
        local_MISS_SCROLL_DEFAULT_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_370;
        bool logic_uScriptAct_GetPositionAndRotation_Out_370 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_370.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_Out_370 == true  ) {
            Relay_In_912();
        }
    }
    
    /// <summary>
    /// Runs when the animation started by Relay_In_375 reports that it has finished, and passes
    /// control to Relay_SendSignal_203.
    /// </summary>
    private void Relay_Finished_375() {
        Relay_SendSignal_203();
    }
    
    /// <summary>
    /// Plays the animation field on local_376, using the node's speed factor, wrap mode and
    /// stop-others settings. Nothing follows from In here; the next step comes only through
    /// Relay_Finished_375.
    /// </summary>
    private void Relay_In_375() {
        List<GameObject> uScriptAct_PlayAnimation_Target_temp_375 = new List<GameObject>();
        if ( local_376_UnityEngine_GameObject_previous != local_376_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
        }
        uScriptAct_PlayAnimation_Target_temp_375.Add( local_376_UnityEngine_GameObject );
        logic_uScriptAct_PlayAnimation_Target_375 = uScriptAct_PlayAnimation_Target_temp_375.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_375.In( logic_uScriptAct_PlayAnimation_Target_375, logic_uScriptAct_PlayAnimation_Animation_375, logic_uScriptAct_PlayAnimation_SpeedFactor_375, logic_uScriptAct_PlayAnimation_AnimWrapMode_375, logic_uScriptAct_PlayAnimation_StopOtherAnimations_375 );
    }
    
    /// <summary>
    /// Replaces equipedMISS_OBJ, the object found by name, with its parent. Later steps therefore
    /// measure the parent's position and not the named object's.
    /// </summary>
    private void Relay_In_377() {
        if ( equipedMISS_OBJ_previous != equipedMISS_OBJ || !m_RegisteredForEvents ) {
            equipedMISS_OBJ_previous = equipedMISS_OBJ;
        }
        logic_uScriptAct_GetParent_Target_377 = equipedMISS_OBJ as GameObject;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_377.In( logic_uScriptAct_GetParent_Target_377, out logic_uScriptAct_GetParent_Parent_377 );
        // Overwrites the field that held the child, so the named object is no longer referenced
        // after this step.
        equipedMISS_OBJ = logic_uScriptAct_GetParent_Parent_377;
        if ( equipedMISS_OBJ_previous != equipedMISS_OBJ || !m_RegisteredForEvents ) {
            equipedMISS_OBJ_previous = equipedMISS_OBJ;
        }
        bool logic_uScriptAct_GetParent_Out_377 = logic_uScriptAct_GetParent_uScriptAct_GetParent_377.Out;
        if ( logic_uScriptAct_GetParent_Out_377 == true  ) {
            Relay_In_388();
        }
    }
    
    /// <summary>
    /// Last move of the miss chain: places local_374 at the vector built by Relay_In_381, then
    /// starts the AllShopLots loop in Relay_In_397.
    /// </summary>
    private void Relay_In_379() {
        List<GameObject> uScriptAct_SetGameObjectPosition_Target_temp_379 = new List<GameObject>();
        if ( local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject;
        }
        uScriptAct_SetGameObjectPosition_Target_temp_379.Add( local_374_UnityEngine_GameObject );
        logic_uScriptAct_SetGameObjectPosition_Target_379 = uScriptAct_SetGameObjectPosition_Target_temp_379.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_379 = local_389_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_379.In( logic_uScriptAct_SetGameObjectPosition_Target_379, logic_uScriptAct_SetGameObjectPosition_Position_379, logic_uScriptAct_SetGameObjectPosition_AsOffset_379, logic_uScriptAct_SetGameObjectPosition_AsLocal_379 );
        bool logic_uScriptAct_SetGameObjectPosition_Out_379 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_379.Out;
        if ( logic_uScriptAct_SetGameObjectPosition_Out_379 == true  ) {
            Relay_In_397();
        }
    }
    
    /// <summary>
    /// Inverts equipedMISS_POS in place. The field was just reloaded from the parent's X position
    /// by Relay_In_384, so the result is always based on a fresh reading.
    /// </summary>
    private void Relay_In_380() {
        logic_uScriptAct_InvertFloat_Target_380 = equipedMISS_POS;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_380.In( logic_uScriptAct_InvertFloat_Target_380, out logic_uScriptAct_InvertFloat_Value_380 );
        equipedMISS_POS = logic_uScriptAct_InvertFloat_Value_380;
        bool logic_uScriptAct_InvertFloat_Out_380 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_380.Out;
        if ( logic_uScriptAct_InvertFloat_Out_380 == true  ) {
            Relay_In_381();
        }
    }
    
    /// <summary>
    /// Builds the miss target vector, with X from equipedMISS_POS and Y and Z from the node's Y_381
    /// and Z_381 fields, and stores it in local_389 for Relay_In_379.
    /// </summary>
    private void Relay_In_381() {
        logic_uScriptAct_SetComponentsVector3_X_381 = equipedMISS_POS;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_381.In( logic_uScriptAct_SetComponentsVector3_X_381, logic_uScriptAct_SetComponentsVector3_Y_381, logic_uScriptAct_SetComponentsVector3_Z_381, out logic_uScriptAct_SetComponentsVector3_OutputVector3_381 );
        local_389_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_381;
        bool logic_uScriptAct_SetComponentsVector3_Out_381 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_381.Out;
        if ( logic_uScriptAct_SetComponentsVector3_Out_381 == true  ) {
            Relay_In_379();
        }
    }
    
    /// <summary>
    /// Looks up a GameObject by the name read from preferences in Relay_In_386. If nothing matches,
    /// GameObjectFound is false and the miss chain stops here, so the miss scroll is neither reset
    /// nor moved and the shop-lot loop never starts.
    /// </summary>
    private void Relay_In_382() {
        logic_uScriptAct_GetGameObjectByName_Name_382 = local_equipedMISS_System_String;
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_382.In( logic_uScriptAct_GetGameObjectByName_Name_382, out logic_uScriptAct_GetGameObjectByName_gameObject_382 );
        // The lookup result is assigned before the found flag is checked, so equipedMISS_OBJ is
        // overwritten even when no object was found.
        equipedMISS_OBJ = logic_uScriptAct_GetGameObjectByName_gameObject_382;
        if ( equipedMISS_OBJ_previous != equipedMISS_OBJ || !m_RegisteredForEvents ) {
            equipedMISS_OBJ_previous = equipedMISS_OBJ;
        }
        bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_382 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_382.GameObjectFound;
        if ( logic_uScriptAct_GetGameObjectByName_GameObjectFound_382 == true  ) {
            Relay_In_377();
        }
    }
    
    /// <summary>
    /// Resets local_374 to the miss default recorded by Relay_In_370 before the inverted X is
    /// computed and applied. This mirrors the reset-then-move order of the gun chain.
    /// </summary>
    private void Relay_In_383() {
        List<GameObject> uScriptAct_SetGameObjectPosition_Target_temp_383 = new List<GameObject>();
        if ( local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject;
        }
        uScriptAct_SetGameObjectPosition_Target_temp_383.Add( local_374_UnityEngine_GameObject );
        logic_uScriptAct_SetGameObjectPosition_Target_383 = uScriptAct_SetGameObjectPosition_Target_temp_383.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_383 = local_MISS_SCROLL_DEFAULT_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_383.In( logic_uScriptAct_SetGameObjectPosition_Target_383, logic_uScriptAct_SetGameObjectPosition_Position_383, logic_uScriptAct_SetGameObjectPosition_AsOffset_383, logic_uScriptAct_SetGameObjectPosition_AsLocal_383 );
        bool logic_uScriptAct_SetGameObjectPosition_Out_383 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_383.Out;
        if ( logic_uScriptAct_SetGameObjectPosition_Out_383 == true  ) {
            Relay_In_380();
        }
    }
    
    /// <summary>
    /// Splits the parent's position from Relay_In_388 into components and keeps only X as
    /// equipedMISS_POS. Y and Z are discarded, because Relay_In_381 takes them from its own fields.
    /// </summary>
    private void Relay_In_384() {
        logic_uScriptAct_GetComponentsVector3_InputVector3_384 = local_387_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_384.In( logic_uScriptAct_GetComponentsVector3_InputVector3_384, out logic_uScriptAct_GetComponentsVector3_X_384, out logic_uScriptAct_GetComponentsVector3_Y_384, out logic_uScriptAct_GetComponentsVector3_Z_384 );
        equipedMISS_POS = logic_uScriptAct_GetComponentsVector3_X_384;
        bool logic_uScriptAct_GetComponentsVector3_Out_384 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_384.Out;
        if ( logic_uScriptAct_GetComponentsVector3_Out_384 == true  ) {
            Relay_In_383();
        }
    }
    
    /// <summary>
    /// Starts the miss chain by reading a preference string with the node's KeyName_386 and
    /// DefaultValue_386 fields. This step feeds the name lookup in Relay_In_382.
    /// </summary>
    private void Relay_In_386() {
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_386.In( logic_uScriptAct_GetPreferenceKeyString_KeyName_386, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_386, out logic_uScriptAct_GetPreferenceKeyString_Value_386 );
        // When the key is absent, the node's default value is what ends up in
        // local_equipedMISS_System_String and is then used as the object name.
        local_equipedMISS_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_386;
        bool logic_uScriptAct_GetPreferenceKeyString_Out_386 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_386.Out;
        if ( logic_uScriptAct_GetPreferenceKeyString_Out_386 == true  ) {
            Relay_In_382();
        }
    }
    
    /// <summary>
    /// Reads the position of the parent found in Relay_In_377 into local_387 for Relay_In_384 to
    /// split into components.
    /// </summary>
    private void Relay_In_388() {
        if ( equipedMISS_OBJ_previous != equipedMISS_OBJ || !m_RegisteredForEvents ) {
            equipedMISS_OBJ_previous = equipedMISS_OBJ;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_388 = equipedMISS_OBJ as GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_388.In( logic_uScriptAct_GetPositionAndRotation_Target_388, logic_uScriptAct_GetPositionAndRotation_GetLocal_388, out logic_uScriptAct_GetPositionAndRotation_Position_388, out logic_uScriptAct_GetPositionAndRotation_Rotation_388, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_388, out logic_uScriptAct_GetPositionAndRotation_Forward_388, out logic_uScriptAct_GetPositionAndRotation_Up_388, out logic_uScriptAct_GetPositionAndRotation_Right_388 );
        local_387_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_388;
        bool logic_uScriptAct_GetPositionAndRotation_Out_388 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_388.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_Out_388 == true  ) {
            Relay_In_384();
        }
    }
    
    /// <summary>
    /// Sends the node's signalName_394 to the current shop lot, which Relay_In_397 and
    /// Relay_Driven_397 place in local_393 on each iteration.
    /// </summary>
    private void Relay_SendSignal_394() {
        if ( local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_394 = local_393_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_394.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_394, logic_uScriptAct_SendSignal_signalName_394 );
    }
    
    /// <summary>
    /// Sets local_CheckBool_System_Boolean to true through the SetBool node; Relay_False_395 below
    /// sets it to false.
    /// </summary>
    private void Relay_True_395() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_395.True( out logic_uScriptAct_SetBool_Target_395 );
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_395;
    }
    
    private void Relay_False_395() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_395.False( out logic_uScriptAct_SetBool_Target_395 );
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_395;
    }
    
    /// <summary>
    /// Starts a node-driven loop over AllShopLots. Each Iteration signals the current lot through
    /// Relay_SendSignal_394, and Done continues to Relay_In_220.
    /// </summary>
    private void Relay_In_397() {
        List<GameObject> uScriptAct_ForEachListGameObjectAuto_GameObjectList_temp_397 = new List<GameObject>();
        // List.AddRange throws on null, so AllShopLots must be usable as an IEnumerable of
        // GameObjects or this step fails. A fresh array snapshot of it is taken on every call.
        uScriptAct_ForEachListGameObjectAuto_GameObjectList_temp_397.AddRange( AllShopLots as System.Collections.Generic.IEnumerable<GameObject> );
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_397 = uScriptAct_ForEachListGameObjectAuto_GameObjectList_temp_397.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_397.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_397, out logic_uScriptAct_ForEachListGameObjectAuto_go_397, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_397 );
        // Marks the loop as driven, so that later updates advance it through Relay_Driven_397 and
        // not through this method.
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_397 = true;
        local_393_UnityEngine_GameObject = (GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_397;
        if ( local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_ForEachListGameObjectAuto_Done_397 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_397.Done;
        bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_397 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_397.Iteration;
        // Done is checked before Iteration. If the node reports both at once, Relay_In_220 runs
        // before the last lot gets its signal.
        if ( logic_uScriptAct_ForEachListGameObjectAuto_Done_397 == true  ) {
            Relay_In_220();
        }
        if ( logic_uScriptAct_ForEachListGameObjectAuto_Iteration_397 == true  ) {
            Relay_SendSignal_394();
        }
    }
    
    /// <summary>
    /// Advances the loop by one step per call. It rebuilds the list from AllShopLots each time, so
    /// changes to that collection during the loop are passed to the node, and it acts only while
    /// the node's Driven call returns true.
    /// </summary>
    private void Relay_Driven_397() {
        List<GameObject> uScriptAct_ForEachListGameObjectAuto_GameObjectList_temp_397 = new List<GameObject>();
        uScriptAct_ForEachListGameObjectAuto_GameObjectList_temp_397.AddRange( AllShopLots as System.Collections.Generic.IEnumerable<GameObject> );
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_397 = uScriptAct_ForEachListGameObjectAuto_GameObjectList_temp_397.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_397 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_397.Driven( out logic_uScriptAct_ForEachListGameObjectAuto_go_397, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_397 );
        if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_397 == true ) {
            // The current item is cast directly to GameObject, and Relay_SendSignal_394 then
            // signals it.
            local_393_UnityEngine_GameObject = (GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_397;
            if ( local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject || !m_RegisteredForEvents ) {
                local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
            }
            bool logic_uScriptAct_ForEachListGameObjectAuto_Done_397 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_397.Done;
            if ( logic_uScriptAct_ForEachListGameObjectAuto_Done_397 == true ) {
                Relay_In_220();
            }
            bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_397 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_397.Iteration;
            if ( logic_uScriptAct_ForEachListGameObjectAuto_Iteration_397 == true ) {
                Relay_SendSignal_394();
            }
        }
    }
    
    /// <summary>
    /// Tests local_400 against Value_398. A match goes to Relay_In_401, which finds the button's
    /// container; no match falls through to a second test in Relay_In_399.
    /// </summary>
    private void Relay_In_398() {
        logic_uScriptCon_StringContains_Target_398 = local_400_System_String;
        logic_uScriptCon_StringContains_uScriptCon_StringContains_398.In( logic_uScriptCon_StringContains_Target_398, logic_uScriptCon_StringContains_Value_398 );
        bool logic_uScriptCon_StringContains_True_398 = logic_uScriptCon_StringContains_uScriptCon_StringContains_398.True;
        bool logic_uScriptCon_StringContains_False_398 = logic_uScriptCon_StringContains_uScriptCon_StringContains_398.False;
        if ( logic_uScriptCon_StringContains_True_398 == true  ) {
            Relay_In_401();
        }
        if ( logic_uScriptCon_StringContains_False_398 == true  ) {
            Relay_In_399();
        }
    }
    
    /// <summary>
    /// Second test on the same string, this time against Value_399. A match goes to Relay_In_410;
    /// otherwise control goes to Relay_In_313.
    /// </summary>
    private void Relay_In_399() {
        logic_uScriptCon_StringContains_Target_399 = local_400_System_String;
        logic_uScriptCon_StringContains_uScriptCon_StringContains_399.In( logic_uScriptCon_StringContains_Target_399, logic_uScriptCon_StringContains_Value_399 );
        bool logic_uScriptCon_StringContains_True_399 = logic_uScriptCon_StringContains_uScriptCon_StringContains_399.True;
        bool logic_uScriptCon_StringContains_False_399 = logic_uScriptCon_StringContains_uScriptCon_StringContains_399.False;
        if ( logic_uScriptCon_StringContains_True_399 == true  ) {
            Relay_In_410();
        }
        if ( logic_uScriptCon_StringContains_False_399 == true  ) {
            Relay_In_313();
        }
    }
    
    /// <summary>
    /// First of five parent steps from CheckedShopButton. After this method and Relay_In_402, 404,
    /// 405 and 406, local_CurentButtonCintainer holds the ancestor five levels up.
    /// </summary>
    private void Relay_In_401() {
        if ( CheckedShopButton_previous != CheckedShopButton || !m_RegisteredForEvents ) {
            CheckedShopButton_previous = CheckedShopButton;
        }
        logic_uScriptAct_GetParent_Target_401 = CheckedShopButton as GameObject;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_401.In( logic_uScriptAct_GetParent_Target_401, out logic_uScriptAct_GetParent_Parent_401 );
        local_CurentButtonCintainer_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_401;
        if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_GetParent_Out_401 = logic_uScriptAct_GetParent_uScriptAct_GetParent_401.Out;
        if ( logic_uScriptAct_GetParent_Out_401 == true  ) {
            Relay_In_402();
        }
    }
    
    /// <summary>
    /// Moves the container reference one level up and writes it back into the same field. The
    /// parent steps must run in this fixed order; a step whose Out flag is false stops the chain at
    /// a shallower ancestor.
    /// </summary>
    private void Relay_In_402() {
        if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetParent_Target_402 = local_CurentButtonCintainer_UnityEngine_GameObject as GameObject;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_402.In( logic_uScriptAct_GetParent_Target_402, out logic_uScriptAct_GetParent_Parent_402 );
        local_CurentButtonCintainer_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_402;
        if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_GetParent_Out_402 = logic_uScriptAct_GetParent_uScriptAct_GetParent_402.Out;
        if ( logic_uScriptAct_GetParent_Out_402 == true  ) {
            Relay_In_404();
        }
    }
    
    /// <summary>
    /// Third parent step; the container reference is now three levels above CheckedShopButton.
    /// </summary>
    private void Relay_In_404() {
        if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetParent_Target_404 = local_CurentButtonCintainer_UnityEngine_GameObject as GameObject;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_404.In( logic_uScriptAct_GetParent_Target_404, out logic_uScriptAct_GetParent_Parent_404 );
        local_CurentButtonCintainer_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_404;
        if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_GetParent_Out_404 = logic_uScriptAct_GetParent_uScriptAct_GetParent_404.Out;
        if ( logic_uScriptAct_GetParent_Out_404 == true  ) {
            Relay_In_405();
        }
    }
    
    /// <summary>
    /// Fourth parent step, taking the container from the third ancestor to the fourth.
    /// </summary>
    private void Relay_In_405() {
        if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetParent_Target_405 = local_CurentButtonCintainer_UnityEngine_GameObject as GameObject;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_405.In( logic_uScriptAct_GetParent_Target_405, out logic_uScriptAct_GetParent_Parent_405 );
        local_CurentButtonCintainer_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_405;
        if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_GetParent_Out_405 = logic_uScriptAct_GetParent_uScriptAct_GetParent_405.Out;
        if ( logic_uScriptAct_GetParent_Out_405 == true  ) {
            Relay_In_406();
        }
    }
    
    /// <summary>
    /// Fifth and last parent step; with the ancestor five levels up, it continues to Relay_In_423.
    /// </summary>
    private void Relay_In_406() {
        if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetParent_Target_406 = local_CurentButtonCintainer_UnityEngine_GameObject as GameObject;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_406.In( logic_uScriptAct_GetParent_Target_406, out logic_uScriptAct_GetParent_Parent_406 );
        local_CurentButtonCintainer_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_406;
        if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_GetParent_Out_406 = logic_uScriptAct_GetParent_uScriptAct_GetParent_406.Out;
        if ( logic_uScriptAct_GetParent_Out_406 == true  ) {
            Relay_In_423();
        }
    }
    
    /// <summary>
    /// Sends signalName_407 to the ancestor found by the parent steps. If the signal node reports
    /// Out, it then calls Relay_In_421 and starts Relay_Play_627, in that order.
    /// </summary>
    private void Relay_SendSignal_407() {
        if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_407 = local_CurentButtonCintainer_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_407.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_407, logic_uScriptAct_SendSignal_signalName_407 );
        bool logic_uScriptAct_SendSignal_Out_407 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_407.Out;
        if ( logic_uScriptAct_SendSignal_Out_407 == true  ) {
            Relay_In_421();
            Relay_Play_627();
        }
    }
    
    /// <summary>
    /// Same as Relay_SendSignal_407 but sends signalName_408 to the container, then continues to
    /// Relay_In_421 and Relay_Play_627 in the same order.
    /// </summary>
    private void Relay_SendSignal_408() {
        if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_408 = local_CurentButtonCintainer_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_408.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_408, logic_uScriptAct_SendSignal_signalName_408 );
        bool logic_uScriptAct_SendSignal_Out_408 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_408.Out;
        if ( logic_uScriptAct_SendSignal_Out_408 == true  ) {
            Relay_In_421();
            Relay_Play_627();
        }
    }
}
