/*
 * Runs a unit's behaviour as a chain of logic nodes. Unity and component events arrive in the
 * Instance_ and node-output handlers, which copy any event data into fields and call a Relay_
 * method. Each Relay_ method loads its node's inputs from fields, calls the node, copies the
 * outputs back, and then calls the next Relay_ for each output flag that is set. Every hop is an
 * ordinary synchronous call, so start-up, a hit, a shot or a death runs to its end inside the
 * triggering event, and branches run in the order written. Chains share state through fields such
 * as Health, UnitCollider, the gun, shoot locator and smoke references, and the burst counter
 * local_Curent_Shoots_System_Int32, while timed nodes that In starts are carried on by relays such
 * as Relay_DrivenDelay_41.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Unit_ForwardMove : uScriptLogic
{
    /// <summary>
    /// Takes off the node outputs that Awake wired, one for one.
    /// </summary>
    public void OnDestroy()
    {
        // Each line removes exactly the handler its node output was given, so any node output
        // wired elsewhere needs a matching line here. Removing a C# event handler that was never
        // added does nothing, so these lines do no harm if the wiring did not happen. The
        // collision handlers on UnitCollider are attached and removed in Relay_In_61, not here.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.OnOut -= uScriptAct_ToggleComponent_OnOut_19;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.OffOut -= uScriptAct_ToggleComponent_OffOut_19;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_19;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_23.Finished -= uScriptAct_LookAt_Finished_23;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_28.Finished -= uScriptAct_LookAt_Finished_28;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_51.OnOut -= uScriptAct_ToggleComponent_OnOut_51;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_51.OffOut -= uScriptAct_ToggleComponent_OffOut_51;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_51.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_51;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_56.OnOut -= uScriptAct_ToggleComponent_OnOut_56;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_56.OffOut -= uScriptAct_ToggleComponent_OffOut_56;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_56.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_56;
        // For spawn node 61, the flow goes on from its Immediate flag inside Relay_In_61. The
        // FinishedSpawning relay it is unhooked from here is empty.
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_61.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_61;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_120.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_120;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_121.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_121;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_140.Finished -= uScriptAct_LookAt_Finished_140;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_150.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_150;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_173.Finished -= uScriptAct_PlayAnimation_Finished_173;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_178.Finished -= uScriptAct_PlayAnimation_Finished_178;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_183.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_183;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_198.OnOut -= uScriptAct_Toggle_OnOut_198;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_198.OffOut -= uScriptAct_Toggle_OffOut_198;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_198.ToggleOut -= uScriptAct_Toggle_ToggleOut_198;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_199.OnOut -= uScriptAct_Toggle_OnOut_199;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_199.OffOut -= uScriptAct_Toggle_OffOut_199;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_199.ToggleOut -= uScriptAct_Toggle_ToggleOut_199;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OnOut -= uScriptAct_Toggle_OnOut_201;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OffOut -= uScriptAct_Toggle_OffOut_201;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_201.ToggleOut -= uScriptAct_Toggle_ToggleOut_201;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OnOut -= uScriptAct_Toggle_OnOut_203;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OffOut -= uScriptAct_Toggle_OffOut_203;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.ToggleOut -= uScriptAct_Toggle_ToggleOut_203;
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_334.FinishedSpawning -= uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_334;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_375.Finished -= uScriptAct_LookAt_Finished_375;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_405.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_405;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_408.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_408;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_409.Finished -= uScriptAct_PlaySound_Finished_409;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_418.OnOut -= uScriptAct_Toggle_OnOut_418;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_418.OffOut -= uScriptAct_Toggle_OffOut_418;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_418.ToggleOut -= uScriptAct_Toggle_ToggleOut_418;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_419.OnOut -= uScriptAct_Toggle_OnOut_419;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_419.OffOut -= uScriptAct_Toggle_OffOut_419;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_419.ToggleOut -= uScriptAct_Toggle_ToggleOut_419;
    }

    /// <summary>
    /// The collision data is copied into per-event fields because the relay and the nodes after it
    /// read it only from there, never from the arguments.
    /// </summary>
    private void Instance_OnEnterCollision_16(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_16 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_16 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_16 = e.Collider;
        event_UnityEngine_GameObject_Transform_16 = e.Transform;
        event_UnityEngine_GameObject_Contacts_16 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_16 = e.GameObject;
        // The relay runs only after all six fields are set, so it sees one consistent event. The
        // fields keep these values until the next collision event of any of the three kinds.
        Relay_OnEnterCollision_16();
    }

    private void Instance_OnExitCollision_16(object o, uScript_Collision.CollisionEventArgs e)
    {
        // Exit events write the same fields as enter events. After an exit, the fields therefore
        // describe the leaving object, even though Relay_OnExitCollision_16 does nothing with
        // them.
        event_UnityEngine_GameObject_RelativeVelocity_16 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_16 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_16 = e.Collider;
        event_UnityEngine_GameObject_Transform_16 = e.Transform;
        event_UnityEngine_GameObject_Contacts_16 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_16 = e.GameObject;
        Relay_OnExitCollision_16();
    }

    private void Instance_WhileInsideCollision_16(object o, uScript_Collision.CollisionEventArgs e)
    {
        // Stay events also overwrite the shared fields each time they fire. Their relay is empty,
        // so nothing else follows.
        event_UnityEngine_GameObject_RelativeVelocity_16 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_16 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_16 = e.Collider;
        event_UnityEngine_GameObject_Transform_16 = e.Transform;
        event_UnityEngine_GameObject_Contacts_16 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_16 = e.GameObject;
        Relay_WhileInsideCollision_16();
    }

    /// <summary>
    /// The five render-event handlers for 205 carry no data beyond the call itself, so each one
    /// only forwards to its relay.
    /// </summary>
    private void Instance_PreCull_205(object o, System.EventArgs e)
    {
        Relay_PreCull_205();
    }

    private void Instance_PreRender_205(object o, System.EventArgs e)
    {
        Relay_PreRender_205();
    }

    private void Instance_PostRender_205(object o, System.EventArgs e)
    {
        Relay_PostRender_205();
    }

    private void Instance_RenderObject_205(object o, System.EventArgs e)
    {
        Relay_RenderObject_205();
    }

    private void Instance_WillRenderObject_205(object o, System.EventArgs e)
    {
        Relay_WillRenderObject_205();
    }

    private void Instance_OnReceiveSignal_285(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // The signal is stored before the relay runs, so the nodes behind
        // Relay_OnReceiveSignal_285 can read it from the field.
        event_UnityEngine_GameObject_Signal_285 = e.Signal;
        Relay_OnReceiveSignal_285();
    }

    private void Instance_uScriptStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptStart_0();
    }

    private void Instance_uScriptLateStart_0(object o, System.EventArgs e)
    {
        // The late-start relay is empty, so this event leads to no node.
        Relay_uScriptLateStart_0();
    }

    private void Instance_OnUpdate_1(object o, System.EventArgs e)
    {
        // Per-frame behaviour starts here and goes through Relay_In_191. The late and fixed update
        // relays below are empty.
        Relay_OnUpdate_1();
    }

    private void Instance_OnLateUpdate_1(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_1();
    }

    private void Instance_OnFixedUpdate_1(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_1();
    }

    /// <summary>
    /// From here down, each handler forwards one output event of one node, matched by number, to
    /// the relay with the same name. The relays shown for toggles 19, 51 and 56, look-ats 23 and 28
    /// and spawn 61 are empty. Those nodes therefore lead on only through the flags checked right
    /// after each call.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_19(object o, System.EventArgs e)
    {
        Relay_OnOut_19();
    }

    private void uScriptAct_ToggleComponent_OffOut_19(object o, System.EventArgs e)
    {
        Relay_OffOut_19();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_19(object o, System.EventArgs e)
    {
        Relay_ToggleOut_19();
    }

    private void uScriptAct_LookAt_Finished_23(object o, System.EventArgs e)
    {
        // Look-at 23 also signals Finished, but Relay_In_23 has already moved on from Out when the
        // node was called. The end of the turn therefore triggers nothing.
        Relay_Finished_23();
    }

    private void uScriptAct_LookAt_Finished_28(object o, System.EventArgs e)
    {
        Relay_Finished_28();
    }

    private void uScriptAct_ToggleComponent_OnOut_51(object o, System.EventArgs e)
    {
        Relay_OnOut_51();
    }

    private void uScriptAct_ToggleComponent_OffOut_51(object o, System.EventArgs e)
    {
        Relay_OffOut_51();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_51(object o, System.EventArgs e)
    {
        Relay_ToggleOut_51();
    }

    private void uScriptAct_ToggleComponent_OnOut_56(object o, System.EventArgs e)
    {
        Relay_OnOut_56();
    }

    private void uScriptAct_ToggleComponent_OffOut_56(object o, System.EventArgs e)
    {
        Relay_OffOut_56();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_56(object o, System.EventArgs e)
    {
        Relay_ToggleOut_56();
    }

    private void uScriptAct_SpawnPrefab_FinishedSpawning_61(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_61();
    }

    private void uScriptAct_SpawnPrefab_FinishedSpawning_120(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_120();
    }

    private void uScriptAct_SpawnPrefab_FinishedSpawning_121(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_121();
    }

    private void uScriptAct_LookAt_Finished_140(object o, System.EventArgs e)
    {
        Relay_Finished_140();
    }

    private void uScriptAct_SpawnPrefab_FinishedSpawning_150(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_150();
    }

    private void uScriptAct_PlayAnimation_Finished_173(object o, System.EventArgs e)
    {
        Relay_Finished_173();
    }

    private void uScriptAct_PlayAnimation_Finished_178(object o, System.EventArgs e)
    {
        Relay_Finished_178();
    }

    private void uScriptAct_SpawnPrefab_FinishedSpawning_183(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_183();
    }

    private void uScriptAct_Toggle_OnOut_198(object o, System.EventArgs e)
    {
        Relay_OnOut_198();
    }

    private void uScriptAct_Toggle_OffOut_198(object o, System.EventArgs e)
    {
        Relay_OffOut_198();
    }

    private void uScriptAct_Toggle_ToggleOut_198(object o, System.EventArgs e)
    {
        Relay_ToggleOut_198();
    }

    private void uScriptAct_Toggle_OnOut_199(object o, System.EventArgs e)
    {
        Relay_OnOut_199();
    }

    private void uScriptAct_Toggle_OffOut_199(object o, System.EventArgs e)
    {
        Relay_OffOut_199();
    }

    private void uScriptAct_Toggle_ToggleOut_199(object o, System.EventArgs e)
    {
        Relay_ToggleOut_199();
    }

    private void uScriptAct_Toggle_OnOut_201(object o, System.EventArgs e)
    {
        Relay_OnOut_201();
    }

    private void uScriptAct_Toggle_OffOut_201(object o, System.EventArgs e)
    {
        Relay_OffOut_201();
    }

    private void uScriptAct_Toggle_ToggleOut_201(object o, System.EventArgs e)
    {
        Relay_ToggleOut_201();
    }

    private void uScriptAct_Toggle_OnOut_203(object o, System.EventArgs e)
    {
        Relay_OnOut_203();
    }

    private void uScriptAct_Toggle_OffOut_203(object o, System.EventArgs e)
    {
        Relay_OffOut_203();
    }

    private void uScriptAct_Toggle_ToggleOut_203(object o, System.EventArgs e)
    {
        Relay_ToggleOut_203();
    }

    private void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_334(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_334();
    }

    private void uScriptAct_LookAt_Finished_375(object o, System.EventArgs e)
    {
        Relay_Finished_375();
    }

    private void uScriptAct_SpawnPrefab_FinishedSpawning_405(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_405();
    }

    private void uScriptAct_SpawnPrefab_FinishedSpawning_408(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_408();
    }

    private void uScriptAct_PlaySound_Finished_409(object o, System.EventArgs e)
    {
        Relay_Finished_409();
    }

    private void uScriptAct_Toggle_OnOut_418(object o, System.EventArgs e)
    {
        Relay_OnOut_418();
    }

    private void uScriptAct_Toggle_OffOut_418(object o, System.EventArgs e)
    {
        Relay_OffOut_418();
    }

    private void uScriptAct_Toggle_ToggleOut_418(object o, System.EventArgs e)
    {
        Relay_ToggleOut_418();
    }

    private void uScriptAct_Toggle_OnOut_419(object o, System.EventArgs e)
    {
        Relay_OnOut_419();
    }

    private void uScriptAct_Toggle_OffOut_419(object o, System.EventArgs e)
    {
        Relay_OffOut_419();
    }

    private void uScriptAct_Toggle_ToggleOut_419(object o, System.EventArgs e)
    {
        Relay_ToggleOut_419();
    }

    /// <summary>
    /// The unit's start: the laser check, then its hit collider (spawned for a kamikaze, found
    /// among its children otherwise), its gun, shoot locator and smoke, its count and its
    /// health bar, and at last it switches itself off until an activation zone wakes it.
    /// </summary>
    private void Relay_uScriptStart_0()
    {
        // Relay_In_358 and every relay it calls finish before Relay_In_60 starts, because each
        // relay is an ordinary nested call.
        Relay_In_358();
        Relay_In_60();
    }

    private void Relay_uScriptLateStart_0()
    {
    }

    /// <summary>
    /// Every frame: a woken unit that is not yet destroyed moves, turns and aims (191).
    /// </summary>
    private void Relay_OnUpdate_1()
    {
        Relay_In_191();
    }

    private void Relay_OnLateUpdate_1()
    {
    }

    private void Relay_OnFixedUpdate_1()
    {
    }

    private void Relay_MoveForward_3()
    {
        // Target, speed and turn value are reloaded from the fields on every call, so a change to
        // Speed or local_RT_System_Single takes effect the next time this relay runs. The four
        // filter inputs are only read, keeping whatever their fields hold.
        logic_uScriptAct_IsometricCharacterController_target_3 = owner_Connection_2;
        logic_uScriptAct_IsometricCharacterController_translation_3 = Speed;
        logic_uScriptAct_IsometricCharacterController_rotation_3 = local_RT_System_Single;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.MoveForward(logic_uScriptAct_IsometricCharacterController_target_3, logic_uScriptAct_IsometricCharacterController_translation_3, logic_uScriptAct_IsometricCharacterController_rotation_3, logic_uScriptAct_IsometricCharacterController_filterTranslation_3, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_3, logic_uScriptAct_IsometricCharacterController_filterRotation_3, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_3);
        // On Out the unit goes on to 47, the same step a static unit reaches directly from
        // Relay_In_36. Moving and standing units therefore share one path after movement.
        if (logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.Out == true)
        {
            Relay_In_47();
        }
    }

    private void Relay_RotateRight_3()
    {
        // Uses the same node instance and the same inputs as Relay_MoveForward_3 but calls
        // RotateRight, so the Out flag read below belongs to the node shared with forward moves.
        logic_uScriptAct_IsometricCharacterController_target_3 = owner_Connection_2;
        logic_uScriptAct_IsometricCharacterController_translation_3 = Speed;
        logic_uScriptAct_IsometricCharacterController_rotation_3 = local_RT_System_Single;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.RotateRight(logic_uScriptAct_IsometricCharacterController_target_3, logic_uScriptAct_IsometricCharacterController_translation_3, logic_uScriptAct_IsometricCharacterController_rotation_3, logic_uScriptAct_IsometricCharacterController_filterTranslation_3, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_3, logic_uScriptAct_IsometricCharacterController_filterRotation_3, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_3);
        if (logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.Out == true)
        {
            Relay_In_47();
        }
    }

    /// <summary>
    /// The found hit collider is kept under the unit, then the gun is looked up (20).
    /// </summary>
    private void Relay_In_6()
    {
        // SetParent takes an array, so the single collider is first wrapped in a one-element list.
        // The parent is owner_Connection_7.
        List<GameObject> targets = new List<GameObject>();
        targets.Add(UnitCollider);
        logic_uScriptAct_SetParent_Target_6 = targets.ToArray();
        logic_uScriptAct_SetParent_Parent_6 = owner_Connection_7;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_6.In(logic_uScriptAct_SetParent_Target_6, logic_uScriptAct_SetParent_Parent_6);
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_6.Out == true)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Death check after a hit: at zero health or below the hit collider goes (117), which
    /// leads on to the score, the explosion and the bonus.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptCon_CompareInt_A_12 = Health;
        // B_12 is not set in this relay, so the threshold is whatever that field holds. With it at
        // 0, Health 3 hit for 5 drops to -2 in Relay_In_17 and takes the LessThanOrEqualTo branch.
        // Any Health above the threshold ends the chain here.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.In(logic_uScriptCon_CompareInt_A_12, logic_uScriptCon_CompareInt_B_12);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.LessThanOrEqualTo == true)
        {
            Relay_In_117();
        }
    }

    /// <summary>
    /// A hitter named as the deactivation zone removes the unit without a score (166); any other
    /// goes to the death check (12).
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptCon_CompareGameObjects_A_15 = local_instigator_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_B_15 = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.In(logic_uScriptCon_CompareGameObjects_A_15, logic_uScriptCon_CompareGameObjects_B_15, logic_uScriptCon_CompareGameObjects_CompareByTag_15, logic_uScriptCon_CompareGameObjects_CompareByName_15, logic_uScriptCon_CompareGameObjects_ReportNull_15);
        // Both flags are read into locals before either branch runs, because each branch goes on
        // into other nodes. Whether the objects are compared by tag or by name comes from the
        // CompareByTag and CompareByName fields passed in.
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.Different;
        if (test_0 == true)
        {
            Relay_In_166();
        }
        if (test_1 == true)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// A hit: the hitter is kept as the instigator, and a unit not yet destroyed takes its damage.
    /// </summary>
    private void Relay_OnEnterCollision_16()
    {
        // The hitter is stored before the destroyed check in Relay_In_53. Even a hit on a
        // destroyed unit therefore replaces the instigator that Relay_In_15 compares.
        local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_16;
        // Every tracked object in this class uses this _previous pattern. This local has no event
        // component attached, so the block only copies the reference, and it copies it even when
        // unchanged while m_RegisteredForEvents is false.
        if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
        Relay_In_53();
    }

    private void Relay_OnExitCollision_16()
    {
    }

    private void Relay_WhileInsideCollision_16()
    {
    }

    /// <summary>
    /// Health minus the hitter's Damage (its GlobalVariables_Component, 0 without one), then the
    /// hit flash (108).
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptAct_SubtractInt_A_17 = Health;
        // The damage is read through its getter on each hit rather than kept from an earlier one.
        // For example, Health 10 and a Damage of 4 give 6.
        logic_uScriptAct_SubtractInt_B_17 = property_Damage_Detox_ScriptEditor_Parameter_Damage_13_Get_Refresh();
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.In(logic_uScriptAct_SubtractInt_A_17, logic_uScriptAct_SubtractInt_B_17, out logic_uScriptAct_SubtractInt_IntResult_17, out logic_uScriptAct_SubtractInt_FloatResult_17);
        // Health is written back before the Out check, so every later step, including the death
        // check, sees the reduced value. The node's float result is not used.
        Health = logic_uScriptAct_SubtractInt_IntResult_17;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.Out == true)
        {
            Relay_In_108();
        }
    }

    private void Relay_OnOut_19()
    {
    }

    private void Relay_OffOut_19()
    {
    }

    private void Relay_ToggleOut_19()
    {
    }

    /// <summary>
    /// The unit switches its own graph component off: it sleeps until a zone wakes it.
    /// </summary>
    private void Relay_TurnOff_19()
    {
        List<GameObject> targets = new List<GameObject>();
        // The component named by ComponentName_19 on owner_Connection_74 is turned off. No output
        // flag is checked after TurnOff, so the chain ends with this call.
        targets.Add(owner_Connection_74);
        logic_uScriptAct_ToggleComponent_Target_19 = targets.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.TurnOff(logic_uScriptAct_ToggleComponent_Target_19, logic_uScriptAct_ToggleComponent_ComponentName_19);
    }

    private void Relay_In_20()
    {
        logic_uScriptAct_GetChildrenByTag_Target_20 = owner_Connection_78;
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_20.In(logic_uScriptAct_GetChildrenByTag_Target_20, logic_uScriptAct_GetChildrenByTag_Tag_20, logic_uScriptAct_GetChildrenByTag_SearchMethod_20, logic_uScriptAct_GetChildrenByTag_recursive_20, out logic_uScriptAct_GetChildrenByTag_FirstChild_20, out logic_uScriptAct_GetChildrenByTag_Children_20, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_20);
        // The gun is kept in a field because Relay_In_34, called next, and Relay_In_23, called
        // later, both read it from there.
        local_gun_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_20;
        if (local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_20.Out == true)
        {
            Relay_In_34();
        }
    }

    private void Relay_Finished_23()
    {
    }

    /// <summary>
    /// The plain aim: the gun turns about Y to the aiming point, then the first shot cycle may
    /// start (293).
    /// </summary>
    private void Relay_In_23()
    {
        List<GameObject> targets = new List<GameObject>();
        // Only the gun turns, not the unit body. The focus is the object held in
        // local_LOOK_AT_AIM, and the time and lockAxis inputs are fields not set in this relay.
        targets.Add(local_gun_UnityEngine_GameObject);
        logic_uScriptAct_LookAt_Target_23 = targets.ToArray();
        logic_uScriptAct_LookAt_Focus_23 = local_LOOK_AT_AIM_UnityEngine_GameObject;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_23.In(logic_uScriptAct_LookAt_Target_23, logic_uScriptAct_LookAt_Focus_23, logic_uScriptAct_LookAt_time_23, logic_uScriptAct_LookAt_lockAxis_23);
        // The chain continues from Out as soon as the node has been called, not when the turn
        // ends, since Relay_Finished_23 is empty.
        if (logic_uScriptAct_LookAt_uScriptAct_LookAt_23.Out == true)
        {
            Relay_In_293();
        }
    }

    private void Relay_Finished_28()
    {
    }

    /// <summary>
    /// The spawned bullet faces the player's aiming point (read into local_209 by 208).
    /// </summary>
    private void Relay_In_28()
    {
        List<GameObject> targets = new List<GameObject>();
        targets.Add(local_SPAWNED_BULLET_UnityEngine_GameObject);
        logic_uScriptAct_LookAt_Target_28 = targets.ToArray();
        // The bullet turns toward a position (local_209), whereas Relay_In_23 turns the gun toward
        // an object. Relay_In_39 then decides whether the burst fires again.
        logic_uScriptAct_LookAt_Focus_28 = local_209_UnityEngine_Vector3;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_28.In(logic_uScriptAct_LookAt_Target_28, logic_uScriptAct_LookAt_Focus_28, logic_uScriptAct_LookAt_time_28, logic_uScriptAct_LookAt_lockAxis_28);
        if (logic_uScriptAct_LookAt_uScriptAct_LookAt_28.Out == true)
        {
            Relay_In_39();
        }
    }

    /// <summary>
    /// A shot: the ray from the shoot locator to the camera (position from 210) finds the shot's
    /// point on the play layer (256); only a hit goes on to place and spawn the bullet.
    /// </summary>
    private void Relay_In_29()
    {
        // The ray runs from the shoot locator toward local_211. The layerMask and include fields
        // decide which layers can stop it.
        logic_uScriptAct_Raycast_Start_29 = local_ShootLocator_UnityEngine_GameObject;
        logic_uScriptAct_Raycast_End_29 = local_211_UnityEngine_Vector3;
        logic_uScriptAct_Raycast_uScriptAct_Raycast_29.In(logic_uScriptAct_Raycast_Start_29, logic_uScriptAct_Raycast_End_29, logic_uScriptAct_Raycast_layerMask_29, logic_uScriptAct_Raycast_include_29, logic_uScriptAct_Raycast_showRay_29, out logic_uScriptAct_Raycast_HitObject_29, out logic_uScriptAct_Raycast_HitDistance_29, out logic_uScriptAct_Raycast_HitLocation_29, out logic_uScriptAct_Raycast_HitNormal_29);
        // local_25 takes the hit location even on a miss. Only the Obstructed flag leads on,
        // though, so a missed ray moves nothing and the shot ends here.
        local_25_UnityEngine_Vector3 = logic_uScriptAct_Raycast_HitLocation_29;
        if (logic_uScriptAct_Raycast_uScriptAct_Raycast_29.Obstructed == true)
        {
            Relay_In_31();
        }
    }

    private void Relay_In_31()
    {
        List<GameObject> targets = new List<GameObject>();
        // local_33 is placed at the ray's hit point found in Relay_In_29. The AsOffset and AsLocal
        // fields decide how that position is applied, and Out leads on to 328.
        targets.Add(local_33_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_31 = targets.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_31 = local_25_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31.In(logic_uScriptAct_SetGameObjectPosition_Target_31, logic_uScriptAct_SetGameObjectPosition_Position_31, logic_uScriptAct_SetGameObjectPosition_AsOffset_31, logic_uScriptAct_SetGameObjectPosition_AsLocal_31);
        if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31.Out == true)
        {
            Relay_In_328();
        }
    }

    private void Relay_In_34()
    {
        // Searches under the gun that Relay_In_20 found, so it depends on that relay having set
        // local_gun. It is only called from there, after the gun search reports Out.
        logic_uScriptAct_GetChildrenByTag_Target_34 = local_gun_UnityEngine_GameObject;
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_34.In(logic_uScriptAct_GetChildrenByTag_Target_34, logic_uScriptAct_GetChildrenByTag_Tag_34, logic_uScriptAct_GetChildrenByTag_SearchMethod_34, logic_uScriptAct_GetChildrenByTag_recursive_34, out logic_uScriptAct_GetChildrenByTag_FirstChild_34, out logic_uScriptAct_GetChildrenByTag_Children_34, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_34);
        local_ShootLocator_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_34;
        if (local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_34.Out == true)
        {
            Relay_In_80();
        }
    }

    /// <summary>
    /// A static unit neither moves nor turns.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uScriptCon_CompareBool_Bool_36 = is_Static;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False;
        if (test_0 == true)
        {
            Relay_In_47();
        }
        if (test_1 == true)
        {
            // Both branches end at 47. A static unit goes there directly; a moving one first runs
            // 96 to its end, then Relay_MoveForward_3, whose Out leads to 47.
            Relay_In_96();
            Relay_MoveForward_3();
        }
    }

    /// <summary>
    /// One more shot of the burst, then the bullet is turned (225).
    /// </summary>
    private void Relay_In_37()
    {
        List<int> list = new List<int>();
        // AddInt takes an array of addends, so the counter is wrapped in a one-element list and
        // B_37 is added to it. With B_37 at 1, a count of 2 becomes 3.
        list.Add(local_Curent_Shoots_System_Int32);
        logic_uScriptAct_AddInt_A_37 = list.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_37.In(logic_uScriptAct_AddInt_A_37, logic_uScriptAct_AddInt_B_37, out logic_uScriptAct_AddInt_IntResult_37, out logic_uScriptAct_AddInt_FloatResult_37);
        // The counter is written back before 225 runs, so every later step sees a count that
        // includes this shot.
        local_Curent_Shoots_System_Int32 = logic_uScriptAct_AddInt_IntResult_37;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_37.Out == true)
        {
            Relay_In_225();
        }
    }

    /// <summary>
    /// A burst not yet full fires again after BulletsDelay (41); a full one starts over and
    /// reloads (43).
    /// </summary>
    private void Relay_In_39()
    {
        logic_uScriptCon_CompareInt_A_39 = local_Curent_Shoots_System_Int32;
        logic_uScriptCon_CompareInt_B_39 = BilletsPerShoot;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.In(logic_uScriptCon_CompareInt_A_39, logic_uScriptCon_CompareInt_B_39);
        // Both flags are captured before branching. With BilletsPerShoot 3, counts 1 and 2 take
        // LessThan and fire again, while 3 takes GreaterThanOrEqualTo. With BilletsPerShoot at 0
        // or below, every non-negative count goes straight to 43.
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.LessThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.GreaterThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_41();
        }
        if (test_1 == true)
        {
            Relay_In_43();
        }
    }

    private void Relay_In_41()
    {
        logic_uScriptAct_Delay_Duration_41 = BulletsDelay;
        // AfterDelay is read right after In, so a wait that the node reports as over within this
        // call goes on to 301 at once.
        logic_uScriptAct_Delay_uScriptAct_Delay_41.In(logic_uScriptAct_Delay_Duration_41, logic_uScriptAct_Delay_SingleFrame_41);
        // The driven flag is raised only after the node has started. From then on,
        // Relay_DrivenDelay_41 replaces it on each call with the node's own DrivenDelay() result.
        logic_uScriptAct_Delay_DrivenDelay_41 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay == true)
        {
            Relay_In_301();
        }
    }

    private void Relay_DrivenDelay_41()
    {
        // The duration field is refreshed from BulletsDelay here, but DrivenDelay() takes no
        // arguments. The value only reaches the node through the next call of In.
        logic_uScriptAct_Delay_Duration_41 = BulletsDelay;
        logic_uScriptAct_Delay_DrivenDelay_41 = logic_uScriptAct_Delay_uScriptAct_Delay_41.DrivenDelay();
        // Both the driven result and AfterDelay must be true before this polling path goes on to
        // 301, the same step that Relay_In_41 leads to.
        if (logic_uScriptAct_Delay_DrivenDelay_41 == true && logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay == true)
        {
            Relay_In_301();
        }
    }

    private void Relay_In_43()
    {
        // Value_43 is a field not set in this relay. With it at 0 and B_37 at 1, the next burst's
        // first shot brings the count to 1 again.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_43.In(logic_uScriptAct_SetInt_Value_43, out logic_uScriptAct_SetInt_Target_43);
        local_Curent_Shoots_System_Int32 = logic_uScriptAct_SetInt_Target_43;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_43.Out == true)
        {
            Relay_In_304();
        }
    }

    private void Relay_In_44()
    {
        List<GameObject> targets = new List<GameObject>();
        targets.Add(owner_Connection_45);
        logic_uScriptAct_SetRandomRotation_Target_44 = targets.ToArray();
        // owner_Connection_45 gets a random rotation drawn from the Min, Max and Preserve fields
        // for each axis. Out then leads to 105.
        logic_uScriptAct_SetRandomRotation_uScriptAct_SetRandomRotation_44.In(logic_uScriptAct_SetRandomRotation_Target_44, logic_uScriptAct_SetRandomRotation_MinX_44, logic_uScriptAct_SetRandomRotation_MaxX_44, logic_uScriptAct_SetRandomRotation_MinY_44, logic_uScriptAct_SetRandomRotation_MaxY_44, logic_uScriptAct_SetRandomRotation_MinZ_44, logic_uScriptAct_SetRandomRotation_MaxZ_44, logic_uScriptAct_SetRandomRotation_PreserveX_Axis_44, logic_uScriptAct_SetRandomRotation_PreserveY_Axis_44, logic_uScriptAct_SetRandomRotation_PreserveZ_Axis_44);
        if (logic_uScriptAct_SetRandomRotation_uScriptAct_SetRandomRotation_44.Out == true)
        {
            Relay_In_105();
        }
    }

    /// <summary>
    /// A kamikaze plays its dive sound once (411); any other unit aims (342).
    /// </summary>
    private void Relay_In_47()
    {
        logic_uScriptCon_CompareBool_Bool_47 = is_Kamikzy;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(logic_uScriptCon_CompareBool_Bool_47);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
        if (test_0 == true)
        {
            Relay_In_411();
        }
        if (test_1 == true)
        {
            Relay_In_342();
        }
    }

    /// <summary>
    /// After the health bar: a ground unit takes its random heading and damage look (169), any
    /// other its FX and meshes (86); both end by switching the unit off.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uScriptCon_CompareBool_Bool_49 = is_ground;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False;
        if (test_0 == true)
        {
            Relay_In_169();
        }
        if (test_1 == true)
        {
            Relay_In_86();
        }
    }

    private void Relay_OnOut_51()
    {
    }

    private void Relay_OffOut_51()
    {
    }

    private void Relay_ToggleOut_51()
    {
    }

    private void Relay_TurnOff_51()
    {
        List<GameObject> targets = new List<GameObject>();
        // Turns off the component named by ComponentName_51 on owner_Connection_52. As with toggle
        // 19, nothing is checked after TurnOff and the toggle's output relays are empty, so the
        // flow stops here.
        targets.Add(owner_Connection_52);
        logic_uScriptAct_ToggleComponent_Target_51 = targets.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_51.TurnOff(logic_uScriptAct_ToggleComponent_Target_51, logic_uScriptAct_ToggleComponent_ComponentName_51);
    }

    /// <summary>
    /// A destroyed unit takes no more hits.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uScriptCon_CompareBool_Bool_53 = local_UNIT_DESTROYED_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(logic_uScriptCon_CompareBool_Bool_53);
        // Only False leads on. A hit on a destroyed unit is dropped here, after
        // Relay_OnEnterCollision_16 has already stored its instigator.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.False == true)
        {
            Relay_In_17();
        }
    }

    private void Relay_OnOut_56()
    {
    }

    private void Relay_OffOut_56()
    {
    }

    private void Relay_ToggleOut_56()
    {
    }

    private void Relay_TurnOff_56()
    {
        List<GameObject> targets = new List<GameObject>();
        // Same as Relay_TurnOff_51, but for owner_Connection_55 and ComponentName_56.
        targets.Add(owner_Connection_55);
        logic_uScriptAct_ToggleComponent_Target_56 = targets.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_56.TurnOff(logic_uScriptAct_ToggleComponent_Target_56, logic_uScriptAct_ToggleComponent_ComponentName_56);
    }

    /// <summary>
    /// A kamikaze gets its own hit collider (61); any other unit uses its child tagged "enemy"
    /// (308).
    /// </summary>
    private void Relay_In_60()
    {
        logic_uScriptCon_CompareBool_Bool_60 = is_Kamikzy;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
        if (test_0 == true)
        {
            Relay_In_61();
        }
        if (test_1 == true)
        {
            Relay_In_308();
        }
    }

    private void Relay_FinishedSpawning_61()
    {
    }

    private void Relay_In_61()
    {
        logic_uScriptAct_SpawnPrefab_SpawnPoint_61 = owner_Connection_64;
        // Name, resource path, spawned name and offset all come from fields not set in this relay.
        // The spawn point is owner_Connection_64, which Relay_In_63 also uses as the collider's
        // parent.
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_61.In(logic_uScriptAct_SpawnPrefab_PrefabName_61, logic_uScriptAct_SpawnPrefab_ResourcePath_61, logic_uScriptAct_SpawnPrefab_SpawnPoint_61, logic_uScriptAct_SpawnPrefab_SpawnedName_61, logic_uScriptAct_SpawnPrefab_LocationOffset_61, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_61, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_61);
        // The spawned object becomes the unit's hit collider. Its collision events, wired below,
        // feed Instance_OnEnterCollision_16 and so the whole damage path.
        UnitCollider = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_61;
        // Wiring is redone when the collider changes, or while m_RegisteredForEvents is false. In
        // the second case, previous and current can be the same object; removing the three
        // handlers before adding them keeps them from being attached twice.
        if (UnitCollider_previous != UnitCollider || false == m_RegisteredForEvents)
        {
            if (null != UnitCollider_previous)
            {
                // The old collider's handlers are removed so that hits on it no longer reach this
                // unit. On the first spawn, previous is null and this step is skipped.
                uScript_Collision component = UnitCollider_previous.GetComponent<uScript_Collision>();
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
                uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
                if (null == component)
                {
                    // A prefab without the collision component gets one added, so hits on it are
                    // still reported.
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
        // The flow continues from Immediate, right after the spawn call, rather than from
        // FinishedSpawning, whose relay is empty.
        if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_61.Immediate == true)
        {
            Relay_In_63();
        }
    }

    private void Relay_In_63()
    {
        List<GameObject> targets = new List<GameObject>();
        // The spawned collider is made a child of owner_Connection_64, the same object it was
        // spawned at. Out leads to 66.
        targets.Add(UnitCollider);
        logic_uScriptAct_SetParent_Target_63 = targets.ToArray();
        logic_uScriptAct_SetParent_Parent_63 = owner_Connection_64;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_63.In(logic_uScriptAct_SetParent_Target_63, logic_uScriptAct_SetParent_Parent_63);
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_63.Out == true)
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// The kamikaze collider carries the unit's Damage to what it rams.
    /// </summary>
    private void Relay_In_66()
    {
        // Damage is copied into the collider's parameter through SetInt. The field write is
        // followed by its _Set_Refresh call, the pair that every property write in this class
        // uses.
        logic_uScriptAct_SetInt_Value_66 = Damage;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_66.In(logic_uScriptAct_SetInt_Value_66, out logic_uScriptAct_SetInt_Target_66);
        property_Damage_Detox_ScriptEditor_Parameter_Damage_65 = logic_uScriptAct_SetInt_Target_66;
        property_Damage_Detox_ScriptEditor_Parameter_Damage_65_Set_Refresh();
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_66.Out == true)
        {
            // Out joins the kamikaze set-up to the shared gun lookup in Relay_In_20, the same step
            // Relay_In_6 leads to.
            Relay_In_20();
        }
    }

    /// <summary>
    /// A kamikaze that hits anything is removed (166); another unit updates its health bar and
    /// checks the hitter and its health (417).
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptCon_CompareBool_Bool_69 = is_Kamikzy;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In(logic_uScriptCon_CompareBool_Bool_69);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.False;
        if (test_0 == true)
        {
            Relay_In_166();
        }
        if (test_1 == true)
        {
            Relay_In_417();
        }
    }

    /// <summary>
    /// The bullet carries the unit's Damage.
    /// </summary>
    private void Relay_In_72()
    {
        // As in Relay_In_66, but for the spawned bullet: Damage passes through SetInt into
        // parameter 70 and is pushed with its _Set_Refresh, then 435 handles the bullet's
        // lifetime.
        logic_uScriptAct_SetInt_Value_72 = Damage;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_72.In(logic_uScriptAct_SetInt_Value_72, out logic_uScriptAct_SetInt_Target_72);
        property_Damage_Detox_ScriptEditor_Parameter_Damage_70 = logic_uScriptAct_SetInt_Target_72;
        property_Damage_Detox_ScriptEditor_Parameter_Damage_70_Set_Refresh();
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_72.Out == true)
        {
            Relay_In_435();
        }
    }

    private void Relay_WaitOneTick_77()
    {
        List<GameObject> targets = new List<GameObject>();
        // owner_Connection_79 is the same object whose children Relay_In_80 searches for smoke.
        // This polling call only stores the node's WaitOneTick result and leads nowhere else.
        targets.Add(owner_Connection_79);
        logic_uScriptAct_Destroy_Target_77 = targets.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_77 = logic_uScriptAct_Destroy_uScriptAct_Destroy_77.WaitOneTick();
    }

    /// <summary>
    /// The unit's smoke (its first "FX" child) and damage particles (all of them).
    /// </summary>
    private void Relay_In_80()
    {
        logic_uScriptAct_GetChildrenByTag_Target_80 = owner_Connection_79;
        // One search gives both results: the first match becomes the smoke, and the whole match
        // array becomes the damage particles, both found by Tag_80 under owner_Connection_79.
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_80.In(logic_uScriptAct_GetChildrenByTag_Target_80, logic_uScriptAct_GetChildrenByTag_Tag_80, logic_uScriptAct_GetChildrenByTag_SearchMethod_80, logic_uScriptAct_GetChildrenByTag_recursive_80, out logic_uScriptAct_GetChildrenByTag_FirstChild_80, out logic_uScriptAct_GetChildrenByTag_Children_80, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_80);
        local_Smoke_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_80;
        if (local_Smoke_UnityEngine_GameObject_previous != local_Smoke_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Smoke_UnityEngine_GameObject_previous = local_Smoke_UnityEngine_GameObject;
        }
        // The array is kept in a field so later steps can use it. Out then leads to 316.
        local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray = logic_uScriptAct_GetChildrenByTag_Children_80;
        if (logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_80.Out == true)
        {
            Relay_In_316();
        }
    }

    /// <summary>
    /// The smoke goes after FX_Delay; Relay_WaitOneTick_83 polls it.
    /// </summary>
    private void Relay_In_83()
    {
        List<GameObject> targets = new List<GameObject>();
        // Only the smoke is destroyed, after FX_Delay. No flag is checked after In, so this chain
        // ends here.
        targets.Add(local_Smoke_UnityEngine_GameObject);
        logic_uScriptAct_Destroy_Target_83 = targets.ToArray();
        logic_uScriptAct_Destroy_DelayTime_83 = FX_Delay;
        logic_uScriptAct_Destroy_uScriptAct_Destroy_83.In(logic_uScriptAct_Destroy_Target_83, logic_uScriptAct_Destroy_DelayTime_83);
        // The one-tick flag is raised after the destroy has started, in the same way Relay_In_41
        // raises its driven flag after starting the delay.
        logic_uScriptAct_Destroy_WaitOneTick_83 = true;
    }

    /// <summary>
    /// Kill counts by kind: ground first (432), then air (429), then water (433); each ends in
    /// the passthrough (428) to the death explosion.
    /// </summary>
    private void Relay_In_422()
    {
        List<int> list = new List<int>();
        // The air counter is read through its getter, increased by B_422 and written back with
        // _Set_Refresh. With B_422 at 1, a count of 7 becomes 8.
        list.Add(property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_426_Get_Refresh());
        logic_uScriptAct_AddInt_A_422 = list.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_422.In(logic_uScriptAct_AddInt_A_422, logic_uScriptAct_AddInt_B_422, out logic_uScriptAct_AddInt_IntResult_422, out logic_uScriptAct_AddInt_FloatResult_422);
        property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_426 = logic_uScriptAct_AddInt_IntResult_422;
        property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_426_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_422.Out == true)
        {
            Relay_In_428();
        }
    }

    private void Relay_In_423()
    {
        List<int> list = new List<int>();
        // Same steps as Relay_In_422, applied to the ground counter.
        list.Add(property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_430_Get_Refresh());
        logic_uScriptAct_AddInt_A_423 = list.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_423.In(logic_uScriptAct_AddInt_A_423, logic_uScriptAct_AddInt_B_423, out logic_uScriptAct_AddInt_IntResult_423, out logic_uScriptAct_AddInt_FloatResult_423);
        property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_430 = logic_uScriptAct_AddInt_IntResult_423;
        property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_430_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_423.Out == true)
        {
            Relay_In_428();
        }
    }

    private void Relay_In_428()
    {
        // The passthrough joins the three counter paths and the path with no kind set into a
        // single call to 398. The death explosion therefore runs once, whichever kind counted.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_428.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_428.Out == true)
        {
            Relay_In_398();
        }
    }

    private void Relay_In_429()
    {
        logic_uScriptCon_CompareBool_Bool_429 = uAir;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429.In(logic_uScriptCon_CompareBool_Bool_429);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429.False;
        if (test_0 == true)
        {
            Relay_In_422();
        }
        if (test_1 == true)
        {
            Relay_In_433();
        }
    }

    private void Relay_In_431()
    {
        List<int> list = new List<int>();
        // Same steps as Relay_In_422, applied to the water counter.
        list.Add(property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_427_Get_Refresh());
        logic_uScriptAct_AddInt_A_431 = list.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_431.In(logic_uScriptAct_AddInt_A_431, logic_uScriptAct_AddInt_B_431, out logic_uScriptAct_AddInt_IntResult_431, out logic_uScriptAct_AddInt_FloatResult_431);
        property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_427 = logic_uScriptAct_AddInt_IntResult_431;
        property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_427_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_431.Out == true)
        {
            Relay_In_428();
        }
    }

    private void Relay_In_432()
    {
        // The kind flags are tried in the order ground, air, water, and the first true one ends
        // the search. A unit with both uGround and uAir set adds only to the ground count, and one
        // with none set still reaches 428.
        logic_uScriptCon_CompareBool_Bool_432 = uGround;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.In(logic_uScriptCon_CompareBool_Bool_432);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.False;
        if (test_0 == true)
        {
            Relay_In_423();
        }
        if (test_1 == true)
        {
            Relay_In_429();
        }
    }

    private void Relay_In_433()
    {
        logic_uScriptCon_CompareBool_Bool_433 = uWater;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.In(logic_uScriptCon_CompareBool_Bool_433);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.False;
        if (test_0 == true)
        {
            Relay_In_431();
        }
        if (test_1 == true)
        {
            Relay_In_428();
        }
    }

    /// <summary>
    /// With DESTR_BULLETS the bullet is told to go after DESTR_BULLETS_DELAY (437); either way
    /// the shot is counted (37).
    /// </summary>
    private void Relay_In_435()
    {
        logic_uScriptCon_CompareBool_Bool_435 = DESTR_BULLETS;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_435.In(logic_uScriptCon_CompareBool_Bool_435);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_435.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_435.False;
        if (test_0 == true)
        {
            Relay_In_437();
        }
        if (test_1 == true)
        {
            Relay_In_37();
        }
    }

    private void Relay_In_437()
    {
        // DESTR_BULLETS_DELAY is copied into the DELAY parameter and pushed with its _Set_Refresh
        // before 37 counts the shot. The bullet's delay is therefore set before anything after the
        // count runs.
        logic_uScriptAct_SetFloat_Value_437 = DESTR_BULLETS_DELAY;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_437.In(logic_uScriptAct_SetFloat_Value_437, out logic_uScriptAct_SetFloat_Target_437);
        property_DELAY_Detox_ScriptEditor_Parameter_DELAY_434 = logic_uScriptAct_SetFloat_Target_437;
        property_DELAY_Detox_ScriptEditor_Parameter_DELAY_434_Set_Refresh();
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_437.Out == true)
        {
            Relay_In_37();
        }
    }
}
