/*
 * Mirrors values between this class's fields and state held elsewhere, in pairs of methods: each
 * Get_Refresh reads the outside value and each Set_Refresh writes the matching field back out.
 * Some pairs touch static fields on CheckInternet or SKEventListener directly. The others first
 * look up a component (MainMenu_Component, _PlayerDATA_Component, UILabel, TextMesh or
 * UIPanelAlpha) on a GameObject held in a field. If that lookup finds nothing, the getter returns
 * the type's default and the setter does nothing. Several pairs point at the same outside value,
 * so writes through one show up in reads through the other.
 */
using UnityEngine;

public partial class IAP_SHOP_Solmerex : uScriptLogic
{
   /// <summary>
   /// Reads the shared static flag directly, so the result reflects whatever any other code last
   /// stored there.
   /// </summary>
   bool property_is_internet_connect_Detox_ScriptEditor_Parameter_is_internet_connect_5_Get_Refresh()
   {
      return CheckInternet.is_internet_connect;
   }
   /// <summary>
   /// Writes the local field into the static flag with no component lookup, so this cannot fail
   /// silently the way the component-backed setters below can; it overwrites the flag for every
   /// reader.
   /// </summary>
   void property_is_internet_connect_Detox_ScriptEditor_Parameter_is_internet_connect_5_Set_Refresh()
   {
      CheckInternet.is_internet_connect = property_is_internet_connect_Detox_ScriptEditor_Parameter_is_internet_connect_5;
   }
   /// <summary>
   /// A plain static read: no null or range check is made, so the caller gets the raw int as
   /// stored.
   /// </summary>
   int property_init_param_Detox_ScriptEditor_Parameter_init_param_17_Get_Refresh()
   {
      return SKEventListener.init_param;
   }
   void property_init_param_Detox_ScriptEditor_Parameter_init_param_17_Set_Refresh()
   {
      SKEventListener.init_param = property_init_param_Detox_ScriptEditor_Parameter_init_param_17;
   }
   /// <summary>
   /// Looks up MainMenu_Component on the object in Instance_39 on every call; nothing is cached, so
   /// a component added or removed later is picked up on the next call.
   /// </summary>
   bool property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_39_Get_Refresh()
   {
      MainMenu_Component ____IAP_SHOP_Object = this.property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<MainMenu_Component>();
      // Unity's overloaded equality makes a missing or destroyed component compare equal to null,
      // so this guard covers both cases; the Instance_39 GameObject itself is not checked and must
      // already be assigned.
      if(null != ____IAP_SHOP_Object)
      {
         return ____IAP_SHOP_Object.IAP_SHOP;
      }
      
      // A missing component yields false, which a caller cannot tell apart from a real false
      // value.
      return default(bool);
   }
   /// <summary>
   /// When the component is absent, the assignment is skipped silently, and the local field keeps a
   /// value that reached no object.
   /// </summary>
   void property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_39_Set_Refresh()
   {
      MainMenu_Component ____IAP_SHOP_Object = this.property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<MainMenu_Component>();
      if(null != ____IAP_SHOP_Object)
      {
         ____IAP_SHOP_Object.IAP_SHOP = this.property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_39;
      }
   }
   /// <summary>
   /// Returns the static array reference itself, not a copy, so changing an element through the
   /// returned array changes SKEventListener's data for every reader.
   /// </summary>
   string[] property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_48_Get_Refresh()
   {
      return SKEventListener.list_iap_apple_cost;
   }
   /// <summary>
   /// Assigns the array reference, so SKEventListener and this class then share one array, and a
   /// later element change on either side is seen by both.
   /// </summary>
   void property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_48_Set_Refresh()
   {
      SKEventListener.list_iap_apple_cost = property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_48;
   }
   /// <summary>
   /// Same reference semantics as the cost list: the names array is shared, not copied.
   /// </summary>
   string[] property_list_iap_apple_names_Detox_ScriptEditor_Parameter_list_iap_apple_names_49_Get_Refresh()
   {
      return SKEventListener.list_iap_apple_names;
   }
   void property_list_iap_apple_names_Detox_ScriptEditor_Parameter_list_iap_apple_names_49_Set_Refresh()
   {
      SKEventListener.list_iap_apple_names = property_list_iap_apple_names_Detox_ScriptEditor_Parameter_list_iap_apple_names_49;
   }
   /// <summary>
   /// The coin amounts array is returned by reference, so element edits made through it reach
   /// SKEventListener.
   /// </summary>
   int[] property_list_iap_coins_Detox_ScriptEditor_Parameter_list_iap_coins_50_Get_Refresh()
   {
      return SKEventListener.list_iap_coins;
   }
   void property_list_iap_coins_Detox_ScriptEditor_Parameter_list_iap_coins_50_Set_Refresh()
   {
      SKEventListener.list_iap_coins = property_list_iap_coins_Detox_ScriptEditor_Parameter_list_iap_coins_50;
   }
   /// <summary>
   /// Reads the text of the UILabel on the GameObject in field local_74, not on a field numbered
   /// 75; that GameObject must already be assigned, or the GetComponent call fails before the null
   /// check runs.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_75_Get_Refresh()
   {
      UILabel ____text_Object = this.local_74_UnityEngine_GameObject.GetComponent<UILabel>();
      if(null != ____text_Object)
      {
         return ____text_Object.text;
      }
      
      // A missing label gives an empty string rather than null, so callers can concatenate or
      // compare the result without a null check.
      return string.Empty;
   }
   void property_text_Detox_ScriptEditor_Parameter_text_75_Set_Refresh()
   {
      UILabel ____text_Object = this.local_74_UnityEngine_GameObject.GetComponent<UILabel>();
      if(null != ____text_Object)
      {
         ____text_Object.text = this.property_text_Detox_ScriptEditor_Parameter_text_75;
      }
   }
   /// <summary>
   /// Plain static read of the purchase parameter, with no check on its value.
   /// </summary>
   int property_buy_param_Detox_ScriptEditor_Parameter_buy_param_83_Get_Refresh()
   {
      return SKEventListener.buy_param;
   }
   void property_buy_param_Detox_ScriptEditor_Parameter_buy_param_83_Set_Refresh()
   {
      SKEventListener.buy_param = property_buy_param_Detox_ScriptEditor_Parameter_buy_param_83;
   }
   /// <summary>
   /// Targets the same UILabel on IAP_PLAYERMONEY as the text_148 pair below. Both pairs read and
   /// write one label text, so the most recent setter call from either pair wins.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_86_Get_Refresh()
   {
      UILabel ____text_Object = this.IAP_PLAYERMONEY.GetComponent<UILabel>();
      if(null != ____text_Object)
      {
         return ____text_Object.text;
      }
      
      return string.Empty;
   }
   /// <summary>
   /// If IAP_PLAYERMONEY has no UILabel, the text in field text_86 is dropped without notice.
   /// </summary>
   void property_text_Detox_ScriptEditor_Parameter_text_86_Set_Refresh()
   {
      UILabel ____text_Object = this.IAP_PLAYERMONEY.GetComponent<UILabel>();
      if(null != ____text_Object)
      {
         ____text_Object.text = this.property_text_Detox_ScriptEditor_Parameter_text_86;
      }
   }
   /// <summary>
   /// Reads PlayerMoney from the _PlayerDATA_Component on Instance_95. The 143 and 178 pairs each
   /// use their own Instance field, so they reach the same data only if those fields hold the same
   /// GameObject.
   /// </summary>
   int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_95_Get_Refresh()
   {
      _PlayerDATA_Component ____PlayerMoney_Object = this.property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<_PlayerDATA_Component>();
      if(null != ____PlayerMoney_Object)
      {
         return ____PlayerMoney_Object.PlayerMoney;
      }
      
      // A missing component returns 0. For example, if Instance_95 lacks the component, the getter
      // reports 0 money and a later Set with 500 changes nothing.
      return default(int);
   }
   /// <summary>
   /// This is the write path for the money value; with no _PlayerDATA_Component on Instance_95, the
   /// new amount is stored only in the local field.
   /// </summary>
   void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_95_Set_Refresh()
   {
      _PlayerDATA_Component ____PlayerMoney_Object = this.property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<_PlayerDATA_Component>();
      if(null != ____PlayerMoney_Object)
      {
         ____PlayerMoney_Object.PlayerMoney = this.property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_95;
      }
   }
   /// <summary>
   /// Returns the GameObject reference held by the component, so the caller gets the same object,
   /// not a duplicate.
   /// </summary>
   UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_120_Get_Refresh()
   {
      _PlayerDATA_Component ____Z_MissionStatistic_Object = this.property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<_PlayerDATA_Component>();
      if(null != ____Z_MissionStatistic_Object)
      {
         return ____Z_MissionStatistic_Object.Z_MissionStatistic;
      }
      
      // Returns null when the component is missing, which matches what the field would hold if it
      // had never been set.
      return default(UnityEngine.GameObject);
   }
   void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_120_Set_Refresh()
   {
      _PlayerDATA_Component ____Z_MissionStatistic_Object = this.property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<_PlayerDATA_Component>();
      if(null != ____Z_MissionStatistic_Object)
      {
         ____Z_MissionStatistic_Object.Z_MissionStatistic = this.property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_120;
      }
   }
   /// <summary>
   /// Same lookup as the 120 pair but through Instance_123. Whether both reach one component
   /// depends on what those two Instance fields hold.
   /// </summary>
   UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_123_Get_Refresh()
   {
      _PlayerDATA_Component ____Z_MissionStatistic_Object = this.property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<_PlayerDATA_Component>();
      if(null != ____Z_MissionStatistic_Object)
      {
         return ____Z_MissionStatistic_Object.Z_MissionStatistic;
      }
      
      return default(UnityEngine.GameObject);
   }
   void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_123_Set_Refresh()
   {
      _PlayerDATA_Component ____Z_MissionStatistic_Object = this.property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<_PlayerDATA_Component>();
      if(null != ____Z_MissionStatistic_Object)
      {
         ____Z_MissionStatistic_Object.Z_MissionStatistic = this.property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_123;
      }
   }
   /// <summary>
   /// Reads a TextMesh, not a UILabel, from the GameObject in local_72. A GameObject carrying only
   /// a UILabel returns an empty string here.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_132_Get_Refresh()
   {
      UnityEngine.TextMesh ____text_Object = this.local_72_UnityEngine_GameObject.GetComponent<UnityEngine.TextMesh>();
      if(null != ____text_Object)
      {
         return ____text_Object.text;
      }
      
      return string.Empty;
   }
   void property_text_Detox_ScriptEditor_Parameter_text_132_Set_Refresh()
   {
      UnityEngine.TextMesh ____text_Object = this.local_72_UnityEngine_GameObject.GetComponent<UnityEngine.TextMesh>();
      if(null != ____text_Object)
      {
         ____text_Object.text = this.property_text_Detox_ScriptEditor_Parameter_text_132;
      }
   }
   /// <summary>
   /// A third money accessor over Instance_143, with the same default-0 behaviour when the
   /// component is absent.
   /// </summary>
   int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_143_Get_Refresh()
   {
      _PlayerDATA_Component ____PlayerMoney_Object = this.property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<_PlayerDATA_Component>();
      if(null != ____PlayerMoney_Object)
      {
         return ____PlayerMoney_Object.PlayerMoney;
      }
      
      return default(int);
   }
   void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_143_Set_Refresh()
   {
      _PlayerDATA_Component ____PlayerMoney_Object = this.property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<_PlayerDATA_Component>();
      if(null != ____PlayerMoney_Object)
      {
         ____PlayerMoney_Object.PlayerMoney = this.property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_143;
      }
   }
   /// <summary>
   /// Duplicates the text_86 pair against the same IAP_PLAYERMONEY label; the returned text is
   /// whatever either setter last wrote.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_148_Get_Refresh()
   {
      UILabel ____text_Object = this.IAP_PLAYERMONEY.GetComponent<UILabel>();
      if(null != ____text_Object)
      {
         return ____text_Object.text;
      }
      
      return string.Empty;
   }
   void property_text_Detox_ScriptEditor_Parameter_text_148_Set_Refresh()
   {
      UILabel ____text_Object = this.IAP_PLAYERMONEY.GetComponent<UILabel>();
      if(null != ____text_Object)
      {
         ____text_Object.text = this.property_text_Detox_ScriptEditor_Parameter_text_148;
      }
   }
   /// <summary>
   /// Money accessor over Instance_178, with the same rules: it reads 0 and skips the write when no
   /// _PlayerDATA_Component is found.
   /// </summary>
   int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_178_Get_Refresh()
   {
      _PlayerDATA_Component ____PlayerMoney_Object = this.property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_178.GetComponent<_PlayerDATA_Component>();
      if(null != ____PlayerMoney_Object)
      {
         return ____PlayerMoney_Object.PlayerMoney;
      }
      
      return default(int);
   }
   void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_178_Set_Refresh()
   {
      _PlayerDATA_Component ____PlayerMoney_Object = this.property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_178.GetComponent<_PlayerDATA_Component>();
      if(null != ____PlayerMoney_Object)
      {
         ____PlayerMoney_Object.PlayerMoney = this.property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_178;
      }
   }
   /// <summary>
   /// Reads PLAYER_MONEY_BEFORE from the component on Instance_203. It is a separate member from
   /// PlayerMoney, so setting one leaves the other unchanged.
   /// </summary>
   int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_203_Get_Refresh()
   {
      _PlayerDATA_Component ____PLAYER_MONEY_BEFORE_Object = this.property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_203.GetComponent<_PlayerDATA_Component>();
      if(null != ____PLAYER_MONEY_BEFORE_Object)
      {
         return ____PLAYER_MONEY_BEFORE_Object.PLAYER_MONEY_BEFORE;
      }
      
      return default(int);
   }
   void property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_203_Set_Refresh()
   {
      _PlayerDATA_Component ____PLAYER_MONEY_BEFORE_Object = this.property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_203.GetComponent<_PlayerDATA_Component>();
      if(null != ____PLAYER_MONEY_BEFORE_Object)
      {
         ____PLAYER_MONEY_BEFORE_Object.PLAYER_MONEY_BEFORE = this.property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_203;
      }
   }
   /// <summary>
   /// The sales array is shared by reference, like the other SKEventListener lists.
   /// </summary>
   int[] property_list_iap_sales_Detox_ScriptEditor_Parameter_list_iap_sales_208_Get_Refresh()
   {
      return SKEventListener.list_iap_sales;
   }
   void property_list_iap_sales_Detox_ScriptEditor_Parameter_list_iap_sales_208_Set_Refresh()
   {
      SKEventListener.list_iap_sales = property_list_iap_sales_Detox_ScriptEditor_Parameter_list_iap_sales_208;
   }
   /// <summary>
   /// The description strings array is returned by reference, not copied.
   /// </summary>
   string[] property_list_lang_desc_Detox_ScriptEditor_Parameter_list_lang_desc_209_Get_Refresh()
   {
      return SKEventListener.list_lang_desc;
   }
   void property_list_lang_desc_Detox_ScriptEditor_Parameter_list_lang_desc_209_Set_Refresh()
   {
      SKEventListener.list_lang_desc = property_list_lang_desc_Detox_ScriptEditor_Parameter_list_lang_desc_209;
   }
   /// <summary>
   /// The returned names array is the live static array, so element writes reach SKEventListener.
   /// </summary>
   string[] property_list_lang_names_Detox_ScriptEditor_Parameter_list_lang_names_210_Get_Refresh()
   {
      return SKEventListener.list_lang_names;
   }
   void property_list_lang_names_Detox_ScriptEditor_Parameter_list_lang_names_210_Set_Refresh()
   {
      SKEventListener.list_lang_names = property_list_lang_names_Detox_ScriptEditor_Parameter_list_lang_names_210;
   }
   /// <summary>
   /// Reads the TextMesh on local_218; the parameter and GameObject field numbers differ, so match
   /// by the field named in the code.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_214_Get_Refresh()
   {
      UnityEngine.TextMesh ____text_Object = this.local_218_UnityEngine_GameObject.GetComponent<UnityEngine.TextMesh>();
      if(null != ____text_Object)
      {
         return ____text_Object.text;
      }
      
      return string.Empty;
   }
   void property_text_Detox_ScriptEditor_Parameter_text_214_Set_Refresh()
   {
      UnityEngine.TextMesh ____text_Object = this.local_218_UnityEngine_GameObject.GetComponent<UnityEngine.TextMesh>();
      if(null != ____text_Object)
      {
         ____text_Object.text = this.property_text_Detox_ScriptEditor_Parameter_text_214;
      }
   }
   /// <summary>
   /// TextMesh accessor for the GameObject in local_224, which returns an empty string when no
   /// TextMesh is attached.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_227_Get_Refresh()
   {
      UnityEngine.TextMesh ____text_Object = this.local_224_UnityEngine_GameObject.GetComponent<UnityEngine.TextMesh>();
      if(null != ____text_Object)
      {
         return ____text_Object.text;
      }
      
      return string.Empty;
   }
   void property_text_Detox_ScriptEditor_Parameter_text_227_Set_Refresh()
   {
      UnityEngine.TextMesh ____text_Object = this.local_224_UnityEngine_GameObject.GetComponent<UnityEngine.TextMesh>();
      if(null != ____text_Object)
      {
         ____text_Object.text = this.property_text_Detox_ScriptEditor_Parameter_text_227;
      }
   }
   /// <summary>
   /// TextMesh accessor for local_232; its setter writes text_231 only if a TextMesh is present.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_231_Get_Refresh()
   {
      UnityEngine.TextMesh ____text_Object = this.local_232_UnityEngine_GameObject.GetComponent<UnityEngine.TextMesh>();
      if(null != ____text_Object)
      {
         return ____text_Object.text;
      }
      
      return string.Empty;
   }
   void property_text_Detox_ScriptEditor_Parameter_text_231_Set_Refresh()
   {
      UnityEngine.TextMesh ____text_Object = this.local_232_UnityEngine_GameObject.GetComponent<UnityEngine.TextMesh>();
      if(null != ____text_Object)
      {
         ____text_Object.text = this.property_text_Detox_ScriptEditor_Parameter_text_231;
      }
   }
   /// <summary>
   /// Reads the panel alpha from the UIPanelAlpha on SHOP_PANEL. A missing component returns 0,
   /// which reads the same as a fully transparent value.
   /// </summary>
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_236_Get_Refresh()
   {
      UIPanelAlpha ____alpha_Object = this.SHOP_PANEL.GetComponent<UIPanelAlpha>();
      if(null != ____alpha_Object)
      {
         return ____alpha_Object.alpha;
      }
      
      return default(float);
   }
   /// <summary>
   /// Writes the alpha only if SHOP_PANEL carries a UIPanelAlpha. The 271 pair targets the same
   /// component, so whichever setter runs last decides the visible alpha.
   /// </summary>
   void property_alpha_Detox_ScriptEditor_Parameter_alpha_236_Set_Refresh()
   {
      UIPanelAlpha ____alpha_Object = this.SHOP_PANEL.GetComponent<UIPanelAlpha>();
      if(null != ____alpha_Object)
      {
         ____alpha_Object.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_236;
      }
   }
   /// <summary>
   /// Second accessor pair over the same SHOP_PANEL alpha; its value is interchangeable with the
   /// 236 pair.
   /// </summary>
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_271_Get_Refresh()
   {
      UIPanelAlpha ____alpha_Object = this.SHOP_PANEL.GetComponent<UIPanelAlpha>();
      if(null != ____alpha_Object)
      {
         return ____alpha_Object.alpha;
      }
      
      return default(float);
   }
   void property_alpha_Detox_ScriptEditor_Parameter_alpha_271_Set_Refresh()
   {
      UIPanelAlpha ____alpha_Object = this.SHOP_PANEL.GetComponent<UIPanelAlpha>();
      if(null != ____alpha_Object)
      {
         ____alpha_Object.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_271;
      }
   }
   /// <summary>
   /// Plain static read of the restore parameter, with no validation.
   /// </summary>
   int property_restore_param_Detox_ScriptEditor_Parameter_restore_param_314_Get_Refresh()
   {
      return SKEventListener.restore_param;
   }
   void property_restore_param_Detox_ScriptEditor_Parameter_restore_param_314_Set_Refresh()
   {
      SKEventListener.restore_param = property_restore_param_Detox_ScriptEditor_Parameter_restore_param_314;
   }
   /// <summary>
   /// Reads the same static cost array as the 48 pair, so both return one shared reference.
   /// </summary>
   string[] property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_353_Get_Refresh()
   {
      return SKEventListener.list_iap_apple_cost;
   }
   /// <summary>
   /// Reassigning here replaces the array seen through the 48 pair as well, since both write the
   /// same static field.
   /// </summary>
   void property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_353_Set_Refresh()
   {
      SKEventListener.list_iap_apple_cost = property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_353;
   }
}
