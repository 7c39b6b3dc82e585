/*
 * Handles hits on a unit and drives its health-bar display by chaining relay methods. Node event
 * handlers copy a node's output into a field and call the matching Relay method. Each Relay method
 * loads fields into a node's In call, then calls the next relay when the node reports Out,
 * Immediate or AfterDelay. Entering the spawned collider records the instigator, sets the layer of
 * the ShowDamage_On objects and starts a delay. That delay leads to a tag check on the instigator
 * and, once it has elapsed, a second layer change. Many steps first bring a "_previous" field in
 * line with its current value; for UnitCollider, that is where collision subscriptions move from
 * the old object to the new one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class Unit_Helicopter : uScriptLogic
{

    private void Instance_WhileInsideTrigger_150(object o, uScript_Triggers.TriggerEventArgs e)
    { 
         // The GameObject is stored before relaying because the relay chain reads this field
         // rather than the event args.
         event_UnityEngine_GameObject_GameObject_150 = e.GameObject;
        Relay_WhileInsideTrigger_150();
    }
    private void uScriptAct_SpawnPrefab_FinishedSpawning_4( object o, System.EventArgs e )
    {
        Relay_FinishedSpawning_4();
    }

    private void uScriptAct_SpawnPrefab_FinishedSpawning_11( object o, System.EventArgs e )
    {
        // Copies the health-bar object that node 11 spawned; Relay_In_11 assigns the same field
        // from the same output.
        local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_11;
           // Only the "_previous" field is kept in step here, since no events are subscribed on
           // this object; m_RegisteredForEvents being false forces the update even when the object
           // has not changed.
           if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
           {
               local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
           }
        Relay_FinishedSpawning_11();
    }

    private void uScriptAct_SpawnPrefab_FinishedSpawning_14( object o, System.EventArgs e )
    {
         // The collider that node 14 spawned becomes UnitCollider, and the block below moves
         // collision subscriptions to it.
         UnitCollider = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_14;
           if (UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
           {
             // Unsubscribing from the old collider first means a changed collider stops feeding
             // hits. When the same object is re-registered because m_RegisteredForEvents is false,
             // it also keeps handlers from being added twice.
             if (null != UnitCollider_previous ) 
             {
             // remove old event registrations
               uScript_Collision eventSender = UnitCollider_previous.GetComponent<uScript_Collision>();
               if (null != eventSender) 
               {
                   eventSender.OnEnterCollision -= Instance_OnEnterCollision_15;
                   eventSender.OnExitCollision -= Instance_OnExitCollision_15;
                   eventSender.WhileInsideCollision -= Instance_WhileInsideCollision_15;
               }
             }
             UnitCollider_previous = UnitCollider;
             if (null != UnitCollider ) 
             {
               uScript_Collision eventSender = UnitCollider.GetComponent<uScript_Collision>();
               // A collider without a uScript_Collision component gets one added, so it can still
               // raise enter, exit and inside events.
               if (null == eventSender) eventSender = UnitCollider.AddComponent<uScript_Collision>();
               if (null != eventSender) 
               {
                   eventSender.OnEnterCollision += Instance_OnEnterCollision_15;
                   eventSender.OnExitCollision += Instance_OnExitCollision_15;
                   eventSender.WhileInsideCollision += Instance_WhileInsideCollision_15;
               }
             }
           }
        // Runs after the subscriptions are in place. Relay_In_24 repeats the same check, but it
        // skips the block while UnitCollider_previous equals UnitCollider and
        // m_RegisteredForEvents is true.
        Relay_FinishedSpawning_14();
    }

    private void uScriptAct_SpawnPrefab_FinishedSpawning_38( object o, System.EventArgs e )
    {
        // Keeps the object spawned by node 38 so that Relay_In_46 can later search its tagged
        // children.
        local_42_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_38;
           if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
           {
               local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
           }
        Relay_FinishedSpawning_38();
    }

    private void uScriptAct_ToggleComponent_OnOut_40( object o, System.EventArgs e )
    {
        Relay_OnOut_40();
    }

    private void uScriptAct_ToggleComponent_OffOut_40( object o, System.EventArgs e )
    {
        Relay_OffOut_40();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_40( object o, System.EventArgs e )
    {
        Relay_ToggleOut_40();
    }

    private void uScriptAct_SpawnPrefab_FinishedSpawning_43( object o, System.EventArgs e )
    {
        Relay_FinishedSpawning_43();
    }

    private void uScriptAct_SpawnPrefab_FinishedSpawning_75( object o, System.EventArgs e )
    {
        // Keeps the object spawned by node 75 in local_35, syncing its "_previous" field in the
        // same way.
        local_35_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_75;
           if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
           {
               local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
           }
        Relay_FinishedSpawning_75();
    }

    private void uScriptAct_PlayAnimation_Finished_148( object o, System.EventArgs e )
    {
        Relay_Finished_148();
    }

    /// <summary>
    /// Puts the health-bar object on node 0's layer, then goes on to compute the bar's scale in
    /// Relay_In_21.
    /// </summary>
    private void Relay_In_0()
    {
      {
      // The SetLayer node takes an array, so the single health-bar object is wrapped in a
      // one-element array.
      List<GameObject> items = new List<GameObject>();
         if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
             local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
         }
      items.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_SetLayer_Target_0 = items.ToArray();
      }
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_0.In(logic_uScriptAct_SetLayer_Target_0, logic_uScriptAct_SetLayer_Layer_0, logic_uScriptAct_SetLayer_ApplyToChildren_0);
      // Only when the layer node reports Out does the health ratio get computed.
      if(logic_uScriptAct_SetLayer_uScriptAct_SetLayer_0.Out)
      {
         Relay_In_21();
      }
   }

    /// <summary>
    /// Builds a uniform Vector3 whose three components all hold the health ratio that Relay_In_21
    /// stored in local_28.
    /// </summary>
    private void Relay_In_1()
    {
      
      logic_uScriptAct_SetComponentsVector3_X_1 = local_28_System_Single;
      
      logic_uScriptAct_SetComponentsVector3_Y_1 = local_28_System_Single;
      
      logic_uScriptAct_SetComponentsVector3_Z_1 = local_28_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_1.In(logic_uScriptAct_SetComponentsVector3_X_1, logic_uScriptAct_SetComponentsVector3_Y_1, logic_uScriptAct_SetComponentsVector3_Z_1, out logic_uScriptAct_SetComponentsVector3_OutputVector3_1);
      // For example, a ratio of 0.5 gives (0.5, 0.5, 0.5) in local_53 before Relay_In_95 runs.
      local_53_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_1;
      if(logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_1.Out)
      {
         Relay_In_95();
      }
   }

    private void Relay_FinishedSpawning_4()
    {
    }

    /// <summary>
    /// Spawns the Bonus prefab at the AnimContainer object and continues to Relay_In_49 on the
    /// node's Immediate output.
    /// </summary>
    private void Relay_In_4()
    {
      
      logic_uScriptAct_SpawnPrefab_PrefabName_4 = Bonus;
         if (local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
             local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject;
         }
      logic_uScriptAct_SpawnPrefab_SpawnPoint_4 = local_AnimContainer_UnityEngine_GameObject;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.In(logic_uScriptAct_SpawnPrefab_PrefabName_4, logic_uScriptAct_SpawnPrefab_ResourcePath_4, logic_uScriptAct_SpawnPrefab_SpawnPoint_4, logic_uScriptAct_SpawnPrefab_SpawnedName_4, logic_uScriptAct_SpawnPrefab_LocationOffset_4, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_4, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_4);
      if(logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.Immediate)
      {
         Relay_In_49();
      }
   }

    /// <summary>
    /// Divides Health by node 7's B input and keeps the integer result in local_halfHealth, then
    /// continues to Relay_In_47 on Out.
    /// </summary>
    private void Relay_In_7()
    {
      
      logic_uScriptAct_DivideInt_A_7 = Health;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_7.In(logic_uScriptAct_DivideInt_A_7, logic_uScriptAct_DivideInt_B_7, out logic_uScriptAct_DivideInt_IntResult_7, out logic_uScriptAct_DivideInt_FloatResult_7);
      local_halfHealth_System_Int32 = logic_uScriptAct_DivideInt_IntResult_7;
      if(logic_uScriptAct_DivideInt_uScriptAct_DivideInt_7.Out)
      {
         Relay_In_47();
      }
   }

    /// <summary>
    /// Sets a float and writes it to the emissionRate property of parameter 37.
    /// </summary>
    private void Relay_In_9()
    {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_9.In(logic_uScriptAct_SetFloat_Value_9, out logic_uScriptAct_SetFloat_Target_9);
         // The refresh call follows the assignment so the new value is pushed out through the
         // property rather than left only in the field.
         property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_37 = logic_uScriptAct_SetFloat_Target_9; property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_37_Set_Refresh();
   }

    /// <summary>
    /// Looks up tagged children under owner_Connection_3 and keeps only the first match as
    /// local_FX, then continues to Relay_In_86 on Out.
    /// </summary>
    private void Relay_In_10()
    {
      
      logic_uScriptAct_GetChildrenByTag_Target_10 = owner_Connection_3;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_10.In(logic_uScriptAct_GetChildrenByTag_Target_10, logic_uScriptAct_GetChildrenByTag_Tag_10, logic_uScriptAct_GetChildrenByTag_SearchMethod_10, logic_uScriptAct_GetChildrenByTag_recursive_10, out logic_uScriptAct_GetChildrenByTag_FirstChild_10, out logic_uScriptAct_GetChildrenByTag_Children_10, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_10);
      local_FX_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_10;
         if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
             local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
         }
      if(logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_10.Out)
      {
         Relay_In_86();
      }
   }

    private void Relay_FinishedSpawning_11()
    {
        // The health-bar spawn continues to Relay_In_51 only once the spawn node reports it has
        // finished.
        Relay_In_51();
    }

    /// <summary>
    /// Spawns the health-bar prefab at owner_Connection_78. Its follow-on step comes from the
    /// FinishedSpawning handler, not from here.
    /// </summary>
    private void Relay_In_11()
    {
      
      logic_uScriptAct_SpawnPrefab_SpawnPoint_11 = owner_Connection_78;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_11.In(logic_uScriptAct_SpawnPrefab_PrefabName_11, logic_uScriptAct_SpawnPrefab_ResourcePath_11, logic_uScriptAct_SpawnPrefab_SpawnPoint_11, logic_uScriptAct_SpawnPrefab_SpawnedName_11, logic_uScriptAct_SpawnPrefab_LocationOffset_11, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_11, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_11);
      // Reads the spawned-object output straight after In; the finished handler reads it again, so
      // both paths leave the same value in local_unitHP.
      local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_11;
         if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
             local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
         }
   }

    private void Relay_FinishedSpawning_14()
    {
        // After the collider finishes spawning, Relay_In_24 parents it under AnimContainer.
        Relay_In_24();
    }

    /// <summary>
    /// Spawns the collider prefab at owner_Connection_108. The subscription block below matches the
    /// finished handler, so whichever runs first moves the collision events.
    /// </summary>
    private void Relay_In_14()
    {
      
      logic_uScriptAct_SpawnPrefab_SpawnPoint_14 = owner_Connection_108;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_14.In(logic_uScriptAct_SpawnPrefab_PrefabName_14, logic_uScriptAct_SpawnPrefab_ResourcePath_14, logic_uScriptAct_SpawnPrefab_SpawnPoint_14, logic_uScriptAct_SpawnPrefab_SpawnedName_14, logic_uScriptAct_SpawnPrefab_LocationOffset_14, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_14, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_14);
      UnitCollider = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_14;
           if (UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
           {
             if (null != UnitCollider_previous ) 
             {
             // remove old event registrations
               uScript_Collision eventSender = UnitCollider_previous.GetComponent<uScript_Collision>();
               if (null != eventSender) 
               {
                   eventSender.OnEnterCollision -= Instance_OnEnterCollision_15;
                   eventSender.OnExitCollision -= Instance_OnExitCollision_15;
                   eventSender.WhileInsideCollision -= Instance_WhileInsideCollision_15;
               }
             }
             UnitCollider_previous = UnitCollider;
             if (null != UnitCollider ) 
             {
               uScript_Collision eventSender = UnitCollider.GetComponent<uScript_Collision>();
               if (null == eventSender) eventSender = UnitCollider.AddComponent<uScript_Collision>();
               if (null != eventSender) 
               {
                   eventSender.OnEnterCollision += Instance_OnEnterCollision_15;
                   eventSender.OnExitCollision += Instance_OnExitCollision_15;
                   eventSender.WhileInsideCollision += Instance_WhileInsideCollision_15;
               }
             }
           }
   }

    /// <summary>
    /// Records the object that entered the collider as the instigator, then starts the damage
    /// display in Relay_In_29.
    /// </summary>
    private void Relay_OnEnterCollision_15()
    {
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_15;
         if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
             local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
         }
      Relay_In_29();
   }

    /// <summary>
    /// Exit and inside events only update the instigator; neither one starts a relay chain.
    /// </summary>
    private void Relay_OnExitCollision_15()
    {
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_15;
         if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
             local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
         }
   }

    private void Relay_WhileInsideCollision_15()
    {
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_15;
         if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
             local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
         }
   }

    /// <summary>
    /// Applies node 17's layer to every ShowDamage_On object; this runs when delay 23 reports
    /// AfterDelay.
    /// </summary>
    private void Relay_In_17()
    {
      {
      List<GameObject> items = new List<GameObject>();
      // ShowDamage_On must not be null here, because List.AddRange throws on a null collection.
      items.AddRange(ShowDamage_On);
      logic_uScriptAct_SetLayer_Target_17 = items.ToArray();
      }
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_17.In(logic_uScriptAct_SetLayer_Target_17, logic_uScriptAct_SetLayer_Layer_17, logic_uScriptAct_SetLayer_ApplyToChildren_17);
   }

    /// <summary>
    /// Computes the health ratio for the bar: Health divided by local_defaultHealth, keeping the
    /// float result.
    /// </summary>
    private void Relay_In_21()
    {
      
      logic_uScriptAct_DivideInt_A_21 = Health;
      
      logic_uScriptAct_DivideInt_B_21 = local_defaultHealth_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_21.In(logic_uScriptAct_DivideInt_A_21, logic_uScriptAct_DivideInt_B_21, out logic_uScriptAct_DivideInt_IntResult_21, out logic_uScriptAct_DivideInt_FloatResult_21);
      // For example, Health 50 and a default of 100 give 0.5 when the node divides as its outputs
      // suggest; Relay_In_1 then scales with that value.
      local_28_System_Single = logic_uScriptAct_DivideInt_FloatResult_21;
      if(logic_uScriptAct_DivideInt_uScriptAct_DivideInt_21.Out)
      {
         Relay_In_1();
      }
   }

    /// <summary>
    /// Starts delay 23 on a hit. Immediate leads to the instigator tag check, and AfterDelay leads
    /// to the second layer change in Relay_In_17.
    /// </summary>
    private void Relay_In_23()
    {
      logic_uScriptAct_Delay_uScriptAct_Delay_23.In(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
      // Setting the flag marks the delay as driven; Relay_DrivenDelay_23 then overwrites it with
      // each result of the node's DrivenDelay call.
      logic_uScriptAct_Delay_DrivenDelay_23 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_23_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_23.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_23_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay;
      // The two outputs are tested independently, so both branches can run in one call if the node
      // reports both.
      if(logic_uScriptAct_Delay_uScriptAct_Delay_23_Immediate)
      {
         Relay_In_41();
      }
      
      if(logic_uScriptAct_Delay_uScriptAct_Delay_23_AfterDelay)
      {
         Relay_In_17();
      }
   }

    /// <summary>
    /// Stopping the delay branches in the same way as In, so the tag check or layer change still
    /// runs if the node reports either output after Stop.
    /// </summary>
    private void Relay_Stop_23()
    {
      logic_uScriptAct_Delay_uScriptAct_Delay_23.Stop(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
      logic_uScriptAct_Delay_DrivenDelay_23 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_23_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_23.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_23_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_23_Immediate)
      {
         Relay_In_41();
      }
      
      if(logic_uScriptAct_Delay_uScriptAct_Delay_23_AfterDelay)
      {
         Relay_In_17();
      }
   }

    private void Relay_DrivenDelay_23()
    {
       // Each poll stores the node's result; outputs are examined only while it returns true, and
       // a false result leaves both branches untouched.
       logic_uScriptAct_Delay_DrivenDelay_23 = logic_uScriptAct_Delay_uScriptAct_Delay_23.DrivenDelay();
       if (logic_uScriptAct_Delay_DrivenDelay_23)
       {
            if(logic_uScriptAct_Delay_uScriptAct_Delay_23.Immediate)
            {
               Relay_In_41();
            }
            
            if(logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay)
            {
               Relay_In_17();
            }
       }
   }

    /// <summary>
    /// Parents the spawned collider under AnimContainer, so the collider follows that object, then
    /// continues to Relay_In_161.
    /// </summary>
    private void Relay_In_24()
    {
      {
      List<GameObject> items = new List<GameObject>();
         // Repeats the subscription move, so parenting also works on a collider that was assigned
         // without either spawn path's block running.
         if (UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
         {
           if (null != UnitCollider_previous ) 
           {
           // remove old event registrations
             uScript_Collision eventSender = UnitCollider_previous.GetComponent<uScript_Collision>();
             if (null != eventSender) 
             {
                 eventSender.OnEnterCollision -= Instance_OnEnterCollision_15;
                 eventSender.OnExitCollision -= Instance_OnExitCollision_15;
                 eventSender.WhileInsideCollision -= Instance_WhileInsideCollision_15;
             }
           }
           UnitCollider_previous = UnitCollider;
           if (null != UnitCollider ) 
           {
             uScript_Collision eventSender = UnitCollider.GetComponent<uScript_Collision>();
             if (null == eventSender) eventSender = UnitCollider.AddComponent<uScript_Collision>();
             if (null != eventSender) 
             {
                 eventSender.OnEnterCollision += Instance_OnEnterCollision_15;
                 eventSender.OnExitCollision += Instance_OnExitCollision_15;
                 eventSender.WhileInsideCollision += Instance_WhileInsideCollision_15;
             }
           }
         }
      // The SetParent node takes an array, so UnitCollider is wrapped even though there is only
      // one target.
      items.Add(UnitCollider);
      logic_uScriptAct_SetParent_Target_24 = items.ToArray();
      }
         if (local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
             local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject;
         }
      logic_uScriptAct_SetParent_Parent_24 = local_AnimContainer_UnityEngine_GameObject;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_24.In(logic_uScriptAct_SetParent_Target_24, logic_uScriptAct_SetParent_Parent_24);
      if(logic_uScriptAct_SetParent_uScriptAct_SetParent_24.Out)
      {
         Relay_In_161();
      }
   }

    /// <summary>
    /// First step of a hit: applies node 29's layer to every ShowDamage_On object, then starts the
    /// delay on Out.
    /// </summary>
    private void Relay_In_29()
    {
      {
      List<GameObject> items = new List<GameObject>();
      // Like Relay_In_17, this needs a non-null ShowDamage_On array, since AddRange throws on
      // null.
      items.AddRange(ShowDamage_On);
      logic_uScriptAct_SetLayer_Target_29 = items.ToArray();
      }
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_29.In(logic_uScriptAct_SetLayer_Target_29, logic_uScriptAct_SetLayer_Layer_29, logic_uScriptAct_SetLayer_ApplyToChildren_29);
      if(logic_uScriptAct_SetLayer_uScriptAct_SetLayer_29.Out)
      {
         Relay_In_23();
      }
   }

    /// <summary>
    /// Reads the animation names on AnimContainer into local_Animations, then computes
    /// local_halfHealth in Relay_In_7 on Out.
    /// </summary>
    private void Relay_In_32()
    {
         if (local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
             local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject;
         }
      logic_uScriptAct_GetAnimations_Target_32 = local_AnimContainer_UnityEngine_GameObject;
      logic_uScriptAct_GetAnimations_uScriptAct_GetAnimations_32.In(logic_uScriptAct_GetAnimations_Target_32, logic_uScriptAct_GetAnimations_Filter_32, out logic_uScriptAct_GetAnimations_Animations_32);
      local_Animations_System_StringArray = logic_uScriptAct_GetAnimations_Animations_32;
      if(logic_uScriptAct_GetAnimations_uScriptAct_GetAnimations_32.Out)
      {
         Relay_In_7();
      }
   }

    /// <summary>
    /// Destroys AnimContainer after node 36's delay time and arms the one-tick wait that
    /// Relay_WaitOneTick_36 polls.
    /// </summary>
    private void Relay_In_36()
    {
      {
      List<GameObject> items = new List<GameObject>();
      {
         if (local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
             local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject;
         }
      }
      items.Add(local_AnimContainer_UnityEngine_GameObject);
      logic_uScriptAct_Destroy_Target_36 = items.ToArray();
      }
      logic_uScriptAct_Destroy_uScriptAct_Destroy_36.In(logic_uScriptAct_Destroy_Target_36, logic_uScriptAct_Destroy_DelayTime_36);
      // The flag is set after In, so the tick check runs on the calls that follow rather than
      // inside this one.
      logic_uScriptAct_Destroy_WaitOneTick_36 = true;
      if(logic_uScriptAct_Destroy_uScriptAct_Destroy_36.Out)
      {
         Relay_In_102();
      }
   }

    /// <summary>
    /// Rebuilds the same target array before polling, so the destroy node still sees AnimContainer
    /// on each tick.
    /// </summary>
    private void Relay_WaitOneTick_36()
    {
      {
      List<GameObject> items = new List<GameObject>();
      {
         if (local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
             local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject;
         }
      }
      items.Add(local_AnimContainer_UnityEngine_GameObject);
      logic_uScriptAct_Destroy_Target_36 = items.ToArray();
      }
      logic_uScriptAct_Destroy_WaitOneTick_36 = logic_uScriptAct_Destroy_uScriptAct_Destroy_36.WaitOneTick();
      // Relay_In_102 runs only when both the tick result and Out are true, matching the immediate
      // path in Relay_In_36.
      if (logic_uScriptAct_Destroy_WaitOneTick_36 && logic_uScriptAct_Destroy_uScriptAct_Destroy_36.Out)
      {
          Relay_In_102();
      }
   }

    private void Relay_FinishedSpawning_38()
    {
        // Once node 38's spawn has finished, the chain continues to Relay_In_109.
        Relay_In_109();
    }

    /// <summary>
    /// Spawns node 38's prefab at AnimContainer and keeps the result in local_42, which Relay_In_46
    /// searches later.
    /// </summary>
    private void Relay_In_38()
    {
      
         if (local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
             local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject;
         }
      logic_uScriptAct_SpawnPrefab_SpawnPoint_38 = local_AnimContainer_UnityEngine_GameObject;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_38.In(logic_uScriptAct_SpawnPrefab_PrefabName_38, logic_uScriptAct_SpawnPrefab_ResourcePath_38, logic_uScriptAct_SpawnPrefab_SpawnPoint_38, logic_uScriptAct_SpawnPrefab_SpawnedName_38, logic_uScriptAct_SpawnPrefab_LocationOffset_38, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_38, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_38);
      local_42_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_38;
         if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
             local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
         }
   }

    private void Relay_OnOut_40()
    {
    }

    private void Relay_OffOut_40()
    {
    }

    private void Relay_ToggleOut_40()
    {
    }

    /// <summary>
    /// Turns on the component named by node 40 on owner_Connection_3; the TurnOff and Toggle relays
    /// below use the same one-element target.
    /// </summary>
    private void Relay_TurnOn_40()
    {
      {
      List<GameObject> items = new List<GameObject>();
      items.Add(owner_Connection_3);
      logic_uScriptAct_ToggleComponent_Target_40 = items.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40.TurnOn(logic_uScriptAct_ToggleComponent_Target_40, logic_uScriptAct_ToggleComponent_ComponentName_40);
   }

    private void Relay_TurnOff_40()
    {
      {
      List<GameObject> items = new List<GameObject>();
      items.Add(owner_Connection_3);
      logic_uScriptAct_ToggleComponent_Target_40 = items.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40.TurnOff(logic_uScriptAct_ToggleComponent_Target_40, logic_uScriptAct_ToggleComponent_ComponentName_40);
   }

    private void Relay_Toggle_40()
    {
      {
      List<GameObject> items = new List<GameObject>();
      items.Add(owner_Connection_3);
      logic_uScriptAct_ToggleComponent_Target_40 = items.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40.Toggle(logic_uScriptAct_ToggleComponent_Target_40, logic_uScriptAct_ToggleComponent_ComponentName_40);
   }

    /// <summary>
    /// Branches on whether the recorded instigator carries node 41's tag: a match goes to
    /// Relay_In_65 and a miss to Relay_In_105.
    /// </summary>
    private void Relay_In_41()
    {
      
         if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
             local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
         }
      logic_uScriptCon_GameObjectHasTag_GameObject_41 = local_instigator_UnityEngine_GameObject;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_41.In(logic_uScriptCon_GameObjectHasTag_GameObject_41, logic_uScriptCon_GameObjectHasTag_Tag_41);
      // Both flags are read into locals before either branch runs, so work done in Relay_In_65
      // cannot change which second branch is taken.
      bool logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_41_HasTag = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_41.HasTag;
      bool logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_41_MissingTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_41.MissingTags;
      if(logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_41_HasTag)
      {
         Relay_In_65();
      }
      
      if(logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_41_MissingTags)
      {
         Relay_In_105();
      }
   }

    private void Relay_FinishedSpawning_43()
    {
    }

    /// <summary>
    /// Spawns node 43's prefab at the ShootLocator object and sends signal 156 on the node's
    /// Immediate output.
    /// </summary>
    private void Relay_In_43()
    {
      
         if (local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
             local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
         }
      logic_uScriptAct_SpawnPrefab_SpawnPoint_43 = local_ShootLocator_UnityEngine_GameObject;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_43.In(logic_uScriptAct_SpawnPrefab_PrefabName_43, logic_uScriptAct_SpawnPrefab_ResourcePath_43, logic_uScriptAct_SpawnPrefab_SpawnPoint_43, logic_uScriptAct_SpawnPrefab_SpawnedName_43, logic_uScriptAct_SpawnPrefab_LocationOffset_43, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_43, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_43);
      if(logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_43.Immediate)
      {
         Relay_SendSignal_156();
      }
   }

    /// <summary>
    /// Collects all tagged children of the object spawned by node 38 into the UnitDamagedFX
    /// particle array; the chain does not continue from this step.
    /// </summary>
    private void Relay_In_46()
    {
      
         if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
             local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
         }
      logic_uScriptAct_GetChildrenByTag_Target_46 = local_42_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_46.In(logic_uScriptAct_GetChildrenByTag_Target_46, logic_uScriptAct_GetChildrenByTag_Tag_46, logic_uScriptAct_GetChildrenByTag_SearchMethod_46, logic_uScriptAct_GetChildrenByTag_recursive_46, out logic_uScriptAct_GetChildrenByTag_FirstChild_46, out logic_uScriptAct_GetChildrenByTag_Children_46, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_46);
      local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray = logic_uScriptAct_GetChildrenByTag_Children_46;
   }


}
