/*
 * Runs one stretch of a boss encounter's node graph as direct method calls. Each Relay_ method
 * copies the class's fields into a node's input fields, calls that node, and then calls the next
 * relay chosen by the node's output flags. All relays share the partial class's state: the watched
 * object fields with their _previous copies, m_RegisteredForEvents, the current gun, the spawn
 * counter and the signal-name strings. Relays that use COLLIDER also move the collision event
 * handlers to whatever object COLLIDER now holds before they act. The gun loop begins in
 * Relay_In_109 and moves on through Relay_Driven_109; each gun that is not null gets a component
 * turned on and can then receive a destroy signal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class BOSS_stage12 : uScriptLogic
{
   /// <summary>
   /// Turns on the object in COLLIDER through toggle node 98, after making sure the collision
   /// handlers are bound to that object.
   /// </summary>
   private void Relay_TurnOn_98()
   {
      List< GameObject > tempList = new List< GameObject >();
      // Rebinding runs when COLLIDER has changed since the last relay, or when events are not
      // registered yet. If neither holds, the handlers are already on the right object and this
      // block is skipped.
      if ( COLLIDER_previous != COLLIDER || m_RegisteredForEvents == false )
      {
         if ( null != COLLIDER_previous )
         {
            // Handlers are removed from the old object before COLLIDER_previous is overwritten, so
            // an object that is no longer the collider stops raising the _54 callbacks. Removing a
            // delegate that was never added does nothing in C#, so this step is harmless on a
            // first run.
            uScript_Collision instance = COLLIDER_previous.GetComponent< uScript_Collision >();
            if ( null != instance )
            {
               instance.OnEnterCollision -= Instance_OnEnterCollision_54;
               instance.OnExitCollision -= Instance_OnExitCollision_54;
               instance.WhileInsideCollision -= Instance_WhileInsideCollision_54;
            }
         }
         // Recording the new value before subscribing means the next relay sees no change and
         // skips rebinding. When previous and current are the same object and only
         // m_RegisteredForEvents is false, the remove-then-add order leaves exactly one
         // subscription per event.
         COLLIDER_previous = COLLIDER;
         if ( null != COLLIDER )
         {
            uScript_Collision instance = COLLIDER.GetComponent< uScript_Collision >();
            if ( null == instance )
            {
               // The collision component is added when missing, so the three events always have a
               // source on the current collider object.
               instance = COLLIDER.AddComponent< uScript_Collision >();
            }
            if ( null != instance )
            {
               instance.OnEnterCollision += Instance_OnEnterCollision_54;
               instance.OnExitCollision += Instance_OnExitCollision_54;
               instance.WhileInsideCollision += Instance_WhileInsideCollision_54;
            }
         }
      }
      // The one-element target array is rebuilt on every call, so the toggle node always acts on
      // the current COLLIDER rather than a stale reference.
      tempList.Add( COLLIDER );
      logic_uScriptAct_Toggle_Target_98 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.TurnOn( logic_uScriptAct_Toggle_Target_98, logic_uScriptAct_Toggle_IgnoreChildren_98 );
   }
   
   /// <summary>
   /// Same rebinding as Relay_TurnOn_98, but it ends by turning the COLLIDER target off through the
   /// shared node 98.
   /// </summary>
   private void Relay_TurnOff_98()
   {
      List< GameObject > tempList = new List< GameObject >();
      if ( COLLIDER_previous != COLLIDER || m_RegisteredForEvents == false )
      {
         if ( null != COLLIDER_previous )
         {
            uScript_Collision instance = COLLIDER_previous.GetComponent< uScript_Collision >();
            if ( null != instance )
            {
               instance.OnEnterCollision -= Instance_OnEnterCollision_54;
               instance.OnExitCollision -= Instance_OnExitCollision_54;
               instance.WhileInsideCollision -= Instance_WhileInsideCollision_54;
            }
         }
         COLLIDER_previous = COLLIDER;
         if ( null != COLLIDER )
         {
            uScript_Collision instance = COLLIDER.GetComponent< uScript_Collision >();
            if ( null == instance )
            {
               instance = COLLIDER.AddComponent< uScript_Collision >();
            }
            if ( null != instance )
            {
               instance.OnEnterCollision += Instance_OnEnterCollision_54;
               instance.OnExitCollision += Instance_OnExitCollision_54;
               instance.WhileInsideCollision += Instance_WhileInsideCollision_54;
            }
         }
      }
      tempList.Add( COLLIDER );
      logic_uScriptAct_Toggle_Target_98 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.TurnOff( logic_uScriptAct_Toggle_Target_98, logic_uScriptAct_Toggle_IgnoreChildren_98 );
   }
   
   /// <summary>
   /// Same rebinding as Relay_TurnOn_98, but it flips the COLLIDER target's state through node 98
   /// instead of forcing it on or off.
   /// </summary>
   private void Relay_Toggle_98()
   {
      List< GameObject > tempList = new List< GameObject >();
      if ( COLLIDER_previous != COLLIDER || m_RegisteredForEvents == false )
      {
         if ( null != COLLIDER_previous )
         {
            uScript_Collision instance = COLLIDER_previous.GetComponent< uScript_Collision >();
            if ( null != instance )
            {
               instance.OnEnterCollision -= Instance_OnEnterCollision_54;
               instance.OnExitCollision -= Instance_OnExitCollision_54;
               instance.WhileInsideCollision -= Instance_WhileInsideCollision_54;
            }
         }
         COLLIDER_previous = COLLIDER;
         if ( null != COLLIDER )
         {
            uScript_Collision instance = COLLIDER.GetComponent< uScript_Collision >();
            if ( null == instance )
            {
               instance = COLLIDER.AddComponent< uScript_Collision >();
            }
            if ( null != instance )
            {
               instance.OnEnterCollision += Instance_OnEnterCollision_54;
               instance.OnExitCollision += Instance_OnExitCollision_54;
               instance.WhileInsideCollision += Instance_WhileInsideCollision_54;
            }
         }
      }
      tempList.Add( COLLIDER );
      logic_uScriptAct_Toggle_Target_98 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.Toggle( logic_uScriptAct_Toggle_Target_98, logic_uScriptAct_Toggle_IgnoreChildren_98 );
   }

   /// <summary>
   /// When gate 99 lets a signal through, control goes on to turn off the DESTROY_WITH and
   /// ELECTRICSHOT group in relay 106.
   /// </summary>
   private void Relay_Out_99()
   {
      Relay_TurnOff_106();
   }

   private void Relay_In_99()
   {
      // All four gate relays pass the same StartOpen and AutoCloseCount inputs and write the
      // gate's new state back into logic_uScriptCon_GateIsOpen_99 through the out parameter.
      logic_uScriptCon_Gate_uScriptCon_Gate_99.In( logic_uScriptCon_Gate_StartOpen_99, logic_uScriptCon_Gate_AutoCloseCount_99, out logic_uScriptCon_Gate_IsOpen_99 );
   }
   
   private void Relay_Open_99()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_99.Open( logic_uScriptCon_Gate_StartOpen_99, logic_uScriptCon_Gate_AutoCloseCount_99, out logic_uScriptCon_Gate_IsOpen_99 );
   }
   
   private void Relay_Close_99()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_99.Close( logic_uScriptCon_Gate_StartOpen_99, logic_uScriptCon_Gate_AutoCloseCount_99, out logic_uScriptCon_Gate_IsOpen_99 );
   }
   
   private void Relay_Toggle_99()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_99.Toggle( logic_uScriptCon_Gate_StartOpen_99, logic_uScriptCon_Gate_AutoCloseCount_99, out logic_uScriptCon_Gate_IsOpen_99 );
   }

   /// <summary>
   /// Checks the unit-destroyed flag and continues only on its False output. Signal 46 is therefore
   /// sent only while local_UNIT_DESTROYED_System_Boolean is false; when it is true, nothing
   /// follows.
   /// </summary>
   private void Relay_In_101()
   {
      logic_uScriptCon_CompareBool_Bool_101 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In( logic_uScriptCon_CompareBool_Bool_101 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False == true )
      {
         Relay_SendSignal_46();
      }
   }
   
   /// <summary>
   /// The output relays for node 103 have empty bodies, so nothing runs after that node's on, off
   /// or toggle actions.
   /// </summary>
   private void Relay_OnOut_103( )
   {
   }
   
   private void Relay_OffOut_103( )
   {
   }
   
   private void Relay_ToggleOut_103( )
   {
   }
   
   /// <summary>
   /// Unlike COLLIDER, ELECTRICSHOT has no event handlers. The _previous check here only keeps
   /// ELECTRICSHOT_previous in step with the current value.
   /// </summary>
   private void Relay_TurnOn_103()
   {
      List< GameObject > tempList = new List< GameObject >();
      if ( ELECTRICSHOT_previous != ELECTRICSHOT || m_RegisteredForEvents == false )
      {
         ELECTRICSHOT_previous = ELECTRICSHOT;
      }
      tempList.Add( ELECTRICSHOT );
      logic_uScriptAct_Toggle_Target_103 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.TurnOn( logic_uScriptAct_Toggle_Target_103, logic_uScriptAct_Toggle_IgnoreChildren_103 );
   }
   
   private void Relay_TurnOff_103()
   {
      List< GameObject > tempList = new List< GameObject >();
      if ( ELECTRICSHOT_previous != ELECTRICSHOT || m_RegisteredForEvents == false )
      {
         ELECTRICSHOT_previous = ELECTRICSHOT;
      }
      tempList.Add( ELECTRICSHOT );
      logic_uScriptAct_Toggle_Target_103 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.TurnOff( logic_uScriptAct_Toggle_Target_103, logic_uScriptAct_Toggle_IgnoreChildren_103 );
   }
   
   private void Relay_Toggle_103()
   {
      List< GameObject > tempList = new List< GameObject >();
      if ( ELECTRICSHOT_previous != ELECTRICSHOT || m_RegisteredForEvents == false )
      {
         ELECTRICSHOT_previous = ELECTRICSHOT;
      }
      tempList.Add( ELECTRICSHOT );
      logic_uScriptAct_Toggle_Target_103 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.Toggle( logic_uScriptAct_Toggle_Target_103, logic_uScriptAct_Toggle_IgnoreChildren_103 );
   }

   /// <summary>
   /// Node 104 targets the same ELECTRICSHOT object as node 103 but keeps its own node instance and
   /// target field, so the two never share state.
   /// </summary>
   private void Relay_OnOut_104( )
   {
   }
   
   private void Relay_OffOut_104( )
   {
   }
   
   private void Relay_ToggleOut_104( )
   {
   }
   
   private void Relay_TurnOn_104()
   {
      List< GameObject > tempList = new List< GameObject >();
      if ( ELECTRICSHOT_previous != ELECTRICSHOT || m_RegisteredForEvents == false )
      {
         ELECTRICSHOT_previous = ELECTRICSHOT;
      }
      tempList.Add( ELECTRICSHOT );
      logic_uScriptAct_Toggle_Target_104 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.TurnOn( logic_uScriptAct_Toggle_Target_104, logic_uScriptAct_Toggle_IgnoreChildren_104 );
   }
   
   private void Relay_TurnOff_104()
   {
      List< GameObject > tempList = new List< GameObject >();
      if ( ELECTRICSHOT_previous != ELECTRICSHOT || m_RegisteredForEvents == false )
      {
         ELECTRICSHOT_previous = ELECTRICSHOT;
      }
      tempList.Add( ELECTRICSHOT );
      logic_uScriptAct_Toggle_Target_104 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.TurnOff( logic_uScriptAct_Toggle_Target_104, logic_uScriptAct_Toggle_IgnoreChildren_104 );
   }
   
   private void Relay_Toggle_104()
   {
      List< GameObject > tempList = new List< GameObject >();
      if ( ELECTRICSHOT_previous != ELECTRICSHOT || m_RegisteredForEvents == false )
      {
         ELECTRICSHOT_previous = ELECTRICSHOT;
      }
      tempList.Add( ELECTRICSHOT );
      logic_uScriptAct_Toggle_Target_104 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.Toggle( logic_uScriptAct_Toggle_Target_104, logic_uScriptAct_Toggle_IgnoreChildren_104 );
   }

   private void Relay_OnOut_106( )
   {
   }
   
   private void Relay_OffOut_106( )
   {
   }
   
   private void Relay_ToggleOut_106( )
   {
   }
   
   /// <summary>
   /// Builds the target list from every DESTROY_WITH entry followed by ELECTRICSHOT. For example,
   /// two DESTROY_WITH objects give a three-element array with ELECTRICSHOT last. If the node
   /// reports Out, the chain goes on to Relay_TurnOn_409.
   /// </summary>
   private void Relay_TurnOn_106()
   {
      List< GameObject > tempList = new List< GameObject >();
      // List.AddRange throws on a null collection, so DESTROY_WITH must be assigned, even if
      // empty, before any of the three 106 relays run.
      tempList.AddRange( DESTROY_WITH );
      if ( ELECTRICSHOT_previous != ELECTRICSHOT || m_RegisteredForEvents == false )
      {
         ELECTRICSHOT_previous = ELECTRICSHOT;
      }
      tempList.Add( ELECTRICSHOT );
      logic_uScriptAct_Toggle_Target_106 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.TurnOn( logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_106.Out == true )
      {
         Relay_TurnOn_409();
      }
   }
   
   /// <summary>
   /// Turns the DESTROY_WITH and ELECTRICSHOT group off. Like the other two 106 relays, it moves on
   /// to Relay_TurnOn_409 on Out.
   /// </summary>
   private void Relay_TurnOff_106()
   {
      List< GameObject > tempList = new List< GameObject >();
      tempList.AddRange( DESTROY_WITH );
      if ( ELECTRICSHOT_previous != ELECTRICSHOT || m_RegisteredForEvents == false )
      {
         ELECTRICSHOT_previous = ELECTRICSHOT;
      }
      tempList.Add( ELECTRICSHOT );
      logic_uScriptAct_Toggle_Target_106 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.TurnOff( logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_106.Out == true )
      {
         Relay_TurnOn_409();
      }
   }
   
   /// <summary>
   /// Flips the state of the whole DESTROY_WITH and ELECTRICSHOT group through node 106 and then,
   /// on Out, also moves on to Relay_TurnOn_409.
   /// </summary>
   private void Relay_Toggle_106()
   {
      List< GameObject > tempList = new List< GameObject >();
      tempList.AddRange( DESTROY_WITH );
      if ( ELECTRICSHOT_previous != ELECTRICSHOT || m_RegisteredForEvents == false )
      {
         ELECTRICSHOT_previous = ELECTRICSHOT;
      }
      tempList.Add( ELECTRICSHOT );
      logic_uScriptAct_Toggle_Target_106 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.Toggle( logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_106.Out == true )
      {
         Relay_TurnOn_409();
      }
   }

   /// <summary>
   /// Sends the signal named by local_DESTROY_System_String to the gun the loop is currently on.
   /// The target is read when this relay runs, so it follows whatever
   /// local_CURENT_GUN_UnityEngine_GameObject holds at that moment.
   /// </summary>
   private void Relay_SendSignal_107()
   {
      if ( local_CURENT_GUN_UnityEngine_GameObject_previous != local_CURENT_GUN_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CURENT_GUN_UnityEngine_GameObject_previous = local_CURENT_GUN_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_107 = local_CURENT_GUN_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_107 = local_DESTROY_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_107.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_107, logic_uScriptAct_SendSignal_signalName_107 );
   }

   /// <summary>
   /// Starts the walk over GUNS. The list is copied into a fresh array, the node returns the first
   /// element into the current-gun field, and the Driven flag is set so the loop can be advanced
   /// later.
   /// </summary>
   private void Relay_In_109()
   {
      List< GameObject > tempList = new List< GameObject >();
      tempList.AddRange( GUNS );
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_109 = tempList.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_109.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_109, out logic_uScriptAct_ForEachListGameObjectAuto_go_109, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_109 );
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_109 = true;
      local_CURENT_GUN_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_109;
      if ( local_CURENT_GUN_UnityEngine_GameObject_previous != local_CURENT_GUN_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CURENT_GUN_UnityEngine_GameObject_previous = local_CURENT_GUN_UnityEngine_GameObject;
      }
      // Done and Iteration are read into locals and tested separately, so one call can run both
      // Relay_SendSignal_164 and Relay_In_112 if the node raises both flags.
      bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_109.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_109.Iteration;
      if ( test_0 == true )
      {
         Relay_SendSignal_164();
      }
      if ( test_1 == true )
      {
         Relay_In_112();
      }
   }
   
   /// <summary>
   /// Advances the GUNS loop by one step. GUNS is copied again first, and nothing else happens
   /// unless the node's Driven call returns true.
   /// </summary>
   private void Relay_Driven_109()
   {
      List< GameObject > tempList = new List< GameObject >();
      tempList.AddRange( GUNS );
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_109 = tempList.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_109 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_109.Driven( out logic_uScriptAct_ForEachListGameObjectAuto_go_109, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_109 );
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_109 == true )
      {
         // The current-gun field is updated before the Done and Iteration branches, so
         // Relay_In_112 and the relays it calls see the element for this step.
         local_CURENT_GUN_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_109;
         if ( local_CURENT_GUN_UnityEngine_GameObject_previous != local_CURENT_GUN_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_CURENT_GUN_UnityEngine_GameObject_previous = local_CURENT_GUN_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_109.Done == true )
         {
            Relay_SendSignal_164();
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_109.Iteration == true )
         {
            Relay_In_112();
         }
      }
   }

   /// <summary>
   /// Checks the current gun for null before acting on it. Only the IsNotNull output is wired, so a
   /// null entry in GUNS is skipped with no action and no signal.
   /// </summary>
   private void Relay_In_112()
   {
      List< GameObject > tempList = new List< GameObject >();
      if ( local_CURENT_GUN_UnityEngine_GameObject_previous != local_CURENT_GUN_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CURENT_GUN_UnityEngine_GameObject_previous = local_CURENT_GUN_UnityEngine_GameObject;
      }
      tempList.Add( local_CURENT_GUN_UnityEngine_GameObject );
      logic_uScriptCon_IsNull_Target_112 = tempList.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_112.In( logic_uScriptCon_IsNull_Target_112 );
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_112.IsNotNull == true )
      {
         Relay_TurnOn_113();
      }
   }
   
   private void Relay_OnOut_113( )
   {
      // Once node 113 reports its on output, the destroy signal goes to the current gun. A gun is
      // only signalled after its component has been handled.
      Relay_SendSignal_107();
   }
   
   private void Relay_OffOut_113( )
   {
   }
   
   private void Relay_ToggleOut_113( )
   {
   }
   
   /// <summary>
   /// Turns on the component named by logic_uScriptAct_ToggleComponent_ComponentName_113 on the
   /// current gun, using a fresh one-element target array.
   /// </summary>
   private void Relay_TurnOn_113()
   {
      List< GameObject > tempList = new List< GameObject >();
      if ( local_CURENT_GUN_UnityEngine_GameObject_previous != local_CURENT_GUN_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CURENT_GUN_UnityEngine_GameObject_previous = local_CURENT_GUN_UnityEngine_GameObject;
      }
      tempList.Add( local_CURENT_GUN_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_113 = tempList.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.TurnOn( logic_uScriptAct_ToggleComponent_Target_113, logic_uScriptAct_ToggleComponent_ComponentName_113 );
   }
   
   /// <summary>
   /// Turns off the same named component on the current gun. No relay in this part of the graph
   /// calls it.
   /// </summary>
   private void Relay_TurnOff_113()
   {
      List< GameObject > tempList = new List< GameObject >();
      if ( local_CURENT_GUN_UnityEngine_GameObject_previous != local_CURENT_GUN_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CURENT_GUN_UnityEngine_GameObject_previous = local_CURENT_GUN_UnityEngine_GameObject;
      }
      tempList.Add( local_CURENT_GUN_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_113 = tempList.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.TurnOff( logic_uScriptAct_ToggleComponent_Target_113, logic_uScriptAct_ToggleComponent_ComponentName_113 );
   }
   
   /// <summary>
   /// Flips the named component on the current gun through the shared node 113.
   /// </summary>
   private void Relay_Toggle_113()
   {
      List< GameObject > tempList = new List< GameObject >();
      if ( local_CURENT_GUN_UnityEngine_GameObject_previous != local_CURENT_GUN_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CURENT_GUN_UnityEngine_GameObject_previous = local_CURENT_GUN_UnityEngine_GameObject;
      }
      tempList.Add( local_CURENT_GUN_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_113 = tempList.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.Toggle( logic_uScriptAct_ToggleComponent_Target_113, logic_uScriptAct_ToggleComponent_ComponentName_113 );
   }

   /// <summary>
   /// Branches on the unit-destroyed flag. True leads to Relay_In_167 and False leads to
   /// Relay_In_21, and each outcome follows exactly one of the two.
   /// </summary>
   private void Relay_In_116()
   {
      logic_uScriptCon_CompareBool_Bool_116 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In( logic_uScriptCon_CompareBool_Bool_116 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.False;
      if ( test_0 == true )
      {
         Relay_In_167();
      }
      if ( test_1 == true )
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Tests whether the current gun carries logic_uScriptCon_GameObjectHasTag_Tag_118. A match goes
   /// to the distance comparison in Relay_In_119; a missing tag goes to Relay_In_16.
   /// </summary>
   private void Relay_In_118()
   {
      if ( local_CURENT_GUN_UnityEngine_GameObject_previous != local_CURENT_GUN_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CURENT_GUN_UnityEngine_GameObject_previous = local_CURENT_GUN_UnityEngine_GameObject;
      }
      logic_uScriptCon_GameObjectHasTag_GameObject_118 = local_CURENT_GUN_UnityEngine_GameObject;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_118.In( logic_uScriptCon_GameObjectHasTag_GameObject_118, logic_uScriptCon_GameObjectHasTag_Tag_118 );
      bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_118.HasTag;
      bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_118.MissingTags;
      if ( test_0 == true )
      {
         Relay_In_119();
      }
      if ( test_1 == true )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Compares local_15_System_Single (A) with DistFromCameraBuildings (B). For example, A 12 and B
   /// 10 raise GreaterThan and turn node 29 off, while A 10 and B 10 raise LessThanOrEqualTo and
   /// turn it on. Exactly one branch runs.
   /// </summary>
   private void Relay_In_119()
   {
      logic_uScriptCon_CompareFloat_A_119 = local_15_System_Single;
      logic_uScriptCon_CompareFloat_B_119 = DistFromCameraBuildings;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119.In( logic_uScriptCon_CompareFloat_A_119, logic_uScriptCon_CompareFloat_B_119 );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119.LessThanOrEqualTo;
      if ( test_0 == true )
      {
         Relay_TurnOff_29();
      }
      if ( test_1 == true )
      {
         Relay_TurnOn_29();
      }
   }

   /// <summary>
   /// Sends the signal named by local_STOP_RULLER_System_String to the object in
   /// local_123_UnityEngine_GameObject. If the node reports Out, the chain goes on to Relay_In_7.
   /// </summary>
   private void Relay_SendSignal_121()
   {
      if ( local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_121 = local_123_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_121 = local_STOP_RULLER_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_121, logic_uScriptAct_SendSignal_signalName_121 );
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121.Out == true )
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// Uses add node 126 as a counter. The current spawn count is the node's only A value, and the
   /// integer sum is written back into local_SPAWNED_COUNT_System_Int32; if B held 1, a count of 3
   /// would become 4. The float result is not read here.
   /// </summary>
   private void Relay_In_126()
   {
      List< int > tempList = new List< int >();
      tempList.Add( local_SPAWNED_COUNT_System_Int32 );
      logic_uScriptAct_AddInt_A_126 = tempList.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_126.In( logic_uScriptAct_AddInt_A_126, logic_uScriptAct_AddInt_B_126, out logic_uScriptAct_AddInt_IntResult_126, out logic_uScriptAct_AddInt_FloatResult_126 );
      local_SPAWNED_COUNT_System_Int32 = logic_uScriptAct_AddInt_IntResult_126;
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_126.Out == true )
      {
         Relay_In_163();
      }
   }

   private void Relay_FinishedSpawning_127( )
   {
   }
   
   /// <summary>
   /// Spawns the prefab named by local_134_System_String at COINS_SPAWN_LOCATOR and keeps the
   /// spawned object in local_151_UnityEngine_GameObject. Only the Immediate output is wired, and
   /// it goes on to Relay_TurnOn_152; the FinishedSpawning relay above has an empty body.
   /// </summary>
   private void Relay_In_127()
   {
      logic_uScriptAct_SpawnPrefab_PrefabName_127 = local_134_System_String;
      if ( COINS_SPAWN_LOCATOR_previous != COINS_SPAWN_LOCATOR || m_RegisteredForEvents == false )
      {
         COINS_SPAWN_LOCATOR_previous = COINS_SPAWN_LOCATOR;
      }
      logic_uScriptAct_SpawnPrefab_SpawnPoint_127 = COINS_SPAWN_LOCATOR;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_127.In( logic_uScriptAct_SpawnPrefab_PrefabName_127, logic_uScriptAct_SpawnPrefab_ResourcePath_127, logic_uScriptAct_SpawnPrefab_SpawnPoint_127, logic_uScriptAct_SpawnPrefab_SpawnedName_127, logic_uScriptAct_SpawnPrefab_LocationOffset_127, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_127, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_127 );
      local_151_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_127;
      if ( local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_127.Immediate == true )
      {
         Relay_TurnOn_152();
      }
   }

   private void Relay_SendSignal_130()
   {
      // Only the signal name is set before sending. The object to signal is whatever
      // logic_uScriptAct_SendSignal_objectToSignal_130 already holds, since no relay here assigns
      // it.
      logic_uScriptAct_SendSignal_signalName_130 = local_SPAWN_REWARD_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_130.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_130, logic_uScriptAct_SendSignal_signalName_130 );
   }

   /// <summary>
   /// Compares the received signal string with the value in local_END_System_String. Only an equal
   /// result is wired, leading to Relay_In_149; any other signal stops here.
   /// </summary>
   private void Relay_In_131()
   {
      logic_uScriptCon_CompareString_A_131 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_131 = local_END_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_131.In( logic_uScriptCon_CompareString_A_131, logic_uScriptCon_CompareString_B_131 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Same == true )
      {
         Relay_In_149();
      }
   }
   
   private void Relay_OnOut_132( )
   {
   }
   
   private void Relay_OffOut_132( )
   {
   }
   
   private void Relay_ToggleOut_132( )
   {
   }
   
   /// <summary>
   /// Turns on the component named by logic_uScriptAct_ToggleComponent_ComponentName_132 on the
   /// object in local_129_UnityEngine_GameObject. Its output relays have empty bodies, so the chain
   /// ends after this action.
   /// </summary>
   private void Relay_TurnOn_132()
   {
      List< GameObject > tempList = new List< GameObject >();
      if ( local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
      }
      tempList.Add( local_129_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_132 = tempList.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.TurnOn( logic_uScriptAct_ToggleComponent_Target_132, logic_uScriptAct_ToggleComponent_ComponentName_132 );
   }
}
