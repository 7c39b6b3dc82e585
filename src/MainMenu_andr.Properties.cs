/*
 * Moves values between this class's own property_…_N fields and data members stored on components
 * attached to scene objects, with one Get_Refresh/Set_Refresh pair per member. Each method looks
 * the component up again with GetComponent on a GameObject field, so the object that field holds
 * at call time decides whose data is read or written. A getter returns the member, or a default
 * (0, false, "" or null) when the object lacks the component. A setter copies the matching
 * property field into the component and does nothing when the component is missing. Several pairs
 * share a target: the current button container, the hit map-select button, or a player-data
 * Instance field of their own.
 */
using UnityEngine;


public partial class MainMenu_andr : uScriptLogic
{
   // Property Price (int)
   private int property_Price_Detox_ScriptEditor_Parameter_Price_161_Get_Refresh()
   {
      // The component is not cached: reassigning the button-container field between calls switches
      // which button's price is read. GetComponent searches only that object, not its children.
      AmmoButtonDATA_Component clsRef = local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent<AmmoButtonDATA_Component>();
      // Two cases give the same 0 here: a stored price of 0 and a missing component. For example,
      // a button whose AmmoButtonDATA_Component holds Price 250 yields 250, and an object without
      // that component yields 0.
      if ( null != clsRef )
      {
         return clsRef.Price;
      }
      else return (int)0;
   }
   /// <summary>
   /// Pushes the current value of the Price field onto the button's component, so that field must
   /// be assigned before this call; it is read only when the call runs.
   /// </summary>
   private void property_Price_Detox_ScriptEditor_Parameter_Price_161_Set_Refresh()
   {
      // If the container field itself is null, the GetComponent call throws before the check
      // below. The check only covers an object that lacks the component.
      AmmoButtonDATA_Component clsRef = local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent<AmmoButtonDATA_Component>();
      if ( null != clsRef )
      {
         // When the component is missing, nothing is written and no error is raised, so the caller
         // cannot tell that the value was dropped.
         clsRef.Price = property_Price_Detox_ScriptEditor_Parameter_Price_161;
      }
   }
   // Property PlayerMoney (int)
   private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_164_Get_Refresh()
   {
      // Each PlayerMoney pair goes through its own Instance field (164 here). The object that
      // field points to is the one whose money is read, independent of the 188, 427, 435 and 527
      // pairs.
      _PlayerDATA_Component clsRef = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<_PlayerDATA_Component>();
      if ( null != clsRef )
      {
         return clsRef.PlayerMoney;
      }
      else return (int)0;
   }
   /// <summary>
   /// If another pair's Instance field holds the same object, its getter afterwards returns the
   /// value written here, because both pairs use one PlayerMoney member.
   /// </summary>
   private void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_164_Set_Refresh()
   {
      _PlayerDATA_Component clsRef = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<_PlayerDATA_Component>();
      if ( null != clsRef )
      {
         clsRef.PlayerMoney = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_164;
      }
   }
   // Property CurentGUN_DAMAGE (int)
   private int property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_CurentGUN_DAMAGE_174_Get_Refresh()
   {
      // Reads the gun damage from player data rather than from the button. A missing component
      // yields 0, the same as a stored damage of 0.
      _PlayerDATA_Component clsRef = property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<_PlayerDATA_Component>();
      if ( null != clsRef )
      {
         return clsRef.CurentGUN_DAMAGE;
      }
      else return (int)0;
   }
   private void property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_CurentGUN_DAMAGE_174_Set_Refresh()
   {
      // Copies the CurentGUN_DAMAGE field onto player data only when the component is present.
      _PlayerDATA_Component clsRef = property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<_PlayerDATA_Component>();
      if ( null != clsRef )
      {
         clsRef.CurentGUN_DAMAGE = property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_CurentGUN_DAMAGE_174;
      }
   }
   // Property DAMAGE (int)
   private int property_DAMAGE_Detox_ScriptEditor_Parameter_DAMAGE_176_Get_Refresh()
   {
      // Uses the same button container as Price, so both values describe whichever button is
      // current at call time.
      AmmoButtonDATA_Component clsRef = local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent<AmmoButtonDATA_Component>();
      if ( null != clsRef )
      {
         return clsRef.DAMAGE;
      }
      else return (int)0;
   }
   private void property_DAMAGE_Detox_ScriptEditor_Parameter_DAMAGE_176_Set_Refresh()
   {
      // Overwrites the button's own DAMAGE member. This is separate from the player-side
      // CurentGUN_DAMAGE written by the 174 pair.
      AmmoButtonDATA_Component clsRef = local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent<AmmoButtonDATA_Component>();
      if ( null != clsRef )
      {
         clsRef.DAMAGE = property_DAMAGE_Detox_ScriptEditor_Parameter_DAMAGE_176;
      }
   }
   // Property UPGRADE_Price (int)
   private int property_UPGRADE_Price_Detox_ScriptEditor_Parameter_UPGRADE_Price_186_Get_Refresh()
   {
      // Upgrade price is read from the same AmmoButtonDATA_Component as Price and DAMAGE. It
      // returns 0 when that component is absent.
      AmmoButtonDATA_Component clsRef = local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent<AmmoButtonDATA_Component>();
      if ( null != clsRef )
      {
         return clsRef.UPGRADE_Price;
      }
      else return (int)0;
   }
   private void property_UPGRADE_Price_Detox_ScriptEditor_Parameter_UPGRADE_Price_186_Set_Refresh()
   {
      AmmoButtonDATA_Component clsRef = local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent<AmmoButtonDATA_Component>();
      if ( null != clsRef )
      {
         clsRef.UPGRADE_Price = property_UPGRADE_Price_Detox_ScriptEditor_Parameter_UPGRADE_Price_186;
      }
   }
   // Property PlayerMoney (int)
   private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_188_Get_Refresh()
   {
      // The 188 pair is an independent path to PlayerMoney through its own Instance field.
      _PlayerDATA_Component clsRef = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<_PlayerDATA_Component>();
      if ( null != clsRef )
      {
         return clsRef.PlayerMoney;
      }
      else return (int)0;
   }
   private void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_188_Set_Refresh()
   {
      _PlayerDATA_Component clsRef = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<_PlayerDATA_Component>();
      if ( null != clsRef )
      {
         clsRef.PlayerMoney = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_188;
      }
   }
   // Property NEED_RANK (int)
   private int property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_263_Get_Refresh()
   {
      // Returns 0 when the component is missing, which is indistinguishable from a stored rank
      // requirement of 0.
      AmmoButtonDATA_Component clsRef = local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent<AmmoButtonDATA_Component>();
      if ( null != clsRef )
      {
         return clsRef.NEED_RANK;
      }
      else return (int)0;
   }
   private void property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_263_Set_Refresh()
   {
      AmmoButtonDATA_Component clsRef = local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent<AmmoButtonDATA_Component>();
      if ( null != clsRef )
      {
         clsRef.NEED_RANK = property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_263;
      }
   }
   // Property PlayerMoney (int)
   private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_427_Get_Refresh()
   {
      // The 427 pair has its own Instance field. Its result depends only on what that field holds
      // when the call runs.
      _PlayerDATA_Component clsRef = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_427.GetComponent<_PlayerDATA_Component>();
      if ( null != clsRef )
      {
         return clsRef.PlayerMoney;
      }
      else return (int)0;
   }
   private void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_427_Set_Refresh()
   {
      _PlayerDATA_Component clsRef = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_427.GetComponent<_PlayerDATA_Component>();
      if ( null != clsRef )
      {
         clsRef.PlayerMoney = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_427;
      }
   }
   // Property PRICE (int)
   private int property_PRICE_Detox_ScriptEditor_Parameter_PRICE_428_Get_Refresh()
   {
      // PRICE comes from HELIC_BUTTON_Component on the same container used by the ammo members. If
      // the container carries only this component with PRICE 500, this getter returns 500 and the
      // Price getter returns 0.
      HELIC_BUTTON_Component clsRef = local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent<HELIC_BUTTON_Component>();
      if ( null != clsRef )
      {
         return clsRef.PRICE;
      }
      else return (int)0;
   }
   private void property_PRICE_Detox_ScriptEditor_Parameter_PRICE_428_Set_Refresh()
   {
      // The write is skipped when the container has no HELIC_BUTTON_Component, for example while
      // it holds an ammo button.
      HELIC_BUTTON_Component clsRef = local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent<HELIC_BUTTON_Component>();
      if ( null != clsRef )
      {
         clsRef.PRICE = property_PRICE_Detox_ScriptEditor_Parameter_PRICE_428;
      }
   }
   // Property text (string)
   private string property_text_Detox_ScriptEditor_Parameter_text_434_Get_Refresh()
   {
      // Reads the UILabel on MONEY. An object without a UILabel yields an empty string.
      UILabel clsRef = MONEY.GetComponent<UILabel>();
      if ( null != clsRef )
      {
         return clsRef.text;
      }
      else return (string)"";
   }
   private void property_text_Detox_ScriptEditor_Parameter_text_434_Set_Refresh()
   {
      // Replaces the whole label text with the string field. Any number-to-text conversion must
      // already have been done in that field.
      UILabel clsRef = MONEY.GetComponent<UILabel>();
      if ( null != clsRef )
      {
         clsRef.text = property_text_Detox_ScriptEditor_Parameter_text_434;
      }
   }
   // Property PlayerMoney (int)
   private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_435_Get_Refresh()
   {
      // The 435 pair reads PlayerMoney through its own Instance field.
      _PlayerDATA_Component clsRef = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_435.GetComponent<_PlayerDATA_Component>();
      if ( null != clsRef )
      {
         return clsRef.PlayerMoney;
      }
      else return (int)0;
   }
   private void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_435_Set_Refresh()
   {
      _PlayerDATA_Component clsRef = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_435.GetComponent<_PlayerDATA_Component>();
      if ( null != clsRef )
      {
         clsRef.PlayerMoney = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_435;
      }
   }
   // Property Upgrade_level (int)
   private int property_Upgrade_level_Detox_ScriptEditor_Parameter_Upgrade_level_441_Get_Refresh()
   {
      // Upgrade level is read from the current button container and returns 0 when the ammo
      // component is missing.
      AmmoButtonDATA_Component clsRef = local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent<AmmoButtonDATA_Component>();
      if ( null != clsRef )
      {
         return clsRef.Upgrade_level;
      }
      else return (int)0;
   }
   private void property_Upgrade_level_Detox_ScriptEditor_Parameter_Upgrade_level_441_Set_Refresh()
   {
      // The new level is stored only on the button's component, not on player data.
      AmmoButtonDATA_Component clsRef = local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent<AmmoButtonDATA_Component>();
      if ( null != clsRef )
      {
         clsRef.Upgrade_level = property_Upgrade_level_Detox_ScriptEditor_Parameter_Upgrade_level_441;
      }
   }
   // Property EQUIPED (bool)
   private bool property_EQUIPED_Detox_ScriptEditor_Parameter_EQUIPED_491_Get_Refresh()
   {
      // EQUIPED is read from local_490, not from the button container, so it can refer to a
      // different helicopter button than PRICE.
      HELIC_BUTTON_Component clsRef = local_490_UnityEngine_GameObject.GetComponent<HELIC_BUTTON_Component>();
      if ( null != clsRef )
      {
         return clsRef.EQUIPED;
      }
      else return (bool)false;
   }
   private void property_EQUIPED_Detox_ScriptEditor_Parameter_EQUIPED_491_Set_Refresh()
   {
      HELIC_BUTTON_Component clsRef = local_490_UnityEngine_GameObject.GetComponent<HELIC_BUTTON_Component>();
      if ( null != clsRef )
      {
         clsRef.EQUIPED = property_EQUIPED_Detox_ScriptEditor_Parameter_EQUIPED_491;
      }
   }
   // Property PlayerMoney (int)
   private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_527_Get_Refresh()
   {
      // The 527 pair reads PlayerMoney through its own Instance field.
      _PlayerDATA_Component clsRef = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_527.GetComponent<_PlayerDATA_Component>();
      if ( null != clsRef )
      {
         return clsRef.PlayerMoney;
      }
      else return (int)0;
   }
   private void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_527_Set_Refresh()
   {
      _PlayerDATA_Component clsRef = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_527.GetComponent<_PlayerDATA_Component>();
      if ( null != clsRef )
      {
         clsRef.PlayerMoney = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_527;
      }
   }
   // Property EQUIPED (bool)
   private bool property_EQUIPED_Detox_ScriptEditor_Parameter_EQUIPED_575_Get_Refresh()
   {
      // The 575 pair targets local_584, while the 491 pair targets local_490. Each flag belongs to
      // whichever object its field holds.
      HELIC_BUTTON_Component clsRef = local_584_UnityEngine_GameObject.GetComponent<HELIC_BUTTON_Component>();
      if ( null != clsRef )
      {
         return clsRef.EQUIPED;
      }
      else return (bool)false;
   }
   private void property_EQUIPED_Detox_ScriptEditor_Parameter_EQUIPED_575_Set_Refresh()
   {
      HELIC_BUTTON_Component clsRef = local_584_UnityEngine_GameObject.GetComponent<HELIC_BUTTON_Component>();
      if ( null != clsRef )
      {
         clsRef.EQUIPED = property_EQUIPED_Detox_ScriptEditor_Parameter_EQUIPED_575;
      }
   }
   // Property LOCKED (bool)
   private bool property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_876_Get_Refresh()
   {
      // LOCKED comes from the map-select button that was hit. A missing STAGES_BUTTON_Component
      // yields false, the same as a stored false.
      STAGES_BUTTON_Component clsRef = MapSelectButton_hited.GetComponent<STAGES_BUTTON_Component>();
      if ( null != clsRef )
      {
         return clsRef.LOCKED;
      }
      else return (bool)false;
   }
   private void property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_876_Set_Refresh()
   {
      // The write is dropped without notice when the hit button carries no
      // STAGES_BUTTON_Component.
      STAGES_BUTTON_Component clsRef = MapSelectButton_hited.GetComponent<STAGES_BUTTON_Component>();
      if ( null != clsRef )
      {
         clsRef.LOCKED = property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_876;
      }
   }
   // Property LOCKED (bool)
   private bool property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_880_Get_Refresh()
   {
      // Reads the same member on the same object as the 876 pair, so a value written through
      // either pair is what both getters return next.
      STAGES_BUTTON_Component clsRef = MapSelectButton_hited.GetComponent<STAGES_BUTTON_Component>();
      if ( null != clsRef )
      {
         return clsRef.LOCKED;
      }
      else return (bool)false;
   }
   private void property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_880_Set_Refresh()
   {
      STAGES_BUTTON_Component clsRef = MapSelectButton_hited.GetComponent<STAGES_BUTTON_Component>();
      if ( null != clsRef )
      {
         clsRef.LOCKED = property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_880;
      }
   }
   // Property z_STGAEBUTTON (UnityEngine.GameObject)
   private UnityEngine.GameObject property_z_STGAEBUTTON_Detox_ScriptEditor_Parameter_z_STGAEBUTTON_955_Get_Refresh()
   {
      // Returns null when map_stage_button_Component is missing, so a caller that uses the result
      // has to handle null.
      map_stage_button_Component clsRef = MapSelectButton_hited.GetComponent<map_stage_button_Component>();
      if ( null != clsRef )
      {
         return clsRef.z_STGAEBUTTON;
      }
      else return null;
   }
   private void property_z_STGAEBUTTON_Detox_ScriptEditor_Parameter_z_STGAEBUTTON_955_Set_Refresh()
   {
      // Stores a GameObject reference on the hit button's component, replacing whatever reference
      // it held.
      map_stage_button_Component clsRef = MapSelectButton_hited.GetComponent<map_stage_button_Component>();
      if ( null != clsRef )
      {
         clsRef.z_STGAEBUTTON = property_z_STGAEBUTTON_Detox_ScriptEditor_Parameter_z_STGAEBUTTON_955;
      }
   }
   // Property PLAYER_MONEY_BEFORE (int)
   private int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_1069_Get_Refresh()
   {
      // PLAYER_MONEY_BEFORE is a separate member from PlayerMoney on the same component type, so
      // the two values can differ on one object.
      _PlayerDATA_Component clsRef = property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_1069.GetComponent<_PlayerDATA_Component>();
      if ( null != clsRef )
      {
         return clsRef.PLAYER_MONEY_BEFORE;
      }
      else return (int)0;
   }
   private void property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_1069_Set_Refresh()
   {
      // Copies the saved money value only when the Instance object has player data.
      _PlayerDATA_Component clsRef = property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_1069.GetComponent<_PlayerDATA_Component>();
      if ( null != clsRef )
      {
         clsRef.PLAYER_MONEY_BEFORE = property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_1069;
      }
   }
   // Property FIRST_START (bool)
   private bool property_FIRST_START_Detox_ScriptEditor_Parameter_FIRST_START_1072_Get_Refresh()
   {
      // Reads FIRST_START from the splash screen object and falls back to false when the component
      // is missing.
      Splash_Screen_Component clsRef = local_splash_screen_UnityEngine_GameObject.GetComponent<Splash_Screen_Component>();
      if ( null != clsRef )
      {
         return clsRef.FIRST_START;
      }
      else return (bool)false;
   }
   private void property_FIRST_START_Detox_ScriptEditor_Parameter_FIRST_START_1072_Set_Refresh()
   {
      // The flag is written only when the splash screen object carries Splash_Screen_Component.
      Splash_Screen_Component clsRef = local_splash_screen_UnityEngine_GameObject.GetComponent<Splash_Screen_Component>();
      if ( null != clsRef )
      {
         clsRef.FIRST_START = property_FIRST_START_Detox_ScriptEditor_Parameter_FIRST_START_1072;
      }
   }
   // Property LevelName (string)
   private string property_LevelName_Detox_ScriptEditor_Parameter_LevelName_1074_Get_Refresh()
   {
      // LevelName comes from the loading panel on local_13 and falls back to an empty string when
      // the component is missing.
      LOADING_PANEL_Component clsRef = local_13_UnityEngine_GameObject.GetComponent<LOADING_PANEL_Component>();
      if ( null != clsRef )
      {
         return clsRef.LevelName;
      }
      else return (string)"";
   }
   private void property_LevelName_Detox_ScriptEditor_Parameter_LevelName_1074_Set_Refresh()
   {
      // LevelName must be assigned to the 1074 field before this call, because only the value held
      // at call time is copied onto the panel.
      LOADING_PANEL_Component clsRef = local_13_UnityEngine_GameObject.GetComponent<LOADING_PANEL_Component>();
      if ( null != clsRef )
      {
         clsRef.LevelName = property_LevelName_Detox_ScriptEditor_Parameter_LevelName_1074;
      }
   }
}
