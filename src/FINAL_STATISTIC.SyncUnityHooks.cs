/*
 * Keeps a uScript graph's cached scene references and event subscriptions up to date. It first
 * calls SyncEventListeners, then works through many fields: most are filled by searching the scene
 * by name with GameObject.Find, one from uScript_MasterComponent.LatestMaster, and several owner
 * fields from parentGameObject. The shared flag m_RegisteredForEvents controls how much runs:
 * while it is false every lookup runs and overwrites what the field held, and once it is true only
 * fields that are null are looked up again. Many fields have a _previous twin that is set to match
 * the current value. The owner blocks attach the graph's start and signal handlers to uScript
 * components on the parent object, adding those components when they are absent.
 */
using System;
using UnityEngine;

public partial class FINAL_STATISTIC : uScriptLogic
{
    /// <summary>
    /// Returns nothing; every result is stored in an instance field. A call with
    /// m_RegisteredForEvents false rebuilds everything. A call with it true only fills gaps, so
    /// repeated calls after registration cost one scene search per field that is still null.
    /// </summary>
    private void SyncUnityHooks()
    {
        // This runs before any field below is touched, so SyncEventListeners sees the field values
        // left by the previous pass, not the ones this call is about to assign.
        SyncEventListeners();

        // This pattern is used throughout: the lookup runs when the field is null or when
        // m_RegisteredForEvents is false. For example, on a pass with the flag false, a field that
        // already held a reference is still replaced by the Find result. It becomes null if no
        // active object named _PlayerDATA exists at that moment.
        if (null == property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_38 || !m_RegisteredForEvents)
        {
            // GameObject.Find searches the loaded scene by name and returns only active objects.
            // If several objects share a name, it returns one of them. Each of these property
            // fields gets its own lookup of the same name.
            property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_38 = GameObject.Find("_PlayerDATA");
        }

        // The property fields have no _previous twin, unlike the objects further down; only their
        // current reference is kept.
        if (null == property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents)
        {
            property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_39 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_40 || !m_RegisteredForEvents)
        {
            property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_40 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_41 || !m_RegisteredForEvents)
        {
            property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_41 = GameObject.Find("_PlayerDATA");
        }

        // Several fields share a property name with different numeric suffixes, as DISTANCE_CURENT
        // does here. Each has its own null check, so refilling one on a later pass does not refill
        // the others.
        if (null == property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_122 || !m_RegisteredForEvents)
        {
            property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_122 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_125 || !m_RegisteredForEvents)
        {
            property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_125 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_DISTANCE_STAGE_COEF_Detox_ScriptEditor_Parameter_Instance_129 || !m_RegisteredForEvents)
        {
            property_DISTANCE_STAGE_COEF_Detox_ScriptEditor_Parameter_Instance_129 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_139 || !m_RegisteredForEvents)
        {
            property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_139 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_Instance_143 || !m_RegisteredForEvents)
        {
            property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_Instance_143 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_156 || !m_RegisteredForEvents)
        {
            property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_156 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_161 || !m_RegisteredForEvents)
        {
            property_SCORES_Detox_ScriptEditor_Parameter_Instance_161 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_171 || !m_RegisteredForEvents)
        {
            property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_171 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_196 || !m_RegisteredForEvents)
        {
            property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_196 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_225 || !m_RegisteredForEvents)
        {
            property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_225 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_227 || !m_RegisteredForEvents)
        {
            property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_227 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_DISTANCE_TOTAL_Detox_ScriptEditor_Parameter_Instance_229 || !m_RegisteredForEvents)
        {
            property_DISTANCE_TOTAL_Detox_ScriptEditor_Parameter_Instance_229 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_231 || !m_RegisteredForEvents)
        {
            property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_231 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_233 || !m_RegisteredForEvents)
        {
            property_SCORES_Detox_ScriptEditor_Parameter_Instance_233 = GameObject.Find("_PlayerDATA");
        }

        // With the flag true, a field such as this one is searched again only once it compares
        // equal to null. A different _PlayerDATA object appearing in the scene is not picked up
        // while the old reference is still non-null.
        if (null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_307 || !m_RegisteredForEvents)
        {
            property_SCORES_Detox_ScriptEditor_Parameter_Instance_307 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_321 || !m_RegisteredForEvents)
        {
            property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_321 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_323 || !m_RegisteredForEvents)
        {
            property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_323 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_328 || !m_RegisteredForEvents)
        {
            property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_328 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_Instance_508 || !m_RegisteredForEvents)
        {
            property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_Instance_508 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_515 || !m_RegisteredForEvents)
        {
            property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_515 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_Instance_550 || !m_RegisteredForEvents)
        {
            property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_Instance_550 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_552 || !m_RegisteredForEvents)
        {
            property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_552 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_554 || !m_RegisteredForEvents)
        {
            property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_554 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_587 || !m_RegisteredForEvents)
        {
            property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_587 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_596 || !m_RegisteredForEvents)
        {
            property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_596 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_610 || !m_RegisteredForEvents)
        {
            property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_610 = GameObject.Find("_PlayerDATA");
        }

        if (null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_620 || !m_RegisteredForEvents)
        {
            property_SCORES_Detox_ScriptEditor_Parameter_Instance_620 = GameObject.Find("_PlayerDATA");
        }

        // Every search in this list scans the active scene objects. With the flag true, the only
        // remaining cost is for fields still null, such as an object that was inactive or not yet
        // loaded on an earlier pass.
        if (null == property_zTotalDistance_Detox_ScriptEditor_Parameter_Instance_625 || !m_RegisteredForEvents)
        {
            property_zTotalDistance_Detox_ScriptEditor_Parameter_Instance_625 = GameObject.Find("_PlayerDATA");
        }

        // The send-signal target is filled from the same _PlayerDATA name as the property fields,
        // under the same null-or-unregistered rule.
        if (null == logic_uScriptAct_SendSignal_objectToSignal_608 || !m_RegisteredForEvents)
        {
            logic_uScriptAct_SendSignal_objectToSignal_608 = GameObject.Find("_PlayerDATA");
        }

        // Unlike the other lookups, this one uses no name: it copies
        // uScript_MasterComponent.LatestMaster, so the field holds whatever that static member
        // returns at call time, null included.
        if (null == local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
        }

        // The _previous twin always equals the current value when this block ends: it is copied
        // when the two differ and on any pass with the flag false. For example, if local_7 went
        // from object A to object B, the comparison is true and _previous becomes B.
        if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }

        // Container and camera objects are looked up by fixed names. A renamed or inactive scene
        // object leaves the field null, and it is searched for again on the next call.
        if (null == local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_8_UnityEngine_GameObject = GameObject.Find("CameraContainer");
        }

        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }

        if (null == local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_9_UnityEngine_GameObject = GameObject.Find("Camera3dGUI");
        }

        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }

        if (null == local_13_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_13_UnityEngine_GameObject = GameObject.Find("_ActivatedUnits");
        }

        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }

        if (null == local_14_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_14_UnityEngine_GameObject = GameObject.Find("Environment");
        }

        if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }

        // This method sets no value for local_19 or local_20 themselves. It only copies whatever
        // they hold, null included, into their _previous fields.
        if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }

        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }

        if (null == local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_22_UnityEngine_GameObject = GameObject.Find("LevelFINISH");
        }

        if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }

        // The same copy-only pattern repeats for several fields from here on. Each one only
        // matches its _previous to its current value and is never looked up.
        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }

        if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }

        if (local_PlayHaven_content_UnityEngine_GameObject_previous != local_PlayHaven_content_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlayHaven_content_UnityEngine_GameObject_previous = local_PlayHaven_content_UnityEngine_GameObject;
        }

        if (null == local_120_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_120_UnityEngine_GameObject = GameObject.Find("_PlayerControls");
        }

        if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
        }

        // Some fields lack the local_ prefix but follow the same null-or-unregistered lookup and
        // _previous copy.
        if (null == Z_CAMERA || !m_RegisteredForEvents)
        {
            Z_CAMERA = GameObject.Find("CAMERA");
        }

        if (Z_CAMERA_previous != Z_CAMERA || !m_RegisteredForEvents)
        {
            Z_CAMERA_previous = Z_CAMERA;
        }

        if (null == z_SCORES_EARNED || !m_RegisteredForEvents)
        {
            z_SCORES_EARNED = GameObject.Find("SCORES_EARNED");
        }

        if (z_SCORES_EARNED_previous != z_SCORES_EARNED || !m_RegisteredForEvents)
        {
            z_SCORES_EARNED_previous = z_SCORES_EARNED;
        }

        if (null == z_SCORES_TOTAL || !m_RegisteredForEvents)
        {
            z_SCORES_TOTAL = GameObject.Find("SCORES_TOTAL");
        }

        if (z_SCORES_TOTAL_previous != z_SCORES_TOTAL || !m_RegisteredForEvents)
        {
            z_SCORES_TOTAL_previous = z_SCORES_TOTAL;
        }

        if (null == local__GameCentre_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local__GameCentre_UnityEngine_GameObject = GameObject.Find("_GameCentre");
        }

        if (local__GameCentre_UnityEngine_GameObject_previous != local__GameCentre_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local__GameCentre_UnityEngine_GameObject_previous = local__GameCentre_UnityEngine_GameObject;
        }

        // Z_Chalanges has no name to search for, so it is only mirrored into Z_Chalanges_previous.
        if (Z_Chalanges_previous != Z_Chalanges || !m_RegisteredForEvents)
        {
            Z_Chalanges_previous = Z_Chalanges;
        }

        if (null == Z_TO_MAP || !m_RegisteredForEvents)
        {
            Z_TO_MAP = GameObject.Find("TO_MAP");
        }

        if (Z_TO_MAP_previous != Z_TO_MAP || !m_RegisteredForEvents)
        {
            Z_TO_MAP_previous = Z_TO_MAP;
        }

        if (null == Z_TO_HANGAR || !m_RegisteredForEvents)
        {
            Z_TO_HANGAR = GameObject.Find("TO_HANGAR");
        }

        if (Z_TO_HANGAR_previous != Z_TO_HANGAR || !m_RegisteredForEvents)
        {
            Z_TO_HANGAR_previous = Z_TO_HANGAR;
        }

        if (null == Z_QUICK_START || !m_RegisteredForEvents)
        {
            Z_QUICK_START = GameObject.Find("QUICK_START");
        }

        if (Z_QUICK_START_previous != Z_QUICK_START || !m_RegisteredForEvents)
        {
            Z_QUICK_START_previous = Z_QUICK_START;
        }

        if (local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
        }

        if (local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
        }

        if (null == z_MONEY_EARNED || !m_RegisteredForEvents)
        {
            z_MONEY_EARNED = GameObject.Find("MONEY_EARNED");
        }

        if (z_MONEY_EARNED_previous != z_MONEY_EARNED || !m_RegisteredForEvents)
        {
            z_MONEY_EARNED_previous = z_MONEY_EARNED;
        }

        if (local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
        }

        if (local_400_UnityEngine_GameObject_previous != local_400_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_400_UnityEngine_GameObject_previous = local_400_UnityEngine_GameObject;
        }

        if (local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
        }

        if (local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject;
        }

        if (local_434_UnityEngine_GameObject_previous != local_434_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_434_UnityEngine_GameObject_previous = local_434_UnityEngine_GameObject;
        }

        if (local_SPAWNED_TABLE_UnityEngine_GameObject_previous != local_SPAWNED_TABLE_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SPAWNED_TABLE_UnityEngine_GameObject_previous = local_SPAWNED_TABLE_UnityEngine_GameObject;
        }

        if (local_446_UnityEngine_GameObject_previous != local_446_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_446_UnityEngine_GameObject_previous = local_446_UnityEngine_GameObject;
        }

        if (local_475_UnityEngine_GameObject_previous != local_475_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_475_UnityEngine_GameObject_previous = local_475_UnityEngine_GameObject;
        }

        if (null == local__FuseBoxx_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local__FuseBoxx_UnityEngine_GameObject = GameObject.Find("_FuseBoxx");
        }

        if (local__FuseBoxx_UnityEngine_GameObject_previous != local__FuseBoxx_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local__FuseBoxx_UnityEngine_GameObject_previous = local__FuseBoxx_UnityEngine_GameObject;
        }

        // The end-of-stage objects (the container, LOSE, WIN, their panels and STAGE_END) are each
        // looked up by their own name. Because Find skips inactive objects, any of them that is
        // hidden when this runs stays null until a later call finds it active.
        if (null == STAGE_END_CONT || !m_RegisteredForEvents)
        {
            STAGE_END_CONT = GameObject.Find("STAGE_END_CONT");
        }

        if (STAGE_END_CONT_previous != STAGE_END_CONT || !m_RegisteredForEvents)
        {
            STAGE_END_CONT_previous = STAGE_END_CONT;
        }

        if (null == STAGE_LOSE || !m_RegisteredForEvents)
        {
            STAGE_LOSE = GameObject.Find("LOSE");
        }

        if (STAGE_LOSE_previous != STAGE_LOSE || !m_RegisteredForEvents)
        {
            STAGE_LOSE_previous = STAGE_LOSE;
        }

        if (null == STAGE_WIN || !m_RegisteredForEvents)
        {
            STAGE_WIN = GameObject.Find("WIN");
        }

        if (STAGE_WIN_previous != STAGE_WIN || !m_RegisteredForEvents)
        {
            STAGE_WIN_previous = STAGE_WIN;
        }

        if (null == STAGE_WIN_PANEL || !m_RegisteredForEvents)
        {
            STAGE_WIN_PANEL = GameObject.Find("WIN_PANEL");
        }

        if (STAGE_WIN_PANEL_previous != STAGE_WIN_PANEL || !m_RegisteredForEvents)
        {
            STAGE_WIN_PANEL_previous = STAGE_WIN_PANEL;
        }

        if (null == STAGE_LOSE_PANEL || !m_RegisteredForEvents)
        {
            STAGE_LOSE_PANEL = GameObject.Find("LOSE_PANEL");
        }

        if (STAGE_LOSE_PANEL_previous != STAGE_LOSE_PANEL || !m_RegisteredForEvents)
        {
            STAGE_LOSE_PANEL_previous = STAGE_LOSE_PANEL;
        }

        if (null == STAGE_END || !m_RegisteredForEvents)
        {
            STAGE_END = GameObject.Find("STAGE_END");
        }

        if (STAGE_END_previous != STAGE_END || !m_RegisteredForEvents)
        {
            STAGE_END_previous = STAGE_END;
        }

        // The selected-button field is only mirrored; this method never assigns it.
        if (local_SELECTED_BUTON_UnityEngine_GameObject_previous != local_SELECTED_BUTON_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SELECTED_BUTON_UnityEngine_GameObject_previous = local_SELECTED_BUTON_UnityEngine_GameObject;
        }

        if (null == fb_login_BUTTON || !m_RegisteredForEvents)
        {
            fb_login_BUTTON = GameObject.Find("fb_login");
        }

        if (fb_login_BUTTON_previous != fb_login_BUTTON || !m_RegisteredForEvents)
        {
            fb_login_BUTTON_previous = fb_login_BUTTON;
        }

        if (null == _FACEBOOK || !m_RegisteredForEvents)
        {
            _FACEBOOK = GameObject.Find("_FACEBOOK");
        }

        if (_FACEBOOK_previous != _FACEBOOK || !m_RegisteredForEvents)
        {
            _FACEBOOK_previous = _FACEBOOK;
        }

        // Names with spaces, such as this one, are passed to Find unchanged. Find treats a '/' in
        // the name as a hierarchy path, and none of these names contain one.
        if (null == Z_internet_error || !m_RegisteredForEvents)
        {
            Z_internet_error = GameObject.Find("internet error");
        }

        if (Z_internet_error_previous != Z_internet_error || !m_RegisteredForEvents)
        {
            Z_internet_error_previous = Z_internet_error;
        }

        if (null == local_602_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_602_UnityEngine_GameObject = GameObject.Find("_SystemObjects");
        }

        if (local_602_UnityEngine_GameObject_previous != local_602_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_602_UnityEngine_GameObject_previous = local_602_UnityEngine_GameObject;
        }

        // Vehicle and group objects are looked up the same way. Each Find is independent, so one
        // missing object does not stop the others from being filled.
        if (null == local_603_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_603_UnityEngine_GameObject = GameObject.Find("CARIER GROUP");
        }

        if (local_603_UnityEngine_GameObject_previous != local_603_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_603_UnityEngine_GameObject_previous = local_603_UnityEngine_GameObject;
        }

        if (null == local_604_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_604_UnityEngine_GameObject = GameObject.Find("HelicGeom");
        }

        if (local_604_UnityEngine_GameObject_previous != local_604_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_604_UnityEngine_GameObject_previous = local_604_UnityEngine_GameObject;
        }

        if (null == local_605_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_605_UnityEngine_GameObject = GameObject.Find("TRAIN");
        }

        if (local_605_UnityEngine_GameObject_previous != local_605_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_605_UnityEngine_GameObject_previous = local_605_UnityEngine_GameObject;
        }

        if (null == z_MONEY_TOTAL || !m_RegisteredForEvents)
        {
            z_MONEY_TOTAL = GameObject.Find("MONEY_TOTAL");
        }

        if (z_MONEY_TOTAL_previous != z_MONEY_TOTAL || !m_RegisteredForEvents)
        {
            z_MONEY_TOTAL_previous = z_MONEY_TOTAL;
        }

        if (null == local__GlobalDATA_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local__GlobalDATA_UnityEngine_GameObject = GameObject.Find("_GlobalDATA");
        }

        if (local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
        }

        if (local_630_UnityEngine_GameObject_previous != local_630_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_630_UnityEngine_GameObject_previous = local_630_UnityEngine_GameObject;
        }

        if (null == z_x2Money || !m_RegisteredForEvents)
        {
            z_x2Money = GameObject.Find("moneyX2");
        }

        if (z_x2Money_previous != z_x2Money || !m_RegisteredForEvents)
        {
            z_x2Money_previous = z_x2Money;
        }

        if (null == ADD_LOAD_TRIGGER || !m_RegisteredForEvents)
        {
            ADD_LOAD_TRIGGER = GameObject.Find("ADD_LOAD_TRIGGER");
        }

        if (ADD_LOAD_TRIGGER_previous != ADD_LOAD_TRIGGER || !m_RegisteredForEvents)
        {
            ADD_LOAD_TRIGGER_previous = ADD_LOAD_TRIGGER;
        }

        // The owner blocks differ from the lookups above: the field takes parentGameObject, and
        // when that is not null the handlers are wired to a uScript component on it. If the graph
        // has no parent object, no component is touched and nothing is subscribed.
        if (null == owner_Connection_33 || !m_RegisteredForEvents)
        {
            owner_Connection_33 = parentGameObject;
            if (null != owner_Connection_33)
            {
                // GetComponent returns an existing uScript_Global if the parent has one, and
                // AddComponent creates it only when absent, so repeated passes reuse a single
                // component.
                uScript_Global component = owner_Connection_33.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = owner_Connection_33.AddComponent<uScript_Global>();
                }
                // This check covers the case where AddComponent yields no component; the
                // subscriptions are then skipped for this pass.
                if (null != component)
                {
                    // Each pass through this block adds the handlers once more, because += appends
                    // to the event's invocation list without checking for an existing entry. With
                    // the flag true and the owner already set, the block is skipped, so
                    // m_RegisteredForEvents decides how often this happens.
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_2);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_2);
                }
            }
        }

        // This block and the next three all use parentGameObject, so they share one
        // uScript_ReceiveSignal component. The first block adds it if it is missing, and the later
        // ones find it with GetComponent.
        if (null == owner_Connection_83 || !m_RegisteredForEvents)
        {
            owner_Connection_83 = parentGameObject;
            if (null != owner_Connection_83)
            {
                uScript_ReceiveSignal component = owner_Connection_83.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_83.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    // A C# event calls its handlers in subscription order. When all four blocks
                    // run in one pass, a received signal calls Instance_OnReceiveSignal_82 first,
                    // then _148, _297 and _358.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_82);
                }
            }
        }

        if (null == owner_Connection_149 || !m_RegisteredForEvents)
        {
            owner_Connection_149 = parentGameObject;
            if (null != owner_Connection_149)
            {
                uScript_ReceiveSignal component = owner_Connection_149.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_149.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    // Each owner field has its own null check. If only this field is null on a
                    // later pass with the flag true, only this handler is subscribed again.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_148);
                }
            }
        }

        if (null == owner_Connection_298 || !m_RegisteredForEvents)
        {
            owner_Connection_298 = parentGameObject;
            if (null != owner_Connection_298)
            {
                uScript_ReceiveSignal component = owner_Connection_298.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_298.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_297);
                }
            }
        }

        if (null == owner_Connection_359 || !m_RegisteredForEvents)
        {
            owner_Connection_359 = parentGameObject;
            if (null != owner_Connection_359)
            {
                uScript_ReceiveSignal component = owner_Connection_359.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_359.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_358);
                }
            }
        }

        // The last three owner fields only take parentGameObject; no component is fetched and no
        // handler is attached for them in this method.
        if (null == owner_Connection_580 || !m_RegisteredForEvents)
        {
            owner_Connection_580 = parentGameObject;
        }

        if (null == owner_Connection_582 || !m_RegisteredForEvents)
        {
            owner_Connection_582 = parentGameObject;
        }

        // With the flag true, these assignments are skipped once the fields are set, so a later
        // change to parentGameObject is not reflected here until a pass with the flag false.
        if (null == owner_Connection_601 || !m_RegisteredForEvents)
        {
            owner_Connection_601 = parentGameObject;
        }
    }
}
