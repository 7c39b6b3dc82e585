#pragma warning disable 168
#pragma warning disable 219
 public partial class PlayerControls : uScriptLogic {
   /// <summary>
   /// Can run more than once. The _previous fields let the collision wiring follow reference
   /// changes, while the flag-guarded blocks at the end run only when m_RegisteredForEvents is
   /// false. It returns nothing; its effects are the refreshed _previous fields, components added
   /// to GameObjects that lacked them, and new handler subscriptions.
   /// </summary>
   private void 
     RegisterForUnityHooks()
    {
       // Called before any comparison, so whatever state it changes is already in place when the
       // fields below are read and wired.
       SyncEventListeners();
       // The test passes when the reference changed, and also on any call made while the flag is
       // false. Example: previous is null, current is object A, the flag is true. Then null != A,
       // so the copy becomes A. On the next call both are A and the flag is true, so the block is
       // skipped. GameObject comparisons use Unity's overloaded operators, so a destroyed object
       // counts as equal to null here.
       if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            // For slots like this one, refreshing the copy is the only effect. No component is
            // looked up or subscribed, so replacing this object changes no event wiring.
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject ;
         }
      }
       // The blocks are independent: each assignment touches only its own pair of fields. The
       // outcome of one comparison never affects another, so the copy-only blocks could be
       // reordered without changing any result.
       if ((local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject ;
         }
      }
       // While the flag is false every block runs even if nothing changed. For copy-only slots
       // that simply reassigns the same reference, which has no visible effect.
       if ((local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject ;
         }
      }
       if ((local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject ;
         }
      }
       if ((local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject ;
         }
      }
       if ((local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject ;
         }
      }
       // Slots with descriptive names are handled exactly like the numbered ones. The name plays
       // no part in how the slot is treated.
       if ((local_Air_UnityEngine_GameObject_previous != local_Air_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_Air_UnityEngine_GameObject_previous = local_Air_UnityEngine_GameObject ;
         }
      }
       if ((local_GroundAim_UnityEngine_GameObject_previous != local_GroundAim_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_GroundAim_UnityEngine_GameObject_previous = local_GroundAim_UnityEngine_GameObject ;
         }
      }
       if ((local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject ;
         }
      }
       if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject ;
         }
      }
       if ((local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject ;
         }
      }
       if ((local_raycastDirectionGround_UnityEngine_GameObject_previous != local_raycastDirectionGround_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_raycastDirectionGround_UnityEngine_GameObject_previous = local_raycastDirectionGround_UnityEngine_GameObject ;
         }
      }
       // This is the one slot whose change moves event handlers. It keeps the three collision
       // handlers attached to whichever object the field currently holds, and detached from the
       // object it held before.
       if ((local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
          {
            // The old object is detached first. A null previous copy, or one whose object has been
            // destroyed, compares equal to null under Unity's operator, so detaching is skipped.
            // In that case nothing is removed before the new object is wired.
            if ((null != local_69_UnityEngine_GameObject_previous)) {
               // GetComponent returns null when the old object has no uScript_Collision, and the
               // check below then skips the removal because there is nothing to detach.
               uScript_Collision component = local_69_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
               if ((null != component)) {
                  // The same three handlers that are added below are removed here, which keeps
                  // additions and removals paired. For a standard event, removing a handler that
                  // was never added leaves the subscription list unchanged.
                  component.OnEnterCollision -= this.Instance_OnEnterCollision_68;
                  component.OnExitCollision -= this.Instance_OnExitCollision_68;
                  component.WhileInsideCollision -= this.Instance_WhileInsideCollision_68;
               }
            }
            // The copy is updated between the removal and the addition, so a later call compares
            // against the object that now carries the handlers. Trace with previous A and current
            // B: the handlers leave A, the copy becomes B, and the handlers join B. With the flag
            // false and both fields holding A, the handlers are removed from A and added back,
            // leaving one subscription each rather than two.
            local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject ;
            // When the field is set to null or to a destroyed object, only the removal above runs,
            // so the handlers end up attached to no object.
            if ((null != local_69_UnityEngine_GameObject)) {
               uScript_Collision component = local_69_UnityEngine_GameObject.GetComponent<uScript_Collision>();
               // A missing uScript_Collision is added rather than treated as an error. Assigning
               // any GameObject to this field is therefore enough to have its collisions reported.
               if ((null == component)) {
                  // The added component stays on the object after the field moves on to another
                  // one. Only the handlers are removed from it, never the component itself.
                  component = local_69_UnityEngine_GameObject.AddComponent<uScript_Collision>();
               }
               // Guards the subscription in case no component is available even after
               // AddComponent.
               if ((null != component)) {
                  // Enter, exit and while-inside events are all routed to handlers of this
                  // instance. The same three are removed above, so keep both lists identical when
                  // adding or dropping a handler.
                  component.OnEnterCollision += this.Instance_OnEnterCollision_68;
                  component.OnExitCollision += this.Instance_OnExitCollision_68;
                  component.WhileInsideCollision += this.Instance_WhileInsideCollision_68;
               }
            }
         }
      }
       if ((local_WithPlayer_collison_UnityEngine_GameObject_previous != local_WithPlayer_collison_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_WithPlayer_collison_UnityEngine_GameObject_previous = local_WithPlayer_collison_UnityEngine_GameObject ;
         }
      }
       if ((local_Ground2_UnityEngine_GameObject_previous != local_Ground2_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_Ground2_UnityEngine_GameObject_previous = local_Ground2_UnityEngine_GameObject ;
         }
      }
       if ((local_Start_ray_UnityEngine_GameObject_previous != local_Start_ray_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_Start_ray_UnityEngine_GameObject_previous = local_Start_ray_UnityEngine_GameObject ;
         }
      }
       if ((local_Ground1_UnityEngine_GameObject_previous != local_Ground1_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_Ground1_UnityEngine_GameObject_previous = local_Ground1_UnityEngine_GameObject ;
         }
      }
       if ((local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject ;
         }
      }
       if ((local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject ;
         }
      }
       if ((local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject ;
         }
      }
       if ((local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject ;
         }
      }
       if ((local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject ;
         }
      }
       if ((local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject ;
         }
      }
       if ((local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject ;
         }
      }
       if ((local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject ;
         }
      }
       if ((local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject ;
         }
      }
       if ((local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject ;
         }
      }
       // Aim is read through this and its copy is Aim_previous, but it is handled like the other
       // copy-only slots: a change is recorded and nothing is wired.
       if ((this.Aim_previous != this.Aim)
      || (m_RegisteredForEvents == false)) {
         {
            this.Aim_previous = this.Aim ;
         }
      }
       if ((local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject ;
         }
      }
       if ((local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject ;
         }
      }
       if ((local_303_UnityEngine_GameObject_previous != local_303_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_303_UnityEngine_GameObject_previous = local_303_UnityEngine_GameObject ;
         }
      }
       if ((local_Camera3dGUI_UnityEngine_GameObject_previous != local_Camera3dGUI_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_Camera3dGUI_UnityEngine_GameObject_previous = local_Camera3dGUI_UnityEngine_GameObject ;
         }
      }
       if ((local_HITED_BUTTON_UnityEngine_GameObject_previous != local_HITED_BUTTON_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_HITED_BUTTON_UnityEngine_GameObject_previous = local_HITED_BUTTON_UnityEngine_GameObject ;
         }
      }
       if ((local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject ;
         }
      }
       if ((local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject ;
         }
      }
       if ((local_CHECKED_BUTTON_UnityEngine_GameObject_previous != local_CHECKED_BUTTON_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_CHECKED_BUTTON_UnityEngine_GameObject_previous = local_CHECKED_BUTTON_UnityEngine_GameObject ;
         }
      }
       if ((local_CHECKED_GAME_OBJECT_UnityEngine_GameObject_previous != local_CHECKED_GAME_OBJECT_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_CHECKED_GAME_OBJECT_UnityEngine_GameObject_previous = local_CHECKED_GAME_OBJECT_UnityEngine_GameObject ;
         }
      }
       if ((local_424_UnityEngine_GameObject_previous != local_424_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_424_UnityEngine_GameObject_previous = local_424_UnityEngine_GameObject ;
         }
      }
       if ((local_430_UnityEngine_GameObject_previous != local_430_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_430_UnityEngine_GameObject_previous = local_430_UnityEngine_GameObject ;
         }
      }
       if ((local_438_UnityEngine_GameObject_previous != local_438_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_438_UnityEngine_GameObject_previous = local_438_UnityEngine_GameObject ;
         }
      }
       if ((local_HitedButton_UnityEngine_GameObject_previous != local_HitedButton_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_HitedButton_UnityEngine_GameObject_previous = local_HitedButton_UnityEngine_GameObject ;
         }
      }
       if ((local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject ;
         }
      }
       if ((local_471_UnityEngine_GameObject_previous != local_471_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_471_UnityEngine_GameObject_previous = local_471_UnityEngine_GameObject ;
         }
      }
       if ((local_473_UnityEngine_GameObject_previous != local_473_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_473_UnityEngine_GameObject_previous = local_473_UnityEngine_GameObject ;
         }
      }
       if ((local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject ;
         }
      }
       if ((local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject ;
         }
      }
       if ((local_500_UnityEngine_GameObject_previous != local_500_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_500_UnityEngine_GameObject_previous = local_500_UnityEngine_GameObject ;
         }
      }
       if ((local_548_UnityEngine_GameObject_previous != local_548_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_548_UnityEngine_GameObject_previous = local_548_UnityEngine_GameObject ;
         }
      }
       if ((local_550_UnityEngine_GameObject_previous != local_550_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_550_UnityEngine_GameObject_previous = local_550_UnityEngine_GameObject ;
         }
      }
       if ((local_579_UnityEngine_GameObject_previous != local_579_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_579_UnityEngine_GameObject_previous = local_579_UnityEngine_GameObject ;
         }
      }
       if ((local_582_UnityEngine_GameObject_previous != local_582_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_582_UnityEngine_GameObject_previous = local_582_UnityEngine_GameObject ;
         }
      }
       if ((local_585_UnityEngine_GameObject_previous != local_585_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_585_UnityEngine_GameObject_previous = local_585_UnityEngine_GameObject ;
         }
      }
       if ((local_REVIVE_POS_UnityEngine_GameObject_previous != local_REVIVE_POS_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_REVIVE_POS_UnityEngine_GameObject_previous = local_REVIVE_POS_UnityEngine_GameObject ;
         }
      }
       if ((local_REVIVE_BUTTON_UnityEngine_GameObject_previous != local_REVIVE_BUTTON_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_REVIVE_BUTTON_UnityEngine_GameObject_previous = local_REVIVE_BUTTON_UnityEngine_GameObject ;
         }
      }
       if ((local_642_UnityEngine_GameObject_previous != local_642_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_642_UnityEngine_GameObject_previous = local_642_UnityEngine_GameObject ;
         }
      }
       if ((local_649_UnityEngine_GameObject_previous != local_649_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_649_UnityEngine_GameObject_previous = local_649_UnityEngine_GameObject ;
         }
      }
       if ((local_652_UnityEngine_GameObject_previous != local_652_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_652_UnityEngine_GameObject_previous = local_652_UnityEngine_GameObject ;
         }
      }
       if ((local_658_UnityEngine_GameObject_previous != local_658_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_658_UnityEngine_GameObject_previous = local_658_UnityEngine_GameObject ;
         }
      }
       if ((local_661_UnityEngine_GameObject_previous != local_661_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_661_UnityEngine_GameObject_previous = local_661_UnityEngine_GameObject ;
         }
      }
       if ((local_664_UnityEngine_GameObject_previous != local_664_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_664_UnityEngine_GameObject_previous = local_664_UnityEngine_GameObject ;
         }
      }
       if ((local_667_UnityEngine_GameObject_previous != local_667_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_667_UnityEngine_GameObject_previous = local_667_UnityEngine_GameObject ;
         }
      }
       if ((local_670_UnityEngine_GameObject_previous != local_670_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_670_UnityEngine_GameObject_previous = local_670_UnityEngine_GameObject ;
         }
      }
       if ((local_682_UnityEngine_GameObject_previous != local_682_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_682_UnityEngine_GameObject_previous = local_682_UnityEngine_GameObject ;
         }
      }
       if ((local_689_UnityEngine_GameObject_previous != local_689_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_689_UnityEngine_GameObject_previous = local_689_UnityEngine_GameObject ;
         }
      }
       if ((local_mgSplash_UnityEngine_GameObject_previous != local_mgSplash_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_mgSplash_UnityEngine_GameObject_previous = local_mgSplash_UnityEngine_GameObject ;
         }
      }
       if ((local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject ;
         }
      }
       if ((local_775_UnityEngine_GameObject_previous != local_775_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_775_UnityEngine_GameObject_previous = local_775_UnityEngine_GameObject ;
         }
      }
       if ((local_783_UnityEngine_GameObject_previous != local_783_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_783_UnityEngine_GameObject_previous = local_783_UnityEngine_GameObject ;
         }
      }
       if ((local_HELIC_TYPE_UnityEngine_GameObject_previous != local_HELIC_TYPE_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_HELIC_TYPE_UnityEngine_GameObject_previous = local_HELIC_TYPE_UnityEngine_GameObject ;
         }
      }
       if ((local_801_UnityEngine_GameObject_previous != local_801_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_801_UnityEngine_GameObject_previous = local_801_UnityEngine_GameObject ;
         }
      }
       if ((local_815_UnityEngine_GameObject_previous != local_815_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_815_UnityEngine_GameObject_previous = local_815_UnityEngine_GameObject ;
         }
      }
       if ((local_821_UnityEngine_GameObject_previous != local_821_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_821_UnityEngine_GameObject_previous = local_821_UnityEngine_GameObject ;
         }
      }
       if ((local_825_UnityEngine_GameObject_previous != local_825_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_825_UnityEngine_GameObject_previous = local_825_UnityEngine_GameObject ;
         }
      }
       if ((local_834_UnityEngine_GameObject_previous != local_834_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_834_UnityEngine_GameObject_previous = local_834_UnityEngine_GameObject ;
         }
      }
       if ((local_841_UnityEngine_GameObject_previous != local_841_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_841_UnityEngine_GameObject_previous = local_841_UnityEngine_GameObject ;
         }
      }
       if ((local_HelicMovePos_UnityEngine_GameObject_previous != local_HelicMovePos_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_HelicMovePos_UnityEngine_GameObject_previous = local_HelicMovePos_UnityEngine_GameObject ;
         }
      }
       if ((local_856_UnityEngine_GameObject_previous != local_856_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_856_UnityEngine_GameObject_previous = local_856_UnityEngine_GameObject ;
         }
      }
       if ((local_867_UnityEngine_GameObject_previous != local_867_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_867_UnityEngine_GameObject_previous = local_867_UnityEngine_GameObject ;
         }
      }
       if ((local_876_UnityEngine_GameObject_previous != local_876_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_876_UnityEngine_GameObject_previous = local_876_UnityEngine_GameObject ;
         }
      }
       if ((local_877_UnityEngine_GameObject_previous != local_877_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_877_UnityEngine_GameObject_previous = local_877_UnityEngine_GameObject ;
         }
      }
       if ((local_880_UnityEngine_GameObject_previous != local_880_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_880_UnityEngine_GameObject_previous = local_880_UnityEngine_GameObject ;
         }
      }
       if ((local_884_UnityEngine_GameObject_previous != local_884_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_884_UnityEngine_GameObject_previous = local_884_UnityEngine_GameObject ;
         }
      }
       if ((local_886_UnityEngine_GameObject_previous != local_886_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_886_UnityEngine_GameObject_previous = local_886_UnityEngine_GameObject ;
         }
      }
       if ((local_895_UnityEngine_GameObject_previous != local_895_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_895_UnityEngine_GameObject_previous = local_895_UnityEngine_GameObject ;
         }
      }
       if ((local_899_UnityEngine_GameObject_previous != local_899_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_899_UnityEngine_GameObject_previous = local_899_UnityEngine_GameObject ;
         }
      }
       if ((local_901_UnityEngine_GameObject_previous != local_901_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_901_UnityEngine_GameObject_previous = local_901_UnityEngine_GameObject ;
         }
      }
       if ((local_906_UnityEngine_GameObject_previous != local_906_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_906_UnityEngine_GameObject_previous = local_906_UnityEngine_GameObject ;
         }
      }
       if ((local_909_UnityEngine_GameObject_previous != local_909_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_909_UnityEngine_GameObject_previous = local_909_UnityEngine_GameObject ;
         }
      }
       if ((local_HelicMovePos_OFFSET_UnityEngine_GameObject_previous != local_HelicMovePos_OFFSET_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_HelicMovePos_OFFSET_UnityEngine_GameObject_previous = local_HelicMovePos_OFFSET_UnityEngine_GameObject ;
         }
      }
       if ((local_915_UnityEngine_GameObject_previous != local_915_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_915_UnityEngine_GameObject_previous = local_915_UnityEngine_GameObject ;
         }
      }
       if ((local_917_UnityEngine_GameObject_previous != local_917_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_917_UnityEngine_GameObject_previous = local_917_UnityEngine_GameObject ;
         }
      }
       // Each of the four _RELATIVE_ slots is checked on its own, so replacing one of them
       // refreshes only that slot's copy and leaves the other three untouched.
       if ((local__RELATIVE_ZMIN_UnityEngine_GameObject_previous != local__RELATIVE_ZMIN_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local__RELATIVE_ZMIN_UnityEngine_GameObject_previous = local__RELATIVE_ZMIN_UnityEngine_GameObject ;
         }
      }
       if ((local__RELATIVE_ZMAX_UnityEngine_GameObject_previous != local__RELATIVE_ZMAX_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local__RELATIVE_ZMAX_UnityEngine_GameObject_previous = local__RELATIVE_ZMAX_UnityEngine_GameObject ;
         }
      }
       if ((local__RELATIVE_XMIN_UnityEngine_GameObject_previous != local__RELATIVE_XMIN_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local__RELATIVE_XMIN_UnityEngine_GameObject_previous = local__RELATIVE_XMIN_UnityEngine_GameObject ;
         }
      }
       if ((local__RELATIVE_XMAX_UnityEngine_GameObject_previous != local__RELATIVE_XMAX_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local__RELATIVE_XMAX_UnityEngine_GameObject_previous = local__RELATIVE_XMAX_UnityEngine_GameObject ;
         }
      }
       if ((local_960_UnityEngine_GameObject_previous != local_960_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_960_UnityEngine_GameObject_previous = local_960_UnityEngine_GameObject ;
         }
      }
       // This is the last copy-only slot. After it, every remembered reference matches its current
       // one, so the remaining blocks depend only on the flag and on the owner objects.
       if ((local_964_UnityEngine_GameObject_previous != local_964_UnityEngine_GameObject)
      || (m_RegisteredForEvents == false)) {
         {
            local_964_UnityEngine_GameObject_previous = local_964_UnityEngine_GameObject ;
         }
      }
       // Unlike the slots above, this block does not compare with a previous copy. It runs only
       // while the flag is false and the owner object exists, meaning it is neither null nor
       // destroyed. Nothing is removed first, so each call made while the flag is still false adds
       // another subscription to the same handlers. The flag must be true before later calls if
       // each handler is to run only once per event.
       if (((m_RegisteredForEvents == false) && (null != owner_Connection_132))) {
          {
            // The lookup-then-add step makes sure the owner object carries a uScript_Global.
            // Adding the component is a lasting side effect on that object.
            uScript_Global component = owner_Connection_132.GetComponent<uScript_Global>();
            if ((null == component)) {
               component = owner_Connection_132.AddComponent<uScript_Global>();
            }
            // Skips subscribing if no component could be obtained, leaving the owner object
            // without these handlers.
            if ((null != component)) {
               // Both the start and late-start events go to handlers of this instance. Any such
               // event raised before this line runs is not delivered to them.
               component.uScriptStart += this.Instance_uScriptStart_100;
               component.uScriptLateStart += this.Instance_uScriptLateStart_100;
            }
         }
      }
       // Uses the same guard as the block above but a different owner object, which is given a
       // uScript_ReceiveSignal if it lacks one.
       if (((m_RegisteredForEvents == false) && (null != owner_Connection_153))) {
          {
            uScript_ReceiveSignal component = owner_Connection_153.GetComponent<uScript_ReceiveSignal>();
            if ((null == component)) {
               component = owner_Connection_153.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component)) {
               // Signals received through owner_Connection_153 go to Instance_OnReceiveSignal_152.
               // The number in the handler's name differs from the owner's, so pair them by this
               // line rather than by number.
               component.OnReceiveSignal += this.Instance_OnReceiveSignal_152;
            }
         }
      }
       // A second signal receiver, on owner_Connection_231. If both owners are the same
       // GameObject, GetComponent finds the component added by the block above, and both handlers
       // are attached to that single component.
       if (((m_RegisteredForEvents == false) && (null != owner_Connection_231))) {
          {
            uScript_ReceiveSignal component = owner_Connection_231.GetComponent<uScript_ReceiveSignal>();
            if ((null == component)) {
               component = owner_Connection_231.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component)) {
               // Each owner has its own handler, so the two owners report through separate methods
               // of this instance even when they share one component.
               component.OnReceiveSignal += this.Instance_OnReceiveSignal_232;
            }
         }
      }
    }

#pragma warning restore 168
#pragma warning restore 219
}
