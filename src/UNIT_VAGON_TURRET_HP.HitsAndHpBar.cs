public partial class UNIT_VAGON_TURRET_HP : uScriptLogic
{
   /// <summary>
   /// Entering a collision stores the reported GameObject as the instigator and starts the hit
   /// chain. Relay_In_167 switches the layer of the ShowDamage_On objects, and its delay node then
   /// applies damage. The if-block only refreshes the shadow "_previous" copy when the value
   /// changed or the graph is not registered for events. It never changes what is passed on, and
   /// the same pattern recurs in the methods below.
   /// </summary>
   private void Relay_OnEnterCollision_141()
   {
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_141;
      if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }

      Relay_In_167();
   }

   /// <summary>
   /// Exit only records the instigator. No damage, layer change or further relay follows.
   /// </summary>
   private void Relay_OnExitCollision_141()
   {
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_141;
      if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Like exit, this updates the instigator while contact persists but triggers nothing. Damage
   /// therefore comes once per enter, not once per frame of contact.
   /// </summary>
   private void Relay_WhileInsideCollision_141()
   {
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_141;
      if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Puts unitHP on Layer_145, with ApplyToChildren_145 deciding whether children follow. The node
   /// takes an array, so the single object is wrapped in a fresh list on each call. Nothing
   /// continues afterward.
   /// </summary>
   private void Relay_In_145()
   {
      System.Collections.Generic.List< UnityEngine.GameObject > list_3 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if (unitHP_previous != unitHP || m_RegisteredForEvents == false)
      {
         unitHP_previous = unitHP;
      }

      list_3.Add(unitHP);

      logic_uScriptAct_SetLayer_Target_145 = list_3.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_145.In(logic_uScriptAct_SetLayer_Target_145, logic_uScriptAct_SetLayer_Layer_145, logic_uScriptAct_SetLayer_ApplyToChildren_145);
   }

   private void Relay_FinishedSpawning_149()
   {
   }

   /// <summary>
   /// Spawns the DeathExplosionType prefab at owner_Connection_156 and keeps the spawned object in
   /// local_134. When the spawn node reports Immediate, kill bookkeeping runs: Relay_In_208 adds to
   /// UNITS_KILLED, then Relay_In_205 adds the score.
   /// </summary>
   private void Relay_In_149()
   {
      logic_uScriptAct_SpawnPrefab_PrefabName_149 = DeathExplosionType;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_149 = owner_Connection_156;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_149.In(logic_uScriptAct_SpawnPrefab_PrefabName_149, logic_uScriptAct_SpawnPrefab_ResourcePath_149, logic_uScriptAct_SpawnPrefab_SpawnPoint_149, logic_uScriptAct_SpawnPrefab_SpawnedName_149, logic_uScriptAct_SpawnPrefab_LocationOffset_149, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_149, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_149);
      local_134_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_149;
      if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
      }

      if (true == logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_149.Immediate)
      {
         Relay_In_208();
      }
   }

   /// <summary>
   /// Reached only through the check in Relay_In_186. It searches unitHP's children for Tag_150,
   /// using SearchMethod_150 and recursive_150, and stores FirstChild in local_hp. That object is
   /// the one Relay_In_173 later rescales.
   /// </summary>
   private void Relay_In_150()
   {
      if (unitHP_previous != unitHP || m_RegisteredForEvents == false)
      {
         unitHP_previous = unitHP;
      }

      logic_uScriptAct_GetChildrenByTag_Target_150 = unitHP;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_150.In(logic_uScriptAct_GetChildrenByTag_Target_150, logic_uScriptAct_GetChildrenByTag_Tag_150, logic_uScriptAct_GetChildrenByTag_SearchMethod_150, logic_uScriptAct_GetChildrenByTag_recursive_150, out logic_uScriptAct_GetChildrenByTag_FirstChild_150, out logic_uScriptAct_GetChildrenByTag_Children_150, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_150);
      local_hp_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_150;
      if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
   }

   private void Relay_Finished_151()
   {
   }

   /// <summary>
   /// Turns unitHP toward local_161 using time_151 and lockAxis_151, and continues to Relay_In_109
   /// when Out fires. Relay_In_160 reaches it only while UNIT_DESTROYED is false.
   /// </summary>
   private void Relay_In_151()
   {
      System.Collections.Generic.List< UnityEngine.GameObject > list_4 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if (unitHP_previous != unitHP || m_RegisteredForEvents == false)
      {
         unitHP_previous = unitHP;
      }

      list_4.Add(unitHP);

      logic_uScriptAct_LookAt_Target_151 = list_4.ToArray();
      if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
      }

      logic_uScriptAct_LookAt_Focus_151 = local_161_UnityEngine_GameObject;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_151.In(logic_uScriptAct_LookAt_Target_151, logic_uScriptAct_LookAt_Focus_151, logic_uScriptAct_LookAt_time_151, logic_uScriptAct_LookAt_lockAxis_151);
      if (true == logic_uScriptAct_LookAt_uScriptAct_LookAt_151.Out)
      {
         Relay_In_109();
      }
   }

   /// <summary>
   /// Applies one hit by setting Health to Health minus the current Damage property, read through
   /// its refresh getter. For example, 100 minus 15 leaves 85. The result is written back before
   /// Relay_In_125 runs, so later steps see the reduced value.
   /// </summary>
   private void Relay_In_153()
   {
      logic_uScriptAct_SubtractInt_A_153 = Health;
      logic_uScriptAct_SubtractInt_B_153 = property_Damage_Detox_ScriptEditor_Parameter_Damage_181_Get_Refresh();
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_153.In(logic_uScriptAct_SubtractInt_A_153, logic_uScriptAct_SubtractInt_B_153, out logic_uScriptAct_SubtractInt_IntResult_153, out logic_uScriptAct_SubtractInt_FloatResult_153);
      Health = logic_uScriptAct_SubtractInt_IntResult_153;
      if (true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_153.Out)
      {
         Relay_In_125();
      }
   }

   private void Relay_FinishedSpawning_154()
   {
   }

   /// <summary>
   /// Spawns the Bonus prefab at owner_Connection_171. On Immediate, Relay_In_164 increments
   /// local_126 and then reaches Relay_In_127, the same target the score path in Relay_In_205
   /// reaches.
   /// </summary>
   private void Relay_In_154()
   {
      logic_uScriptAct_SpawnPrefab_PrefabName_154 = Bonus;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_154 = owner_Connection_171;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_154.In(logic_uScriptAct_SpawnPrefab_PrefabName_154, logic_uScriptAct_SpawnPrefab_ResourcePath_154, logic_uScriptAct_SpawnPrefab_SpawnPoint_154, logic_uScriptAct_SpawnPrefab_SpawnedName_154, logic_uScriptAct_SpawnPrefab_LocationOffset_154, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_154, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_154);
      if (true == logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_154.Immediate)
      {
         Relay_In_164();
      }
   }

   /// <summary>
   /// Computes the health-bar fraction from the FloatResult of Health divided by
   /// local_defaultHealth, which Relay_In_168 set to the starting Health. For example, 30 of 120
   /// gives 0.25. The float output is used so fractions survive, while the integer result is
   /// ignored. The divisor is only meaningful once Relay_In_168 has run.
   /// </summary>
   private void Relay_In_158()
   {
      logic_uScriptAct_DivideInt_A_158 = Health;
      logic_uScriptAct_DivideInt_B_158 = local_defaultHealth_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_158.In(logic_uScriptAct_DivideInt_A_158, logic_uScriptAct_DivideInt_B_158, out logic_uScriptAct_DivideInt_IntResult_158, out logic_uScriptAct_DivideInt_FloatResult_158);
      local_142_System_Single = logic_uScriptAct_DivideInt_FloatResult_158;
      if (true == logic_uScriptAct_DivideInt_uScriptAct_DivideInt_158.Out)
      {
         Relay_In_159();
      }
   }

   /// <summary>
   /// Builds a uniform Vector3 from the fraction, so 0.25 becomes (0.25, 0.25, 0.25). The bar
   /// therefore shrinks equally on all three axes, and Relay_In_173 then applies the vector.
   /// </summary>
   private void Relay_In_159()
   {
      logic_uScriptAct_SetComponentsVector3_X_159 = local_142_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_159 = local_142_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_159 = local_142_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_159.In(logic_uScriptAct_SetComponentsVector3_X_159, logic_uScriptAct_SetComponentsVector3_Y_159, logic_uScriptAct_SetComponentsVector3_Z_159, out logic_uScriptAct_SetComponentsVector3_OutputVector3_159);
      local_132_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_159;
      if (true == logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_159.Out)
      {
         Relay_In_173();
      }
   }

   /// <summary>
   /// Branches on UNIT_DESTROYED. True goes to Relay_In_133 and false goes to the look-at in
   /// Relay_In_151, so a destroyed unit no longer turns toward its focus.
   /// </summary>
   private void Relay_In_160()
   {
      logic_uScriptCon_CompareBool_Bool_160 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(logic_uScriptCon_CompareBool_Bool_160);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True)
      {
         Relay_In_133();
      }

      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False)
      {
         Relay_In_151();
      }
   }

   /// <summary>
   /// Destroys UnitCollider after DelayTime_162. Setting WaitOneTick_162 afterward arms the check
   /// in Relay_WaitOneTick_162. Relay_In_230 runs here only if ObjectsDestroyed is already true;
   /// otherwise the tick handler fires it later.
   /// </summary>
   private void Relay_In_162()
   {
      System.Collections.Generic.List< UnityEngine.GameObject > list_5 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if (UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
      {
         UnitCollider_previous = UnitCollider;
      }

      list_5.Add(UnitCollider);

      logic_uScriptAct_Destroy_Target_162 = list_5.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_162.In(logic_uScriptAct_Destroy_Target_162, logic_uScriptAct_Destroy_DelayTime_162);
      logic_uScriptAct_Destroy_WaitOneTick_162 = true;
      if (true == logic_uScriptAct_Destroy_uScriptAct_Destroy_162.ObjectsDestroyed)
      {
         Relay_In_230();
      }
   }

   /// <summary>
   /// Runs per tick while armed. It rebuilds the target array and stores the result of
   /// WaitOneTick() in the flag, which can disarm it. It fires Relay_In_230 only when both the flag
   /// and ObjectsDestroyed are true.
   /// </summary>
   private void Relay_WaitOneTick_162()
   {
      System.Collections.Generic.List< UnityEngine.GameObject > list_6 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if (UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
      {
         UnitCollider_previous = UnitCollider;
      }

      list_6.Add(UnitCollider);

      logic_uScriptAct_Destroy_Target_162 = list_6.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_162 = logic_uScriptAct_Destroy_uScriptAct_Destroy_162.WaitOneTick();
      if (logic_uScriptAct_Destroy_WaitOneTick_162 && logic_uScriptAct_Destroy_uScriptAct_Destroy_162.ObjectsDestroyed)
      {
         Relay_In_230();
      }
   }

   /// <summary>
   /// Adds B_164 to local_126, where A is passed as a one-element array. The sum overwrites
   /// local_126, so repeated bonus spawns accumulate: 2 plus a B of 1 gives 3, then 4.
   /// </summary>
   private void Relay_In_164()
   {
      System.Collections.Generic.List< System.Int32 > list_7 = new System.Collections.Generic.List< System.Int32 >();
      list_7.Add(local_126_System_Int32);

      logic_uScriptAct_AddInt_A_164 = list_7.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_164.In(logic_uScriptAct_AddInt_A_164, logic_uScriptAct_AddInt_B_164, out logic_uScriptAct_AddInt_IntResult_164, out logic_uScriptAct_AddInt_FloatResult_164);
      local_126_System_Int32 = logic_uScriptAct_AddInt_IntResult_164;
      if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_164.Out)
      {
         Relay_In_127();
      }
   }

   /// <summary>
   /// Moves unitHP to Layer_166. Only on Out does Relay_In_158 recompute and rescale the health
   /// bar, so the layer change always comes first.
   /// </summary>
   private void Relay_In_166()
   {
      System.Collections.Generic.List< UnityEngine.GameObject > list_8 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if (unitHP_previous != unitHP || m_RegisteredForEvents == false)
      {
         unitHP_previous = unitHP;
      }

      list_8.Add(unitHP);

      logic_uScriptAct_SetLayer_Target_166 = list_8.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_166.In(logic_uScriptAct_SetLayer_Target_166, logic_uScriptAct_SetLayer_Layer_166, logic_uScriptAct_SetLayer_ApplyToChildren_166);
      if (true == logic_uScriptAct_SetLayer_uScriptAct_SetLayer_166.Out)
      {
         Relay_In_158();
      }
   }

   /// <summary>
   /// Sets the layer of every object in ShowDamage_On, all of which AddRange copies into the target
   /// array. It then starts the delay in Relay_In_172. An empty collection yields an empty target
   /// array.
   /// </summary>
   private void Relay_In_167()
   {
      System.Collections.Generic.List< UnityEngine.GameObject > list_9 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      list_9.AddRange(ShowDamage_On);

      logic_uScriptAct_SetLayer_Target_167 = list_9.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_167.In(logic_uScriptAct_SetLayer_Target_167, logic_uScriptAct_SetLayer_Layer_167, logic_uScriptAct_SetLayer_ApplyToChildren_167);
      if (true == logic_uScriptAct_SetLayer_uScriptAct_SetLayer_167.Out)
      {
         Relay_In_172();
      }
   }

   /// <summary>
   /// Records the current Health as local_defaultHealth, the full-health reference for
   /// Relay_In_158, then checks unitHP in Relay_In_186. If this ran after a hit, the ratio would be
   /// measured against the already reduced Health.
   /// </summary>
   private void Relay_In_168()
   {
      logic_uScriptAct_SetInt_Value_168 = Health;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_168.In(logic_uScriptAct_SetInt_Value_168, out logic_uScriptAct_SetInt_Target_168);
      local_defaultHealth_System_Int32 = logic_uScriptAct_SetInt_Target_168;
      if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_168.Out)
      {
         Relay_In_186();
      }
   }

   /// <summary>
   /// Starts the delay. Immediate fires Relay_In_153 to subtract damage at once, and AfterDelay
   /// fires Relay_In_138 once the node reports the delay over. Setting DrivenDelay_172 to true
   /// marks the node for polling by Relay_DrivenDelay_172.
   /// </summary>
   private void Relay_In_172()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_172.In(logic_uScriptAct_Delay_Duration_172, logic_uScriptAct_Delay_SingleFrame_172);
      logic_uScriptAct_Delay_DrivenDelay_172 = true;
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_172.Immediate)
      {
         Relay_In_153();
      }

      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_172.AfterDelay)
      {
         Relay_In_138();
      }
   }

   /// <summary>
   /// Stops the delay with the same duration and frame arguments, then routes whatever outputs the
   /// node reports exactly as Relay_In_172 does.
   /// </summary>
   private void Relay_Stop_172()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_172.Stop(logic_uScriptAct_Delay_Duration_172, logic_uScriptAct_Delay_SingleFrame_172);
      logic_uScriptAct_Delay_DrivenDelay_172 = true;
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_172.Immediate)
      {
         Relay_In_153();
      }

      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_172.AfterDelay)
      {
         Relay_In_138();
      }
   }

   /// <summary>
   /// Per-tick poll whose DrivenDelay() result replaces the flag. Outputs are routed only when that
   /// call returns true; a false return clears the flag and routes nothing this tick.
   /// </summary>
   private void Relay_DrivenDelay_172()
   {
      logic_uScriptAct_Delay_DrivenDelay_172 = logic_uScriptAct_Delay_uScriptAct_Delay_172.DrivenDelay();

      if (true == logic_uScriptAct_Delay_DrivenDelay_172)
      {
         if (true == logic_uScriptAct_Delay_uScriptAct_Delay_172.Immediate)
         {
            Relay_In_153();
         }

         if (true == logic_uScriptAct_Delay_uScriptAct_Delay_172.AfterDelay)
         {
            Relay_In_138();
         }
      }
   }

   /// <summary>
   /// Applies the scale from Relay_In_159 to local_hp, the tagged child found in Relay_In_150, so
   /// the bar's size follows the remaining health fraction.
   /// </summary>
   private void Relay_In_173()
   {
      System.Collections.Generic.List< UnityEngine.GameObject > list_10 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }

      list_10.Add(local_hp_UnityEngine_GameObject);

      logic_uScriptAct_SetGameObjectScale_Target_173 = list_10.ToArray();
      logic_uScriptAct_SetGameObjectScale_Scale_173 = local_132_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_173.In(logic_uScriptAct_SetGameObjectScale_Target_173, logic_uScriptAct_SetGameObjectScale_Scale_173);
   }

   /// <summary>
   /// Graph enable maps to TurnOn of 131 and graph disable to TurnOff; graph destroy does nothing.
   /// </summary>
   private void Relay_uScriptEnable_179()
   {
      Relay_TurnOn_131();
   }

   private void Relay_uScriptDisable_179()
   {
      Relay_TurnOff_131();
   }

   private void Relay_uScriptDestroy_179()
   {
   }

   /// <summary>
   /// Same as Relay_In_145 but uses Layer_182 and ApplyToChildren_182, with no continuation.
   /// </summary>
   private void Relay_In_182()
   {
      System.Collections.Generic.List< UnityEngine.GameObject > list_11 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if (unitHP_previous != unitHP || m_RegisteredForEvents == false)
      {
         unitHP_previous = unitHP;
      }

      list_11.Add(unitHP);

      logic_uScriptAct_SetLayer_Target_182 = list_11.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_182.In(logic_uScriptAct_SetLayer_Target_182, logic_uScriptAct_SetLayer_Layer_182, logic_uScriptAct_SetLayer_ApplyToChildren_182);
   }

   /// <summary>
   /// Gates the bar lookup, since Relay_In_150 runs only when the IsNull node on unitHP fires Ok.
   /// No other output is wired, so any other result leaves local_hp as it was.
   /// </summary>
   private void Relay_In_186()
   {
      if (unitHP_previous != unitHP || m_RegisteredForEvents == false)
      {
         unitHP_previous = unitHP;
      }

      logic_uScriptAct_IsNull_Target_186 = unitHP;
      logic_uScriptAct_IsNull_uScriptAct_IsNull_186.In(logic_uScriptAct_IsNull_Target_186);
      if (true == logic_uScriptAct_IsNull_uScriptAct_IsNull_186.Ok)
      {
         Relay_In_150();
      }
   }

   private void Relay_Finished_189()
   {
   }

   /// <summary>
   /// Plays OPEN_CLOSE_ANIMATION on owner_Connection_191 and moves to Relay_In_20 on Out rather
   /// than on Finished. Relay_Finished_189 is empty, so nothing waits for the animation to end.
   /// </summary>
   private void Relay_In_189()
   {
      System.Collections.Generic.List< UnityEngine.GameObject > list_12 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      list_12.Add(owner_Connection_191);

      logic_uScriptAct_PlayAnimation_Target_189 = list_12.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_189 = OPEN_CLOSE_ANIMATION;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_189.In(logic_uScriptAct_PlayAnimation_Target_189, logic_uScriptAct_PlayAnimation_Animation_189, logic_uScriptAct_PlayAnimation_SpeedFactor_189, logic_uScriptAct_PlayAnimation_AnimWrapMode_189, logic_uScriptAct_PlayAnimation_StopOtherAnimations_189);
      if (true == logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_189.Out)
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Makes the animation before Relay_In_20 optional. With OPEN_CLOSE_ANIM true, Relay_In_189
   /// plays the animation first; otherwise Relay_In_20 is called directly, so both branches reach
   /// it.
   /// </summary>
   private void Relay_In_193()
   {
      logic_uScriptCon_CompareBool_Bool_193 = OPEN_CLOSE_ANIM;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In(logic_uScriptCon_CompareBool_Bool_193);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True)
      {
         Relay_In_189();
      }

      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.False)
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Same gate before Relay_SendSignal_16, except the animated branch waits. Relay_In_198 plays
   /// the animation, and Relay_Finished_198 sends the signal when it ends.
   /// </summary>
   private void Relay_In_195()
   {
      logic_uScriptCon_CompareBool_Bool_195 = OPEN_CLOSE_ANIM;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(logic_uScriptCon_CompareBool_Bool_195);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True)
      {
         Relay_In_198();
      }

      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False)
      {
         Relay_SendSignal_16();
      }
   }

   /// <summary>
   /// Sends the signal only after the animation started in Relay_In_198 reports Finished.
   /// </summary>
   private void Relay_Finished_198()
   {
      Relay_SendSignal_16();
   }

   private void Relay_In_198()
   {
      System.Collections.Generic.List< UnityEngine.GameObject > list_13 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      list_13.Add(owner_Connection_197);

      logic_uScriptAct_PlayAnimation_Target_198 = list_13.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_198 = OPEN_CLOSE_ANIMATION;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_198.In(logic_uScriptAct_PlayAnimation_Target_198, logic_uScriptAct_PlayAnimation_Animation_198, logic_uScriptAct_PlayAnimation_SpeedFactor_198, logic_uScriptAct_PlayAnimation_AnimWrapMode_198, logic_uScriptAct_PlayAnimation_StopOtherAnimations_198);
   }

   /// <summary>
   /// Same gate before Relay_In_76. When the animation plays, Relay_In_76 is reached from
   /// Relay_Finished_203.
   /// </summary>
   private void Relay_In_201()
   {
      logic_uScriptCon_CompareBool_Bool_201 = OPEN_CLOSE_ANIM;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.In(logic_uScriptCon_CompareBool_Bool_201);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.True)
      {
         Relay_In_203();
      }

      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.False)
      {
         Relay_In_76();
      }
   }

   private void Relay_Finished_203()
   {
      Relay_In_76();
   }

   private void Relay_In_203()
   {
      System.Collections.Generic.List< UnityEngine.GameObject > list_14 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      list_14.Add(owner_Connection_202);

      logic_uScriptAct_PlayAnimation_Target_203 = list_14.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_203 = OPEN_CLOSE_ANIMATION;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203.In(logic_uScriptAct_PlayAnimation_Target_203, logic_uScriptAct_PlayAnimation_Animation_203, logic_uScriptAct_PlayAnimation_SpeedFactor_203, logic_uScriptAct_PlayAnimation_AnimWrapMode_203, logic_uScriptAct_PlayAnimation_StopOtherAnimations_203);
   }

   /// <summary>
   /// Adds local_defaultHealth to SCORES, so a kill is worth the unit's starting Health: 500 plus
   /// 120 gives 620. SCORES is read through its refresh getter, and the sum is written back and
   /// pushed with the refresh setter before Relay_In_127.
   /// </summary>
   private void Relay_In_205()
   {
      System.Collections.Generic.List< System.Int32 > list_15 = new System.Collections.Generic.List< System.Int32 >();
      list_15.Add(property_SCORES_Detox_ScriptEditor_Parameter_SCORES_206_Get_Refresh());

      logic_uScriptAct_AddInt_A_205 = list_15.ToArray();
      System.Collections.Generic.List< System.Int32 > list_16 = new System.Collections.Generic.List< System.Int32 >();
      list_16.Add(local_defaultHealth_System_Int32);

      logic_uScriptAct_AddInt_B_205 = list_16.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_205.In(logic_uScriptAct_AddInt_A_205, logic_uScriptAct_AddInt_B_205, out logic_uScriptAct_AddInt_IntResult_205, out logic_uScriptAct_AddInt_FloatResult_205);
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_206 = logic_uScriptAct_AddInt_IntResult_205;
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_206_Set_Refresh();
      if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_205.Out)
      {
         Relay_In_127();
      }
   }

   /// <summary>
   /// Adds B_208 to UNITS_KILLED, read fresh and written back through the refresh accessors. Only
   /// on Out does Relay_In_205 add the score, so the kill count updates before the score.
   /// </summary>
   private void Relay_In_208()
   {
      System.Collections.Generic.List< System.Int32 > list_17 = new System.Collections.Generic.List< System.Int32 >();
      list_17.Add(property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_207_Get_Refresh());

      logic_uScriptAct_AddInt_A_208 = list_17.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_208.In(logic_uScriptAct_AddInt_A_208, logic_uScriptAct_AddInt_B_208, out logic_uScriptAct_AddInt_IntResult_208, out logic_uScriptAct_AddInt_FloatResult_208);
      property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_207 = logic_uScriptAct_AddInt_IntResult_208;
      property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_207_Set_Refresh();
      if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_208.Out)
      {
         Relay_In_205();
      }
   }

   /// <summary>
   /// Adds B_210 to UNITS_TOTAL through the refresh accessors, then Relay_In_168 records the
   /// starting health. The unit is therefore counted before its bar is set up.
   /// </summary>
   private void Relay_In_210()
   {
      System.Collections.Generic.List< System.Int32 > list_18 = new System.Collections.Generic.List< System.Int32 >();
      list_18.Add(property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_209_Get_Refresh());

      logic_uScriptAct_AddInt_A_210 = list_18.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_210.In(logic_uScriptAct_AddInt_A_210, logic_uScriptAct_AddInt_B_210, out logic_uScriptAct_AddInt_IntResult_210, out logic_uScriptAct_AddInt_FloatResult_210);
      property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_209 = logic_uScriptAct_AddInt_IntResult_210;
      property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_209_Set_Refresh();
      if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_210.Out)
      {
         Relay_In_168();
      }
   }

   /// <summary>
   /// Sets IS_PARENT_TO_LOC when Bullet_Type contains Value_211. There is no false branch, so a
   /// type that doesn't match leaves the flag at its previous value; within the methods here, only
   /// Relay_False_212 clears it.
   /// </summary>
   private void Relay_In_211()
   {
      logic_uScriptCon_StringContains_Target_211 = Bullet_Type;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_211.In(logic_uScriptCon_StringContains_Target_211, logic_uScriptCon_StringContains_Value_211);
      if (true == logic_uScriptCon_StringContains_uScriptCon_StringContains_211.True)
      {
         Relay_True_212();
      }
   }

   private void Relay_True_212()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_212.True(out logic_uScriptAct_SetBool_Target_212);
      local_IS_PARENT_TO_LOC_System_Boolean = logic_uScriptAct_SetBool_Target_212;
   }

   private void Relay_False_212()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_212.False(out logic_uScriptAct_SetBool_Target_212);
      local_IS_PARENT_TO_LOC_System_Boolean = logic_uScriptAct_SetBool_Target_212;
   }

   /// <summary>
   /// Chooses the firing path from IS_PARENT_TO_LOC: true goes to Relay_In_217 and false goes to
   /// Relay_In_14.
   /// </summary>
   private void Relay_In_215()
   {
      logic_uScriptCon_CompareBool_Bool_215 = local_IS_PARENT_TO_LOC_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.In(logic_uScriptCon_CompareBool_Bool_215);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.True)
      {
         Relay_In_217();
      }

      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.False)
      {
         Relay_In_14();
      }
   }

   private void Relay_FinishedSpawning_216()
   {
   }

   /// <summary>
   /// Spawns Bullet_Type at the position in local_219 and the rotation in local_220, as a child of
   /// ShootLocator. It keeps the new object in SPAWNED_BULLET and calls Relay_True_221 on
   /// Immediate.
   /// </summary>
   private void Relay_In_216()
   {
      logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_216 = Bullet_Type;
      logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_216 = local_219_UnityEngine_Vector3;
      logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_216 = local_220_UnityEngine_Quaternion;
      if (local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
      }

      logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_216 = local_ShootLocator_UnityEngine_GameObject;
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_216.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_216, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_216, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_216, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_216, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_216, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_216, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_216, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_216);
      local_SPAWNED_BULLET_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_216;
      if (local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
      }

      if (true == logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_216.Immediate)
      {
         Relay_True_221();
      }
   }
}
