/*
 * Runs part of a shop screen's logic as a chain of relay methods. Each relay copies class fields
 * into a uScript node's inputs, calls the node, copies any outputs back into fields, and calls the
 * next relay when the node's output flag is set. The chains here cover several tasks: picking an
 * object from SALES_ART or STADART_ART at local_CURENT_INDEX and switching it, showing and
 * animating the loading panel and one of its children, a timed delay, and animating and moving
 * SHOP_PANEL. Relays pass data through shared slot fields such as local_281, local_248 and
 * local_294, which one relay writes and the next reads, so each write must come before the call
 * that consumes it.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class IAP_SHOP : uScriptLogic
{
    /// <summary>
    /// Toggles INTERNET_ERROR and load together through one Toggle node, then goes on to
    /// Relay_True_190 when the node reports Out. Relay_In_276 reaches this node through its TurnOff
    /// entry instead.
    /// </summary>
    private void Relay_Toggle_275()
    {
        // A new list is built on every call, so the array handed to the node always holds the
        // current INTERNET_ERROR and load fields, not objects from an earlier call.
        System.Collections.Generic.List<UnityEngine.GameObject> Toggle_Target_275 = new System.Collections.Generic.List<GameObject>();
        // Whichever branch runs, INTERNET_ERROR_previous ends up equal to INTERNET_ERROR. Before
        // event registration the copy is made even when the two already match.
        if(INTERNET_ERROR_previous != INTERNET_ERROR || m_RegisteredForEvents == false)
        {
            INTERNET_ERROR_previous = INTERNET_ERROR;
        }
        // Only the array order depends on this: INTERNET_ERROR becomes element 0 and load becomes
        // element 1.
        Toggle_Target_275.Add(INTERNET_ERROR);
        if(load_previous != load || m_RegisteredForEvents == false)
        {
            load_previous = load;
        }
        Toggle_Target_275.Add(load);
        // The array is stored in the node's field as well as passed to it, so the node's last
        // input can still be read from the class after the call.
        logic_uScriptAct_Toggle_Target_275 = Toggle_Target_275.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_275.Toggle(logic_uScriptAct_Toggle_Target_275, logic_uScriptAct_Toggle_IgnoreChildren_275);
        bool Toggle_Out_275 = logic_uScriptAct_Toggle_uScriptAct_Toggle_275.Out;
        
        // Relay_True_190 runs only when the node has set Out during this call.
        if(Toggle_Out_275 == true)
        {
            Relay_True_190();
        }
    }
    
    /// <summary>
    /// Moves SHOP_PANEL and then calls Relay_TurnOff_275, so INTERNET_ERROR and load are switched
    /// off only after the move. Relay_In_284 reaches this method after starting the SHOP_PANEL
    /// animation.
    /// </summary>
    private void Relay_In_276()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> SetGameObjectPosition_Target_276 = new System.Collections.Generic.List<GameObject>();
        if(SHOP_PANEL_previous != SHOP_PANEL || m_RegisteredForEvents == false)
        {
            SHOP_PANEL_previous = SHOP_PANEL;
        }
        SetGameObjectPosition_Target_276.Add(SHOP_PANEL);
        logic_uScriptAct_SetGameObjectPosition_Target_276 = SetGameObjectPosition_Target_276.ToArray();
        // Position, AsOffset and AsLocal are not assigned here; they keep whatever the node fields
        // already hold. To change where the panel goes, change those fields.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276.In(logic_uScriptAct_SetGameObjectPosition_Target_276, logic_uScriptAct_SetGameObjectPosition_Position_276, logic_uScriptAct_SetGameObjectPosition_AsOffset_276, logic_uScriptAct_SetGameObjectPosition_AsLocal_276);
        bool SetGameObjectPosition_Out_276 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276.Out;
        
        if(SetGameObjectPosition_Out_276 == true)
        {
            Relay_TurnOff_275();
        }
    }
    
    /// <summary>
    /// Picks one object out of SALES_ART with the node's First method, keeps it in local_281 and,
    /// on Out, hands it to Relay_TurnOff_280. The four relays of node 278 differ only in which
    /// access method they call.
    /// </summary>
    private void Relay_First_278()
    {
        System.Collections.Generic.List<GameObject> AccessListGameObject_GameObjectList_278 = new System.Collections.Generic.List<GameObject>();
        // SALES_ART is copied into a fresh list and then an array, so the node works on a copy
        // taken at this moment. For example, with three objects in SALES_ART and
        // local_CURENT_INDEX at 1, the node receives a three-element array and index 1.
        AccessListGameObject_GameObjectList_278.AddRange(SALES_ART);
        logic_uScriptAct_AccessListGameObject_GameObjectList_278 = AccessListGameObject_GameObjectList_278.ToArray();
        // The index comes from local_CURENT_INDEX_System_Int32, which Relay_In_301 writes. If that
        // relay has not run, the field's existing value is used.
        logic_uScriptAct_AccessListGameObject_Index_278 = local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_278.First(logic_uScriptAct_AccessListGameObject_GameObjectList_278, logic_uScriptAct_AccessListGameObject_Index_278, out logic_uScriptAct_AccessListGameObject_GameObj_278);
        // local_281 is the hand-off slot that Relay_TurnOff_280 reads, so it must be written
        // before that relay is called below.
        local_281_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_278;
        if(local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        // Out is read only after the picked object is stored, so the switch-off below acts on the
        // object chosen in this call.
        bool AccessListGameObject_Out_278 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_278.Out;
        
        if(AccessListGameObject_Out_278 == true)
        {
            Relay_TurnOff_280();
        }
    }
    
    /// <summary>
    /// Same flow as Relay_First_278 but through the node's Last method. The current index is still
    /// passed in.
    /// </summary>
    private void Relay_Last_278()
    {
        System.Collections.Generic.List<GameObject> AccessListGameObject_GameObjectList_278 = new System.Collections.Generic.List<GameObject>();
        AccessListGameObject_GameObjectList_278.AddRange(SALES_ART);
        logic_uScriptAct_AccessListGameObject_GameObjectList_278 = AccessListGameObject_GameObjectList_278.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_278 = local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_278.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_278, logic_uScriptAct_AccessListGameObject_Index_278, out logic_uScriptAct_AccessListGameObject_GameObj_278);
        local_281_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_278;
        if(local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        bool AccessListGameObject_Out_278 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_278.Out;
        
        if(AccessListGameObject_Out_278 == true)
        {
            Relay_TurnOff_280();
        }
    }
    
    /// <summary>
    /// Same flow through the node's Random method, still ending in Relay_TurnOff_280 with the
    /// object it returned.
    /// </summary>
    private void Relay_Random_278()
    {
        System.Collections.Generic.List<GameObject> AccessListGameObject_GameObjectList_278 = new System.Collections.Generic.List<GameObject>();
        AccessListGameObject_GameObjectList_278.AddRange(SALES_ART);
        logic_uScriptAct_AccessListGameObject_GameObjectList_278 = AccessListGameObject_GameObjectList_278.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_278 = local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_278.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_278, logic_uScriptAct_AccessListGameObject_Index_278, out logic_uScriptAct_AccessListGameObject_GameObj_278);
        local_281_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_278;
        if(local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        bool AccessListGameObject_Out_278 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_278.Out;
        
        if(AccessListGameObject_Out_278 == true)
        {
            Relay_TurnOff_280();
        }
    }
    
    /// <summary>
    /// Same flow through AtIndex, fed local_CURENT_INDEX like the other three. Every path of node
    /// 278 ends by switching its object off, never on.
    /// </summary>
    private void Relay_AtIndex_278()
    {
        System.Collections.Generic.List<GameObject> AccessListGameObject_GameObjectList_278 = new System.Collections.Generic.List<GameObject>();
        AccessListGameObject_GameObjectList_278.AddRange(SALES_ART);
        logic_uScriptAct_AccessListGameObject_GameObjectList_278 = AccessListGameObject_GameObjectList_278.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_278 = local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_278.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_278, logic_uScriptAct_AccessListGameObject_Index_278, out logic_uScriptAct_AccessListGameObject_GameObj_278);
        local_281_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_278;
        if(local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        bool AccessListGameObject_Out_278 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_278.Out;
        
        if(AccessListGameObject_Out_278 == true)
        {
            Relay_TurnOff_280();
        }
    }
    
    /// <summary>
    /// The output relays of toggle node 280 have no body. That node continues only through the Out
    /// flag read inside its TurnOn, TurnOff and Toggle relays below.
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
    /// Switches on the object held in local_281 and then calls Relay_AtIndex_223. All three switch
    /// relays of node 280 continue to the same place and differ only in the action applied.
    /// </summary>
    private void Relay_TurnOn_280()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> Toggle_Target_280 = new System.Collections.Generic.List<GameObject>();
        if(local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        // local_281 should already hold the object chosen by a node 278 relay; whatever it holds
        // at this moment is what gets switched.
        Toggle_Target_280.Add(local_281_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_280 = Toggle_Target_280.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_280.TurnOn(logic_uScriptAct_Toggle_Target_280, logic_uScriptAct_Toggle_IgnoreChildren_280);
        // The continuation depends on the node's Out flag rather than on whether the object
        // actually changed state.
        bool Toggle_Out_280 = logic_uScriptAct_Toggle_uScriptAct_Toggle_280.Out;
        
        if(Toggle_Out_280 == true)
        {
            Relay_AtIndex_223();
        }
    }
    
    /// <summary>
    /// Every node 278 relay calls this one, so picking from SALES_ART ends with that object
    /// switched off, followed by Relay_AtIndex_223.
    /// </summary>
    private void Relay_TurnOff_280()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> Toggle_Target_280 = new System.Collections.Generic.List<GameObject>();
        if(local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        Toggle_Target_280.Add(local_281_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_280 = Toggle_Target_280.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_280.TurnOff(logic_uScriptAct_Toggle_Target_280, logic_uScriptAct_Toggle_IgnoreChildren_280);
        bool Toggle_Out_280 = logic_uScriptAct_Toggle_uScriptAct_Toggle_280.Out;
        
        if(Toggle_Out_280 == true)
        {
            Relay_AtIndex_223();
        }
    }
    
    /// <summary>
    /// Flips the current state of the object in local_281 and continues to Relay_AtIndex_223, like
    /// the on and off variants.
    /// </summary>
    private void Relay_Toggle_280()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> Toggle_Target_280 = new System.Collections.Generic.List<GameObject>();
        if(local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        Toggle_Target_280.Add(local_281_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_280 = Toggle_Target_280.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_280.Toggle(logic_uScriptAct_Toggle_Target_280, logic_uScriptAct_Toggle_IgnoreChildren_280);
        bool Toggle_Out_280 = logic_uScriptAct_Toggle_uScriptAct_Toggle_280.Out;
        
        if(Toggle_Out_280 == true)
        {
            Relay_AtIndex_223();
        }
    }
    
    /// <summary>
    /// Works like node 278 but on STADART_ART: it picks with First, stores the object in local_248
    /// and continues to Relay_TurnOff_247. Both lists are fed the same local_CURENT_INDEX, so one
    /// index value drives both selections.
    /// </summary>
    private void Relay_First_282()
    {
        System.Collections.Generic.List<GameObject> AccessListGameObject_GameObjectList_282 = new System.Collections.Generic.List<GameObject>();
        AccessListGameObject_GameObjectList_282.AddRange(STADART_ART);
        logic_uScriptAct_AccessListGameObject_GameObjectList_282 = AccessListGameObject_GameObjectList_282.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_282 = local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.First(logic_uScriptAct_AccessListGameObject_GameObjectList_282, logic_uScriptAct_AccessListGameObject_Index_282, out logic_uScriptAct_AccessListGameObject_GameObj_282);
        // local_248 is the slot Relay_TurnOff_247 acts on, so it is filled before that call.
        local_248_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_282;
        if(local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        bool AccessListGameObject_Out_282 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Out;
        
        if(AccessListGameObject_Out_282 == true)
        {
            Relay_TurnOff_247();
        }
    }
    
    /// <summary>
    /// Last variant of node 282; the stored slot and the follow-on are the same as in
    /// Relay_First_282.
    /// </summary>
    private void Relay_Last_282()
    {
        System.Collections.Generic.List<GameObject> AccessListGameObject_GameObjectList_282 = new System.Collections.Generic.List<GameObject>();
        AccessListGameObject_GameObjectList_282.AddRange(STADART_ART);
        logic_uScriptAct_AccessListGameObject_GameObjectList_282 = AccessListGameObject_GameObjectList_282.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_282 = local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_282, logic_uScriptAct_AccessListGameObject_Index_282, out logic_uScriptAct_AccessListGameObject_GameObj_282);
        local_248_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_282;
        if(local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        bool AccessListGameObject_Out_282 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Out;
        
        if(AccessListGameObject_Out_282 == true)
        {
            Relay_TurnOff_247();
        }
    }
    
    /// <summary>
    /// Random variant of node 282, still writing local_248 before Relay_TurnOff_247.
    /// </summary>
    private void Relay_Random_282()
    {
        System.Collections.Generic.List<GameObject> AccessListGameObject_GameObjectList_282 = new System.Collections.Generic.List<GameObject>();
        AccessListGameObject_GameObjectList_282.AddRange(STADART_ART);
        logic_uScriptAct_AccessListGameObject_GameObjectList_282 = AccessListGameObject_GameObjectList_282.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_282 = local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_282, logic_uScriptAct_AccessListGameObject_Index_282, out logic_uScriptAct_AccessListGameObject_GameObj_282);
        local_248_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_282;
        if(local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        bool AccessListGameObject_Out_282 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Out;
        
        if(AccessListGameObject_Out_282 == true)
        {
            Relay_TurnOff_247();
        }
    }
    
    /// <summary>
    /// AtIndex variant of node 282. For example, with two objects in STADART_ART and the index at
    /// 1, the node gets a two-element array and index 1.
    /// </summary>
    private void Relay_AtIndex_282()
    {
        System.Collections.Generic.List<GameObject> AccessListGameObject_GameObjectList_282 = new System.Collections.Generic.List<GameObject>();
        AccessListGameObject_GameObjectList_282.AddRange(STADART_ART);
        logic_uScriptAct_AccessListGameObject_GameObjectList_282 = AccessListGameObject_GameObjectList_282.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_282 = local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_282, logic_uScriptAct_AccessListGameObject_Index_282, out logic_uScriptAct_AccessListGameObject_GameObj_282);
        local_248_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_282;
        if(local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        bool AccessListGameObject_Out_282 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Out;
        
        if(AccessListGameObject_Out_282 == true)
        {
            Relay_TurnOff_247();
        }
    }
    
    private void Relay_Finished_284()
    {
    }
    
    /// <summary>
    /// Starts the node 284 animation on SHOP_PANEL with the preset clip, speed, wrap mode and
    /// stop-others setting, then calls Relay_In_276 on Out. Relay_Finished_284 has no body, so the
    /// panel move follows the node's Out flag, not the end of the animation.
    /// </summary>
    private void Relay_In_284()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> PlayAnimation_Target_284 = new System.Collections.Generic.List<GameObject>();
        if(SHOP_PANEL_previous != SHOP_PANEL || m_RegisteredForEvents == false)
        {
            SHOP_PANEL_previous = SHOP_PANEL;
        }
        PlayAnimation_Target_284.Add(SHOP_PANEL);
        logic_uScriptAct_PlayAnimation_Target_284 = PlayAnimation_Target_284.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_284.In(logic_uScriptAct_PlayAnimation_Target_284, logic_uScriptAct_PlayAnimation_Animation_284, logic_uScriptAct_PlayAnimation_SpeedFactor_284, logic_uScriptAct_PlayAnimation_AnimWrapMode_284, logic_uScriptAct_PlayAnimation_StopOtherAnimations_284);
        bool PlayAnimation_Out_284 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_284.Out;
        
        if(PlayAnimation_Out_284 == true)
        {
            Relay_In_276();
        }
    }
    
    private void Relay_Finished_285()
    {
    }
    
    /// <summary>
    /// Plays the node 285 animation on SHOP_PANEL and reads no output, so nothing follows from this
    /// relay.
    /// </summary>
    private void Relay_In_285()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> PlayAnimation_Target_285 = new System.Collections.Generic.List<GameObject>();
        if(SHOP_PANEL_previous != SHOP_PANEL || m_RegisteredForEvents == false)
        {
            SHOP_PANEL_previous = SHOP_PANEL;
        }
        PlayAnimation_Target_285.Add(SHOP_PANEL);
        logic_uScriptAct_PlayAnimation_Target_285 = PlayAnimation_Target_285.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_285.In(logic_uScriptAct_PlayAnimation_Target_285, logic_uScriptAct_PlayAnimation_Animation_285, logic_uScriptAct_PlayAnimation_SpeedFactor_285, logic_uScriptAct_PlayAnimation_AnimWrapMode_285, logic_uScriptAct_PlayAnimation_StopOtherAnimations_285);
    }
    
    /// <summary>
    /// Branches on local_SIGNAL. If it matches local_SHOW_Loading, the loading panel is shown
    /// through Relay_TurnOn_290; otherwise control passes to Relay_In_318.
    /// </summary>
    private void Relay_In_286()
    {
        logic_uScriptCon_CompareString_A_286 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_286 = local_SHOW_Loading_System_String;
        // Both operands are copied into node fields before the call, so the last compared values
        // remain readable in those fields.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_286.In(logic_uScriptCon_CompareString_A_286, logic_uScriptCon_CompareString_B_286);
        bool CompareString_Same_286 = logic_uScriptCon_CompareString_uScriptCon_CompareString_286.Same;
        bool CompareString_Different_286 = logic_uScriptCon_CompareString_uScriptCon_CompareString_286.Different;
        
        // Same and Different are tested one after the other with no else. If Same is set, its
        // whole chain of relays finishes before Different is checked.
        if(CompareString_Same_286 == true)
        {
            Relay_TurnOn_290();
        }
        
        if(CompareString_Different_286 == true)
        {
            Relay_In_318();
        }
    }
    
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
    /// Switches loading_PANEL on, then Relay_In_291 plays its animation. The off and toggle relays
    /// of node 290 continue the same way, so the animation starts whichever action was applied.
    /// </summary>
    private void Relay_TurnOn_290()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> Toggle_Target_290 = new System.Collections.Generic.List<GameObject>();
        if(loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false)
        {
            loading_PANEL_previous = loading_PANEL;
        }
        Toggle_Target_290.Add(loading_PANEL);
        logic_uScriptAct_Toggle_Target_290 = Toggle_Target_290.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_290.TurnOn(logic_uScriptAct_Toggle_Target_290, logic_uScriptAct_Toggle_IgnoreChildren_290);
        bool Toggle_Out_290 = logic_uScriptAct_Toggle_uScriptAct_Toggle_290.Out;
        
        if(Toggle_Out_290 == true)
        {
            Relay_In_291();
        }
    }
    
    private void Relay_TurnOff_290()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> Toggle_Target_290 = new System.Collections.Generic.List<GameObject>();
        if(loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false)
        {
            loading_PANEL_previous = loading_PANEL;
        }
        Toggle_Target_290.Add(loading_PANEL);
        logic_uScriptAct_Toggle_Target_290 = Toggle_Target_290.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_290.TurnOff(logic_uScriptAct_Toggle_Target_290, logic_uScriptAct_Toggle_IgnoreChildren_290);
        bool Toggle_Out_290 = logic_uScriptAct_Toggle_uScriptAct_Toggle_290.Out;
        
        if(Toggle_Out_290 == true)
        {
            Relay_In_291();
        }
    }
    
    private void Relay_Toggle_290()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> Toggle_Target_290 = new System.Collections.Generic.List<GameObject>();
        if(loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false)
        {
            loading_PANEL_previous = loading_PANEL;
        }
        Toggle_Target_290.Add(loading_PANEL);
        logic_uScriptAct_Toggle_Target_290 = Toggle_Target_290.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_290.Toggle(logic_uScriptAct_Toggle_Target_290, logic_uScriptAct_Toggle_IgnoreChildren_290);
        bool Toggle_Out_290 = logic_uScriptAct_Toggle_uScriptAct_Toggle_290.Out;
        
        if(Toggle_Out_290 == true)
        {
            Relay_In_291();
        }
    }
    
    private void Relay_Finished_291()
    {
    }
    
    /// <summary>
    /// Plays the node 291 animation on loading_PANEL and, on Out, calls Relay_In_293 to look up a
    /// child inside that panel.
    /// </summary>
    private void Relay_In_291()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> PlayAnimation_Target_291 = new System.Collections.Generic.List<GameObject>();
        if(loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false)
        {
            loading_PANEL_previous = loading_PANEL;
        }
        PlayAnimation_Target_291.Add(loading_PANEL);
        logic_uScriptAct_PlayAnimation_Target_291 = PlayAnimation_Target_291.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.In(logic_uScriptAct_PlayAnimation_Target_291, logic_uScriptAct_PlayAnimation_Animation_291, logic_uScriptAct_PlayAnimation_SpeedFactor_291, logic_uScriptAct_PlayAnimation_AnimWrapMode_291, logic_uScriptAct_PlayAnimation_StopOtherAnimations_291);
        bool PlayAnimation_Out_291 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.Out;
        
        if(PlayAnimation_Out_291 == true)
        {
            Relay_In_293();
        }
    }
    
    private void Relay_Finished_292()
    {
    }
    
    /// <summary>
    /// Animates the child that Relay_In_293 stored in local_294. This relay reads no output and
    /// ends the chain.
    /// </summary>
    private void Relay_In_292()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> PlayAnimation_Target_292 = new System.Collections.Generic.List<GameObject>();
        if(local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
        }
        PlayAnimation_Target_292.Add(local_294_UnityEngine_GameObject);
        logic_uScriptAct_PlayAnimation_Target_292 = PlayAnimation_Target_292.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_292.In(logic_uScriptAct_PlayAnimation_Target_292, logic_uScriptAct_PlayAnimation_Animation_292, logic_uScriptAct_PlayAnimation_SpeedFactor_292, logic_uScriptAct_PlayAnimation_AnimWrapMode_292, logic_uScriptAct_PlayAnimation_StopOtherAnimations_292);
    }
    
    /// <summary>
    /// Searches loading_PANEL's children using the node's preset name, search method and recursion
    /// flag. It keeps the first match in local_294 and then follows two outputs.
    /// </summary>
    private void Relay_In_293()
    {
        if(loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false)
        {
            loading_PANEL_previous = loading_PANEL;
        }
        logic_uScriptAct_GetChildrenByName_Target_293 = loading_PANEL;
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_293.In(logic_uScriptAct_GetChildrenByName_Target_293, logic_uScriptAct_GetChildrenByName_Name_293, logic_uScriptAct_GetChildrenByName_SearchMethod_293, logic_uScriptAct_GetChildrenByName_recursive_293, out logic_uScriptAct_GetChildrenByName_FirstChild_293, out logic_uScriptAct_GetChildrenByName_Children_293, out logic_uScriptAct_GetChildrenByName_ChildrenCount_293);
        // local_294 is written before either output is followed, because Relay_In_292 animates
        // whatever this field holds when it runs.
        local_294_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_293;
        if(local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
        }
        bool GetChildrenByName_Out_293 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_293.Out;

        bool GetChildrenByName_ChildrenFound_293 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_293.ChildrenFound;
        
        // Out is followed before ChildrenFound, so Relay_In_322 and everything it calls run before
        // the found child is animated. If ChildrenFound is false, only Relay_In_322 runs.
        if(GetChildrenByName_Out_293 == true)
        {
            Relay_In_322();
        }
        
        if(GetChildrenByName_ChildrenFound_293 == true)
        {
            Relay_In_292();
        }
    }
    
    /// <summary>
    /// Feeds the node 296 delay with local_cicle_TIME as its duration and calls Relay_In_322 once
    /// the node reports AfterDelay.
    /// </summary>
    private void Relay_In_296()
    {
        // The duration is reloaded from local_cicle_TIME on each call, so a change to that field
        // takes effect at the next call.
        logic_uScriptAct_Delay_Duration_296 = local_cicle_TIME_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_296.In(logic_uScriptAct_Delay_Duration_296, logic_uScriptAct_Delay_SingleFrame_296);
        // The flag is set true after every In call. Relay_DrivenDelay_296 later overwrites it with
        // the result of the node's DrivenDelay method.
        logic_uScriptAct_Delay_DrivenDelay_296 = true;
        bool Delay_AfterDelay_296 = logic_uScriptAct_Delay_uScriptAct_Delay_296.AfterDelay;
        
        if(Delay_AfterDelay_296 == true)
        {
            Relay_In_322();
        }
    }
    
    /// <summary>
    /// Stop entry of the delay, with the same duration reload. Relay_In_322 still runs if the node
    /// reports AfterDelay after stopping.
    /// </summary>
    private void Relay_Stop_296()
    {
        logic_uScriptAct_Delay_Duration_296 = local_cicle_TIME_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_296.Stop(logic_uScriptAct_Delay_Duration_296, logic_uScriptAct_Delay_SingleFrame_296);
        logic_uScriptAct_Delay_DrivenDelay_296 = true;
        bool Delay_AfterDelay_296 = logic_uScriptAct_Delay_uScriptAct_Delay_296.AfterDelay;
        
        if(Delay_AfterDelay_296 == true)
        {
            Relay_In_322();
        }
    }
    
    /// <summary>
    /// Advances the delay through DrivenDelay() and stores the result in the flag. Relay_In_322
    /// runs only when that result and AfterDelay are both true, and a false return also clears the
    /// flag.
    /// </summary>
    private void Relay_DrivenDelay_296()
    {
        logic_uScriptAct_Delay_Duration_296 = local_cicle_TIME_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_296 = logic_uScriptAct_Delay_uScriptAct_Delay_296.DrivenDelay();
        if(logic_uScriptAct_Delay_DrivenDelay_296 == true && logic_uScriptAct_Delay_uScriptAct_Delay_296.AfterDelay == true)
        {
            Relay_In_322();
        }
    }
    
    /// <summary>
    /// When the node 297 animation finishes, loading_PANEL is switched off through
    /// Relay_TurnOff_299.
    /// </summary>
    private void Relay_Finished_297()
    {
        Relay_TurnOff_299();
    }
    
    /// <summary>
    /// Plays the node 297 animation on loading_PANEL. It reads no output here, so the follow-on
    /// comes only from Relay_Finished_297.
    /// </summary>
    private void Relay_In_297()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> PlayAnimation_Target_297 = new System.Collections.Generic.List<GameObject>();
        if(loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false)
        {
            loading_PANEL_previous = loading_PANEL;
        }
        PlayAnimation_Target_297.Add(loading_PANEL);
        logic_uScriptAct_PlayAnimation_Target_297 = PlayAnimation_Target_297.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_297.In(logic_uScriptAct_PlayAnimation_Target_297, logic_uScriptAct_PlayAnimation_Animation_297, logic_uScriptAct_PlayAnimation_SpeedFactor_297, logic_uScriptAct_PlayAnimation_AnimWrapMode_297, logic_uScriptAct_PlayAnimation_StopOtherAnimations_297);
    }
    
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
    /// Node 299 acts on loading_PANEL like node 290 but continues to Relay_False_151. Together with
    /// Relay_Finished_297, it forms the path that hides the loading panel once its closing
    /// animation ends.
    /// </summary>
    private void Relay_TurnOn_299()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> Toggle_Target_299 = new System.Collections.Generic.List<GameObject>();
        if(loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false)
        {
            loading_PANEL_previous = loading_PANEL;
        }
        Toggle_Target_299.Add(loading_PANEL);
        logic_uScriptAct_Toggle_Target_299 = Toggle_Target_299.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_299.TurnOn(logic_uScriptAct_Toggle_Target_299, logic_uScriptAct_Toggle_IgnoreChildren_299);
        bool Toggle_Out_299 = logic_uScriptAct_Toggle_uScriptAct_Toggle_299.Out;
        
        if(Toggle_Out_299 == true)
        {
            Relay_False_151();
        }
    }
    
    private void Relay_TurnOff_299()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> Toggle_Target_299 = new System.Collections.Generic.List<GameObject>();
        if(loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false)
        {
            loading_PANEL_previous = loading_PANEL;
        }
        Toggle_Target_299.Add(loading_PANEL);
        logic_uScriptAct_Toggle_Target_299 = Toggle_Target_299.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_299.TurnOff(logic_uScriptAct_Toggle_Target_299, logic_uScriptAct_Toggle_IgnoreChildren_299);
        bool Toggle_Out_299 = logic_uScriptAct_Toggle_uScriptAct_Toggle_299.Out;
        
        if(Toggle_Out_299 == true)
        {
            Relay_False_151();
        }
    }
    
    private void Relay_Toggle_299()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> Toggle_Target_299 = new System.Collections.Generic.List<GameObject>();
        if(loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false)
        {
            loading_PANEL_previous = loading_PANEL;
        }
        Toggle_Target_299.Add(loading_PANEL);
        logic_uScriptAct_Toggle_Target_299 = Toggle_Target_299.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_299.Toggle(logic_uScriptAct_Toggle_Target_299, logic_uScriptAct_Toggle_IgnoreChildren_299);
        bool Toggle_Out_299 = logic_uScriptAct_Toggle_uScriptAct_Toggle_299.Out;
        
        if(Toggle_Out_299 == true)
        {
            Relay_False_151();
        }
    }
    
    /// <summary>
    /// Writes the node's preset Value into local_CURENT_INDEX, the index that both the SALES_ART
    /// and STADART_ART access relays read, and then calls Relay_In_193 on Out.
    /// </summary>
    private void Relay_In_301()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_301.In(logic_uScriptAct_SetInt_Value_301, out logic_uScriptAct_SetInt_Target_301);
        // The index is updated before Relay_In_193 runs, so every relay reached from there sees
        // the new value.
        local_CURENT_INDEX_System_Int32 = logic_uScriptAct_SetInt_Target_301;
        bool SetInt_Out_301 = logic_uScriptAct_SetInt_uScriptAct_SetInt_301.Out;

        if(SetInt_Out_301 == true)
        {
            Relay_In_193();
        }
    }
    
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
    /// Switches on the object in local_305 and, on Out, calls Relay_In_127. Whatever that slot
    /// holds at this moment is the object switched.
    /// </summary>
    private void Relay_TurnOn_302()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> Toggle_Target_302 = new System.Collections.Generic.List<GameObject>();
        if(local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
        }
        Toggle_Target_302.Add(local_305_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_302 = Toggle_Target_302.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_302.TurnOn(logic_uScriptAct_Toggle_Target_302, logic_uScriptAct_Toggle_IgnoreChildren_302);
        bool Toggle_Out_302 = logic_uScriptAct_Toggle_uScriptAct_Toggle_302.Out;
        
        if(Toggle_Out_302 == true)
        {
            Relay_In_127();
        }
    }
}
