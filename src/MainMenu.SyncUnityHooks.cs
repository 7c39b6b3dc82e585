/*
 * Refreshes the MainMenu graph's cached scene references and hooks up its signal receivers, after
 * first calling SyncEventListeners. Every step uses the same gate: a field is refilled when it is
 * null, or whenever m_RegisteredForEvents is false. So a pass while unregistered refreshes
 * everything, and a pass while registered only fills gaps. Object fields are found by name with
 * GameObject.Find, camera fields are read with GetComponent<Camera> from a found object, and sound
 * and toggle targets take uScript_MasterComponent.LatestMaster. Each tracked variable's _previous
 * copy is then set equal to its current value, and the last three blocks attach handlers to one
 * uScript_ReceiveSignal component on parentGameObject.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class MainMenu : uScriptLogic
{
	/// <summary>
	/// Returns nothing. Its effects are on this class's fields and on the uScript_ReceiveSignal
	/// component of parentGameObject. It reads m_RegisteredForEvents but never writes it. If the
	/// flag is false, every call repeats every lookup, every copy and every handler subscription.
	/// If the flag is true, a second call only touches fields that are still null or pairs that no
	/// longer match.
	/// </summary>
	private void SyncUnityHooks()
	{
		// SyncEventListeners runs before any lookup, whatever the flag says. Whatever state it
		// changes is therefore in place before the cached references below are refreshed.
		SyncEventListeners();
		// This is the gate used throughout. Refresh if the cached value is null or the graph is
		// not registered. Worked cases: flag false and field already holding an object, so Find
		// runs and replaces it. Flag true and field null, so Find runs and may fill it. Flag true
		// and field non-null, so nothing happens and no search is made.
		if (null == property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_161 || !m_RegisteredForEvents)
		{
			// GameObject.Find matches by name and returns null when no active object has that
			// name. If _PlayerDATA is inactive or absent, this field stays null and the next call
			// searches again.
			property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_161 = GameObject.Find("_PlayerDATA");
		}
		// Each property field does its own Find of the same name rather than copying an earlier
		// result. So each field is retried on its own when it alone is null.
		if (null == property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_Instance_171 || !m_RegisteredForEvents)
		{
			property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_Instance_171 = GameObject.Find("_PlayerDATA");
		}
		if (null == property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_185 || !m_RegisteredForEvents)
		{
			property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_185 = GameObject.Find("_PlayerDATA");
		}
		if (null == property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_388 || !m_RegisteredForEvents)
		{
			property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_388 = GameObject.Find("_PlayerDATA");
		}
		if (null == property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_396 || !m_RegisteredForEvents)
		{
			property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_396 = GameObject.Find("_PlayerDATA");
		}
		if (null == property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_488 || !m_RegisteredForEvents)
		{
			property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_488 = GameObject.Find("_PlayerDATA");
		}
		// This is the seventh property field filled from the _PlayerDATA name in this method. All
		// seven come from separate lookups of that one name.
		if (null == property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_1020 || !m_RegisteredForEvents)
		{
			property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_1020 = GameObject.Find("_PlayerDATA");
		}
		// Only element 0 is written. The array must already exist with at least one element, or
		// the index access throws; any later elements are left unchanged. If LatestMaster is null
		// at this moment, element 0 stays null and is retried on the next call.
		if (null == logic_uScriptAct_PlaySound_target_562[0] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlaySound_target_562[0] = uScript_MasterComponent.LatestMaster;
		}
		if (null == logic_uScriptAct_PlaySound_target_564[0] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlaySound_target_564[0] = uScript_MasterComponent.LatestMaster;
		}
		if (null == logic_uScriptAct_PlaySound_target_566[0] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlaySound_target_566[0] = uScript_MasterComponent.LatestMaster;
		}
		if (null == logic_uScriptAct_PlaySound_target_568[0] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlaySound_target_568[0] = uScript_MasterComponent.LatestMaster;
		}
		if (null == logic_uScriptAct_PlaySound_target_570[0] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlaySound_target_570[0] = uScript_MasterComponent.LatestMaster;
		}
		if (null == logic_uScriptAct_PlaySound_target_572[0] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlaySound_target_572[0] = uScript_MasterComponent.LatestMaster;
		}
		// The sound targets differ only in which array they fill. Each is checked and filled on
		// its own, so one can be refreshed while the others are kept.
		if (null == logic_uScriptAct_PlaySound_target_579[0] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlaySound_target_579[0] = uScript_MasterComponent.LatestMaster;
		}
		if (null == logic_uScriptAct_PlaySound_target_581[0] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlaySound_target_581[0] = uScript_MasterComponent.LatestMaster;
		}
		if (null == logic_uScriptAct_PlaySound_target_782[0] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlaySound_target_782[0] = uScript_MasterComponent.LatestMaster;
		}
		// The toggle target follows the same element-0 rule as the nine sound targets above. It
		// takes the same master object, so all ten targets share one source.
		if (null == logic_uScriptAct_ToggleComponent_Target_989[0] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_ToggleComponent_Target_989[0] = uScript_MasterComponent.LatestMaster;
		}
		// The four SendSignal targets are filled from the same _PlayerDATA name as the property
		// fields, with one lookup per field. The as GameObject cast leaves a GameObject result
		// unchanged.
		if (null == logic_uScriptAct_SendSignal_objectToSignal_993 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_993 = GameObject.Find("_PlayerDATA") as GameObject;
		}
		if (null == logic_uScriptAct_SendSignal_objectToSignal_995 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_995 = GameObject.Find("_PlayerDATA") as GameObject;
		}
		if (null == logic_uScriptAct_SendSignal_objectToSignal_1006 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_1006 = GameObject.Find("_PlayerDATA") as GameObject;
		}
		if (null == logic_uScriptAct_SendSignal_objectToSignal_1039 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_1039 = GameObject.Find("_PlayerDATA") as GameObject;
		}
		// Camera fields take two steps: find the object by name, then read its Camera component.
		// The null test on the found object prevents a NullReferenceException when the name is
		// missing. If the object exists but has no Camera, GetComponent returns null, so the field
		// stays null and the whole lookup repeats on the next call.
		if (null == local_9_UnityEngine_Camera || !m_RegisteredForEvents)
		{
			GameObject gameObject = GameObject.Find("LevelSelectMenu");
			if (null != gameObject)
			{
				local_9_UnityEngine_Camera = gameObject.GetComponent<Camera>();
			}
		}
		// MainShopCamera is read for its Camera here and again for two more camera fields further
		// on. Each has its own lookup and null test.
		if (null == local_17_UnityEngine_Camera || !m_RegisteredForEvents)
		{
			GameObject gameObject2 = GameObject.Find("MainShopCamera");
			if (null != gameObject2)
			{
				local_17_UnityEngine_Camera = gameObject2.GetComponent<Camera>();
			}
		}
		// This is the second of three camera fields read from LevelSelectMenu. They fail or
		// succeed together only as long as the scene object and its Camera stay the same between
		// the lookups.
		if (null == local_46_UnityEngine_Camera || !m_RegisteredForEvents)
		{
			GameObject gameObject3 = GameObject.Find("LevelSelectMenu");
			if (null != gameObject3)
			{
				local_46_UnityEngine_Camera = gameObject3.GetComponent<Camera>();
			}
		}
		if (null == local_73_UnityEngine_Camera || !m_RegisteredForEvents)
		{
			GameObject gameObject4 = GameObject.Find("LevelSelectMenu");
			if (null != gameObject4)
			{
				local_73_UnityEngine_Camera = gameObject4.GetComponent<Camera>();
			}
		}
		if (null == local_126_UnityEngine_Camera || !m_RegisteredForEvents)
		{
			GameObject gameObject5 = GameObject.Find("MainShopCamera");
			if (null != gameObject5)
			{
				local_126_UnityEngine_Camera = gameObject5.GetComponent<Camera>();
			}
		}
		// From here most object fields come in pairs: a lookup fills the field, then its _previous
		// copy is updated. Worked case while registered: field null, Find returns Shop_Ammo, and
		// _previous is still null. The next check sees the two differ and copies the new object,
		// so both change in this same call.
		if (null == local_150_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_150_UnityEngine_GameObject = GameObject.Find("Shop_Ammo") as GameObject;
		}
		// The copy is taken when the two differ or the graph is unregistered. After this statement
		// the field and its _previous copy hold the same reference. If Find returned null, null is
		// copied, so the pair is equal but empty.
		if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
		}
		if (null == local_151_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_151_UnityEngine_GameObject = GameObject.Find("Shop_Ammo") as GameObject;
		}
		if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
		}
		// This pair has no lookup step. local_168_UnityEngine_GameObject is not assigned in this
		// method; only its _previous copy is brought in line with whatever it holds now.
		if (local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
		}
		// CheckedShopButton is likewise only mirrored into its _previous field. A null current
		// value makes the copy null too.
		if (CheckedShopButton_previous != CheckedShopButton || !m_RegisteredForEvents)
		{
			CheckedShopButton_previous = CheckedShopButton;
		}
		// Unlike the camera fields, this keeps the whole GameObject found under HelicoptersCamera.
		// No component is read, so the field is non-null whenever an active object has that name,
		// whether or not it carries a Camera.
		if (null == local_192_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_192_UnityEngine_GameObject = GameObject.Find("HelicoptersCamera") as GameObject;
		}
		if (local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
		}
		if (null == local_205_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_205_UnityEngine_GameObject = GameObject.Find("HelicsBar") as GameObject;
		}
		if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
		}
		// The left and right scroll arrow objects are looked up by separate names. Either can be
		// missing without affecting the other.
		if (null == local_209_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_209_UnityEngine_GameObject = GameObject.Find("Helics_ScrollArrows_L") as GameObject;
		}
		if (local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
		}
		if (null == local_210_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_210_UnityEngine_GameObject = GameObject.Find("Helics_ScrollArrows_R") as GameObject;
		}
		if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
		}
		// HelicArrowL and HelicArrowR follow the same pair pattern. Each field and its copy are
		// refreshed on their own.
		if (null == local_211_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_211_UnityEngine_GameObject = GameObject.Find("HelicArrowL") as GameObject;
		}
		if (local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
		}
		if (null == local_212_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_212_UnityEngine_GameObject = GameObject.Find("HelicArrowR") as GameObject;
		}
		if (local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
		}
		// Shop_GUI fills three separate fields in this method, each with its own Find and its own
		// _previous copy. They hold the same object only because each Find resolves the same name.
		if (null == local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_213_UnityEngine_GameObject = GameObject.Find("Shop_GUI") as GameObject;
		}
		if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
		}
		if (null == local_215_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_215_UnityEngine_GameObject = GameObject.Find("Shop_GUI") as GameObject;
		}
		if (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
		}
		// This is the third of four fields filled from the Shop_Ammo name. Each is checked for
		// null on its own, so one can be refilled while the others keep their current reference.
		if (null == local_218_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_218_UnityEngine_GameObject = GameObject.Find("Shop_Ammo") as GameObject;
		}
		if (local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
		}
		// MapCamera feeds five fields in all. Four keep the GameObject, and one further down keeps
		// its Camera component.
		if (null == local_230_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_230_UnityEngine_GameObject = GameObject.Find("MapCamera") as GameObject;
		}
		if (local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
		}
		if (null == local_232_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_232_UnityEngine_GameObject = GameObject.Find("BackGroundShopCamera") as GameObject;
		}
		if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
		}
		if (null == local_233_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_233_UnityEngine_GameObject = GameObject.Find("BackShopCamera") as GameObject;
		}
		if (local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
		}
		// LevelSelectMenu is kept as a GameObject here and in two later fields, and read for its
		// Camera in three fields above. A missing Camera component leaves only the camera fields
		// null; these GameObject fields still fill.
		if (null == local_234_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_234_UnityEngine_GameObject = GameObject.Find("LevelSelectMenu") as GameObject;
		}
		if (local_234_UnityEngine_GameObject_previous != local_234_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
		}
		if (null == local_235_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_235_UnityEngine_GameObject = GameObject.Find("MainShopCamera") as GameObject;
		}
		if (local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
		}
		// LevelSelectFrontCamera is kept as a GameObject here and once more further down. Neither
		// field reads a Camera component from it.
		if (null == local_237_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_237_UnityEngine_GameObject = GameObject.Find("LevelSelectFrontCamera") as GameObject;
		}
		if (local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
		}
		if (null == local_238_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_238_UnityEngine_GameObject = GameObject.Find("HelicoptersCamera") as GameObject;
		}
		if (local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
		}
		if (null == local_246_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_246_UnityEngine_GameObject = GameObject.Find("MapCamera") as GameObject;
		}
		if (local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
		}
		if (null == local_259_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// Find compares the exact name string. Renaming the scene object without changing this
			// string leaves the field null on every call.
			local_259_UnityEngine_GameObject = GameObject.Find("SELCTED_STAGE_CHECK") as GameObject;
		}
		if (local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
		}
		if (null == local_260_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_260_UnityEngine_GameObject = GameObject.Find("LevelSelectMenu") as GameObject;
		}
		if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
		}
		if (null == local_275_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_275_UnityEngine_GameObject = GameObject.Find("MISS_SCROLL") as GameObject;
		}
		if (local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
		}
		// GUNS_SCROLL fills four fields in this method and MISS_SCROLL fills another four. Every
		// one of them is refreshed independently under the same gate.
		if (null == local_276_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_276_UnityEngine_GameObject = GameObject.Find("GUNS_SCROLL") as GameObject;
		}
		if (local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
		}
		// equipedGUN_OBJ is not looked up in this method. Only its _previous copy is updated to
		// match it.
		if (equipedGUN_OBJ_previous != equipedGUN_OBJ || !m_RegisteredForEvents)
		{
			equipedGUN_OBJ_previous = equipedGUN_OBJ;
		}
		if (null == local_313_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_313_UnityEngine_GameObject = GameObject.Find("GUNS_SCROLL") as GameObject;
		}
		if (local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
		}
		if (null == local_329_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_329_UnityEngine_GameObject = GameObject.Find("GUNS_SCROLL") as GameObject;
		}
		if (local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
		}
		if (null == local_333_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_333_UnityEngine_GameObject = GameObject.Find("MISS_SCROLL") as GameObject;
		}
		if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
		}
		if (null == local_335_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_335_UnityEngine_GameObject = GameObject.Find("MISS_SCROLL") as GameObject;
		}
		if (local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
		}
		if (null == local_337_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_337_UnityEngine_GameObject = GameObject.Find("Shop_Ammo") as GameObject;
		}
		if (local_337_UnityEngine_GameObject_previous != local_337_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_337_UnityEngine_GameObject_previous = local_337_UnityEngine_GameObject;
		}
		// Four mirrors in a row with no lookup: equipedMISS_OBJ, local_354,
		// local_CurentButtonCintainer and local_377. None is assigned in this method, so only
		// their _previous copies change.
		if (equipedMISS_OBJ_previous != equipedMISS_OBJ || !m_RegisteredForEvents)
		{
			equipedMISS_OBJ_previous = equipedMISS_OBJ;
		}
		if (local_354_UnityEngine_GameObject_previous != local_354_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_354_UnityEngine_GameObject_previous = local_354_UnityEngine_GameObject;
		}
		if (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
		}
		if (local_377_UnityEngine_GameObject_previous != local_377_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
		}
		// MONEY is filled from an object of the same name and then mirrored into MONEY_previous,
		// like the local pairs.
		if (null == MONEY || !m_RegisteredForEvents)
		{
			MONEY = GameObject.Find("MONEY") as GameObject;
		}
		if (MONEY_previous != MONEY || !m_RegisteredForEvents)
		{
			MONEY_previous = MONEY;
		}
		// HelicsBar fills six fields in this method. Each is looked up and mirrored on its own.
		if (null == local_408_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_408_UnityEngine_GameObject = GameObject.Find("HelicsBar") as GameObject;
		}
		if (local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
		}
		if (null == local_441_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_441_UnityEngine_GameObject = GameObject.Find("HelicsBar") as GameObject;
		}
		if (local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
		}
		// local_451 is mirrored only; it has no lookup in this method.
		if (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
		}
		if (null == local_461_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_461_UnityEngine_GameObject = GameObject.Find("HelicsBar") as GameObject;
		}
		if (local_461_UnityEngine_GameObject_previous != local_461_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_461_UnityEngine_GameObject_previous = local_461_UnityEngine_GameObject;
		}
		if (null == local_475_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_475_UnityEngine_GameObject = GameObject.Find("tech") as GameObject;
		}
		if (local_475_UnityEngine_GameObject_previous != local_475_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_475_UnityEngine_GameObject_previous = local_475_UnityEngine_GameObject;
		}
		// A name with a space is passed as one string. Find treats it as a single object name, not
		// a path, because it contains no slash. TECH WINDOW fills three fields here.
		if (null == local_478_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_478_UnityEngine_GameObject = GameObject.Find("TECH WINDOW") as GameObject;
		}
		if (local_478_UnityEngine_GameObject_previous != local_478_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_478_UnityEngine_GameObject_previous = local_478_UnityEngine_GameObject;
		}
		// addMoney and addRank are separate objects, each kept in its own pair of fields.
		if (null == local_482_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_482_UnityEngine_GameObject = GameObject.Find("addMoney") as GameObject;
		}
		if (local_482_UnityEngine_GameObject_previous != local_482_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_482_UnityEngine_GameObject_previous = local_482_UnityEngine_GameObject;
		}
		if (null == local_483_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_483_UnityEngine_GameObject = GameObject.Find("addRank") as GameObject;
		}
		if (local_483_UnityEngine_GameObject_previous != local_483_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_483_UnityEngine_GameObject_previous = local_483_UnityEngine_GameObject;
		}
		if (null == local_484_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_484_UnityEngine_GameObject = GameObject.Find("TECH DONE") as GameObject;
		}
		if (local_484_UnityEngine_GameObject_previous != local_484_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_484_UnityEngine_GameObject_previous = local_484_UnityEngine_GameObject;
		}
		if (null == local_495_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_495_UnityEngine_GameObject = GameObject.Find("TECH WINDOW") as GameObject;
		}
		if (local_495_UnityEngine_GameObject_previous != local_495_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_495_UnityEngine_GameObject_previous = local_495_UnityEngine_GameObject;
		}
		// Chalanges fills three fields in this method: this one, the Chalanges_window field and
		// one more further down.
		if (null == local_521_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_521_UnityEngine_GameObject = GameObject.Find("Chalanges") as GameObject;
		}
		if (local_521_UnityEngine_GameObject_previous != local_521_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_521_UnityEngine_GameObject_previous = local_521_UnityEngine_GameObject;
		}
		if (null == local_523_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_523_UnityEngine_GameObject = GameObject.Find("RESET_GAME") as GameObject;
		}
		if (local_523_UnityEngine_GameObject_previous != local_523_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_523_UnityEngine_GameObject_previous = local_523_UnityEngine_GameObject;
		}
		if (null == local_HelicsBar_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_HelicsBar_UnityEngine_GameObject = GameObject.Find("HelicsBar") as GameObject;
		}
		if (local_HelicsBar_UnityEngine_GameObject_previous != local_HelicsBar_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_HelicsBar_UnityEngine_GameObject_previous = local_HelicsBar_UnityEngine_GameObject;
		}
		// This is the second TECH WINDOW lookup. It and its _previous copy are refreshed even when
		// the earlier TECH WINDOW field already holds the object.
		if (local_545_UnityEngine_GameObject_previous != local_545_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_545_UnityEngine_GameObject_previous = local_545_UnityEngine_GameObject;
		}
		if (null == local_550_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_550_UnityEngine_GameObject = GameObject.Find("Shop_GUI") as GameObject;
		}
		if (local_550_UnityEngine_GameObject_previous != local_550_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_550_UnityEngine_GameObject_previous = local_550_UnityEngine_GameObject;
		}
		if (null == local_558_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_558_UnityEngine_GameObject = GameObject.Find("FBLOGOUT") as GameObject;
		}
		if (local_558_UnityEngine_GameObject_previous != local_558_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_558_UnityEngine_GameObject_previous = local_558_UnityEngine_GameObject;
		}
		if (null == local_584_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_584_UnityEngine_GameObject = GameObject.Find("IAP_SHOP") as GameObject;
		}
		if (local_584_UnityEngine_GameObject_previous != local_584_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_584_UnityEngine_GameObject_previous = local_584_UnityEngine_GameObject;
		}
		if (null == local_596_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_596_UnityEngine_GameObject = GameObject.Find("GAME_CENTRE") as GameObject;
		}
		if (local_596_UnityEngine_GameObject_previous != local_596_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_596_UnityEngine_GameObject_previous = local_596_UnityEngine_GameObject;
		}
		// ChalangesButton is a distinct name from Chalanges, so the button and the window object
		// are found separately.
		if (null == local_ChalangesButton_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ChalangesButton_UnityEngine_GameObject = GameObject.Find("ChalangesButton") as GameObject;
		}
		if (local_ChalangesButton_UnityEngine_GameObject_previous != local_ChalangesButton_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ChalangesButton_UnityEngine_GameObject_previous = local_ChalangesButton_UnityEngine_GameObject;
		}
		// local_602 is mirrored only; it is not assigned in this method.
		if (local_602_UnityEngine_GameObject_previous != local_602_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_602_UnityEngine_GameObject_previous = local_602_UnityEngine_GameObject;
		}
		if (null == local_622_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_622_UnityEngine_GameObject = GameObject.Find("TECH WINDOW") as GameObject;
		}
		if (local_622_UnityEngine_GameObject_previous != local_622_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_622_UnityEngine_GameObject_previous = local_622_UnityEngine_GameObject;
		}
		if (null == local_Chalanges_window_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Chalanges_window_UnityEngine_GameObject = GameObject.Find("Chalanges") as GameObject;
		}
		if (local_Chalanges_window_UnityEngine_GameObject_previous != local_Chalanges_window_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Chalanges_window_UnityEngine_GameObject_previous = local_Chalanges_window_UnityEngine_GameObject;
		}
		// local_649 is mirrored only.
		if (local_649_UnityEngine_GameObject_previous != local_649_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_649_UnityEngine_GameObject_previous = local_649_UnityEngine_GameObject;
		}
		if (null == local_to_boostUp_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_to_boostUp_UnityEngine_GameObject = GameObject.Find("to_boostUp") as GameObject;
		}
		if (local_to_boostUp_UnityEngine_GameObject_previous != local_to_boostUp_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_to_boostUp_UnityEngine_GameObject_previous = local_to_boostUp_UnityEngine_GameObject;
		}
		if (null == local_to_hangar_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_to_hangar_UnityEngine_GameObject = GameObject.Find("to_hangar") as GameObject;
		}
		if (local_to_hangar_UnityEngine_GameObject_previous != local_to_hangar_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_to_hangar_UnityEngine_GameObject_previous = local_to_hangar_UnityEngine_GameObject;
		}
		if (null == local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject = GameObject.Find("CLOSE_BOOSTUOGRADE") as GameObject;
		}
		if (local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject_previous != local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject_previous = local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject;
		}
		// stages_move_cont fills this field and one more further down, each with its own lookup.
		if (null == local_668_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_668_UnityEngine_GameObject = GameObject.Find("stages_move_cont") as GameObject;
		}
		if (local_668_UnityEngine_GameObject_previous != local_668_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_668_UnityEngine_GameObject_previous = local_668_UnityEngine_GameObject;
		}
		if (null == local_681_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_681_UnityEngine_GameObject = GameObject.Find("HelicsBar") as GameObject;
		}
		if (local_681_UnityEngine_GameObject_previous != local_681_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_681_UnityEngine_GameObject_previous = local_681_UnityEngine_GameObject;
		}
		if (null == local_689_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_689_UnityEngine_GameObject = GameObject.Find("GUNS_SCROLL") as GameObject;
		}
		if (local_689_UnityEngine_GameObject_previous != local_689_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_689_UnityEngine_GameObject_previous = local_689_UnityEngine_GameObject;
		}
		if (null == local_AmmoLots_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_AmmoLots_UnityEngine_GameObject = GameObject.Find("AmmoLots") as GameObject;
		}
		if (local_AmmoLots_UnityEngine_GameObject_previous != local_AmmoLots_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
		}
		if (null == local_706_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_706_UnityEngine_GameObject = GameObject.Find("MISS_SCROLL") as GameObject;
		}
		if (local_706_UnityEngine_GameObject_previous != local_706_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_706_UnityEngine_GameObject_previous = local_706_UnityEngine_GameObject;
		}
		// This is the third camera field read from MainShopCamera. It is null-tested like the
		// others, so a missing object leaves only this field unset.
		if (null == local_710_UnityEngine_Camera || !m_RegisteredForEvents)
		{
			GameObject gameObject6 = GameObject.Find("MainShopCamera");
			if (null != gameObject6)
			{
				local_710_UnityEngine_Camera = gameObject6.GetComponent<Camera>();
			}
		}
		if (null == local_PLAY_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_PLAY_UnityEngine_GameObject = GameObject.Find("PLAY") as GameObject;
		}
		if (local_PLAY_UnityEngine_GameObject_previous != local_PLAY_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_PLAY_UnityEngine_GameObject_previous = local_PLAY_UnityEngine_GameObject;
		}
		if (null == local_to_MAP_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_to_MAP_UnityEngine_GameObject = GameObject.Find("to_MAP") as GameObject;
		}
		if (local_to_MAP_UnityEngine_GameObject_previous != local_to_MAP_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_to_MAP_UnityEngine_GameObject_previous = local_to_MAP_UnityEngine_GameObject;
		}
		if (null == local_to_AMMO_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_to_AMMO_UnityEngine_GameObject = GameObject.Find("to_AMMO") as GameObject;
		}
		if (local_to_AMMO_UnityEngine_GameObject_previous != local_to_AMMO_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_to_AMMO_UnityEngine_GameObject_previous = local_to_AMMO_UnityEngine_GameObject;
		}
		// local_734 and local_738 are mirrored only; no lookup fills them here.
		if (local_734_UnityEngine_GameObject_previous != local_734_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_734_UnityEngine_GameObject_previous = local_734_UnityEngine_GameObject;
		}
		if (local_738_UnityEngine_GameObject_previous != local_738_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_738_UnityEngine_GameObject_previous = local_738_UnityEngine_GameObject;
		}
		if (null == local_775_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_775_UnityEngine_GameObject = GameObject.Find("Chalanges") as GameObject;
		}
		if (local_775_UnityEngine_GameObject_previous != local_775_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_775_UnityEngine_GameObject_previous = local_775_UnityEngine_GameObject;
		}
		if (null == local_CHALANGES_CONTAINER_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CHALANGES_CONTAINER_UnityEngine_GameObject = GameObject.Find("CHALANGES_CONTAINER") as GameObject;
		}
		if (local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous != local_CHALANGES_CONTAINER_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous = local_CHALANGES_CONTAINER_UnityEngine_GameObject;
		}
		if (null == local_801_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_801_UnityEngine_GameObject = GameObject.Find("MapCamera") as GameObject;
		}
		if (local_801_UnityEngine_GameObject_previous != local_801_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_801_UnityEngine_GameObject_previous = local_801_UnityEngine_GameObject;
		}
		if (null == local_802_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_802_UnityEngine_GameObject = GameObject.Find("LevelSelectMenu") as GameObject;
		}
		if (local_802_UnityEngine_GameObject_previous != local_802_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_802_UnityEngine_GameObject_previous = local_802_UnityEngine_GameObject;
		}
		// MainShopCamera is also kept as a GameObject here and in one earlier field, separate from
		// the three camera fields read from it.
		if (null == local_804_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_804_UnityEngine_GameObject = GameObject.Find("MainShopCamera") as GameObject;
		}
		if (local_804_UnityEngine_GameObject_previous != local_804_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_804_UnityEngine_GameObject_previous = local_804_UnityEngine_GameObject;
		}
		if (null == local_805_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_805_UnityEngine_GameObject = GameObject.Find("LevelSelectFrontCamera") as GameObject;
		}
		if (local_805_UnityEngine_GameObject_previous != local_805_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_805_UnityEngine_GameObject_previous = local_805_UnityEngine_GameObject;
		}
		if (null == local_813_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_813_UnityEngine_GameObject = GameObject.Find("HelicoptersCamera") as GameObject;
		}
		if (local_813_UnityEngine_GameObject_previous != local_813_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_813_UnityEngine_GameObject_previous = local_813_UnityEngine_GameObject;
		}
		if (null == local_819_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_819_UnityEngine_GameObject = GameObject.Find("BackShopCamera") as GameObject;
		}
		if (local_819_UnityEngine_GameObject_previous != local_819_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_819_UnityEngine_GameObject_previous = local_819_UnityEngine_GameObject;
		}
		if (null == local_820_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_820_UnityEngine_GameObject = GameObject.Find("BackGroundShopCamera") as GameObject;
		}
		if (local_820_UnityEngine_GameObject_previous != local_820_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_820_UnityEngine_GameObject_previous = local_820_UnityEngine_GameObject;
		}
		// Each Z_ field is found under the name given in its own Find call and mirrored into its
		// _previous field. Its name inside the code does not decide which object is found.
		if (null == Z_AMMOButtons || !m_RegisteredForEvents)
		{
			Z_AMMOButtons = GameObject.Find("AMMOButtons") as GameObject;
		}
		if (Z_AMMOButtons_previous != Z_AMMOButtons || !m_RegisteredForEvents)
		{
			Z_AMMOButtons_previous = Z_AMMOButtons;
		}
		if (null == Z_MapButtons || !m_RegisteredForEvents)
		{
			Z_MapButtons = GameObject.Find("HANGARButtons") as GameObject;
		}
		if (Z_MapButtons_previous != Z_MapButtons || !m_RegisteredForEvents)
		{
			Z_MapButtons_previous = Z_MapButtons;
		}
		// The field is looked up and mirrored independently of Z_MapButtons, even though both pass
		// the same name string.
		if (null == Z_HANGARButtons || !m_RegisteredForEvents)
		{
			Z_HANGARButtons = GameObject.Find("HANGARButtons") as GameObject;
		}
		if (Z_HANGARButtons_previous != Z_HANGARButtons || !m_RegisteredForEvents)
		{
			Z_HANGARButtons_previous = Z_HANGARButtons;
		}
		// LogoCamera is kept as a GameObject; no Camera component is read from it in this method.
		if (null == local_LogoCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_LogoCamera_UnityEngine_GameObject = GameObject.Find("LogoCamera") as GameObject;
		}
		if (local_LogoCamera_UnityEngine_GameObject_previous != local_LogoCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_LogoCamera_UnityEngine_GameObject_previous = local_LogoCamera_UnityEngine_GameObject;
		}
		if (null == Z_BoostsUpgrade || !m_RegisteredForEvents)
		{
			Z_BoostsUpgrade = GameObject.Find("BoostsUpgrade") as GameObject;
		}
		if (Z_BoostsUpgrade_previous != Z_BoostsUpgrade || !m_RegisteredForEvents)
		{
			Z_BoostsUpgrade_previous = Z_BoostsUpgrade;
		}
		// close_BU fills three fields in a row. Each does its own lookup and keeps its own
		// _previous copy.
		if (null == local_847_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_847_UnityEngine_GameObject = GameObject.Find("close_BU") as GameObject;
		}
		if (local_847_UnityEngine_GameObject_previous != local_847_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_847_UnityEngine_GameObject_previous = local_847_UnityEngine_GameObject;
		}
		if (null == local_848_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_848_UnityEngine_GameObject = GameObject.Find("close_BU") as GameObject;
		}
		if (local_848_UnityEngine_GameObject_previous != local_848_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_848_UnityEngine_GameObject_previous = local_848_UnityEngine_GameObject;
		}
		if (null == local_850_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_850_UnityEngine_GameObject = GameObject.Find("close_BU") as GameObject;
		}
		if (local_850_UnityEngine_GameObject_previous != local_850_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_850_UnityEngine_GameObject_previous = local_850_UnityEngine_GameObject;
		}
		// The selected-stage button is mirrored only; it is not found by name in this method.
		if (local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject_previous != local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject_previous = local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject;
		}
		if (null == local_864_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_864_UnityEngine_GameObject = GameObject.Find("stages_move_cont") as GameObject;
		}
		if (local_864_UnityEngine_GameObject_previous != local_864_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_864_UnityEngine_GameObject_previous = local_864_UnityEngine_GameObject;
		}
		// local_901 is mirrored only.
		if (local_901_UnityEngine_GameObject_previous != local_901_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_901_UnityEngine_GameObject_previous = local_901_UnityEngine_GameObject;
		}
		// This is the only camera field read from MapCamera. If the object has no Camera, it stays
		// null while the four MapCamera GameObject fields are still filled.
		if (null == local_903_UnityEngine_Camera || !m_RegisteredForEvents)
		{
			GameObject gameObject7 = GameObject.Find("MapCamera");
			if (null != gameObject7)
			{
				local_903_UnityEngine_Camera = gameObject7.GetComponent<Camera>();
			}
		}
		if (null == local_Stages_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Stages_UnityEngine_GameObject = GameObject.Find("Stages") as GameObject;
		}
		if (local_Stages_UnityEngine_GameObject_previous != local_Stages_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Stages_UnityEngine_GameObject_previous = local_Stages_UnityEngine_GameObject;
		}
		if (null == local_935_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_935_UnityEngine_GameObject = GameObject.Find("selected") as GameObject;
		}
		if (local_935_UnityEngine_GameObject_previous != local_935_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_935_UnityEngine_GameObject_previous = local_935_UnityEngine_GameObject;
		}
		// CHAL_LOCKED fills four fields in this method, each looked up and mirrored on its own.
		if (null == local_946_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_946_UnityEngine_GameObject = GameObject.Find("CHAL_LOCKED") as GameObject;
		}
		if (local_946_UnityEngine_GameObject_previous != local_946_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_946_UnityEngine_GameObject_previous = local_946_UnityEngine_GameObject;
		}
		if (null == local_951_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_951_UnityEngine_GameObject = GameObject.Find("CHAL_LOCKED") as GameObject;
		}
		if (local_951_UnityEngine_GameObject_previous != local_951_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_951_UnityEngine_GameObject_previous = local_951_UnityEngine_GameObject;
		}
		if (null == local_955_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_955_UnityEngine_GameObject = GameObject.Find("CHAL_LOCKED") as GameObject;
		}
		if (local_955_UnityEngine_GameObject_previous != local_955_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_955_UnityEngine_GameObject_previous = local_955_UnityEngine_GameObject;
		}
		if (null == local_962_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_962_UnityEngine_GameObject = GameObject.Find("CHAL_LOCKED") as GameObject;
		}
		if (local_962_UnityEngine_GameObject_previous != local_962_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_962_UnityEngine_GameObject_previous = local_962_UnityEngine_GameObject;
		}
		// _GlobalDATA is filled from an object of the same name. It follows the same pair pattern
		// as the local fields.
		if (null == _GlobalDATA || !m_RegisteredForEvents)
		{
			_GlobalDATA = GameObject.Find("_GlobalDATA") as GameObject;
		}
		if (_GlobalDATA_previous != _GlobalDATA || !m_RegisteredForEvents)
		{
			_GlobalDATA_previous = _GlobalDATA;
		}
		// The splash screen field is mirrored only; no lookup fills it here.
		if (local_splash_screen_UnityEngine_GameObject_previous != local_splash_screen_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_splash_screen_UnityEngine_GameObject_previous = local_splash_screen_UnityEngine_GameObject;
		}
		if (null == QUIT_WINDOW || !m_RegisteredForEvents)
		{
			QUIT_WINDOW = GameObject.Find("QUIT_WINDOW") as GameObject;
		}
		if (QUIT_WINDOW_previous != QUIT_WINDOW || !m_RegisteredForEvents)
		{
			QUIT_WINDOW_previous = QUIT_WINDOW;
		}
		// TopPanel_Camera is read for its Camera with the same two-step null-tested pattern as the
		// other camera fields.
		if (null == local_TopPanel_Camera_UnityEngine_Camera || !m_RegisteredForEvents)
		{
			GameObject gameObject8 = GameObject.Find("TopPanel_Camera");
			if (null != gameObject8)
			{
				local_TopPanel_Camera_UnityEngine_Camera = gameObject8.GetComponent<Camera>();
			}
		}
		if (null == SETTINGS_WINDOW || !m_RegisteredForEvents)
		{
			SETTINGS_WINDOW = GameObject.Find("SETTINGS_WINDOW") as GameObject;
		}
		if (SETTINGS_WINDOW_previous != SETTINGS_WINDOW || !m_RegisteredForEvents)
		{
			SETTINGS_WINDOW_previous = SETTINGS_WINDOW;
		}
		if (null == local_1096_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_1096_UnityEngine_GameObject = GameObject.Find("SETTINGS") as GameObject;
		}
		if (local_1096_UnityEngine_GameObject_previous != local_1096_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_1096_UnityEngine_GameObject_previous = local_1096_UnityEngine_GameObject;
		}
		if (null == local_1100_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_1100_UnityEngine_GameObject = GameObject.Find("next") as GameObject;
		}
		if (local_1100_UnityEngine_GameObject_previous != local_1100_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_1100_UnityEngine_GameObject_previous = local_1100_UnityEngine_GameObject;
		}
		// MapSelectButton_hited is mirrored only, like the other fields with no Find.
		if (MapSelectButton_hited_previous != MapSelectButton_hited || !m_RegisteredForEvents)
		{
			MapSelectButton_hited_previous = MapSelectButton_hited;
		}
		if (null == local_1105_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_1105_UnityEngine_GameObject = GameObject.Find("prev") as GameObject;
		}
		if (local_1105_UnityEngine_GameObject_previous != local_1105_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_1105_UnityEngine_GameObject_previous = local_1105_UnityEngine_GameObject;
		}
		// local_1146 is mirrored only.
		if (local_1146_UnityEngine_GameObject_previous != local_1146_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_1146_UnityEngine_GameObject_previous = local_1146_UnityEngine_GameObject;
		}
		if (null == local_MapCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_MapCamera_UnityEngine_GameObject = GameObject.Find("MapCamera") as GameObject;
		}
		if (local_MapCamera_UnityEngine_GameObject_previous != local_MapCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_MapCamera_UnityEngine_GameObject_previous = local_MapCamera_UnityEngine_GameObject;
		}
		if (null == local_1155_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_1155_UnityEngine_GameObject = GameObject.Find("THUMZ") as GameObject;
		}
		if (local_1155_UnityEngine_GameObject_previous != local_1155_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_1155_UnityEngine_GameObject_previous = local_1155_UnityEngine_GameObject;
		}
		if (null == local__IAP_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local__IAP_UnityEngine_GameObject = GameObject.Find("_IAP") as GameObject;
		}
		if (local__IAP_UnityEngine_GameObject_previous != local__IAP_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local__IAP_UnityEngine_GameObject_previous = local__IAP_UnityEngine_GameObject;
		}
		// All three owner blocks read parentGameObject, so they share one receiver. The first
		// block adds a uScript_ReceiveSignal if the object has none; the later blocks find that
		// same component with GetComponent instead of adding another. If parentGameObject is null,
		// the owner field stays null, no handler is attached, and the block runs again on the next
		// call.
		if (null == owner_Connection_191 || !m_RegisteredForEvents)
		{
			owner_Connection_191 = parentGameObject;
			if (null != owner_Connection_191)
			{
				uScript_ReceiveSignal uScript_ReceiveSignal = owner_Connection_191.GetComponent<uScript_ReceiveSignal>();
				if (null == uScript_ReceiveSignal)
				{
					// A component is added only when GetComponent found none, which keeps a single
					// receiver on the object across the three blocks.
					uScript_ReceiveSignal = owner_Connection_191.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != uScript_ReceiveSignal)
				{
					// Each time this line runs, += adds one more subscription. A C# event keeps
					// repeated subscriptions of the same method, so Instance_OnReceiveSignal_190
					// is called once per subscription when OnReceiveSignal is raised. While
					// registered with the owner already set, this block is skipped and nothing
					// more is added.
					uScript_ReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_190;
				}
			}
		}
		// This block takes the same owner and the same receiver as the one above. It only adds a
		// different handler.
		if (null == owner_Connection_751 || !m_RegisteredForEvents)
		{
			owner_Connection_751 = parentGameObject;
			if (null != owner_Connection_751)
			{
				uScript_ReceiveSignal uScript_ReceiveSignal2 = owner_Connection_751.GetComponent<uScript_ReceiveSignal>();
				if (null == uScript_ReceiveSignal2)
				{
					uScript_ReceiveSignal2 = owner_Connection_751.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != uScript_ReceiveSignal2)
				{
					// This handler goes onto the same event of the same component as the one
					// above. When the receiver raises OnReceiveSignal, both run in the order they
					// were subscribed.
					uScript_ReceiveSignal2.OnReceiveSignal += Instance_OnReceiveSignal_749;
				}
			}
		}
		if (null == owner_Connection_973 || !m_RegisteredForEvents)
		{
			owner_Connection_973 = parentGameObject;
			if (null != owner_Connection_973)
			{
				uScript_ReceiveSignal uScript_ReceiveSignal3 = owner_Connection_973.GetComponent<uScript_ReceiveSignal>();
				if (null == uScript_ReceiveSignal3)
				{
					uScript_ReceiveSignal3 = owner_Connection_973.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != uScript_ReceiveSignal3)
				{
					// This is the third handler on the same event. When all three blocks run in
					// one call, the handlers are invoked in the order _190, _749, _970.
					uScript_ReceiveSignal3.OnReceiveSignal += Instance_OnReceiveSignal_970;
				}
			}
		}
	}
}
