/*
 * Drives an air unit's damage and death reactions as a chain of relay methods. Each relay copies
 * fields into one graph node's inputs, calls that node, copies the node's outputs back into shared
 * fields, and then calls the next relay for each output the node raised. A collision on
 * UnitCollider moves the ShowDamage_On objects onto one layer and, after a delay, onto another.
 * Health is reduced by a damage value and compared against thresholds, a damage-effect prefab is
 * spawned at or below half health, and destroying the collider leads on to the death explosion.
 * Shared fields such as the animation container, Health and the damage-FX flag carry state between
 * relays, and delay and destroy nodes continue the chain either at once or through a separate
 * polling relay.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using uScriptRuntime;
#pragma warning disable 0219

public partial class Unit_Air : uScriptLogic
{
   /// <summary>
   /// Picks one animation name from local_Animations_System_StringArray at the node's configured
   /// index and stores it in local_46_System_String. Relay_In_45 and Relay_Stop_45 both read that
   /// field, and Relay_In_45 plays the name only when the node raises Out.
   /// </summary>
   private void Relay_AtIndex_43()
   {
      // The elements are copied into a fresh list and back into a new array, so the node receives
      // its own array and not the shared field itself.
      List<string> local_list_43 = new List<string>();
      local_list_43.AddRange(local_Animations_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_43 = local_list_43.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.AtIndex( logic_uScriptAct_AccessListString_StringList_43, logic_uScriptAct_AccessListString_Index_43, out logic_uScriptAct_AccessListString_Value_43 );
      local_46_System_String = logic_uScriptAct_AccessListString_Value_43;
      if( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out )
      {
         Relay_In_45();
      }
   }

   /// <summary>
   /// The finished, play-next and stopped outputs of the additive-animation node are left empty, so
   /// none of them continues the chain.
   /// </summary>
   private void Relay_Finished_45()
   {
   }

   private void Relay_PlayNext_45()
   {
   }

   private void Relay_Stopped_45()
   {
   }

   /// <summary>
   /// Plays the name chosen by Relay_AtIndex_43 additively on the animation container, with the
   /// container as the only mixing transform. Speed, blend weight, fade length, play-next time,
   /// layer and wrap mode all come from node 45's own fields.
   /// </summary>
   private void Relay_In_45()
   {
      // This previous-value check only keeps local_AnimContainer_UnityEngine_GameObject_previous
      // in step with the current container. Unlike the UnitCollider check in Relay_In_103, it
      // subscribes and unsubscribes nothing, and it is repeated before each read of the variable.
      if ((local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
      {
         local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject; 
      }
      logic_uScriptAct_PlayAnimationAdditive_Target_45 = local_AnimContainer_UnityEngine_GameObject;
      logic_uScriptAct_PlayAnimationAdditive_Animation_45 = local_46_System_String;
      List<GameObject> local_MixingTransform_otherParameters_45 = new List<GameObject>();
      if ((local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
      {
         local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject; 
      }
      // The mixing-transform array always holds exactly one entry, the container, whatever its
      // value.
      local_MixingTransform_otherParameters_45.Add(local_AnimContainer_UnityEngine_GameObject);
      logic_uScriptAct_PlayAnimationAdditive_MixingTransform_45 = local_MixingTransform_otherParameters_45.ToArray();
      logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_45.In( logic_uScriptAct_PlayAnimationAdditive_Target_45, logic_uScriptAct_PlayAnimationAdditive_Animation_45, logic_uScriptAct_PlayAnimationAdditive_MixingTransform_45, logic_uScriptAct_PlayAnimationAdditive_SpeedFactor_45, logic_uScriptAct_PlayAnimationAdditive_BlendWeight_45, logic_uScriptAct_PlayAnimationAdditive_FadeLength_45, logic_uScriptAct_PlayAnimationAdditive_PlayNextTime_45, logic_uScriptAct_PlayAnimationAdditive_setLayer_45, logic_uScriptAct_PlayAnimationAdditive_AnimWrapMode_45 );
   }

   /// <summary>
   /// Passes Stop the same inputs that Relay_In_45 passes In, so the node sees the target and
   /// animation name it started with, provided neither field changed in between.
   /// </summary>
   private void Relay_Stop_45()
   {
      if ((local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
      {
         local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject; 
      }
      logic_uScriptAct_PlayAnimationAdditive_Target_45 = local_AnimContainer_UnityEngine_GameObject;
      logic_uScriptAct_PlayAnimationAdditive_Animation_45 = local_46_System_String;
      List<GameObject> local_MixingTransform_otherParameters_45 = new List<GameObject>();
      if ((local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
      {
         local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject; 
      }
      local_MixingTransform_otherParameters_45.Add(local_AnimContainer_UnityEngine_GameObject);
      logic_uScriptAct_PlayAnimationAdditive_MixingTransform_45 = local_MixingTransform_otherParameters_45.ToArray();
      logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_45.Stop( logic_uScriptAct_PlayAnimationAdditive_Target_45, logic_uScriptAct_PlayAnimationAdditive_Animation_45, logic_uScriptAct_PlayAnimationAdditive_MixingTransform_45, logic_uScriptAct_PlayAnimationAdditive_SpeedFactor_45, logic_uScriptAct_PlayAnimationAdditive_BlendWeight_45, logic_uScriptAct_PlayAnimationAdditive_FadeLength_45, logic_uScriptAct_PlayAnimationAdditive_PlayNextTime_45, logic_uScriptAct_PlayAnimationAdditive_setLayer_45, logic_uScriptAct_PlayAnimationAdditive_AnimWrapMode_45 );
   }

   /// <summary>
   /// Finds a child of owner_Connection_48 by the node's tag and stores the first match as
   /// local_AnimContainer_UnityEngine_GameObject. The animation, spawn and destroy relays all use
   /// that field as their target.
   /// </summary>
   private void Relay_In_47()
   {
      logic_uScriptAct_GetChildrenByTag_Target_47 = owner_Connection_48;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_47.In( logic_uScriptAct_GetChildrenByTag_Target_47, logic_uScriptAct_GetChildrenByTag_Tag_47, logic_uScriptAct_GetChildrenByTag_SearchMethod_47, logic_uScriptAct_GetChildrenByTag_recursive_47, out logic_uScriptAct_GetChildrenByTag_FirstChild_47, out logic_uScriptAct_GetChildrenByTag_Children_47, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_47 );
      // The field is assigned from FirstChild before ChildrenFound is checked, so it takes
      // whatever the node returns even when nothing matched. Only a successful search continues to
      // Relay_In_41.
      local_AnimContainer_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_47;
      if ((local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
      {
         local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject; 
      }
      if( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_47.ChildrenFound )
      {
         Relay_In_41();
      }
   }

   /// <summary>
   /// Starts a START_SHOOT_DELAY wait. Relay_In_164 runs from here only if the node already reports
   /// AfterDelay.
   /// </summary>
   private void Relay_In_54()
   {
      logic_uScriptAct_Delay_Duration_54 = START_SHOOT_DELAY;
      logic_uScriptAct_Delay_uScriptAct_Delay_54.In( logic_uScriptAct_Delay_Duration_54, logic_uScriptAct_Delay_SingleFrame_54 );
      // Set true after each In, so the field stays true until Relay_DrivenDelay_54 overwrites it
      // with the node's DrivenDelay() answer.
      logic_uScriptAct_Delay_DrivenDelay_54 = true;
      if( logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay )
      {
         Relay_In_164();
      }
   }

   /// <summary>
   /// Stop still reads AfterDelay afterwards, so stopping can continue to Relay_In_164 if the node
   /// reports the delay as complete.
   /// </summary>
   private void Relay_Stop_54()
   {
      logic_uScriptAct_Delay_Duration_54 = START_SHOOT_DELAY;
      logic_uScriptAct_Delay_uScriptAct_Delay_54.Stop( logic_uScriptAct_Delay_Duration_54, logic_uScriptAct_Delay_SingleFrame_54 );
      logic_uScriptAct_Delay_DrivenDelay_54 = true;
      if( logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay )
      {
         Relay_In_164();
      }
   }

   /// <summary>
   /// Polling step for the shoot delay. The duration field is refreshed here but is not passed to
   /// DrivenDelay(). Relay_In_164 runs only when DrivenDelay() returns true and AfterDelay is set
   /// in the same call.
   /// </summary>
   private void Relay_DrivenDelay_54()
   {
      logic_uScriptAct_Delay_Duration_54 = START_SHOOT_DELAY;
      logic_uScriptAct_Delay_DrivenDelay_54 = logic_uScriptAct_Delay_uScriptAct_Delay_54.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_54 && logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay ) 
      {
         Relay_In_164();
      } 
   }

   /// <summary>
   /// Both SetBool relays write local_DamageFX_Spawnd_System_Boolean, the flag that Relay_In_102
   /// tests. Relay_In_81 calls Relay_True_55 once the spawned damage effect turns out to have
   /// tagged children.
   /// </summary>
   private void Relay_True_55()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True( out logic_uScriptAct_SetBool_Target_55 );
      local_DamageFX_Spawnd_System_Boolean = logic_uScriptAct_SetBool_Target_55;
   }

   private void Relay_False_55()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False( out logic_uScriptAct_SetBool_Target_55 );
      local_DamageFX_Spawnd_System_Boolean = logic_uScriptAct_SetBool_Target_55;
   }

   /// <summary>
   /// Moves the unitHP object to node 59's layer, applying it to children according to the node's
   /// ApplyToChildren field. The chain then continues to the health-ratio calculation in
   /// Relay_In_71.
   /// </summary>
   private void Relay_In_59()
   {
      List<GameObject> local_Targets_Connection_59 = new List<GameObject>();
      if ((local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject; 
      }
      local_Targets_Connection_59.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_SetLayer_Target_59 = local_Targets_Connection_59.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_59.In( logic_uScriptAct_SetLayer_Target_59, logic_uScriptAct_SetLayer_Layer_59, logic_uScriptAct_SetLayer_ApplyToChildren_59 );
      if( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_59.Out )
      {
         Relay_In_71();
      }
   }

   /// <summary>
   /// Writes node 61's fixed value into the emissionRate property field and only then calls its
   /// _Set_Refresh method, so the refresh runs with the new value already assigned.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61.In( logic_uScriptAct_SetFloat_Value_61, out logic_uScriptAct_SetFloat_Target_61 );
      property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_98 = (float) logic_uScriptAct_SetFloat_Target_61;
      property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_98_Set_Refresh();
   }

   /// <summary>
   /// Gate for spawning the damage effect. With Health 40 and local_halfHealth_System_Int32 50,
   /// LessThanOrEqualTo holds and Relay_In_73 spawns it. With Health 60, nothing follows.
   /// </summary>
   private void Relay_In_63()
   {
      logic_uScriptCon_CompareInt_A_63 = Health;
      logic_uScriptCon_CompareInt_B_63 = local_halfHealth_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.In( logic_uScriptCon_CompareInt_A_63, logic_uScriptCon_CompareInt_B_63 );
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.LessThanOrEqualTo )
      {
         Relay_In_73();
      }
   }

   /// <summary>
   /// Divides Health by local_defaultHealth_System_Int32 and keeps only the node's FloatResult in
   /// local_77_System_Single. For example, Health 30 over a default of 60 gives 0.5, which
   /// Relay_In_74 turns into (0.5, 0.5, 0.5). The integer result is not used.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptAct_DivideInt_A_71 = Health;
      logic_uScriptAct_DivideInt_B_71 = local_defaultHealth_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_71.In( logic_uScriptAct_DivideInt_A_71, logic_uScriptAct_DivideInt_B_71, out logic_uScriptAct_DivideInt_IntResult_71, out logic_uScriptAct_DivideInt_FloatResult_71 );
      local_77_System_Single = logic_uScriptAct_DivideInt_FloatResult_71;
      if( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_71.Out )
      {
         Relay_In_74();
      }
   }

   /// <summary>
   /// When the damage effect spawned by Relay_In_73 finishes spawning, the chain continues at
   /// Relay_In_111.
   /// </summary>
   private void Relay_FinishedSpawning_73()
   {
      Relay_In_111();
   }

   /// <summary>
   /// Spawns the damage-effect prefab at the animation container, taking name, resource path,
   /// spawned name and offset from node 73's fields. The instance is kept in
   /// local_80_UnityEngine_GameObject, which Relay_In_81 searches for tagged children. No output of
   /// In is followed here; the chain resumes through Relay_FinishedSpawning_73.
   /// </summary>
   private void Relay_In_73()
   {
      if ((local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
      {
         local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject; 
      }
      logic_uScriptAct_SpawnPrefab_SpawnPoint_73 = local_AnimContainer_UnityEngine_GameObject;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_73.In( logic_uScriptAct_SpawnPrefab_PrefabName_73, logic_uScriptAct_SpawnPrefab_ResourcePath_73, logic_uScriptAct_SpawnPrefab_SpawnPoint_73, logic_uScriptAct_SpawnPrefab_SpawnedName_73, logic_uScriptAct_SpawnPrefab_LocationOffset_73, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_73, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_73 );
      local_80_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_73;
      if ((local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject; 
      }
   }

   /// <summary>
   /// Puts the same ratio into all three components, so the resulting vector is uniform.
   /// local_99_UnityEngine_Vector3 carries it on, and Relay_In_110 runs when the node raises Out.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uScriptAct_SetComponentsVector3_X_74 = local_77_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_74 = local_77_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_74 = local_77_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74.In( logic_uScriptAct_SetComponentsVector3_X_74, logic_uScriptAct_SetComponentsVector3_Y_74, logic_uScriptAct_SetComponentsVector3_Z_74, out logic_uScriptAct_SetComponentsVector3_OutputVector3_74 );
      local_99_UnityEngine_Vector3 = (Vector3) logic_uScriptAct_SetComponentsVector3_OutputVector3_74;
      if( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74.Out )
      {
         Relay_In_110();
      }
   }

   /// <summary>
   /// Reparents the FX object and every tagged particle object collected by Relay_In_81 under
   /// local_95_UnityEngine_GameObject. This comes before Relay_In_76 destroys the animation
   /// container, so any of these objects that sat under the container are no longer its children
   /// when it goes.
   /// </summary>
   private void Relay_In_75()
   {
      List<GameObject> local_Targets_Connection_75 = new List<GameObject>();
      if ((local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
      {
         local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject; 
      }
      local_Targets_Connection_75.Add(local_FX_UnityEngine_GameObject);
      // The FX object is placed first, followed by the particle array in the order Relay_In_81
      // stored it.
      local_Targets_Connection_75.AddRange(local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
      logic_uScriptAct_SetParent_Target_75 = local_Targets_Connection_75.ToArray();
      if ((local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject; 
      }
      logic_uScriptAct_SetParent_Parent_75 = local_95_UnityEngine_GameObject;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_75.In( logic_uScriptAct_SetParent_Target_75, logic_uScriptAct_SetParent_Parent_75 );
      if( logic_uScriptAct_SetParent_uScriptAct_SetParent_75.Out )
      {
         Relay_In_76();
      }
   }

   /// <summary>
   /// Destroys the animation container after node 76's DelayTime. The chain continues to
   /// Relay_In_105 from here only if Out is raised at once; otherwise Relay_WaitOneTick_76 carries
   /// it on.
   /// </summary>
   private void Relay_In_76()
   {
      List<GameObject> local_canObjectArray_Connection_76 = new List<GameObject>();
      if ((local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
      {
         local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject; 
      }
      local_canObjectArray_Connection_76.Add(local_AnimContainer_UnityEngine_GameObject);
      logic_uScriptAct_Destroy_Target_76 = local_canObjectArray_Connection_76.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_76.In( logic_uScriptAct_Destroy_Target_76, logic_uScriptAct_Destroy_DelayTime_76 );
      // Set true after In, so the field reads true until Relay_WaitOneTick_76 replaces it with the
      // node's WaitOneTick() result.
      logic_uScriptAct_Destroy_WaitOneTick_76 = true;
      if( logic_uScriptAct_Destroy_uScriptAct_Destroy_76.Out )
      {
         Relay_In_105();
      }
   }

   /// <summary>
   /// Polling step for the container destroy. It rebuilds the same one-element target list and
   /// continues to Relay_In_105 only when WaitOneTick() returns true and Out is set.
   /// </summary>
   private void Relay_WaitOneTick_76()
   {
      List<GameObject> local_canObjectArray_Connection_76 = new List<GameObject>();
      if ((local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
      {
         local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject; 
      }
      local_canObjectArray_Connection_76.Add(local_AnimContainer_UnityEngine_GameObject);
      logic_uScriptAct_Destroy_Target_76 = local_canObjectArray_Connection_76.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_76 = logic_uScriptAct_Destroy_uScriptAct_Destroy_76.WaitOneTick();
      if (logic_uScriptAct_Destroy_WaitOneTick_76 && logic_uScriptAct_Destroy_uScriptAct_Destroy_76.Out ) 
      {
         Relay_In_105();
      } 
   }

   /// <summary>
   /// This passthrough and the one in Relay_In_91 both lead to Relay_In_137, giving two separate
   /// inputs one shared continuation.
   /// </summary>
   private void Relay_In_78()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.In();
      if( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.Out )
      {
         Relay_In_137();
      }
   }

   /// <summary>
   /// Collects the tagged children of the spawned damage effect into
   /// local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray, the array Relay_In_75 later
   /// reparents. When children are found, it marks the effect as spawned through Relay_True_55.
   /// </summary>
   private void Relay_In_81()
   {
      if ((local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject; 
      }
      logic_uScriptAct_GetChildrenByTag_Target_81 = local_80_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_81.In( logic_uScriptAct_GetChildrenByTag_Target_81, logic_uScriptAct_GetChildrenByTag_Tag_81, logic_uScriptAct_GetChildrenByTag_SearchMethod_81, logic_uScriptAct_GetChildrenByTag_recursive_81, out logic_uScriptAct_GetChildrenByTag_FirstChild_81, out logic_uScriptAct_GetChildrenByTag_Children_81, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_81 );
      // The explicit cast throws InvalidCastException if the node's Children output is not a
      // GameObject array.
      local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray = (GameObject[]) logic_uScriptAct_GetChildrenByTag_Children_81;
      if( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_81.ChildrenFound )
      {
         Relay_True_55();
      }
   }

   /// <summary>
   /// Stores the collision event's GameObject as local_instigator_UnityEngine_GameObject and starts
   /// the layer change at Relay_In_88. The exit and stay relays below update the instigator the
   /// same way but start nothing.
   /// </summary>
   private void Relay_OnEnterCollision_83()
   {
      local_instigator_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_GameObject_83;
      if ((local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject; 
      }
      Relay_In_88();
   }

   private void Relay_OnExitCollision_83()
   {
      local_instigator_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_GameObject_83;
      if ((local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject; 
      }
   }

   private void Relay_WhileInsideCollision_83()
   {
      local_instigator_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_GameObject_83;
      if ((local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject; 
      }
   }

   /// <summary>
   /// Finishing the death-explosion spawn leads nowhere; only the Immediate output in Relay_In_85
   /// continues the chain.
   /// </summary>
   private void Relay_FinishedSpawning_85()
   {
   }

   /// <summary>
   /// Spawns the prefab named by DeathExplosionType at the animation container and keeps the
   /// instance in local_92_UnityEngine_GameObject. When the node reports Immediate, it switches
   /// node 179 off.
   /// </summary>
   private void Relay_In_85()
   {
      logic_uScriptAct_SpawnPrefab_PrefabName_85 = DeathExplosionType;
      if ((local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
      {
         local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject; 
      }
      logic_uScriptAct_SpawnPrefab_SpawnPoint_85 = local_AnimContainer_UnityEngine_GameObject;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_85.In( logic_uScriptAct_SpawnPrefab_PrefabName_85, logic_uScriptAct_SpawnPrefab_ResourcePath_85, logic_uScriptAct_SpawnPrefab_SpawnPoint_85, logic_uScriptAct_SpawnPrefab_SpawnedName_85, logic_uScriptAct_SpawnPrefab_LocationOffset_85, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_85, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_85 );
      local_92_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_85;
      if ((local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject; 
      }
      if( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_85.Immediate )
      {
         Relay_TurnOff_179();
      }
   }

   /// <summary>
   /// Compares the reduced Health with node 86's fixed B value. Both outputs are read into locals
   /// before either relay runs, so a nested relay that reruns this node cannot change which
   /// branches this call takes. With B at 0, Health 75 turns node 180 on, while Health -5 continues
   /// at Relay_In_107.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uScriptCon_CompareInt_A_86 = Health;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.In( logic_uScriptCon_CompareInt_A_86, logic_uScriptCon_CompareInt_B_86 );
      bool greaterThan_86 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.GreaterThan;
      bool lessThanOrEqualTo_86 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.LessThanOrEqualTo;
      if( greaterThan_86 )
      {
         Relay_TurnOn_180();
      }
      if( lessThanOrEqualTo_86 )
      {
         Relay_In_107();
      }
   }

   /// <summary>
   /// Moves every ShowDamage_On object to node 88's layer. Relay_In_94 then waits, and Relay_In_93
   /// moves the same objects to node 93's layer.
   /// </summary>
   private void Relay_In_88()
   {
      List<GameObject> local_local_list_Connection_88 = new List<GameObject>();
      local_local_list_Connection_88.AddRange(ShowDamage_On);
      logic_uScriptAct_SetLayer_Target_88 = local_local_list_Connection_88.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_88.In( logic_uScriptAct_SetLayer_Target_88, logic_uScriptAct_SetLayer_Layer_88, logic_uScriptAct_SetLayer_ApplyToChildren_88 );
      if( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_88.Out )
      {
         Relay_In_94();
      }
   }

   private void Relay_In_91()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91.In();
      if( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91.Out )
      {
         Relay_In_137();
      }
   }

   /// <summary>
   /// Second layer change: copies ShowDamage_On again, so objects added to that array since
   /// Relay_In_88 are included. Nothing follows this node.
   /// </summary>
   private void Relay_In_93()
   {
      List<GameObject> local_local_list_Connection_93 = new List<GameObject>();
      local_local_list_Connection_93.AddRange(ShowDamage_On);
      logic_uScriptAct_SetLayer_Target_93 = local_local_list_Connection_93.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_93.In( logic_uScriptAct_SetLayer_Target_93, logic_uScriptAct_SetLayer_Layer_93, logic_uScriptAct_SetLayer_ApplyToChildren_93 );
   }

   /// <summary>
   /// Immediate and AfterDelay are captured before either relay runs and each is checked on its
   /// own, leading to Relay_In_118 and Relay_In_93 respectively.
   /// </summary>
   private void Relay_In_94()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_94.In( logic_uScriptAct_Delay_Duration_94, logic_uScriptAct_Delay_SingleFrame_94 );
      logic_uScriptAct_Delay_DrivenDelay_94 = true;
      bool immediate_94 = logic_uScriptAct_Delay_uScriptAct_Delay_94.Immediate;
      bool afterDelay_94 = logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay;
      if( immediate_94 )
      {
         Relay_In_118();
      }
      if( afterDelay_94 )
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// Stop reads the same two outputs afterwards, so stopping the delay can still reach
   /// Relay_In_118 or Relay_In_93.
   /// </summary>
   private void Relay_Stop_94()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_94.Stop( logic_uScriptAct_Delay_Duration_94, logic_uScriptAct_Delay_SingleFrame_94 );
      logic_uScriptAct_Delay_DrivenDelay_94 = true;
      bool immediate_94 = logic_uScriptAct_Delay_uScriptAct_Delay_94.Immediate;
      bool afterDelay_94 = logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay;
      if( immediate_94 )
      {
         Relay_In_118();
      }
      if( afterDelay_94 )
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// Polling step for the layer delay. Nothing continues unless DrivenDelay() returns true, and
   /// only then are Immediate and AfterDelay read from the node.
   /// </summary>
   private void Relay_DrivenDelay_94()
   {
      logic_uScriptAct_Delay_DrivenDelay_94 = logic_uScriptAct_Delay_uScriptAct_Delay_94.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_94) 
      {
         if( logic_uScriptAct_Delay_uScriptAct_Delay_94.Immediate )
         {
            Relay_In_118();
         }
         if( logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay )
         {
            Relay_In_93();
         }
      } 
   }

   /// <summary>
   /// Applies one hit: Health becomes Health minus the Damage property, read through its getter and
   /// cast to int, so 100 minus 25 leaves 75. If the getter returns a fractional value, the cast
   /// drops the fraction, so 25.9 subtracts 25. Relay_In_86 then compares the new Health.
   /// </summary>
   private void Relay_In_101()
   {
      logic_uScriptAct_SubtractInt_A_101 = Health;
      logic_uScriptAct_SubtractInt_B_101 = (int) property_Damage_Detox_ScriptEditor_Parameter_Damage_108_Get_Refresh();
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_101.In( logic_uScriptAct_SubtractInt_A_101, logic_uScriptAct_SubtractInt_B_101, out logic_uScriptAct_SubtractInt_IntResult_101, out logic_uScriptAct_SubtractInt_FloatResult_101 );
      Health = (int) logic_uScriptAct_SubtractInt_IntResult_101;
      if( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_101.Out )
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// Lets the half-health check in Relay_In_63 run only while local_DamageFX_Spawnd_System_Boolean
   /// is false. Once Relay_In_81 has set the flag, this path no longer spawns the damage effect.
   /// </summary>
   private void Relay_In_102()
   {
      logic_uScriptCon_CompareBool_Bool_102 = local_DamageFX_Spawnd_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In( logic_uScriptCon_CompareBool_Bool_102 );
      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.False )
      {
         Relay_In_63();
      }
   }

   /// <summary>
   /// If UnitCollider has changed, or events are not yet registered, moves the three collision
   /// handlers from the previous collider's uScript_Collision to the current one. A
   /// uScript_Collision component is added when the current collider has none. UnitCollider is then
   /// destroyed.
   /// </summary>
   private void Relay_In_103()
   {
      List<GameObject> local_list_Connection_103 = new List<GameObject>();
      if ((UnitCollider_previous != UnitCollider)||(m_RegisteredForEvents == false))
      {
         if( null != UnitCollider_previous )
         {
            uScript_Collision component = UnitCollider_previous.GetComponent<uScript_Collision>();
            if( null != component )
            {
               component.OnEnterCollision -= Instance_OnEnterCollision_83;
               component.OnExitCollision -= Instance_OnExitCollision_83;
               component.WhileInsideCollision -= Instance_WhileInsideCollision_83;
            }
         }
         UnitCollider_previous = UnitCollider;
         if( null != UnitCollider )
         {
            uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
            if( null == component )
            {
               component = UnitCollider.AddComponent<uScript_Collision>();
            }
            if( null != component )
            {
               component.OnEnterCollision += Instance_OnEnterCollision_83;
               component.OnExitCollision += Instance_OnExitCollision_83;
               component.WhileInsideCollision += Instance_WhileInsideCollision_83;
            }
         }
      }
      // The target list holds UnitCollider even when it is null, since it is added without a
      // check.
      local_list_Connection_103.Add(UnitCollider);
      logic_uScriptAct_Destroy_Target_103 = local_list_Connection_103.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_103.In( logic_uScriptAct_Destroy_Target_103, logic_uScriptAct_Destroy_DelayTime_103 );
      logic_uScriptAct_Destroy_WaitOneTick_103 = true;
      // Out and ObjectsDestroyed are captured before either relay runs. Out leads to the death
      // explosion in Relay_In_85 and ObjectsDestroyed to Relay_In_145, each checked on its own.
      bool out_103 = logic_uScriptAct_Destroy_uScriptAct_Destroy_103.Out;
      bool objectsDestroyed_103 = logic_uScriptAct_Destroy_uScriptAct_Destroy_103.ObjectsDestroyed;
      if( out_103 )
      {
         Relay_In_85();
      }
      if( objectsDestroyed_103 )
      {
         Relay_In_145();
      }
   }

   /// <summary>
   /// Polling counterpart of Relay_In_103. It repeats the handler rebinding and target list, and
   /// follows Out and ObjectsDestroyed only when WaitOneTick() returns true; their values are then
   /// read from the node at the moment each is checked.
   /// </summary>
   private void Relay_WaitOneTick_103()
   {
      List<GameObject> local_list_Connection_103 = new List<GameObject>();
      if ((UnitCollider_previous != UnitCollider)||(m_RegisteredForEvents == false))
      {
         if( null != UnitCollider_previous )
         {
            uScript_Collision component = UnitCollider_previous.GetComponent<uScript_Collision>();
            if( null != component )
            {
               component.OnEnterCollision -= Instance_OnEnterCollision_83;
               component.OnExitCollision -= Instance_OnExitCollision_83;
               component.WhileInsideCollision -= Instance_WhileInsideCollision_83;
            }
         }
         UnitCollider_previous = UnitCollider;
         if( null != UnitCollider )
         {
            uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
            if( null == component )
            {
               component = UnitCollider.AddComponent<uScript_Collision>();
            }
            if( null != component )
            {
               component.OnEnterCollision += Instance_OnEnterCollision_83;
               component.OnExitCollision += Instance_OnExitCollision_83;
               component.WhileInsideCollision += Instance_WhileInsideCollision_83;
            }
         }
      }
      local_list_Connection_103.Add(UnitCollider);
      logic_uScriptAct_Destroy_Target_103 = local_list_Connection_103.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_103 = logic_uScriptAct_Destroy_uScriptAct_Destroy_103.WaitOneTick();
      if (logic_uScriptAct_Destroy_WaitOneTick_103) 
      {
         if( logic_uScriptAct_Destroy_uScriptAct_Destroy_103.Out )
         {
            Relay_In_85();
         }
         if( logic_uScriptAct_Destroy_uScriptAct_Destroy_103.ObjectsDestroyed )
         {
            Relay_In_145();
         }
      } 
   }
}
