/*
 * Mirrors values between this class's own fields and fields on components attached to scene
 * GameObjects: player statistics on _PlayerDATA_Component, mission arrays and strings on
 * Missions_Component, challenge state on CHALANGES_Component, mission flags and texts on
 * MISSIONS_SETTINGS_Component, and display text on UILabel and TextMesh. Each value has a
 * Get_Refresh that looks up the component and returns its field, or a type default when the
 * component is absent. Its matching Set_Refresh writes this class's field of the same suffix back
 * onto that component. Array values are copied in both directions, so these methods never hand one
 * array instance to both sides. The GameObject each pair targets is held in a field of this class,
 * so several pairs can share one object while others use separate instance fields.
 */
using UnityEngine;
using System.Collections.Generic;


public partial class CHALANGE_BUTTON : uScriptLogic
{

   /// <summary>
   /// Reads the current rank XP from the _PlayerDATA_Component on the object in the instance-15
   /// field. It returns 0 when that object has no such component, so a caller cannot tell a missing
   /// component from a true zero.
   /// </summary>
   int property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_15_Get_Refresh()
   {
      // GetComponent runs again on every call instead of being cached, so the result reflects
      // whichever component is attached at the moment of the call.
      _PlayerDATA_Component component = property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<_PlayerDATA_Component>();
      // The comparison uses Unity's overloaded equality, so an absent or destroyed component takes
      // the fallback path instead of being read.
      if (null != component)
      {
         return component.RANK_XP_CURENT;
      }
      return 0;
   }
   /// <summary>
   /// Pushes this class's rank XP field onto the same component. When the component is missing, the
   /// write is dropped without error and this class's field keeps its value.
   /// </summary>
   void property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_15_Set_Refresh()
   {
      _PlayerDATA_Component component = property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.RANK_XP_CURENT = property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_15;
      }
   }
      
   
   /// <summary>
   /// Reads the kill count through the instance-66 field, falling back to 0 when no player data
   /// component is found.
   /// </summary>
   int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_66_Get_Refresh()
   {
      _PlayerDATA_Component component = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return component.UNITS_KILLED;
      }
      return 0;
   }
   /// <summary>
   /// Writes this class's 66 kill count onto the object in the instance-66 field, the same object
   /// the getter above reads.
   /// </summary>
   void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_66_Set_Refresh()
   {
      _PlayerDATA_Component component = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.UNITS_KILLED = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_66;
      }
   }
      
   
   /// <summary>
   /// Reads the same UNITS_KILLED field as the 66 pair, but through the instance-119 field. The two
   /// pairs can return different counts when those fields hold different objects.
   /// </summary>
   int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_119_Get_Refresh()
   {
      _PlayerDATA_Component component = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return component.UNITS_KILLED;
      }
      return 0;
   }
   /// <summary>
   /// Writes the 119 value. This does not update this class's 66 field, so each pair has to be
   /// refreshed on its own to stay in step.
   /// </summary>
   void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_119_Set_Refresh()
   {
      _PlayerDATA_Component component = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.UNITS_KILLED = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_119;
      }
   }
      
   
   /// <summary>
   /// Reads the death flag. The fallback default(bool) is false, so a missing component reads the
   /// same as a flag that is cleared.
   /// </summary>
   bool property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_160_Get_Refresh()
   {
      _PlayerDATA_Component component = property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return component.PLAYER_DEAD;
      }
      return default(bool);
   }
   /// <summary>
   /// Copies this class's death flag onto the player data component. Nothing is written when the
   /// component is absent.
   /// </summary>
   void property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_160_Set_Refresh()
   {
      _PlayerDATA_Component component = property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.PLAYER_DEAD = property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_160;
      }
   }
      
   
   /// <summary>
   /// Returns a fresh copy of the mission list's A array rather than the component's own array. For
   /// example, if component.A holds three strings, the caller gets a new three-element array, and
   /// changing its first element leaves component.A untouched.
   /// </summary>
   string[] property_A_Detox_ScriptEditor_Parameter_A_178_Get_Refresh()
   {
      // Unlike the player-data pairs, every Missions_Component pair reads from the one object held
      // in local_MISSIONS_LIST_UnityEngine_GameObject.
      Missions_Component component = local_MISSIONS_LIST_UnityEngine_GameObject.GetComponent<Missions_Component>();
      if (null != component)
      {
         // component.A has to be non-null here, because the List constructor throws on a null
         // collection.
         return new System.Collections.Generic.List<string>(component.A).ToArray();
      }
      // A missing component yields an empty array rather than null, so the result can be iterated
      // without a null check.
      return new string[0];
   }
   /// <summary>
   /// Replaces component.A with a new array built from this class's field. Later edits to the field
   /// do not reach the component until the next Set_Refresh.
   /// </summary>
   void property_A_Detox_ScriptEditor_Parameter_A_178_Set_Refresh()
   {
      Missions_Component component = local_MISSIONS_LIST_UnityEngine_GameObject.GetComponent<Missions_Component>();
      if (null != component)
      {
         // The same non-null requirement applies to this class's field, since it feeds the List
         // constructor.
         component.A = new System.Collections.Generic.List<string>(property_A_Detox_ScriptEditor_Parameter_A_178).ToArray();
      }
   }
      
   
   /// <summary>
   /// Copy-on-read for the B array, with the same empty-array fallback as the A getter.
   /// </summary>
   string[] property_B_Detox_ScriptEditor_Parameter_B_179_Get_Refresh()
   {
      Missions_Component component = local_MISSIONS_LIST_UnityEngine_GameObject.GetComponent<Missions_Component>();
      if (null != component)
      {
         return new System.Collections.Generic.List<string>(component.B).ToArray();
      }
      return new string[0];
   }
   /// <summary>
   /// Copy-on-write for B, so the component ends up owning an array of its own.
   /// </summary>
   void property_B_Detox_ScriptEditor_Parameter_B_179_Set_Refresh()
   {
      Missions_Component component = local_MISSIONS_LIST_UnityEngine_GameObject.GetComponent<Missions_Component>();
      if (null != component)
      {
         component.B = new System.Collections.Generic.List<string>(property_B_Detox_ScriptEditor_Parameter_B_179).ToArray();
      }
   }
      
   
   /// <summary>
   /// Copy-on-read for the C array. An empty array comes back when the component is absent.
   /// </summary>
   string[] property_C_Detox_ScriptEditor_Parameter_C_180_Get_Refresh()
   {
      Missions_Component component = local_MISSIONS_LIST_UnityEngine_GameObject.GetComponent<Missions_Component>();
      if (null != component)
      {
         return new System.Collections.Generic.List<string>(component.C).ToArray();
      }
      return new string[0];
   }
   /// <summary>
   /// Copy-on-write for C, the last of the three mission list arrays.
   /// </summary>
   void property_C_Detox_ScriptEditor_Parameter_C_180_Set_Refresh()
   {
      Missions_Component component = local_MISSIONS_LIST_UnityEngine_GameObject.GetComponent<Missions_Component>();
      if (null != component)
      {
         component.C = new System.Collections.Generic.List<string>(property_C_Detox_ScriptEditor_Parameter_C_180).ToArray();
      }
   }
      

      
   
   /// <summary>
   /// Reads the UILabel text on skipPriceObj. An empty string stands both for a missing UILabel and
   /// for an empty label.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_199_Get_Refresh()
   {
      UILabel component = skipPriceObj.GetComponent<UILabel>();
      if (null != component)
      {
         return component.text;
      }
      return string.Empty;
   }
   /// <summary>
   /// Writes this class's text onto the skipPriceObj label. Nothing changes if that object has no
   /// UILabel.
   /// </summary>
   void property_text_Detox_ScriptEditor_Parameter_text_199_Set_Refresh()
   {
      UILabel component = skipPriceObj.GetComponent<UILabel>();
      if (null != component)
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_199;
      }
   }
      
   
   /// <summary>
   /// Reads PlayerMoney through the instance-213 field, returning 0 when the component is missing.
   /// </summary>
   int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_213_Get_Refresh()
   {
      _PlayerDATA_Component component = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_213.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return component.PlayerMoney;
      }
      return 0;
   }
   /// <summary>
   /// Writes this class's 213 money value through the instance-213 field.
   /// </summary>
   void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_213_Set_Refresh()
   {
      _PlayerDATA_Component component = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_213.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.PlayerMoney = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_213;
      }
   }
      
   
   /// <summary>
   /// Reads PlayerMoney again, this time through the instance-214 field. It sees a value written by
   /// the 213 setter only when both fields hold the same object.
   /// </summary>
   int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_214_Get_Refresh()
   {
      _PlayerDATA_Component component = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_214.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return component.PlayerMoney;
      }
      return 0;
   }
   /// <summary>
   /// Writes this class's 214 money value through the instance-214 field.
   /// </summary>
   void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_214_Set_Refresh()
   {
      _PlayerDATA_Component component = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_214.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.PlayerMoney = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_214;
      }
   }
      
   
   /// <summary>
   /// Copy-on-read of the STAGEMIS_ACTIVE array from the challenge window's CHALANGES_Component. An
   /// empty array comes back when that component is absent.
   /// </summary>
   string[] property_STAGEMIS_ACTIVE_Detox_ScriptEditor_Parameter_STAGEMIS_ACTIVE_227_Get_Refresh()
   {
      // Every CHALANGES_Component pair in this class reads the object in
      // local_Chalanges_window_UnityEngine_GameObject.
      CHALANGES_Component component = local_Chalanges_window_UnityEngine_GameObject.GetComponent<CHALANGES_Component>();
      if (null != component)
      {
         return new System.Collections.Generic.List<string>(component.STAGEMIS_ACTIVE).ToArray();
      }
      return new string[0];
   }
   /// <summary>
   /// Replaces STAGEMIS_ACTIVE with a copy of this class's array. That array must be non-null for
   /// the List constructor.
   /// </summary>
   void property_STAGEMIS_ACTIVE_Detox_ScriptEditor_Parameter_STAGEMIS_ACTIVE_227_Set_Refresh()
   {
      CHALANGES_Component component = local_Chalanges_window_UnityEngine_GameObject.GetComponent<CHALANGES_Component>();
      if (null != component)
      {
         component.STAGEMIS_ACTIVE = new System.Collections.Generic.List<string>(property_STAGEMIS_ACTIVE_Detox_ScriptEditor_Parameter_STAGEMIS_ACTIVE_227).ToArray();
      }
   }
      
   
   /// <summary>
   /// Reads the GameObject reference that the challenge component stores as MISSIONS_LIST. It
   /// returns null when the component is absent.
   /// </summary>
   UnityEngine.GameObject property_MISSIONS_LIST_Detox_ScriptEditor_Parameter_MISSIONS_LIST_228_Get_Refresh()
   {
      CHALANGES_Component component = local_Chalanges_window_UnityEngine_GameObject.GetComponent<CHALANGES_Component>();
      if (null != component)
      {
         return component.MISSIONS_LIST;
      }
      return default(UnityEngine.GameObject);
   }
   /// <summary>
   /// Stores a GameObject reference on the challenge component. Unlike the arrays, only the
   /// reference is written, so both sides then point at the same object.
   /// </summary>
   void property_MISSIONS_LIST_Detox_ScriptEditor_Parameter_MISSIONS_LIST_228_Set_Refresh()
   {
      CHALANGES_Component component = local_Chalanges_window_UnityEngine_GameObject.GetComponent<CHALANGES_Component>();
      if (null != component)
      {
         component.MISSIONS_LIST = property_MISSIONS_LIST_Detox_ScriptEditor_Parameter_MISSIONS_LIST_228;
      }
   }
      
   
   /// <summary>
   /// Reads the S_M_ACTIVE string from the mission list component, or an empty string when that
   /// component is absent.
   /// </summary>
   string property_S_M_ACTIVE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_233_Get_Refresh()
   {
      Missions_Component component = local_MISSIONS_LIST_UnityEngine_GameObject.GetComponent<Missions_Component>();
      if (null != component)
      {
         return component.S_M_ACTIVE;
      }
      return string.Empty;
   }
   /// <summary>
   /// Writes S_M_ACTIVE onto the mission list component.
   /// </summary>
   void property_S_M_ACTIVE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_233_Set_Refresh()
   {
      Missions_Component component = local_MISSIONS_LIST_UnityEngine_GameObject.GetComponent<Missions_Component>();
      if (null != component)
      {
         component.S_M_ACTIVE = property_S_M_ACTIVE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_233;
      }
   }
      
   
   /// <summary>
   /// Reads S_M_DONE from the same mission list component, or an empty string when it is absent.
   /// </summary>
   string property_S_M_DONE_Detox_ScriptEditor_Parameter_S_M_DONE_234_Get_Refresh()
   {
      Missions_Component component = local_MISSIONS_LIST_UnityEngine_GameObject.GetComponent<Missions_Component>();
      if (null != component)
      {
         return component.S_M_DONE;
      }
      return string.Empty;
   }
   /// <summary>
   /// Writes S_M_DONE onto the mission list component.
   /// </summary>
   void property_S_M_DONE_Detox_ScriptEditor_Parameter_S_M_DONE_234_Set_Refresh()
   {
      Missions_Component component = local_MISSIONS_LIST_UnityEngine_GameObject.GetComponent<Missions_Component>();
      if (null != component)
      {
         component.S_M_DONE = property_S_M_DONE_Detox_ScriptEditor_Parameter_S_M_DONE_234;
      }
   }
      
   
   /// <summary>
   /// Reads S_M_ACTIVE_VALUE from the challenge window, not from the mission list object. It is a
   /// separate field from S_M_ACTIVE, and each has to be refreshed on its own.
   /// </summary>
   string property_S_M_ACTIVE_VALUE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_VALUE_236_Get_Refresh()
   {
      CHALANGES_Component component = local_Chalanges_window_UnityEngine_GameObject.GetComponent<CHALANGES_Component>();
      if (null != component)
      {
         return component.S_M_ACTIVE_VALUE;
      }
      return string.Empty;
   }
   /// <summary>
   /// Writes S_M_ACTIVE_VALUE onto the challenge window component.
   /// </summary>
   void property_S_M_ACTIVE_VALUE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_VALUE_236_Set_Refresh()
   {
      CHALANGES_Component component = local_Chalanges_window_UnityEngine_GameObject.GetComponent<CHALANGES_Component>();
      if (null != component)
      {
         component.S_M_ACTIVE_VALUE = property_S_M_ACTIVE_VALUE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_VALUE_236;
      }
   }
      
   
   /// <summary>
   /// Reads EARNED_MONEY through the instance-241 field, returning 0 when the component is missing.
   /// </summary>
   int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_241_Get_Refresh()
   {
      _PlayerDATA_Component component = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_241.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return component.EARNED_MONEY;
      }
      return 0;
   }
   /// <summary>
   /// Writes this class's 241 earned money value through the instance-241 field.
   /// </summary>
   void property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_241_Set_Refresh()
   {
      _PlayerDATA_Component component = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_241.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.EARNED_MONEY = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_241;
      }
   }
      
   
   /// <summary>
   /// Reads DISTANCE_CURENT as a float through the instance-242 field. The fallback (float)0 is
   /// 0.0f.
   /// </summary>
   float property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_242_Get_Refresh()
   {
      _PlayerDATA_Component component = property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_242.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return component.DISTANCE_CURENT;
      }
      return (float)0;
   }
   /// <summary>
   /// Writes this class's 242 distance onto the player data component in the instance-242 field.
   /// </summary>
   void property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_242_Set_Refresh()
   {
      _PlayerDATA_Component component = property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_242.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.DISTANCE_CURENT = property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_242;
      }
   }
      
   
   /// <summary>
   /// Reads EARNED_MONEY through the instance-243 field. The 241 and 243 pairs name the same
   /// component field but not necessarily the same object.
   /// </summary>
   int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_243_Get_Refresh()
   {
      _PlayerDATA_Component component = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_243.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return component.EARNED_MONEY;
      }
      return 0;
   }
   /// <summary>
   /// Writes this class's 243 earned money value through the instance-243 field.
   /// </summary>
   void property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_243_Set_Refresh()
   {
      _PlayerDATA_Component component = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_243.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.EARNED_MONEY = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_243;
      }
   }
      
   
   /// <summary>
   /// Reads the IN_MAIN_MENU flag from the challenge window. It reads false when the component is
   /// absent.
   /// </summary>
   bool property_IN_MAIN_MENU_Detox_ScriptEditor_Parameter_IN_MAIN_MENU_245_Get_Refresh()
   {
      CHALANGES_Component component = local_Chalanges_window_UnityEngine_GameObject.GetComponent<CHALANGES_Component>();
      if (null != component)
      {
         return component.IN_MAIN_MENU;
      }
      return default(bool);
   }
   /// <summary>
   /// Writes this class's 245 menu flag onto the challenge window component.
   /// </summary>
   void property_IN_MAIN_MENU_Detox_ScriptEditor_Parameter_IN_MAIN_MENU_245_Set_Refresh()
   {
      CHALANGES_Component component = local_Chalanges_window_UnityEngine_GameObject.GetComponent<CHALANGES_Component>();
      if (null != component)
      {
         component.IN_MAIN_MENU = property_IN_MAIN_MENU_Detox_ScriptEditor_Parameter_IN_MAIN_MENU_245;
      }
   }
      
   
   /// <summary>
   /// Reads the UILabel text on the object in local_248_UnityEngine_GameObject, or an empty string
   /// when it has no UILabel.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_250_Get_Refresh()
   {
      UILabel component = local_248_UnityEngine_GameObject.GetComponent<UILabel>();
      if (null != component)
      {
         return component.text;
      }
      return string.Empty;
   }
   /// <summary>
   /// Writes this class's 250 text onto that label. Nothing changes when the label component is
   /// missing.
   /// </summary>
   void property_text_Detox_ScriptEditor_Parameter_text_250_Set_Refresh()
   {
      UILabel component = local_248_UnityEngine_GameObject.GetComponent<UILabel>();
      if (null != component)
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_250;
      }
   }
      
   
   /// <summary>
   /// Reads the same IN_MAIN_MENU field on the same challenge window object as the 245 pair. Both
   /// getters therefore return equal values at any one moment.
   /// </summary>
   bool property_IN_MAIN_MENU_Detox_ScriptEditor_Parameter_IN_MAIN_MENU_252_Get_Refresh()
   {
      CHALANGES_Component component = local_Chalanges_window_UnityEngine_GameObject.GetComponent<CHALANGES_Component>();
      if (null != component)
      {
         return component.IN_MAIN_MENU;
      }
      return default(bool);
   }
   /// <summary>
   /// Writes through the 252 field. A write here is seen by both IN_MAIN_MENU getters, because they
   /// target one component.
   /// </summary>
   void property_IN_MAIN_MENU_Detox_ScriptEditor_Parameter_IN_MAIN_MENU_252_Set_Refresh()
   {
      CHALANGES_Component component = local_Chalanges_window_UnityEngine_GameObject.GetComponent<CHALANGES_Component>();
      if (null != component)
      {
         component.IN_MAIN_MENU = property_IN_MAIN_MENU_Detox_ScriptEditor_Parameter_IN_MAIN_MENU_252;
      }
   }
      
   
   /// <summary>
   /// Reads the STAGE_COMPLETE flag through the instance-257 field. It reads false when the player
   /// data component is missing.
   /// </summary>
   bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_257_Get_Refresh()
   {
      _PlayerDATA_Component component = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_257.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return component.STAGE_COMPLETE;
      }
      return default(bool);
   }
   /// <summary>
   /// Writes this class's stage-complete flag onto the instance-257 object.
   /// </summary>
   void property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_257_Set_Refresh()
   {
      _PlayerDATA_Component component = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_257.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.STAGE_COMPLETE = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_257;
      }
   }
      
   
   /// <summary>
   /// Reads text from a TextMesh on taskGoal, which is the 3D text component rather than the
   /// UILabel used by the 199 and 250 pairs.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_264_Get_Refresh()
   {
      UnityEngine.TextMesh component = taskGoal.GetComponent<UnityEngine.TextMesh>();
      if (null != component)
      {
         return component.text;
      }
      return string.Empty;
   }
   /// <summary>
   /// Writes this class's 264 text into taskGoal's TextMesh. Nothing is written without that
   /// component.
   /// </summary>
   void property_text_Detox_ScriptEditor_Parameter_text_264_Set_Refresh()
   {
      UnityEngine.TextMesh component = taskGoal.GetComponent<UnityEngine.TextMesh>();
      if (null != component)
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_264;
      }
   }
      
   
   /// <summary>
   /// Reads TextMesh text from the object in local_174_UnityEngine_GameObject, or an empty string
   /// when no TextMesh is attached.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_265_Get_Refresh()
   {
      UnityEngine.TextMesh component = local_174_UnityEngine_GameObject.GetComponent<UnityEngine.TextMesh>();
      if (null != component)
      {
         return component.text;
      }
      return string.Empty;
   }
   /// <summary>
   /// Writes this class's 265 text into that TextMesh.
   /// </summary>
   void property_text_Detox_ScriptEditor_Parameter_text_265_Set_Refresh()
   {
      UnityEngine.TextMesh component = local_174_UnityEngine_GameObject.GetComponent<UnityEngine.TextMesh>();
      if (null != component)
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_265;
      }
   }
      

      
   
   /// <summary>
   /// Reads STAGE_NUMBER through the instance-267 field, returning 0 when the component is missing.
   /// </summary>
   int property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_267_Get_Refresh()
   {
      _PlayerDATA_Component component = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_267.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return component.STAGE_NUMBER;
      }
      return 0;
   }
   /// <summary>
   /// Writes this class's 267 stage number through the instance-267 field.
   /// </summary>
   void property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_267_Set_Refresh()
   {
      _PlayerDATA_Component component = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_267.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.STAGE_NUMBER = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_267;
      }
   }
      
   
   /// <summary>
   /// Copy-on-read of the DISTANCE_CURENT_MULTIPLYERS float array. A missing component yields an
   /// empty float array instead of null.
   /// </summary>
   float[] property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_MULTIPLYERS_268_Get_Refresh()
   {
      _PlayerDATA_Component component = property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_Instance_268.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         // The component's array has to be non-null, because List<float> rejects a null source.
         return new System.Collections.Generic.List<float>(component.DISTANCE_CURENT_MULTIPLYERS).ToArray();
      }
      return new float[0];
   }
   /// <summary>
   /// Replaces the component's multiplier array with a new copy of this class's 268 array.
   /// </summary>
   void property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_MULTIPLYERS_268_Set_Refresh()
   {
      _PlayerDATA_Component component = property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_Instance_268.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.DISTANCE_CURENT_MULTIPLYERS = new System.Collections.Generic.List<float>(property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_MULTIPLYERS_268).ToArray();
      }
   }
      
   
   /// <summary>
   /// Second multiplier pair, reached through the instance-273 field. It returns its own copy,
   /// independent of any array returned by the 268 getter.
   /// </summary>
   float[] property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_MULTIPLYERS_273_Get_Refresh()
   {
      _PlayerDATA_Component component = property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_Instance_273.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return new System.Collections.Generic.List<float>(component.DISTANCE_CURENT_MULTIPLYERS).ToArray();
      }
      return new float[0];
   }
   /// <summary>
   /// Writes a copy of this class's 273 array through the instance-273 field.
   /// </summary>
   void property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_MULTIPLYERS_273_Set_Refresh()
   {
      _PlayerDATA_Component component = property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_Instance_273.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.DISTANCE_CURENT_MULTIPLYERS = new System.Collections.Generic.List<float>(property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_MULTIPLYERS_273).ToArray();
      }
   }
      
   
   /// <summary>
   /// Reads DISTANCE_CURENT through the instance-275 field. It is a separate read from the 242 pair
   /// unless both fields hold one object.
   /// </summary>
   float property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_275_Get_Refresh()
   {
      _PlayerDATA_Component component = property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_275.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return component.DISTANCE_CURENT;
      }
      return (float)0;
   }
   /// <summary>
   /// Writes this class's 275 distance through the instance-275 field.
   /// </summary>
   void property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_275_Set_Refresh()
   {
      _PlayerDATA_Component component = property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_275.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.DISTANCE_CURENT = property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_275;
      }
   }
      
   
   /// <summary>
   /// Reads STAGE_NUMBER through the instance-277 field, returning 0 when the component is missing.
   /// </summary>
   int property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_277_Get_Refresh()
   {
      _PlayerDATA_Component component = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_277.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return component.STAGE_NUMBER;
      }
      return 0;
   }
   /// <summary>
   /// Writes this class's 277 stage number through the instance-277 field.
   /// </summary>
   void property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_277_Set_Refresh()
   {
      _PlayerDATA_Component component = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_277.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.STAGE_NUMBER = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_277;
      }
   }
      

      
   
   /// <summary>
   /// Reads missionsAA_OK from the MISSIONS_SETTINGS_Component. It reads false when the component
   /// is absent.
   /// </summary>
   bool property_missionsAA_OK_Detox_ScriptEditor_Parameter_missionsAA_OK_288_Get_Refresh()
   {
      // All four settings pairs use the one object held in
      // local_CHALANGES_SETTINGS_UnityEngine_GameObject.
      MISSIONS_SETTINGS_Component component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != component)
      {
         return component.missionsAA_OK;
      }
      return default(bool);
   }
   /// <summary>
   /// Writes this class's missionsAA_OK flag onto the settings component.
   /// </summary>
   void property_missionsAA_OK_Detox_ScriptEditor_Parameter_missionsAA_OK_288_Set_Refresh()
   {
      MISSIONS_SETTINGS_Component component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != component)
      {
         component.missionsAA_OK = property_missionsAA_OK_Detox_ScriptEditor_Parameter_missionsAA_OK_288;
      }
   }
      
   
   /// <summary>
   /// Copy-on-read of missionsAA_TEXT, returning an empty array when the settings component is
   /// absent.
   /// </summary>
   string[] property_missionsAA_TEXT_Detox_ScriptEditor_Parameter_missionsAA_TEXT_289_Get_Refresh()
   {
      MISSIONS_SETTINGS_Component component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != component)
      {
         return new System.Collections.Generic.List<string>(component.missionsAA_TEXT).ToArray();
      }
      return new string[0];
   }
   /// <summary>
   /// Replaces missionsAA_TEXT on the settings component with a copy of this class's array.
   /// </summary>
   void property_missionsAA_TEXT_Detox_ScriptEditor_Parameter_missionsAA_TEXT_289_Set_Refresh()
   {
      MISSIONS_SETTINGS_Component component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != component)
      {
         component.missionsAA_TEXT = new System.Collections.Generic.List<string>(property_missionsAA_TEXT_Detox_ScriptEditor_Parameter_missionsAA_TEXT_289).ToArray();
      }
   }
      
   
   /// <summary>
   /// Reads missionsAX_OK from the same settings object. It reads false when the component is
   /// missing.
   /// </summary>
   bool property_missionsAX_OK_Detox_ScriptEditor_Parameter_missionsAX_OK_290_Get_Refresh()
   {
      MISSIONS_SETTINGS_Component component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != component)
      {
         return component.missionsAX_OK;
      }
      return default(bool);
   }
   /// <summary>
   /// Writes this class's missionsAX_OK flag onto the settings component.
   /// </summary>
   void property_missionsAX_OK_Detox_ScriptEditor_Parameter_missionsAX_OK_290_Set_Refresh()
   {
      MISSIONS_SETTINGS_Component component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != component)
      {
         component.missionsAX_OK = property_missionsAX_OK_Detox_ScriptEditor_Parameter_missionsAX_OK_290;
      }
   }
      
   
   /// <summary>
   /// Copy-on-read of missionsAX_TEXT, returning an empty array when the settings component is
   /// absent.
   /// </summary>
   string[] property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_291_Get_Refresh()
   {
      MISSIONS_SETTINGS_Component component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != component)
      {
         return new System.Collections.Generic.List<string>(component.missionsAX_TEXT).ToArray();
      }
      return new string[0];
   }
   /// <summary>
   /// Replaces missionsAX_TEXT with a copy of this class's array. That array must be non-null for
   /// the List constructor.
   /// </summary>
   void property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_291_Set_Refresh()
   {
      MISSIONS_SETTINGS_Component component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != component)
      {
         component.missionsAX_TEXT = new System.Collections.Generic.List<string>(property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_291).ToArray();
      }
   }
   


}
