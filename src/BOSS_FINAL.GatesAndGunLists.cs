/*
 * Relay methods that carry control through a boss-fight logic graph: each loads node inputs from
 * class fields, calls one node object, reads its output flags and calls the next relay. The
 * methods share several fields: the flags local_UNIT_DESTROYED_System_Boolean,
 * local_CAN_UPDATE_System_Boolean and local_245_System_Boolean, the cursor
 * local_CURENT_TURET_UnityEngine_GameObject, and the gun arrays GUNS_1 to GUNS_5, which list
 * relays copy and write back. One chain switches a component on every gun, fetches the children of
 * Z_Actor, switches a component on them, and sets local_CAN_UPDATE_System_Boolean to true.
 * Whenever a GameObject field is read, its matching _previous field is brought up to date first,
 * and Relay_Toggle_217 also uses that check to move collision handlers between objects.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class BOSS_FINAL : uScriptLogic
{
    /// <summary>
    /// Toggles Z_COLLIDER, first moving the _81 collision handlers onto it if needed. When the
    /// toggle node reports Out, control continues to Relay_In_111.
    /// </summary>
    private void Relay_Toggle_217 ()
    {
        List<UnityEngine.GameObject> ToggleItems = new List<UnityEngine.GameObject>();
        // Handlers are rewired when the collider reference has changed, or whenever
        // m_RegisteredForEvents is false. In the second case the previous and current objects are
        // the same, so the handlers are detached and then attached again on that one object. Doing
        // the removal before the addition stops each pass from adding another copy of the three
        // handlers.
        if (Z_COLLIDER_previous != Z_COLLIDER || !m_RegisteredForEvents)
        {
            if (null != Z_COLLIDER_previous)
            {
                // The old collider's event component loses all three handlers, so an object that
                // is no longer Z_COLLIDER stops calling the _81 methods.
                uScript_Collision ColliderEvents = Z_COLLIDER_previous.GetComponent<uScript_Collision>();
                if (null != ColliderEvents)
                {
                    ColliderEvents.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_81);
                    ColliderEvents.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_81);
                    ColliderEvents.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_81);
                }
            }
            // The reference is recorded before subscribing, so the next call compares against the
            // object that now holds the handlers.
            Z_COLLIDER_previous = Z_COLLIDER;
            if (null != Z_COLLIDER)
            {
                uScript_Collision ColliderEvents = Z_COLLIDER.GetComponent<uScript_Collision>();
                // The event component is added on demand, so any GameObject assigned to Z_COLLIDER
                // can raise the collision events without being set up beforehand.
                if (null == ColliderEvents)
                {
                    ColliderEvents = Z_COLLIDER.AddComponent<uScript_Collision>();
                }
                if (null != ColliderEvents)
                {
                    ColliderEvents.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_81);
                    ColliderEvents.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_81);
                    ColliderEvents.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_81);
                }
            }
        }
        ToggleItems.Add(Z_COLLIDER);
        // The target array always holds exactly one entry, Z_COLLIDER, and it is built again on
        // every call so that it reflects the field's current value.
        logic_uScriptAct_Toggle_Target_217 = ToggleItems.ToArray();
        // The stored IgnoreChildren setting is passed through unchanged; this relay never changes
        // it.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_217.Toggle( logic_uScriptAct_Toggle_Target_217, logic_uScriptAct_Toggle_IgnoreChildren_217 );
        bool logic_uScriptAct_Toggle_Out_217 = logic_uScriptAct_Toggle_uScriptAct_Toggle_217.Out;
        if ( logic_uScriptAct_Toggle_Out_217 == true )
        {
            Relay_In_111 ();
        }
    }

    /// <summary>
    /// Lets signal 215 be sent only while local_UNIT_DESTROYED_System_Boolean is false. When the
    /// flag is true nothing follows, because only the node's False output is wired.
    /// </summary>
    private void Relay_In_219 ()
    {
        logic_uScriptCon_CompareBool_Bool_219 = local_UNIT_DESTROYED_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.In( logic_uScriptCon_CompareBool_Bool_219 );
        bool logic_uScriptCon_CompareBool_False_219 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.False;
        if ( logic_uScriptCon_CompareBool_False_219 == true )
        {
            Relay_SendSignal_215 ();
        }
    }

    /// <summary>
    /// Uses the same guard as Relay_In_219, but on the false branch it continues to Relay_In_160.
    /// </summary>
    private void Relay_In_220 ()
    {
        logic_uScriptCon_CompareBool_Bool_220 = local_UNIT_DESTROYED_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.In( logic_uScriptCon_CompareBool_Bool_220 );
        bool logic_uScriptCon_CompareBool_False_220 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.False;
        if ( logic_uScriptCon_CompareBool_False_220 == true )
        {
            Relay_In_160 ();
        }
    }

    /// <summary>
    /// Tests SHOW_DAMAGE_ON for null: the Null output leads to Relay_In_92 and the Ok output to
    /// Relay_In_89.
    /// </summary>
    private void Relay_In_225 ()
    {
        // SHOW_DAMAGE_ON only has its _previous cache updated here, with no event wiring, because
        // it has no collision handlers to move.
        if (SHOW_DAMAGE_ON_previous != SHOW_DAMAGE_ON || !m_RegisteredForEvents)
        {
            SHOW_DAMAGE_ON_previous = SHOW_DAMAGE_ON;
        }
        logic_uScriptAct_IsNull_Target_225 = SHOW_DAMAGE_ON;
        logic_uScriptAct_IsNull_uScriptAct_IsNull_225.In( logic_uScriptAct_IsNull_Target_225 );
        bool logic_uScriptAct_IsNull_Null_225 = logic_uScriptAct_IsNull_uScriptAct_IsNull_225.Null;
        bool logic_uScriptAct_IsNull_Ok_225 = logic_uScriptAct_IsNull_uScriptAct_IsNull_225.Ok;
        // Both outputs are read before either branch runs, and the two ifs are independent, so the
        // Null branch, if taken, always runs before the Ok check.
        if ( logic_uScriptAct_IsNull_Null_225 == true )
        {
            Relay_In_92 ();
        }
        if ( logic_uScriptAct_IsNull_Ok_225 == true )
        {
            Relay_In_89 ();
        }
    }

    /// <summary>
    /// Sets local_CAN_UPDATE_System_Boolean to true through the SetBool node. Relay_In_229 and
    /// Relay_In_231 read that flag as their gate.
    /// </summary>
    private void Relay_True_226 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_226.True( out logic_uScriptAct_SetBool_Target_226 );
        local_CAN_UPDATE_System_Boolean = logic_uScriptAct_SetBool_Target_226;
    }

    /// <summary>
    /// Counterpart that clears local_CAN_UPDATE_System_Boolean, which closes the gates in
    /// Relay_In_229 and Relay_In_231.
    /// </summary>
    private void Relay_False_226 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_226.False( out logic_uScriptAct_SetBool_Target_226 );
        local_CAN_UPDATE_System_Boolean = logic_uScriptAct_SetBool_Target_226;
    }

    /// <summary>
    /// Continues to Relay_In_244 only when local_CAN_UPDATE_System_Boolean is true. Within these
    /// relays that flag is set only at the end of the gun-component chain, through Relay_True_226.
    /// </summary>
    private void Relay_In_229 ()
    {
        logic_uScriptCon_CompareBool_Bool_229 = local_CAN_UPDATE_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.In( logic_uScriptCon_CompareBool_Bool_229 );
        bool logic_uScriptCon_CompareBool_True_229 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.True;
        if ( logic_uScriptCon_CompareBool_True_229 == true )
        {
            Relay_In_244 ();
        }
    }

    /// <summary>
    /// Uses the same gate on local_CAN_UPDATE_System_Boolean, leading instead into the
    /// SHOW_DAMAGE_ON null test in Relay_In_225.
    /// </summary>
    private void Relay_In_231 ()
    {
        logic_uScriptCon_CompareBool_Bool_231 = local_CAN_UPDATE_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.In( logic_uScriptCon_CompareBool_Bool_231 );
        bool logic_uScriptCon_CompareBool_True_231 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.True;
        if ( logic_uScriptCon_CompareBool_True_231 == true )
        {
            Relay_In_225 ();
        }
    }

    /// <summary>
    /// Continues to Relay_In_102 only while the unit is not marked destroyed.
    /// </summary>
    private void Relay_In_233 ()
    {
        logic_uScriptCon_CompareBool_Bool_233 = local_UNIT_DESTROYED_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.In( logic_uScriptCon_CompareBool_Bool_233 );
        bool logic_uScriptCon_CompareBool_False_233 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.False;
        if ( logic_uScriptCon_CompareBool_False_233 == true )
        {
            Relay_In_102 ();
        }
    }


    /// <summary>
    /// The Out relays of the component toggle have nothing connected; continuation happens through
    /// the Out check inside each action relay instead.
    /// </summary>
    private void Relay_OnOut_235 ()
    {
    }

    private void Relay_OffOut_235 ()
    {
    }

    private void Relay_ToggleOut_235 ()
    {
    }

    /// <summary>
    /// Builds one target array from the five gun arrays in the fixed order 4, 1, 2, 3, 5. For
    /// example, if GUNS_4 holds two guns and each other array holds one, the target has six entries
    /// and GUNS_4's guns come first. List.AddRange throws on a null array, so every GUNS field must
    /// be non-null here.
    /// </summary>
    private void Relay_TurnOn_235 ()
    {
        List<UnityEngine.GameObject> ToggleItems = new List<UnityEngine.GameObject>();
        ToggleItems.AddRange( GUNS_4 );
        ToggleItems.AddRange( GUNS_1 );
        ToggleItems.AddRange( GUNS_2 );
        ToggleItems.AddRange( GUNS_3 );
        ToggleItems.AddRange( GUNS_5 );
        logic_uScriptAct_ToggleComponent_Target_235 = ToggleItems.ToArray();
        // The component switched on each gun is chosen by the stored ComponentName field, not by
        // anything in this method.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.TurnOn( logic_uScriptAct_ToggleComponent_Target_235, logic_uScriptAct_ToggleComponent_ComponentName_235 );
        bool logic_uScriptAct_ToggleComponent_Out_235 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.Out;
        if ( logic_uScriptAct_ToggleComponent_Out_235 == true )
        {
            // On Out the chain moves on to collect Z_Actor's children in Relay_In_265.
            Relay_In_265 ();
        }
    }

    /// <summary>
    /// Same gun list as Relay_TurnOn_235 but switches the component off. It still continues to
    /// Relay_In_265, so the children of Z_Actor are then switched on regardless of which of the
    /// three gun relays ran.
    /// </summary>
    private void Relay_TurnOff_235 ()
    {
        List<UnityEngine.GameObject> ToggleItems = new List<UnityEngine.GameObject>();
        ToggleItems.AddRange( GUNS_4 );
        ToggleItems.AddRange( GUNS_1 );
        ToggleItems.AddRange( GUNS_2 );
        ToggleItems.AddRange( GUNS_3 );
        ToggleItems.AddRange( GUNS_5 );
        logic_uScriptAct_ToggleComponent_Target_235 = ToggleItems.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.TurnOff( logic_uScriptAct_ToggleComponent_Target_235, logic_uScriptAct_ToggleComponent_ComponentName_235 );
        bool logic_uScriptAct_ToggleComponent_Out_235 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.Out;
        if ( logic_uScriptAct_ToggleComponent_Out_235 == true )
        {
            Relay_In_265 ();
        }
    }

    /// <summary>
    /// Flips the component's state on every gun, then continues along the same path as the other
    /// two gun relays.
    /// </summary>
    private void Relay_Toggle_235 ()
    {
        List<UnityEngine.GameObject> ToggleItems = new List<UnityEngine.GameObject>();
        ToggleItems.AddRange( GUNS_4 );
        ToggleItems.AddRange( GUNS_1 );
        ToggleItems.AddRange( GUNS_2 );
        ToggleItems.AddRange( GUNS_3 );
        ToggleItems.AddRange( GUNS_5 );
        logic_uScriptAct_ToggleComponent_Target_235 = ToggleItems.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.Toggle( logic_uScriptAct_ToggleComponent_Target_235, logic_uScriptAct_ToggleComponent_ComponentName_235 );
        bool logic_uScriptAct_ToggleComponent_Out_235 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.Out;
        if ( logic_uScriptAct_ToggleComponent_Out_235 == true )
        {
            Relay_In_265 ();
        }
    }

    /// <summary>
    /// Branches on local_UNIT_DESTROYED_System_Boolean: when true it hides the unit's HP object and
    /// Z_Actor through Relay_TurnOff_241; when false it goes to Relay_In_201.
    /// </summary>
    private void Relay_In_240 ()
    {
        logic_uScriptCon_CompareBool_Bool_240 = local_UNIT_DESTROYED_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.In( logic_uScriptCon_CompareBool_Bool_240 );
        bool logic_uScriptCon_CompareBool_True_240 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.True;
        bool logic_uScriptCon_CompareBool_False_240 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.False;
        if ( logic_uScriptCon_CompareBool_True_240 == true )
        {
            Relay_TurnOff_241 ();
        }
        if ( logic_uScriptCon_CompareBool_False_240 == true )
        {
            Relay_In_201 ();
        }
    }

    /// <summary>
    /// Unwired Out relays of the 241 toggle; each 241 action relay continues to Relay_True_243 on
    /// its own.
    /// </summary>
    private void Relay_OnOut_241 ()
    {
    }

    private void Relay_OffOut_241 ()
    {
    }

    private void Relay_ToggleOut_241 ()
    {
    }

    /// <summary>
    /// Targets exactly two objects, local_unitHP_UnityEngine_GameObject and then Z_Actor, and
    /// updates each one's _previous cache before adding it.
    /// </summary>
    private void Relay_TurnOn_241 ()
    {
        List<UnityEngine.GameObject> ToggleItems = new List<UnityEngine.GameObject>();
        if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        ToggleItems.Add(local_unitHP_UnityEngine_GameObject);
        if (Z_Actor_previous != Z_Actor || !m_RegisteredForEvents)
        {
            Z_Actor_previous = Z_Actor;
        }
        ToggleItems.Add(Z_Actor);
        logic_uScriptAct_Toggle_Target_241 = ToggleItems.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_241.TurnOn( logic_uScriptAct_Toggle_Target_241, logic_uScriptAct_Toggle_IgnoreChildren_241 );
        bool logic_uScriptAct_Toggle_Out_241 = logic_uScriptAct_Toggle_uScriptAct_Toggle_241.Out;
        if ( logic_uScriptAct_Toggle_Out_241 == true )
        {
            // Every 241 action marks local_245_System_Boolean true on Out, whichever of on, off or
            // toggle was used.
            Relay_True_243 ();
        }
    }

    private void Relay_TurnOff_241 ()
    {
        List<UnityEngine.GameObject> ToggleItems = new List<UnityEngine.GameObject>();
        if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        ToggleItems.Add(local_unitHP_UnityEngine_GameObject);
        if (Z_Actor_previous != Z_Actor || !m_RegisteredForEvents)
        {
            Z_Actor_previous = Z_Actor;
        }
        ToggleItems.Add(Z_Actor);
        logic_uScriptAct_Toggle_Target_241 = ToggleItems.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_241.TurnOff( logic_uScriptAct_Toggle_Target_241, logic_uScriptAct_Toggle_IgnoreChildren_241 );
        bool logic_uScriptAct_Toggle_Out_241 = logic_uScriptAct_Toggle_uScriptAct_Toggle_241.Out;
        if ( logic_uScriptAct_Toggle_Out_241 == true )
        {
            Relay_True_243 ();
        }
    }

    private void Relay_Toggle_241 ()
    {
        List<UnityEngine.GameObject> ToggleItems = new List<UnityEngine.GameObject>();
        if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        ToggleItems.Add(local_unitHP_UnityEngine_GameObject);
        if (Z_Actor_previous != Z_Actor || !m_RegisteredForEvents)
        {
            Z_Actor_previous = Z_Actor;
        }
        ToggleItems.Add(Z_Actor);
        logic_uScriptAct_Toggle_Target_241 = ToggleItems.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_241.Toggle( logic_uScriptAct_Toggle_Target_241, logic_uScriptAct_Toggle_IgnoreChildren_241 );
        bool logic_uScriptAct_Toggle_Out_241 = logic_uScriptAct_Toggle_uScriptAct_Toggle_241.Out;
        if ( logic_uScriptAct_Toggle_Out_241 == true )
        {
            Relay_True_243 ();
        }
    }

    /// <summary>
    /// local_245_System_Boolean records that a 241 action has completed; Relay_In_244 reads it to
    /// decide whether the destruction check is still needed.
    /// </summary>
    private void Relay_True_243 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_243.True( out logic_uScriptAct_SetBool_Target_243 );
        local_245_System_Boolean = logic_uScriptAct_SetBool_Target_243;
    }

    private void Relay_False_243 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_243.False( out logic_uScriptAct_SetBool_Target_243 );
        local_245_System_Boolean = logic_uScriptAct_SetBool_Target_243;
    }

    /// <summary>
    /// Once any 241 relay has set local_245_System_Boolean, this goes straight to Relay_In_201.
    /// While the flag is false it goes through Relay_In_240, which checks for destruction and may
    /// fire Relay_TurnOff_241, and that sets the flag. After that the check is skipped.
    /// </summary>
    private void Relay_In_244 ()
    {
        logic_uScriptCon_CompareBool_Bool_244 = local_245_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.In( logic_uScriptCon_CompareBool_Bool_244 );
        bool logic_uScriptCon_CompareBool_True_244 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.True;
        bool logic_uScriptCon_CompareBool_False_244 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.False;
        if ( logic_uScriptCon_CompareBool_True_244 == true )
        {
            Relay_In_201 ();
        }
        if ( logic_uScriptCon_CompareBool_False_244 == true )
        {
            Relay_In_240 ();
        }
    }

    /// <summary>
    /// Continues to the GUNS_5 loop only when local_SIGNAL_System_String and
    /// local_G5S_System_String compare as the same.
    /// </summary>
    private void Relay_In_251 ()
    {
        logic_uScriptCon_CompareString_A_251 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_251 = local_G5S_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_251.In( logic_uScriptCon_CompareString_A_251, logic_uScriptCon_CompareString_B_251 );
        bool logic_uScriptCon_CompareString_Same_251 = logic_uScriptCon_CompareString_uScriptCon_CompareString_251.Same;
        if ( logic_uScriptCon_CompareString_Same_251 == true )
        {
            Relay_In_253 ();
        }
    }

    /// <summary>
    /// Starts iterating over a fresh copy of GUNS_5 and puts the current element in
    /// local_CURENT_TURET_UnityEngine_GameObject. Each Iteration output passes that object to
    /// Relay_In_254.
    /// </summary>
    private void Relay_In_253 ()
    {
        List<UnityEngine.GameObject> ItemsToIterate = new List<UnityEngine.GameObject>();
        ItemsToIterate.AddRange( GUNS_5 );
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_253 = ItemsToIterate.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_253.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_253, out logic_uScriptAct_ForEachListGameObjectAuto_go_253, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_253 );
        // Setting the Driven flag right after In tells the driven step that a loop is in progress,
        // so Relay_Driven_253 can advance it on later calls.
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_253 = true;
        local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_253;
        if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_253 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_253.Iteration;
        if ( logic_uScriptAct_ForEachListGameObjectAuto_Iteration_253 == true )
        {
            Relay_In_254 ();
        }
    }

    /// <summary>
    /// Advances the loop one step. The array is copied from GUNS_5 again on every call, so the node
    /// sees whatever GUNS_5 holds at that moment. The cursor is updated only when Driven() returns
    /// true.
    /// </summary>
    private void Relay_Driven_253 ()
    {
        List<UnityEngine.GameObject> ItemsToIterate = new List<UnityEngine.GameObject>();
        ItemsToIterate.AddRange( GUNS_5 );
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_253 = ItemsToIterate.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_253 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_253.Driven( out logic_uScriptAct_ForEachListGameObjectAuto_go_253, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_253 );
        if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_253 == true )
        {
            local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_253;
            if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
            }
            bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_253 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_253.Iteration;
            if ( logic_uScriptAct_ForEachListGameObjectAuto_Iteration_253 == true )
            {
                Relay_In_254 ();
            }
        }
    }

    /// <summary>
    /// Checks the current turret: a null result removes it through Relay_RemoveFromList_280,
    /// otherwise control goes to Relay_In_283.
    /// </summary>
    private void Relay_In_254 ()
    {
        if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
        }
        logic_uScriptAct_IsNull_Target_254 = local_CURENT_TURET_UnityEngine_GameObject;
        logic_uScriptAct_IsNull_uScriptAct_IsNull_254.In( logic_uScriptAct_IsNull_Target_254 );
        bool logic_uScriptAct_IsNull_Null_254 = logic_uScriptAct_IsNull_uScriptAct_IsNull_254.Null;
        bool logic_uScriptAct_IsNull_Ok_254 = logic_uScriptAct_IsNull_uScriptAct_IsNull_254.Ok;
        if ( logic_uScriptAct_IsNull_Null_254 == true )
        {
            Relay_RemoveFromList_280 ();
        }
        if ( logic_uScriptAct_IsNull_Ok_254 == true )
        {
            Relay_In_283 ();
        }
    }

    /// <summary>
    /// Sends local_G5S_System_String as the signal name to the stored target object, then starts
    /// the delay in Relay_In_256 on Out.
    /// </summary>
    private void Relay_SendSignal_255 ()
    {
        logic_uScriptAct_SendSignal_signalName_255 = local_G5S_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_255.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_255, logic_uScriptAct_SendSignal_signalName_255 );
        bool logic_uScriptAct_SendSignal_Out_255 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_255.Out;
        if ( logic_uScriptAct_SendSignal_Out_255 == true )
        {
            Relay_In_256 ();
        }
    }

    /// <summary>
    /// Starts a delay whose length is read from GUNS_5_1_INTERVAL on every call, so a changed
    /// interval takes effect the next time the delay starts. When AfterDelay is reported, signal
    /// 181 is sent.
    /// </summary>
    private void Relay_In_256 ()
    {
        logic_uScriptAct_Delay_Duration_256 = GUNS_5_1_INTERVAL;
        logic_uScriptAct_Delay_uScriptAct_Delay_256.In( logic_uScriptAct_Delay_Duration_256, logic_uScriptAct_Delay_SingleFrame_256 );
        // The DrivenDelay flag is set so that Relay_DrivenDelay_256 keeps polling the timer after
        // this call returns.
        logic_uScriptAct_Delay_DrivenDelay_256 = true;
        bool logic_uScriptAct_Delay_AfterDelay_256 = logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay;
        if ( logic_uScriptAct_Delay_AfterDelay_256 == true )
        {
            Relay_SendSignal_181 ();
        }
    }

    /// <summary>
    /// Stops the delay using the same duration and SingleFrame inputs. It still checks AfterDelay
    /// and can send signal 181 if the node reports it.
    /// </summary>
    private void Relay_Stop_256 ()
    {
        logic_uScriptAct_Delay_Duration_256 = GUNS_5_1_INTERVAL;
        logic_uScriptAct_Delay_uScriptAct_Delay_256.Stop( logic_uScriptAct_Delay_Duration_256, logic_uScriptAct_Delay_SingleFrame_256 );
        logic_uScriptAct_Delay_DrivenDelay_256 = true;
        bool logic_uScriptAct_Delay_AfterDelay_256 = logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay;
        if ( logic_uScriptAct_Delay_AfterDelay_256 == true )
        {
            Relay_SendSignal_181 ();
        }
    }

    /// <summary>
    /// Polls the running delay and sends signal 181 only when DrivenDelay() returns true and
    /// AfterDelay is also set. The returned value is stored, so it also decides whether polling
    /// goes on.
    /// </summary>
    private void Relay_DrivenDelay_256 ()
    {
        logic_uScriptAct_Delay_Duration_256 = GUNS_5_1_INTERVAL;
        logic_uScriptAct_Delay_DrivenDelay_256 = logic_uScriptAct_Delay_uScriptAct_Delay_256.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_256 == true && logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay )
        {
            Relay_SendSignal_181 ();
        }
    }


    private void Relay_OnOut_263 ()
    {
    }

    private void Relay_OffOut_263 ()
    {
    }

    private void Relay_ToggleOut_263 ()
    {
    }

    /// <summary>
    /// Targets the child array that Relay_In_265 stored in local_266_UnityEngine_GameObjectArray.
    /// Along this chain that field is assigned just before this relay is called, and AddRange needs
    /// it to be non-null.
    /// </summary>
    private void Relay_TurnOn_263 ()
    {
        List<UnityEngine.GameObject> ToggleItems = new List<UnityEngine.GameObject>();
        ToggleItems.AddRange( local_266_UnityEngine_GameObjectArray );
        logic_uScriptAct_ToggleComponent_Target_263 = ToggleItems.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_263.TurnOn( logic_uScriptAct_ToggleComponent_Target_263, logic_uScriptAct_ToggleComponent_ComponentName_263 );
        bool logic_uScriptAct_ToggleComponent_Out_263 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_263.Out;
        if ( logic_uScriptAct_ToggleComponent_Out_263 == true )
        {
            // Every 263 action ends by setting local_CAN_UPDATE_System_Boolean to true, which
            // opens the gates in Relay_In_229 and Relay_In_231.
            Relay_True_226 ();
        }
    }

    private void Relay_TurnOff_263 ()
    {
        List<UnityEngine.GameObject> ToggleItems = new List<UnityEngine.GameObject>();
        ToggleItems.AddRange( local_266_UnityEngine_GameObjectArray );
        logic_uScriptAct_ToggleComponent_Target_263 = ToggleItems.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_263.TurnOff( logic_uScriptAct_ToggleComponent_Target_263, logic_uScriptAct_ToggleComponent_ComponentName_263 );
        bool logic_uScriptAct_ToggleComponent_Out_263 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_263.Out;
        if ( logic_uScriptAct_ToggleComponent_Out_263 == true )
        {
            Relay_True_226 ();
        }
    }

    private void Relay_Toggle_263 ()
    {
        List<UnityEngine.GameObject> ToggleItems = new List<UnityEngine.GameObject>();
        ToggleItems.AddRange( local_266_UnityEngine_GameObjectArray );
        logic_uScriptAct_ToggleComponent_Target_263 = ToggleItems.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_263.Toggle( logic_uScriptAct_ToggleComponent_Target_263, logic_uScriptAct_ToggleComponent_ComponentName_263 );
        bool logic_uScriptAct_ToggleComponent_Out_263 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_263.Out;
        if ( logic_uScriptAct_ToggleComponent_Out_263 == true )
        {
            Relay_True_226 ();
        }
    }

    /// <summary>
    /// Collects the children of Z_Actor, recursively or not according to the stored flag, and keeps
    /// only the Children output; FirstChild and ChildrenCount are written to fields but not used
    /// here.
    /// </summary>
    private void Relay_In_265 ()
    {
        if (Z_Actor_previous != Z_Actor || !m_RegisteredForEvents)
        {
            Z_Actor_previous = Z_Actor;
        }
        logic_uScriptAct_GetAllChildren_Target_265 = Z_Actor;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_265.In( logic_uScriptAct_GetAllChildren_Target_265, logic_uScriptAct_GetAllChildren_recursive_265, out logic_uScriptAct_GetAllChildren_FirstChild_265, out logic_uScriptAct_GetAllChildren_Children_265, out logic_uScriptAct_GetAllChildren_ChildrenCount_265 );
        local_266_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_265;
        bool logic_uScriptAct_GetAllChildren_Out_265 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_265.Out;
        if ( logic_uScriptAct_GetAllChildren_Out_265 == true )
        {
            // On Out the collected children have their component switched on, whichever 235 relay
            // led here.
            Relay_TurnOn_263 ();
        }
    }

    /// <summary>
    /// Adds the current turret to GUNS_1. The node works on a copy: if GUNS_1 is [A, B, C], a new
    /// three-element array is passed by ref, and GUNS_1 is only replaced at the write-back that
    /// follows. The count the node reports is stored in local_298_System_Int32.
    /// </summary>
    private void Relay_AddToList_267 ()
    {
        List<UnityEngine.GameObject> ItemsToAdd = new List<UnityEngine.GameObject>();
        if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
        }
        ItemsToAdd.Add(local_CURENT_TURET_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_267 = ItemsToAdd.ToArray();
        List<UnityEngine.GameObject> ListToAddTo = new List<UnityEngine.GameObject>();
        ListToAddTo.AddRange( GUNS_1 );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_267 = ListToAddTo.ToArray();
        // The list is passed by ref, so the node may return a different array, and the line after
        // assigns that array to GUNS_1.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_267.AddToList( logic_uScriptAct_ModifyListGameObject_Target_267, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_267, out logic_uScriptAct_ModifyListGameObject_ListCount_267 );
        GUNS_1 = logic_uScriptAct_ModifyListGameObject_GameObjectList_267;
        local_298_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_267;
        bool logic_uScriptAct_ModifyListGameObject_Out_267 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_267.Out;
        if ( logic_uScriptAct_ModifyListGameObject_Out_267 == true )
        {
            Relay_In_300 ();
        }
    }

    /// <summary>
    /// Removes the current turret from a copy of GUNS_1, then writes the resulting array and count
    /// back, exactly as the add relay does.
    /// </summary>
    private void Relay_RemoveFromList_267 ()
    {
        List<UnityEngine.GameObject> ItemsToRemove = new List<UnityEngine.GameObject>();
        if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
        }
        ItemsToRemove.Add(local_CURENT_TURET_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_267 = ItemsToRemove.ToArray();
        List<UnityEngine.GameObject> ListToRemoveFrom = new List<UnityEngine.GameObject>();
        ListToRemoveFrom.AddRange( GUNS_1 );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_267 = ListToRemoveFrom.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_267.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_267, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_267, out logic_uScriptAct_ModifyListGameObject_ListCount_267 );
        GUNS_1 = logic_uScriptAct_ModifyListGameObject_GameObjectList_267;
        local_298_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_267;
        bool logic_uScriptAct_ModifyListGameObject_Out_267 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_267.Out;
        if ( logic_uScriptAct_ModifyListGameObject_Out_267 == true )
        {
            Relay_In_300 ();
        }
    }

    /// <summary>
    /// Empties GUNS_1 through the same node; the current turret is still passed as the target, as
    /// the node's signature requires.
    /// </summary>
    private void Relay_EmptyList_267 ()
    {
        List<UnityEngine.GameObject> ItemsToEmpty = new List<UnityEngine.GameObject>();
        if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
        }
        ItemsToEmpty.Add(local_CURENT_TURET_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_267 = ItemsToEmpty.ToArray();
        List<UnityEngine.GameObject> ListToEmpty = new List<UnityEngine.GameObject>();
        ListToEmpty.AddRange( GUNS_1 );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_267 = ListToEmpty.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_267.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_267, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_267, out logic_uScriptAct_ModifyListGameObject_ListCount_267 );
        GUNS_1 = logic_uScriptAct_ModifyListGameObject_GameObjectList_267;
        local_298_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_267;
        bool logic_uScriptAct_ModifyListGameObject_Out_267 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_267.Out;
        if ( logic_uScriptAct_ModifyListGameObject_Out_267 == true )
        {
            // All three 267 operations continue to Relay_In_300, so that relay runs after any
            // change to GUNS_1.
            Relay_In_300 ();
        }
    }

    /// <summary>
    /// Adds the current turret to GUNS_2 in the same copy-then-write-back way. Its count goes to
    /// local_295_System_Int32 and control moves on to Relay_In_296.
    /// </summary>
    private void Relay_AddToList_271 ()
    {
        List<UnityEngine.GameObject> ItemsToAdd = new List<UnityEngine.GameObject>();
        if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
        }
        ItemsToAdd.Add(local_CURENT_TURET_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_271 = ItemsToAdd.ToArray();
        List<UnityEngine.GameObject> ListToAddTo = new List<UnityEngine.GameObject>();
        ListToAddTo.AddRange( GUNS_2 );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_271 = ListToAddTo.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_271.AddToList( logic_uScriptAct_ModifyListGameObject_Target_271, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_271, out logic_uScriptAct_ModifyListGameObject_ListCount_271 );
        GUNS_2 = logic_uScriptAct_ModifyListGameObject_GameObjectList_271;
        local_295_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_271;
        bool logic_uScriptAct_ModifyListGameObject_Out_271 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_271.Out;
        if ( logic_uScriptAct_ModifyListGameObject_Out_271 == true )
        {
            Relay_In_296 ();
        }
    }
}
