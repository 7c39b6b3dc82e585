/*
 * Each method here copies one value between this graph's own fields and a field on a component
 * attached to a GameObject it holds. Every Get method looks the component up with GetComponent and
 * returns its current value, or a fixed fallback when that component is absent. Every Set method
 * pushes the matching property_ field of this class onto the component, and does nothing when the
 * component is absent. The lookup is repeated on every call, with nothing cached, so a component
 * added or removed between calls is seen at once. The GameObject field itself must already be
 * assigned, because GetComponent is an instance call on it.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class CARIER : uScriptLogic {
    #region Properties

    /// <summary>
    /// Reads Damage from the GlobalVariables_Component on
    /// local_WithPlayer_collison_UnityEngine_GameObject. If that component holds 3, the result is
    /// 3; if the object has no such component, the result is 0.
    /// </summary>
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_5_Get_Refresh() {
            {
            GlobalVariables_Component variable = local_WithPlayer_collison_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
            // The null test on the component keeps a missing component from throwing here; it does
            // not cover an unassigned GameObject field.
            if (null != variable)  { return variable.Damage; }
            }
            // An int fallback of 0 cannot be told apart from a component that really stores 0
            // damage.
            return default(int);
    }

    /// <summary>
    /// Writes property_Damage_Detox_ScriptEditor_Parameter_Damage_5 into the component, so that
    /// field must hold the intended value before this call. With no component, the value is
    /// silently dropped.
    /// </summary>
    private void property_Damage_Detox_ScriptEditor_Parameter_Damage_5_Set_Refresh() {
        {
        GlobalVariables_Component variable = local_WithPlayer_collison_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
        if (null != variable)  { variable.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_5; }
        }
    }

    /// <summary>
    /// Reads the text of the UILabel on local_HP_UnityEngine_GameObject.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_47_Get_Refresh() {
            {
            UILabel variable = local_HP_UnityEngine_GameObject.GetComponent<UILabel>();
            if (null != variable)  { return variable.text; }
            }
            // A missing label yields string.Empty rather than null.
            return string.Empty;
    }

    /// <summary>
    /// Copies property_text_Detox_ScriptEditor_Parameter_text_47 onto the label. With no UILabel on
    /// the object, nothing changes.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_47_Set_Refresh() {
        {
        UILabel variable = local_HP_UnityEngine_GameObject.GetComponent<UILabel>();
        if (null != variable)  { variable.text = property_text_Detox_ScriptEditor_Parameter_text_47; }
        }
    }

    /// <summary>
    /// Reads the same UILabel on the same GameObject as the _47 pair, so both getters return the
    /// same text at any given moment.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_61_Get_Refresh() {
            {
            UILabel variable = local_HP_UnityEngine_GameObject.GetComponent<UILabel>();
            if (null != variable)  { return variable.text; }
            }
            return string.Empty;
    }

    /// <summary>
    /// Shares its target label with the _47 setter; whichever setter runs last decides the text
    /// that remains.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_61_Set_Refresh() {
        {
        UILabel variable = local_HP_UnityEngine_GameObject.GetComponent<UILabel>();
        if (null != variable)  { variable.text = property_text_Detox_ScriptEditor_Parameter_text_61; }
        }
    }

    /// <summary>
    /// Reads the tint of the UISprite on local_BACK_UnityEngine_GameObject.
    /// </summary>
    private Color property_color_Detox_ScriptEditor_Parameter_color_69_Get_Refresh() {
            {
            UISprite variable = local_BACK_UnityEngine_GameObject.GetComponent<UISprite>();
            if (null != variable)  { return variable.color; }
            }
            // The fallback is Color.black, which is (0,0,0,1) and opaque, not default(Color),
            // which is (0,0,0,0) and fully transparent.
            return Color.black;
    }

    /// <summary>
    /// Copies property_color_Detox_ScriptEditor_Parameter_color_69 onto the sprite, or does nothing
    /// when the object has no UISprite.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_69_Set_Refresh() {
        {
        UISprite variable = local_BACK_UnityEngine_GameObject.GetComponent<UISprite>();
        if (null != variable)  { variable.color = property_color_Detox_ScriptEditor_Parameter_color_69; }
        }
    }

    /// <summary>
    /// Reads the UILabel text on local_93_UnityEngine_GameObject, with string.Empty returned when
    /// no label is attached.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_92_Get_Refresh() {
            {
            UILabel variable = local_93_UnityEngine_GameObject.GetComponent<UILabel>();
            if (null != variable)  { return variable.text; }
            }
            return string.Empty;
    }

    /// <summary>
    /// Writes property_text_Detox_ScriptEditor_Parameter_text_92 to the label on
    /// local_93_UnityEngine_GameObject.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_92_Set_Refresh() {
        {
        UILabel variable = local_93_UnityEngine_GameObject.GetComponent<UILabel>();
        if (null != variable)  { variable.text = property_text_Detox_ScriptEditor_Parameter_text_92; }
        }
    }

    /// <summary>
    /// The target object here comes from
    /// property_STARS_TOTAL_Detox_ScriptEditor_Parameter_Instance_147 instead of a local_ field, so
    /// that instance field must be set before this runs.
    /// </summary>
    private int property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_147_Get_Refresh() {
            {
            _PlayerDATA_Component variable = property_STARS_TOTAL_Detox_ScriptEditor_Parameter_Instance_147.GetComponent<_PlayerDATA_Component>();
            if (null != variable)  { return variable.STARS_TOTAL; }
            }
            // Returns 0 when the object carries no _PlayerDATA_Component.
            return default(int);
    }

    /// <summary>
    /// Pushes property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_147 into STARS_TOTAL on
    /// the instance object.
    /// </summary>
    private void property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_147_Set_Refresh() {
        {
        _PlayerDATA_Component variable = property_STARS_TOTAL_Detox_ScriptEditor_Parameter_Instance_147.GetComponent<_PlayerDATA_Component>();
        if (null != variable)  { variable.STARS_TOTAL = property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_147; }
        }
    }

    /// <summary>
    /// Reads STARS_COLLECTED through its own instance field, _148, which may point at a different
    /// object than the _147 pair.
    /// </summary>
    private int property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_148_Get_Refresh() {
            {
            _PlayerDATA_Component variable = property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<_PlayerDATA_Component>();
            if (null != variable)  { return variable.STARS_COLLECTED; }
            }
            return default(int);
    }

    /// <summary>
    /// Writes property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_148, dropped
    /// when the component is missing.
    /// </summary>
    private void property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_148_Set_Refresh() {
        {
        _PlayerDATA_Component variable = property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<_PlayerDATA_Component>();
        if (null != variable)  { variable.STARS_COLLECTED = property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_148; }
        }
    }

    /// <summary>
    /// Reads Health from the Unit_ForwardMove_Component on local_157_UnityEngine_GameObject, and
    /// returns 0 when it is absent.
    /// </summary>
    private int property_Health_Detox_ScriptEditor_Parameter_Health_154_Get_Refresh() {
            {
            Unit_ForwardMove_Component variable = local_157_UnityEngine_GameObject.GetComponent<Unit_ForwardMove_Component>();
            if (null != variable)  { return variable.Health; }
            }
            return default(int);
    }

    /// <summary>
    /// Writes property_Health_Detox_ScriptEditor_Parameter_Health_154 onto that component.
    /// </summary>
    private void property_Health_Detox_ScriptEditor_Parameter_Health_154_Set_Refresh() {
        {
        Unit_ForwardMove_Component variable = local_157_UnityEngine_GameObject.GetComponent<Unit_ForwardMove_Component>();
        if (null != variable)  { variable.Health = property_Health_Detox_ScriptEditor_Parameter_Health_154; }
        }
    }

    /// <summary>
    /// Reads DISTANCE_TOTAL as a float, or 0f when local_161_UnityEngine_GameObject has no
    /// _PlayerDATA_Component.
    /// </summary>
    private float property_DISTANCE_TOTAL_Detox_ScriptEditor_Parameter_DISTANCE_TOTAL_162_Get_Refresh() {
            {
            _PlayerDATA_Component variable = local_161_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
            if (null != variable)  { return variable.DISTANCE_TOTAL; }
            }
            return default(float);
    }

    /// <summary>
    /// Pushes property_DISTANCE_TOTAL_Detox_ScriptEditor_Parameter_DISTANCE_TOTAL_162 to the
    /// component on local_161_UnityEngine_GameObject.
    /// </summary>
    private void property_DISTANCE_TOTAL_Detox_ScriptEditor_Parameter_DISTANCE_TOTAL_162_Set_Refresh() {
        {
        _PlayerDATA_Component variable = local_161_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != variable)  { variable.DISTANCE_TOTAL = property_DISTANCE_TOTAL_Detox_ScriptEditor_Parameter_DISTANCE_TOTAL_162; }
        }
    }

    /// <summary>
    /// Uses the same GameObject as the DISTANCE_TOTAL pair but reads the separate DISTANCE_CURENT
    /// field, so the two values are independent.
    /// </summary>
    private float property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_163_Get_Refresh() {
            {
            _PlayerDATA_Component variable = local_161_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
            if (null != variable)  { return variable.DISTANCE_CURENT; }
            }
            return default(float);
    }

    /// <summary>
    /// Writes property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_163 to
    /// DISTANCE_CURENT.
    /// </summary>
    private void property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_163_Set_Refresh() {
        {
        _PlayerDATA_Component variable = local_161_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != variable)  { variable.DISTANCE_CURENT = property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_163; }
        }
    }

    /// <summary>
    /// Has the same object, component and field as the Damage_5 pair, so both getters see one
    /// shared Damage value.
    /// </summary>
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_166_Get_Refresh() {
            {
            GlobalVariables_Component variable = local_WithPlayer_collison_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
            if (null != variable)  { return variable.Damage; }
            }
            return default(int);
    }

    /// <summary>
    /// Writes into the same Damage field as the Damage_5 setter; the two calls overwrite each
    /// other, and the last one wins.
    /// </summary>
    private void property_Damage_Detox_ScriptEditor_Parameter_Damage_166_Set_Refresh() {
        {
        GlobalVariables_Component variable = local_WithPlayer_collison_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
        if (null != variable)  { variable.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_166; }
        }
    }

    /// <summary>
    /// Reads CAMERA_Z_OFFSET from the _Scrolling_Component on the object held in the _168 instance
    /// field, and returns 0f when it is missing.
    /// </summary>
    private float property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_168_Get_Refresh() {
            {
            _Scrolling_Component variable = property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<_Scrolling_Component>();
            if (null != variable)  { return variable.CAMERA_Z_OFFSET; }
            }
            return default(float);
    }

    /// <summary>
    /// Writes property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_168 to that
    /// component.
    /// </summary>
    private void property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_168_Set_Refresh() {
        {
        _Scrolling_Component variable = property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<_Scrolling_Component>();
        if (null != variable)  { variable.CAMERA_Z_OFFSET = property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_168; }
        }
    }

    /// <summary>
    /// Reads STAGE_COMPLETE from the _PlayerDATA_Component on the _169 instance object.
    /// </summary>
    private bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_169_Get_Refresh() {
            {
            _PlayerDATA_Component variable = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<_PlayerDATA_Component>();
            if (null != variable)  { return variable.STAGE_COMPLETE; }
            }
            // A missing component reads as false, the same as a stage not marked complete.
            return default(bool);
    }

    private void property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_169_Set_Refresh() {
        {
        _PlayerDATA_Component variable = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<_PlayerDATA_Component>();
        if (null != variable)  { variable.STAGE_COMPLETE = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_169; }
        }
    }

    /// <summary>
    /// Returns the GameObject reference stored in Z_MissionStatistic on the _170 instance object.
    /// </summary>
    private GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_170_Get_Refresh() {
            {
            _PlayerDATA_Component variable = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<_PlayerDATA_Component>();
            if (null != variable)  { return variable.Z_MissionStatistic; }
            }
            // The fallback is a null GameObject, so callers must check the result before using it.
            return default(GameObject);
    }

    /// <summary>
    /// Stores the GameObject held in
    /// property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_170 into the
    /// component's Z_MissionStatistic field.
    /// </summary>
    private void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_170_Set_Refresh() {
        {
        _PlayerDATA_Component variable = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<_PlayerDATA_Component>();
        if (null != variable)  { variable.Z_MissionStatistic = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_170; }
        }
    }

    /// <summary>
    /// Reads FOLOWER_DELTA from the _Scrolling_Component on the _174 instance object, and returns
    /// 0f when it is absent.
    /// </summary>
    private float property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_FOLOWER_DELTA_174_Get_Refresh() {
            {
            _Scrolling_Component variable = property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<_Scrolling_Component>();
            if (null != variable)  { return variable.FOLOWER_DELTA; }
            }
            return default(float);
    }

    /// <summary>
    /// Writes property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_FOLOWER_DELTA_174 to that
    /// component.
    /// </summary>
    private void property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_FOLOWER_DELTA_174_Set_Refresh() {
        {
        _Scrolling_Component variable = property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<_Scrolling_Component>();
        if (null != variable)  { variable.FOLOWER_DELTA = property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_FOLOWER_DELTA_174; }
        }
    }

    /// <summary>
    /// Does the same read as the _168 getter, but through the _179 instance field, so it reaches
    /// whichever object that field holds.
    /// </summary>
    private float property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_179_Get_Refresh() {
            {
            _Scrolling_Component variable = property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<_Scrolling_Component>();
            if (null != variable)  { return variable.CAMERA_Z_OFFSET; }
            }
            return default(float);
    }

    /// <summary>
    /// Writes property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_179 through the
    /// _179 instance field.
    /// </summary>
    private void property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_179_Set_Refresh() {
        {
        _Scrolling_Component variable = property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<_Scrolling_Component>();
        if (null != variable)  { variable.CAMERA_Z_OFFSET = property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_179; }
        }
    }

    /// <summary>
    /// Reads alpha from a UIPanelAlpha on local_186_UnityEngine_GameObject, and returns 0f when
    /// none is attached.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_183_Get_Refresh() {
            {
            UIPanelAlpha variable = local_186_UnityEngine_GameObject.GetComponent<UIPanelAlpha>();
            if (null != variable)  { return variable.alpha; }
            }
            return default(float);
    }

    /// <summary>
    /// Writes property_alpha_Detox_ScriptEditor_Parameter_alpha_183 to the UIPanelAlpha, or does
    /// nothing when the object has none.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_183_Set_Refresh() {
        {
        UIPanelAlpha variable = local_186_UnityEngine_GameObject.GetComponent<UIPanelAlpha>();
        if (null != variable)  { variable.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_183; }
        }
    }

    /// <summary>
    /// Reads the same-named alpha member from a different component type, a UILabel on
    /// local_185_UnityEngine_GameObject.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_184_Get_Refresh() {
            {
            UILabel variable = local_185_UnityEngine_GameObject.GetComponent<UILabel>();
            if (null != variable)  { return variable.alpha; }
            }
            return default(float);
    }

    /// <summary>
    /// Writes property_alpha_Detox_ScriptEditor_Parameter_alpha_184 to the UILabel, or does nothing
    /// when no label is attached.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_184_Set_Refresh() {
        {
        UILabel variable = local_185_UnityEngine_GameObject.GetComponent<UILabel>();
        if (null != variable)  { variable.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_184; }
        }
    }

    /// <summary>
    /// Reads EXTRA_EARNED_MONEY from the _PlayerDATA_Component on the _188 instance object, and
    /// returns 0 when it is missing.
    /// </summary>
    private int property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_188_Get_Refresh() {
            {
            _PlayerDATA_Component variable = property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<_PlayerDATA_Component>();
            if (null != variable)  { return variable.EXTRA_EARNED_MONEY; }
            }
            return default(int);
    }

    /// <summary>
    /// Pushes property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_188 into
    /// EXTRA_EARNED_MONEY on that component.
    /// </summary>
    private void property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_188_Set_Refresh() {
        {
        _PlayerDATA_Component variable = property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<_PlayerDATA_Component>();
        if (null != variable)  { variable.EXTRA_EARNED_MONEY = property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_188; }
        }
    }

    #endregion
}
