/*
 * Relay methods of a uScript graph that bind a collider's collision events, gate flow on the
 * UNIT_DESTROYED and CAN_UPDATE flags, switch a named component on the gun lists and on Z_Actor's
 * children, step through GUNS_5 one turret at a time, wait between signals, and add or remove the
 * current turret in GUNS_1 and GUNS_2. Each relay copies fields into its action node's inputs,
 * calls the node, copies outputs back into fields, and calls the next relay only when the matching
 * output flag is set. Control therefore moves as a chain of direct calls, and state passes between
 * relays only through fields such as local_CURENT_TURET_UnityEngine_GameObject and
 * local_266_UnityEngine_GameObjectArray. Switching the gun components leads through Relay_In_265
 * and Relay_TurnOn_263 to Relay_True_226, which sets the local_CAN_UPDATE_System_Boolean flag that
 * Relay_In_229 and Relay_In_231 require.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class BIG_BOSS_CAR_PART : uScriptLogic
{
   /// <summary>
   /// Rebinds the collision handlers when Z_COLLIDER differs from the collider seen last time, or
   /// when m_RegisteredForEvents is false. It then runs the Toggle node on Z_COLLIDER alone and
   /// continues to Relay_In_111 when the node reports Out.
   /// </summary>
   private void Relay_Toggle_217()
   {
      List<UnityEngine.GameObject> local_72_UnityEngine_GameObject_previousTargets = new List<UnityEngine.GameObject>();
      if( (UnityEngine.Object)Z_COLLIDER_previous != (UnityEngine.Object)Z_COLLIDER || !m_RegisteredForEvents)
      {
         // The three handlers are detached from the old collider first, so that object stops
         // calling into this graph. Otherwise a swapped collider would keep raising events
         // alongside the new one.
         if(null != (UnityEngine.Object)Z_COLLIDER_previous)
         {
            uScript_Collision component = Z_COLLIDER_previous.GetComponent<uScript_Collision>();
            if(null != component)
            {
               component.OnEnterCollision -= Instance_OnEnterCollision_81;
               component.OnExitCollision -= Instance_OnExitCollision_81;
               component.WhileInsideCollision -= Instance_WhileInsideCollision_81;
            }
         }
         // The new collider is recorded before subscribing, so the comparison above is false on
         // the next call. When only m_RegisteredForEvents is false, previous equals current here,
         // and the unsubscribe above runs on the same component before the subscribe below,
         // keeping one subscription per handler.
         Z_COLLIDER_previous = Z_COLLIDER;
         if(null != (UnityEngine.Object)Z_COLLIDER)
         {
            uScript_Collision component = Z_COLLIDER.GetComponent<uScript_Collision>();
            // A uScript_Collision component is added when missing, so any non-null collider can
            // raise the events. A null Z_COLLIDER is only unsubscribed from and gets no new
            // handlers.
            if(null == component)
            {
               component = Z_COLLIDER.AddComponent<uScript_Collision>();
            }
            if(null != component)
            {
               component.OnEnterCollision += Instance_OnEnterCollision_81;
               component.OnExitCollision += Instance_OnExitCollision_81;
               component.WhileInsideCollision += Instance_WhileInsideCollision_81;
            }
         }
      }
      // The toggle target is always a one-element array. If Z_COLLIDER is null, the array holds a
      // single null entry.
      local_72_UnityEngine_GameObject_previousTargets.Add(Z_COLLIDER);
      logic_uScriptAct_Toggle_Target_217 = local_72_UnityEngine_GameObject_previousTargets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.Toggle( logic_uScriptAct_Toggle_Target_217, logic_uScriptAct_Toggle_IgnoreChildren_217 );
      bool logic_uScriptAct_Toggle_Out_217 = logic_uScriptAct_Toggle_uScriptAct_Toggle_217.Out;
      if ( logic_uScriptAct_Toggle_Out_217 )
      {
         Relay_In_111();
      }
   }
   
   /// <summary>
   /// Continues to Relay_SendSignal_215 only while local_UNIT_DESTROYED_System_Boolean is false. A
   /// true value ends the branch here, because the node's True output is not read.
   /// </summary>
   private void Relay_In_219()
   {
      logic_uScriptCon_CompareBool_Bool_219 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.In(logic_uScriptCon_CompareBool_Bool_219);
      bool logic_uScriptCon_CompareBool_False_219 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.False;
      if ( logic_uScriptCon_CompareBool_False_219 )
      {
         Relay_SendSignal_215();
      }
   }
   
   /// <summary>
   /// Same destroyed-flag gate as Relay_In_219, leading to Relay_In_160 instead.
   /// </summary>
   private void Relay_In_220()
   {
      logic_uScriptCon_CompareBool_Bool_220 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.In(logic_uScriptCon_CompareBool_Bool_220);
      bool logic_uScriptCon_CompareBool_False_220 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.False;
      if ( logic_uScriptCon_CompareBool_False_220 )
      {
         Relay_In_160();
      }
   }
   
   /// <summary>
   /// Tests SHOW_DAMAGE_ON with the IsNull node: the Null output leads to Relay_In_92 and the Ok
   /// output to Relay_In_89. The two outputs are checked as separate ifs rather than if/else, so
   /// the node's flags alone decide which relays run.
   /// </summary>
   private void Relay_In_225()
   {
      // This only keeps SHOW_DAMAGE_ON_previous in step with the field; unlike the Z_COLLIDER
      // case, no events are bound.
      if( (UnityEngine.Object)SHOW_DAMAGE_ON_previous != (UnityEngine.Object)SHOW_DAMAGE_ON || !m_RegisteredForEvents)
      {
         SHOW_DAMAGE_ON_previous = SHOW_DAMAGE_ON;
      }
      logic_uScriptAct_IsNull_Target_225 = SHOW_DAMAGE_ON;
      logic_uScriptAct_IsNull_uScriptAct_IsNull_225.In(logic_uScriptAct_IsNull_Target_225);
      bool logic_uScriptAct_IsNull_Null_225 = logic_uScriptAct_IsNull_uScriptAct_IsNull_225.Null;
      bool logic_uScriptAct_IsNull_Ok_225 = logic_uScriptAct_IsNull_uScriptAct_IsNull_225.Ok;
      if ( logic_uScriptAct_IsNull_Null_225 )
      {
         Relay_In_92();
      }
      if ( logic_uScriptAct_IsNull_Ok_225 )
      {
         Relay_In_89();
      }
   }
   
   /// <summary>
   /// Relay_True_226 and Relay_False_226 write local_CAN_UPDATE_System_Boolean through the SetBool
   /// node, and Relay_In_229 and Relay_In_231 read it. In this file only Relay_True_226 is called,
   /// from the three Relay_*_263 relays.
   /// </summary>
   private void Relay_True_226()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_226.True( out logic_uScriptAct_SetBool_Target_226 );
      local_CAN_UPDATE_System_Boolean = logic_uScriptAct_SetBool_Target_226;
   }
   
   private void Relay_False_226()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_226.False( out logic_uScriptAct_SetBool_Target_226 );
      local_CAN_UPDATE_System_Boolean = logic_uScriptAct_SetBool_Target_226;
   }
   
   /// <summary>
   /// Goes on to Relay_In_244 only when local_CAN_UPDATE_System_Boolean is true. Before
   /// Relay_True_226 has run, the gate depends on the field's initial value.
   /// </summary>
   private void Relay_In_229()
   {
      logic_uScriptCon_CompareBool_Bool_229 = local_CAN_UPDATE_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.In(logic_uScriptCon_CompareBool_Bool_229);
      bool logic_uScriptCon_CompareBool_True_229 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.True;
      if ( logic_uScriptCon_CompareBool_True_229 )
      {
         Relay_In_244();
      }
   }
   
   /// <summary>
   /// Same CAN_UPDATE gate as Relay_In_229, but it leads to the SHOW_DAMAGE_ON null check in
   /// Relay_In_225.
   /// </summary>
   private void Relay_In_231()
   {
      logic_uScriptCon_CompareBool_Bool_231 = local_CAN_UPDATE_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.In(logic_uScriptCon_CompareBool_Bool_231);
      bool logic_uScriptCon_CompareBool_True_231 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.True;
      if ( logic_uScriptCon_CompareBool_True_231 )
      {
         Relay_In_225();
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_102 only when the unit is not flagged as destroyed.
   /// </summary>
   private void Relay_In_233()
   {
      logic_uScriptCon_CompareBool_Bool_233 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.In(logic_uScriptCon_CompareBool_Bool_233);
      bool logic_uScriptCon_CompareBool_False_233 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.False;
      if ( logic_uScriptCon_CompareBool_False_233 )
      {
         Relay_In_102();
      }
   }
   
   /// <summary>
   /// These output relays for node 235 are empty. Its result is followed instead through the Out
   /// check inside Relay_TurnOn_235, Relay_TurnOff_235 and Relay_Toggle_235.
   /// </summary>
   private void Relay_OnOut_235()
   {}
   private void Relay_OffOut_235()
   {}
   private void Relay_ToggleOut_235()
   {}
   
   /// <summary>
   /// Builds one flat target array from the five gun lists in the order GUNS_4, GUNS_1, GUNS_2,
   /// GUNS_3, GUNS_5. It then turns on the component named by
   /// logic_uScriptAct_ToggleComponent_ComponentName_235 for those targets. Each GUNS field must be
   /// non-null here, because List.AddRange throws ArgumentNullException on a null collection. For
   /// example, lists of 2, 3, 0, 1 and 4 objects give a 10-element target.
   /// </summary>
   private void Relay_TurnOn_235()
   {
      List<UnityEngine.GameObject> local_236_UnityEngine_GameObject_previousTargets = new List<UnityEngine.GameObject>();
      local_236_UnityEngine_GameObject_previousTargets.AddRange(GUNS_4);
      local_236_UnityEngine_GameObject_previousTargets.AddRange(GUNS_1);
      local_236_UnityEngine_GameObject_previousTargets.AddRange(GUNS_2);
      local_236_UnityEngine_GameObject_previousTargets.AddRange(GUNS_3);
      local_236_UnityEngine_GameObject_previousTargets.AddRange(GUNS_5);
      // A fresh array is built on every call, so changes that the list relays make to GUNS_1 or
      // GUNS_2 are picked up the next time.
      logic_uScriptAct_ToggleComponent_Target_235 = local_236_UnityEngine_GameObject_previousTargets.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.TurnOn( logic_uScriptAct_ToggleComponent_Target_235, logic_uScriptAct_ToggleComponent_ComponentName_235 );
      bool logic_uScriptAct_ToggleComponent_Out_235 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.Out;
      if ( logic_uScriptAct_ToggleComponent_Out_235 )
      {
         // Next, Z_Actor's children are collected and the component named for node 263 is turned
         // on for them.
         Relay_In_265();
      }
   }
   
   /// <summary>
   /// Same target build as Relay_TurnOn_235; only the node method differs. All three variants then
   /// reach Relay_In_265 and therefore Relay_TurnOn_263, whichever action ran here.
   /// </summary>
   private void Relay_TurnOff_235()
   {
      List<UnityEngine.GameObject> local_236_UnityEngine_GameObject_previousTargets = new List<UnityEngine.GameObject>();
      local_236_UnityEngine_GameObject_previousTargets.AddRange(GUNS_4);
      local_236_UnityEngine_GameObject_previousTargets.AddRange(GUNS_1);
      local_236_UnityEngine_GameObject_previousTargets.AddRange(GUNS_2);
      local_236_UnityEngine_GameObject_previousTargets.AddRange(GUNS_3);
      local_236_UnityEngine_GameObject_previousTargets.AddRange(GUNS_5);
      logic_uScriptAct_ToggleComponent_Target_235 = local_236_UnityEngine_GameObject_previousTargets.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.TurnOff( logic_uScriptAct_ToggleComponent_Target_235, logic_uScriptAct_ToggleComponent_ComponentName_235 );
      bool logic_uScriptAct_ToggleComponent_Out_235 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.Out;
      if ( logic_uScriptAct_ToggleComponent_Out_235 )
      {
         Relay_In_265();
      }
   }
   
   /// <summary>
   /// The Toggle variant also goes on to Relay_In_265 after an Out result.
   /// </summary>
   private void Relay_Toggle_235()
   {
      List<UnityEngine.GameObject> local_236_UnityEngine_GameObject_previousTargets = new List<UnityEngine.GameObject>();
      local_236_UnityEngine_GameObject_previousTargets.AddRange(GUNS_4);
      local_236_UnityEngine_GameObject_previousTargets.AddRange(GUNS_1);
      local_236_UnityEngine_GameObject_previousTargets.AddRange(GUNS_2);
      local_236_UnityEngine_GameObject_previousTargets.AddRange(GUNS_3);
      local_236_UnityEngine_GameObject_previousTargets.AddRange(GUNS_5);
      logic_uScriptAct_ToggleComponent_Target_235 = local_236_UnityEngine_GameObject_previousTargets.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.Toggle( logic_uScriptAct_ToggleComponent_Target_235, logic_uScriptAct_ToggleComponent_ComponentName_235 );
      bool logic_uScriptAct_ToggleComponent_Out_235 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.Out;
      if ( logic_uScriptAct_ToggleComponent_Out_235 )
      {
         Relay_In_265();
      }
   }
   
   /// <summary>
   /// Splits on local_UNIT_DESTROYED_System_Boolean. When it is true, the unit HP object and
   /// Z_Actor are turned off through Relay_TurnOff_241; when it is false, flow continues to
   /// Relay_In_201.
   /// </summary>
   private void Relay_In_240()
   {
      logic_uScriptCon_CompareBool_Bool_240 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.In(logic_uScriptCon_CompareBool_Bool_240);
      bool logic_uScriptCon_CompareBool_True_240 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.True;
      bool logic_uScriptCon_CompareBool_False_240 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.False;
      if ( logic_uScriptCon_CompareBool_True_240 )
      {
         Relay_TurnOff_241();
      }
      if ( logic_uScriptCon_CompareBool_False_240 )
      {
         Relay_In_201();
      }
   }
   
   private void Relay_OnOut_241()
   {}
   private void Relay_OffOut_241()
   {}
   private void Relay_ToggleOut_241()
   {}
   
   /// <summary>
   /// Passes local_unitHP_UnityEngine_GameObject and Z_Actor, in that order, as a two-element
   /// target to the Toggle node. On Out it marks local_245_System_Boolean true through
   /// Relay_True_243.
   /// </summary>
   private void Relay_TurnOn_241()
   {
      List<UnityEngine.GameObject> local_242_UnityEngine_GameObject_previousTargets = new List<UnityEngine.GameObject>();
      if( (UnityEngine.Object)local_unitHP_UnityEngine_GameObject_previous != (UnityEngine.Object)local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      local_242_UnityEngine_GameObject_previousTargets.Add(local_unitHP_UnityEngine_GameObject);
      if( (UnityEngine.Object)Z_Actor_previous != (UnityEngine.Object)Z_Actor || !m_RegisteredForEvents)
      {
         Z_Actor_previous = Z_Actor;
      }
      local_242_UnityEngine_GameObject_previousTargets.Add(Z_Actor);
      logic_uScriptAct_Toggle_Target_241 = local_242_UnityEngine_GameObject_previousTargets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_241.TurnOn( logic_uScriptAct_Toggle_Target_241, logic_uScriptAct_Toggle_IgnoreChildren_241 );
      bool logic_uScriptAct_Toggle_Out_241 = logic_uScriptAct_Toggle_uScriptAct_Toggle_241.Out;
      if ( logic_uScriptAct_Toggle_Out_241 )
      {
         Relay_True_243();
      }
   }
   
   /// <summary>
   /// Same two targets as Relay_TurnOn_241, switched off. This is the variant that Relay_In_240
   /// uses when the unit is destroyed.
   /// </summary>
   private void Relay_TurnOff_241()
   {
      List<UnityEngine.GameObject> local_242_UnityEngine_GameObject_previousTargets = new List<UnityEngine.GameObject>();
      if( (UnityEngine.Object)local_unitHP_UnityEngine_GameObject_previous != (UnityEngine.Object)local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      local_242_UnityEngine_GameObject_previousTargets.Add(local_unitHP_UnityEngine_GameObject);
      if( (UnityEngine.Object)Z_Actor_previous != (UnityEngine.Object)Z_Actor || !m_RegisteredForEvents)
      {
         Z_Actor_previous = Z_Actor;
      }
      local_242_UnityEngine_GameObject_previousTargets.Add(Z_Actor);
      logic_uScriptAct_Toggle_Target_241 = local_242_UnityEngine_GameObject_previousTargets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_241.TurnOff( logic_uScriptAct_Toggle_Target_241, logic_uScriptAct_Toggle_IgnoreChildren_241 );
      bool logic_uScriptAct_Toggle_Out_241 = logic_uScriptAct_Toggle_uScriptAct_Toggle_241.Out;
      if ( logic_uScriptAct_Toggle_Out_241 )
      {
         Relay_True_243();
      }
   }
   
   /// <summary>
   /// Toggle variant of the same two targets; like the others, it ends in Relay_True_243.
   /// </summary>
   private void Relay_Toggle_241()
   {
      List<UnityEngine.GameObject> local_242_UnityEngine_GameObject_previousTargets = new List<UnityEngine.GameObject>();
      if( (UnityEngine.Object)local_unitHP_UnityEngine_GameObject_previous != (UnityEngine.Object)local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      local_242_UnityEngine_GameObject_previousTargets.Add(local_unitHP_UnityEngine_GameObject);
      if( (UnityEngine.Object)Z_Actor_previous != (UnityEngine.Object)Z_Actor || !m_RegisteredForEvents)
      {
         Z_Actor_previous = Z_Actor;
      }
      local_242_UnityEngine_GameObject_previousTargets.Add(Z_Actor);
      logic_uScriptAct_Toggle_Target_241 = local_242_UnityEngine_GameObject_previousTargets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_241.Toggle( logic_uScriptAct_Toggle_Target_241, logic_uScriptAct_Toggle_IgnoreChildren_241 );
      bool logic_uScriptAct_Toggle_Out_241 = logic_uScriptAct_Toggle_uScriptAct_Toggle_241.Out;
      if ( logic_uScriptAct_Toggle_Out_241 )
      {
         Relay_True_243();
      }
   }
   
   /// <summary>
   /// Only the Relay_*_241 relays call Relay_True_243, so local_245_System_Boolean becomes true
   /// once any of them has succeeded. Relay_In_244 reads this flag.
   /// </summary>
   private void Relay_True_243()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_243.True( out logic_uScriptAct_SetBool_Target_243 );
      local_245_System_Boolean = logic_uScriptAct_SetBool_Target_243;
   }
   
   private void Relay_False_243()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_243.False( out logic_uScriptAct_SetBool_Target_243 );
      local_245_System_Boolean = logic_uScriptAct_SetBool_Target_243;
   }
   
   /// <summary>
   /// Routes on local_245_System_Boolean: true goes straight to Relay_In_201, and false goes to the
   /// destroyed check in Relay_In_240. Trace with the flag false and the unit destroyed: 244 calls
   /// 240, which calls Relay_TurnOff_241, which calls Relay_True_243; that sets the flag true and
   /// the chain stops without reaching 201. On the next call, 244 goes directly to Relay_In_201
   /// without checking the destroyed flag again.
   /// </summary>
   private void Relay_In_244()
   {
      logic_uScriptCon_CompareBool_Bool_244 = local_245_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.In(logic_uScriptCon_CompareBool_Bool_244);
      bool logic_uScriptCon_CompareBool_True_244 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.True;
      bool logic_uScriptCon_CompareBool_False_244 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.False;
      if ( logic_uScriptCon_CompareBool_True_244 )
      {
         Relay_In_201();
      }
      if ( logic_uScriptCon_CompareBool_False_244 )
      {
         Relay_In_240();
      }
   }
   
   /// <summary>
   /// Starts the GUNS_5 pass only when the CompareString node reports local_SIGNAL_System_String
   /// and local_G5S_System_String as Same. A mismatch does nothing, because the Different output is
   /// not read.
   /// </summary>
   private void Relay_In_251()
   {
      logic_uScriptCon_CompareString_A_251 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_251 = local_G5S_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_251.In(logic_uScriptCon_CompareString_A_251, logic_uScriptCon_CompareString_B_251);
      bool logic_uScriptCon_CompareString_Same_251 = logic_uScriptCon_CompareString_uScriptCon_CompareString_251.Same;
      if ( logic_uScriptCon_CompareString_Same_251 )
      {
         Relay_In_253();
      }
   }
   
   /// <summary>
   /// Starts an automatic iteration over an array copied from GUNS_5. The node's first output
   /// object goes into local_CURENT_TURET_UnityEngine_GameObject and, when Iteration is set, is
   /// checked in Relay_In_254.
   /// </summary>
   private void Relay_In_253()
   {
      List<UnityEngine.GameObject> local_255_UnityEngine_GameObject_previousTargets = new List<UnityEngine.GameObject>();
      local_255_UnityEngine_GameObject_previousTargets.AddRange(GUNS_5);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_253 = local_255_UnityEngine_GameObject_previousTargets.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_253.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_253, out logic_uScriptAct_ForEachListGameObjectAuto_go_253, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_253 );
      // The Driven flag is set true here. Relay_Driven_253 later replaces it with the node's own
      // Driven() return value.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_253 = true;
      local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_253;
      if( (UnityEngine.Object)local_CURENT_TURET_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_253 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_253.Iteration;
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Iteration_253 )
      {
         Relay_In_254();
      }
   }
   
   /// <summary>
   /// Advances the same iteration by one step. The field array is rebuilt from GUNS_5, but Driven()
   /// receives no list argument and only fills the out values. When Driven() returns false, the
   /// flag clears and neither the current turret nor Relay_In_254 is touched.
   /// </summary>
   private void Relay_Driven_253()
   {
      List<UnityEngine.GameObject> local_255_UnityEngine_GameObject_previousTargets = new List<UnityEngine.GameObject>();
      local_255_UnityEngine_GameObject_previousTargets.AddRange(GUNS_5);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_253 = local_255_UnityEngine_GameObject_previousTargets.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_253 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_253.Driven( out logic_uScriptAct_ForEachListGameObjectAuto_go_253, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_253 );
      if(logic_uScriptAct_ForEachListGameObjectAuto_Driven_253){
         local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_253;
         if( (UnityEngine.Object)local_CURENT_TURET_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
         }
         if(logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_253.Iteration){
            Relay_In_254();
         }
      }
   }
   
   /// <summary>
   /// Every turret produced by the loop comes through here. A null one goes to
   /// Relay_RemoveFromList_280, and a non-null one goes to Relay_In_283.
   /// </summary>
   private void Relay_In_254()
   {
      if( (UnityEngine.Object)local_CURENT_TURET_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
      }
      logic_uScriptAct_IsNull_Target_254 = local_CURENT_TURET_UnityEngine_GameObject;
      logic_uScriptAct_IsNull_uScriptAct_IsNull_254.In(logic_uScriptAct_IsNull_Target_254);
      bool logic_uScriptAct_IsNull_Null_254 = logic_uScriptAct_IsNull_uScriptAct_IsNull_254.Null;
      bool logic_uScriptAct_IsNull_Ok_254 = logic_uScriptAct_IsNull_uScriptAct_IsNull_254.Ok;
      if ( logic_uScriptAct_IsNull_Null_254 )
      {
         Relay_RemoveFromList_280();
      }
      if ( logic_uScriptAct_IsNull_Ok_254 )
      {
         Relay_In_283();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_G5S_System_String to
   /// logic_uScriptAct_SendSignal_objectToSignal_255. On Out it starts the interval wait in
   /// Relay_In_256, which precedes Relay_SendSignal_181.
   /// </summary>
   private void Relay_SendSignal_255()
   {
      logic_uScriptAct_SendSignal_signalName_255 = (System.String) local_G5S_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_255.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_255, logic_uScriptAct_SendSignal_signalName_255 );
      bool logic_uScriptAct_SendSignal_Out_255 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_255.Out;
      if ( logic_uScriptAct_SendSignal_Out_255 )
      {
         Relay_In_256();
      }
   }
   
   /// <summary>
   /// Starts a delay whose length is GUNS_5_1_INTERVAL cast to float. Relay_SendSignal_181 runs
   /// from this call only if the node already reports AfterDelay; otherwise it runs later through
   /// Relay_DrivenDelay_256.
   /// </summary>
   private void Relay_In_256()
   {
      logic_uScriptAct_Delay_Duration_256 = (System.Single) GUNS_5_1_INTERVAL;
      logic_uScriptAct_Delay_uScriptAct_Delay_256.In( logic_uScriptAct_Delay_Duration_256, logic_uScriptAct_Delay_SingleFrame_256 );
      // Marks the delay as pending. Relay_DrivenDelay_256 overwrites this flag with the node's
      // DrivenDelay() result.
      logic_uScriptAct_Delay_DrivenDelay_256 = true;
      bool logic_uScriptAct_Delay_AfterDelay_256 = logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay;
      if ( logic_uScriptAct_Delay_AfterDelay_256 )
      {
         Relay_SendSignal_181();
      }
   }
   
   /// <summary>
   /// Stop still reads AfterDelay afterwards, so Relay_SendSignal_181 can run from here when the
   /// node reports the delay as finished.
   /// </summary>
   private void Relay_Stop_256()
   {
      logic_uScriptAct_Delay_Duration_256 = (System.Single) GUNS_5_1_INTERVAL;
      logic_uScriptAct_Delay_uScriptAct_Delay_256.Stop( logic_uScriptAct_Delay_Duration_256, logic_uScriptAct_Delay_SingleFrame_256 );
      logic_uScriptAct_Delay_DrivenDelay_256 = true;
      bool logic_uScriptAct_Delay_AfterDelay_256 = logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay;
      if ( logic_uScriptAct_Delay_AfterDelay_256 )
      {
         Relay_SendSignal_181();
      }
   }
   
   /// <summary>
   /// Polls the running delay. Both the DrivenDelay() result and AfterDelay must be true before
   /// Relay_SendSignal_181 runs. The duration field is refreshed, but DrivenDelay() takes no
   /// arguments.
   /// </summary>
   private void Relay_DrivenDelay_256()
   {
      logic_uScriptAct_Delay_Duration_256 = (System.Single) GUNS_5_1_INTERVAL;
      logic_uScriptAct_Delay_DrivenDelay_256 = logic_uScriptAct_Delay_uScriptAct_Delay_256.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_256 && logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay )
      {
         Relay_SendSignal_181();
      }
   }
   
   /// <summary>
   /// Empty output relays for node 263. Its result is handled by the Out check in each Relay_*_263
   /// relay.
   /// </summary>
   private void Relay_OnOut_263()
   {}
   private void Relay_OffOut_263()
   {}
   private void Relay_ToggleOut_263()
   {}
   
   /// <summary>
   /// Switches the component named by logic_uScriptAct_ToggleComponent_ComponentName_263 for the
   /// children that Relay_In_265 stored in local_266_UnityEngine_GameObjectArray. That array has to
   /// be filled first; while it is still null, AddRange throws.
   /// </summary>
   private void Relay_TurnOn_263()
   {
      List<UnityEngine.GameObject> local_264_UnityEngine_GameObject_previousTargets = new List<UnityEngine.GameObject>();
      local_264_UnityEngine_GameObject_previousTargets.AddRange(local_266_UnityEngine_GameObjectArray);
      logic_uScriptAct_ToggleComponent_Target_263 = local_264_UnityEngine_GameObject_previousTargets.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_263.TurnOn( logic_uScriptAct_ToggleComponent_Target_263, logic_uScriptAct_ToggleComponent_ComponentName_263 );
      bool logic_uScriptAct_ToggleComponent_Out_263 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_263.Out;
      if ( logic_uScriptAct_ToggleComponent_Out_263 )
      {
         // Allows updates once the children's components are handled. This opens the gates in
         // Relay_In_229 and Relay_In_231.
         Relay_True_226();
      }
   }
   
   /// <summary>
   /// Same child target as Relay_TurnOn_263. All three node-263 variants end by setting
   /// local_CAN_UPDATE_System_Boolean true, whichever action they performed.
   /// </summary>
   private void Relay_TurnOff_263()
   {
      List<UnityEngine.GameObject> local_264_UnityEngine_GameObject_previousTargets = new List<UnityEngine.GameObject>();
      local_264_UnityEngine_GameObject_previousTargets.AddRange(local_266_UnityEngine_GameObjectArray);
      logic_uScriptAct_ToggleComponent_Target_263 = local_264_UnityEngine_GameObject_previousTargets.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_263.TurnOff( logic_uScriptAct_ToggleComponent_Target_263, logic_uScriptAct_ToggleComponent_ComponentName_263 );
      bool logic_uScriptAct_ToggleComponent_Out_263 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_263.Out;
      if ( logic_uScriptAct_ToggleComponent_Out_263 )
      {
         Relay_True_226();
      }
   }
   
   private void Relay_Toggle_263()
   {
      List<UnityEngine.GameObject> local_264_UnityEngine_GameObject_previousTargets = new List<UnityEngine.GameObject>();
      local_264_UnityEngine_GameObject_previousTargets.AddRange(local_266_UnityEngine_GameObjectArray);
      logic_uScriptAct_ToggleComponent_Target_263 = local_264_UnityEngine_GameObject_previousTargets.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_263.Toggle( logic_uScriptAct_ToggleComponent_Target_263, logic_uScriptAct_ToggleComponent_ComponentName_263 );
      bool logic_uScriptAct_ToggleComponent_Out_263 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_263.Out;
      if ( logic_uScriptAct_ToggleComponent_Out_263 )
      {
         Relay_True_226();
      }
   }
   
   /// <summary>
   /// Collects the children of Z_Actor, recursively or not according to
   /// logic_uScriptAct_GetAllChildren_recursive_265. Only the Children output is copied into
   /// local_266_UnityEngine_GameObjectArray before Relay_TurnOn_263 reads it; FirstChild and
   /// ChildrenCount stay in their node fields.
   /// </summary>
   private void Relay_In_265()
   {
      if( (UnityEngine.Object)Z_Actor_previous != (UnityEngine.Object)Z_Actor || !m_RegisteredForEvents)
      {
         Z_Actor_previous = Z_Actor;
      }
      logic_uScriptAct_GetAllChildren_Target_265 = Z_Actor;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_265.In( logic_uScriptAct_GetAllChildren_Target_265, logic_uScriptAct_GetAllChildren_recursive_265, out logic_uScriptAct_GetAllChildren_FirstChild_265, out logic_uScriptAct_GetAllChildren_Children_265, out logic_uScriptAct_GetAllChildren_ChildrenCount_265 );
      local_266_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_265;
      bool logic_uScriptAct_GetAllChildren_Out_265 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_265.Out;
      if ( logic_uScriptAct_GetAllChildren_Out_265 )
      {
         Relay_TurnOn_263();
      }
   }
   
   /// <summary>
   /// Adds the current turret to GUNS_1. GUNS_1 is copied into a fresh array, passed by ref to the
   /// node, and the array the node returns is assigned back. The node's ListCount goes into
   /// local_298_System_Int32 before Relay_In_300 runs.
   /// </summary>
   private void Relay_AddToList_267()
   {
      List<UnityEngine.GameObject> local_268_System_Object_previousTargets = new List<UnityEngine.GameObject>();
      if( (UnityEngine.Object)local_CURENT_TURET_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
      }
      // The target array always has exactly one entry, the current turret, even when that turret
      // is null.
      local_268_System_Object_previousTargets.Add(local_CURENT_TURET_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_267 = local_268_System_Object_previousTargets.ToArray();
      List<UnityEngine.GameObject> local_268_System_Object_GameObjectList = new List<UnityEngine.GameObject>();
      local_268_System_Object_GameObjectList.AddRange(GUNS_1);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_267 = local_268_System_Object_GameObjectList.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_267.AddToList( logic_uScriptAct_ModifyListGameObject_Target_267, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_267, out logic_uScriptAct_ModifyListGameObject_ListCount_267 );
      // The write-back is needed because the node only ever sees the copied array. Without this
      // assignment, GUNS_1 would stay unchanged.
      GUNS_1 = logic_uScriptAct_ModifyListGameObject_GameObjectList_267;
      local_298_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_267;
      bool logic_uScriptAct_ModifyListGameObject_Out_267 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_267.Out;
      if ( logic_uScriptAct_ModifyListGameObject_Out_267 )
      {
         Relay_In_300();
      }
   }
   
   /// <summary>
   /// Removal counterpart of Relay_AddToList_267. It uses the same copy, ref call and write-back of
   /// GUNS_1, then stores the count in local_298_System_Int32 and continues to Relay_In_300.
   /// </summary>
   private void Relay_RemoveFromList_267()
   {
      List<UnityEngine.GameObject> local_268_System_Object_previousTargets = new List<UnityEngine.GameObject>();
      if( (UnityEngine.Object)local_CURENT_TURET_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
      }
      local_268_System_Object_previousTargets.Add(local_CURENT_TURET_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_267 = local_268_System_Object_previousTargets.ToArray();
      List<UnityEngine.GameObject> local_268_System_Object_GameObjectList = new List<UnityEngine.GameObject>();
      local_268_System_Object_GameObjectList.AddRange(GUNS_1);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_267 = local_268_System_Object_GameObjectList.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_267.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_267, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_267, out logic_uScriptAct_ModifyListGameObject_ListCount_267 );
      GUNS_1 = logic_uScriptAct_ModifyListGameObject_GameObjectList_267;
      local_298_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_267;
      bool logic_uScriptAct_ModifyListGameObject_Out_267 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_267.Out;
      if ( logic_uScriptAct_ModifyListGameObject_Out_267 )
      {
         Relay_In_300();
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 267. It still builds the one-turret target, and GUNS_1 is replaced
   /// by whatever array the node returns.
   /// </summary>
   private void Relay_EmptyList_267()
   {
      List<UnityEngine.GameObject> local_268_System_Object_previousTargets = new List<UnityEngine.GameObject>();
      if( (UnityEngine.Object)local_CURENT_TURET_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
      }
      local_268_System_Object_previousTargets.Add(local_CURENT_TURET_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_267 = local_268_System_Object_previousTargets.ToArray();
      List<UnityEngine.GameObject> local_268_System_Object_GameObjectList = new List<UnityEngine.GameObject>();
      local_268_System_Object_GameObjectList.AddRange(GUNS_1);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_267 = local_268_System_Object_GameObjectList.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_267.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_267, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_267, out logic_uScriptAct_ModifyListGameObject_ListCount_267 );
      GUNS_1 = logic_uScriptAct_ModifyListGameObject_GameObjectList_267;
      local_298_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_267;
      bool logic_uScriptAct_ModifyListGameObject_Out_267 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_267.Out;
      if ( logic_uScriptAct_ModifyListGameObject_Out_267 )
      {
         Relay_In_300();
      }
   }
   
   /// <summary>
   /// Same pattern as Relay_AddToList_267, applied to GUNS_2. The count goes into
   /// local_295_System_Int32 and flow continues to Relay_In_296; the local list names are reused
   /// from node 267.
   /// </summary>
   private void Relay_AddToList_271()
   {
      List<UnityEngine.GameObject> local_268_System_Object_previousTargets = new List<UnityEngine.GameObject>();
      if( (UnityEngine.Object)local_CURENT_TURET_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
      }
      local_268_System_Object_previousTargets.Add(local_CURENT_TURET_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_271 = local_268_System_Object_previousTargets.ToArray();
      List<UnityEngine.GameObject> local_268_System_Object_GameObjectList = new List<UnityEngine.GameObject>();
      local_268_System_Object_GameObjectList.AddRange(GUNS_2);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_271 = local_268_System_Object_GameObjectList.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_271.AddToList( logic_uScriptAct_ModifyListGameObject_Target_271, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_271, out logic_uScriptAct_ModifyListGameObject_ListCount_271 );
      // The assignment back into GUNS_2 makes the change visible to Relay_TurnOn_235 and its
      // siblings, which rebuild their targets from GUNS_2 on every call.
      GUNS_2 = logic_uScriptAct_ModifyListGameObject_GameObjectList_271;
      local_295_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_271;
      bool logic_uScriptAct_ModifyListGameObject_Out_271 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_271.Out;
      if ( logic_uScriptAct_ModifyListGameObject_Out_271 )
      {
         Relay_In_296();
      }
   }
}
