/*
 * Copies values back and forth between this graph's cached parameter fields and components on
 * scene objects, and resolves the scene references those copies depend on. Each Get_Refresh method
 * reads one member (slot arrays, UILabel text, UIPanelAlpha alpha, player money, purchase-button
 * objects) from a component on a cached GameObject into the graph. Its Set_Refresh partner writes
 * the graph's value back. Both fall back to a neutral result or do nothing when the component is
 * absent. SyncUnityHooks fills the GameObject fields those methods dereference and attaches the
 * signal and start handlers to parentGameObject. The guard m_RegisteredForEvents decides whether
 * every reference is looked up again or only those still null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public partial class BOOST_BUTTON_BUY : uScriptLogic
{
    /// <summary>
    /// Reads BOOST_SLOTS from the INGAME_GUI_PREPARE_Component on local_10 and returns a copy made
    /// through a List, so later edits to the returned array do not change the component's array. A
    /// missing component yields an empty array, never null. If BOOST_SLOTS itself is null, the List
    /// constructor throws ArgumentNullException.
    /// </summary>
    private GameObject[] property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_9_Get_Refresh()
    {
        INGAME_GUI_PREPARE_Component component = local_10_UnityEngine_GameObject.GetComponent<INGAME_GUI_PREPARE_Component>();
        if (null != component)
            return new List<GameObject>(component.BOOST_SLOTS).ToArray();
        return new GameObject[0];
    }
    /// <summary>
    /// Writes a fresh copy of the graph's slot-9 array into the component, so the component and the
    /// graph never share one array instance. With no component on local_10 the write is dropped
    /// without any signal.
    /// </summary>
    private void property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_9_Set_Refresh()
    {
        INGAME_GUI_PREPARE_Component component = local_10_UnityEngine_GameObject.GetComponent<INGAME_GUI_PREPARE_Component>();
        if (null != component)
            component.BOOST_SLOTS = new List<GameObject>(property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_9).ToArray();
    }
    /// <summary>
    /// Same read as the slot-9 getter but through local_19, which feeds a separate graph parameter.
    /// SyncUnityHooks resolves both local_10 and local_19 by the name "Camera3dGUI", so normally
    /// they reach the same component.
    /// </summary>
    private GameObject[] property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_20_Get_Refresh()
    {
        INGAME_GUI_PREPARE_Component component = local_19_UnityEngine_GameObject.GetComponent<INGAME_GUI_PREPARE_Component>();
        if (null != component)
            return new List<GameObject>(component.BOOST_SLOTS).ToArray();
        return new GameObject[0];
    }
    /// <summary>
    /// Copies the slot-20 parameter back into BOOST_SLOTS. Because local_19 and local_10 usually
    /// name the same object, whichever setter runs last decides the stored array.
    /// </summary>
    private void property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_20_Set_Refresh()
    {
        INGAME_GUI_PREPARE_Component component = local_19_UnityEngine_GameObject.GetComponent<INGAME_GUI_PREPARE_Component>();
        if (null != component)
            component.BOOST_SLOTS = new List<GameObject>(property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_20).ToArray();
    }
    /// <summary>
    /// Returns the text shown by the UILabel on PRICE_OBJ, or String.Empty when PRICE_OBJ has no
    /// UILabel. PRICE_OBJ is not looked up by name in SyncUnityHooks, so it must be assigned
    /// elsewhere before this runs, or GetComponent is called on null.
    /// </summary>
    private String property_text_Detox_ScriptEditor_Parameter_text_31_Get_Refresh()
    {
        UILabel component = PRICE_OBJ.GetComponent<UILabel>();
        if (null != component)
            return component.text;
        return String.Empty;
    }
    /// <summary>
    /// Pushes the graph's text_31 value into the price label. Nothing happens when the label
    /// component is absent.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_31_Set_Refresh()
    {
        UILabel component = PRICE_OBJ.GetComponent<UILabel>();
        if (null != component)
            component.text = property_text_Detox_ScriptEditor_Parameter_text_31;
    }
    /// <summary>
    /// Reads the UILabel text on PLAYERMONEY, which SyncUnityHooks finds by the name "PLAYERMONEY".
    /// The result is an empty string when no label is attached.
    /// </summary>
    private String property_text_Detox_ScriptEditor_Parameter_text_39_Get_Refresh()
    {
        UILabel component = PLAYERMONEY.GetComponent<UILabel>();
        if (null != component)
            return component.text;
        return String.Empty;
    }
    /// <summary>
    /// Writes text_39 into the PLAYERMONEY label, updating what the player sees on screen.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh()
    {
        UILabel component = PLAYERMONEY.GetComponent<UILabel>();
        if (null != component)
            component.text = property_text_Detox_ScriptEditor_Parameter_text_39;
    }
    /// <summary>
    /// Reads the alpha of the UIPanelAlpha on owner_Connection_57, which SyncUnityHooks sets to
    /// parentGameObject. A missing component gives 0f, so callers cannot tell that case apart from
    /// a real alpha of zero.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_56_Get_Refresh()
    {
        UIPanelAlpha component = owner_Connection_57.GetComponent<UIPanelAlpha>();
        if (null != component)
            return component.alpha;
        return (float)0;
    }
    /// <summary>
    /// Applies the graph's alpha_56 value to the panel. The call is skipped when UIPanelAlpha is
    /// not present.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_56_Set_Refresh()
    {
        UIPanelAlpha component = owner_Connection_57.GetComponent<UIPanelAlpha>();
        if (null != component)
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_56;
    }
    /// <summary>
    /// Same copy-on-read pattern as the BOOST_SLOTS getters, applied to INSTABOOST_SLOTS through
    /// local_68, which is resolved as "Camera3dGUI".
    /// </summary>
    private GameObject[] property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_67_Get_Refresh()
    {
        INGAME_GUI_PREPARE_Component component = local_68_UnityEngine_GameObject.GetComponent<INGAME_GUI_PREPARE_Component>();
        if (null != component)
            return new List<GameObject>(component.INSTABOOST_SLOTS).ToArray();
        return new GameObject[0];
    }
    /// <summary>
    /// Replaces INSTABOOST_SLOTS with a new array built from the graph's parameter-67 value.
    /// </summary>
    private void property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_67_Set_Refresh()
    {
        INGAME_GUI_PREPARE_Component component = local_68_UnityEngine_GameObject.GetComponent<INGAME_GUI_PREPARE_Component>();
        if (null != component)
            component.INSTABOOST_SLOTS = new List<GameObject>(property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_67).ToArray();
    }
    /// <summary>
    /// A second INSTABOOST_SLOTS reader bound to local_83. Because both local_68 and local_83
    /// resolve to "Camera3dGUI", the two readers normally return equal contents in distinct arrays.
    /// </summary>
    private GameObject[] property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_82_Get_Refresh()
    {
        INGAME_GUI_PREPARE_Component component = local_83_UnityEngine_GameObject.GetComponent<INGAME_GUI_PREPARE_Component>();
        if (null != component)
            return new List<GameObject>(component.INSTABOOST_SLOTS).ToArray();
        return new GameObject[0];
    }
    /// <summary>
    /// Writes parameter 82 back as a new array. As with the slot-20 setter, it overwrites whatever
    /// the parameter-67 setter stored if both target the same object.
    /// </summary>
    private void property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_82_Set_Refresh()
    {
        INGAME_GUI_PREPARE_Component component = local_83_UnityEngine_GameObject.GetComponent<INGAME_GUI_PREPARE_Component>();
        if (null != component)
            component.INSTABOOST_SLOTS = new List<GameObject>(property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_82).ToArray();
    }
    /// <summary>
    /// Reads the same PLAYERMONEY label as the text_39 getter but fills a different graph
    /// parameter, text_91. The two stay equal only if nothing changes the label between the reads.
    /// </summary>
    private String property_text_Detox_ScriptEditor_Parameter_text_91_Get_Refresh()
    {
        UILabel component = PLAYERMONEY.GetComponent<UILabel>();
        if (null != component)
            return component.text;
        return String.Empty;
    }
    /// <summary>
    /// Sets the PLAYERMONEY label from text_91, so it competes with the text_39 setter for the same
    /// label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_91_Set_Refresh()
    {
        UILabel component = PLAYERMONEY.GetComponent<UILabel>();
        if (null != component)
            component.text = property_text_Detox_ScriptEditor_Parameter_text_91;
    }
    /// <summary>
    /// Reads PlayerMoney from the _PlayerDATA_Component on Instance_120, found as "_PlayerDATA". A
    /// missing component returns 0, which looks the same as a real zero balance.
    /// </summary>
    private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_120_Get_Refresh()
    {
        _PlayerDATA_Component component = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<_PlayerDATA_Component>();
        if (null != component)
            return component.PlayerMoney;
        return (int)0;
    }
    /// <summary>
    /// Stores the graph's money value into the player data component. Any other reader of
    /// PlayerMoney sees it from then on.
    /// </summary>
    private void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_120_Set_Refresh()
    {
        _PlayerDATA_Component component = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<_PlayerDATA_Component>();
        if (null != component)
            component.PlayerMoney = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_120;
    }
    /// <summary>
    /// Same PlayerMoney read as Instance_120, through a separate cached reference that points to
    /// the same "_PlayerDATA" object.
    /// </summary>
    private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_121_Get_Refresh()
    {
        _PlayerDATA_Component component = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<_PlayerDATA_Component>();
        if (null != component)
            return component.PlayerMoney;
        return (int)0;
    }
    /// <summary>
    /// Writes PlayerMoney from parameter 121. Since 120, 121 and 123 all target one component, the
    /// last setter to run wins.
    /// </summary>
    private void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_121_Set_Refresh()
    {
        _PlayerDATA_Component component = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<_PlayerDATA_Component>();
        if (null != component)
            component.PlayerMoney = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_121;
    }
    /// <summary>
    /// Third PlayerMoney reader, bound to Instance_123. It returns 0 when the component is missing.
    /// </summary>
    private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_123_Get_Refresh()
    {
        _PlayerDATA_Component component = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<_PlayerDATA_Component>();
        if (null != component)
            return component.PlayerMoney;
        return (int)0;
    }
    /// <summary>
    /// Writes PlayerMoney from parameter 123 into the shared player data component.
    /// </summary>
    private void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_123_Set_Refresh()
    {
        _PlayerDATA_Component component = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<_PlayerDATA_Component>();
        if (null != component)
            component.PlayerMoney = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_123;
    }
    /// <summary>
    /// Reads PLAYER_MONEY_BEFORE from the same player data object. It gives 0 when the component is
    /// absent.
    /// </summary>
    private int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_124_Get_Refresh()
    {
        _PlayerDATA_Component component = property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<_PlayerDATA_Component>();
        if (null != component)
            return component.PLAYER_MONEY_BEFORE;
        return (int)0;
    }
    /// <summary>
    /// Stores parameter 124 into PLAYER_MONEY_BEFORE. Nothing is written if _PlayerDATA has no such
    /// component.
    /// </summary>
    private void property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_124_Set_Refresh()
    {
        _PlayerDATA_Component component = property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<_PlayerDATA_Component>();
        if (null != component)
            component.PLAYER_MONEY_BEFORE = property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_124;
    }
    /// <summary>
    /// Returns the BUY_AIRSTRIKE object reference itself, not a copy, or null when Camera3dGUI
    /// lacks the component. The same holds for the other BUY_ getters below.
    /// </summary>
    private GameObject property_BUY_AIRSTRIKE_Detox_ScriptEditor_Parameter_BUY_AIRSTRIKE_155_Get_Refresh()
    {
        INGAME_GUI_PREPARE_Component component = property_BUY_AIRSTRIKE_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<INGAME_GUI_PREPARE_Component>();
        if (null != component)
            return component.BUY_AIRSTRIKE;
        return null;
    }
    /// <summary>
    /// Replaces the component's BUY_AIRSTRIKE reference with the graph's value, which may be null.
    /// </summary>
    private void property_BUY_AIRSTRIKE_Detox_ScriptEditor_Parameter_BUY_AIRSTRIKE_155_Set_Refresh()
    {
        INGAME_GUI_PREPARE_Component component = property_BUY_AIRSTRIKE_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<INGAME_GUI_PREPARE_Component>();
        if (null != component)
            component.BUY_AIRSTRIKE = property_BUY_AIRSTRIKE_Detox_ScriptEditor_Parameter_BUY_AIRSTRIKE_155;
    }
    /// <summary>
    /// Reads BUY_ARTSTRIKE from the component on the object resolved as "Camera3dGUI" for
    /// Instance_156.
    /// </summary>
    private GameObject property_BUY_ARTSTRIKE_Detox_ScriptEditor_Parameter_BUY_ARTSTRIKE_156_Get_Refresh()
    {
        INGAME_GUI_PREPARE_Component component = property_BUY_ARTSTRIKE_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<INGAME_GUI_PREPARE_Component>();
        if (null != component)
            return component.BUY_ARTSTRIKE;
        return null;
    }
    /// <summary>
    /// Assigns the graph's BUY_ARTSTRIKE reference back to the component.
    /// </summary>
    private void property_BUY_ARTSTRIKE_Detox_ScriptEditor_Parameter_BUY_ARTSTRIKE_156_Set_Refresh()
    {
        INGAME_GUI_PREPARE_Component component = property_BUY_ARTSTRIKE_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<INGAME_GUI_PREPARE_Component>();
        if (null != component)
            component.BUY_ARTSTRIKE = property_BUY_ARTSTRIKE_Detox_ScriptEditor_Parameter_BUY_ARTSTRIKE_156;
    }
    /// <summary>
    /// Reads the BUY_DRONES reference. It is null when the component is absent.
    /// </summary>
    private GameObject property_BUY_DRONES_Detox_ScriptEditor_Parameter_BUY_DRONES_157_Get_Refresh()
    {
        INGAME_GUI_PREPARE_Component component = property_BUY_DRONES_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<INGAME_GUI_PREPARE_Component>();
        if (null != component)
            return component.BUY_DRONES;
        return null;
    }
    /// <summary>
    /// Writes the graph's BUY_DRONES reference into the component.
    /// </summary>
    private void property_BUY_DRONES_Detox_ScriptEditor_Parameter_BUY_DRONES_157_Set_Refresh()
    {
        INGAME_GUI_PREPARE_Component component = property_BUY_DRONES_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<INGAME_GUI_PREPARE_Component>();
        if (null != component)
            component.BUY_DRONES = property_BUY_DRONES_Detox_ScriptEditor_Parameter_BUY_DRONES_157;
    }
    /// <summary>
    /// Reads the BUY_FLAYERS reference from the Camera3dGUI component.
    /// </summary>
    private GameObject property_BUY_FLAYERS_Detox_ScriptEditor_Parameter_BUY_FLAYERS_158_Get_Refresh()
    {
        INGAME_GUI_PREPARE_Component component = property_BUY_FLAYERS_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<INGAME_GUI_PREPARE_Component>();
        if (null != component)
            return component.BUY_FLAYERS;
        return null;
    }
    /// <summary>
    /// Writes BUY_FLAYERS back to the component.
    /// </summary>
    private void property_BUY_FLAYERS_Detox_ScriptEditor_Parameter_BUY_FLAYERS_158_Set_Refresh()
    {
        INGAME_GUI_PREPARE_Component component = property_BUY_FLAYERS_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<INGAME_GUI_PREPARE_Component>();
        if (null != component)
            component.BUY_FLAYERS = property_BUY_FLAYERS_Detox_ScriptEditor_Parameter_BUY_FLAYERS_158;
    }
    /// <summary>
    /// Reads the BUY_HEAL reference. It is null when the component cannot be found.
    /// </summary>
    private GameObject property_BUY_HEAL_Detox_ScriptEditor_Parameter_BUY_HEAL_159_Get_Refresh()
    {
        INGAME_GUI_PREPARE_Component component = property_BUY_HEAL_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<INGAME_GUI_PREPARE_Component>();
        if (null != component)
            return component.BUY_HEAL;
        return null;
    }
    /// <summary>
    /// Writes the graph's BUY_HEAL reference into the component.
    /// </summary>
    private void property_BUY_HEAL_Detox_ScriptEditor_Parameter_BUY_HEAL_159_Set_Refresh()
    {
        INGAME_GUI_PREPARE_Component component = property_BUY_HEAL_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<INGAME_GUI_PREPARE_Component>();
        if (null != component)
            component.BUY_HEAL = property_BUY_HEAL_Detox_ScriptEditor_Parameter_BUY_HEAL_159;
    }
    /// <summary>
    /// Reads the BUY_SATELLITE reference from the Camera3dGUI component.
    /// </summary>
    private GameObject property_BUY_SATELLITE_Detox_ScriptEditor_Parameter_BUY_SATELLITE_160_Get_Refresh()
    {
        INGAME_GUI_PREPARE_Component component = property_BUY_SATELLITE_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<INGAME_GUI_PREPARE_Component>();
        if (null != component)
            return component.BUY_SATELLITE;
        return null;
    }
    /// <summary>
    /// Writes BUY_SATELLITE back. The write is skipped without notice when the component is
    /// missing.
    /// </summary>
    private void property_BUY_SATELLITE_Detox_ScriptEditor_Parameter_BUY_SATELLITE_160_Set_Refresh()
    {
        INGAME_GUI_PREPARE_Component component = property_BUY_SATELLITE_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<INGAME_GUI_PREPARE_Component>();
        if (null != component)
            component.BUY_SATELLITE = property_BUY_SATELLITE_Detox_ScriptEditor_Parameter_BUY_SATELLITE_160;
    }
    /// <summary>
    /// Runs SyncEventListeners first, then refreshes every cached reference. Each one is looked up
    /// only when it is still null or when m_RegisteredForEvents is false, which forces a full
    /// re-resolve. GameObject.Find returns null when no active object has that name, so a failed
    /// lookup leaves the field null and it is retried on the next call.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // The three PlayerMoney instances and the PLAYER_MONEY_BEFORE instance are each resolved
        // on their own, but all by the name "_PlayerDATA", so they end up as the same object.
        if (null == property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_120 || !m_RegisteredForEvents)
        {
            property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_120 = GameObject.Find("_PlayerDATA");
        }
        if (null == property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_121 || !m_RegisteredForEvents)
        {
            property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_121 = GameObject.Find("_PlayerDATA");
        }
        if (null == property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_123 || !m_RegisteredForEvents)
        {
            property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_123 = GameObject.Find("_PlayerDATA");
        }
        if (null == property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_124 || !m_RegisteredForEvents)
        {
            property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_124 = GameObject.Find("_PlayerDATA");
        }
        // All six purchase-button instances are looked up by the name "Camera3dGUI", the same
        // object that hosts the slot arrays.
        if (null == property_BUY_AIRSTRIKE_Detox_ScriptEditor_Parameter_Instance_155 || !m_RegisteredForEvents)
        {
            property_BUY_AIRSTRIKE_Detox_ScriptEditor_Parameter_Instance_155 = GameObject.Find("Camera3dGUI");
        }
        if (null == property_BUY_ARTSTRIKE_Detox_ScriptEditor_Parameter_Instance_156 || !m_RegisteredForEvents)
        {
            property_BUY_ARTSTRIKE_Detox_ScriptEditor_Parameter_Instance_156 = GameObject.Find("Camera3dGUI");
        }
        if (null == property_BUY_DRONES_Detox_ScriptEditor_Parameter_Instance_157 || !m_RegisteredForEvents)
        {
            property_BUY_DRONES_Detox_ScriptEditor_Parameter_Instance_157 = GameObject.Find("Camera3dGUI");
        }
        if (null == property_BUY_FLAYERS_Detox_ScriptEditor_Parameter_Instance_158 || !m_RegisteredForEvents)
        {
            property_BUY_FLAYERS_Detox_ScriptEditor_Parameter_Instance_158 = GameObject.Find("Camera3dGUI");
        }
        if (null == property_BUY_HEAL_Detox_ScriptEditor_Parameter_Instance_159 || !m_RegisteredForEvents)
        {
            property_BUY_HEAL_Detox_ScriptEditor_Parameter_Instance_159 = GameObject.Find("Camera3dGUI");
        }
        if (null == property_BUY_SATELLITE_Detox_ScriptEditor_Parameter_Instance_160 || !m_RegisteredForEvents)
        {
            property_BUY_SATELLITE_Detox_ScriptEditor_Parameter_Instance_160 = GameObject.Find("Camera3dGUI");
        }
        // The send-signal target falls back to uScript_MasterComponent.LatestMaster, the most
        // recent master component, instead of a named object.
        if (null == logic_uScriptAct_SendSignal_objectToSignal_84 || !m_RegisteredForEvents)
        {
            logic_uScriptAct_SendSignal_objectToSignal_84 = uScript_MasterComponent.LatestMaster;
        }

        // Every graph local is resolved before its _previous copy is updated. That way the
        // comparison just below sees the newly found object.
        if (null == local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_10_UnityEngine_GameObject = GameObject.Find("Camera3dGUI");
        }
        // When current and previous differ, previous is set to current, so after this block they
        // always match. Later change checks then start from this value.
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        if (null == local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_19_UnityEngine_GameObject = GameObject.Find("Camera3dGUI");
        }
        if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        if (null == local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_26_UnityEngine_GameObject = GameObject.Find("Camera3dGUI");
        }
        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        // BOOST_IMAGE is never searched for by name. Only its previous copy is kept in step here,
        // so it must be assigned elsewhere.
        if (BOOST_IMAGE_previous != BOOST_IMAGE || !m_RegisteredForEvents)
        {
            BOOST_IMAGE_previous = BOOST_IMAGE;
        }
        if (null == local_68_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_68_UnityEngine_GameObject = GameObject.Find("Camera3dGUI");
        }
        if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
        }
        // SELECTED_SLOT likewise has no name lookup. Only its change-tracking copy is refreshed.
        if (local_SELECTED_SLOT_UnityEngine_GameObject_previous != local_SELECTED_SLOT_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SELECTED_SLOT_UnityEngine_GameObject_previous = local_SELECTED_SLOT_UnityEngine_GameObject;
        }
        if (null == local_83_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_83_UnityEngine_GameObject = GameObject.Find("Camera3dGUI");
        }
        if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }
        // PLAYERMONEY is found by name, and both its text getters read its UILabel.
        if (null == PLAYERMONEY || !m_RegisteredForEvents)
        {
            PLAYERMONEY = GameObject.Find("PLAYERMONEY");
        }
        if (PLAYERMONEY_previous != PLAYERMONEY || !m_RegisteredForEvents)
        {
            PLAYERMONEY_previous = PLAYERMONEY;
        }
        // _GlobalDATA is resolved and tracked in the same way, but none of the refresh methods
        // above read it.
        if (null == local__GlobalDATA_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local__GlobalDATA_UnityEngine_GameObject = GameObject.Find("_GlobalDATA");
        }
        if (local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
        }
        // PRICE_OBJ, BACK and LOCK are not looked up here. They keep whatever value was assigned
        // elsewhere, and only their previous copies are synced.
        if (PRICE_OBJ_previous != PRICE_OBJ || !m_RegisteredForEvents)
        {
            PRICE_OBJ_previous = PRICE_OBJ;
        }
        if (BACK_previous != BACK || !m_RegisteredForEvents)
        {
            BACK_previous = BACK;
        }
        if (LOCK_previous != LOCK || !m_RegisteredForEvents)
        {
            LOCK_previous = LOCK;
        }
        // IS_OK is found by its own name and then recorded as previous, in the same order as the
        // other locals.
        if (null == IS_OK || !m_RegisteredForEvents)
        {
            IS_OK = GameObject.Find("IS_OK");
        }
        if (IS_OK_previous != IS_OK || !m_RegisteredForEvents)
        {
            IS_OK_previous = IS_OK;
        }

        // Makes sure parentGameObject carries a uScript_ReceiveSignal, adding one if needed, and
        // subscribes Instance_OnReceiveSignal_0 to it. The subscription uses +=, so each pass
        // through this branch adds one more handler.
        if ( null == owner_Connection_1 || !m_RegisteredForEvents )
        {
            owner_Connection_1 = parentGameObject;
            if ( null != owner_Connection_1 )
            {
                uScript_ReceiveSignal r = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                if ( null == r )
                {
                    r = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
                }
                // Subscribes only when a component was actually obtained, since a null
                // parentGameObject skips the whole block.
                if ( null != r )
                {
                    r.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }
        // Attaches or adds uScript_Global on parentGameObject and hooks both the start and
        // late-start events, which is how the graph gets its start-up callbacks.
        if ( null == owner_Connection_29 || !m_RegisteredForEvents )
        {
            owner_Connection_29 = parentGameObject;
            if ( null != owner_Connection_29 )
            {
                uScript_Global r = owner_Connection_29.GetComponent<uScript_Global>();
                if ( null == r )
                {
                    r = owner_Connection_29.AddComponent<uScript_Global>();
                }
                if ( null != r )
                {
                    r.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_28);
                    r.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_28);
                }
            }
        }
        // The remaining owner connections only point at parentGameObject and wire no events here.
        // owner_Connection_57 is the one the alpha methods read from.
        if ( null == owner_Connection_49 || !m_RegisteredForEvents )
        {
            owner_Connection_49 = parentGameObject;
        }
        if ( null == owner_Connection_57 || !m_RegisteredForEvents )
        {
            owner_Connection_57 = parentGameObject;
        }
        if ( null == owner_Connection_64 || !m_RegisteredForEvents )
        {
            owner_Connection_64 = parentGameObject;
        }
        if ( null == owner_Connection_98 || !m_RegisteredForEvents )
        {
            owner_Connection_98 = parentGameObject;
        }
        if ( null == owner_Connection_113 || !m_RegisteredForEvents )
        {
            owner_Connection_113 = parentGameObject;
        }
        if ( null == owner_Connection_146 || !m_RegisteredForEvents )
        {
            owner_Connection_146 = parentGameObject;
        }
        if ( null == owner_Connection_163 || !m_RegisteredForEvents )
        {
            owner_Connection_163 = parentGameObject;
        }
        if ( null == owner_Connection_166 || !m_RegisteredForEvents )
        {
            owner_Connection_166 = parentGameObject;
        }
        if ( null == owner_Connection_169 || !m_RegisteredForEvents )
        {
            owner_Connection_169 = parentGameObject;
        }
        if ( null == owner_Connection_172 || !m_RegisteredForEvents )
        {
            owner_Connection_172 = parentGameObject;
        }
        if ( null == owner_Connection_175 || !m_RegisteredForEvents )
        {
            owner_Connection_175 = parentGameObject;
        }
        if ( null == owner_Connection_177 || !m_RegisteredForEvents )
        {
            owner_Connection_177 = parentGameObject;
        }
    }
}
