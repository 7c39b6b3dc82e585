public partial class CARIER_st12 : uScriptLogic {
   
   /// <summary>
   /// Reads Damage from the GlobalVariables_Component on the object in
   /// local_WithPlayer_collison_UnityEngine_GameObject. The component is looked up again on every
   /// call and never kept. If the object has no such component the result is 0, so a caller cannot
   /// tell a missing component from a stored damage of zero.
   /// </summary>
   private int property_Damage_Detox_ScriptEditor_Parameter_Damage_5_Get_Refresh() {
      GlobalVariables_Component cachedComponent = local_WithPlayer_collison_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      // This comparison uses UnityEngine.Object's overloaded equality, so a destroyed component
      // also counts as null here and takes the fallback path.
      if (null != cachedComponent) {
         return cachedComponent.Damage;
      }
      return (int)0;
   }
   
   /// <summary>
   /// Copies property_Damage_Detox_ScriptEditor_Parameter_Damage_5 onto the component the matching
   /// getter reads. Every property below is a pair like this: Get fills the script's parameter from
   /// the scene, Set copies the parameter back out. When the component is absent the write is
   /// dropped without error and nothing changes.
   /// </summary>
   private void property_Damage_Detox_ScriptEditor_Parameter_Damage_5_Set_Refresh() {
      GlobalVariables_Component cachedComponent = local_WithPlayer_collison_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != cachedComponent) {
         cachedComponent.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_5;
      }
   }
   
   /// <summary>
   /// Reads STARS_TOTAL through its own Instance_132 field rather than a shared object, so it can
   /// target a different GameObject than the other _PlayerDATA_Component accessors. It returns 0
   /// when that component is missing.
   /// </summary>
   private int property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_132_Get_Refresh() {
      _PlayerDATA_Component cachedComponent = property_STARS_TOTAL_Detox_ScriptEditor_Parameter_Instance_132.GetComponent<_PlayerDATA_Component>();
      if (null != cachedComponent) {
         return cachedComponent.STARS_TOTAL;
      }
      return (int)0;
   }
   
   /// <summary>
   /// Writes the parameter to STARS_TOTAL; with the parameter at 3, the component then holds 3 and
   /// the getter above returns 3.
   /// </summary>
   private void property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_132_Set_Refresh() {
      _PlayerDATA_Component cachedComponent = property_STARS_TOTAL_Detox_ScriptEditor_Parameter_Instance_132.GetComponent<_PlayerDATA_Component>();
      if (null != cachedComponent) {
         cachedComponent.STARS_TOTAL = property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_132;
      }
   }
   
   /// <summary>
   /// Same pattern for STARS_COLLECTED, reached through the Instance_133 field; a missing component
   /// yields 0.
   /// </summary>
   private int property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_133_Get_Refresh() {
      _PlayerDATA_Component cachedComponent = property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<_PlayerDATA_Component>();
      if (null != cachedComponent) {
         return cachedComponent.STARS_COLLECTED;
      }
      return (int)0;
   }
   
   /// <summary>
   /// Writes only when the _PlayerDATA_Component is found on the Instance_133 object, otherwise
   /// does nothing.
   /// </summary>
   private void property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_133_Set_Refresh() {
      _PlayerDATA_Component cachedComponent = property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<_PlayerDATA_Component>();
      if (null != cachedComponent) {
         cachedComponent.STARS_COLLECTED = property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_133;
      }
   }
   
   /// <summary>
   /// Reads Health from the Unit_ForwardMove_Component on local_142_UnityEngine_GameObject. The
   /// fallback 0 cannot be told apart from a stored Health of 0.
   /// </summary>
   private int property_Health_Detox_ScriptEditor_Parameter_Health_139_Get_Refresh() {
      Unit_ForwardMove_Component cachedComponent = local_142_UnityEngine_GameObject.GetComponent<Unit_ForwardMove_Component>();
      if (null != cachedComponent) {
         return cachedComponent.Health;
      }
      return (int)0;
   }
   
   /// <summary>
   /// Writes Health back to the same component; no component means no write.
   /// </summary>
   private void property_Health_Detox_ScriptEditor_Parameter_Health_139_Set_Refresh() {
      Unit_ForwardMove_Component cachedComponent = local_142_UnityEngine_GameObject.GetComponent<Unit_ForwardMove_Component>();
      if (null != cachedComponent) {
         cachedComponent.Health = property_Health_Detox_ScriptEditor_Parameter_Health_139;
      }
   }
   
   /// <summary>
   /// DISTANCE_TOTAL and DISTANCE_CURENT both come from the _PlayerDATA_Component on
   /// local_146_UnityEngine_GameObject, each call doing its own lookup; the fallback is 0f.
   /// </summary>
   private float property_DISTANCE_TOTAL_Detox_ScriptEditor_Parameter_DISTANCE_TOTAL_147_Get_Refresh() {
      _PlayerDATA_Component cachedComponent = local_146_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
      if (null != cachedComponent) {
         return cachedComponent.DISTANCE_TOTAL;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Stores the total distance parameter on the local_146 object's component, if it has one.
   /// </summary>
   private void property_DISTANCE_TOTAL_Detox_ScriptEditor_Parameter_DISTANCE_TOTAL_147_Set_Refresh() {
      _PlayerDATA_Component cachedComponent = local_146_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
      if (null != cachedComponent) {
         cachedComponent.DISTANCE_TOTAL = property_DISTANCE_TOTAL_Detox_ScriptEditor_Parameter_DISTANCE_TOTAL_147;
      }
   }
   
   /// <summary>
   /// Reads the current distance from the same component as the total; also 0f when the component
   /// is absent.
   /// </summary>
   private float property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_148_Get_Refresh() {
      _PlayerDATA_Component cachedComponent = local_146_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
      if (null != cachedComponent) {
         return cachedComponent.DISTANCE_CURENT;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Writes the current distance; with no component the value is lost, not queued.
   /// </summary>
   private void property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_148_Set_Refresh() {
      _PlayerDATA_Component cachedComponent = local_146_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
      if (null != cachedComponent) {
         cachedComponent.DISTANCE_CURENT = property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_148;
      }
   }
   
   /// <summary>
   /// Reads the same Damage field on the same object as the pair suffixed 5. The two pairs differ
   /// only in which parameter field they feed, so a value written through either setter is seen by
   /// both getters.
   /// </summary>
   private int property_Damage_Detox_ScriptEditor_Parameter_Damage_151_Get_Refresh() {
      GlobalVariables_Component cachedComponent = local_WithPlayer_collison_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != cachedComponent) {
         return cachedComponent.Damage;
      }
      return (int)0;
   }
   
   /// <summary>
   /// Because this and the _5 setter target one field, whichever runs last decides the stored
   /// Damage.
   /// </summary>
   private void property_Damage_Detox_ScriptEditor_Parameter_Damage_151_Set_Refresh() {
      GlobalVariables_Component cachedComponent = local_WithPlayer_collison_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != cachedComponent) {
         cachedComponent.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_151;
      }
   }
   
   /// <summary>
   /// Reads CAMERA_Z_OFFSET from the _Scrolling_Component on the Instance_153 object; 0f when it is
   /// missing.
   /// </summary>
   private float property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_153_Get_Refresh() {
      _Scrolling_Component cachedComponent = property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_Instance_153.GetComponent<_Scrolling_Component>();
      if (null != cachedComponent) {
         return cachedComponent.CAMERA_Z_OFFSET;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Writes the offset to that component, if present.
   /// </summary>
   private void property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_153_Set_Refresh() {
      _Scrolling_Component cachedComponent = property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_Instance_153.GetComponent<_Scrolling_Component>();
      if (null != cachedComponent) {
         cachedComponent.CAMERA_Z_OFFSET = property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_153;
      }
   }
   
   /// <summary>
   /// Reads STAGE_COMPLETE; a missing component returns false, the same answer as a stage not yet
   /// complete.
   /// </summary>
   private bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_154_Get_Refresh() {
      _PlayerDATA_Component cachedComponent = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_154.GetComponent<_PlayerDATA_Component>();
      if (null != cachedComponent) {
         return cachedComponent.STAGE_COMPLETE;
      }
      return (bool)false;
   }
   
   /// <summary>
   /// Writes the completion flag only when the _PlayerDATA_Component exists on the Instance_154
   /// object.
   /// </summary>
   private void property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_154_Set_Refresh() {
      _PlayerDATA_Component cachedComponent = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_154.GetComponent<_PlayerDATA_Component>();
      if (null != cachedComponent) {
         cachedComponent.STAGE_COMPLETE = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_154;
      }
   }
   
   /// <summary>
   /// Returns the GameObject reference stored in Z_MissionStatistic, or null when the component is
   /// missing, so a caller has to check before using the result.
   /// </summary>
   private UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_155_Get_Refresh() {
      _PlayerDATA_Component cachedComponent = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<_PlayerDATA_Component>();
      if (null != cachedComponent) {
         return cachedComponent.Z_MissionStatistic;
      }
      return null;
   }
   
   /// <summary>
   /// Stores the reference itself, since GameObject is a reference type; the component and this
   /// class then point at the same object.
   /// </summary>
   private void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_155_Set_Refresh() {
      _PlayerDATA_Component cachedComponent = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<_PlayerDATA_Component>();
      if (null != cachedComponent) {
         cachedComponent.Z_MissionStatistic = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_155;
      }
   }
   
   /// <summary>
   /// Reads FOLOWER_DELTA from the _Scrolling_Component on the Instance_159 object, with 0f as the
   /// fallback.
   /// </summary>
   private float property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_FOLOWER_DELTA_159_Get_Refresh() {
      _Scrolling_Component cachedComponent = property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<_Scrolling_Component>();
      if (null != cachedComponent) {
         return cachedComponent.FOLOWER_DELTA;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Writes FOLOWER_DELTA back, skipping the write if the component is absent.
   /// </summary>
   private void property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_FOLOWER_DELTA_159_Set_Refresh() {
      _Scrolling_Component cachedComponent = property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<_Scrolling_Component>();
      if (null != cachedComponent) {
         cachedComponent.FOLOWER_DELTA = property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_FOLOWER_DELTA_159;
      }
   }
   
   /// <summary>
   /// A second accessor for CAMERA_Z_OFFSET, through the Instance_164 field. If that field and
   /// Instance_153 hold the same object, the _153 and _164 setters overwrite each other.
   /// </summary>
   private float property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_164_Get_Refresh() {
      _Scrolling_Component cachedComponent = property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<_Scrolling_Component>();
      if (null != cachedComponent) {
         return cachedComponent.CAMERA_Z_OFFSET;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Writes the offset through the Instance_164 object's component, if found.
   /// </summary>
   private void property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_164_Set_Refresh() {
      _Scrolling_Component cachedComponent = property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<_Scrolling_Component>();
      if (null != cachedComponent) {
         cachedComponent.CAMERA_Z_OFFSET = property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_164;
      }
   }
   
   /// <summary>
   /// Reads alpha from a UIPanelAlpha on local_171_UnityEngine_GameObject; the fallback 0f is the
   /// value for fully transparent.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_168_Get_Refresh() {
      UIPanelAlpha cachedComponent = local_171_UnityEngine_GameObject.GetComponent<UIPanelAlpha>();
      if (null != cachedComponent) {
         return cachedComponent.alpha;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Applies the alpha parameter to the UIPanelAlpha; no component means no change.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_168_Set_Refresh() {
      UIPanelAlpha cachedComponent = local_171_UnityEngine_GameObject.GetComponent<UIPanelAlpha>();
      if (null != cachedComponent) {
         cachedComponent.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_168;
      }
   }
   
   /// <summary>
   /// Same property name as the pair above but a different component type: this reads alpha from a
   /// UILabel on local_170_UnityEngine_GameObject.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_169_Get_Refresh() {
      UILabel cachedComponent = local_170_UnityEngine_GameObject.GetComponent<UILabel>();
      if (null != cachedComponent) {
         return cachedComponent.alpha;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Writes the label's alpha when the UILabel is present.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_169_Set_Refresh() {
      UILabel cachedComponent = local_170_UnityEngine_GameObject.GetComponent<UILabel>();
      if (null != cachedComponent) {
         cachedComponent.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_169;
      }
   }
   
   /// <summary>
   /// Reads EXTRA_EARNED_MONEY as an int, falling back to 0.
   /// </summary>
   private int property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_173_Get_Refresh() {
      _PlayerDATA_Component cachedComponent = property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_173.GetComponent<_PlayerDATA_Component>();
      if (null != cachedComponent) {
         return cachedComponent.EXTRA_EARNED_MONEY;
      }
      return (int)0;
   }
   
   /// <summary>
   /// Stores EXTRA_EARNED_MONEY on the Instance_173 object's component, if it has one.
   /// </summary>
   private void property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_173_Set_Refresh() {
      _PlayerDATA_Component cachedComponent = property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_173.GetComponent<_PlayerDATA_Component>();
      if (null != cachedComponent) {
         cachedComponent.EXTRA_EARNED_MONEY = property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_173;
      }
   }
   
   /// <summary>
   /// Reads the text of the UILabel on HP; string.Empty is returned when there is no label.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_34_Get_Refresh() {
      UILabel cachedComponent = HP.GetComponent<UILabel>();
      if (null != cachedComponent) {
         return cachedComponent.text;
      }
      return string.Empty;
   }
   
   /// <summary>
   /// Replaces the HP label's text with the parameter.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_34_Set_Refresh() {
      UILabel cachedComponent = HP.GetComponent<UILabel>();
      if (null != cachedComponent) {
         cachedComponent.text = property_text_Detox_ScriptEditor_Parameter_text_34;
      }
   }
   
   /// <summary>
   /// Reads the same HP label as the pair suffixed 34, so both getters return the same text.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_48_Get_Refresh() {
      UILabel cachedComponent = HP.GetComponent<UILabel>();
      if (null != cachedComponent) {
         return cachedComponent.text;
      }
      return string.Empty;
   }
   
   /// <summary>
   /// Like the _34 setter, this overwrites the HP label, so the last setter called decides what is
   /// shown.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_48_Set_Refresh() {
      UILabel cachedComponent = HP.GetComponent<UILabel>();
      if (null != cachedComponent) {
         cachedComponent.text = property_text_Detox_ScriptEditor_Parameter_text_48;
      }
   }
   
   /// <summary>
   /// Reads the tint of the UISprite on BACK. The fallback is opaque black, not a transparent
   /// color.
   /// </summary>
   private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_55_Get_Refresh() {
      UISprite cachedComponent = BACK.GetComponent<UISprite>();
      if (null != cachedComponent) {
         return cachedComponent.color;
      }
      return UnityEngine.Color.black;
   }
   
   /// <summary>
   /// Applies the color parameter to the BACK sprite when it has a UISprite.
   /// </summary>
   private void property_color_Detox_ScriptEditor_Parameter_color_55_Set_Refresh() {
      UISprite cachedComponent = BACK.GetComponent<UISprite>();
      if (null != cachedComponent) {
         cachedComponent.color = property_color_Detox_ScriptEditor_Parameter_color_55;
      }
   }
   
   /// <summary>
   /// Reads the text of the UILabel on local_79_UnityEngine_GameObject, or string.Empty without
   /// one.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_78_Get_Refresh() {
      UILabel cachedComponent = local_79_UnityEngine_GameObject.GetComponent<UILabel>();
      if (null != cachedComponent) {
         return cachedComponent.text;
      }
      return string.Empty;
   }
   
   /// <summary>
   /// Writes the text to that label; the call does nothing if the UILabel is missing.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_78_Set_Refresh() {
      UILabel cachedComponent = local_79_UnityEngine_GameObject.GetComponent<UILabel>();
      if (null != cachedComponent) {
         cachedComponent.text = property_text_Detox_ScriptEditor_Parameter_text_78;
      }
   }
}
