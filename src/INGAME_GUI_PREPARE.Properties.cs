/*
 * Pairs of private methods copy values back and forth between this logic class's backing fields
 * and fields on components attached to scene objects. The values are label and text-mesh text,
 * opacity of panels, labels and sprites, score and stage integers, mission progress and goal text,
 * and control and pause flags. Each Get_Refresh looks the component up with GetComponent on every
 * call and returns its current value. When the component is absent it returns an empty string, 0,
 * 0f or false instead. Each Set_Refresh pushes the matching backing field onto the component, so
 * the caller must assign that field first; if the component is absent, the write is dropped
 * without notice. Some pairs reach the same object and so share one underlying value.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class INGAME_GUI_PREPARE : uScriptLogic
{
    /// <summary>
    /// Returns the current text of the UILabel on local_8_UnityEngine_GameObject; the result is
    /// only returned, so the caller decides whether to store it in the backing field.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_9_Get_Refresh()
    {
        // The lookup runs on every call rather than being cached, so a label added to or removed
        // from the object later is seen by the next call.
        var unityObject = local_8_UnityEngine_GameObject.GetComponent<UILabel>();

        // A missing UILabel leads to the fallback below instead of a member access on a null
        // component.
        if (null != unityObject)
        {
            return unityObject.text;
        }

        // An empty string is returned both when the component is missing and when the label really
        // holds no text, so callers cannot tell these two cases apart from the result.
        return string.Empty;
    }

    /// <summary>
    /// Writes property_text_Detox_ScriptEditor_Parameter_text_9 into the same label that the getter
    /// above reads; assign that field before calling, because whatever it holds at that moment is
    /// what gets shown.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_9_Set_Refresh()
    {
        var unityObject = local_8_UnityEngine_GameObject.GetComponent<UILabel>();
        
        if (null != unityObject)
        {
            // If no UILabel exists, this line is skipped and the field keeps its value, so a later
            // Get_Refresh returns an empty string rather than what was set.
            unityObject.text = property_text_Detox_ScriptEditor_Parameter_text_9;
        }
    }

    /// <summary>
    /// Same read pattern as the text_9 getter, but on local_z_SCORES_UnityEngine_GameObject, so the
    /// two getters read separate labels unless both fields point at the same object.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_15_Get_Refresh()
    {
        var unityObject = local_z_SCORES_UnityEngine_GameObject.GetComponent<UILabel>();

        if (null != unityObject)
        {
            return unityObject.text;
        }

        return string.Empty;
    }

    /// <summary>
    /// Pushes property_text_Detox_ScriptEditor_Parameter_text_15 onto the label of
    /// local_z_SCORES_UnityEngine_GameObject; for example, after the field is set to "120", the
    /// next getter call on that object returns "120" as long as the label is present.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_15_Set_Refresh()
    {
        var unityObject = local_z_SCORES_UnityEngine_GameObject.GetComponent<UILabel>();
        
        if (null != unityObject)
        {
            unityObject.text = property_text_Detox_ScriptEditor_Parameter_text_15;
        }
    }

    /// <summary>
    /// Reads the integer SCORES from the _PlayerDATA_Component on the object held in
    /// property_SCORES_Detox_ScriptEditor_Parameter_Instance_16, which means the target object is
    /// chosen through a field rather than fixed.
    /// </summary>
    private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_16_Get_Refresh()
    {
        var unityObject = property_SCORES_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<_PlayerDATA_Component>();

        if (null != unityObject)
        {
            return unityObject.SCORES;
        }

        // Zero doubles as the "no component" answer, so a real score of 0 and a missing
        // _PlayerDATA_Component give the same result.
        return 0;
    }

    /// <summary>
    /// Copies the SCORES backing field onto the component; because the value is overwritten rather
    /// than added, any increment has to be applied to the backing field before this call.
    /// </summary>
    private void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_16_Set_Refresh()
    {
        var unityObject = property_SCORES_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<_PlayerDATA_Component>();
        
        if (null != unityObject)
        {
            unityObject.SCORES = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_16;
        }
    }

    /// <summary>
    /// Reads the opacity of the UIPanelAlpha on local_42_UnityEngine_GameObject and returns 0f when
    /// there is none, which reads the same as a fully transparent panel.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_44_Get_Refresh()
    {
        var unityObject = local_42_UnityEngine_GameObject.GetComponent<UIPanelAlpha>();

        if (null != unityObject)
        {
            return unityObject.alpha;
        }

        return 0f;
    }

    /// <summary>
    /// Sets that panel's opacity from the alpha_44 backing field; the value is passed through
    /// unchanged, so no clamping happens here.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_44_Set_Refresh()
    {
        var unityObject = local_42_UnityEngine_GameObject.GetComponent<UIPanelAlpha>();
        
        if (null != unityObject)
        {
            unityObject.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_44;
        }
    }

    /// <summary>
    /// Same panel-opacity read as alpha_44, but for local_45_UnityEngine_GameObject.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Get_Refresh()
    {
        var unityObject = local_45_UnityEngine_GameObject.GetComponent<UIPanelAlpha>();

        if (null != unityObject)
        {
            return unityObject.alpha;
        }

        return 0f;
    }

    /// <summary>
    /// Pushes the alpha_46 backing field to the UIPanelAlpha of local_45_UnityEngine_GameObject.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Set_Refresh()
    {
        var unityObject = local_45_UnityEngine_GameObject.GetComponent<UIPanelAlpha>();
        
        if (null != unityObject)
        {
            unityObject.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_46;
        }
    }

    /// <summary>
    /// Unlike the panel getters above, this reads alpha from a UILabel, so it needs a UILabel on
    /// local_48_UnityEngine_GameObject; a UIPanelAlpha alone would yield 0f.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_49_Get_Refresh()
    {
        var unityObject = local_48_UnityEngine_GameObject.GetComponent<UILabel>();

        if (null != unityObject)
        {
            return unityObject.alpha;
        }

        return 0f;
    }

    /// <summary>
    /// Writes alpha_49 onto the label's own alpha on local_48_UnityEngine_GameObject, not onto any
    /// panel.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_49_Set_Refresh()
    {
        var unityObject = local_48_UnityEngine_GameObject.GetComponent<UILabel>();
        
        if (null != unityObject)
        {
            unityObject.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_49;
        }
    }

    /// <summary>
    /// Reads label opacity from local_51_UnityEngine_GameObject; the numbers in the method name
    /// (50) and the object name (51) differ, so match pairs by the code and not by the numbers.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_50_Get_Refresh()
    {
        var unityObject = local_51_UnityEngine_GameObject.GetComponent<UILabel>();

        if (null != unityObject)
        {
            return unityObject.alpha;
        }

        return 0f;
    }

    /// <summary>
    /// Pushes the alpha_50 backing field onto the UILabel of local_51_UnityEngine_GameObject.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_50_Set_Refresh()
    {
        var unityObject = local_51_UnityEngine_GameObject.GetComponent<UILabel>();
        
        if (null != unityObject)
        {
            unityObject.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_50;
        }
    }

    /// <summary>
    /// Reads the panel opacity of the BUY_DRONES object, using the same pattern as the other
    /// shop-panel getters that follow.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_60_Get_Refresh()
    {
        var unityObject = BUY_DRONES.GetComponent<UIPanelAlpha>();

        if (null != unityObject)
        {
            return unityObject.alpha;
        }

        return 0f;
    }

    /// <summary>
    /// Sets the BUY_DRONES panel opacity from the alpha_60 backing field.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_60_Set_Refresh()
    {
        var unityObject = BUY_DRONES.GetComponent<UIPanelAlpha>();
        
        if (null != unityObject)
        {
            unityObject.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_60;
        }
    }

    /// <summary>
    /// Reads the UIPanelAlpha opacity of BUY_SATELLITE.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Get_Refresh()
    {
        var unityObject = BUY_SATELLITE.GetComponent<UIPanelAlpha>();

        if (null != unityObject)
        {
            return unityObject.alpha;
        }

        return 0f;
    }

    /// <summary>
    /// Writes alpha_61 onto BUY_SATELLITE's panel.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh()
    {
        var unityObject = BUY_SATELLITE.GetComponent<UIPanelAlpha>();
        
        if (null != unityObject)
        {
            unityObject.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_61;
        }
    }

    /// <summary>
    /// Reads the UIPanelAlpha opacity of BUY_AIRSTRIKE.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_62_Get_Refresh()
    {
        var unityObject = BUY_AIRSTRIKE.GetComponent<UIPanelAlpha>();

        if (null != unityObject)
        {
            return unityObject.alpha;
        }

        return 0f;
    }

    /// <summary>
    /// Writes alpha_62 onto BUY_AIRSTRIKE's panel.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_62_Set_Refresh()
    {
        var unityObject = BUY_AIRSTRIKE.GetComponent<UIPanelAlpha>();
        
        if (null != unityObject)
        {
            unityObject.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_62;
        }
    }

    /// <summary>
    /// Reads the UIPanelAlpha opacity of BUY_ARTSTRIKE.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_63_Get_Refresh()
    {
        var unityObject = BUY_ARTSTRIKE.GetComponent<UIPanelAlpha>();

        if (null != unityObject)
        {
            return unityObject.alpha;
        }

        return 0f;
    }

    /// <summary>
    /// Writes alpha_63 onto BUY_ARTSTRIKE's panel.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_63_Set_Refresh()
    {
        var unityObject = BUY_ARTSTRIKE.GetComponent<UIPanelAlpha>();
        
        if (null != unityObject)
        {
            unityObject.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_63;
        }
    }

    /// <summary>
    /// The alpha_82, alpha_84 and alpha_95 pairs all reach the UIPanelAlpha on PAUSE_MENU, so they
    /// share one opacity value.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_82_Get_Refresh()
    {
        var unityObject = PAUSE_MENU.GetComponent<UIPanelAlpha>();

        if (null != unityObject)
        {
            return unityObject.alpha;
        }

        return 0f;
    }

    /// <summary>
    /// After this sets alpha_82, for example to 1, the getters for 84 and 95 also return 1.
    /// Whichever of the three setters runs last decides the panel's opacity.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_82_Set_Refresh()
    {
        var unityObject = PAUSE_MENU.GetComponent<UIPanelAlpha>();
        
        if (null != unityObject)
        {
            unityObject.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_82;
        }
    }

    /// <summary>
    /// Reads the same PAUSE_MENU panel opacity as the alpha_82 getter; its result does not depend
    /// on the alpha_84 backing field.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_84_Get_Refresh()
    {
        var unityObject = PAUSE_MENU.GetComponent<UIPanelAlpha>();

        if (null != unityObject)
        {
            return unityObject.alpha;
        }

        return 0f;
    }

    /// <summary>
    /// Overwrites the shared PAUSE_MENU opacity with the alpha_84 backing field.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_84_Set_Refresh()
    {
        var unityObject = PAUSE_MENU.GetComponent<UIPanelAlpha>();
        
        if (null != unityObject)
        {
            unityObject.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_84;
        }
    }

    /// <summary>
    /// A third read of the shared PAUSE_MENU opacity.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_95_Get_Refresh()
    {
        var unityObject = PAUSE_MENU.GetComponent<UIPanelAlpha>();

        if (null != unityObject)
        {
            return unityObject.alpha;
        }

        return 0f;
    }

    /// <summary>
    /// Overwrites the shared PAUSE_MENU opacity with the alpha_95 backing field.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_95_Set_Refresh()
    {
        var unityObject = PAUSE_MENU.GetComponent<UIPanelAlpha>();
        
        if (null != unityObject)
        {
            unityObject.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_95;
        }
    }

    /// <summary>
    /// Reads opacity from a UISprite on local_116_UnityEngine_GameObject; a panel or label
    /// component on that object is not consulted.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_117_Get_Refresh()
    {
        var unityObject = local_116_UnityEngine_GameObject.GetComponent<UISprite>();

        if (null != unityObject)
        {
            return unityObject.alpha;
        }

        return 0f;
    }

    /// <summary>
    /// Writes alpha_117 onto that sprite's alpha.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_117_Set_Refresh()
    {
        var unityObject = local_116_UnityEngine_GameObject.GetComponent<UISprite>();
        
        if (null != unityObject)
        {
            unityObject.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_117;
        }
    }

    /// <summary>
    /// Reads the RELATIVE_CONTROLS flag from the PlayerControls_Component on the object held in
    /// property_RELATIVE_CONTROLS_Detox_ScriptEditor_Parameter_Instance_142.
    /// </summary>
    private bool property_RELATIVE_CONTROLS_Detox_ScriptEditor_Parameter_RELATIVE_CONTROLS_142_Get_Refresh()
    {
        var unityObject = property_RELATIVE_CONTROLS_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<PlayerControls_Component>();

        if (null != unityObject)
        {
            return unityObject.RELATIVE_CONTROLS;
        }

        // False is returned both when the flag is off and when the component is missing.
        return false;
    }

    /// <summary>
    /// Pushes the RELATIVE_CONTROLS_142 backing field onto the PlayerControls_Component.
    /// </summary>
    private void property_RELATIVE_CONTROLS_Detox_ScriptEditor_Parameter_RELATIVE_CONTROLS_142_Set_Refresh()
    {
        var unityObject = property_RELATIVE_CONTROLS_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<PlayerControls_Component>();
        
        if (null != unityObject)
        {
            unityObject.RELATIVE_CONTROLS = property_RELATIVE_CONTROLS_Detox_ScriptEditor_Parameter_RELATIVE_CONTROLS_142;
        }
    }

    /// <summary>
    /// Reads STAGE_NUMBER from a _PlayerDATA_Component, reached through its own Instance_175 field,
    /// separate from the Instance_16 field used for SCORES.
    /// </summary>
    private int property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_175_Get_Refresh()
    {
        var unityObject = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<_PlayerDATA_Component>();

        if (null != unityObject)
        {
            return unityObject.STAGE_NUMBER;
        }

        // A missing component yields 0, which also reads as a valid stage number.
        return 0;
    }

    /// <summary>
    /// Writes the STAGE_NUMBER_175 backing field onto the component.
    /// </summary>
    private void property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_175_Set_Refresh()
    {
        var unityObject = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<_PlayerDATA_Component>();
        
        if (null != unityObject)
        {
            unityObject.STAGE_NUMBER = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_175;
        }
    }

    /// <summary>
    /// Reads MISSION_PROGRESS from the CHALANGE_BUTTON_Component on
    /// local_A_TASK_CURENT_UnityEngine_GameObject; the taskGoal_TEXT_207 pair works on the same
    /// component.
    /// </summary>
    private float property_MISSION_PROGRESS_Detox_ScriptEditor_Parameter_MISSION_PROGRESS_192_Get_Refresh()
    {
        var unityObject = local_A_TASK_CURENT_UnityEngine_GameObject.GetComponent<CHALANGE_BUTTON_Component>();

        if (null != unityObject)
        {
            return unityObject.MISSION_PROGRESS;
        }

        return 0f;
    }

    /// <summary>
    /// Pushes MISSION_PROGRESS_192 to task A's component; the value is stored as given, with no
    /// range check here.
    /// </summary>
    private void property_MISSION_PROGRESS_Detox_ScriptEditor_Parameter_MISSION_PROGRESS_192_Set_Refresh()
    {
        var unityObject = local_A_TASK_CURENT_UnityEngine_GameObject.GetComponent<CHALANGE_BUTTON_Component>();
        
        if (null != unityObject)
        {
            unityObject.MISSION_PROGRESS = property_MISSION_PROGRESS_Detox_ScriptEditor_Parameter_MISSION_PROGRESS_192;
        }
    }

    /// <summary>
    /// Reads text from Unity's built-in TextMesh on MISSION_TASK_C, not from a UILabel.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_203_Get_Refresh()
    {
        var unityObject = MISSION_TASK_C.GetComponent<TextMesh>();

        if (null != unityObject)
        {
            return unityObject.text;
        }

        return string.Empty;
    }

    /// <summary>
    /// Sets MISSION_TASK_C's TextMesh text from the text_203 backing field.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_203_Set_Refresh()
    {
        var unityObject = MISSION_TASK_C.GetComponent<TextMesh>();
        
        if (null != unityObject)
        {
            unityObject.text = property_text_Detox_ScriptEditor_Parameter_text_203;
        }
    }

    /// <summary>
    /// Reads task A's goal text, using the same component as the MISSION_PROGRESS_192 pair.
    /// </summary>
    private string property_taskGoal_TEXT_Detox_ScriptEditor_Parameter_taskGoal_TEXT_207_Get_Refresh()
    {
        var unityObject = local_A_TASK_CURENT_UnityEngine_GameObject.GetComponent<CHALANGE_BUTTON_Component>();

        if (null != unityObject)
        {
            return unityObject.taskGoal_TEXT;
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes the taskGoal_TEXT_207 backing field into task A's component.
    /// </summary>
    private void property_taskGoal_TEXT_Detox_ScriptEditor_Parameter_taskGoal_TEXT_207_Set_Refresh()
    {
        var unityObject = local_A_TASK_CURENT_UnityEngine_GameObject.GetComponent<CHALANGE_BUTTON_Component>();
        
        if (null != unityObject)
        {
            unityObject.taskGoal_TEXT = property_taskGoal_TEXT_Detox_ScriptEditor_Parameter_taskGoal_TEXT_207;
        }
    }

    /// <summary>
    /// Reads task C's goal text; task C's progress is handled by the MISSION_PROGRESS_234 pair on
    /// the same component.
    /// </summary>
    private string property_taskGoal_TEXT_Detox_ScriptEditor_Parameter_taskGoal_TEXT_211_Get_Refresh()
    {
        var unityObject = local_C_TASK_CURENT_UnityEngine_GameObject.GetComponent<CHALANGE_BUTTON_Component>();

        if (null != unityObject)
        {
            return unityObject.taskGoal_TEXT;
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes taskGoal_TEXT_211 into task C's component.
    /// </summary>
    private void property_taskGoal_TEXT_Detox_ScriptEditor_Parameter_taskGoal_TEXT_211_Set_Refresh()
    {
        var unityObject = local_C_TASK_CURENT_UnityEngine_GameObject.GetComponent<CHALANGE_BUTTON_Component>();
        
        if (null != unityObject)
        {
            unityObject.taskGoal_TEXT = property_taskGoal_TEXT_Detox_ScriptEditor_Parameter_taskGoal_TEXT_211;
        }
    }

    /// <summary>
    /// Reads task B's goal text; the MISSION_PROGRESS_248 pair shares this component.
    /// </summary>
    private string property_taskGoal_TEXT_Detox_ScriptEditor_Parameter_taskGoal_TEXT_218_Get_Refresh()
    {
        var unityObject = local_B_TASK_CURENT_UnityEngine_GameObject.GetComponent<CHALANGE_BUTTON_Component>();

        if (null != unityObject)
        {
            return unityObject.taskGoal_TEXT;
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes taskGoal_TEXT_218 into task B's component.
    /// </summary>
    private void property_taskGoal_TEXT_Detox_ScriptEditor_Parameter_taskGoal_TEXT_218_Set_Refresh()
    {
        var unityObject = local_B_TASK_CURENT_UnityEngine_GameObject.GetComponent<CHALANGE_BUTTON_Component>();
        
        if (null != unityObject)
        {
            unityObject.taskGoal_TEXT = property_taskGoal_TEXT_Detox_ScriptEditor_Parameter_taskGoal_TEXT_218;
        }
    }

    /// <summary>
    /// Reads MISSION_TASK_A's TextMesh text.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_223_Get_Refresh()
    {
        var unityObject = MISSION_TASK_A.GetComponent<TextMesh>();

        if (null != unityObject)
        {
            return unityObject.text;
        }

        return string.Empty;
    }

    /// <summary>
    /// Sets MISSION_TASK_A's TextMesh text from text_223.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_223_Set_Refresh()
    {
        var unityObject = MISSION_TASK_A.GetComponent<TextMesh>();
        
        if (null != unityObject)
        {
            unityObject.text = property_text_Detox_ScriptEditor_Parameter_text_223;
        }
    }

    /// <summary>
    /// Reads MISSION_TASK_B's TextMesh text.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_231_Get_Refresh()
    {
        var unityObject = MISSION_TASK_B.GetComponent<TextMesh>();

        if (null != unityObject)
        {
            return unityObject.text;
        }

        return string.Empty;
    }

    /// <summary>
    /// Sets MISSION_TASK_B's TextMesh text from text_231.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_231_Set_Refresh()
    {
        var unityObject = MISSION_TASK_B.GetComponent<TextMesh>();
        
        if (null != unityObject)
        {
            unityObject.text = property_text_Detox_ScriptEditor_Parameter_text_231;
        }
    }

    /// <summary>
    /// Reads task C's MISSION_PROGRESS, with 0f when the component is missing.
    /// </summary>
    private float property_MISSION_PROGRESS_Detox_ScriptEditor_Parameter_MISSION_PROGRESS_234_Get_Refresh()
    {
        var unityObject = local_C_TASK_CURENT_UnityEngine_GameObject.GetComponent<CHALANGE_BUTTON_Component>();

        if (null != unityObject)
        {
            return unityObject.MISSION_PROGRESS;
        }

        return 0f;
    }

    /// <summary>
    /// Pushes MISSION_PROGRESS_234 to task C's component.
    /// </summary>
    private void property_MISSION_PROGRESS_Detox_ScriptEditor_Parameter_MISSION_PROGRESS_234_Set_Refresh()
    {
        var unityObject = local_C_TASK_CURENT_UnityEngine_GameObject.GetComponent<CHALANGE_BUTTON_Component>();
        
        if (null != unityObject)
        {
            unityObject.MISSION_PROGRESS = property_MISSION_PROGRESS_Detox_ScriptEditor_Parameter_MISSION_PROGRESS_234;
        }
    }

    /// <summary>
    /// Reads task B's MISSION_PROGRESS.
    /// </summary>
    private float property_MISSION_PROGRESS_Detox_ScriptEditor_Parameter_MISSION_PROGRESS_248_Get_Refresh()
    {
        var unityObject = local_B_TASK_CURENT_UnityEngine_GameObject.GetComponent<CHALANGE_BUTTON_Component>();

        if (null != unityObject)
        {
            return unityObject.MISSION_PROGRESS;
        }

        return 0f;
    }

    /// <summary>
    /// Pushes MISSION_PROGRESS_248 to task B's component.
    /// </summary>
    private void property_MISSION_PROGRESS_Detox_ScriptEditor_Parameter_MISSION_PROGRESS_248_Set_Refresh()
    {
        var unityObject = local_B_TASK_CURENT_UnityEngine_GameObject.GetComponent<CHALANGE_BUTTON_Component>();
        
        if (null != unityObject)
        {
            unityObject.MISSION_PROGRESS = property_MISSION_PROGRESS_Detox_ScriptEditor_Parameter_MISSION_PROGRESS_248;
        }
    }

    /// <summary>
    /// Reads GamePaused from the PlayerControls_Component reached through Instance_264.
    /// </summary>
    private bool property_GamePaused_Detox_ScriptEditor_Parameter_GamePaused_264_Get_Refresh()
    {
        var unityObject = property_GamePaused_Detox_ScriptEditor_Parameter_Instance_264.GetComponent<PlayerControls_Component>();

        if (null != unityObject)
        {
            return unityObject.GamePaused;
        }

        return false;
    }

    /// <summary>
    /// Sets GamePaused from the _264 backing field. If Instance_264 and Instance_265 hold the same
    /// object, this pair and the next one overwrite each other.
    /// </summary>
    private void property_GamePaused_Detox_ScriptEditor_Parameter_GamePaused_264_Set_Refresh()
    {
        var unityObject = property_GamePaused_Detox_ScriptEditor_Parameter_Instance_264.GetComponent<PlayerControls_Component>();
        
        if (null != unityObject)
        {
            unityObject.GamePaused = property_GamePaused_Detox_ScriptEditor_Parameter_GamePaused_264;
        }
    }

    /// <summary>
    /// Same GamePaused read as the pair above, but through the Instance_265 field.
    /// </summary>
    private bool property_GamePaused_Detox_ScriptEditor_Parameter_GamePaused_265_Get_Refresh()
    {
        var unityObject = property_GamePaused_Detox_ScriptEditor_Parameter_Instance_265.GetComponent<PlayerControls_Component>();

        if (null != unityObject)
        {
            return unityObject.GamePaused;
        }

        return false;
    }

    /// <summary>
    /// Sets GamePaused from the _265 backing field, with the same silent skip when the component is
    /// missing.
    /// </summary>
    private void property_GamePaused_Detox_ScriptEditor_Parameter_GamePaused_265_Set_Refresh()
    {
        var unityObject = property_GamePaused_Detox_ScriptEditor_Parameter_Instance_265.GetComponent<PlayerControls_Component>();
        
        if (null != unityObject)
        {
            unityObject.GamePaused = property_GamePaused_Detox_ScriptEditor_Parameter_GamePaused_265;
        }
    }

    /// <summary>
    /// Reads the UIPanelAlpha opacity of BUY_FLAYERS.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_289_Get_Refresh()
    {
        var unityObject = BUY_FLAYERS.GetComponent<UIPanelAlpha>();

        if (null != unityObject)
        {
            return unityObject.alpha;
        }

        return 0f;
    }

    /// <summary>
    /// Writes alpha_289 onto BUY_FLAYERS's panel.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_289_Set_Refresh()
    {
        var unityObject = BUY_FLAYERS.GetComponent<UIPanelAlpha>();
        
        if (null != unityObject)
        {
            unityObject.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_289;
        }
    }

    /// <summary>
    /// Reads the UIPanelAlpha opacity of BUY_HEAL.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_292_Get_Refresh()
    {
        var unityObject = BUY_HEAL.GetComponent<UIPanelAlpha>();

        if (null != unityObject)
        {
            return unityObject.alpha;
        }

        return 0f;
    }

    /// <summary>
    /// Writes alpha_292 onto BUY_HEAL's panel, which, like the other shop panels, depends on the
    /// backing field being set beforehand.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_292_Set_Refresh()
    {
        var unityObject = BUY_HEAL.GetComponent<UIPanelAlpha>();
        
        if (null != unityObject)
        {
            unityObject.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_292;
        }
    }
}
