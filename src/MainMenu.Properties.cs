/*
 * Copies single fields between components on scene objects and matching fields of MainMenu, with
 * one pair of methods per field. Each Get_Refresh looks up a component by type on a GameObject
 * held in a MainMenu field. It returns that component's value, or the type's default when the
 * component is absent. Each Set_Refresh writes the MainMenu field of the same name back into that
 * component. Several pairs share a target object, such as the current button container or the hit
 * map-select button, so that target field must hold the intended object before either method runs.
 * The Set side must also run after the MainMenu field is updated.
 */
using System;
using UnityEngine;
using Random=UnityEngine.Random;

public partial class MainMenu : uScriptLogic
{
#region Properties

	 /// <summary>
	 /// Reads the price from the AmmoButtonDATA_Component on the current button container. If that
	 /// object has no such component the result is 0, the same as a button whose stored price is 0.
	 /// </summary>
	 private int property_Price_Detox_ScriptEditor_Parameter_Price_158_Get_Refresh()
	 { 
		 // GetComponent gives null for a missing component, and the null check below catches it.
		 // Only the component is checked, so the container field itself must already hold an
		 // object.
		 AmmoButtonDATA_Component item = (AmmoButtonDATA_Component)local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent(typeof(AmmoButtonDATA_Component));
		 if(item != null)
			 return item.Price;
		 return default(int);
	 } 
	 
	 /// <summary>
	 /// Pushes the Price_158 field into the same component the getter reads, so calling this and
	 /// then the getter returns the pushed value. Without the component the write is skipped and
	 /// nothing reports it.
	 /// </summary>
	 private void property_Price_Detox_ScriptEditor_Parameter_Price_158_Set_Refresh()
	 { 
		 AmmoButtonDATA_Component item = (AmmoButtonDATA_Component)local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent(typeof(AmmoButtonDATA_Component));
		 if(item != null)
			 item.Price = property_Price_Detox_ScriptEditor_Parameter_Price_158;
	 } 
	 
	 /// <summary>
	 /// This PlayerMoney pair reads through its own instance field, Instance_161. The other
	 /// PlayerMoney pairs (185, 388, 396, 488) each use a separate instance field, so each can
	 /// point at a different object and must be assigned on its own.
	 /// </summary>
	 private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_161_Get_Refresh()
	 { 
		 _PlayerDATA_Component item = (_PlayerDATA_Component)property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_161.GetComponent(typeof(_PlayerDATA_Component));
		 if(item != null)
			 return item.PlayerMoney;
		 return default(int);
	 } 
	 
	 /// <summary>
	 /// Replaces the money value outright: if the field holds 150, the component ends at 150
	 /// whatever it held before. Any addition or subtraction must be done on the field before this
	 /// runs.
	 /// </summary>
	 private void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_161_Set_Refresh()
	 { 
		 _PlayerDATA_Component item = (_PlayerDATA_Component)property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_161.GetComponent(typeof(_PlayerDATA_Component));
		 if(item != null)
			 item.PlayerMoney = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_161;
	 } 
	 
	 /// <summary>
	 /// Reads the damage stored on the player data component, not on a button. DAMAGE_173 instead
	 /// reads the button's DAMAGE from the container.
	 /// </summary>
	 private int property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_CurentGUN_DAMAGE_171_Get_Refresh()
	 { 
		 _PlayerDATA_Component item = (_PlayerDATA_Component)property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_Instance_171.GetComponent(typeof(_PlayerDATA_Component));
		 if(item != null)
			 return item.CurentGUN_DAMAGE;
		 return default(int);
	 } 
	 
	 /// <summary>
	 /// If the instance object carries no _PlayerDATA_Component, the player's damage stays
	 /// unchanged and the field value is dropped.
	 /// </summary>
	 private void property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_CurentGUN_DAMAGE_171_Set_Refresh()
	 { 
		 _PlayerDATA_Component item = (_PlayerDATA_Component)property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_Instance_171.GetComponent(typeof(_PlayerDATA_Component));
		 if(item != null)
			 item.CurentGUN_DAMAGE = property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_CurentGUN_DAMAGE_171;
	 } 
	 
	 /// <summary>
	 /// DAMAGE, Price, UPGRADE_Price, NEED_RANK and Upgrade_level all look up the
	 /// AmmoButtonDATA_Component on the same container. Pointing that one field at another object
	 /// changes what all five pairs read and write.
	 /// </summary>
	 private int property_DAMAGE_Detox_ScriptEditor_Parameter_DAMAGE_173_Get_Refresh()
	 { 
		 AmmoButtonDATA_Component item = (AmmoButtonDATA_Component)local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent(typeof(AmmoButtonDATA_Component));
		 if(item != null)
			 return item.DAMAGE;
		 return default(int);
	 } 
	 
	 private void property_DAMAGE_Detox_ScriptEditor_Parameter_DAMAGE_173_Set_Refresh()
	 { 
		 AmmoButtonDATA_Component item = (AmmoButtonDATA_Component)local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent(typeof(AmmoButtonDATA_Component));
		 if(item != null)
			 item.DAMAGE = property_DAMAGE_Detox_ScriptEditor_Parameter_DAMAGE_173;
	 } 
	 
	 /// <summary>
	 /// Returns 0 when the container has no ammo data, for example when it carries only a
	 /// HELIC_BUTTON_Component like the one PRICE_389 reads.
	 /// </summary>
	 private int property_UPGRADE_Price_Detox_ScriptEditor_Parameter_UPGRADE_Price_183_Get_Refresh()
	 { 
		 AmmoButtonDATA_Component item = (AmmoButtonDATA_Component)local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent(typeof(AmmoButtonDATA_Component));
		 if(item != null)
			 return item.UPGRADE_Price;
		 return default(int);
	 } 
	 
	 private void property_UPGRADE_Price_Detox_ScriptEditor_Parameter_UPGRADE_Price_183_Set_Refresh()
	 { 
		 AmmoButtonDATA_Component item = (AmmoButtonDATA_Component)local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent(typeof(AmmoButtonDATA_Component));
		 if(item != null)
			 item.UPGRADE_Price = property_UPGRADE_Price_Detox_ScriptEditor_Parameter_UPGRADE_Price_183;
	 } 
	 
	 /// <summary>
	 /// Same read as the 161 getter, but through the Instance_185 field, so the two can disagree if
	 /// their instance fields differ.
	 /// </summary>
	 private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_185_Get_Refresh()
	 { 
		 _PlayerDATA_Component item = (_PlayerDATA_Component)property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_185.GetComponent(typeof(_PlayerDATA_Component));
		 if(item != null)
			 return item.PlayerMoney;
		 return default(int);
	 } 
	 
	 private void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_185_Set_Refresh()
	 { 
		 _PlayerDATA_Component item = (_PlayerDATA_Component)property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_185.GetComponent(typeof(_PlayerDATA_Component));
		 if(item != null)
			 item.PlayerMoney = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_185;
	 } 
	 
	 /// <summary>
	 /// A missing component yields 0 here, which matches a button that stores a rank requirement of
	 /// 0.
	 /// </summary>
	 private int property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_249_Get_Refresh()
	 { 
		 AmmoButtonDATA_Component item = (AmmoButtonDATA_Component)local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent(typeof(AmmoButtonDATA_Component));
		 if(item != null)
			 return item.NEED_RANK;
		 return default(int);
	 } 
	 
	 private void property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_249_Set_Refresh()
	 { 
		 AmmoButtonDATA_Component item = (AmmoButtonDATA_Component)local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent(typeof(AmmoButtonDATA_Component));
		 if(item != null)
			 item.NEED_RANK = property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_249;
	 } 
	 
	 /// <summary>
	 /// Reads through Instance_388. The matching setter below writes to the same object, so a set
	 /// followed by this get returns the set value.
	 /// </summary>
	 private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_388_Get_Refresh()
	 { 
		 _PlayerDATA_Component item = (_PlayerDATA_Component)property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_388.GetComponent(typeof(_PlayerDATA_Component));
		 if(item != null)
			 return item.PlayerMoney;
		 return default(int);
	 } 
	 
	 private void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_388_Set_Refresh()
	 { 
		 _PlayerDATA_Component item = (_PlayerDATA_Component)property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_388.GetComponent(typeof(_PlayerDATA_Component));
		 if(item != null)
			 item.PlayerMoney = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_388;
	 } 
	 
	 /// <summary>
	 /// Reads PRICE from a HELIC_BUTTON_Component on the same container the ammo pairs use. The
	 /// container may carry either component type, and each getter falls back to 0 for the type it
	 /// does not find.
	 /// </summary>
	 private int property_PRICE_Detox_ScriptEditor_Parameter_PRICE_389_Get_Refresh()
	 { 
		 HELIC_BUTTON_Component item = (HELIC_BUTTON_Component)local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent(typeof(HELIC_BUTTON_Component));
		 if(item != null)
			 return item.PRICE;
		 return default(int);
	 } 
	 
	 private void property_PRICE_Detox_ScriptEditor_Parameter_PRICE_389_Set_Refresh()
	 { 
		 HELIC_BUTTON_Component item = (HELIC_BUTTON_Component)local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent(typeof(HELIC_BUTTON_Component));
		 if(item != null)
			 item.PRICE = property_PRICE_Detox_ScriptEditor_Parameter_PRICE_389;
	 } 
	 
	 /// <summary>
	 /// Reads the text of the UILabel on MONEY. It returns string.Empty rather than null when no
	 /// label is found, so the result can be concatenated or compared without a null check.
	 /// </summary>
	 private string property_text_Detox_ScriptEditor_Parameter_text_395_Get_Refresh()
	 { 
		 UILabel item = (UILabel)MONEY.GetComponent(typeof(UILabel));
		 if(item != null)
			 return item.text;
		 return string.Empty;
	 } 
	 
	 /// <summary>
	 /// Replaces the whole label text with the field. To show a money figure, the number must
	 /// already be turned into text in the field, so 250 becomes "250" before this runs.
	 /// </summary>
	 private void property_text_Detox_ScriptEditor_Parameter_text_395_Set_Refresh()
	 { 
		 UILabel item = (UILabel)MONEY.GetComponent(typeof(UILabel));
		 if(item != null)
			 item.text = property_text_Detox_ScriptEditor_Parameter_text_395;
	 } 
	 
	 /// <summary>
	 /// Another PlayerMoney read, through Instance_396. It is independent of the MONEY label, so
	 /// the label changes only when the text pair above is set.
	 /// </summary>
	 private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_396_Get_Refresh()
	 { 
		 _PlayerDATA_Component item = (_PlayerDATA_Component)property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_396.GetComponent(typeof(_PlayerDATA_Component));
		 if(item != null)
			 return item.PlayerMoney;
		 return default(int);
	 } 
	 
	 private void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_396_Set_Refresh()
	 { 
		 _PlayerDATA_Component item = (_PlayerDATA_Component)property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_396.GetComponent(typeof(_PlayerDATA_Component));
		 if(item != null)
			 item.PlayerMoney = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_396;
	 } 
	 
	 /// <summary>
	 /// Reads the upgrade level from the shared container. It returns 0 both for an unupgraded
	 /// button storing 0 and for a missing component.
	 /// </summary>
	 private int property_Upgrade_level_Detox_ScriptEditor_Parameter_Upgrade_level_402_Get_Refresh()
	 { 
		 AmmoButtonDATA_Component item = (AmmoButtonDATA_Component)local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent(typeof(AmmoButtonDATA_Component));
		 if(item != null)
			 return item.Upgrade_level;
		 return default(int);
	 } 
	 
	 private void property_Upgrade_level_Detox_ScriptEditor_Parameter_Upgrade_level_402_Set_Refresh()
	 { 
		 AmmoButtonDATA_Component item = (AmmoButtonDATA_Component)local_CurentButtonCintainer_UnityEngine_GameObject.GetComponent(typeof(AmmoButtonDATA_Component));
		 if(item != null)
			 item.Upgrade_level = property_Upgrade_level_Detox_ScriptEditor_Parameter_Upgrade_level_402;
	 } 
	 
	 /// <summary>
	 /// EQUIPED pairs 452 and 536 target different objects, local_451 and local_545, so each flag
	 /// is read and written independently. A missing component reads as false.
	 /// </summary>
	 private bool property_EQUIPED_Detox_ScriptEditor_Parameter_EQUIPED_452_Get_Refresh()
	 { 
		 HELIC_BUTTON_Component item = (HELIC_BUTTON_Component)local_451_UnityEngine_GameObject.GetComponent(typeof(HELIC_BUTTON_Component));
		 if(item != null)
			 return item.EQUIPED;
		 return default(bool);
	 } 
	 
	 private void property_EQUIPED_Detox_ScriptEditor_Parameter_EQUIPED_452_Set_Refresh()
	 { 
		 HELIC_BUTTON_Component item = (HELIC_BUTTON_Component)local_451_UnityEngine_GameObject.GetComponent(typeof(HELIC_BUTTON_Component));
		 if(item != null)
			 item.EQUIPED = property_EQUIPED_Detox_ScriptEditor_Parameter_EQUIPED_452;
	 } 
	 
	 /// <summary>
	 /// PlayerMoney through Instance_488, the last of the separate money instance fields.
	 /// </summary>
	 private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_488_Get_Refresh()
	 { 
		 _PlayerDATA_Component item = (_PlayerDATA_Component)property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_488.GetComponent(typeof(_PlayerDATA_Component));
		 if(item != null)
			 return item.PlayerMoney;
		 return default(int);
	 } 
	 
	 private void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_488_Set_Refresh()
	 { 
		 _PlayerDATA_Component item = (_PlayerDATA_Component)property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_488.GetComponent(typeof(_PlayerDATA_Component));
		 if(item != null)
			 item.PlayerMoney = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_488;
	 } 
	 
	 /// <summary>
	 /// Reads the EQUIPED flag from local_545, not from the local_451 object used by the 452 pair.
	 /// </summary>
	 private bool property_EQUIPED_Detox_ScriptEditor_Parameter_EQUIPED_536_Get_Refresh()
	 { 
		 HELIC_BUTTON_Component item = (HELIC_BUTTON_Component)local_545_UnityEngine_GameObject.GetComponent(typeof(HELIC_BUTTON_Component));
		 if(item != null)
			 return item.EQUIPED;
		 return default(bool);
	 } 
	 
	 private void property_EQUIPED_Detox_ScriptEditor_Parameter_EQUIPED_536_Set_Refresh()
	 { 
		 HELIC_BUTTON_Component item = (HELIC_BUTTON_Component)local_545_UnityEngine_GameObject.GetComponent(typeof(HELIC_BUTTON_Component));
		 if(item != null)
			 item.EQUIPED = property_EQUIPED_Detox_ScriptEditor_Parameter_EQUIPED_536;
	 } 
	 
	 /// <summary>
	 /// LOCKED pairs 827 and 831 read and write the same field on the same component of
	 /// MapSelectButton_hited. They differ only in which MainMenu field they exchange with, so
	 /// setting through one changes what the other's getter returns.
	 /// </summary>
	 private bool property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_827_Get_Refresh()
	 { 
		 STAGES_BUTTON_Component item = (STAGES_BUTTON_Component)MapSelectButton_hited.GetComponent(typeof(STAGES_BUTTON_Component));
		 if(item != null)
			 return item.LOCKED;
		 return default(bool);
	 } 
	 
	 private void property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_827_Set_Refresh()
	 { 
		 STAGES_BUTTON_Component item = (STAGES_BUTTON_Component)MapSelectButton_hited.GetComponent(typeof(STAGES_BUTTON_Component));
		 if(item != null)
			 item.LOCKED = property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_827;
	 } 
	 
	 /// <summary>
	 /// Returns false both for an unlocked stage button and for an object without a
	 /// STAGES_BUTTON_Component.
	 /// </summary>
	 private bool property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_831_Get_Refresh()
	 { 
		 STAGES_BUTTON_Component item = (STAGES_BUTTON_Component)MapSelectButton_hited.GetComponent(typeof(STAGES_BUTTON_Component));
		 if(item != null)
			 return item.LOCKED;
		 return default(bool);
	 } 
	 
	 private void property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_831_Set_Refresh()
	 { 
		 STAGES_BUTTON_Component item = (STAGES_BUTTON_Component)MapSelectButton_hited.GetComponent(typeof(STAGES_BUTTON_Component));
		 if(item != null)
			 item.LOCKED = property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_831;
	 } 
	 
	 /// <summary>
	 /// Returns the GameObject stored in the map_stage_button_Component of the hit button. It uses
	 /// the same object as the LOCKED pairs but a different component type.
	 /// </summary>
	 private UnityEngine.GameObject property_z_STGAEBUTTON_Detox_ScriptEditor_Parameter_z_STGAEBUTTON_906_Get_Refresh()
	 { 
		 map_stage_button_Component item = (map_stage_button_Component)MapSelectButton_hited.GetComponent(typeof(map_stage_button_Component));
		 if(item != null)
			 return item.z_STGAEBUTTON;
		 // Null is returned when the component is missing, which a caller cannot tell apart from a
		 // component whose z_STGAEBUTTON is unset.
		 return null;
	 } 
	 
	 private void property_z_STGAEBUTTON_Detox_ScriptEditor_Parameter_z_STGAEBUTTON_906_Set_Refresh()
	 { 
		 map_stage_button_Component item = (map_stage_button_Component)MapSelectButton_hited.GetComponent(typeof(map_stage_button_Component));
		 if(item != null)
			 item.z_STGAEBUTTON = property_z_STGAEBUTTON_Detox_ScriptEditor_Parameter_z_STGAEBUTTON_906;
	 } 
	 
	 /// <summary>
	 /// PLAYER_MONEY_BEFORE is a separate field on the same component type as PlayerMoney. Reading
	 /// or writing it leaves PlayerMoney untouched.
	 /// </summary>
	 private int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_1020_Get_Refresh()
	 { 
		 _PlayerDATA_Component item = (_PlayerDATA_Component)property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_1020.GetComponent(typeof(_PlayerDATA_Component));
		 if(item != null)
			 return item.PLAYER_MONEY_BEFORE;
		 return default(int);
	 } 
	 
	 private void property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_1020_Set_Refresh()
	 { 
		 _PlayerDATA_Component item = (_PlayerDATA_Component)property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_1020.GetComponent(typeof(_PlayerDATA_Component));
		 if(item != null)
			 item.PLAYER_MONEY_BEFORE = property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_1020;
	 } 
	 
	 /// <summary>
	 /// Reads FIRST_START from the Splash_Screen_Component on local_splash_screen, and gives false
	 /// when that component is absent.
	 /// </summary>
	 private bool property_FIRST_START_Detox_ScriptEditor_Parameter_FIRST_START_1023_Get_Refresh()
	 { 
		 Splash_Screen_Component item = (Splash_Screen_Component)local_splash_screen_UnityEngine_GameObject.GetComponent(typeof(Splash_Screen_Component));
		 if(item != null)
			 return item.FIRST_START;
		 return default(bool);
	 } 
	 
	 /// <summary>
	 /// Writing the flag only reaches the splash object's component. A missing component drops the
	 /// value without notice.
	 /// </summary>
	 private void property_FIRST_START_Detox_ScriptEditor_Parameter_FIRST_START_1023_Set_Refresh()
	 { 
		 Splash_Screen_Component item = (Splash_Screen_Component)local_splash_screen_UnityEngine_GameObject.GetComponent(typeof(Splash_Screen_Component));
		 if(item != null)
			 item.FIRST_START = property_FIRST_START_Detox_ScriptEditor_Parameter_FIRST_START_1023;
	 } 
	 
	 /// <summary>
	 /// Reads LevelName from the LOADING_PANEL_Component on local_1146, and gives string.Empty when
	 /// the component is absent.
	 /// </summary>
	 private string property_LevelName_Detox_ScriptEditor_Parameter_LevelName_1130_Get_Refresh()
	 { 
		 LOADING_PANEL_Component item = (LOADING_PANEL_Component)local_1146_UnityEngine_GameObject.GetComponent(typeof(LOADING_PANEL_Component));
		 if(item != null)
			 return item.LevelName;
		 return string.Empty;
	 } 
	 
	 /// <summary>
	 /// Sets the panel's level name from the field. The field must hold the name before this runs,
	 /// because the component keeps whatever value it is given, including an empty string.
	 /// </summary>
	 private void property_LevelName_Detox_ScriptEditor_Parameter_LevelName_1130_Set_Refresh()
	 { 
		 LOADING_PANEL_Component item = (LOADING_PANEL_Component)local_1146_UnityEngine_GameObject.GetComponent(typeof(LOADING_PANEL_Component));
		 if(item != null)
			 item.LevelName = property_LevelName_Detox_ScriptEditor_Parameter_LevelName_1130;
	 } 

#endregion
}
