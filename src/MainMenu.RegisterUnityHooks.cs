public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Brings each stored "_previous" copy of a watched field up to date with its current value.
   /// Then, only while m_RegisteredForEvents is false, it hooks three handlers onto
   /// uScript_ReceiveSignal components. The method reads that flag in every check but never assigns
   /// it, so whether a later call repeats the subscriptions depends wholly on whatever updates
   /// m_RegisteredForEvents between calls.
   /// </summary>
   private void RegisterForUnityHooks ()
   {
      // Runs before any pair is compared. Every check below therefore sees the field values as
      // they stand after SyncEventListeners returns, and anything that call reassigns is captured
      // in this same pass rather than one call later.
      this.SyncEventListeners();
      // Each watched field has a "_previous" partner, and the pair is refreshed when != reports a
      // difference or when registration has not happened yet. The second operand makes the first
      // pass copy every value unconditionally, so no snapshot is left holding whatever it held
      // before that pass.
      if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Whichever way the test goes, the snapshot leaves this block matching the current field;
         // the copy is skipped only when != reports no difference. Example: with the flag true,
         // previous holding A and current holding B, A != B is true, so previous becomes B. A
         // second call with nothing changed finds B != B false and assigns nothing.
         local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
      }
      // No block reads or writes another pair's fields, so the order of the blocks does not change
      // the result. A pair can be added or removed without touching its neighbours, as long as its
      // if-test and its assignment name the same two fields.
      if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
      }
      if (local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
      }
      // Named fields such as CheckedShopButton get exactly the same treatment as the numbered
      // local fields. A field that has a "_previous" partner but no block here would keep a stale
      // snapshot, so adding a watched field means adding both the partner and a block of this
      // shape.
      if (CheckedShopButton_previous != CheckedShopButton || m_RegisteredForEvents == false)
      {
         CheckedShopButton_previous = CheckedShopButton;
      }
      if (local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
      }
      if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
      }
      if (local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
      }
      if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
      }
      if (local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
      }
      if (local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
      }
      if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
      }
      if (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
      }
      if (local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
      }
      if (local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
      }
      if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
      }
      if (local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
      }
      if (local_234_UnityEngine_GameObject_previous != local_234_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
      }
      if (local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
      }
      if (local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
      }
      if (local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
      }
      if (local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
      }
      if (local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
      }
      if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
      }
      if (local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
      }
      if (local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
      }
      // The test uses whatever != operator the field's own type provides. Where a type overloads
      // it, as UnityEngine.Object does, that overload alone decides whether a change is seen and
      // the snapshot is recopied.
      if (equipedGUN_OBJ_previous != equipedGUN_OBJ || m_RegisteredForEvents == false)
      {
         equipedGUN_OBJ_previous = equipedGUN_OBJ;
      }
      if (local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
      }
      if (local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
      }
      if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
      }
      if (local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
      }
      if (local_337_UnityEngine_GameObject_previous != local_337_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_337_UnityEngine_GameObject_previous = local_337_UnityEngine_GameObject;
      }
      if (equipedMISS_OBJ_previous != equipedMISS_OBJ || m_RegisteredForEvents == false)
      {
         equipedMISS_OBJ_previous = equipedMISS_OBJ;
      }
      if (local_354_UnityEngine_GameObject_previous != local_354_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_354_UnityEngine_GameObject_previous = local_354_UnityEngine_GameObject;
      }
      if (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
      }
      if (local_377_UnityEngine_GameObject_previous != local_377_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
      }
      // For a field whose != compares values, a reassignment to the value it already held counts
      // as no change. The snapshot is then left alone, which gives the same result as copying it.
      if (MONEY_previous != MONEY || m_RegisteredForEvents == false)
      {
         MONEY_previous = MONEY;
      }
      if (local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
      }
      if (local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
      }
      if (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
      }
      if (local_461_UnityEngine_GameObject_previous != local_461_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_461_UnityEngine_GameObject_previous = local_461_UnityEngine_GameObject;
      }
      if (local_475_UnityEngine_GameObject_previous != local_475_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_475_UnityEngine_GameObject_previous = local_475_UnityEngine_GameObject;
      }
      if (local_478_UnityEngine_GameObject_previous != local_478_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_478_UnityEngine_GameObject_previous = local_478_UnityEngine_GameObject;
      }
      if (local_482_UnityEngine_GameObject_previous != local_482_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_482_UnityEngine_GameObject_previous = local_482_UnityEngine_GameObject;
      }
      if (local_483_UnityEngine_GameObject_previous != local_483_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_483_UnityEngine_GameObject_previous = local_483_UnityEngine_GameObject;
      }
      if (local_484_UnityEngine_GameObject_previous != local_484_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_484_UnityEngine_GameObject_previous = local_484_UnityEngine_GameObject;
      }
      if (local_495_UnityEngine_GameObject_previous != local_495_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_495_UnityEngine_GameObject_previous = local_495_UnityEngine_GameObject;
      }
      if (local_521_UnityEngine_GameObject_previous != local_521_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_521_UnityEngine_GameObject_previous = local_521_UnityEngine_GameObject;
      }
      if (local_523_UnityEngine_GameObject_previous != local_523_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_523_UnityEngine_GameObject_previous = local_523_UnityEngine_GameObject;
      }
      if (local_HelicsBar_UnityEngine_GameObject_previous != local_HelicsBar_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HelicsBar_UnityEngine_GameObject_previous = local_HelicsBar_UnityEngine_GameObject;
      }
      if (local_545_UnityEngine_GameObject_previous != local_545_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_545_UnityEngine_GameObject_previous = local_545_UnityEngine_GameObject;
      }
      if (local_550_UnityEngine_GameObject_previous != local_550_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_550_UnityEngine_GameObject_previous = local_550_UnityEngine_GameObject;
      }
      if (local_558_UnityEngine_GameObject_previous != local_558_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_558_UnityEngine_GameObject_previous = local_558_UnityEngine_GameObject;
      }
      if (local_584_UnityEngine_GameObject_previous != local_584_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_584_UnityEngine_GameObject_previous = local_584_UnityEngine_GameObject;
      }
      if (local_596_UnityEngine_GameObject_previous != local_596_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_596_UnityEngine_GameObject_previous = local_596_UnityEngine_GameObject;
      }
      // Only the value present at call time is compared. A field that is reassigned and then set
      // back before the next call, while the flag is true, shows no change here and its snapshot
      // is not touched.
      if (local_ChalangesButton_UnityEngine_GameObject_previous != local_ChalangesButton_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ChalangesButton_UnityEngine_GameObject_previous = local_ChalangesButton_UnityEngine_GameObject;
      }
      if (local_602_UnityEngine_GameObject_previous != local_602_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_602_UnityEngine_GameObject_previous = local_602_UnityEngine_GameObject;
      }
      if (local_622_UnityEngine_GameObject_previous != local_622_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_622_UnityEngine_GameObject_previous = local_622_UnityEngine_GameObject;
      }
      if (local_Chalanges_window_UnityEngine_GameObject_previous != local_Chalanges_window_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Chalanges_window_UnityEngine_GameObject_previous = local_Chalanges_window_UnityEngine_GameObject;
      }
      if (local_649_UnityEngine_GameObject_previous != local_649_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_649_UnityEngine_GameObject_previous = local_649_UnityEngine_GameObject;
      }
      if (local_to_boostUp_UnityEngine_GameObject_previous != local_to_boostUp_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_to_boostUp_UnityEngine_GameObject_previous = local_to_boostUp_UnityEngine_GameObject;
      }
      if (local_to_hangar_UnityEngine_GameObject_previous != local_to_hangar_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_to_hangar_UnityEngine_GameObject_previous = local_to_hangar_UnityEngine_GameObject;
      }
      if (local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject_previous != local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject_previous = local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject;
      }
      if (local_668_UnityEngine_GameObject_previous != local_668_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_668_UnityEngine_GameObject_previous = local_668_UnityEngine_GameObject;
      }
      if (local_681_UnityEngine_GameObject_previous != local_681_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_681_UnityEngine_GameObject_previous = local_681_UnityEngine_GameObject;
      }
      if (local_689_UnityEngine_GameObject_previous != local_689_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_689_UnityEngine_GameObject_previous = local_689_UnityEngine_GameObject;
      }
      if (local_AmmoLots_UnityEngine_GameObject_previous != local_AmmoLots_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
      }
      if (local_706_UnityEngine_GameObject_previous != local_706_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_706_UnityEngine_GameObject_previous = local_706_UnityEngine_GameObject;
      }
      // For reference-typed fields whose != compares identity, the assignment makes the snapshot
      // refer to the same object as the current field. Later changes inside that object are not a
      // difference for this test, because both sides still point to one instance.
      if (local_PLAY_UnityEngine_GameObject_previous != local_PLAY_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PLAY_UnityEngine_GameObject_previous = local_PLAY_UnityEngine_GameObject;
      }
      if (local_to_MAP_UnityEngine_GameObject_previous != local_to_MAP_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_to_MAP_UnityEngine_GameObject_previous = local_to_MAP_UnityEngine_GameObject;
      }
      if (local_to_AMMO_UnityEngine_GameObject_previous != local_to_AMMO_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_to_AMMO_UnityEngine_GameObject_previous = local_to_AMMO_UnityEngine_GameObject;
      }
      if (local_734_UnityEngine_GameObject_previous != local_734_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_734_UnityEngine_GameObject_previous = local_734_UnityEngine_GameObject;
      }
      if (local_738_UnityEngine_GameObject_previous != local_738_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_738_UnityEngine_GameObject_previous = local_738_UnityEngine_GameObject;
      }
      if (local_775_UnityEngine_GameObject_previous != local_775_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_775_UnityEngine_GameObject_previous = local_775_UnityEngine_GameObject;
      }
      if (local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous != local_CHALANGES_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous = local_CHALANGES_CONTAINER_UnityEngine_GameObject;
      }
      if (local_801_UnityEngine_GameObject_previous != local_801_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_801_UnityEngine_GameObject_previous = local_801_UnityEngine_GameObject;
      }
      if (local_802_UnityEngine_GameObject_previous != local_802_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_802_UnityEngine_GameObject_previous = local_802_UnityEngine_GameObject;
      }
      if (local_804_UnityEngine_GameObject_previous != local_804_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_804_UnityEngine_GameObject_previous = local_804_UnityEngine_GameObject;
      }
      if (local_805_UnityEngine_GameObject_previous != local_805_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_805_UnityEngine_GameObject_previous = local_805_UnityEngine_GameObject;
      }
      if (local_813_UnityEngine_GameObject_previous != local_813_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_813_UnityEngine_GameObject_previous = local_813_UnityEngine_GameObject;
      }
      if (local_819_UnityEngine_GameObject_previous != local_819_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_819_UnityEngine_GameObject_previous = local_819_UnityEngine_GameObject;
      }
      if (local_820_UnityEngine_GameObject_previous != local_820_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_820_UnityEngine_GameObject_previous = local_820_UnityEngine_GameObject;
      }
      // Z_AMMOButtons, Z_MapButtons and Z_HANGARButtons follow the same refresh-or-skip rule as
      // every other pair. Their snapshots are updated in the order written, though that order has
      // no effect on the values stored.
      if (Z_AMMOButtons_previous != Z_AMMOButtons || m_RegisteredForEvents == false)
      {
         Z_AMMOButtons_previous = Z_AMMOButtons;
      }
      if (Z_MapButtons_previous != Z_MapButtons || m_RegisteredForEvents == false)
      {
         Z_MapButtons_previous = Z_MapButtons;
      }
      if (Z_HANGARButtons_previous != Z_HANGARButtons || m_RegisteredForEvents == false)
      {
         Z_HANGARButtons_previous = Z_HANGARButtons;
      }
      if (local_LogoCamera_UnityEngine_GameObject_previous != local_LogoCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LogoCamera_UnityEngine_GameObject_previous = local_LogoCamera_UnityEngine_GameObject;
      }
      if (Z_BoostsUpgrade_previous != Z_BoostsUpgrade || m_RegisteredForEvents == false)
      {
         Z_BoostsUpgrade_previous = Z_BoostsUpgrade;
      }
      if (local_847_UnityEngine_GameObject_previous != local_847_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_847_UnityEngine_GameObject_previous = local_847_UnityEngine_GameObject;
      }
      if (local_848_UnityEngine_GameObject_previous != local_848_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_848_UnityEngine_GameObject_previous = local_848_UnityEngine_GameObject;
      }
      if (local_850_UnityEngine_GameObject_previous != local_850_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_850_UnityEngine_GameObject_previous = local_850_UnityEngine_GameObject;
      }
      if (local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject_previous != local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject_previous = local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject;
      }
      if (local_864_UnityEngine_GameObject_previous != local_864_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_864_UnityEngine_GameObject_previous = local_864_UnityEngine_GameObject;
      }
      if (local_901_UnityEngine_GameObject_previous != local_901_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_901_UnityEngine_GameObject_previous = local_901_UnityEngine_GameObject;
      }
      if (local_Stages_UnityEngine_GameObject_previous != local_Stages_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Stages_UnityEngine_GameObject_previous = local_Stages_UnityEngine_GameObject;
      }
      if (local_935_UnityEngine_GameObject_previous != local_935_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_935_UnityEngine_GameObject_previous = local_935_UnityEngine_GameObject;
      }
      if (local_946_UnityEngine_GameObject_previous != local_946_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_946_UnityEngine_GameObject_previous = local_946_UnityEngine_GameObject;
      }
      if (local_951_UnityEngine_GameObject_previous != local_951_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_951_UnityEngine_GameObject_previous = local_951_UnityEngine_GameObject;
      }
      if (local_955_UnityEngine_GameObject_previous != local_955_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_955_UnityEngine_GameObject_previous = local_955_UnityEngine_GameObject;
      }
      if (local_962_UnityEngine_GameObject_previous != local_962_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_962_UnityEngine_GameObject_previous = local_962_UnityEngine_GameObject;
      }
      // Null is copied like any other value. If _GlobalDATA has been cleared since the last call,
      // null != old is true, so _GlobalDATA_previous becomes null as well. The method never clears
      // a snapshot on its own.
      if (_GlobalDATA_previous != _GlobalDATA || m_RegisteredForEvents == false)
      {
         _GlobalDATA_previous = _GlobalDATA;
      }
      if (local_splash_screen_UnityEngine_GameObject_previous != local_splash_screen_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_splash_screen_UnityEngine_GameObject_previous = local_splash_screen_UnityEngine_GameObject;
      }
      if (QUIT_WINDOW_previous != QUIT_WINDOW || m_RegisteredForEvents == false)
      {
         QUIT_WINDOW_previous = QUIT_WINDOW;
      }
      if (SETTINGS_WINDOW_previous != SETTINGS_WINDOW || m_RegisteredForEvents == false)
      {
         SETTINGS_WINDOW_previous = SETTINGS_WINDOW;
      }
      if (local_1096_UnityEngine_GameObject_previous != local_1096_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_1096_UnityEngine_GameObject_previous = local_1096_UnityEngine_GameObject;
      }
      if (local_1100_UnityEngine_GameObject_previous != local_1100_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_1100_UnityEngine_GameObject_previous = local_1100_UnityEngine_GameObject;
      }
      // MapSelectButton_hited is compared and copied the same way. A change in it between calls
      // shows up here as a difference, which refreshes its snapshot.
      if (MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false)
      {
         MapSelectButton_hited_previous = MapSelectButton_hited;
      }
      if (local_1105_UnityEngine_GameObject_previous != local_1105_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_1105_UnityEngine_GameObject_previous = local_1105_UnityEngine_GameObject;
      }
      if (local_1146_UnityEngine_GameObject_previous != local_1146_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_1146_UnityEngine_GameObject_previous = local_1146_UnityEngine_GameObject;
      }
      if (local_MapCamera_UnityEngine_GameObject_previous != local_MapCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_MapCamera_UnityEngine_GameObject_previous = local_MapCamera_UnityEngine_GameObject;
      }
      if (local_1155_UnityEngine_GameObject_previous != local_1155_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_1155_UnityEngine_GameObject_previous = local_1155_UnityEngine_GameObject;
      }
      // This is the last of the 110 snapshot pairs; after it, every "_previous" field matches its
      // current field. The subscription steps below do not read any of these pairs, so the two
      // halves of the method do not depend on each other's results.
      if (local__IAP_UnityEngine_GameObject_previous != local__IAP_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local__IAP_UnityEngine_GameObject_previous = local__IAP_UnityEngine_GameObject;
      }
      // The snapshot work above runs on every call, but each subscription step runs only while the
      // flag is false. Because && short-circuits, owner_Connection_191 is not even examined once
      // the flag is true. With Unity's overloaded null comparison, a destroyed owner counts as
      // null and is skipped.
      if (m_RegisteredForEvents == false && null != owner_Connection_191)
      {
         // The receiver is held in a local variable only. This class keeps no reference to the
         // component, and what stays attached afterwards is the handler in the component's event.
         uScript_ReceiveSignal instance_uScript_ReceiveSignal190;
         // An existing uScript_ReceiveSignal on the owner is reused rather than duplicated. If
         // several connections share one owner object, they all subscribe to the same component
         // instance.
         instance_uScript_ReceiveSignal190 = owner_Connection_191.GetComponent<uScript_ReceiveSignal>();
         if (null == instance_uScript_ReceiveSignal190)
         {
            // A receiver is created only when the owner has none. Example: if owner_Connection_191
            // and owner_Connection_751 were the same object, this line would add the component on
            // the first step. The second step's GetComponent would then find it, leaving one
            // component carrying two handlers.
            instance_uScript_ReceiveSignal190 = owner_Connection_191.AddComponent<uScript_ReceiveSignal>();
         }
         // The result of AddComponent is checked before use. If no component could be obtained,
         // this connection gets no handler, and the method carries on with the next connection.
         if (null != instance_uScript_ReceiveSignal190)
         {
            // The += operator appends to the multicast delegate rather than replacing it. A repeat
            // call with the flag still false would therefore attach Instance_OnReceiveSignal_190 a
            // second time, and the handler would then run twice for each signal.
            instance_uScript_ReceiveSignal190.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_190);
         }
      }
      // This second connection is handled independently of the first. A null owner_Connection_751
      // skips only this step, and once the flag becomes true the step is never retried, even if
      // the owner is assigned later.
      if (m_RegisteredForEvents == false && null != owner_Connection_751)
      {
         uScript_ReceiveSignal instance_uScript_ReceiveSignal749;
         instance_uScript_ReceiveSignal749 = owner_Connection_751.GetComponent<uScript_ReceiveSignal>();
         if (null == instance_uScript_ReceiveSignal749)
         {
            // Same rule as the first connection: a receiver is added only when
            // owner_Connection_751 carries none. When that owner already received one from the
            // earlier step, this line does not run.
            instance_uScript_ReceiveSignal749 = owner_Connection_751.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != instance_uScript_ReceiveSignal749)
         {
            // The handler Instance_OnReceiveSignal_749 is bound to this connection's receiver. If
            // its owner is shared with the first connection, both handlers sit on one event and
            // run in the order they were attached.
            instance_uScript_ReceiveSignal749.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_749);
         }
      }
      // The third connection repeats the same find-or-add-then-subscribe shape for
      // owner_Connection_973. The order of the three steps only matters when owners coincide,
      // because it then sets the order in which their handlers are invoked.
      if (m_RegisteredForEvents == false && null != owner_Connection_973)
      {
         uScript_ReceiveSignal instance_uScript_ReceiveSignal970;
         instance_uScript_ReceiveSignal970 = owner_Connection_973.GetComponent<uScript_ReceiveSignal>();
         if (null == instance_uScript_ReceiveSignal970)
         {
            // When owner_Connection_973 has no uScript_ReceiveSignal yet, one is created here. If
            // this owner is shared with an earlier connection, the component added there is reused
            // instead.
            instance_uScript_ReceiveSignal970 = owner_Connection_973.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != instance_uScript_ReceiveSignal970)
         {
            // This is the final subscription. After it, each connection whose owner was non-null
            // and yielded a receiver has one handler attached, and the flag still holds whatever
            // value it had on entry.
            instance_uScript_ReceiveSignal970.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_970);
         }
      }
   }
}
