//uScript Generated Code - Build 1.0
// The members of Unit_BIGBOSS_CAR that its files call and none holds: Update and OnDestroy, the
// hooked event handlers, the toggle-node handlers and the relays of nodes 0-84 and 121-320,
// worked out from the nodes' fields and the variables they share with relays 85-120.
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Unit_BIGBOSS_CAR : uScriptLogic
{
   /// <summary>
   /// Each frame, event listeners are synced first. Then every node still flagged as driven gets
   /// one step through its Driven or DrivenDelay relay. A Begin or In relay sets its flag to true,
   /// and the matching driven relay replaces it with the node's own return, so polling a node stops
   /// on the first frame it reports false.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_30 == true )
      {
         Relay_Driven_30();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_41 == true )
      {
         Relay_DrivenDelay_41();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_72 == true )
      {
         Relay_Driven_72();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_82 == true )
      {
         Relay_DrivenDelay_82();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_91 == true )
      {
         Relay_DrivenDelay_91();
      }
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_94 == true )
      {
         Relay_Driven_94();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_100 == true )
      {
         Relay_Driven_100();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_112 == true )
      {
         Relay_Driven_112();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_120 == true )
      {
         Relay_DrivenDelay_120();
      }
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_126 == true )
      {
         Relay_Driven_126();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_131 == true )
      {
         Relay_DrivenDelay_131();
      }
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_142 == true )
      {
         Relay_Driven_142();
      }
   }
   /// <summary>
   /// Removes the handlers for the On, Off and Toggle outputs of each toggle node listed here. A
   /// new EventHandler over the same method and instance compares equal to one built the same way,
   /// so each -= takes out the matching subscription and the nodes no longer hold delegates into
   /// this instance.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_3);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_3);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_3);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_21);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_21);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_21);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_69);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_69);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_69);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_97.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_97);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_97.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_97);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_97.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_97);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_117.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_117);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_117.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_117);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_117.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_117);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_127.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_127);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_127.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_127);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_127.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_127);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_140);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_140);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_140);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_320.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_320);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_320.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_320);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_320.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_320);
   }
   /// <summary>
   /// Engine callbacks arrive as event handlers and go straight to the relay of the same name. Of
   /// the start and update relays they reach, only Relay_uScriptStart_0 does anything.
   /// </summary>
   void Instance_uScriptStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptStart_0();
   }
   void Instance_uScriptLateStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_0();
   }
   void Instance_OnUpdate_1(object o, System.EventArgs e)
   {
      Relay_OnUpdate_1();
   }
   void Instance_OnLateUpdate_1(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_1();
   }
   void Instance_OnFixedUpdate_1(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_1();
   }
   void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The signal is stored before the relay runs, because Relay_OnReceiveSignal_8 reads only
      // this field.
      event_UnityEngine_GameObject_Signal_8 = e.Signal;
      Relay_OnReceiveSignal_8();
   }
   /// <summary>
   /// Each output event of a toggle node is routed to the relay with the same output name and node
   /// number.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_3(object o, System.EventArgs e) { Relay_OnOut_3(); }
   void uScriptAct_ToggleComponent_OffOut_3(object o, System.EventArgs e) { Relay_OffOut_3(); }
   void uScriptAct_ToggleComponent_ToggleOut_3(object o, System.EventArgs e) { Relay_ToggleOut_3(); }
   void uScriptAct_ToggleComponent_OnOut_21(object o, System.EventArgs e) { Relay_OnOut_21(); }
   void uScriptAct_ToggleComponent_OffOut_21(object o, System.EventArgs e) { Relay_OffOut_21(); }
   void uScriptAct_ToggleComponent_ToggleOut_21(object o, System.EventArgs e) { Relay_ToggleOut_21(); }
   void uScriptAct_ToggleComponent_OnOut_69(object o, System.EventArgs e) { Relay_OnOut_69(); }
   void uScriptAct_ToggleComponent_OffOut_69(object o, System.EventArgs e) { Relay_OffOut_69(); }
   void uScriptAct_ToggleComponent_ToggleOut_69(object o, System.EventArgs e) { Relay_ToggleOut_69(); }
   void uScriptAct_ToggleComponent_OnOut_97(object o, System.EventArgs e) { Relay_OnOut_97(); }
   void uScriptAct_ToggleComponent_OffOut_97(object o, System.EventArgs e) { Relay_OffOut_97(); }
   void uScriptAct_ToggleComponent_ToggleOut_97(object o, System.EventArgs e) { Relay_ToggleOut_97(); }
   void uScriptAct_ToggleComponent_OnOut_117(object o, System.EventArgs e) { Relay_OnOut_117(); }
   void uScriptAct_ToggleComponent_OffOut_117(object o, System.EventArgs e) { Relay_OffOut_117(); }
   void uScriptAct_ToggleComponent_ToggleOut_117(object o, System.EventArgs e) { Relay_ToggleOut_117(); }
   void uScriptAct_ToggleComponent_OnOut_127(object o, System.EventArgs e) { Relay_OnOut_127(); }
   void uScriptAct_ToggleComponent_OffOut_127(object o, System.EventArgs e) { Relay_OffOut_127(); }
   void uScriptAct_ToggleComponent_ToggleOut_127(object o, System.EventArgs e) { Relay_ToggleOut_127(); }
   void uScriptAct_ToggleComponent_OnOut_140(object o, System.EventArgs e) { Relay_OnOut_140(); }
   void uScriptAct_ToggleComponent_OffOut_140(object o, System.EventArgs e) { Relay_OffOut_140(); }
   void uScriptAct_ToggleComponent_ToggleOut_140(object o, System.EventArgs e) { Relay_ToggleOut_140(); }
   void uScriptAct_Toggle_OnOut_320(object o, System.EventArgs e) { Relay_OnOut_320(); }
   void uScriptAct_Toggle_OffOut_320(object o, System.EventArgs e) { Relay_OffOut_320(); }
   void uScriptAct_Toggle_ToggleOut_320(object o, System.EventArgs e) { Relay_ToggleOut_320(); }
   /// <summary>
   /// These output relays have nothing attached, so the chain ends once such a component is
   /// switched.
   /// </summary>
   void Relay_OnOut_3() { }
   void Relay_OffOut_3() { }
   void Relay_ToggleOut_3() { }
   void Relay_OnOut_21() { }
   void Relay_OffOut_21() { }
   void Relay_ToggleOut_21() { }
   void Relay_OnOut_69() { }
   void Relay_OffOut_69() { }
   void Relay_ToggleOut_69() { }
   void Relay_OnOut_127() { }
   void Relay_OffOut_127() { }
   void Relay_ToggleOut_127() { }
   void Relay_OnOut_140() { }
   void Relay_OffOut_140() { }
   void Relay_ToggleOut_140() { }
   void Relay_OnOut_320() { }
   void Relay_OffOut_320() { }
   void Relay_ToggleOut_320() { }
   // Start: the path ("waypoint" child) is taken off the car and the car tells itself to MOVE;
   // the default camera follower gives way to the car's PLANE_FOLOWER.
   void Relay_uScriptStart_0()
   {
      // The toggle at 69 has an empty Off output, so the start chain goes on only through
      // Relay_In_17. The two calls simply run in this order.
      Relay_TurnOff_69();
      Relay_In_17();
   }
   void Relay_uScriptLateStart_0()
   {
   }
   void Relay_OnUpdate_1()
   {
   }
   void Relay_OnLateUpdate_1()
   {
   }
   void Relay_OnFixedUpdate_1()
   {
   }
   // Every received signal is stored in SIGNAL and run down the chain MOVE, SNP, CP, AT, BC, MFC.
   void Relay_OnReceiveSignal_8()
   {
      // Only the latest signal is kept; each new one overwrites SIGNAL before the compare chain
      // runs again.
      local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_8;
      Relay_In_23();
   }
   /// <summary>
   /// Switches off the named component on owner_Connection_2. This is the last step of the
   /// stage-complete chain, run from Relay_SendSignal_145 after the statistic signal has gone out.
   /// </summary>
   private void Relay_TurnOff_3()
   {
      {
          List < GameObject > temp_238783437_listbuilder = new List < GameObject > ();
          temp_238783437_listbuilder.Add(owner_Connection_2);
          logic_uScriptAct_ToggleComponent_Target_3 = temp_238783437_listbuilder.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.TurnOff( logic_uScriptAct_ToggleComponent_Target_3, logic_uScriptAct_ToggleComponent_ComponentName_3 );
   }
   /// <summary>
   /// Marks the boss destroyed. On Out it shows death_fx first and then starts the interpolation at
   /// 100.
   /// </summary>
   private void Relay_True_4()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_4.True( out logic_uScriptAct_SetBool_Target_4 );
      BOSS_DESTROYED = logic_uScriptAct_SetBool_Target_4;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out;
      if ( test_0 == true )
      {
         Relay_TurnOn_320();
         Relay_Begin_100();
      }
   }
   /// <summary>
   /// Gate on BOSS_DESTROYED: only its False output is handled, and Relay_True_4 sets the flag
   /// true. A second matching signal therefore reaches the True side and nothing is done.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptCon_CompareBool_Bool_14 = BOSS_DESTROYED;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In( logic_uScriptCon_CompareBool_Bool_14 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
      if ( test_0 == true )
      {
         Relay_True_4();
      }
   }
   /// <summary>
   /// Looks on owner_Connection_22 for children with Tag_17 and keeps only the first in PATH. PATH
   /// takes FirstChild's value either way, but when none is found the reparent and the signal after
   /// it are skipped.
   /// </summary>
   private void Relay_In_17()
   {
      logic_uScriptAct_GetChildrenByTag_Target_17 = owner_Connection_22;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17.In( logic_uScriptAct_GetChildrenByTag_Target_17, logic_uScriptAct_GetChildrenByTag_Tag_17, logic_uScriptAct_GetChildrenByTag_SearchMethod_17, logic_uScriptAct_GetChildrenByTag_recursive_17, out logic_uScriptAct_GetChildrenByTag_FirstChild_17, out logic_uScriptAct_GetChildrenByTag_Children_17, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_17 );
      local_PATH_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_17;
      if ( local_PATH_UnityEngine_GameObject_previous != local_PATH_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_PATH_UnityEngine_GameObject_previous = local_PATH_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17.ChildrenFound;
      if ( test_0 == true )
      {
         Relay_In_25();
      }
   }
   /// <summary>
   /// Enables the named component on owner_Connection_20. On Out it starts the speed ramp and sends
   /// SET_NEXT_PART and then MISSION_FAILED_CHECK to owner_Connection_33, in that order.
   /// </summary>
   private void Relay_TurnOn_21()
   {
      {
          List < GameObject > temp_238783437_listbuilder = new List < GameObject > ();
          temp_238783437_listbuilder.Add(owner_Connection_20);
          logic_uScriptAct_ToggleComponent_Target_21 = temp_238783437_listbuilder.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.TurnOn( logic_uScriptAct_ToggleComponent_Target_21, logic_uScriptAct_ToggleComponent_ComponentName_21 );
      bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.Out;
      if ( test_0 == true )
      {
         Relay_Begin_30();
         Relay_SendSignal_45();
         Relay_SendSignal_65();
      }
   }
   /// <summary>
   /// First compare of the signal chain. A match on B_23 runs Relay_TurnOn_21, and a mismatch
   /// passes the same SIGNAL to Relay_In_35. The compares at 35, 48 and 64 work the same way, so a
   /// name is handled by the first compare that matches it.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptCon_CompareString_A_23 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In( logic_uScriptCon_CompareString_A_23, logic_uScriptCon_CompareString_B_23 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Different;
      if ( test_0 == true )
      {
         Relay_TurnOn_21();
      }
      if ( test_1 == true )
      {
         Relay_In_35();
      }
   }
   /// <summary>
   /// Sends the node's own signalName_24 to owner_Connection_33; this is the send that follows the
   /// reparent of PATH.
   /// </summary>
   private void Relay_SendSignal_24()
   {
      logic_uScriptAct_SendSignal_objectToSignal_24 = owner_Connection_33;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_24.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_24, logic_uScriptAct_SendSignal_signalName_24 );
   }
   private void Relay_In_25()
   {
      {
         if ( local_PATH_UnityEngine_GameObject_previous != local_PATH_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_PATH_UnityEngine_GameObject_previous = local_PATH_UnityEngine_GameObject;
         }
          List < GameObject > temp_1609807897_listbuilder = new List < GameObject > ();
          temp_1609807897_listbuilder.Add(local_PATH_UnityEngine_GameObject);
          logic_uScriptAct_SetParent_Target_25 = temp_1609807897_listbuilder.ToArray();
      }
      // Parent_25 is the node's own field; the signal at 24 goes out only on Out.
      logic_uScriptAct_SetParent_uScriptAct_SetParent_25.In( logic_uScriptAct_SetParent_Target_25, logic_uScriptAct_SetParent_Parent_25 );
      bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_25.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_24();
      }
   }
   /// <summary>
   /// Hands local_32 to hoMove.ChangeSpeed on owner_Connection_28, looking the component up on
   /// every call. If there is no hoMove there, the null check skips the step.
   /// </summary>
   private void Relay_ChangeSpeed_26()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_26 = local_32_System_Single;
      {
         hoMove targetScript = owner_Connection_28 . GetComponent<hoMove>();
         if ( null != targetScript )
         {
            targetScript.ChangeSpeed( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_26 );
         }
      }
   }
   /// <summary>
   /// Ramps from START_SPEED to SPEED over SPEED_UP_TIME. Begin yields the first value at once;
   /// after that, Update calls Relay_Driven_30 each frame, and each step writes local_32 and
   /// applies it through Relay_ChangeSpeed_26.
   /// </summary>
   private void Relay_Begin_30()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_30 = START_SPEED;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_30 = SPEED;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_30 = SPEED_UP_TIME;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_30.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_30, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_30, logic_uScriptAct_InterpolateFloatLinearSmooth_time_30, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_30, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_30, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_30, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_30, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_30 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_30 = true;
      local_32_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_30;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_30.Interpolating;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_30.Finished;
      // Finished is accepted as well as Interpolating, so the final SPEED value is applied on the
      // last step and not left one step short.
      if ( test_0 == true || test_1 == true )
      {
         Relay_ChangeSpeed_26();
      }
   }
   private void Relay_Driven_30()
   {
      // The flag takes Driven's return. When the node stops, no further speed is applied and
      // Update stops calling here.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_30 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_30.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_30 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_30 == true )
      {
         local_32_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_30;
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_30.Interpolating;
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_30.Finished;
         if ( test_0 == true || test_1 == true )
         {
            Relay_ChangeSpeed_26();
         }
      }
   }
   // SNP: the part at PART_INDEX becomes the current part, the camera offset moves to its entry of
   // PARTS_CAMERA_OFFSETS, its turrets are switched on (AT) after 2 s and the part checks (CP) start.
   private void Relay_In_35()
   {
      logic_uScriptCon_CompareString_A_35 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_35 = local_SET_NEXT_PART_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In( logic_uScriptCon_CompareString_A_35, logic_uScriptCon_CompareString_B_35 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Different;
      if ( test_0 == true )
      {
         Relay_AtIndex_37();
      }
      if ( test_1 == true )
      {
         Relay_In_48();
      }
   }
   /// <summary>
   /// Copies PARTS into the node's array and takes the entry at PART_INDEX as CURENT_PART. On Out
   /// it fetches the camera offset, starts the turret delay and starts the part-check delay, all in
   /// one call.
   /// </summary>
   private void Relay_AtIndex_37()
   {
      {
          List < GameObject > temp_1609807897_listbuilder = new List < GameObject > ();
          temp_1609807897_listbuilder.AddRange(PARTS);
          logic_uScriptAct_AccessListGameObject_GameObjectList_37 = temp_1609807897_listbuilder.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_Index_37 = PART_INDEX;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_37.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_37, logic_uScriptAct_AccessListGameObject_Index_37, out logic_uScriptAct_AccessListGameObject_GameObj_37 );
      local_CURENT_PART_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_37;
      if ( local_CURENT_PART_UnityEngine_GameObject_previous != local_CURENT_PART_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CURENT_PART_UnityEngine_GameObject_previous = local_CURENT_PART_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_37.Out;
      if ( test_0 == true )
      {
         // Relay_AtIndex_51 reads the same PART_INDEX, so a part and its camera offset line up by
         // position. PARTS_CAMERA_OFFSETS needs an entry for every index that PARTS uses.
         Relay_AtIndex_51();
         Relay_In_82();
         Relay_In_131();
      }
   }
   /// <summary>
   /// local_77 is the wait between part checks. This relay is reached only while the current part
   /// still has tagged children, so the check loop keeps itself going through this delay.
   /// </summary>
   private void Relay_In_41()
   {
      logic_uScriptAct_Delay_Duration_41 = local_77_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_41.In( logic_uScriptAct_Delay_Duration_41, logic_uScriptAct_Delay_SingleFrame_41 );
      logic_uScriptAct_Delay_DrivenDelay_41 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay;
      if ( test_0 == true )
      {
         Relay_SendSignal_42();
      }
   }
   private void Relay_DrivenDelay_41()
   {
      // Update calls this while DrivenDelay_41 is set. The flag takes DrivenDelay()'s return, and
      // CHECK_PARTS goes out only once AfterDelay is reported.
      logic_uScriptAct_Delay_DrivenDelay_41 = logic_uScriptAct_Delay_uScriptAct_Delay_41.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_41 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay == true )
         {
            Relay_SendSignal_42();
         }
      }
   }
   private void Relay_SendSignal_42()
   {
      logic_uScriptAct_SendSignal_signalName_42 = local_CHECK_PARTS_System_String;
      logic_uScriptAct_SendSignal_objectToSignal_42 = owner_Connection_33;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_42.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_42, logic_uScriptAct_SendSignal_signalName_42 );
   }
   /// <summary>
   /// Adds B_44 to PART_INDEX in place, then Relay_In_54 chooses between the next part and the end.
   /// Worked case, if B_44 were 1 and B_54 3: index 1 becomes 2, LessThan holds and SET_NEXT_PART
   /// is sent; from 2 it becomes 3, GreaterThanOrEqualTo holds and BOSS_COMPLETE goes out.
   /// </summary>
   private void Relay_In_44()
   {
      {
          List < int > temp_listbuilder = new List < int > ();
          temp_listbuilder.Add(PART_INDEX);
          logic_uScriptAct_AddInt_A_44 = temp_listbuilder.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_44.In( logic_uScriptAct_AddInt_A_44, logic_uScriptAct_AddInt_B_44, out logic_uScriptAct_AddInt_IntResult_44, out logic_uScriptAct_AddInt_FloatResult_44 );
      PART_INDEX = logic_uScriptAct_AddInt_IntResult_44;
      bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_44.Out;
      if ( test_0 == true )
      {
         Relay_In_54();
      }
   }
   private void Relay_SendSignal_45()
   {
      // Sent when the car starts moving, so the part at the current PART_INDEX is set up right
      // away.
      logic_uScriptAct_SendSignal_signalName_45 = local_SET_NEXT_PART_System_String;
      logic_uScriptAct_SendSignal_objectToSignal_45 = owner_Connection_33;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_45, logic_uScriptAct_SendSignal_signalName_45 );
   }
   // CP: while the current part still holds a "unit" child the check repeats every 0.4 s; once it
   // holds none, PART_INDEX steps on and the next part is set, or after three parts the boss is done.
   private void Relay_In_48()
   {
      logic_uScriptCon_CompareString_A_48 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_48 = local_CHECK_PARTS_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_48.In( logic_uScriptCon_CompareString_A_48, logic_uScriptCon_CompareString_B_48 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_48.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_48.Different;
      if ( test_0 == true )
      {
         Relay_In_67();
      }
      if ( test_1 == true )
      {
         Relay_In_88();
      }
   }
   /// <summary>
   /// Takes the offset at PART_INDEX into local_81. That value is both the end of the ramp at 72
   /// and what Relay_In_79 stores as CHECKED_OFFSET.
   /// </summary>
   private void Relay_AtIndex_51()
   {
      {
          List < float > temp_listbuilder = new List < float > ();
          temp_listbuilder.AddRange(PARTS_CAMERA_OFFSETS);
          logic_uScriptAct_AccessListFloat_FloatList_51 = temp_listbuilder.ToArray();
      }
      logic_uScriptAct_AccessListFloat_Index_51 = PART_INDEX;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_51.AtIndex( logic_uScriptAct_AccessListFloat_FloatList_51, logic_uScriptAct_AccessListFloat_Index_51, out logic_uScriptAct_AccessListFloat_Value_51 );
      local_81_System_Single = logic_uScriptAct_AccessListFloat_Value_51;
      bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_51.Out;
      if ( test_0 == true )
      {
         Relay_True_71();
      }
   }
   private void Relay_SendSignal_52()
   {
      // Same signal as Relay_SendSignal_45, sent here after a part has been cleared and the index
      // has moved on.
      logic_uScriptAct_SendSignal_signalName_52 = local_SET_NEXT_PART_System_String;
      logic_uScriptAct_SendSignal_objectToSignal_52 = owner_Connection_33;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_52.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_52, logic_uScriptAct_SendSignal_signalName_52 );
   }
   private void Relay_In_54()
   {
      // B_54 is the node's own field. Equality counts as done, so an index equal to it goes to
      // BOSS_COMPLETE and is not used to pick a part here.
      logic_uScriptCon_CompareInt_A_54 = PART_INDEX;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_54.In( logic_uScriptCon_CompareInt_A_54, logic_uScriptCon_CompareInt_B_54 );
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_54.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_54.LessThan;
      if ( test_0 == true )
      {
         Relay_SendSignal_60();
      }
      if ( test_1 == true )
      {
         Relay_SendSignal_52();
      }
   }
   /// <summary>
   /// Clears BLOCK_UPDATE, ending the block set in Relay_True_71 once the camera offset has reached
   /// its target.
   /// </summary>
   private void Relay_False_56()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_56.False( out logic_uScriptAct_SetBool_Target_56 );
      property_BLOCK_UPDATE_Detox_ScriptEditor_Parameter_BLOCK_UPDATE_70 = logic_uScriptAct_SetBool_Target_56;
      property_BLOCK_UPDATE_Detox_ScriptEditor_Parameter_BLOCK_UPDATE_70_Set_Refresh( );
   }
   private void Relay_SendSignal_60()
   {
      // Sends BOSS_COMPLETE to owner_Connection_33; the compare at 64 matches it and reaches the
      // once-only gate at 14.
      logic_uScriptAct_SendSignal_signalName_60 = local_BOSS_COMPLETE_System_String;
      logic_uScriptAct_SendSignal_objectToSignal_60 = owner_Connection_33;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_60.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_60, logic_uScriptAct_SendSignal_signalName_60 );
   }
   // BC: the boss is destroyed once: its death effect shows, it slows to a stop, the bonuses come
   // to the player and the stage completes.
   private void Relay_In_64()
   {
      logic_uScriptCon_CompareString_A_64 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_64 = local_BOSS_COMPLETE_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_64.In( logic_uScriptCon_CompareString_A_64, logic_uScriptCon_CompareString_B_64 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_64.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_64.Different;
      if ( test_0 == true )
      {
         Relay_In_14();
      }
      if ( test_1 == true )
      {
         Relay_In_103();
      }
   }
   private void Relay_SendSignal_65()
   {
      // Starts the mission-failed checks together with the car's movement, from Relay_TurnOn_21.
      logic_uScriptAct_SendSignal_signalName_65 = local_MISSION_FAILED_CHECK_System_String;
      logic_uScriptAct_SendSignal_objectToSignal_65 = owner_Connection_33;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_65.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_65, logic_uScriptAct_SendSignal_signalName_65 );
   }
   /// <summary>
   /// Searches the current part with Tag_67. A part that still has children waits and checks again
   /// through Relay_In_41. An emptied part advances PART_INDEX through Relay_In_44.
   /// </summary>
   private void Relay_In_67()
   {
      if ( local_CURENT_PART_UnityEngine_GameObject_previous != local_CURENT_PART_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CURENT_PART_UnityEngine_GameObject_previous = local_CURENT_PART_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetChildrenByTag_Target_67 = local_CURENT_PART_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_67.In( logic_uScriptAct_GetChildrenByTag_Target_67, logic_uScriptAct_GetChildrenByTag_Tag_67, logic_uScriptAct_GetChildrenByTag_SearchMethod_67, logic_uScriptAct_GetChildrenByTag_recursive_67, out logic_uScriptAct_GetChildrenByTag_FirstChild_67, out logic_uScriptAct_GetChildrenByTag_Children_67, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_67 );
      bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_67.ChildrenFound;
      bool test_1 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_67.ChildrenNotFound;
      if ( test_0 == true )
      {
         Relay_In_41();
      }
      if ( test_1 == true )
      {
         Relay_In_44();
      }
   }
   /// <summary>
   /// Switches off the named component on local_68 at start; its outputs lead nowhere.
   /// </summary>
   private void Relay_TurnOff_69()
   {
      {
         if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
         }
          List < GameObject > temp_238783437_listbuilder = new List < GameObject > ();
          temp_238783437_listbuilder.Add(local_68_UnityEngine_GameObject);
          logic_uScriptAct_ToggleComponent_Target_69 = temp_238783437_listbuilder.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.TurnOff( logic_uScriptAct_ToggleComponent_Target_69, logic_uScriptAct_ToggleComponent_ComponentName_69 );
   }
   /// <summary>
   /// BLOCK_UPDATE is set before the offset ramp begins, so it stays true for the whole ramp. It is
   /// cleared only through Relay_In_79 and Relay_False_56 after Finished.
   /// </summary>
   private void Relay_True_71()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True( out logic_uScriptAct_SetBool_Target_71 );
      property_BLOCK_UPDATE_Detox_ScriptEditor_Parameter_BLOCK_UPDATE_70 = logic_uScriptAct_SetBool_Target_71;
      property_BLOCK_UPDATE_Detox_ScriptEditor_Parameter_BLOCK_UPDATE_70_Set_Refresh( );
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out;
      if ( test_0 == true )
      {
         Relay_Begin_72();
      }
   }
   // The follower's OFFSET_Z eases over 4 s from where it is to the part's camera offset.
   private void Relay_Begin_72()
   {
      // The ramp starts from the follower's present OFFSET_Z, read through _Get_Refresh. Worked
      // case: OFFSET_Z at -30 and local_81 at -60 give a ramp from -30 to -60 over the node's
      // time_72.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_72 = property_OFFSET_Z_Detox_ScriptEditor_Parameter_OFFSET_Z_73_Get_Refresh( );
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_72 = local_81_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_72.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_72, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_72, logic_uScriptAct_InterpolateFloatLinearSmooth_time_72, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_72, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_72, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_72, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_72, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_72 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_72 = true;
      // Relay_Out_72 is called right away, so the first value is applied in this same call; later
      // values come from Relay_Driven_72 on Update.
      Relay_Out_72();
   }
   private void Relay_Driven_72()
   {
      // The flag takes Driven's return, so the offset stops being written as soon as the node
      // reports it is no longer driven.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_72 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_72.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_72 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_72 == true )
      {
         Relay_Out_72();
      }
   }
   void Relay_Out_72()
   {
      local_74_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_72;
      // Each step writes OFFSET_Z and then refreshes it; CHECKED_OFFSET is set only on the step
      // that reports Finished.
      property_OFFSET_Z_Detox_ScriptEditor_Parameter_OFFSET_Z_73 = local_74_System_Single;
      property_OFFSET_Z_Detox_ScriptEditor_Parameter_OFFSET_Z_73_Set_Refresh( );
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_72.Finished;
      if ( test_0 == true )
      {
         Relay_In_79();
      }
   }
   private void Relay_In_79()
   {
      // CHECKED_OFFSET takes the target local_81, not the last interpolated value, and is stored
      // before BLOCK_UPDATE is cleared.
      logic_uScriptAct_SetFloat_Value_79 = local_81_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.In( logic_uScriptAct_SetFloat_Value_79, out logic_uScriptAct_SetFloat_Target_79 );
      property_CHECKED_OFFSET_Detox_ScriptEditor_Parameter_CHECKED_OFFSET_49 = logic_uScriptAct_SetFloat_Target_79;
      property_CHECKED_OFFSET_Detox_ScriptEditor_Parameter_CHECKED_OFFSET_49_Set_Refresh( );
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.Out;
      if ( test_0 == true )
      {
         Relay_False_56();
      }
   }
   private void Relay_In_82()
   {
      // Duration_82 is the node's own field; once it has passed, ACTIVATE_TURRETS goes to
      // owner_Connection_33.
      logic_uScriptAct_Delay_uScriptAct_Delay_82.In( logic_uScriptAct_Delay_Duration_82, logic_uScriptAct_Delay_SingleFrame_82 );
      logic_uScriptAct_Delay_DrivenDelay_82 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay == true )
      {
         Relay_SendSignal_84();
      }
   }
   private void Relay_DrivenDelay_82()
   {
      // Same driven pattern as the delay at 41: the flag follows DrivenDelay()'s return, and the
      // send waits for AfterDelay.
      logic_uScriptAct_Delay_DrivenDelay_82 = logic_uScriptAct_Delay_uScriptAct_Delay_82.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_82 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay == true )
         {
            Relay_SendSignal_84();
         }
      }
   }
   private void Relay_SendSignal_84()
   {
      logic_uScriptAct_SendSignal_signalName_84 = local_ACTIVATE_TURRETS_System_String;
      logic_uScriptAct_SendSignal_objectToSignal_84 = owner_Connection_33;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_84, logic_uScriptAct_SendSignal_signalName_84 );
   }
   // MFC, every 0.5 s until the boss is destroyed: once the car has run past Z 15000 the units of
   // its last active part are switched off and it speeds away; the stage ends without completing.
   private void Relay_SendSignal_121()
   {
      // Re-sends MISSION_FAILED_CHECK to owner_Connection_33, the same name Relay_SendSignal_65
      // sends when the car starts.
      logic_uScriptAct_SendSignal_signalName_121 = local_MISSION_FAILED_CHECK_System_String;
      logic_uScriptAct_SendSignal_objectToSignal_121 = owner_Connection_33;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_121, logic_uScriptAct_SendSignal_signalName_121 );
   }
   /// <summary>
   /// The mission-failed path goes on to Relay_In_111 only while BOSS_DESTROYED is false. Once
   /// Relay_True_4 has run, it stops here.
   /// </summary>
   private void Relay_In_125()
   {
      logic_uScriptCon_CompareBool_Bool_125 = BOSS_DESTROYED;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In( logic_uScriptCon_CompareBool_Bool_125 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False;
      if ( test_0 == true )
      {
         Relay_In_111();
      }
   }
   /// <summary>
   /// Iterates LAST_ACTIVE_PARTS. The node yields the first item now, and Update steps the rest
   /// through Relay_Driven_126, one item per call. Each item has the named component switched off,
   /// and when Done is reported the ramp at 112 begins.
   /// </summary>
   private void Relay_In_126()
   {
      {
          List < GameObject > temp_1609807897_listbuilder = new List < GameObject > ();
          temp_1609807897_listbuilder.AddRange(local_LAST_ACTIVE_PARTS_UnityEngine_GameObjectArray);
          logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_126 = temp_1609807897_listbuilder.ToArray();
      }
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_126.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_126, out logic_uScriptAct_ForEachListGameObjectAuto_go_126, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_126 );
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_126 = true;
      Relay_Out_126();
   }
   private void Relay_Driven_126()
   {
      // The flag follows the node's Driven return, so Update stops stepping the loop once the node
      // no longer drives it.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_126 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_126.Driven( out logic_uScriptAct_ForEachListGameObjectAuto_go_126, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_126 );
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_126 == true )
      {
         Relay_Out_126();
      }
   }
   void Relay_Out_126()
   {
      // local_128 holds the current item for Relay_TurnOff_127, which reads only that field.
      local_128_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_126;
      if ( local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_126.Iteration == true )
      {
         Relay_TurnOff_127();
      }
      if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_126.Done == true )
      {
         Relay_Begin_112();
      }
   }
   private void Relay_TurnOff_127()
   {
      {
          List < GameObject > temp_238783437_listbuilder = new List < GameObject > ();
          temp_238783437_listbuilder.Add(local_128_UnityEngine_GameObject);
          logic_uScriptAct_ToggleComponent_Target_127 = temp_238783437_listbuilder.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_127.TurnOff( logic_uScriptAct_ToggleComponent_Target_127, logic_uScriptAct_ToggleComponent_ComponentName_127 );
   }
   private void Relay_In_131()
   {
      // After Duration_131, CHECK_PARTS starts the part checks for the part just chosen in
      // Relay_AtIndex_37.
      logic_uScriptAct_Delay_uScriptAct_Delay_131.In( logic_uScriptAct_Delay_Duration_131, logic_uScriptAct_Delay_SingleFrame_131 );
      logic_uScriptAct_Delay_DrivenDelay_131 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_131.AfterDelay == true )
      {
         Relay_SendSignal_122();
      }
   }
   private void Relay_DrivenDelay_131()
   {
      // Same driven pattern as the other delays; CHECK_PARTS is sent only once AfterDelay is
      // reported.
      logic_uScriptAct_Delay_DrivenDelay_131 = logic_uScriptAct_Delay_uScriptAct_Delay_131.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_131 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_131.AfterDelay == true )
         {
            Relay_SendSignal_122();
         }
      }
   }
   private void Relay_SendSignal_122()
   {
      logic_uScriptAct_SendSignal_signalName_122 = local_CHECK_PARTS_System_String;
      logic_uScriptAct_SendSignal_objectToSignal_122 = owner_Connection_33;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_122, logic_uScriptAct_SendSignal_signalName_122 );
   }
   // The player's (HelicGeom) Z is kept as the distance flown, and the mission statistic is shown.
   private void Relay_In_133()
   {
      if ( local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_133 = local_Player_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_133.In( logic_uScriptAct_GetPositionAndRotation_Target_133, logic_uScriptAct_GetPositionAndRotation_GetLocal_133, out logic_uScriptAct_GetPositionAndRotation_Position_133, out logic_uScriptAct_GetPositionAndRotation_Rotation_133, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_133, out logic_uScriptAct_GetPositionAndRotation_Forward_133, out logic_uScriptAct_GetPositionAndRotation_Up_133, out logic_uScriptAct_GetPositionAndRotation_Right_133 );
      logic_uScriptAct_GetComponentsVector3_InputVector3_136 = logic_uScriptAct_GetPositionAndRotation_Position_133;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_136.In( logic_uScriptAct_GetComponentsVector3_InputVector3_136, out logic_uScriptAct_GetComponentsVector3_X_136, out logic_uScriptAct_GetComponentsVector3_Y_136, out logic_uScriptAct_GetComponentsVector3_Z_136 );
      // Only the Z component is kept. For a player at (5, 40, 15200), DISTANCE_CURENT becomes
      // 15200.
      property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_137 = logic_uScriptAct_GetComponentsVector3_Z_136;
      property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_137_Set_Refresh( );
      // The statistic signal follows directly, so it goes out after DISTANCE_CURENT has been
      // stored and refreshed.
      Relay_SendSignal_146();
   }
   // Bonuses lying about are pulled to the player, the stage is complete and the statistic shown.
   private void Relay_In_138()
   {
      logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_138.In( logic_uScriptAct_GetGameObjectsByTag_Tag_138, out logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_138, out logic_uScriptAct_GetGameObjectsByTag_GameObjects_138, out logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_138 );
      local_bonusLIST_UnityEngine_GameObjectArray = logic_uScriptAct_GetGameObjectsByTag_GameObjects_138;
      // When objects are found, the loop at 142 starts before Out is handled. STAGE_COMPLETE is
      // therefore set right after the first bonus is processed, and the rest follow on later
      // Update calls through Relay_Driven_142.
      if ( logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_138.GameObjectsFound == true )
      {
         Relay_In_142();
      }
      if ( logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_138.Out == true )
      {
         Relay_True_149();
      }
   }
   /// <summary>
   /// Switches on the named component of the current bonus held in local_139.
   /// </summary>
   private void Relay_TurnOn_140()
   {
      {
          List < GameObject > temp_238783437_listbuilder = new List < GameObject > ();
          temp_238783437_listbuilder.Add(local_139_UnityEngine_GameObject);
          logic_uScriptAct_ToggleComponent_Target_140 = temp_238783437_listbuilder.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.TurnOn( logic_uScriptAct_ToggleComponent_Target_140, logic_uScriptAct_ToggleComponent_ComponentName_140 );
   }
   private void Relay_In_142()
   {
      {
          List < GameObject > temp_1609807897_listbuilder = new List < GameObject > ();
          temp_1609807897_listbuilder.AddRange(local_bonusLIST_UnityEngine_GameObjectArray);
          logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_142 = temp_1609807897_listbuilder.ToArray();
      }
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_142.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_142, out logic_uScriptAct_ForEachListGameObjectAuto_go_142, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_142 );
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_142 = true;
      Relay_Out_142();
   }
   private void Relay_Driven_142()
   {
      // The loop advances one bonus per Update call for as long as the node reports it is driven.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_142 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_142.Driven( out logic_uScriptAct_ForEachListGameObjectAuto_go_142, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_142 );
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_142 == true )
      {
         Relay_Out_142();
      }
   }
   /// <summary>
   /// Only Iteration is handled; Done leads nowhere, so the bonus loop ends with no follow-up step.
   /// </summary>
   void Relay_Out_142()
   {
      local_139_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_142;
      if ( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_142.Iteration == true )
      {
         Relay_TurnOn_140();
      }
   }
   private void Relay_SendSignal_145()
   {
      logic_uScriptAct_SendSignal_signalName_145 = local_FINAL_STATISTIC_System_String;
      // The statistic object is read through _Get_Refresh just before sending, so the signal goes
      // to its current value. The component on owner_Connection_2 is turned off afterwards.
      property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_143 = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_143_Get_Refresh( );
      logic_uScriptAct_SendSignal_objectToSignal_145 = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_143;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_145, logic_uScriptAct_SendSignal_signalName_145 );
      Relay_TurnOff_3();
   }
   private void Relay_SendSignal_146()
   {
      logic_uScriptAct_SendSignal_signalName_146 = local_FINAL_STATISTIC_System_String;
      // Same read-then-send as Relay_SendSignal_145, but with no component switched off
      // afterwards.
      property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_148 = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_148_Get_Refresh( );
      logic_uScriptAct_SendSignal_objectToSignal_146 = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_148;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_146, logic_uScriptAct_SendSignal_signalName_146 );
   }
   private void Relay_True_149()
   {
      // STAGE_COMPLETE is stored and refreshed before FINAL_STATISTIC is sent through
      // Relay_SendSignal_145.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_149.True( out logic_uScriptAct_SetBool_Target_149 );
      property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_150 = logic_uScriptAct_SetBool_Target_149;
      property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_150_Set_Refresh( );
      Relay_SendSignal_145();
   }
   /// <summary>
   /// Shows death_fx. It is called from Relay_True_4 right after BOSS_DESTROYED is set, and its
   /// outputs lead nowhere.
   /// </summary>
   private void Relay_TurnOn_320()
   {
      {
         if ( death_fx_previous != death_fx || m_RegisteredForEvents == false )
         {
            death_fx_previous = death_fx;
         }
          List < GameObject > temp_238783437_listbuilder = new List < GameObject > ();
          temp_238783437_listbuilder.Add(death_fx);
          logic_uScriptAct_Toggle_Target_320 = temp_238783437_listbuilder.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_320.TurnOn( logic_uScriptAct_Toggle_Target_320, logic_uScriptAct_Toggle_IgnoreChildren_320 );
   }
}
