/*
 * Runs panel and art steps as chains of relay methods. Each relay packs one or two scene objects
 * into a fresh array, hands it to a uScript action node, then reads the node's Out, or other
 * result flags, to decide which relay to call next. The shared integer
 * local_CURENT_INDEX_System_Int32, written by Relay_In_301, is passed by every SALES_ART and
 * STADART_ART accessor. The objects they pick land in local_281 and local_248 fields, which the
 * toggle relays then switch. Comparing local_SIGNAL with local_SHOW_Loading decides whether
 * loading_PANEL is switched on, animated and searched for a named child; node 297's Finished
 * output switches that panel off again. Before an object field is used, its _previous shadow is
 * brought up to date.
 */
using UnityEngine;
using System;
using System.Collections.Generic;


public partial class IAP_SHOP_Solmerex : uScriptLogic
{
    /// <summary>
    /// Toggles INTERNET_ERROR and load in a single node call, so each object flips its own active
    /// state. When the node reports Out, control moves on to Relay_True_190.
    /// </summary>
    private void Relay_Toggle_275()
    {
        // A new list and array are built on every call, so the node never receives targets left
        // over from an earlier call. The logic_ field keeps only the latest array.
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_274 = new System.Collections.Generic.List<UnityEngine.GameObject>();


        // The copy runs when the field was reassigned or events are not registered yet. After this
        // block INTERNET_ERROR_previous equals INTERNET_ERROR whichever branch was taken, because
        // an equal pair needs no copy.
        if (INTERNET_ERROR_previous != INTERNET_ERROR || m_RegisteredForEvents == false) 
        {
        INTERNET_ERROR_previous = INTERNET_ERROR;
        }
        local_Target_274.Add(INTERNET_ERROR);


        if (load_previous != load || m_RegisteredForEvents == false) 
        {
        load_previous = load;
        }
        local_Target_274.Add(load);
        // The list order gives INTERNET_ERROR position 0 and load position 1 in the array handed
        // to the toggle node.
        logic_uScriptAct_Toggle_Target_275 = local_Target_274.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_275.Toggle(logic_uScriptAct_Toggle_Target_275, logic_uScriptAct_Toggle_IgnoreChildren_275);
        bool test_275 = logic_uScriptAct_Toggle_uScriptAct_Toggle_275.Out;
        if (test_275 == true)
        {
            Relay_True_190();
        }
    }

    /// <summary>
    /// Moves SHOP_PANEL, passing the node's stored position and the AsOffset and AsLocal flags
    /// unchanged. On Out it continues to Relay_TurnOff_275. Relay_In_284 reaches it after starting
    /// the panel's animation.
    /// </summary>
    private void Relay_In_276()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_276 = new System.Collections.Generic.List<UnityEngine.GameObject>();


        if (SHOP_PANEL_previous != SHOP_PANEL || m_RegisteredForEvents == false) 
        {
        SHOP_PANEL_previous = SHOP_PANEL;
        }
        local_Target_276.Add(SHOP_PANEL);
        logic_uScriptAct_SetGameObjectPosition_Target_276 = local_Target_276.ToArray();
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276.In(logic_uScriptAct_SetGameObjectPosition_Target_276, logic_uScriptAct_SetGameObjectPosition_Position_276, logic_uScriptAct_SetGameObjectPosition_AsOffset_276, logic_uScriptAct_SetGameObjectPosition_AsLocal_276);
        bool test_276 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276.Out;
        if (test_276 == true)
        {
            Relay_TurnOff_275();
        }
    }

    /// <summary>
    /// SALES_ART is copied into a new array on each call, so changes to SALES_ART are seen the next
    /// time a relay runs. The object returned by the node's First entry point becomes
    /// local_281_UnityEngine_GameObject, which the 280 toggle relays switch.
    /// </summary>
    private void Relay_First_278()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_GameObjectList_278 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_GameObjectList_278.AddRange(SALES_ART);
        logic_uScriptAct_AccessListGameObject_GameObjectList_278 = local_GameObjectList_278.ToArray();
        // The shared index written by Relay_In_301 is passed to every entry point of this node,
        // not only to AtIndex.
        logic_uScriptAct_AccessListGameObject_Index_278 = local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_278.First(logic_uScriptAct_AccessListGameObject_GameObjectList_278, logic_uScriptAct_AccessListGameObject_Index_278, out logic_uScriptAct_AccessListGameObject_GameObj_278);
        // The pick is stored before Out is checked, so local_281 changes even when the chain stops
        // here.
        local_281_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_278;
    
        // This block leaves the shadow matching the new pick. For example, if the last call stored
        // the object at position 0 and this call returns the one at position 2, the two differ and
        // the shadow takes the new object.
        if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
        local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        bool test_278 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_278.Out;
        if (test_278 == true)
        {
            Relay_TurnOff_280();
        }
    }

    /// <summary>
    /// Same steps as Relay_First_278, but through the Last entry point. The result replaces
    /// local_281, and Out leads to Relay_TurnOff_280.
    /// </summary>
    private void Relay_Last_278()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_GameObjectList_278 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_GameObjectList_278.AddRange(SALES_ART);
        logic_uScriptAct_AccessListGameObject_GameObjectList_278 = local_GameObjectList_278.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_278 = local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_278.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_278, logic_uScriptAct_AccessListGameObject_Index_278, out logic_uScriptAct_AccessListGameObject_GameObj_278);
        local_281_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_278;
    
        if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
        local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        bool test_278 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_278.Out;
        if (test_278 == true)
        {
            Relay_TurnOff_280();
        }
    }

    /// <summary>
    /// Random entry point over the same SALES_ART copy. Its result also replaces local_281 before
    /// Relay_TurnOff_280 is considered.
    /// </summary>
    private void Relay_Random_278()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_GameObjectList_278 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_GameObjectList_278.AddRange(SALES_ART);
        logic_uScriptAct_AccessListGameObject_GameObjectList_278 = local_GameObjectList_278.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_278 = local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_278.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_278, logic_uScriptAct_AccessListGameObject_Index_278, out logic_uScriptAct_AccessListGameObject_GameObj_278);
        local_281_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_278;
    
        if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
        local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        bool test_278 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_278.Out;
        if (test_278 == true)
        {
            Relay_TurnOff_280();
        }
    }

    /// <summary>
    /// Requests the SALES_ART element at local_CURENT_INDEX_System_Int32. What an index outside the
    /// array yields is left to the node, and only its Out flag decides whether Relay_TurnOff_280
    /// runs.
    /// </summary>
    private void Relay_AtIndex_278()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_GameObjectList_278 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_GameObjectList_278.AddRange(SALES_ART);
        logic_uScriptAct_AccessListGameObject_GameObjectList_278 = local_GameObjectList_278.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_278 = local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_278.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_278, logic_uScriptAct_AccessListGameObject_Index_278, out logic_uScriptAct_AccessListGameObject_GameObj_278);
        local_281_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_278;
    
        if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
        local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        bool test_278 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_278.Out;
        if (test_278 == true)
        {
            Relay_TurnOff_280();
        }
    }

    /// <summary>
    /// These output relays of node 280 have no body, so reaching any of them ends that chain.
    /// </summary>
    private void Relay_OnOut_280()
    {
    }

    private void Relay_OffOut_280()
    {
    }

    private void Relay_ToggleOut_280()
    {
    }

    /// <summary>
    /// Acts on whatever local_281_UnityEngine_GameObject holds at call time. Running a 278 accessor
    /// relay first therefore decides which sales object is switched on. On Out the chain goes to
    /// Relay_AtIndex_223.
    /// </summary>
    private void Relay_TurnOn_280()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_277 = new System.Collections.Generic.List<UnityEngine.GameObject>();


        if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
        local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        local_Target_277.Add(local_281_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_280 = local_Target_277.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_280.TurnOn(logic_uScriptAct_Toggle_Target_280, logic_uScriptAct_Toggle_IgnoreChildren_280);
        bool test_280 = logic_uScriptAct_Toggle_uScriptAct_Toggle_280.Out;
        if (test_280 == true)
        {
            Relay_AtIndex_223();
        }
    }

    /// <summary>
    /// Reached from each 278 accessor on Out. It switches the chosen sales object off and then
    /// takes the same next step, Relay_AtIndex_223, as the TurnOn and Toggle variants.
    /// </summary>
    private void Relay_TurnOff_280()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_277 = new System.Collections.Generic.List<UnityEngine.GameObject>();


        if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
        local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        local_Target_277.Add(local_281_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_280 = local_Target_277.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_280.TurnOff(logic_uScriptAct_Toggle_Target_280, logic_uScriptAct_Toggle_IgnoreChildren_280);
        bool test_280 = logic_uScriptAct_Toggle_uScriptAct_Toggle_280.Out;
        if (test_280 == true)
        {
            Relay_AtIndex_223();
        }
    }

    /// <summary>
    /// Flips the active state of the chosen sales object. It also continues to Relay_AtIndex_223,
    /// so the following step does not depend on which switch variant was used.
    /// </summary>
    private void Relay_Toggle_280()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_277 = new System.Collections.Generic.List<UnityEngine.GameObject>();


        if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
        local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        local_Target_277.Add(local_281_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_280 = local_Target_277.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_280.Toggle(logic_uScriptAct_Toggle_Target_280, logic_uScriptAct_Toggle_IgnoreChildren_280);
        bool test_280 = logic_uScriptAct_Toggle_uScriptAct_Toggle_280.Out;
        if (test_280 == true)
        {
            Relay_AtIndex_223();
        }
    }

    /// <summary>
    /// Mirrors the 278 group for STADART_ART: the pick goes to local_248_UnityEngine_GameObject,
    /// and Out leads to Relay_TurnOff_247. The same local_CURENT_INDEX_System_Int32 is passed here,
    /// so one index value serves both art collections.
    /// </summary>
    private void Relay_First_282()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_GameObjectList_282 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_GameObjectList_282.AddRange(STADART_ART);
        logic_uScriptAct_AccessListGameObject_GameObjectList_282 = local_GameObjectList_282.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_282 = local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.First(logic_uScriptAct_AccessListGameObject_GameObjectList_282, logic_uScriptAct_AccessListGameObject_Index_282, out logic_uScriptAct_AccessListGameObject_GameObj_282);
        // Stored before the Out check, as in the SALES_ART accessors, so local_248 changes even
        // when the chain stops.
        local_248_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_282;
    
        if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
        local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        bool test_282 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Out;
        if (test_282 == true)
        {
            Relay_TurnOff_247();
        }
    }

    /// <summary>
    /// Last entry point over a fresh STADART_ART copy; the result replaces local_248 before
    /// Relay_TurnOff_247 is considered.
    /// </summary>
    private void Relay_Last_282()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_GameObjectList_282 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_GameObjectList_282.AddRange(STADART_ART);
        logic_uScriptAct_AccessListGameObject_GameObjectList_282 = local_GameObjectList_282.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_282 = local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_282, logic_uScriptAct_AccessListGameObject_Index_282, out logic_uScriptAct_AccessListGameObject_GameObj_282);
        local_248_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_282;
    
        if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
        local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        bool test_282 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Out;
        if (test_282 == true)
        {
            Relay_TurnOff_247();
        }
    }

    /// <summary>
    /// Random entry point over STADART_ART, with the same result handling and next step as the
    /// other 282 relays.
    /// </summary>
    private void Relay_Random_282()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_GameObjectList_282 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_GameObjectList_282.AddRange(STADART_ART);
        logic_uScriptAct_AccessListGameObject_GameObjectList_282 = local_GameObjectList_282.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_282 = local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_282, logic_uScriptAct_AccessListGameObject_Index_282, out logic_uScriptAct_AccessListGameObject_GameObj_282);
        local_248_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_282;
    
        if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
        local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        bool test_282 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Out;
        if (test_282 == true)
        {
            Relay_TurnOff_247();
        }
    }

    /// <summary>
    /// Requests the STADART_ART element at the shared index. Out-of-range handling is left to the
    /// node, and its Out flag alone gates Relay_TurnOff_247.
    /// </summary>
    private void Relay_AtIndex_282()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_GameObjectList_282 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_GameObjectList_282.AddRange(STADART_ART);
        logic_uScriptAct_AccessListGameObject_GameObjectList_282 = local_GameObjectList_282.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_282 = local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_282, logic_uScriptAct_AccessListGameObject_Index_282, out logic_uScriptAct_AccessListGameObject_GameObj_282);
        local_248_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_282;
    
        if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
        local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        bool test_282 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Out;
        if (test_282 == true)
        {
            Relay_TurnOff_247();
        }
    }

    /// <summary>
    /// Node 284's Finished output has no body, so the end of that animation starts nothing.
    /// </summary>
    private void Relay_Finished_284()
    {
    }

    /// <summary>
    /// Plays the stored animation on SHOP_PANEL with the node's speed factor, wrap mode and
    /// stop-others settings. When Out is set, Relay_In_276 is called from inside this method.
    /// Because Relay_Finished_284 is empty, the panel move is not tied to the animation's end.
    /// </summary>
    private void Relay_In_284()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_284 = new System.Collections.Generic.List<UnityEngine.GameObject>();


        if (SHOP_PANEL_previous != SHOP_PANEL || m_RegisteredForEvents == false) 
        {
        SHOP_PANEL_previous = SHOP_PANEL;
        }
        local_Target_284.Add(SHOP_PANEL);
        logic_uScriptAct_PlayAnimation_Target_284 = local_Target_284.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_284.In(logic_uScriptAct_PlayAnimation_Target_284, logic_uScriptAct_PlayAnimation_Animation_284, logic_uScriptAct_PlayAnimation_SpeedFactor_284, logic_uScriptAct_PlayAnimation_AnimWrapMode_284, logic_uScriptAct_PlayAnimation_StopOtherAnimations_284);
        bool test_284 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_284.Out;
        if (test_284 == true)
        {
            Relay_In_276();
        }
    }

    /// <summary>
    /// Empty Finished output for node 285.
    /// </summary>
    private void Relay_Finished_285()
    {
    }

    /// <summary>
    /// Makes the same kind of animation call on SHOP_PANEL, but neither Out nor Relay_Finished_285
    /// leads anywhere, so nothing follows it.
    /// </summary>
    private void Relay_In_285()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_285 = new System.Collections.Generic.List<UnityEngine.GameObject>();


        if (SHOP_PANEL_previous != SHOP_PANEL || m_RegisteredForEvents == false) 
        {
        SHOP_PANEL_previous = SHOP_PANEL;
        }
        local_Target_285.Add(SHOP_PANEL);
        logic_uScriptAct_PlayAnimation_Target_285 = local_Target_285.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_285.In(logic_uScriptAct_PlayAnimation_Target_285, logic_uScriptAct_PlayAnimation_Animation_285, logic_uScriptAct_PlayAnimation_SpeedFactor_285, logic_uScriptAct_PlayAnimation_AnimWrapMode_285, logic_uScriptAct_PlayAnimation_StopOtherAnimations_285);
    }

    /// <summary>
    /// Compares local_SIGNAL_System_String with local_SHOW_Loading_System_String. Same switches
    /// loading_PANEL on through Relay_TurnOn_290, and Different goes to Relay_In_318. Both flags
    /// are read before either branch runs, so running the first branch cannot change whether the
    /// second runs in this call.
    /// </summary>
    private void Relay_In_286()
    {
        logic_uScriptCon_CompareString_A_286 = (System.String)local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_286 = (System.String)local_SHOW_Loading_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_286.In(logic_uScriptCon_CompareString_A_286, logic_uScriptCon_CompareString_B_286);
        bool test_286 = logic_uScriptCon_CompareString_uScriptCon_CompareString_286.Same;
        bool test_587 = logic_uScriptCon_CompareString_uScriptCon_CompareString_286.Different;
        if (test_286 == true)
        {
            Relay_TurnOn_290();
        }
        if (test_587 == true)
        {
            Relay_In_318();
        }
    }

    /// <summary>
    /// These output relays of node 290 are empty and end the chain.
    /// </summary>
    private void Relay_OnOut_290()
    {
    }

    private void Relay_OffOut_290()
    {
    }

    private void Relay_ToggleOut_290()
    {
    }

    /// <summary>
    /// Switches loading_PANEL on and, on Out, starts its animation through Relay_In_291. The
    /// animation and the later child search follow from here.
    /// </summary>
    private void Relay_TurnOn_290()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_290 = new System.Collections.Generic.List<UnityEngine.GameObject>();


        if (loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false) 
        {
        loading_PANEL_previous = loading_PANEL;
        }
        local_Target_290.Add(loading_PANEL);
        logic_uScriptAct_Toggle_Target_290 = local_Target_290.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_290.TurnOn(logic_uScriptAct_Toggle_Target_290, logic_uScriptAct_Toggle_IgnoreChildren_290);
        bool test_290 = logic_uScriptAct_Toggle_uScriptAct_Toggle_290.Out;
        if (test_290 == true)
        {
            Relay_In_291();
        }
    }

    /// <summary>
    /// Switches loading_PANEL off yet still continues to Relay_In_291 on Out, the same next step as
    /// TurnOn.
    /// </summary>
    private void Relay_TurnOff_290()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_290 = new System.Collections.Generic.List<UnityEngine.GameObject>();


        if (loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false) 
        {
        loading_PANEL_previous = loading_PANEL;
        }
        local_Target_290.Add(loading_PANEL);
        logic_uScriptAct_Toggle_Target_290 = local_Target_290.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_290.TurnOff(logic_uScriptAct_Toggle_Target_290, logic_uScriptAct_Toggle_IgnoreChildren_290);
        bool test_290 = logic_uScriptAct_Toggle_uScriptAct_Toggle_290.Out;
        if (test_290 == true)
        {
            Relay_In_291();
        }
    }

    /// <summary>
    /// Flips loading_PANEL's active state and, like the other two variants, continues to
    /// Relay_In_291.
    /// </summary>
    private void Relay_Toggle_290()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_290 = new System.Collections.Generic.List<UnityEngine.GameObject>();


        if (loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false) 
        {
        loading_PANEL_previous = loading_PANEL;
        }
        local_Target_290.Add(loading_PANEL);
        logic_uScriptAct_Toggle_Target_290 = local_Target_290.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_290.Toggle(logic_uScriptAct_Toggle_Target_290, logic_uScriptAct_Toggle_IgnoreChildren_290);
        bool test_290 = logic_uScriptAct_Toggle_uScriptAct_Toggle_290.Out;
        if (test_290 == true)
        {
            Relay_In_291();
        }
    }

    /// <summary>
    /// Empty Finished output for node 291.
    /// </summary>
    private void Relay_Finished_291()
    {
    }

    /// <summary>
    /// Plays the stored animation on loading_PANEL. On Out it searches the panel's children through
    /// Relay_In_293.
    /// </summary>
    private void Relay_In_291()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_291 = new System.Collections.Generic.List<UnityEngine.GameObject>();


        if (loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false) 
        {
        loading_PANEL_previous = loading_PANEL;
        }
        local_Target_291.Add(loading_PANEL);
        logic_uScriptAct_PlayAnimation_Target_291 = local_Target_291.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.In(logic_uScriptAct_PlayAnimation_Target_291, logic_uScriptAct_PlayAnimation_Animation_291, logic_uScriptAct_PlayAnimation_SpeedFactor_291, logic_uScriptAct_PlayAnimation_AnimWrapMode_291, logic_uScriptAct_PlayAnimation_StopOtherAnimations_291);
        bool test_291 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.Out;
        if (test_291 == true)
        {
            Relay_In_293();
        }
    }

    private void Relay_Finished_292()
    {
    }

    /// <summary>
    /// Animates local_294_UnityEngine_GameObject, the first child found by Relay_In_293, which
    /// calls this relay when ChildrenFound is set. No output of node 292 leads further.
    /// </summary>
    private void Relay_In_292()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_292 = new System.Collections.Generic.List<UnityEngine.GameObject>();


        if (local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
        local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
        }
        local_Target_292.Add(local_294_UnityEngine_GameObject);
        logic_uScriptAct_PlayAnimation_Target_292 = local_Target_292.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_292.In(logic_uScriptAct_PlayAnimation_Target_292, logic_uScriptAct_PlayAnimation_Animation_292, logic_uScriptAct_PlayAnimation_SpeedFactor_292, logic_uScriptAct_PlayAnimation_AnimWrapMode_292, logic_uScriptAct_PlayAnimation_StopOtherAnimations_292);
    }

    /// <summary>
    /// Searches loading_PANEL's children using the stored name, search method and recursive flag.
    /// The first match is kept in local_294, while the node's out fields receive the full list and
    /// the count.
    /// </summary>
    private void Relay_In_293()
    {


        if (loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false) 
        {
        loading_PANEL_previous = loading_PANEL;
        }
        logic_uScriptAct_GetChildrenByName_Target_293 = loading_PANEL;
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_293.In(logic_uScriptAct_GetChildrenByName_Target_293, logic_uScriptAct_GetChildrenByName_Name_293, logic_uScriptAct_GetChildrenByName_SearchMethod_293, logic_uScriptAct_GetChildrenByName_recursive_293, out logic_uScriptAct_GetChildrenByName_FirstChild_293, out logic_uScriptAct_GetChildrenByName_Children_293, out logic_uScriptAct_GetChildrenByName_ChildrenCount_293);
        // Assigned whether or not a child matched, so local_294 holds whatever the node returns
        // when nothing was found.
        local_294_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_293;
    
        if (local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
        local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
        }
        bool test_293 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_293.Out;
        bool test_295 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_293.ChildrenFound;
        // Out and ChildrenFound are checked separately. When both are set, Relay_In_322 runs
        // before the child's animation in Relay_In_292; when nothing matched, only the Out path
        // can run.
        if (test_293 == true)
        {
            Relay_In_322();
        }
        if (test_295 == true)
        {
            Relay_In_292();
        }
    }

    /// <summary>
    /// Starts a delay whose length is cast from local_cicle_TIME_System_Single on each call, so the
    /// current value is used. AfterDelay is read right away: Relay_In_322 is reached here only if
    /// the node reports completion at once; otherwise Relay_DrivenDelay_296 reaches it later.
    /// </summary>
    private void Relay_In_296()
    {
        logic_uScriptAct_Delay_Duration_296 = (System.Single)local_cicle_TIME_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_296.In(logic_uScriptAct_Delay_Duration_296, logic_uScriptAct_Delay_SingleFrame_296);
        // Set after In and Stop; Relay_DrivenDelay_296 then overwrites this flag with the node's
        // own answer.
        logic_uScriptAct_Delay_DrivenDelay_296 = true;
        bool test_296 = logic_uScriptAct_Delay_uScriptAct_Delay_296.AfterDelay;
        if (test_296 == true)
        {
            Relay_In_322();
        }
    }

    /// <summary>
    /// Stops the delay, passing the same duration arguments. If AfterDelay is still set afterwards,
    /// the chain continues to Relay_In_322.
    /// </summary>
    private void Relay_Stop_296()
    {
        logic_uScriptAct_Delay_Duration_296 = (System.Single)local_cicle_TIME_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_296.Stop(logic_uScriptAct_Delay_Duration_296, logic_uScriptAct_Delay_SingleFrame_296);
        logic_uScriptAct_Delay_DrivenDelay_296 = true;
        bool test_296 = logic_uScriptAct_Delay_uScriptAct_Delay_296.AfterDelay;
        if (test_296 == true)
        {
            Relay_In_322();
        }
    }

    /// <summary>
    /// Polls the delay node: Relay_In_322 runs only when DrivenDelay() returns true and AfterDelay
    /// is also set. Either flag being false means no step is taken in this call.
    /// </summary>
    private void Relay_DrivenDelay_296()
    {
        logic_uScriptAct_Delay_Duration_296 = (System.Single)local_cicle_TIME_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_296 = logic_uScriptAct_Delay_uScriptAct_Delay_296.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_296 == true && logic_uScriptAct_Delay_uScriptAct_Delay_296.AfterDelay == true)
        {
            Relay_In_322();
        }
    }

    /// <summary>
    /// When node 297 reports Finished, loading_PANEL is switched off through Relay_TurnOff_299,
    /// which then leads to Relay_False_151.
    /// </summary>
    private void Relay_Finished_297()
    {
        Relay_TurnOff_299();
    }

    /// <summary>
    /// Plays the stored animation on loading_PANEL without reading Out, so the only continuation is
    /// Relay_Finished_297.
    /// </summary>
    private void Relay_In_297()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_297 = new System.Collections.Generic.List<UnityEngine.GameObject>();


        if (loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false) 
        {
        loading_PANEL_previous = loading_PANEL;
        }
        local_Target_297.Add(loading_PANEL);
        logic_uScriptAct_PlayAnimation_Target_297 = local_Target_297.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_297.In(logic_uScriptAct_PlayAnimation_Target_297, logic_uScriptAct_PlayAnimation_Animation_297, logic_uScriptAct_PlayAnimation_SpeedFactor_297, logic_uScriptAct_PlayAnimation_AnimWrapMode_297, logic_uScriptAct_PlayAnimation_StopOtherAnimations_297);
    }

    /// <summary>
    /// These output relays of node 299 are empty.
    /// </summary>
    private void Relay_OnOut_299()
    {
    }

    private void Relay_OffOut_299()
    {
    }

    private void Relay_ToggleOut_299()
    {
    }

    /// <summary>
    /// Switches loading_PANEL on and, on Out, continues to Relay_False_151. All three switch
    /// variants of node 299 share this next step.
    /// </summary>
    private void Relay_TurnOn_299()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_299 = new System.Collections.Generic.List<UnityEngine.GameObject>();


        if (loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false) 
        {
        loading_PANEL_previous = loading_PANEL;
        }
        local_Target_299.Add(loading_PANEL);
        logic_uScriptAct_Toggle_Target_299 = local_Target_299.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_299.TurnOn(logic_uScriptAct_Toggle_Target_299, logic_uScriptAct_Toggle_IgnoreChildren_299);
        bool test_299 = logic_uScriptAct_Toggle_uScriptAct_Toggle_299.Out;
        if (test_299 == true)
        {
            Relay_False_151();
        }
    }

    /// <summary>
    /// The path taken from Relay_Finished_297: switches loading_PANEL off, then continues to
    /// Relay_False_151 on Out.
    /// </summary>
    private void Relay_TurnOff_299()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_299 = new System.Collections.Generic.List<UnityEngine.GameObject>();


        if (loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false) 
        {
        loading_PANEL_previous = loading_PANEL;
        }
        local_Target_299.Add(loading_PANEL);
        logic_uScriptAct_Toggle_Target_299 = local_Target_299.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_299.TurnOff(logic_uScriptAct_Toggle_Target_299, logic_uScriptAct_Toggle_IgnoreChildren_299);
        bool test_299 = logic_uScriptAct_Toggle_uScriptAct_Toggle_299.Out;
        if (test_299 == true)
        {
            Relay_False_151();
        }
    }

    /// <summary>
    /// Flips loading_PANEL's active state, with the same Relay_False_151 continuation as the other
    /// variants.
    /// </summary>
    private void Relay_Toggle_299()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_299 = new System.Collections.Generic.List<UnityEngine.GameObject>();


        if (loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false) 
        {
        loading_PANEL_previous = loading_PANEL;
        }
        local_Target_299.Add(loading_PANEL);
        logic_uScriptAct_Toggle_Target_299 = local_Target_299.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_299.Toggle(logic_uScriptAct_Toggle_Target_299, logic_uScriptAct_Toggle_IgnoreChildren_299);
        bool test_299 = logic_uScriptAct_Toggle_uScriptAct_Toggle_299.Out;
        if (test_299 == true)
        {
            Relay_False_151();
        }
    }

    /// <summary>
    /// Copies the node's stored value into local_CURENT_INDEX_System_Int32, the index read by every
    /// SALES_ART and STADART_ART accessor, then continues to Relay_In_193 on Out. For example, with
    /// a stored value of 2, later AtIndex relays on either art collection request index 2.
    /// </summary>
    private void Relay_In_301()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_301.In(logic_uScriptAct_SetInt_Value_301, out logic_uScriptAct_SetInt_Target_301);
        local_CURENT_INDEX_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_301;
        bool test_301 = logic_uScriptAct_SetInt_uScriptAct_SetInt_301.Out;
        if (test_301 == true)
        {
            Relay_In_193();
        }
    }

    /// <summary>
    /// These output relays of node 302 are empty.
    /// </summary>
    private void Relay_OnOut_302()
    {
    }

    private void Relay_OffOut_302()
    {
    }

    private void Relay_ToggleOut_302()
    {
    }

    /// <summary>
    /// Activates local_305_UnityEngine_GameObject after bringing its shadow in line, then continues
    /// to Relay_In_127 on Out.
    /// </summary>
    private void Relay_TurnOn_302()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_302 = new System.Collections.Generic.List<UnityEngine.GameObject>();


        if (local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
        local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
        }
        local_Target_302.Add(local_305_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_302 = local_Target_302.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_302.TurnOn(logic_uScriptAct_Toggle_Target_302, logic_uScriptAct_Toggle_IgnoreChildren_302);
        bool test_302 = logic_uScriptAct_Toggle_uScriptAct_Toggle_302.Out;
        if (test_302 == true)
        {
            Relay_In_127();
        }
    }
}
