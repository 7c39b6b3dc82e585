/*
 * Refreshes this menu graph's cached scene references. It finds GameObjects by name, takes Camera
 * components off named objects, points several sound and toggle target slots at
 * uScript_MasterComponent.LatestMaster, and subscribes three signal handlers on the parent object.
 * Every lookup uses the same guard: it runs when the cached field is null, and always while
 * m_RegisteredForEvents is false. An unregistered pass therefore rebuilds the whole cache, while a
 * registered pass only fills the gaps. Most GameObject fields also have a _previous field that is
 * set right after the lookup, so each such pair matches when the method returns.
 */
using UnityEngine;

public partial class MainMenu_andr : uScriptLogic
{
	/// <summary>
	/// The blocks run in source order and each reads only its own field, apart from the owner
	/// blocks at the end, which read parentGameObject. Reordering them is harmless as long as each
	/// field's Find stays ahead of its _previous sync. The method can be called many times: with
	/// the flag true, a call costs nothing for fields that are already filled.
	/// </summary>
	private void SyncUnityHooks()
	{
		// Runs ahead of every lookup below, so whatever it changes is in place before any cached
		// field is tested.
		SyncEventListeners();
		// Read the guard as: look again if nothing is cached, or if m_RegisteredForEvents is still
		// false. UnityEngine.Object overloads ==, so a cached object that has since been destroyed
		// also compares equal to null and triggers a fresh Find.
		if ( null == property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_164 || !m_RegisteredForEvents)
		{
			// GameObject.Find only sees active objects and returns null when no active object has
			// the name. The field then stays null, and this lookup is retried on every later call
			// until it succeeds.
			property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_164 = GameObject.Find( "_PlayerDATA" );
		}
		// Each of these property fields does its own Find for the same name instead of copying the
		// result above. When all are empty, this stretch searches the scene seven times for
		// "_PlayerDATA".
		if ( null == property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_Instance_174 || !m_RegisteredForEvents)
		{
			property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_Instance_174 = GameObject.Find( "_PlayerDATA" );
		}
		if ( null == property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_188 || !m_RegisteredForEvents)
		{
			property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_188 = GameObject.Find( "_PlayerDATA" );
		}
		if ( null == property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_427 || !m_RegisteredForEvents)
		{
			property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_427 = GameObject.Find( "_PlayerDATA" );
		}
		if ( null == property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_435 || !m_RegisteredForEvents)
		{
			property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_435 = GameObject.Find( "_PlayerDATA" );
		}
		if ( null == property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_527 || !m_RegisteredForEvents)
		{
			property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_527 = GameObject.Find( "_PlayerDATA" );
		}
		if ( null == property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_1069 || !m_RegisteredForEvents)
		{
			property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_1069 = GameObject.Find( "_PlayerDATA" );
		}
		// Slot 0 is written in place, so each target array must already exist with at least one
		// element. A null array throws NullReferenceException and an empty one throws
		// IndexOutOfRangeException, which stops the rest of this method.
		if ( null == logic_uScriptAct_PlaySound_target_608[ 0 ] || !m_RegisteredForEvents)
		{
			// Only slot 0 is tested and filled; any further slots of the array keep whatever they
			// held.
			logic_uScriptAct_PlaySound_target_608[ 0 ] = uScript_MasterComponent.LatestMaster;
		}
		if ( null == logic_uScriptAct_PlaySound_target_610[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlaySound_target_610[ 0 ] = uScript_MasterComponent.LatestMaster;
		}
		if ( null == logic_uScriptAct_PlaySound_target_612[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlaySound_target_612[ 0 ] = uScript_MasterComponent.LatestMaster;
		}
		if ( null == logic_uScriptAct_PlaySound_target_614[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlaySound_target_614[ 0 ] = uScript_MasterComponent.LatestMaster;
		}
		if ( null == logic_uScriptAct_PlaySound_target_616[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlaySound_target_616[ 0 ] = uScript_MasterComponent.LatestMaster;
		}
		if ( null == logic_uScriptAct_PlaySound_target_618[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlaySound_target_618[ 0 ] = uScript_MasterComponent.LatestMaster;
		}
		if ( null == logic_uScriptAct_PlaySound_target_625[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlaySound_target_625[ 0 ] = uScript_MasterComponent.LatestMaster;
		}
		if ( null == logic_uScriptAct_PlaySound_target_627[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlaySound_target_627[ 0 ] = uScript_MasterComponent.LatestMaster;
		}
		if ( null == logic_uScriptAct_PlaySound_target_831[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlaySound_target_831[ 0 ] = uScript_MasterComponent.LatestMaster;
		}
		// The toggle target follows the same slot-0 rule as the sound targets and receives the
		// same LatestMaster value, so after a fresh pass all of these slots refer to one object.
		if ( null == logic_uScriptAct_ToggleComponent_Target_1038[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_ToggleComponent_Target_1038[ 0 ] = uScript_MasterComponent.LatestMaster;
		}
		// The four signal targets look up the same name as the property fields. On an unregistered
		// pass they are overwritten even when already set, so if the object is absent at that
		// moment they are cleared to null.
		if ( null == logic_uScriptAct_SendSignal_objectToSignal_1042 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_1042 = GameObject.Find( "_PlayerDATA" );
		}
		if ( null == logic_uScriptAct_SendSignal_objectToSignal_1044 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_1044 = GameObject.Find( "_PlayerDATA" );
		}
		if ( null == logic_uScriptAct_SendSignal_objectToSignal_1055 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_1055 = GameObject.Find( "_PlayerDATA" );
		}
		if ( null == logic_uScriptAct_SendSignal_objectToSignal_1089 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_1089 = GameObject.Find( "_PlayerDATA" );
		}
		// Camera fields are filled in two steps: find the holder object by name, then take its
		// Camera component.
		if ( null == local_9_UnityEngine_Camera || !m_RegisteredForEvents)
		{
			{
				// system is scoped to this inner block, which is why every camera lookup can reuse
				// the same local name without clashing.
				GameObject system = GameObject.Find( "LevelSelectMenu" );
				// When the holder is missing, the assignment is skipped. Unlike the GameObject
				// fields, an unregistered pass therefore keeps the old camera instead of clearing
				// it. For example, if local_9 holds a camera, the flag is false and no active
				// "LevelSelectMenu" exists, local_9 is left unchanged. If the holder exists but
				// has no Camera, GetComponent returns null, the cast passes null through, and the
				// field becomes null.
				if (system!=null) { local_9_UnityEngine_Camera = (UnityEngine.Camera)system.GetComponent(typeof(UnityEngine.Camera)); }
			}
		}
		// local_13 is not looked up here; only its previous copy is brought level with it. The
		// copy happens when the two differ, and on every unregistered pass. When they already
		// match, the copy would change nothing.
		if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
		}
		// Same two-step camera lookup against "MainShopCamera". local_129 and local_759 further
		// down read the same holder, each with its own Find and its own null test.
		if ( null == local_19_UnityEngine_Camera || !m_RegisteredForEvents)
		{
			{
				GameObject system = GameObject.Find( "MainShopCamera" );
				if (system!=null) { local_19_UnityEngine_Camera = (UnityEngine.Camera)system.GetComponent(typeof(UnityEngine.Camera)); }
			}
		}
		// local_48 and local_76 repeat local_9's "LevelSelectMenu" lookup. On a fresh pass that
		// finds the holder, all three get the component that GetComponent returns for that object.
		if ( null == local_48_UnityEngine_Camera || !m_RegisteredForEvents)
		{
			{
				GameObject system = GameObject.Find( "LevelSelectMenu" );
				if (system!=null) { local_48_UnityEngine_Camera = (UnityEngine.Camera)system.GetComponent(typeof(UnityEngine.Camera)); }
			}
		}
		if ( null == local_76_UnityEngine_Camera || !m_RegisteredForEvents)
		{
			{
				GameObject system = GameObject.Find( "LevelSelectMenu" );
				if (system!=null) { local_76_UnityEngine_Camera = (UnityEngine.Camera)system.GetComponent(typeof(UnityEngine.Camera)); }
			}
		}
		if ( null == local_129_UnityEngine_Camera || !m_RegisteredForEvents)
		{
			{
				GameObject system = GameObject.Find( "MainShopCamera" );
				if (system!=null) { local_129_UnityEngine_Camera = (UnityEngine.Camera)system.GetComponent(typeof(UnityEngine.Camera)); }
			}
		}
		// From here on, most GameObject fields come in pairs: a guarded Find, then the _previous
		// sync. local_153, local_154, local_221 and local_376 all resolve "Shop_Ammo".
		if ( null == local_153_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_153_UnityEngine_GameObject = GameObject.Find( "Shop_Ammo" );
		}
		// The previous copy is synced only after the Find, so it captures the object just
		// resolved. If the two blocks were swapped, _previous would hold the pre-lookup value and
		// differ from the field until the next call.
		if ( local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
		}
		if ( null == local_154_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_154_UnityEngine_GameObject = GameObject.Find( "Shop_Ammo" );
		}
		if ( local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
		}
		// local_171 has no lookup in this method; like local_13, it is only mirrored into its
		// previous copy.
		if ( local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
		}
		// CheckedShopButton is mirrored the same way; nothing in this method assigns the field
		// itself.
		if ( CheckedShopButton_previous != CheckedShopButton || !m_RegisteredForEvents )
		{
			CheckedShopButton_previous = CheckedShopButton;
		}
		// local_195, local_244 and local_862 each cache the "HelicoptersCamera" GameObject itself,
		// not a Camera component on it.
		if ( null == local_195_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_195_UnityEngine_GameObject = GameObject.Find( "HelicoptersCamera" );
		}
		if ( local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
		}
		// local_208, local_447, local_480, local_500, local_730 and local_HelicsBar each cache
		// "HelicsBar". They agree only because they search for the same name. Under the registered
		// rule, a field that is still set is not refreshed when one of the others is.
		if ( null == local_208_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_208_UnityEngine_GameObject = GameObject.Find( "HelicsBar" );
		}
		if ( local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
		}
		if ( null == local_212_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_212_UnityEngine_GameObject = GameObject.Find( "Helics_ScrollArrows_L" );
		}
		if ( local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
		}
		if ( null == local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_213_UnityEngine_GameObject = GameObject.Find( "Helics_ScrollArrows_R" );
		}
		if ( local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
		}
		if ( null == local_214_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_214_UnityEngine_GameObject = GameObject.Find( "HelicArrowL" );
		}
		if ( local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
		}
		if ( null == local_215_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_215_UnityEngine_GameObject = GameObject.Find( "HelicArrowR" );
		}
		if ( local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
		}
		// local_216, local_218 and local_589 cache "Shop_GUI" independently, so a destroyed object
		// clears and re-resolves only in the field whose own guard fires.
		if ( null == local_216_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_216_UnityEngine_GameObject = GameObject.Find( "Shop_GUI" );
		}
		if ( local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
		}
		if ( null == local_218_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_218_UnityEngine_GameObject = GameObject.Find( "Shop_GUI" );
		}
		if ( local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
		}
		if ( null == local_221_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_221_UnityEngine_GameObject = GameObject.Find( "Shop_Ammo" );
		}
		if ( local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
		}
		// local_236, local_252 and local_850 keep the "MapCamera" GameObject. The Camera component
		// on that object is cached separately in local_952 further down.
		if ( null == local_236_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_236_UnityEngine_GameObject = GameObject.Find( "MapCamera" );
		}
		if ( local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
		}
		// "BackGroundShopCamera" and "BackShopCamera" are looked up again later by local_869 and
		// local_868. Each pair is held in separate fields with separate previous copies.
		if ( null == local_238_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_238_UnityEngine_GameObject = GameObject.Find( "BackGroundShopCamera" );
		}
		if ( local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
		}
		if ( null == local_239_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_239_UnityEngine_GameObject = GameObject.Find( "BackShopCamera" );
		}
		if ( local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
		}
		// The "LevelSelectMenu" GameObject is cached here and in local_274 and local_851,
		// alongside the three Camera fields taken from the same object.
		if ( null == local_240_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_240_UnityEngine_GameObject = GameObject.Find( "LevelSelectMenu" );
		}
		if ( local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
		}
		if ( null == local_241_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_241_UnityEngine_GameObject = GameObject.Find( "MainShopCamera" );
		}
		if ( local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
		}
		if ( null == local_243_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_243_UnityEngine_GameObject = GameObject.Find( "LevelSelectFrontCamera" );
		}
		if ( local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
		}
		if ( null == local_244_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_244_UnityEngine_GameObject = GameObject.Find( "HelicoptersCamera" );
		}
		if ( local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
		}
		if ( null == local_252_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_252_UnityEngine_GameObject = GameObject.Find( "MapCamera" );
		}
		if ( local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
		}
		// The name searched here is matched exactly by GameObject.Find, so it must equal the scene
		// object's name character for character.
		if ( null == local_273_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_273_UnityEngine_GameObject = GameObject.Find( "SELCTED_STAGE_CHECK" );
		}
		if ( local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
		}
		if ( null == local_274_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_274_UnityEngine_GameObject = GameObject.Find( "LevelSelectMenu" );
		}
		if ( local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
		}
		// local_314, local_372, local_374 and local_755 all resolve "MISS_SCROLL", each tested and
		// refreshed on its own.
		if ( null == local_314_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_314_UnityEngine_GameObject = GameObject.Find( "MISS_SCROLL" );
		}
		if ( local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
		}
		// local_315, local_352, local_368 and local_738 all resolve "GUNS_SCROLL" in the same
		// independent way.
		if ( null == local_315_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_315_UnityEngine_GameObject = GameObject.Find( "GUNS_SCROLL" );
		}
		if ( local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
		}
		// equipedGUN_OBJ is not looked up here; only equipedGUN_OBJ_previous is set to match it.
		if ( equipedGUN_OBJ_previous != equipedGUN_OBJ || !m_RegisteredForEvents )
		{
			equipedGUN_OBJ_previous = equipedGUN_OBJ;
		}
		if ( null == local_352_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_352_UnityEngine_GameObject = GameObject.Find( "GUNS_SCROLL" );
		}
		if ( local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
		}
		if ( null == local_368_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_368_UnityEngine_GameObject = GameObject.Find( "GUNS_SCROLL" );
		}
		if ( local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
		}
		if ( null == local_372_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_372_UnityEngine_GameObject = GameObject.Find( "MISS_SCROLL" );
		}
		if ( local_372_UnityEngine_GameObject_previous != local_372_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_372_UnityEngine_GameObject_previous = local_372_UnityEngine_GameObject;
		}
		if ( null == local_374_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_374_UnityEngine_GameObject = GameObject.Find( "MISS_SCROLL" );
		}
		if ( local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject;
		}
		if ( null == local_376_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_376_UnityEngine_GameObject = GameObject.Find( "Shop_Ammo" );
		}
		if ( local_376_UnityEngine_GameObject_previous != local_376_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
		}
		// equipedMISS_OBJ is mirrored the same way, with no lookup of its own in this method.
		if ( equipedMISS_OBJ_previous != equipedMISS_OBJ || !m_RegisteredForEvents )
		{
			equipedMISS_OBJ_previous = equipedMISS_OBJ;
		}
		// local_393, local_CurentButtonCintainer and local_416 below also have no lookup here;
		// each only has its previous copy brought level.
		if ( local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
		}
		if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
		}
		if ( local_416_UnityEngine_GameObject_previous != local_416_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_416_UnityEngine_GameObject_previous = local_416_UnityEngine_GameObject;
		}
		// Worked case for the guard. With m_RegisteredForEvents true and MONEY already holding an
		// object, the Find is skipped. If MONEY is null or its object was destroyed, Find runs
		// again. With the flag false, Find always runs, and a missing "MONEY" object sets MONEY to
		// null.
		if ( null == MONEY || !m_RegisteredForEvents)
		{
			MONEY = GameObject.Find( "MONEY" );
		}
		// After this step MONEY_previous equals MONEY whichever branch ran, including when both
		// are null and the copy is skipped.
		if ( MONEY_previous != MONEY || !m_RegisteredForEvents )
		{
			MONEY_previous = MONEY;
		}
		if ( null == local_447_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_447_UnityEngine_GameObject = GameObject.Find( "HelicsBar" );
		}
		if ( local_447_UnityEngine_GameObject_previous != local_447_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_447_UnityEngine_GameObject_previous = local_447_UnityEngine_GameObject;
		}
		if ( null == local_480_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_480_UnityEngine_GameObject = GameObject.Find( "HelicsBar" );
		}
		if ( local_480_UnityEngine_GameObject_previous != local_480_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
		}
		// local_490 is another mirrored-only field; whatever assigns it lies outside this method.
		if ( local_490_UnityEngine_GameObject_previous != local_490_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
		}
		if ( null == local_500_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_500_UnityEngine_GameObject = GameObject.Find( "HelicsBar" );
		}
		if ( local_500_UnityEngine_GameObject_previous != local_500_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_500_UnityEngine_GameObject_previous = local_500_UnityEngine_GameObject;
		}
		if ( null == local_514_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_514_UnityEngine_GameObject = GameObject.Find( "tech" );
		}
		if ( local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
		}
		// local_517, local_534 and local_668 all cache "TECH WINDOW" independently.
		if ( null == local_517_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_517_UnityEngine_GameObject = GameObject.Find( "TECH WINDOW" );
		}
		if ( local_517_UnityEngine_GameObject_previous != local_517_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_517_UnityEngine_GameObject_previous = local_517_UnityEngine_GameObject;
		}
		if ( null == local_521_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_521_UnityEngine_GameObject = GameObject.Find( "addMoney" );
		}
		if ( local_521_UnityEngine_GameObject_previous != local_521_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_521_UnityEngine_GameObject_previous = local_521_UnityEngine_GameObject;
		}
		if ( null == local_522_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_522_UnityEngine_GameObject = GameObject.Find( "addRank" );
		}
		if ( local_522_UnityEngine_GameObject_previous != local_522_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_522_UnityEngine_GameObject_previous = local_522_UnityEngine_GameObject;
		}
		// Names containing spaces are passed to GameObject.Find unchanged, so the spaces must also
		// match the scene object's name.
		if ( null == local_523_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_523_UnityEngine_GameObject = GameObject.Find( "TECH DONE" );
		}
		if ( local_523_UnityEngine_GameObject_previous != local_523_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_523_UnityEngine_GameObject_previous = local_523_UnityEngine_GameObject;
		}
		if ( null == local_534_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_534_UnityEngine_GameObject = GameObject.Find( "TECH WINDOW" );
		}
		if ( local_534_UnityEngine_GameObject_previous != local_534_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_534_UnityEngine_GameObject_previous = local_534_UnityEngine_GameObject;
		}
		if ( null == local_560_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_560_UnityEngine_GameObject = GameObject.Find( "Chalanges" );
		}
		if ( local_560_UnityEngine_GameObject_previous != local_560_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_560_UnityEngine_GameObject_previous = local_560_UnityEngine_GameObject;
		}
		if ( null == local_562_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_562_UnityEngine_GameObject = GameObject.Find( "RESET_GAME" );
		}
		if ( local_562_UnityEngine_GameObject_previous != local_562_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_562_UnityEngine_GameObject_previous = local_562_UnityEngine_GameObject;
		}
		if ( null == local_HelicsBar_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_HelicsBar_UnityEngine_GameObject = GameObject.Find( "HelicsBar" );
		}
		if ( local_HelicsBar_UnityEngine_GameObject_previous != local_HelicsBar_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_HelicsBar_UnityEngine_GameObject_previous = local_HelicsBar_UnityEngine_GameObject;
		}
		// local_584 has no lookup; only its previous copy is synced.
		if ( local_584_UnityEngine_GameObject_previous != local_584_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_584_UnityEngine_GameObject_previous = local_584_UnityEngine_GameObject;
		}
		if ( null == local_589_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_589_UnityEngine_GameObject = GameObject.Find( "Shop_GUI" );
		}
		if ( local_589_UnityEngine_GameObject_previous != local_589_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_589_UnityEngine_GameObject_previous = local_589_UnityEngine_GameObject;
		}
		if ( null == local_596_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_596_UnityEngine_GameObject = GameObject.Find( "FACEBOOK" );
		}
		if ( local_596_UnityEngine_GameObject_previous != local_596_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_596_UnityEngine_GameObject_previous = local_596_UnityEngine_GameObject;
		}
		if ( null == local_604_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_604_UnityEngine_GameObject = GameObject.Find( "FBLOGOUT" );
		}
		if ( local_604_UnityEngine_GameObject_previous != local_604_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_604_UnityEngine_GameObject_previous = local_604_UnityEngine_GameObject;
		}
		if ( null == local_630_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_630_UnityEngine_GameObject = GameObject.Find( "IAP_SHOP" );
		}
		if ( local_630_UnityEngine_GameObject_previous != local_630_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_630_UnityEngine_GameObject_previous = local_630_UnityEngine_GameObject;
		}
		if ( null == local_642_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_642_UnityEngine_GameObject = GameObject.Find( "GAME_CENTRE" );
		}
		if ( local_642_UnityEngine_GameObject_previous != local_642_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_642_UnityEngine_GameObject_previous = local_642_UnityEngine_GameObject;
		}
		if ( null == local_ChalangesButton_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ChalangesButton_UnityEngine_GameObject = GameObject.Find( "ChalangesButton" );
		}
		if ( local_ChalangesButton_UnityEngine_GameObject_previous != local_ChalangesButton_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_ChalangesButton_UnityEngine_GameObject_previous = local_ChalangesButton_UnityEngine_GameObject;
		}
		if ( local_648_UnityEngine_GameObject_previous != local_648_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_648_UnityEngine_GameObject_previous = local_648_UnityEngine_GameObject;
		}
		if ( null == local_668_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_668_UnityEngine_GameObject = GameObject.Find( "TECH WINDOW" );
		}
		if ( local_668_UnityEngine_GameObject_previous != local_668_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_668_UnityEngine_GameObject_previous = local_668_UnityEngine_GameObject;
		}
		// local_560, local_Chalanges_window and local_824 all look up "Chalanges", each field with
		// its own null test.
		if ( null == local_Chalanges_window_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Chalanges_window_UnityEngine_GameObject = GameObject.Find( "Chalanges" );
		}
		if ( local_Chalanges_window_UnityEngine_GameObject_previous != local_Chalanges_window_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Chalanges_window_UnityEngine_GameObject_previous = local_Chalanges_window_UnityEngine_GameObject;
		}
		// local_695 is mirrored only.
		if ( local_695_UnityEngine_GameObject_previous != local_695_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_695_UnityEngine_GameObject_previous = local_695_UnityEngine_GameObject;
		}
		if ( null == local_to_boostUp_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_to_boostUp_UnityEngine_GameObject = GameObject.Find( "to_boostUp" );
		}
		if ( local_to_boostUp_UnityEngine_GameObject_previous != local_to_boostUp_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_to_boostUp_UnityEngine_GameObject_previous = local_to_boostUp_UnityEngine_GameObject;
		}
		if ( null == local_to_hangar_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_to_hangar_UnityEngine_GameObject = GameObject.Find( "to_hangar" );
		}
		if ( local_to_hangar_UnityEngine_GameObject_previous != local_to_hangar_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_to_hangar_UnityEngine_GameObject_previous = local_to_hangar_UnityEngine_GameObject;
		}
		if ( null == local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject = GameObject.Find( "CLOSE_BOOSTUOGRADE" );
		}
		if ( local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject_previous != local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject_previous = local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject;
		}
		// local_714 and local_913 both cache "stages_move_cont".
		if ( null == local_714_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_714_UnityEngine_GameObject = GameObject.Find( "stages_move_cont" );
		}
		if ( local_714_UnityEngine_GameObject_previous != local_714_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_714_UnityEngine_GameObject_previous = local_714_UnityEngine_GameObject;
		}
		if ( null == local_MORE_GAMES_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_MORE_GAMES_UnityEngine_GameObject = GameObject.Find( "MORE_GAMES" );
		}
		if ( local_MORE_GAMES_UnityEngine_GameObject_previous != local_MORE_GAMES_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_MORE_GAMES_UnityEngine_GameObject_previous = local_MORE_GAMES_UnityEngine_GameObject;
		}
		if ( null == local_730_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_730_UnityEngine_GameObject = GameObject.Find( "HelicsBar" );
		}
		if ( local_730_UnityEngine_GameObject_previous != local_730_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_730_UnityEngine_GameObject_previous = local_730_UnityEngine_GameObject;
		}
		if ( null == local_738_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_738_UnityEngine_GameObject = GameObject.Find( "GUNS_SCROLL" );
		}
		if ( local_738_UnityEngine_GameObject_previous != local_738_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_738_UnityEngine_GameObject_previous = local_738_UnityEngine_GameObject;
		}
		if ( null == local_AmmoLots_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_AmmoLots_UnityEngine_GameObject = GameObject.Find( "AmmoLots" );
		}
		if ( local_AmmoLots_UnityEngine_GameObject_previous != local_AmmoLots_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
		}
		if ( null == local_755_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_755_UnityEngine_GameObject = GameObject.Find( "MISS_SCROLL" );
		}
		if ( local_755_UnityEngine_GameObject_previous != local_755_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_755_UnityEngine_GameObject_previous = local_755_UnityEngine_GameObject;
		}
		// local_759 is the third camera field taken from "MainShopCamera". A missing holder leaves
		// its current value in place, as with the others.
		if ( null == local_759_UnityEngine_Camera || !m_RegisteredForEvents)
		{
			{
				GameObject system = GameObject.Find( "MainShopCamera" );
				if (system!=null) { local_759_UnityEngine_Camera = (UnityEngine.Camera)system.GetComponent(typeof(UnityEngine.Camera)); }
			}
		}
		if ( null == local_PLAY_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_PLAY_UnityEngine_GameObject = GameObject.Find( "PLAY" );
		}
		if ( local_PLAY_UnityEngine_GameObject_previous != local_PLAY_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_PLAY_UnityEngine_GameObject_previous = local_PLAY_UnityEngine_GameObject;
		}
		if ( null == local_to_MAP_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_to_MAP_UnityEngine_GameObject = GameObject.Find( "to_MAP" );
		}
		if ( local_to_MAP_UnityEngine_GameObject_previous != local_to_MAP_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_to_MAP_UnityEngine_GameObject_previous = local_to_MAP_UnityEngine_GameObject;
		}
		if ( null == local_to_AMMO_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_to_AMMO_UnityEngine_GameObject = GameObject.Find( "to_AMMO" );
		}
		if ( local_to_AMMO_UnityEngine_GameObject_previous != local_to_AMMO_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_to_AMMO_UnityEngine_GameObject_previous = local_to_AMMO_UnityEngine_GameObject;
		}
		// local_783 and local_787 are mirrored only, with no lookup in this method.
		if ( local_783_UnityEngine_GameObject_previous != local_783_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_783_UnityEngine_GameObject_previous = local_783_UnityEngine_GameObject;
		}
		if ( local_787_UnityEngine_GameObject_previous != local_787_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_787_UnityEngine_GameObject_previous = local_787_UnityEngine_GameObject;
		}
		if ( null == local_824_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_824_UnityEngine_GameObject = GameObject.Find( "Chalanges" );
		}
		if ( local_824_UnityEngine_GameObject_previous != local_824_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_824_UnityEngine_GameObject_previous = local_824_UnityEngine_GameObject;
		}
		if ( null == local_CHALANGES_CONTAINER_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CHALANGES_CONTAINER_UnityEngine_GameObject = GameObject.Find( "CHALANGES_CONTAINER" );
		}
		if ( local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous != local_CHALANGES_CONTAINER_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous = local_CHALANGES_CONTAINER_UnityEngine_GameObject;
		}
		if ( null == local_850_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_850_UnityEngine_GameObject = GameObject.Find( "MapCamera" );
		}
		if ( local_850_UnityEngine_GameObject_previous != local_850_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_850_UnityEngine_GameObject_previous = local_850_UnityEngine_GameObject;
		}
		if ( null == local_851_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_851_UnityEngine_GameObject = GameObject.Find( "LevelSelectMenu" );
		}
		if ( local_851_UnityEngine_GameObject_previous != local_851_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_851_UnityEngine_GameObject_previous = local_851_UnityEngine_GameObject;
		}
		if ( null == local_853_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_853_UnityEngine_GameObject = GameObject.Find( "MainShopCamera" );
		}
		if ( local_853_UnityEngine_GameObject_previous != local_853_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_853_UnityEngine_GameObject_previous = local_853_UnityEngine_GameObject;
		}
		// local_243 and local_854 both cache "LevelSelectFrontCamera"; local_241 and local_853
		// likewise share "MainShopCamera".
		if ( null == local_854_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_854_UnityEngine_GameObject = GameObject.Find( "LevelSelectFrontCamera" );
		}
		if ( local_854_UnityEngine_GameObject_previous != local_854_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_854_UnityEngine_GameObject_previous = local_854_UnityEngine_GameObject;
		}
		if ( null == local_862_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_862_UnityEngine_GameObject = GameObject.Find( "HelicoptersCamera" );
		}
		if ( local_862_UnityEngine_GameObject_previous != local_862_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_862_UnityEngine_GameObject_previous = local_862_UnityEngine_GameObject;
		}
		if ( null == local_868_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_868_UnityEngine_GameObject = GameObject.Find( "BackShopCamera" );
		}
		if ( local_868_UnityEngine_GameObject_previous != local_868_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_868_UnityEngine_GameObject_previous = local_868_UnityEngine_GameObject;
		}
		if ( null == local_869_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_869_UnityEngine_GameObject = GameObject.Find( "BackGroundShopCamera" );
		}
		if ( local_869_UnityEngine_GameObject_previous != local_869_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_869_UnityEngine_GameObject_previous = local_869_UnityEngine_GameObject;
		}
		// The Z_ fields follow the same Find-then-mirror pair as the local fields above.
		if ( null == Z_AMMOButtons || !m_RegisteredForEvents)
		{
			Z_AMMOButtons = GameObject.Find( "AMMOButtons" );
		}
		if ( Z_AMMOButtons_previous != Z_AMMOButtons || !m_RegisteredForEvents )
		{
			Z_AMMOButtons_previous = Z_AMMOButtons;
		}
		if ( null == Z_MapButtons || !m_RegisteredForEvents)
		{
			Z_MapButtons = GameObject.Find( "HANGARButtons" );
		}
		if ( Z_MapButtons_previous != Z_MapButtons || !m_RegisteredForEvents )
		{
			Z_MapButtons_previous = Z_MapButtons;
		}
		if ( null == Z_HANGARButtons || !m_RegisteredForEvents)
		{
			Z_HANGARButtons = GameObject.Find( "HANGARButtons" );
		}
		if ( Z_HANGARButtons_previous != Z_HANGARButtons || !m_RegisteredForEvents )
		{
			Z_HANGARButtons_previous = Z_HANGARButtons;
		}
		// The "LogoCamera" object is cached as a GameObject only; no Camera component is taken
		// from it here.
		if ( null == local_LogoCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_LogoCamera_UnityEngine_GameObject = GameObject.Find( "LogoCamera" );
		}
		if ( local_LogoCamera_UnityEngine_GameObject_previous != local_LogoCamera_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_LogoCamera_UnityEngine_GameObject_previous = local_LogoCamera_UnityEngine_GameObject;
		}
		if ( null == Z_BoostsUpgrade || !m_RegisteredForEvents)
		{
			Z_BoostsUpgrade = GameObject.Find( "BoostsUpgrade" );
		}
		if ( Z_BoostsUpgrade_previous != Z_BoostsUpgrade || !m_RegisteredForEvents )
		{
			Z_BoostsUpgrade_previous = Z_BoostsUpgrade;
		}
		// local_896, local_897 and local_899 each resolve "close_BU" separately.
		if ( null == local_896_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_896_UnityEngine_GameObject = GameObject.Find( "close_BU" );
		}
		if ( local_896_UnityEngine_GameObject_previous != local_896_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_896_UnityEngine_GameObject_previous = local_896_UnityEngine_GameObject;
		}
		if ( null == local_897_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_897_UnityEngine_GameObject = GameObject.Find( "close_BU" );
		}
		if ( local_897_UnityEngine_GameObject_previous != local_897_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_897_UnityEngine_GameObject_previous = local_897_UnityEngine_GameObject;
		}
		if ( null == local_899_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_899_UnityEngine_GameObject = GameObject.Find( "close_BU" );
		}
		if ( local_899_UnityEngine_GameObject_previous != local_899_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_899_UnityEngine_GameObject_previous = local_899_UnityEngine_GameObject;
		}
		// local_SELECTED_STAGE_BUTTON is mirrored only; nothing in this method looks it up.
		if ( local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject_previous != local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject_previous = local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject;
		}
		if ( null == local_913_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_913_UnityEngine_GameObject = GameObject.Find( "stages_move_cont" );
		}
		if ( local_913_UnityEngine_GameObject_previous != local_913_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_913_UnityEngine_GameObject_previous = local_913_UnityEngine_GameObject;
		}
		// local_950 is mirrored only.
		if ( local_950_UnityEngine_GameObject_previous != local_950_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_950_UnityEngine_GameObject_previous = local_950_UnityEngine_GameObject;
		}
		// local_952 takes the Camera from "MapCamera" under the same two-step rule as the earlier
		// camera fields.
		if ( null == local_952_UnityEngine_Camera || !m_RegisteredForEvents)
		{
			{
				GameObject system = GameObject.Find( "MapCamera" );
				if (system!=null) { local_952_UnityEngine_Camera = (UnityEngine.Camera)system.GetComponent(typeof(UnityEngine.Camera)); }
			}
		}
		if ( null == local_Stages_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Stages_UnityEngine_GameObject = GameObject.Find( "Stages" );
		}
		if ( local_Stages_UnityEngine_GameObject_previous != local_Stages_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Stages_UnityEngine_GameObject_previous = local_Stages_UnityEngine_GameObject;
		}
		if ( null == local_984_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_984_UnityEngine_GameObject = GameObject.Find( "selected" );
		}
		if ( local_984_UnityEngine_GameObject_previous != local_984_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_984_UnityEngine_GameObject_previous = local_984_UnityEngine_GameObject;
		}
		// local_995, local_1000, local_1004 and local_1011 all resolve "CHAL_LOCKED", each with
		// its own guard.
		if ( null == local_995_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_995_UnityEngine_GameObject = GameObject.Find( "CHAL_LOCKED" );
		}
		if ( local_995_UnityEngine_GameObject_previous != local_995_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_995_UnityEngine_GameObject_previous = local_995_UnityEngine_GameObject;
		}
		if ( null == local_1000_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_1000_UnityEngine_GameObject = GameObject.Find( "CHAL_LOCKED" );
		}
		if ( local_1000_UnityEngine_GameObject_previous != local_1000_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_1000_UnityEngine_GameObject_previous = local_1000_UnityEngine_GameObject;
		}
		if ( null == local_1004_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_1004_UnityEngine_GameObject = GameObject.Find( "CHAL_LOCKED" );
		}
		if ( local_1004_UnityEngine_GameObject_previous != local_1004_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_1004_UnityEngine_GameObject_previous = local_1004_UnityEngine_GameObject;
		}
		if ( null == local_1011_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_1011_UnityEngine_GameObject = GameObject.Find( "CHAL_LOCKED" );
		}
		if ( local_1011_UnityEngine_GameObject_previous != local_1011_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_1011_UnityEngine_GameObject_previous = local_1011_UnityEngine_GameObject;
		}
		// _GlobalDATA is searched by an exact name, like every other lookup, and is mirrored into
		// _GlobalDATA_previous straight after.
		if ( null == _GlobalDATA || !m_RegisteredForEvents)
		{
			_GlobalDATA = GameObject.Find( "_GlobalDATA" );
		}
		if ( _GlobalDATA_previous != _GlobalDATA || !m_RegisteredForEvents )
		{
			_GlobalDATA_previous = _GlobalDATA;
		}
		// local_splash_screen is mirrored only; this method never assigns the field itself.
		if ( local_splash_screen_UnityEngine_GameObject_previous != local_splash_screen_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_splash_screen_UnityEngine_GameObject_previous = local_splash_screen_UnityEngine_GameObject;
		}
		if ( null == QUIT_WINDOW || !m_RegisteredForEvents)
		{
			QUIT_WINDOW = GameObject.Find( "QUIT_WINDOW" );
		}
		if ( QUIT_WINDOW_previous != QUIT_WINDOW || !m_RegisteredForEvents )
		{
			QUIT_WINDOW_previous = QUIT_WINDOW;
		}
		// local_TopPanel_Camera is the last camera field. If "TopPanel_Camera" is absent, any
		// earlier value survives.
		if ( null == local_TopPanel_Camera_UnityEngine_Camera || !m_RegisteredForEvents)
		{
			{
				GameObject system = GameObject.Find( "TopPanel_Camera" );
				if (system!=null) { local_TopPanel_Camera_UnityEngine_Camera = (UnityEngine.Camera)system.GetComponent(typeof(UnityEngine.Camera)); }
			}
		}
		// MapSelectButton_hited is mirrored like the GameObject fields; the != test uses whatever
		// equality its type defines.
		if ( MapSelectButton_hited_previous != MapSelectButton_hited || !m_RegisteredForEvents )
		{
			MapSelectButton_hited_previous = MapSelectButton_hited;
		}
		// The owner is cached from parentGameObject. If that is null, the field stays null, and
		// this block runs again on the next call even once m_RegisteredForEvents is true.
		if ( null == owner_Connection_194 || !m_RegisteredForEvents)
		{
			owner_Connection_194 = parentGameObject;
			if (null != owner_Connection_194)
			{
				// An existing receiver on the owner is reused. All three connection blocks use
				// parentGameObject, so they share one uScript_ReceiveSignal: the first adds it
				// when missing, and the next two find it.
				uScript_ReceiveSignal component = (owner_Connection_194.GetComponent( typeof( uScript_ReceiveSignal ) ) as uScript_ReceiveSignal);
				if ( null == component )
				{
					// AddComponent creates a receiver when none exists, so the subscription below
					// always has a component to attach to when this succeeds.
					component = (owner_Connection_194.AddComponent( typeof( uScript_ReceiveSignal ) ) as uScript_ReceiveSignal);
				}
				// The as casts yield null if the returned component is not a
				// uScript_ReceiveSignal. No handler is attached then, yet the owner field is
				// already set, so while the flag is true this block does not run again.
				if (null != component)
				{
					// += adds Instance_OnReceiveSignal_193 to the receiver's OnReceiveSignal
					// without removing earlier entries. Each pass through this branch adds one
					// more entry, and a signal calls the handler once per entry.
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_193 );
				}
			}
		}
		// The second connection uses the same owner and receiver with a different handler. A
		// signal on the parent reaches _193, _798 and _1019, in the order they were subscribed.
		if ( null == owner_Connection_800 || !m_RegisteredForEvents)
		{
			owner_Connection_800 = parentGameObject;
			if (null != owner_Connection_800)
			{
				uScript_ReceiveSignal component = (owner_Connection_800.GetComponent( typeof( uScript_ReceiveSignal ) ) as uScript_ReceiveSignal);
				if ( null == component )
				{
					component = (owner_Connection_800.AddComponent( typeof( uScript_ReceiveSignal ) ) as uScript_ReceiveSignal);
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_798 );
				}
			}
		}
		// The third connection repeats the pattern for Instance_OnReceiveSignal_1019. Its owner
		// field is tested separately, so it can resubscribe on a pass where the other two do not.
		if ( null == owner_Connection_1022 || !m_RegisteredForEvents)
		{
			owner_Connection_1022 = parentGameObject;
			if (null != owner_Connection_1022)
			{
				uScript_ReceiveSignal component = (owner_Connection_1022.GetComponent( typeof( uScript_ReceiveSignal ) ) as uScript_ReceiveSignal);
				if ( null == component )
				{
					component = (owner_Connection_1022.AddComponent( typeof( uScript_ReceiveSignal ) ) as uScript_ReceiveSignal);
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_1019 );
				}
			}
		}
	}
}
