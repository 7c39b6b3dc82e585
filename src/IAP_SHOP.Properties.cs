/*
 * Moves values between this logic graph's numbered parameter fields and the live state they
 * mirror. That state is either a static field on CheckInternet or SKEventListener, or a member of
 * a component found on a GameObject field. Each parameter number has a Get_Refresh method that
 * reads the live value and returns it, and a Set_Refresh method that writes the matching
 * this.property_... field back to the same place. Getters never assign the field themselves, so
 * reading and writing are separate steps, and a write pushes whatever the field holds at that
 * moment. Component-backed methods call GetComponent on every call, so nothing is cached between
 * refreshes.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class IAP_SHOP : uScriptLogic {

   // Section: Property Getters (uScript to property)


   private bool property_is_internet_connect_Detox_ScriptEditor_Parameter_is_internet_connect_5_Get_Refresh()
   {
      // Reads the static flag as it stands right now; nothing here tests connectivity or caches
      // the result.
      return (bool)(CheckInternet.is_internet_connect);
   }


   /// <summary>
   /// Returns SKEventListener.init_param unchanged. The setter for parameter 17 writes the field
   /// back to the same static, so a read, edit and write round-trips through one place.
   /// </summary>
   private int property_init_param_Detox_ScriptEditor_Parameter_init_param_17_Get_Refresh()
   {
      return (int)(SKEventListener.init_param);
   }


   /// <summary>
   /// Reads the IAP_SHOP member of the MainMenu_Component on the object held in the Instance_39
   /// field.
   /// </summary>
   private bool property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_39_Get_Refresh()
   {
      // GetComponent runs twice, once for the test and once for the read. The test sends a missing
      // component to the fallback branch instead of dereferencing null.
      if (null != (MainMenu_Component)property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_39.GetComponent(typeof(MainMenu_Component)))
         return (bool)((MainMenu_Component)property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_39.GetComponent(typeof(MainMenu_Component))).IAP_SHOP;
      // A missing component gives false, which a caller cannot tell apart from a flag that really
      // is false.
      return false;
   }


   /// <summary>
   /// The cast returns the same array reference, not a copy. Once the caller stores it, the field
   /// and SKEventListener.list_iap_apple_cost share one array, and element edits through either are
   /// seen by both.
   /// </summary>
   private string[] property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_48_Get_Refresh()
   {
      return (string[])(SKEventListener.list_iap_apple_cost);
   }


   /// <summary>
   /// Returns the names array by reference, like the cost list; a null static comes back as null.
   /// </summary>
   private string[] property_list_iap_apple_names_Detox_ScriptEditor_Parameter_list_iap_apple_names_49_Get_Refresh()
   {
      return (string[])(SKEventListener.list_iap_apple_names);
   }


   /// <summary>
   /// Returns the coin array by reference. No null or length check is made here.
   /// </summary>
   private int[] property_list_iap_coins_Detox_ScriptEditor_Parameter_list_iap_coins_50_Get_Refresh()
   {
      return (int[])(SKEventListener.list_iap_coins);
   }


   /// <summary>
   /// Reads the UILabel text on the object held in local_74_UnityEngine_GameObject.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_75_Get_Refresh()
   {
      if (null != (UILabel)local_74_UnityEngine_GameObject.GetComponent(typeof(UILabel)))
         return (string)((UILabel)local_74_UnityEngine_GameObject.GetComponent(typeof(UILabel))).text;
      // A missing UILabel gives string.Empty, which looks the same as a label that is really
      // empty.
      return string.Empty;
   }


   /// <summary>
   /// Reads buy_param straight from SKEventListener; parameter 83's setter writes it back.
   /// </summary>
   private int property_buy_param_Detox_ScriptEditor_Parameter_buy_param_83_Get_Refresh()
   {
      return (int)(SKEventListener.buy_param);
   }


   /// <summary>
   /// Parameters 86 and 148 both mirror the UILabel on IAP_PLAYERMONEY, so their getters return the
   /// same string.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_86_Get_Refresh()
   {
      if (null != (UILabel)IAP_PLAYERMONEY.GetComponent(typeof(UILabel)))
         return (string)((UILabel)IAP_PLAYERMONEY.GetComponent(typeof(UILabel))).text;
      return string.Empty;
   }


   /// <summary>
   /// Reads PlayerMoney from the _PlayerDATA_Component on the Instance_95 object. Parameters 143
   /// and 178 read the same member through their own Instance fields, which may point at the same
   /// object or at different ones.
   /// </summary>
   private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_95_Get_Refresh()
   {
      if (null != (_PlayerDATA_Component)property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_95.GetComponent(typeof(_PlayerDATA_Component)))
         return (int)((_PlayerDATA_Component)property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_95.GetComponent(typeof(_PlayerDATA_Component))).PlayerMoney;
      // A missing component reads as a money value of 0.
      return 0;
   }


   /// <summary>
   /// Returns the Z_MissionStatistic GameObject reference, not a copy of the object; parameter 123
   /// does the same through Instance_123.
   /// </summary>
   private GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_120_Get_Refresh()
   {
      if (null != (_PlayerDATA_Component)property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_120.GetComponent(typeof(_PlayerDATA_Component)))
         return (GameObject)((_PlayerDATA_Component)property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_120.GetComponent(typeof(_PlayerDATA_Component))).Z_MissionStatistic;
      // Null here can mean either that the component is missing or that its Z_MissionStatistic is
      // unset.
      return null;
   }


   private GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_123_Get_Refresh()
   {
      if (null != (_PlayerDATA_Component)property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_123.GetComponent(typeof(_PlayerDATA_Component)))
         return (GameObject)((_PlayerDATA_Component)property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_123.GetComponent(typeof(_PlayerDATA_Component))).Z_MissionStatistic;
      return null;
   }


   /// <summary>
   /// Reads TextMesh.text on local_72_UnityEngine_GameObject.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_132_Get_Refresh()
   {
      // TextMesh is a Unity component, so Unity's overloaded equality also treats a destroyed
      // TextMesh as null here.
      if (null != (UnityEngine.TextMesh)local_72_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.TextMesh)))
         return (string)((UnityEngine.TextMesh)local_72_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.TextMesh))).text;
      return string.Empty;
   }


   /// <summary>
   /// Same member as parameter 95, but read through Instance_143.
   /// </summary>
   private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_143_Get_Refresh()
   {
      if (null != (_PlayerDATA_Component)property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_143.GetComponent(typeof(_PlayerDATA_Component)))
         return (int)((_PlayerDATA_Component)property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_143.GetComponent(typeof(_PlayerDATA_Component))).PlayerMoney;
      return 0;
   }


   /// <summary>
   /// Reads the same IAP_PLAYERMONEY label as parameter 86.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_148_Get_Refresh()
   {
      if (null != (UILabel)IAP_PLAYERMONEY.GetComponent(typeof(UILabel)))
         return (string)((UILabel)IAP_PLAYERMONEY.GetComponent(typeof(UILabel))).text;
      return string.Empty;
   }


   /// <summary>
   /// A third reader of PlayerMoney, through Instance_178.
   /// </summary>
   private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_178_Get_Refresh()
   {
      if (null != (_PlayerDATA_Component)property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_178.GetComponent(typeof(_PlayerDATA_Component)))
         return (int)((_PlayerDATA_Component)property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_178.GetComponent(typeof(_PlayerDATA_Component))).PlayerMoney;
      return 0;
   }


   /// <summary>
   /// Reads PLAYER_MONEY_BEFORE, a separate member on the same component type as PlayerMoney. A
   /// missing component gives 0.
   /// </summary>
   private int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_203_Get_Refresh()
   {
      if (null != (_PlayerDATA_Component)property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_203.GetComponent(typeof(_PlayerDATA_Component)))
         return (int)((_PlayerDATA_Component)property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_203.GetComponent(typeof(_PlayerDATA_Component))).PLAYER_MONEY_BEFORE;
      return 0;
   }


   /// <summary>
   /// Returns list_iap_sales by reference, like the other SKEventListener arrays.
   /// </summary>
   private int[] property_list_iap_sales_Detox_ScriptEditor_Parameter_list_iap_sales_208_Get_Refresh()
   {
      return (int[])(SKEventListener.list_iap_sales);
   }


   /// <summary>
   /// Returns the description array by reference; no length match with list_lang_names is checked.
   /// </summary>
   private string[] property_list_lang_desc_Detox_ScriptEditor_Parameter_list_lang_desc_209_Get_Refresh()
   {
      return (string[])(SKEventListener.list_lang_desc);
   }


   /// <summary>
   /// Returns list_lang_names by reference.
   /// </summary>
   private string[] property_list_lang_names_Detox_ScriptEditor_Parameter_list_lang_names_210_Get_Refresh()
   {
      return (string[])(SKEventListener.list_lang_names);
   }


   /// <summary>
   /// Reads TextMesh.text on local_218_UnityEngine_GameObject. The object number is used as it
   /// stands and differs from the parameter number.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_214_Get_Refresh()
   {
      if (null != (UnityEngine.TextMesh)local_218_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.TextMesh)))
         return (string)((UnityEngine.TextMesh)local_218_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.TextMesh))).text;
      return string.Empty;
   }


   /// <summary>
   /// Parameter 227 reads the TextMesh on local_224_UnityEngine_GameObject.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_227_Get_Refresh()
   {
      if (null != (UnityEngine.TextMesh)local_224_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.TextMesh)))
         return (string)((UnityEngine.TextMesh)local_224_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.TextMesh))).text;
      return string.Empty;
   }


   /// <summary>
   /// Parameter 231 reads the TextMesh on local_232_UnityEngine_GameObject.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_231_Get_Refresh()
   {
      if (null != (UnityEngine.TextMesh)local_232_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.TextMesh)))
         return (string)((UnityEngine.TextMesh)local_232_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.TextMesh))).text;
      return string.Empty;
   }


   /// <summary>
   /// Parameters 236 and 271 both read UIPanelAlpha.alpha on SHOP_PANEL, so their getters always
   /// return the same value.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_236_Get_Refresh()
   {
      if (null != (UIPanelAlpha)SHOP_PANEL.GetComponent(typeof(UIPanelAlpha)))
         return (float)((UIPanelAlpha)SHOP_PANEL.GetComponent(typeof(UIPanelAlpha))).alpha;
      // Without a UIPanelAlpha the result is 0F, which cannot be told apart from a real alpha of
      // 0.
      return 0F;
   }


   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_271_Get_Refresh()
   {
      if (null != (UIPanelAlpha)SHOP_PANEL.GetComponent(typeof(UIPanelAlpha)))
         return (float)((UIPanelAlpha)SHOP_PANEL.GetComponent(typeof(UIPanelAlpha))).alpha;
      return 0F;
   }


   /// <summary>
   /// Reads restore_param straight from SKEventListener.
   /// </summary>
   private int property_restore_param_Detox_ScriptEditor_Parameter_restore_param_314_Get_Refresh()
   {
      return (int)(SKEventListener.restore_param);
   }


   /// <summary>
   /// Second getter for list_iap_apple_cost. It shares the static with parameter 48, so both fields
   /// can end up holding the same array.
   /// </summary>
   private string[] property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_353_Get_Refresh()
   {
      return (string[])(SKEventListener.list_iap_apple_cost);
   }


   // Section: Property Setters (property to uScript)


   private void property_is_internet_connect_Detox_ScriptEditor_Parameter_is_internet_connect_5_Set_Refresh()
   {
      // Overwrites the static flag with the graph's copy. If the flag changed after the graph last
      // read it, this write replaces the newer value.
      CheckInternet.is_internet_connect = (bool)(this.property_is_internet_connect_Detox_ScriptEditor_Parameter_is_internet_connect_5);
   }


   private void property_init_param_Detox_ScriptEditor_Parameter_init_param_17_Set_Refresh()
   {
      // Writes the graph's value back to SKEventListener.init_param.
      SKEventListener.init_param = (int)(this.property_init_param_Detox_ScriptEditor_Parameter_init_param_17);
   }


   /// <summary>
   /// Writes IAP_SHOP into the MainMenu_Component on Instance_39. If the component is missing, the
   /// write is skipped and the graph's value is dropped without any error.
   /// </summary>
   private void property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_39_Set_Refresh()
   {
      if (null != (MainMenu_Component)this.property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_39.GetComponent(typeof(MainMenu_Component)))
         ((MainMenu_Component)this.property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_39.GetComponent(typeof(MainMenu_Component))).IAP_SHOP = (bool)this.property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_39;
   }


   private void property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_48_Set_Refresh()
   {
      // Assigns the field's array reference to the static. Both then name one array, and a null
      // field sets the static to null.
      SKEventListener.list_iap_apple_cost = (string[])(this.property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_48);
   }


   private void property_list_iap_apple_names_Detox_ScriptEditor_Parameter_list_iap_apple_names_49_Set_Refresh()
   {
      // Replaces SKEventListener.list_iap_apple_names with the field's array reference.
      SKEventListener.list_iap_apple_names = (string[])(this.property_list_iap_apple_names_Detox_ScriptEditor_Parameter_list_iap_apple_names_49);
   }


   private void property_list_iap_coins_Detox_ScriptEditor_Parameter_list_iap_coins_50_Set_Refresh()
   {
      // Replaces SKEventListener.list_iap_coins with the field's array reference.
      SKEventListener.list_iap_coins = (int[])(this.property_list_iap_coins_Detox_ScriptEditor_Parameter_list_iap_coins_50);
   }


   /// <summary>
   /// Writes the label text on local_74_UnityEngine_GameObject; nothing happens when no UILabel is
   /// attached.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_75_Set_Refresh()
   {
      if (null != (UILabel)local_74_UnityEngine_GameObject.GetComponent(typeof(UILabel)))
         ((UILabel)local_74_UnityEngine_GameObject.GetComponent(typeof(UILabel))).text = (string)this.property_text_Detox_ScriptEditor_Parameter_text_75;
   }


   private void property_buy_param_Detox_ScriptEditor_Parameter_buy_param_83_Set_Refresh()
   {
      // Writes the graph's value back to SKEventListener.buy_param.
      SKEventListener.buy_param = (int)(this.property_buy_param_Detox_ScriptEditor_Parameter_buy_param_83);
   }


   /// <summary>
   /// Parameter 148's setter writes the same IAP_PLAYERMONEY label, so if both run, the text of
   /// whichever runs later is the one shown.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_86_Set_Refresh()
   {
      if (null != (UILabel)IAP_PLAYERMONEY.GetComponent(typeof(UILabel)))
         ((UILabel)IAP_PLAYERMONEY.GetComponent(typeof(UILabel))).text = (string)this.property_text_Detox_ScriptEditor_Parameter_text_86;
   }


   /// <summary>
   /// For example, if the field holds 1200 and Instance_95 has the component, PlayerMoney becomes
   /// 1200. If the component is missing, PlayerMoney keeps its old value.
   /// </summary>
   private void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_95_Set_Refresh()
   {
      if (null != (_PlayerDATA_Component)this.property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_95.GetComponent(typeof(_PlayerDATA_Component)))
         ((_PlayerDATA_Component)this.property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_95.GetComponent(typeof(_PlayerDATA_Component))).PlayerMoney = (int)this.property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_95;
   }


   /// <summary>
   /// Stores the field's GameObject reference in Z_MissionStatistic through Instance_120.
   /// </summary>
   private void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_120_Set_Refresh()
   {
      if (null != (_PlayerDATA_Component)this.property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_120.GetComponent(typeof(_PlayerDATA_Component)))
         ((_PlayerDATA_Component)this.property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_120.GetComponent(typeof(_PlayerDATA_Component))).Z_MissionStatistic = (GameObject)this.property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_120;
   }


   /// <summary>
   /// Same write as parameter 120, but through Instance_123. If both point at one object, the later
   /// write wins.
   /// </summary>
   private void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_123_Set_Refresh()
   {
      if (null != (_PlayerDATA_Component)this.property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_123.GetComponent(typeof(_PlayerDATA_Component)))
         ((_PlayerDATA_Component)this.property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_123.GetComponent(typeof(_PlayerDATA_Component))).Z_MissionStatistic = (GameObject)this.property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_123;
   }


   /// <summary>
   /// Writes TextMesh.text on local_72_UnityEngine_GameObject; it is skipped when no TextMesh is
   /// attached.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_132_Set_Refresh()
   {
      if (null != (UnityEngine.TextMesh)local_72_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.TextMesh)))
         ((UnityEngine.TextMesh)local_72_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.TextMesh))).text = (string)this.property_text_Detox_ScriptEditor_Parameter_text_132;
   }


   /// <summary>
   /// Writes PlayerMoney through Instance_143, a second writer to this member.
   /// </summary>
   private void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_143_Set_Refresh()
   {
      if (null != (_PlayerDATA_Component)this.property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_143.GetComponent(typeof(_PlayerDATA_Component)))
         ((_PlayerDATA_Component)this.property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_143.GetComponent(typeof(_PlayerDATA_Component))).PlayerMoney = (int)this.property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_143;
   }


   /// <summary>
   /// Writes the same IAP_PLAYERMONEY label as parameter 86.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_148_Set_Refresh()
   {
      if (null != (UILabel)IAP_PLAYERMONEY.GetComponent(typeof(UILabel)))
         ((UILabel)IAP_PLAYERMONEY.GetComponent(typeof(UILabel))).text = (string)this.property_text_Detox_ScriptEditor_Parameter_text_148;
   }


   /// <summary>
   /// Writes PlayerMoney through Instance_178, a third writer to this member.
   /// </summary>
   private void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_178_Set_Refresh()
   {
      if (null != (_PlayerDATA_Component)this.property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_178.GetComponent(typeof(_PlayerDATA_Component)))
         ((_PlayerDATA_Component)this.property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_178.GetComponent(typeof(_PlayerDATA_Component))).PlayerMoney = (int)this.property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_178;
   }


   /// <summary>
   /// Writes PLAYER_MONEY_BEFORE only; PlayerMoney is left untouched.
   /// </summary>
   private void property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_203_Set_Refresh()
   {
      if (null != (_PlayerDATA_Component)this.property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_203.GetComponent(typeof(_PlayerDATA_Component)))
         ((_PlayerDATA_Component)this.property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_203.GetComponent(typeof(_PlayerDATA_Component))).PLAYER_MONEY_BEFORE = (int)this.property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_203;
   }


   /// <summary>
   /// Replaces SKEventListener.list_iap_sales with the field's array reference.
   /// </summary>
   private void property_list_iap_sales_Detox_ScriptEditor_Parameter_list_iap_sales_208_Set_Refresh()
   {
      SKEventListener.list_iap_sales = (int[])(this.property_list_iap_sales_Detox_ScriptEditor_Parameter_list_iap_sales_208);
   }


   /// <summary>
   /// Replaces SKEventListener.list_lang_desc with the field's array reference.
   /// </summary>
   private void property_list_lang_desc_Detox_ScriptEditor_Parameter_list_lang_desc_209_Set_Refresh()
   {
      SKEventListener.list_lang_desc = (string[])(this.property_list_lang_desc_Detox_ScriptEditor_Parameter_list_lang_desc_209);
   }


   /// <summary>
   /// Replaces SKEventListener.list_lang_names with the field's array reference.
   /// </summary>
   private void property_list_lang_names_Detox_ScriptEditor_Parameter_list_lang_names_210_Set_Refresh()
   {
      SKEventListener.list_lang_names = (string[])(this.property_list_lang_names_Detox_ScriptEditor_Parameter_list_lang_names_210);
   }


   /// <summary>
   /// Writes the TextMesh on local_218_UnityEngine_GameObject, the same object that parameter 214's
   /// getter reads.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_214_Set_Refresh()
   {
      if (null != (UnityEngine.TextMesh)local_218_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.TextMesh)))
         ((UnityEngine.TextMesh)local_218_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.TextMesh))).text = (string)this.property_text_Detox_ScriptEditor_Parameter_text_214;
   }


   /// <summary>
   /// Writes the TextMesh on local_224_UnityEngine_GameObject.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_227_Set_Refresh()
   {
      if (null != (UnityEngine.TextMesh)local_224_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.TextMesh)))
         ((UnityEngine.TextMesh)local_224_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.TextMesh))).text = (string)this.property_text_Detox_ScriptEditor_Parameter_text_227;
   }


   /// <summary>
   /// Writes the TextMesh on local_232_UnityEngine_GameObject.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_231_Set_Refresh()
   {
      if (null != (UnityEngine.TextMesh)local_232_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.TextMesh)))
         ((UnityEngine.TextMesh)local_232_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.TextMesh))).text = (string)this.property_text_Detox_ScriptEditor_Parameter_text_231;
   }


   /// <summary>
   /// Sets the panel alpha from parameter 236. Parameter 271 writes the same member, so the last
   /// write wins.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_236_Set_Refresh()
   {
      if (null != (UIPanelAlpha)SHOP_PANEL.GetComponent(typeof(UIPanelAlpha)))
         ((UIPanelAlpha)SHOP_PANEL.GetComponent(typeof(UIPanelAlpha))).alpha = (float)this.property_alpha_Detox_ScriptEditor_Parameter_alpha_236;
   }


   /// <summary>
   /// Second writer of SHOP_PANEL's alpha; nothing happens when no UIPanelAlpha is attached.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_271_Set_Refresh()
   {
      if (null != (UIPanelAlpha)SHOP_PANEL.GetComponent(typeof(UIPanelAlpha)))
         ((UIPanelAlpha)SHOP_PANEL.GetComponent(typeof(UIPanelAlpha))).alpha = (float)this.property_alpha_Detox_ScriptEditor_Parameter_alpha_271;
   }


   /// <summary>
   /// Writes the graph's value back to SKEventListener.restore_param.
   /// </summary>
   private void property_restore_param_Detox_ScriptEditor_Parameter_restore_param_314_Set_Refresh()
   {
      SKEventListener.restore_param = (int)(this.property_restore_param_Detox_ScriptEditor_Parameter_restore_param_314);
   }


   /// <summary>
   /// Second writer of list_iap_apple_cost alongside parameter 48. The static holds whichever array
   /// was assigned last.
   /// </summary>
   private void property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_353_Set_Refresh()
   {
      SKEventListener.list_iap_apple_cost = (string[])(this.property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_353);
   }


}
