public partial class MainMenu_andr : uScriptLogic
{
   /// <summary>
   /// Brings a "previous" snapshot up to date for each watched field, then, while
   /// m_RegisteredForEvents is false, attaches three signal handlers to their owner objects. The
   /// method reads the flag but never changes it, so the flag's value at call time alone decides
   /// which path each block takes. Every snapshot block touches only its own pair of fields, so
   /// their order among themselves has no effect on the result.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Runs before any comparison. If it reassigns any of the watched fields, the snapshots below
      // record the new values rather than the ones held before this call.
      SyncEventListeners();

      // Each block keeps one rule: after it runs, the snapshot equals the current field. When the
      // flag is false, the copy happens even if the two already match. When it is true, only a
      // changed value is copied.
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Example: the snapshot holds A, the field now holds B, and the flag is true. The != test
         // is true, so the snapshot becomes B. A second call with no change in between skips this
         // block.
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }

      // Two null references compare equal. With the flag true, a field that is still unset keeps
      // its unset snapshot untouched.
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // If the field was cleared to null while the snapshot still held an object, the snapshot
         // is set to null here, so it matches the field again.
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }

      // With the flag false, the right operand of || makes the test true even when the left one is
      // false. Such a call therefore always copies here, null over null included.
      if (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Only the stored reference moves. Nothing is attached to or detached from the old or new
         // object in this block.
         local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
      }

      // The flag test is evaluated only when the two values already match. Both operands are plain
      // field reads, so skipping it changes nothing but the work done.
      if (local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
      }

      // The named fields follow the same pattern as the numbered ones, each paired with a field of
      // the same name plus _previous.
      if (CheckedShopButton_previous != CheckedShopButton || m_RegisteredForEvents == false)
      {
         // A field watched this way needs both the snapshot field and a block like this one. A
         // field left out has its snapshot never refreshed by this method.
         CheckedShopButton_previous = CheckedShopButton;
      }

      // Example of a missed change: with the flag true, a field that went from A to B and back to
      // A between two calls compares A against A. The block is skipped, so the interim value B is
      // never seen here.
      if (local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
      }

      // There is no early return anywhere in the method. Every block runs on every call, one
      // comparison per watched field.
      if (local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
      }

      // With the flag true and nothing reassigned since the last call, every block in this run is
      // skipped. Calling the method twice in a row leaves the snapshots exactly as the first call
      // set them.
      if (local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
      }

      if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
      }

      // Replacing the object behind a field does not touch the object the snapshot held before.
      // This block only overwrites the reference.
      if (local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
      }

      if (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
      }

      // Same rule as above. When the block ends, this snapshot and its field hold the same value
      // whichever branch was taken.
      if (local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
      }

      if (local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
      }

      // Example: the flag is false and both fields hold C. The test is true through the flag
      // alone, and C is written over C. This is harmless because the result equals what the skip
      // would have left.
      if (local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
      }

      if (local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      }

      if (local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
      }

      // Blocks do not depend on one another. Moving, adding or removing one does not change how
      // any other pair is compared or copied.
      if (local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
      }

      if (local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
      }

      if (local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
      }

      if (local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
      }

      if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
      }

      // Each test reads the field once, and the copy reads it again just after. Nothing between
      // the two reads in this method changes the field.
      if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }

      if (local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
      }

      if (local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
      }

      if (local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
      }

      if (local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
      }

      // Same pattern for a named field. The comparison and the copy work on this field and its own
      // snapshot only.
      if (equipedGUN_OBJ_previous != equipedGUN_OBJ || m_RegisteredForEvents == false)
      {
         // If the field now refers to a different object than at the last call, the snapshot
         // switches to it. If the flag is false, the snapshot is rewritten regardless.
         equipedGUN_OBJ_previous = equipedGUN_OBJ;
      }

      if (local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
      }

      if (local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
      }

      if (local_372_UnityEngine_GameObject_previous != local_372_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_372_UnityEngine_GameObject_previous = local_372_UnityEngine_GameObject;
      }

      if (local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject;
      }

      if (local_376_UnityEngine_GameObject_previous != local_376_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
      }

      if (equipedMISS_OBJ_previous != equipedMISS_OBJ || m_RegisteredForEvents == false)
      {
         equipedMISS_OBJ_previous = equipedMISS_OBJ;
      }

      if (local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
      }

      // The field name is used as it stands. Its snapshot is the same name plus _previous, and the
      // rule is the same as for the numbered fields.
      if (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
      }

      if (local_416_UnityEngine_GameObject_previous != local_416_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_416_UnityEngine_GameObject_previous = local_416_UnityEngine_GameObject;
      }

      // The != test is used whatever the field's type. For a reference type it compares identity
      // unless that type overloads the operator, and for a value type it compares values.
      if (MONEY_previous != MONEY || m_RegisteredForEvents == false)
      {
         // Example: with the flag true, the field holds X and the snapshot holds Y. The test is
         // true, and Y is replaced by X, so the next call compares X against the field.
         MONEY_previous = MONEY;
      }

      if (local_447_UnityEngine_GameObject_previous != local_447_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_447_UnityEngine_GameObject_previous = local_447_UnityEngine_GameObject;
      }

      if (local_480_UnityEngine_GameObject_previous != local_480_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
      }

      if (local_490_UnityEngine_GameObject_previous != local_490_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
      }

      if (local_500_UnityEngine_GameObject_previous != local_500_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_500_UnityEngine_GameObject_previous = local_500_UnityEngine_GameObject;
      }

      if (local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
      }

      if (local_517_UnityEngine_GameObject_previous != local_517_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_517_UnityEngine_GameObject_previous = local_517_UnityEngine_GameObject;
      }

      if (local_521_UnityEngine_GameObject_previous != local_521_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_521_UnityEngine_GameObject_previous = local_521_UnityEngine_GameObject;
      }

      if (local_522_UnityEngine_GameObject_previous != local_522_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_522_UnityEngine_GameObject_previous = local_522_UnityEngine_GameObject;
      }

      if (local_523_UnityEngine_GameObject_previous != local_523_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_523_UnityEngine_GameObject_previous = local_523_UnityEngine_GameObject;
      }

      if (local_534_UnityEngine_GameObject_previous != local_534_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_534_UnityEngine_GameObject_previous = local_534_UnityEngine_GameObject;
      }

      if (local_560_UnityEngine_GameObject_previous != local_560_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_560_UnityEngine_GameObject_previous = local_560_UnityEngine_GameObject;
      }

      if (local_562_UnityEngine_GameObject_previous != local_562_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_562_UnityEngine_GameObject_previous = local_562_UnityEngine_GameObject;
      }

      // Example with null: the field was set from null to an object since the last call. The test
      // is true, and the snapshot changes from null to that object.
      if (local_HelicsBar_UnityEngine_GameObject_previous != local_HelicsBar_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HelicsBar_UnityEngine_GameObject_previous = local_HelicsBar_UnityEngine_GameObject;
      }

      if (local_584_UnityEngine_GameObject_previous != local_584_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_584_UnityEngine_GameObject_previous = local_584_UnityEngine_GameObject;
      }

      if (local_589_UnityEngine_GameObject_previous != local_589_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_589_UnityEngine_GameObject_previous = local_589_UnityEngine_GameObject;
      }

      if (local_596_UnityEngine_GameObject_previous != local_596_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_596_UnityEngine_GameObject_previous = local_596_UnityEngine_GameObject;
      }

      if (local_604_UnityEngine_GameObject_previous != local_604_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_604_UnityEngine_GameObject_previous = local_604_UnityEngine_GameObject;
      }

      if (local_630_UnityEngine_GameObject_previous != local_630_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_630_UnityEngine_GameObject_previous = local_630_UnityEngine_GameObject;
      }

      if (local_642_UnityEngine_GameObject_previous != local_642_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_642_UnityEngine_GameObject_previous = local_642_UnityEngine_GameObject;
      }

      if (local_ChalangesButton_UnityEngine_GameObject_previous != local_ChalangesButton_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ChalangesButton_UnityEngine_GameObject_previous = local_ChalangesButton_UnityEngine_GameObject;
      }

      if (local_648_UnityEngine_GameObject_previous != local_648_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_648_UnityEngine_GameObject_previous = local_648_UnityEngine_GameObject;
      }

      if (local_668_UnityEngine_GameObject_previous != local_668_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_668_UnityEngine_GameObject_previous = local_668_UnityEngine_GameObject;
      }

      if (local_Chalanges_window_UnityEngine_GameObject_previous != local_Chalanges_window_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Chalanges_window_UnityEngine_GameObject_previous = local_Chalanges_window_UnityEngine_GameObject;
      }

      if (local_695_UnityEngine_GameObject_previous != local_695_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_695_UnityEngine_GameObject_previous = local_695_UnityEngine_GameObject;
      }

      // This block runs on the same terms as the others. A false flag or a changed reference both
      // lead to the copy, and nothing else is done here.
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

      if (local_714_UnityEngine_GameObject_previous != local_714_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_714_UnityEngine_GameObject_previous = local_714_UnityEngine_GameObject;
      }

      if (local_MORE_GAMES_UnityEngine_GameObject_previous != local_MORE_GAMES_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_MORE_GAMES_UnityEngine_GameObject_previous = local_MORE_GAMES_UnityEngine_GameObject;
      }

      if (local_730_UnityEngine_GameObject_previous != local_730_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_730_UnityEngine_GameObject_previous = local_730_UnityEngine_GameObject;
      }

      if (local_738_UnityEngine_GameObject_previous != local_738_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_738_UnityEngine_GameObject_previous = local_738_UnityEngine_GameObject;
      }

      if (local_AmmoLots_UnityEngine_GameObject_previous != local_AmmoLots_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
      }

      if (local_755_UnityEngine_GameObject_previous != local_755_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_755_UnityEngine_GameObject_previous = local_755_UnityEngine_GameObject;
      }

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

      if (local_783_UnityEngine_GameObject_previous != local_783_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_783_UnityEngine_GameObject_previous = local_783_UnityEngine_GameObject;
      }

      if (local_787_UnityEngine_GameObject_previous != local_787_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_787_UnityEngine_GameObject_previous = local_787_UnityEngine_GameObject;
      }

      if (local_824_UnityEngine_GameObject_previous != local_824_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_824_UnityEngine_GameObject_previous = local_824_UnityEngine_GameObject;
      }

      if (local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous != local_CHALANGES_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous = local_CHALANGES_CONTAINER_UnityEngine_GameObject;
      }

      if (local_850_UnityEngine_GameObject_previous != local_850_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_850_UnityEngine_GameObject_previous = local_850_UnityEngine_GameObject;
      }

      if (local_851_UnityEngine_GameObject_previous != local_851_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_851_UnityEngine_GameObject_previous = local_851_UnityEngine_GameObject;
      }

      if (local_853_UnityEngine_GameObject_previous != local_853_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_853_UnityEngine_GameObject_previous = local_853_UnityEngine_GameObject;
      }

      if (local_854_UnityEngine_GameObject_previous != local_854_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_854_UnityEngine_GameObject_previous = local_854_UnityEngine_GameObject;
      }

      if (local_862_UnityEngine_GameObject_previous != local_862_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_862_UnityEngine_GameObject_previous = local_862_UnityEngine_GameObject;
      }

      if (local_868_UnityEngine_GameObject_previous != local_868_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_868_UnityEngine_GameObject_previous = local_868_UnityEngine_GameObject;
      }

      if (local_869_UnityEngine_GameObject_previous != local_869_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_869_UnityEngine_GameObject_previous = local_869_UnityEngine_GameObject;
      }

      // Same pattern. This snapshot is updated independently of the blocks before and after it.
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

      // As everywhere above, when the flag is true and the values match, this pair is left exactly
      // as it was.
      if (Z_BoostsUpgrade_previous != Z_BoostsUpgrade || m_RegisteredForEvents == false)
      {
         Z_BoostsUpgrade_previous = Z_BoostsUpgrade;
      }

      if (local_896_UnityEngine_GameObject_previous != local_896_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_896_UnityEngine_GameObject_previous = local_896_UnityEngine_GameObject;
      }

      if (local_897_UnityEngine_GameObject_previous != local_897_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_897_UnityEngine_GameObject_previous = local_897_UnityEngine_GameObject;
      }

      if (local_899_UnityEngine_GameObject_previous != local_899_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_899_UnityEngine_GameObject_previous = local_899_UnityEngine_GameObject;
      }

      if (local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject_previous != local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject_previous = local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject;
      }

      if (local_913_UnityEngine_GameObject_previous != local_913_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_913_UnityEngine_GameObject_previous = local_913_UnityEngine_GameObject;
      }

      if (local_950_UnityEngine_GameObject_previous != local_950_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_950_UnityEngine_GameObject_previous = local_950_UnityEngine_GameObject;
      }

      if (local_Stages_UnityEngine_GameObject_previous != local_Stages_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Stages_UnityEngine_GameObject_previous = local_Stages_UnityEngine_GameObject;
      }

      if (local_984_UnityEngine_GameObject_previous != local_984_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_984_UnityEngine_GameObject_previous = local_984_UnityEngine_GameObject;
      }

      if (local_995_UnityEngine_GameObject_previous != local_995_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_995_UnityEngine_GameObject_previous = local_995_UnityEngine_GameObject;
      }

      if (local_1000_UnityEngine_GameObject_previous != local_1000_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_1000_UnityEngine_GameObject_previous = local_1000_UnityEngine_GameObject;
      }

      if (local_1004_UnityEngine_GameObject_previous != local_1004_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_1004_UnityEngine_GameObject_previous = local_1004_UnityEngine_GameObject;
      }

      if (local_1011_UnityEngine_GameObject_previous != local_1011_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_1011_UnityEngine_GameObject_previous = local_1011_UnityEngine_GameObject;
      }

      // Same comparison and copy as the other named fields. The block does nothing beyond keeping
      // this snapshot equal to its field.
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

      // Last snapshot block. When control passes it, every snapshot field in this method equals
      // its watched field.
      if (MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false)
      {
         MapSelectButton_hited_previous = MapSelectButton_hited;
      }

      // Subscribing needs both a false flag and an owner object. With a null owner, this block is
      // skipped on this call. A later call with the flag still false tries again.
      if ( m_RegisteredForEvents == false &&
           null != owner_Connection_194 )
      {
         {
            // GetComponent yields null when the object has no such component, which sends control
            // to AddComponent below. An existing receiver is reused rather than a second one
            // added.
            uScript_ReceiveSignal component = owner_Connection_194.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            if ( null == component )
            {
               // Adds a receiver so the handler has an event to attach to. The owner object keeps
               // this component after the method returns.
               component = owner_Connection_194.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            }
            
            // Subscribes only when a component was actually obtained from either call above.
            if ( null != component )
            {
               // += does not check for an existing subscription. Each call that reaches here with
               // the flag false adds one more, and the handler then runs once per subscription for
               // every signal.
               component.OnReceiveSignal += Instance_OnReceiveSignal_193;
            }
         }
      }

      // Same steps as the block above, for a second owner and handler. The three blocks are
      // independent, so a null owner in one does not stop the others.
      if ( m_RegisteredForEvents == false &&
           null != owner_Connection_800 )
      {
         {
            // If this owner is the same object as the first one, GetComponent finds the receiver
            // already added there, and both handlers end up on that single component.
            uScript_ReceiveSignal component = owner_Connection_800.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            if ( null == component )
            {
               // Only reached when this owner has no receiver yet. An owner shared with the first
               // block already has one by this point.
               component = owner_Connection_800.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            }
            
            if ( null != component )
            {
               // Attaches this handler to this receiver's signal. Other handlers on the same
               // component are left as they are.
               component.OnReceiveSignal += Instance_OnReceiveSignal_798;
            }
         }
      }

      // Third and last subscription. The owner field has no snapshot pair, and this block needs
      // the flag to be false. So once the flag is true, assigning a new object to the owner does
      // not get the handler attached here.
      if ( m_RegisteredForEvents == false &&
           null != owner_Connection_1022 )
      {
         {
            // Same lookup as before. A receiver added by either earlier block is found here if the
            // owners are the same object.
            uScript_ReceiveSignal component = owner_Connection_1022.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            if ( null == component )
            {
               // Creates the receiver on this owner when none exists, just like the two blocks
               // above.
               component = owner_Connection_1022.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            }
            
            if ( null != component )
            {
               // Each call that reaches this line with the flag false adds another subscription,
               // just as for the other two handlers.
               component.OnReceiveSignal += Instance_OnReceiveSignal_1019;
            }
         }
      }
   }
}
