/*
 * Continues the partial Unit_Air graph as a set of relay methods. Each relay copies one node's
 * inputs from shared fields, calls that node, then calls the next relay for each output flag that
 * came back true, so control runs down chains of direct nested calls. Fields such as
 * local_158_UnityEngine_Vector3, local_153_System_Int32 and local_126_System_Single are written by
 * one relay and read by the next, so a chain must run in its wired order. Destroy, delay and
 * for-each nodes also set a flag that a paired WaitOneTick, DrivenDelay or Driven relay re-polls
 * to finish their work. Relay_In_139 moves collision event handlers whenever UnitCollider changes.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class Unit_Air : uScriptLogic
{
/// <summary>
/// Destroys the FX object and every damaged-FX particle after FX_Delay seconds, then hands on to
/// Relay_In_128 if the Destroy node reports its delayed output at once.
/// </summary>
private void Relay_In_105()
   {
      #region Parameters
      // The target list is rebuilt on every call, so changes to the FX field or the particle array
      // since the last call are picked up here.
      List<GameObject> local_107_UnityEngine_GameObject=new List<GameObject>();
      {
          // This previous-value check only refreshes the cached copy; for a plain GameObject field
          // nothing else is rebound, and a false m_RegisteredForEvents forces the refresh even
          // when the value is unchanged.
          if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
              local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
           }
          local_107_UnityEngine_GameObject.Add(local_FX_UnityEngine_GameObject);
      }
      // Particles are appended after the FX object, so the FX object is always element 0 of the
      // target array; with two particles the array holds three entries.
      foreach (var entry in local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray)
         local_107_UnityEngine_GameObject.Add(entry);
      logic_uScriptAct_Destroy_Target_105 = local_107_UnityEngine_GameObject.ToArray();
      // FX_Delay is cast to float because the Destroy node takes its delay as System.Single.
      logic_uScriptAct_Destroy_DelayTime_105 = (System.Single)FX_Delay;
      #endregion
      logic_uScriptAct_Destroy_uScriptAct_Destroy_105.In(logic_uScriptAct_Destroy_Target_105, logic_uScriptAct_Destroy_DelayTime_105);
      // The flag is set true right after starting the node so that Relay_WaitOneTick_105 has a
      // pending operation to poll; that relay overwrites it with the node's real answer.
      logic_uScriptAct_Destroy_WaitOneTick_105 = true;
      #region Out
      System.Boolean logic_uScriptAct_Destroy_DelayedOut_113 = logic_uScriptAct_Destroy_uScriptAct_Destroy_105.Out;
      // The owner is only destroyed through Relay_In_128 once this Destroy node signals
      // DelayedOut, which keeps the owner alive until the FX cleanup has been issued.
      if (logic_uScriptAct_Destroy_DelayedOut_113 == true)
         Relay_In_128();
      #endregion
   }

   /// <summary>
   /// Polling half of the Destroy node above. Inputs are rebuilt exactly as in Relay_In_105 so the
   /// node sees the same targets and delay on every tick.
   /// </summary>
   private void Relay_WaitOneTick_105()
   {
      #region Parameters
      List<GameObject> local_107_UnityEngine_GameObject=new List<GameObject>();
      {
          if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
              local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
           }
          local_107_UnityEngine_GameObject.Add(local_FX_UnityEngine_GameObject);
      }
      foreach (var entry in local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray)
         local_107_UnityEngine_GameObject.Add(entry);
      logic_uScriptAct_Destroy_Target_105 = local_107_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_Destroy_DelayTime_105 = (System.Single)FX_Delay;
      #endregion
      // WaitOneTick returns false while the node is still waiting; storing the result keeps the
      // pending flag in step with the node.
      logic_uScriptAct_Destroy_WaitOneTick_105 = logic_uScriptAct_Destroy_uScriptAct_Destroy_105.WaitOneTick();
      if(!(logic_uScriptAct_Destroy_WaitOneTick_105))
      {
         // While the node is still waiting this returns early, so the owner-destroy step in
         // Relay_In_128 cannot run before the delayed output is ready.
         return;
      }
      #region Out
      System.Boolean logic_uScriptAct_Destroy_DelayedOut_113 = logic_uScriptAct_Destroy_uScriptAct_Destroy_105.Out;
      if (logic_uScriptAct_Destroy_DelayedOut_113 == true)
         Relay_In_128();
      #endregion
   }

/// <summary>
/// Pure forwarding step into Relay_In_103, reached from Relay_In_120 when the instigator carries
/// the checked tag.
/// </summary>
private void Relay_In_107()
   {
      #region Parameters
      #endregion
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.In();
      #region Out
      System.Boolean logic_uScriptAct_Passthrough_Out_108 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.Out;
      if (logic_uScriptAct_Passthrough_Out_108 == true)
         Relay_In_103();
      #endregion
   }

/// <summary>
/// Scales the hp object to local_99_UnityEngine_Vector3 and then goes on to the
/// instigator-versus-deactivation-zone check in Relay_In_114.
/// </summary>
private void Relay_In_110()
   {
      #region Parameters
      List<GameObject> local_110_UnityEngine_GameObject=new List<GameObject>();
      {
          if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
              local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
           }
          local_110_UnityEngine_GameObject.Add(local_hp_UnityEngine_GameObject);
      }
      logic_uScriptAct_SetGameObjectScale_Target_110 = local_110_UnityEngine_GameObject.ToArray();
      // The scale is read from the shared field at call time, so whatever wrote local_99 last
      // decides the size applied here.
      logic_uScriptAct_SetGameObjectScale_Scale_110 = (UnityEngine.Vector3)local_99_UnityEngine_Vector3;
      #endregion
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_110.In(logic_uScriptAct_SetGameObjectScale_Target_110, logic_uScriptAct_SetGameObjectScale_Scale_110);
      #region Out
      System.Boolean logic_uScriptAct_SetGameObjectScale_Out_110 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_110.Out;
      if (logic_uScriptAct_SetGameObjectScale_Out_110 == true)
         Relay_In_114();
      #endregion
   }

/// <summary>
/// Reparents local_80's object under AnimContainer and then continues with Relay_In_81.
/// </summary>
private void Relay_In_111()
   {
      #region Parameters
      List<GameObject> local_83_UnityEngine_GameObject=new List<GameObject>();
      {
          if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
              local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
           }
          local_83_UnityEngine_GameObject.Add(local_80_UnityEngine_GameObject);
      }
      logic_uScriptAct_SetParent_Target_111 = local_83_UnityEngine_GameObject.ToArray();
      {
          if (local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
              local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject;
           }
          // Target and parent are read fresh on each call; if either field changed between calls,
          // the newest value is the one used.
          logic_uScriptAct_SetParent_Parent_111 = local_AnimContainer_UnityEngine_GameObject;
      }
      #endregion
      logic_uScriptAct_SetParent_uScriptAct_SetParent_111.In(logic_uScriptAct_SetParent_Target_111, logic_uScriptAct_SetParent_Parent_111);
      #region Out
      System.Boolean logic_uScriptAct_SetParent_Out_111 = logic_uScriptAct_SetParent_uScriptAct_SetParent_111.Out;
      if (logic_uScriptAct_SetParent_Out_111 == true)
         Relay_In_81();
      #endregion
   }

/// <summary>
/// Starts a for-each over the damaged-FX particles: the current item goes into local_56, the Done
/// output leads to Relay_In_75, and the Iteration output leads to Relay_In_61.
/// </summary>
private void Relay_In_112()
   {
      #region Parameters
      {
          // The particle array is copied into a new list and then a new array each time, so the
          // node works on a snapshot rather than on the field itself.
          List<GameObject> local_84_UnityEngine_GameObject=new List<GameObject>();
          foreach (var entry in local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray)
             local_84_UnityEngine_GameObject.Add(entry);
          logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_112 = local_84_UnityEngine_GameObject.ToArray();
      }
      #endregion
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_112.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_112, out logic_uScriptAct_ForEachListGameObjectAuto_go_112, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_112);
      // Marking the node as driven lets Relay_Driven_112 step through the later items on following
      // polls.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_112 = true;
      // The out value is cast back to GameObject before the shared field is updated; local_56 is
      // what Relay_In_61 acts on for each iteration.
      local_56_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_112;
      {
          if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
              local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
           }
      }
      #region Out
      // Done is checked before Iteration, and both are tested on their own, so if the node sets
      // both in one call, Relay_In_75 runs first and then Relay_In_61.
      System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_112 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_112.Done;
      if (logic_uScriptAct_ForEachListGameObjectAuto_Done_112 == true)
         Relay_In_75();
      System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_112 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_112.Iteration;
      if (logic_uScriptAct_ForEachListGameObjectAuto_Iteration_112 == true)
         Relay_In_61();
      #endregion
   }

   /// <summary>
   /// Polled step of the same for-each. It rebuilds the list snapshot, asks the node to advance,
   /// and leaves at once when the node says it is no longer driven.
   /// </summary>
   private void Relay_Driven_112()
   {
      #region Parameters
      {
          List<GameObject> local_84_UnityEngine_GameObject=new List<GameObject>();
          foreach (var entry in local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray)
             local_84_UnityEngine_GameObject.Add(entry);
          logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_112 = local_84_UnityEngine_GameObject.ToArray();
      }
      #endregion
      // The node's Driven result both advances the loop and becomes the flag that decides whether
      // this relay keeps being useful.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_112 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_112.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_112, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_112);
      if(!(logic_uScriptAct_ForEachListGameObjectAuto_Driven_112))
         return;
      local_56_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_112;
      {
          if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
              local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
           }
      }
      #region Out
      System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_112 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_112.Done;
      if (logic_uScriptAct_ForEachListGameObjectAuto_Done_112 == true)
         Relay_In_75();
      System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_112 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_112.Iteration;
      if (logic_uScriptAct_ForEachListGameObjectAuto_Iteration_112 == true)
         Relay_In_61();
      #endregion
   }

   /// <summary>
   /// Compares the instigator with the deactivation-zone object, using the tag, name and
   /// null-report settings held in fields, and calls Relay_In_91 only when they match.
   /// </summary>
   private void Relay_In_114()
   {
      #region Parameters
      {
          if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
              local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
           }
          logic_uScriptCon_CompareGameObjects_A_114 = local_instigator_UnityEngine_GameObject;
      }
      {
          if (local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
              local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
           }
          logic_uScriptCon_CompareGameObjects_B_114 = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      }
      #endregion
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.In(logic_uScriptCon_CompareGameObjects_A_114, logic_uScriptCon_CompareGameObjects_B_114, logic_uScriptCon_CompareGameObjects_CompareByTag_114, logic_uScriptCon_CompareGameObjects_CompareByName_114, logic_uScriptCon_CompareGameObjects_ReportNull_114);
      #region Out
      System.Boolean logic_uScriptCon_CompareGameObjects_Same_114 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.Same;
      // Only the Same output is wired, so an instigator that is not the deactivation zone ends the
      // chain here with no further action.
      if (logic_uScriptCon_CompareGameObjects_Same_114 == true)
         Relay_In_91();
      #endregion
   }

private void Relay_Finished_117()
   {
      #region Parameters
      #endregion
   }

   /// <summary>
   /// Turns the unitHP object toward camera local_116 and then calls Relay_MoveForward_33, so each
   /// update that passes the CanUpdate check both orients the bar and moves the unit.
   /// </summary>
   private void Relay_In_117()
   {
      #region Parameters
      List<GameObject> local_117_UnityEngine_GameObject=new List<GameObject>();
      {
          if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
              local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
           }
          local_117_UnityEngine_GameObject.Add(local_unitHP_UnityEngine_GameObject);
      }
      logic_uScriptAct_LookAt_Target_117 = local_117_UnityEngine_GameObject.ToArray();
      // The camera is passed as the LookAt focus; time and lockAxis come from fields that this
      // file never sets.
      logic_uScriptAct_LookAt_Focus_117 = (UnityEngine.Camera)local_116_UnityEngine_Camera;
      #endregion
      logic_uScriptAct_LookAt_uScriptAct_LookAt_117.In(logic_uScriptAct_LookAt_Target_117, logic_uScriptAct_LookAt_Focus_117, logic_uScriptAct_LookAt_time_117, logic_uScriptAct_LookAt_lockAxis_117);
      #region Out
      System.Boolean logic_uScriptAct_LookAt_Out_117 = logic_uScriptAct_LookAt_uScriptAct_LookAt_117.Out;
      // Movement depends on LookAt reporting Out; if the node does not report it,
      // Relay_MoveForward_33 is skipped for this call.
      if (logic_uScriptAct_LookAt_Out_117 == true)
         Relay_MoveForward_33();
      #endregion
   }

/// <summary>
/// Splits on whether the instigator carries the tag in logic_uScriptCon_GameObjectHasTag_Tag_118: a
/// match leads to Relay_In_120, and no match leads to Relay_In_101.
/// </summary>
private void Relay_In_118()
   {
      #region Parameters
      {
          if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
              local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
           }
          logic_uScriptCon_GameObjectHasTag_GameObject_118 = local_instigator_UnityEngine_GameObject;
      }
      #endregion
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_118.In(logic_uScriptCon_GameObjectHasTag_GameObject_118, logic_uScriptCon_GameObjectHasTag_Tag_118);
      #region Out
      System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_118 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_118.HasTag;
      // Both flags are read before either branch runs, so a call made from Relay_In_120 cannot
      // change which branches this check takes.
      System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_118 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_118.MissingTags;
      if (logic_uScriptCon_GameObjectHasTag_HasTag_118 == true)
         Relay_In_120();
      if (logic_uScriptCon_GameObjectHasTag_MissingTags_118 == true)
         Relay_In_101();
      #endregion
   }

/// <summary>
/// Forwarding step from the tag match into Relay_In_107 and from there into Relay_In_103.
/// </summary>
private void Relay_In_120()
   {
      #region Parameters
      #endregion
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_120.In();
      #region Out
      System.Boolean logic_uScriptAct_Passthrough_Out_121 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_120.Out;
      if (logic_uScriptAct_Passthrough_Out_121 == true)
         Relay_In_107();
      #endregion
   }

   /// <summary>
   /// Copies local_126 into Speed_Compensation and then calls Relay_In_47; it is reached after
   /// Relay_In_125 has filled local_126.
   /// </summary>
   private void Relay_In_123()
   {
      #region Parameters
      {
          System.Single local_123_System_Single_var = (System.Single)local_126_System_Single;
          logic_uScriptAct_SetFloat_Value_123 = local_123_System_Single_var;
      }
      #endregion
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_123.In(logic_uScriptAct_SetFloat_Value_123, out logic_uScriptAct_SetFloat_Target_123);
      // The SetFloat output is written straight into the public-facing field, so
      // Speed_Compensation holds the inverted scroll speed from Relay_In_125.
      Speed_Compensation = logic_uScriptAct_SetFloat_Target_123;
      #region Out
      System.Boolean logic_uScriptAct_SetFloat_Out_123 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_123.Out;
      if (logic_uScriptAct_SetFloat_Out_123 == true)
         Relay_In_47();
      #endregion
   }

   /// <summary>
   /// Reads the ScrollSpeed property, inverts it with the InvertFloat node into local_126, and
   /// hands on to Relay_In_123, which stores the result as Speed_Compensation.
   /// </summary>
   private void Relay_In_125()
   {
      #region Parameters
      {
         // The _Get_Refresh accessor is called here so the value read is the property's current
         // one at this moment.
         float local_125_System_Single_var = (System.Single)(property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_172_Get_Refresh());
         logic_uScriptAct_InvertFloat_Target_125 = local_125_System_Single_var;
      }
      #endregion
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_125.In(logic_uScriptAct_InvertFloat_Target_125, out logic_uScriptAct_InvertFloat_Value_125);
      local_126_System_Single = logic_uScriptAct_InvertFloat_Value_125;
      #region Out
      System.Boolean logic_uScriptAct_InvertFloat_Out_125 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_125.Out;
      if (logic_uScriptAct_InvertFloat_Out_125 == true)
         Relay_In_123();
      #endregion
   }

/// <summary>
/// Destroys the owning object after logic_uScriptAct_Destroy_DelayTime_128 seconds; this is the
/// last step of the FX cleanup chain that begins in Relay_In_105.
/// </summary>
private void Relay_In_128()
   {
      #region Parameters
      List<GameObject> local_129_UnityEngine_GameObject=new List<GameObject>();
      // owner_Connection_129 is the sole target, so the array always has exactly one entry.
      local_129_UnityEngine_GameObject.Add(owner_Connection_129);
      logic_uScriptAct_Destroy_Target_128 = local_129_UnityEngine_GameObject.ToArray();
      #endregion
      logic_uScriptAct_Destroy_uScriptAct_Destroy_128.In(logic_uScriptAct_Destroy_Target_128, logic_uScriptAct_Destroy_DelayTime_128);
      // The pending flag lets Relay_WaitOneTick_128 poll the node; no output of this node is wired
      // onward.
      logic_uScriptAct_Destroy_WaitOneTick_128 = true;
   }

   /// <summary>
   /// Polls the owner Destroy node, rebuilding the one-entry target array first so the node sees
   /// the same input on every tick.
   /// </summary>
   private void Relay_WaitOneTick_128()
   {
      #region Parameters
      List<GameObject> local_129_UnityEngine_GameObject=new List<GameObject>();
      local_129_UnityEngine_GameObject.Add(owner_Connection_129);
      logic_uScriptAct_Destroy_Target_128 = local_129_UnityEngine_GameObject.ToArray();
      #endregion
      logic_uScriptAct_Destroy_WaitOneTick_128 = logic_uScriptAct_Destroy_uScriptAct_Destroy_128.WaitOneTick();
      if(!(logic_uScriptAct_Destroy_WaitOneTick_128))
      {
         return;
      }
   }

/// <summary>
/// Branches on Spawned: true sets CanUpdate through Relay_True_136, and false calls
/// Relay_TurnOff_20.
/// </summary>
private void Relay_In_131()
   {
      #region Parameters
      logic_uScriptCon_CompareBool_Bool_131 = (System.Boolean)Spawned;
      #endregion
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In(logic_uScriptCon_CompareBool_Bool_131);
      #region Out
      System.Boolean logic_uScriptCon_CompareBool_True_131 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.True;
      System.Boolean logic_uScriptCon_CompareBool_False_131 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.False;
      // True and False are tested one after the other, not as if/else, so each output the node
      // raises is followed.
      if (logic_uScriptCon_CompareBool_True_131 == true)
         Relay_True_136();
      if (logic_uScriptCon_CompareBool_False_131 == true)
         Relay_TurnOff_20();
      #endregion
   }

   /// <summary>
   /// Gate for per-update work: only when CanUpdate is true does control reach the LookAt and
   /// movement in Relay_In_117; false has no wiring and does nothing.
   /// </summary>
   private void Relay_In_133()
   {
      #region Parameters
      logic_uScriptCon_CompareBool_Bool_133 = (System.Boolean)CanUpdate;
      #endregion
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(logic_uScriptCon_CompareBool_Bool_133);
      #region Out
      System.Boolean logic_uScriptCon_CompareBool_True_133 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True;
      if (logic_uScriptCon_CompareBool_True_133 == true)
         Relay_In_117();
      #endregion
   }

   /// <summary>
   /// Sets CanUpdate to true through the SetBool node, which opens the gate in Relay_In_133.
   /// </summary>
   private void Relay_True_136()
   {
      #region Parameters
      #endregion
      logic_uScriptAct_SetBool_uScriptAct_SetBool_136.True(out logic_uScriptAct_SetBool_Target_136);
      CanUpdate = logic_uScriptAct_SetBool_Target_136;
      #region Out
      #endregion
   }

   /// <summary>
   /// Sets CanUpdate to false, which closes the gate in Relay_In_133 so LookAt and movement stop.
   /// </summary>
   private void Relay_False_136()
   {
      #region Parameters
      #endregion
      logic_uScriptAct_SetBool_uScriptAct_SetBool_136.False(out logic_uScriptAct_SetBool_Target_136);
      CanUpdate = logic_uScriptAct_SetBool_Target_136;
      #region Out
      #endregion
   }

   /// <summary>
   /// Starts the delay node using the duration and single-frame settings held in fields; when
   /// AfterDelay is raised, the particle loop in Relay_In_112 begins.
   /// </summary>
   private void Relay_In_137()
   {
      #region Parameters
      #endregion
      logic_uScriptAct_Delay_uScriptAct_Delay_137.In(logic_uScriptAct_Delay_Duration_137, logic_uScriptAct_Delay_SingleFrame_137);
      // Marking the delay as driven makes Relay_DrivenDelay_137 poll it until the time has passed.
      logic_uScriptAct_Delay_DrivenDelay_137 = true;
      #region Out
      System.Boolean logic_uScriptAct_Delay_AfterDelay_137 = logic_uScriptAct_Delay_uScriptAct_Delay_137.AfterDelay;
      if (logic_uScriptAct_Delay_AfterDelay_137 == true)
         Relay_In_112();
      #endregion
   }

   /// <summary>
   /// Calls the node's Stop input but still checks AfterDelay afterwards, so Relay_In_112 runs if
   /// the node reports completion on this call.
   /// </summary>
   private void Relay_Stop_137()
   {
      #region Parameters
      #endregion
      logic_uScriptAct_Delay_uScriptAct_Delay_137.Stop(logic_uScriptAct_Delay_Duration_137, logic_uScriptAct_Delay_SingleFrame_137);
      logic_uScriptAct_Delay_DrivenDelay_137 = true;
      #region Out
      System.Boolean logic_uScriptAct_Delay_AfterDelay_137 = logic_uScriptAct_Delay_uScriptAct_Delay_137.AfterDelay;
      if (logic_uScriptAct_Delay_AfterDelay_137 == true)
         Relay_In_112();
      #endregion
   }

   /// <summary>
   /// Polled step of the delay: it leaves at once while the node reports it is no longer driving,
   /// and otherwise starts the particle loop once AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_137()
   {
      logic_uScriptAct_Delay_DrivenDelay_137 = logic_uScriptAct_Delay_uScriptAct_Delay_137.DrivenDelay();
      if(!(logic_uScriptAct_Delay_DrivenDelay_137))
         return;
      System.Boolean logic_uScriptAct_Delay_AfterDelay_137 = logic_uScriptAct_Delay_uScriptAct_Delay_137.AfterDelay;
      if (logic_uScriptAct_Delay_AfterDelay_137 == true)
         Relay_In_112();
   }

/// <summary>
/// Keeps the collision event handlers attached to the current UnitCollider, then finds its first
/// child with the tag in logic_uScriptAct_GetChildrenByTag_Tag_139 and, if one exists, passes it on
/// to be reparented.
/// </summary>
private void Relay_In_139()
   {
      #region Parameters
      // Rebinding happens only when the collider field has changed or events are not yet
      // registered, so repeated calls with the same collider do not stack up duplicate handlers.
      if (UnitCollider_previous != UnitCollider || !m_RegisteredForEvents)
      {
         // The handlers are removed from the old collider first; otherwise collisions on an object
         // that is no longer UnitCollider would still reach this graph.
         if (null != UnitCollider_previous)
         {
            uScript_Collision thisScript = UnitCollider_previous.GetComponent<uScript_Collision>();
            if (null != thisScript)
            {
               thisScript.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_83);               thisScript.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_83);               thisScript.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_83);            }
         }
         UnitCollider_previous = UnitCollider;
         // With a null UnitCollider the old handlers are still removed but nothing new is
         // attached.
         if (null != UnitCollider)
         {
            uScript_Collision thisScript = UnitCollider.GetComponent<uScript_Collision>();
            // A missing uScript_Collision component is added on demand, so any collider object can
            // raise the three collision events.
            if (null == thisScript)
            {
               thisScript = UnitCollider.AddComponent<uScript_Collision>();
            }
            if (null != thisScript)
            {
               thisScript.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_83);               thisScript.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_83);               thisScript.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_83);            }
         }
      }
      {
          // UnitCollider is both the object watched for collisions and the root of the child
          // search.
          logic_uScriptAct_GetChildrenByTag_Target_139 = UnitCollider;
      }
      #endregion
      // Only the first child and the ChildrenFound flag are used afterwards; the full child list
      // and the count are written to fields and left there.
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_139.In(logic_uScriptAct_GetChildrenByTag_Target_139, logic_uScriptAct_GetChildrenByTag_Tag_139, logic_uScriptAct_GetChildrenByTag_SearchMethod_139, logic_uScriptAct_GetChildrenByTag_recursive_139, out logic_uScriptAct_GetChildrenByTag_FirstChild_139, out logic_uScriptAct_GetChildrenByTag_Children_139, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_139);
      // The first child is stored in local_141, which Relay_In_140 reads as its reparent target.
      local_141_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetChildrenByTag_FirstChild_139;
      {
          if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
              local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
           }
      }
      #region Out
      System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_139 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_139.ChildrenFound;
      // When no tagged child exists, the chain stops and no reparenting happens.
      if (logic_uScriptAct_GetChildrenByTag_ChildrenFound_139 == true)
         Relay_In_140();
      #endregion
   }

/// <summary>
/// Moves the tagged child found by Relay_In_139 under AnimContainer and then continues with
/// Relay_In_16.
/// </summary>
private void Relay_In_140()
   {
      #region Parameters
      List<GameObject> local_140_UnityEngine_GameObject=new List<GameObject>();
      {
          if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
              local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
           }
          local_140_UnityEngine_GameObject.Add(local_141_UnityEngine_GameObject);
      }
      logic_uScriptAct_SetParent_Target_140 = local_140_UnityEngine_GameObject.ToArray();
      {
          if (local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
              local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject;
           }
          logic_uScriptAct_SetParent_Parent_140 = local_AnimContainer_UnityEngine_GameObject;
      }
      #endregion
      logic_uScriptAct_SetParent_uScriptAct_SetParent_140.In(logic_uScriptAct_SetParent_Target_140, logic_uScriptAct_SetParent_Parent_140);
      #region Out
      System.Boolean logic_uScriptAct_SetParent_Out_140 = logic_uScriptAct_SetParent_uScriptAct_SetParent_140.Out;
      if (logic_uScriptAct_SetParent_Out_140 == true)
         Relay_In_16();
      #endregion
   }

/// <summary>
/// Adds logic_uScriptAct_AddInt_B_144 to the UNITS_TOTAL property, writes the sum back, and then
/// goes to the Spawned check in Relay_In_131.
/// </summary>
private void Relay_In_144()
   {
      #region Parameters
      {
         List<System.Int32> local_144_System_Int32_var_proxy=new List<System.Int32>();
         // The property is read through its refresh getter just before the add, so the sum is
         // based on its current value; for example, UNITS_TOTAL 4 with B 1 gives 5.
         System.Int32 local_144_System_Int32_var = (System.Int32)(property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_143_Get_Refresh());
         local_144_System_Int32_var_proxy.Add(local_144_System_Int32_var);
         logic_uScriptAct_AddInt_A_144 = local_144_System_Int32_var_proxy.ToArray();
      }
      #endregion
      logic_uScriptAct_AddInt_uScriptAct_AddInt_144.In(logic_uScriptAct_AddInt_A_144, logic_uScriptAct_AddInt_B_144, out logic_uScriptAct_AddInt_IntResult_144, out logic_uScriptAct_AddInt_FloatResult_144);
      // Assigning the field alone is not enough; _Set_Refresh pushes the new total back to the
      // underlying property.
      property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_143 = logic_uScriptAct_AddInt_IntResult_144;
      property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_143_Set_Refresh();
      #region Out
      System.Boolean logic_uScriptAct_AddInt_Out_144 = logic_uScriptAct_AddInt_uScriptAct_AddInt_144.Out;
      if (logic_uScriptAct_AddInt_Out_144 == true)
         Relay_In_131();
      #endregion
   }

/// <summary>
/// Adds logic_uScriptAct_AddInt_B_145 to UNITS_KILLED in the same read, add and write-back way,
/// then hands on to Relay_In_176.
/// </summary>
private void Relay_In_145()
   {
      #region Parameters
      {
         List<System.Int32> local_145_System_Int32_var_proxy=new List<System.Int32>();
         System.Int32 local_145_System_Int32_var = (System.Int32)(property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_142_Get_Refresh());
         local_145_System_Int32_var_proxy.Add(local_145_System_Int32_var);
         logic_uScriptAct_AddInt_A_145 = local_145_System_Int32_var_proxy.ToArray();
      }
      #endregion
      logic_uScriptAct_AddInt_uScriptAct_AddInt_145.In(logic_uScriptAct_AddInt_A_145, logic_uScriptAct_AddInt_B_145, out logic_uScriptAct_AddInt_IntResult_145, out logic_uScriptAct_AddInt_FloatResult_145);
      property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_142 = logic_uScriptAct_AddInt_IntResult_145;
      property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_142_Set_Refresh();
      #region Out
      System.Boolean logic_uScriptAct_AddInt_Out_145 = logic_uScriptAct_AddInt_uScriptAct_AddInt_145.Out;
      if (logic_uScriptAct_AddInt_Out_145 == true)
         Relay_In_176();
      #endregion
   }

   /// <summary>
   /// Reads the position of local_147's object into local_148; the position is then scaled in
   /// Relay_In_149 and written back in Relay_In_150.
   /// </summary>
   private void Relay_In_146()
   {
      #region Parameters
      {
          if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
              local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
           }
          logic_uScriptAct_GetPositionAndRotation_Target_146 = local_147_UnityEngine_GameObject;
      }
      #endregion
      // Only Position is kept; the rotation, Euler angles and direction outputs stay in their
      // fields and are not used by this chain.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_146.In(logic_uScriptAct_GetPositionAndRotation_Target_146, logic_uScriptAct_GetPositionAndRotation_GetLocal_146, out logic_uScriptAct_GetPositionAndRotation_Position_146, out logic_uScriptAct_GetPositionAndRotation_Rotation_146, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_146, out logic_uScriptAct_GetPositionAndRotation_Forward_146, out logic_uScriptAct_GetPositionAndRotation_Up_146, out logic_uScriptAct_GetPositionAndRotation_Right_146);
      local_148_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_146;
      #region Out
      System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_146 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_146.Out;
      if (logic_uScriptAct_GetPositionAndRotation_Out_146 == true)
         Relay_In_149();
      #endregion
   }

   /// <summary>
   /// Multiplies local_148 by logic_uScriptAct_MultiplyVector3_B_149 and stores the result back in
   /// local_148, so the field holds the scaled position from here on.
   /// </summary>
   private void Relay_In_149()
   {
      #region Parameters
      {
         List<UnityEngine.Vector3> local_149_UnityEngine_Vector3=new List<UnityEngine.Vector3>();
         {
            UnityEngine.Vector3 local_149_UnityEngine_Vector3_var = (UnityEngine.Vector3)local_148_UnityEngine_Vector3;
            local_149_UnityEngine_Vector3.Add(local_149_UnityEngine_Vector3_var);
         }
         logic_uScriptAct_MultiplyVector3_A_149 = local_149_UnityEngine_Vector3.ToArray();
      }
      #endregion
      // If the multiply is component-wise and B is (1,0,1), a position of (2,5,3) becomes (2,0,3);
      // the result depends entirely on the B field.
      logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_149.In(logic_uScriptAct_MultiplyVector3_A_149, logic_uScriptAct_MultiplyVector3_B_149, out logic_uScriptAct_MultiplyVector3_Result_149);
      local_148_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyVector3_Result_149;
      #region Out
      System.Boolean logic_uScriptAct_MultiplyVector3_Out_149 = logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_149.Out;
      if (logic_uScriptAct_MultiplyVector3_Out_149 == true)
         Relay_In_150();
      #endregion
   }

   /// <summary>
   /// Places local_147's object at the scaled position held in local_148 and then continues with
   /// Relay_In_201.
   /// </summary>
   private void Relay_In_150()
   {
      #region Parameters
      {
         List<UnityEngine.GameObject> local_150_UnityEngine_GameObject=new List<UnityEngine.GameObject>();
         {
             if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || !m_RegisteredForEvents)
             {
                 local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
              }
             local_150_UnityEngine_GameObject.Add(local_147_UnityEngine_GameObject);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_150 = local_150_UnityEngine_GameObject.ToArray();
         logic_uScriptAct_SetGameObjectPosition_Position_150 = (UnityEngine.Vector3)local_148_UnityEngine_Vector3;
      }
      #endregion
      // The AsOffset and AsLocal fields decide whether the vector is applied as an absolute or a
      // relative placement, and in world or local space.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_150.In(logic_uScriptAct_SetGameObjectPosition_Target_150, logic_uScriptAct_SetGameObjectPosition_Position_150, logic_uScriptAct_SetGameObjectPosition_AsOffset_150, logic_uScriptAct_SetGameObjectPosition_AsLocal_150);
      #region Out
      System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_150 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_150.Out;
      if (logic_uScriptAct_SetGameObjectPosition_Out_150 == true)
         Relay_In_201();
      #endregion
   }

/// <summary>
/// Increments the bonus counter local_153 by logic_uScriptAct_AddInt_B_151 and rechecks it against
/// Bonus_COUNT in Relay_In_154; this is the step back in the spawn loop.
/// </summary>
private void Relay_In_151()
   {
      #region Parameters
      {
         List<System.Int32> local_151_System_Int32=new List<System.Int32>();
         {
            System.Int32 local_151_System_Int32_var = (System.Int32)local_153_System_Int32;
            local_151_System_Int32.Add(local_151_System_Int32_var);
         }
         logic_uScriptAct_AddInt_A_151 = local_151_System_Int32.ToArray();
      }
      #endregion
      logic_uScriptAct_AddInt_uScriptAct_AddInt_151.In(logic_uScriptAct_AddInt_A_151, logic_uScriptAct_AddInt_B_151, out logic_uScriptAct_AddInt_IntResult_151, out logic_uScriptAct_AddInt_FloatResult_151);
      // The float sum is ignored; only the integer result is stored back into the counter.
      local_153_System_Int32 = logic_uScriptAct_AddInt_IntResult_151;
      #region Out
      System.Boolean logic_uScriptAct_AddInt_Out_151 = logic_uScriptAct_AddInt_uScriptAct_AddInt_151.Out;
      if (logic_uScriptAct_AddInt_Out_151 == true)
         Relay_In_154();
      #endregion
   }

/// <summary>
/// Loop test for bonus spawning: equal to Bonus_COUNT leads to Relay_In_78, and less than leads to
/// another spawn in Relay_In_156. If the counter has gone past Bonus_COUNT, neither branch runs and
/// the chain stops.
/// </summary>
private void Relay_In_154()
   {
      #region Parameters
      {
          System.Int32 local_155_System_Int32_var = (System.Int32)local_153_System_Int32;
          logic_uScriptCon_CompareInt_A_154 = local_155_System_Int32_var;
      }
      {
          System.Int32 local_154_System_Int32_var = (System.Int32)Bonus_COUNT;
          logic_uScriptCon_CompareInt_B_154 = local_154_System_Int32_var;
      }
      #endregion
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_154.In(logic_uScriptCon_CompareInt_A_154, logic_uScriptCon_CompareInt_B_154);
      #region Out
      System.Boolean logic_uScriptCon_CompareInt_EqualTo_154 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_154.EqualTo;
      System.Boolean logic_uScriptCon_CompareInt_LessThan_154 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_154.LessThan;
      // Example with B_151 equal to 1, a counter starting at 0 and Bonus_COUNT 3: spawns happen at
      // counts 0, 1 and 2, and then the count of 3 matches and Relay_In_78 runs.
      if (logic_uScriptCon_CompareInt_EqualTo_154 == true)
         Relay_In_78();
      // Each pass recurses through Relay_In_156, Relay_In_151 and back here, so the call stack
      // grows with every spawn until the loop ends.
      if (logic_uScriptCon_CompareInt_LessThan_154 == true)
         Relay_In_156();
      #endregion
   }

private void Relay_FinishedSpawning_156()
   {
      #region Parameters
      #endregion
   }

   /// <summary>
   /// Spawns the prefab named by Bonus at local_158, the position set up by Relay_In_157 and
   /// Relay_In_159, then calls Relay_In_151 to count the spawn.
   /// </summary>
   private void Relay_In_156()
   {
      #region Parameters
      logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_156 = (System.String)Bonus;
      // Nothing in the spawn loop changes local_158, so every bonus from one run of the loop is
      // spawned at the same spot.
      logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_156 = (UnityEngine.Vector3)local_158_UnityEngine_Vector3;
      #endregion
      // The spawned object and its instance ID are written to fields but are not used anywhere in
      // this chain.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_156.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_156, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_156, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_156, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_156, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_156, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_156, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_156);
      #region Out
      System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_156 = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_156.Immediate;
      // The loop carries on only through the Immediate output; if the node does not raise it, the
      // counter is not advanced and no more spawns follow.
      if (logic_uScriptAct_SpawnPrefabAtLocation_Immediate_156 == true)
         Relay_In_151();
      #endregion
   }

   /// <summary>
   /// Takes AnimContainer's position as the base spawn point in local_158, offsets it in
   /// Relay_In_159, and then enters the spawn loop through Relay_In_154.
   /// </summary>
   private void Relay_In_157()
   {
      #region Parameters
      {
          if (local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
              local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject;
           }
          logic_uScriptAct_GetPositionAndRotation_Target_157 = local_AnimContainer_UnityEngine_GameObject;
      }
      #endregion
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_157.In(logic_uScriptAct_GetPositionAndRotation_Target_157, logic_uScriptAct_GetPositionAndRotation_GetLocal_157, out logic_uScriptAct_GetPositionAndRotation_Position_157, out logic_uScriptAct_GetPositionAndRotation_Rotation_157, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_157, out logic_uScriptAct_GetPositionAndRotation_Forward_157, out logic_uScriptAct_GetPositionAndRotation_Up_157, out logic_uScriptAct_GetPositionAndRotation_Right_157);
      local_158_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_157;
      #region Out
      System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_157 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_157.Out;
      if (logic_uScriptAct_GetPositionAndRotation_Out_157 == true)
         Relay_In_159();
      #endregion
   }

   /// <summary>
   /// Adds logic_uScriptAct_AddVector3_B_159 to local_158; for example, a base of (0,1,0) with B of
   /// (0,2,0) gives a spawn point of (0,3,0).
   /// </summary>
   private void Relay_In_159()
   {
      #region Parameters
      {
         List<UnityEngine.Vector3> local_159_UnityEngine_Vector3=new List<UnityEngine.Vector3>();
         {
            UnityEngine.Vector3 local_159_UnityEngine_Vector3_var = (UnityEngine.Vector3)local_158_UnityEngine_Vector3;
            local_159_UnityEngine_Vector3.Add(local_159_UnityEngine_Vector3_var);
         }
         logic_uScriptAct_AddVector3_A_159 = local_159_UnityEngine_Vector3.ToArray();
      }
      #endregion
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_159.In(logic_uScriptAct_AddVector3_A_159, logic_uScriptAct_AddVector3_B_159, out logic_uScriptAct_AddVector3_Result_159);
      local_158_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_Result_159;
      #region Out
      System.Boolean logic_uScriptAct_AddVector3_Out_159 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_159.Out;
      // The loop starts at the comparison rather than at a spawn, so if the counter already equals
      // Bonus_COUNT, nothing is spawned and Relay_In_78 runs straight away.
      if (logic_uScriptAct_AddVector3_Out_159 == true)
         Relay_In_154();
      #endregion
   }
}
