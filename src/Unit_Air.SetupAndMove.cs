/*
 * Drives a unit's setup and movement as chains of relay methods. Each relay copies fields into the
 * inputs of one action object, calls it, stores the outputs back in fields, and calls the next
 * relay only when the action's Out or ChildrenFound flag is set. One chain records Health as the
 * default health, spawns the HP object, parents it under AnimContainer, sets its layer and looks
 * up a tagged child. Another spawns UnitCollider, hooks its collision events and parents it under
 * AnimContainer, while a third collects the shoot locator, FX and shoot animation children and
 * copies Rotation. Movement relays move AnimContainer by Speed and can trigger a one-shot LookAt;
 * all steps share state through instance fields, so later relays depend on earlier ones having
 * filled them.
 */
#pragma warning disable 0108 //implicitly hide component properties
#pragma warning disable 0162 //unreachable code

using UnityEngine;
using System.Linq;
using System.Collections.Generic;
using Object = UnityEngine.Object;

public partial class Unit_Air : uScriptLogic
{
    /// <summary>
    /// Spawns the configured prefab with owner_Connection_17 as spawn point and keeps the result as
    /// the unit's HP object. Relay_In_23 reaches this step after the default health has been
    /// recorded, and nothing after the spawn is called from here.
    /// </summary>
    private void Relay_In_4()
    {
        this.logic_uScriptAct_SpawnPrefab_SpawnPoint_4 = this.owner_Connection_17;
        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.In(this.logic_uScriptAct_SpawnPrefab_PrefabName_4, this.logic_uScriptAct_SpawnPrefab_ResourcePath_4, this.logic_uScriptAct_SpawnPrefab_SpawnPoint_4, this.logic_uScriptAct_SpawnPrefab_SpawnedName_4, this.logic_uScriptAct_SpawnPrefab_LocationOffset_4, out this.logic_uScriptAct_SpawnPrefab_SpawnedGameObject_4, out this.logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_4);
        this.local_unitHP_UnityEngine_GameObject = this.logic_uScriptAct_SpawnPrefab_SpawnedGameObject_4;
        // This current/previous check recurs throughout the file: the copy runs when the object
        // changed or events are not registered yet. No events are attached to the HP object, so
        // the block only keeps the pair in step.
        if(this.local_unitHP_UnityEngine_GameObject_previous != this.local_unitHP_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_unitHP_UnityEngine_GameObject_previous = this.local_unitHP_UnityEngine_GameObject;
        }

    }

    /// <summary>
    /// Looks up the first child of the HP object that matches the configured tag and stores it as
    /// local_hp. It continues to Relay_TurnOff_182 only when a match exists, and it expects
    /// local_unitHP to already hold the spawned object.
    /// </summary>
    void Relay_In_9()
    {
        if(this.local_unitHP_UnityEngine_GameObject_previous != this.local_unitHP_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_unitHP_UnityEngine_GameObject_previous = this.local_unitHP_UnityEngine_GameObject;
        }

        // The spawned HP instance is the search root, so the lookup only sees children inside that
        // instance.
        this.logic_uScriptAct_GetChildrenByTag_Target_9 = this.local_unitHP_UnityEngine_GameObject;
        this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_9.In(this.logic_uScriptAct_GetChildrenByTag_Target_9, this.logic_uScriptAct_GetChildrenByTag_Tag_9, this.logic_uScriptAct_GetChildrenByTag_SearchMethod_9, this.logic_uScriptAct_GetChildrenByTag_recursive_9, out this.logic_uScriptAct_GetChildrenByTag_FirstChild_9, out this.logic_uScriptAct_GetChildrenByTag_Children_9, out this.logic_uScriptAct_GetChildrenByTag_ChildrenCount_9);
        this.local_hp_UnityEngine_GameObject = this.logic_uScriptAct_GetChildrenByTag_FirstChild_9;
        if(this.local_hp_UnityEngine_GameObject_previous != this.local_hp_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_hp_UnityEngine_GameObject_previous = this.local_hp_UnityEngine_GameObject;
        }

        // ChildrenFound, not Out, gates the next step. An HP object with no tagged child ends the
        // chain here, leaving local_hp with whatever FirstChild returned.
        bool test_0 = this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_9.ChildrenFound;
        if(test_0 == true)
        {
            Relay_TurnOff_182();
        }
    }

    /// <summary>
    /// Start-event entry point that hands off directly to Relay_In_125. The late-start relay below
    /// is empty, so this graph does nothing on late start.
    /// </summary>
    void Relay_uScriptStart_10()
    {
        Relay_In_125();
    }

    void Relay_uScriptLateStart_10()
    {
    }

    /// <summary>
    /// Runs once the collider prefab reports it has finished spawning, and moves on to parenting it
    /// under AnimContainer.
    /// </summary>
    void Relay_FinishedSpawning_11()
    {
        Relay_In_18();
    }

    /// <summary>
    /// Spawns the collider prefab at owner_Connection_25, makes it UnitCollider, and moves the
    /// three collision event hooks from the old collider object to the new one.
    /// </summary>
    void Relay_In_11()
    {
        this.logic_uScriptAct_SpawnPrefab_SpawnPoint_11 = this.owner_Connection_25;
        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_11.In(this.logic_uScriptAct_SpawnPrefab_PrefabName_11, this.logic_uScriptAct_SpawnPrefab_ResourcePath_11, this.logic_uScriptAct_SpawnPrefab_SpawnPoint_11, this.logic_uScriptAct_SpawnPrefab_SpawnedName_11, this.logic_uScriptAct_SpawnPrefab_LocationOffset_11, out this.logic_uScriptAct_SpawnPrefab_SpawnedGameObject_11, out this.logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_11);
        this.UnitCollider = this.logic_uScriptAct_SpawnPrefab_SpawnedGameObject_11;
        // Rebinding runs only when UnitCollider changed or events are not registered. When neither
        // holds, the handlers are left alone, so an unchanged collider never gets the same handler
        // added a second time.
        if(this.UnitCollider_previous != this.UnitCollider || false == m_RegisteredForEvents)
        {
            // Handlers come off the old collider first; otherwise its collisions would keep
            // calling this graph's _83 handlers after it has been replaced. Removing with a new
            // delegate for the same method matches the earlier subscription, so no delegate has to
            // be stored.
            if(null != this.UnitCollider_previous)
            {
                uScript_Collision component = this.UnitCollider_previous.GetComponent<uScript_Collision>();
                if(null != component)
                {
                    component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_83);
                    component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_83);
                    component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_83);
                }
            }
            // Example: m_RegisteredForEvents is false and UnitCollider is unchanged at object A,
            // so previous is also A. The handlers are removed from A and then added to A again,
            // leaving one subscription per event rather than two.
            this.UnitCollider_previous = this.UnitCollider;
            if(null != this.UnitCollider)
            {
                uScript_Collision component = this.UnitCollider.GetComponent<uScript_Collision>();
                // A collider without uScript_Collision gets one added, so a non-null UnitCollider
                // has an event source to hook.
                if(null == component) //optimization: might have been added already by previous get.
                {
                    component = this.UnitCollider.AddComponent<uScript_Collision>();
                }
        
                if(null != component)
                {
                    component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_83);
                    component.OnExitCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_83);
                    component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_83);
                }
            }
        }

    }

    /// <summary>
    /// Applies the configured layer to the HP object, and to its children if ApplyToChildren is
    /// set, then continues to the tagged-child lookup in Relay_In_9 on Out.
    /// </summary>
    void Relay_In_15()
    {
        List<GameObject> list = new List<GameObject>();
        if(this.local_unitHP_UnityEngine_GameObject_previous != this.local_unitHP_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_unitHP_UnityEngine_GameObject_previous = this.local_unitHP_UnityEngine_GameObject;
        }

        list.Add(this.local_unitHP_UnityEngine_GameObject);
        // SetLayer takes an array of targets, hence the one-element list built fresh on each call.
        this.logic_uScriptAct_SetLayer_Target_15 = list.ToArray();
        this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_15.In(this.logic_uScriptAct_SetLayer_Target_15, this.logic_uScriptAct_SetLayer_Layer_15, this.logic_uScriptAct_SetLayer_ApplyToChildren_15);
        bool test_0 = this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_15.Out;
        if(test_0 == true)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Looks up the tagged child of owner_Connection_6 as the shoot locator. Only when a match
    /// exists does it move on to the FX lookup in Relay_In_21.
    /// </summary>
    void Relay_In_16()
    {
        this.logic_uScriptAct_GetChildrenByTag_Target_16 = this.owner_Connection_6;
        this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_16.In(this.logic_uScriptAct_GetChildrenByTag_Target_16, this.logic_uScriptAct_GetChildrenByTag_Tag_16, this.logic_uScriptAct_GetChildrenByTag_SearchMethod_16, this.logic_uScriptAct_GetChildrenByTag_recursive_16, out this.logic_uScriptAct_GetChildrenByTag_FirstChild_16, out this.logic_uScriptAct_GetChildrenByTag_Children_16, out this.logic_uScriptAct_GetChildrenByTag_ChildrenCount_16);
        this.local_ShootLocator_UnityEngine_GameObject = this.logic_uScriptAct_GetChildrenByTag_FirstChild_16;
        if(this.local_ShootLocator_UnityEngine_GameObject_previous != this.local_ShootLocator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_ShootLocator_UnityEngine_GameObject_previous = this.local_ShootLocator_UnityEngine_GameObject;
        }

        bool test_0 = this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_16.ChildrenFound;
        if(test_0 == true)
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Parents UnitCollider under AnimContainer and continues to Relay_In_163 when SetParent
    /// reports Out. The collider rebinding block is repeated because UnitCollider is a field that
    /// may have been replaced since Relay_In_11. The same guard makes it a no-op when nothing
    /// changed and events are registered.
    /// </summary>
    void Relay_In_18()
    {
        List<GameObject> list = new List<GameObject>();
        if(this.UnitCollider_previous != this.UnitCollider || false == m_RegisteredForEvents)
        {
            if(null != this.UnitCollider_previous)
            {
                uScript_Collision component = this.UnitCollider_previous.GetComponent<uScript_Collision>();
                if(null != component)
                {
                    component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_83);
                    component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_83);
                    component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_83);
                }
            }
            this.UnitCollider_previous = this.UnitCollider;
            if(null != this.UnitCollider)
            {
                uScript_Collision component = this.UnitCollider.GetComponent<uScript_Collision>();
                if(null == component) //optimization: might have been added already by previous get.
                {
                    component = this.UnitCollider.AddComponent<uScript_Collision>();
                }
        
                if(null != component)
                {
                    component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_83);
                    component.OnExitCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_83);
                    component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_83);
                }
            }
        }

        // The collider is read after rebinding, so the object being parented is the same one whose
        // events are hooked.
        list.Add(this.UnitCollider);
        this.logic_uScriptAct_SetParent_Target_18 = list.ToArray();
        // AnimContainer has to be filled before this runs. It is the shared parent of the collider
        // and the HP object, and also the target of every movement relay.
        if(this.local_AnimContainer_UnityEngine_GameObject_previous != this.local_AnimContainer_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_AnimContainer_UnityEngine_GameObject_previous = this.local_AnimContainer_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_SetParent_Parent_18 = this.local_AnimContainer_UnityEngine_GameObject;
        this.logic_uScriptAct_SetParent_uScriptAct_SetParent_18.In(this.logic_uScriptAct_SetParent_Target_18, this.logic_uScriptAct_SetParent_Parent_18);
        bool test_0 = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_18.Out;
        if(test_0 == true)
        {
            Relay_In_163();
        }
    }

    /// <summary>
    /// The toggle action's output relays are empty. Only the Out flag checked inside the three
    /// input relays carries the graph onward.
    /// </summary>
    void Relay_OnOut_20()
    {
    }

    void Relay_OffOut_20()
    {
    }

    void Relay_ToggleOut_20()
    {
    }

    /// <summary>
    /// Turns on the component named by ComponentName_20 on owner_Connection_138 and continues to
    /// Relay_True_136. TurnOff and Toggle below differ only in the action method they call, and
    /// each builds a new one-element target array.
    /// </summary>
    void Relay_TurnOn_20()
    {
        List<GameObject> list = new List<GameObject>();
        list.Add(this.owner_Connection_138);
        this.logic_uScriptAct_ToggleComponent_Target_20 = list.ToArray();
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_20, this.logic_uScriptAct_ToggleComponent_ComponentName_20);
        bool test_0 = this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.Out;
        if(test_0 == true)
        {
            Relay_True_136();
        }
    }

    void Relay_TurnOff_20()
    {
        List<GameObject> list = new List<GameObject>();
        list.Add(this.owner_Connection_138);
        this.logic_uScriptAct_ToggleComponent_Target_20 = list.ToArray();
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_20, this.logic_uScriptAct_ToggleComponent_ComponentName_20);
        bool test_0 = this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.Out;
        if(test_0 == true)
        {
            Relay_True_136();
        }
    }

    void Relay_Toggle_20()
    {
        List<GameObject> list = new List<GameObject>();
        list.Add(this.owner_Connection_138);
        this.logic_uScriptAct_ToggleComponent_Target_20 = list.ToArray();
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.Toggle(this.logic_uScriptAct_ToggleComponent_Target_20, this.logic_uScriptAct_ToggleComponent_ComponentName_20);
        bool test_0 = this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.Out;
        if(test_0 == true)
        {
            Relay_True_136();
        }
    }

    /// <summary>
    /// Looks up the tagged child of owner_Connection_31 as the FX object. This relay continues on
    /// Out rather than ChildrenFound, so Relay_In_27 runs whenever the action reports Out, even if
    /// no FX child matched.
    /// </summary>
    void Relay_In_21()
    {
        this.logic_uScriptAct_GetChildrenByTag_Target_21 = this.owner_Connection_31;
        this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_21.In(this.logic_uScriptAct_GetChildrenByTag_Target_21, this.logic_uScriptAct_GetChildrenByTag_Tag_21, this.logic_uScriptAct_GetChildrenByTag_SearchMethod_21, this.logic_uScriptAct_GetChildrenByTag_recursive_21, out this.logic_uScriptAct_GetChildrenByTag_FirstChild_21, out this.logic_uScriptAct_GetChildrenByTag_Children_21, out this.logic_uScriptAct_GetChildrenByTag_ChildrenCount_21);
        this.local_FX_UnityEngine_GameObject = this.logic_uScriptAct_GetChildrenByTag_FirstChild_21;
        if(this.local_FX_UnityEngine_GameObject_previous != this.local_FX_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_FX_UnityEngine_GameObject_previous = this.local_FX_UnityEngine_GameObject;
        }

        bool test_0 = this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_21.Out;
        if(test_0 == true)
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Copies the Health input into local_defaultHealth through the SetInt action, which keeps the
    /// starting value separate from Health. It then spawns the HP object through Relay_In_4.
    /// </summary>
    void Relay_In_23()
    {
        this.logic_uScriptAct_SetInt_Value_23 = this.Health;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_23.In(this.logic_uScriptAct_SetInt_Value_23, out this.logic_uScriptAct_SetInt_Target_23);
        this.local_defaultHealth_System_Int32 = this.logic_uScriptAct_SetInt_Target_23;
        bool test_0 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_23.Out;
        if(test_0 == true)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Parents the HP object under AnimContainer, then sets its layer through Relay_In_15, which in
    /// turn looks up its tagged child. It expects local_unitHP to already hold the object spawned
    /// by Relay_In_4.
    /// </summary>
    void Relay_In_26()
    {
        List<GameObject> list = new List<GameObject>();
        if(this.local_unitHP_UnityEngine_GameObject_previous != this.local_unitHP_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_unitHP_UnityEngine_GameObject_previous = this.local_unitHP_UnityEngine_GameObject;
        }

        list.Add(this.local_unitHP_UnityEngine_GameObject);
        this.logic_uScriptAct_SetParent_Target_26 = list.ToArray();
        if(this.local_AnimContainer_UnityEngine_GameObject_previous != this.local_AnimContainer_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_AnimContainer_UnityEngine_GameObject_previous = this.local_AnimContainer_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_SetParent_Parent_26 = this.local_AnimContainer_UnityEngine_GameObject;
        this.logic_uScriptAct_SetParent_uScriptAct_SetParent_26.In(this.logic_uScriptAct_SetParent_Target_26, this.logic_uScriptAct_SetParent_Parent_26);
        bool test_0 = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_26.Out;
        if(test_0 == true)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Looks up the tagged children of owner_Connection_13: the first becomes the shoot animation
    /// object and the full array becomes ShowDamage_On.
    /// </summary>
    void Relay_In_27()
    {
        this.logic_uScriptAct_GetChildrenByTag_Target_27 = this.owner_Connection_13;
        this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_27.In(this.logic_uScriptAct_GetChildrenByTag_Target_27, this.logic_uScriptAct_GetChildrenByTag_Tag_27, this.logic_uScriptAct_GetChildrenByTag_SearchMethod_27, this.logic_uScriptAct_GetChildrenByTag_recursive_27, out this.logic_uScriptAct_GetChildrenByTag_FirstChild_27, out this.logic_uScriptAct_GetChildrenByTag_Children_27, out this.logic_uScriptAct_GetChildrenByTag_ChildrenCount_27);
        this.local_On_shoot_Animation_UnityEngine_GameObject = this.logic_uScriptAct_GetChildrenByTag_FirstChild_27;
        if(this.local_On_shoot_Animation_UnityEngine_GameObject_previous != this.local_On_shoot_Animation_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_On_shoot_Animation_UnityEngine_GameObject_previous = this.local_On_shoot_Animation_UnityEngine_GameObject;
        }

        // ShowDamage_On is assigned before the ChildrenFound test, so it is overwritten even when
        // nothing matched.
        this.ShowDamage_On = this.logic_uScriptAct_GetChildrenByTag_Children_27;
        bool test_0 = this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_27.ChildrenFound;
        if(test_0 == true)
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Copies the Rotation input into local_RT and then calls Relay_In_144, closing the locator, FX
    /// and shoot-animation lookup chain.
    /// </summary>
    void Relay_In_29()
    {
        this.logic_uScriptAct_SetFloat_Value_29 = this.Rotation;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_29.In(this.logic_uScriptAct_SetFloat_Value_29, out this.logic_uScriptAct_SetFloat_Target_29);
        this.local_RT_System_Single = this.logic_uScriptAct_SetFloat_Target_29;
        bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_29.Out;
        if(test_0 == true)
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Per-frame hook: each Update call runs Relay_In_133. The late and fixed update relays are
    /// empty, so this graph does nothing on those callbacks.
    /// </summary>
    void Relay_OnUpdate_32()
    {
        Relay_In_133();
    }

    void Relay_OnLateUpdate_32()
    {
    }

    void Relay_OnFixedUpdate_32()
    {
    }

    /// <summary>
    /// Moves AnimContainer forward through the isometric controller using the rotation and filter
    /// settings in the _33 fields, then goes to Relay_In_36 on Out. The five relays below are
    /// identical except for the controller method they call, and all of them pass Speed as the
    /// translation, including the two rotate calls.
    /// </summary>
    void Relay_MoveForward_33()
    {
        if(this.local_AnimContainer_UnityEngine_GameObject_previous != this.local_AnimContainer_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_AnimContainer_UnityEngine_GameObject_previous = this.local_AnimContainer_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_IsometricCharacterController_target_33 = this.local_AnimContainer_UnityEngine_GameObject;
        // Speed is read again on each call, so a change to it applies from the next movement relay
        // onward.
        this.logic_uScriptAct_IsometricCharacterController_translation_33 = this.Speed;
        this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_33.MoveForward(this.logic_uScriptAct_IsometricCharacterController_target_33, this.logic_uScriptAct_IsometricCharacterController_translation_33, this.logic_uScriptAct_IsometricCharacterController_rotation_33, this.logic_uScriptAct_IsometricCharacterController_filterTranslation_33, this.logic_uScriptAct_IsometricCharacterController_translationFilterConstant_33, this.logic_uScriptAct_IsometricCharacterController_filterRotation_33, this.logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_33);
        bool test_0 = this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_33.Out;
        if(test_0 == true)
        {
            Relay_In_36();
        }
    }

    void Relay_MoveBackward_33()
    {
        if(this.local_AnimContainer_UnityEngine_GameObject_previous != this.local_AnimContainer_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_AnimContainer_UnityEngine_GameObject_previous = this.local_AnimContainer_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_IsometricCharacterController_target_33 = this.local_AnimContainer_UnityEngine_GameObject;
        this.logic_uScriptAct_IsometricCharacterController_translation_33 = this.Speed;
        this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_33.MoveBackward(this.logic_uScriptAct_IsometricCharacterController_target_33, this.logic_uScriptAct_IsometricCharacterController_translation_33, this.logic_uScriptAct_IsometricCharacterController_rotation_33, this.logic_uScriptAct_IsometricCharacterController_filterTranslation_33, this.logic_uScriptAct_IsometricCharacterController_translationFilterConstant_33, this.logic_uScriptAct_IsometricCharacterController_filterRotation_33, this.logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_33);
        bool test_0 = this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_33.Out;
        if(test_0 == true)
        {
            Relay_In_36();
        }
    }

    void Relay_StrafeRight_33()
    {
        if(this.local_AnimContainer_UnityEngine_GameObject_previous != this.local_AnimContainer_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_AnimContainer_UnityEngine_GameObject_previous = this.local_AnimContainer_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_IsometricCharacterController_target_33 = this.local_AnimContainer_UnityEngine_GameObject;
        this.logic_uScriptAct_IsometricCharacterController_translation_33 = this.Speed;
        this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_33.StrafeRight(this.logic_uScriptAct_IsometricCharacterController_target_33, this.logic_uScriptAct_IsometricCharacterController_translation_33, this.logic_uScriptAct_IsometricCharacterController_rotation_33, this.logic_uScriptAct_IsometricCharacterController_filterTranslation_33, this.logic_uScriptAct_IsometricCharacterController_translationFilterConstant_33, this.logic_uScriptAct_IsometricCharacterController_filterRotation_33, this.logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_33);
        bool test_0 = this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_33.Out;
        if(test_0 == true)
        {
            Relay_In_36();
        }
    }

    void Relay_StrafeLeft_33()
    {
        if(this.local_AnimContainer_UnityEngine_GameObject_previous != this.local_AnimContainer_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_AnimContainer_UnityEngine_GameObject_previous = this.local_AnimContainer_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_IsometricCharacterController_target_33 = this.local_AnimContainer_UnityEngine_GameObject;
        this.logic_uScriptAct_IsometricCharacterController_translation_33 = this.Speed;
        this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_33.StrafeLeft(this.logic_uScriptAct_IsometricCharacterController_target_33, this.logic_uScriptAct_IsometricCharacterController_translation_33, this.logic_uScriptAct_IsometricCharacterController_rotation_33, this.logic_uScriptAct_IsometricCharacterController_filterTranslation_33, this.logic_uScriptAct_IsometricCharacterController_translationFilterConstant_33, this.logic_uScriptAct_IsometricCharacterController_filterRotation_33, this.logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_33);
        bool test_0 = this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_33.Out;
        if(test_0 == true)
        {
            Relay_In_36();
        }
    }

    void Relay_RotateRight_33()
    {
        if(this.local_AnimContainer_UnityEngine_GameObject_previous != this.local_AnimContainer_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_AnimContainer_UnityEngine_GameObject_previous = this.local_AnimContainer_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_IsometricCharacterController_target_33 = this.local_AnimContainer_UnityEngine_GameObject;
        this.logic_uScriptAct_IsometricCharacterController_translation_33 = this.Speed;
        this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_33.RotateRight(this.logic_uScriptAct_IsometricCharacterController_target_33, this.logic_uScriptAct_IsometricCharacterController_translation_33, this.logic_uScriptAct_IsometricCharacterController_rotation_33, this.logic_uScriptAct_IsometricCharacterController_filterTranslation_33, this.logic_uScriptAct_IsometricCharacterController_translationFilterConstant_33, this.logic_uScriptAct_IsometricCharacterController_filterRotation_33, this.logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_33);
        bool test_0 = this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_33.Out;
        if(test_0 == true)
        {
            Relay_In_36();
        }
    }

    void Relay_RotateLeft_33()
    {
        if(this.local_AnimContainer_UnityEngine_GameObject_previous != this.local_AnimContainer_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_AnimContainer_UnityEngine_GameObject_previous = this.local_AnimContainer_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_IsometricCharacterController_target_33 = this.local_AnimContainer_UnityEngine_GameObject;
        this.logic_uScriptAct_IsometricCharacterController_translation_33 = this.Speed;
        this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_33.RotateLeft(this.logic_uScriptAct_IsometricCharacterController_target_33, this.logic_uScriptAct_IsometricCharacterController_translation_33, this.logic_uScriptAct_IsometricCharacterController_rotation_33, this.logic_uScriptAct_IsometricCharacterController_filterTranslation_33, this.logic_uScriptAct_IsometricCharacterController_translationFilterConstant_33, this.logic_uScriptAct_IsometricCharacterController_filterRotation_33, this.logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_33);
        bool test_0 = this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_33.Out;
        if(test_0 == true)
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Tests local_37 and, only when it is true, clears it through Relay_False_38, which then runs
    /// the LookAt. Example: local_37 is true and MoveForward runs, so local_37 becomes false and
    /// owner_Connection_35 turns toward local_40. On the next move local_37 is false, and because
    /// only the True output is wired, the chain stops at this test.
    /// </summary>
    void Relay_In_36()
    {
        this.logic_uScriptCon_CompareBool_Bool_36 = this.local_37_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(this.logic_uScriptCon_CompareBool_Bool_36);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True;
        if(test_0 == true)
        {
            Relay_False_38();
        }
    }

    /// <summary>
    /// Sets local_37 to true and, like the False relay, goes straight on to Relay_In_39. Setting
    /// the flag this way therefore also runs one LookAt immediately.
    /// </summary>
    void Relay_True_38()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True(out this.logic_uScriptAct_SetBool_Target_38);
        this.local_37_System_Boolean = this.logic_uScriptAct_SetBool_Target_38;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out;
        if(test_0 == true)
        {
            Relay_In_39();
        }
    }

    /// <summary>
    /// Clears the flag before the LookAt runs, so later movement calls stop at Relay_In_36 until
    /// something sets it again.
    /// </summary>
    void Relay_False_38()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False(out this.logic_uScriptAct_SetBool_Target_38);
        this.local_37_System_Boolean = this.logic_uScriptAct_SetBool_Target_38;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out;
        if(test_0 == true)
        {
            Relay_In_39();
        }
    }

    void Relay_Finished_39()
    {
    }

    /// <summary>
    /// Turns owner_Connection_35 to face local_40 using the configured time and axis lock, then
    /// continues to Relay_In_54 on Out. The Finished relay above is empty, so nothing waits for a
    /// timed look to complete.
    /// </summary>
    void Relay_In_39()
    {
        List<GameObject> list = new List<GameObject>();
        list.Add(this.owner_Connection_35);
        this.logic_uScriptAct_LookAt_Target_39 = list.ToArray();
        if(this.local_40_UnityEngine_GameObject_previous != this.local_40_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_40_UnityEngine_GameObject_previous = this.local_40_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_LookAt_Focus_39 = this.local_40_UnityEngine_GameObject;
        this.logic_uScriptAct_LookAt_uScriptAct_LookAt_39.In(this.logic_uScriptAct_LookAt_Target_39, this.logic_uScriptAct_LookAt_Focus_39, this.logic_uScriptAct_LookAt_time_39, this.logic_uScriptAct_LookAt_lockAxis_39);
        bool test_0 = this.logic_uScriptAct_LookAt_uScriptAct_LookAt_39.Out;
        if(test_0 == true)
        {
            Relay_In_54();
        }
    }

    /// <summary>
    /// Reads the animation names on AnimContainer, filtered by Filter_41, into local_Animations and
    /// then calls Relay_In_3. The First, Last and Random relays below read that array, so this
    /// relay has to run before them.
    /// </summary>
    void Relay_In_41()
    {
        if(this.local_AnimContainer_UnityEngine_GameObject_previous != this.local_AnimContainer_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_AnimContainer_UnityEngine_GameObject_previous = this.local_AnimContainer_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_GetAnimations_Target_41 = this.local_AnimContainer_UnityEngine_GameObject;
        this.logic_uScriptAct_GetAnimations_uScriptAct_GetAnimations_41.In(this.logic_uScriptAct_GetAnimations_Target_41, this.logic_uScriptAct_GetAnimations_Filter_41, out this.logic_uScriptAct_GetAnimations_Animations_41);
        this.local_Animations_System_StringArray = this.logic_uScriptAct_GetAnimations_Animations_41;
        bool test_0 = this.logic_uScriptAct_GetAnimations_uScriptAct_GetAnimations_41.Out;
        if(test_0 == true)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Picks the first animation name into local_46 and continues to Relay_In_45. List.AddRange
    /// throws ArgumentNullException while local_Animations is still null, which is why Relay_In_41
    /// must run first. The names are copied into a new array on each call, so the action gets its
    /// own array rather than local_Animations itself.
    /// </summary>
    void Relay_First_43()
    {
        List<string> list = new List<string>();
        list.AddRange(this.local_Animations_System_StringArray);
        this.logic_uScriptAct_AccessListString_StringList_43 = list.ToArray();
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.First(this.logic_uScriptAct_AccessListString_StringList_43, this.logic_uScriptAct_AccessListString_Index_43, out this.logic_uScriptAct_AccessListString_Value_43);
        this.local_46_System_String = this.logic_uScriptAct_AccessListString_Value_43;
        bool test_0 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out;
        if(test_0 == true)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Same steps as First, but takes the last name; Index_43 is passed to every variant unchanged.
    /// </summary>
    void Relay_Last_43()
    {
        List<string> list = new List<string>();
        list.AddRange(this.local_Animations_System_StringArray);
        this.logic_uScriptAct_AccessListString_StringList_43 = list.ToArray();
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Last(this.logic_uScriptAct_AccessListString_StringList_43, this.logic_uScriptAct_AccessListString_Index_43, out this.logic_uScriptAct_AccessListString_Value_43);
        this.local_46_System_String = this.logic_uScriptAct_AccessListString_Value_43;
        bool test_0 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out;
        if(test_0 == true)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Same steps with a random pick, so local_46 can differ between calls on an unchanged array.
    /// Every variant ends in Relay_In_45 when the action reports Out.
    /// </summary>
    void Relay_Random_43()
    {
        List<string> list = new List<string>();
        list.AddRange(this.local_Animations_System_StringArray);
        this.logic_uScriptAct_AccessListString_StringList_43 = list.ToArray();
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Random(this.logic_uScriptAct_AccessListString_StringList_43, this.logic_uScriptAct_AccessListString_Index_43, out this.logic_uScriptAct_AccessListString_Value_43);
        this.local_46_System_String = this.logic_uScriptAct_AccessListString_Value_43;
        bool test_0 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out;
        if(test_0 == true)
        {
            Relay_In_45();
        }
    }
} 
