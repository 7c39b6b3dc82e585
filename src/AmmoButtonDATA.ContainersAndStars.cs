/*
 * Drives part of an ammo button's visual state through uScript action nodes. It shows or hides its
 * equip, upgrade and upgrade-complete containers, destroys the buy container, and checks for a
 * stored preference key built from the button name. It also switches the star-state objects on or
 * off, and can pick one active and one inactive star at a shared index and flip both together.
 * Each relay copies class fields into its node's input fields, invokes the node, then reads the
 * node's Out, True or False flag to decide which relay runs next. State passes between relays only
 * through the shared local_* fields, so a field must be written before the relay that reads it
 * runs: Relay_In_54 writes local_upgradeState_key_System_String, which Relay_In_53 and Relay_In_61
 * read, and the 68 → 70 → 67 → 77 chain passes stars through local_69 and local_71.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

public partial class AmmoButtonDATA : uScriptLogic
{
   /// <summary>
   /// Turns on all three containers handled by toggle node 50; unlike the node-52 relays, it never
   /// reads the node's Out flag and continues nowhere.
   /// </summary>
   private void Relay_TurnOn_50()
   {
      // A fresh list is built on every call, so the target array always reflects the current field
      // values and not those of an earlier call.
      System.Collections.Generic.List<UnityEngine.GameObject> Targetstoggle = new System.Collections.Generic.List<UnityEngine.GameObject>();
       // When the current reference differs from the cached _previous one, or events are not
       // registered, the cache is updated; either way it matches the current value once this check
       // is done.
       if (local_EQUIP_CONTAINER_UnityEngine_GameObject_previous != local_EQUIP_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
       {
          local_EQUIP_CONTAINER_UnityEngine_GameObject_previous = local_EQUIP_CONTAINER_UnityEngine_GameObject;
       }
      // The object is added even if it is null, so the node always receives exactly three entries,
      // in this order: equip container, upgrade container, upgrade complete.
      Targetstoggle.Add(local_EQUIP_CONTAINER_UnityEngine_GameObject);
      
      if (local_UPGRADE_CONTAINER_UnityEngine_GameObject_previous != local_UPGRADE_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_UPGRADE_CONTAINER_UnityEngine_GameObject_previous = local_UPGRADE_CONTAINER_UnityEngine_GameObject;
      }
      Targetstoggle.Add(local_UPGRADE_CONTAINER_UnityEngine_GameObject);
      
      if (local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous != local_UPGRADE_COMPLETE_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous = local_UPGRADE_COMPLETE_UnityEngine_GameObject;
      }
      Targetstoggle.Add(local_UPGRADE_COMPLETE_UnityEngine_GameObject);
      
      
      // ToArray copies the list into a new array, and the node's target field is overwritten with
      // it right before the call that reads it.
      logic_uScriptAct_Toggle_Target_50 = Targetstoggle.ToArray();
       // The IgnoreChildren setting comes from a field that no relay here sets, so it keeps
       // whatever value it was given elsewhere.
       logic_uScriptAct_Toggle_uScriptAct_Toggle_50.TurnOn( logic_uScriptAct_Toggle_Target_50, logic_uScriptAct_Toggle_IgnoreChildren_50 );
   }
   
   
   /// <summary>
   /// Same target list as Relay_TurnOn_50, but the node turns the three objects off; it has no
   /// follow-on relay either.
   /// </summary>
   private void Relay_TurnOff_50()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> Targetstoggle = new System.Collections.Generic.List<UnityEngine.GameObject>();
       if (local_EQUIP_CONTAINER_UnityEngine_GameObject_previous != local_EQUIP_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
       {
          local_EQUIP_CONTAINER_UnityEngine_GameObject_previous = local_EQUIP_CONTAINER_UnityEngine_GameObject;
       }
      Targetstoggle.Add(local_EQUIP_CONTAINER_UnityEngine_GameObject);
      
      if (local_UPGRADE_CONTAINER_UnityEngine_GameObject_previous != local_UPGRADE_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_UPGRADE_CONTAINER_UnityEngine_GameObject_previous = local_UPGRADE_CONTAINER_UnityEngine_GameObject;
      }
      Targetstoggle.Add(local_UPGRADE_CONTAINER_UnityEngine_GameObject);
      
      if (local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous != local_UPGRADE_COMPLETE_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous = local_UPGRADE_COMPLETE_UnityEngine_GameObject;
      }
      Targetstoggle.Add(local_UPGRADE_COMPLETE_UnityEngine_GameObject);
      
      
      logic_uScriptAct_Toggle_Target_50 = Targetstoggle.ToArray();
       logic_uScriptAct_Toggle_uScriptAct_Toggle_50.TurnOff( logic_uScriptAct_Toggle_Target_50, logic_uScriptAct_Toggle_IgnoreChildren_50 );
   }
   
   
   /// <summary>
   /// Flips each of the three containers through node 50's Toggle, without reading the node's Out
   /// flag afterwards.
   /// </summary>
   private void Relay_Toggle_50()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> Targetstoggle = new System.Collections.Generic.List<UnityEngine.GameObject>();
       if (local_EQUIP_CONTAINER_UnityEngine_GameObject_previous != local_EQUIP_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
       {
          local_EQUIP_CONTAINER_UnityEngine_GameObject_previous = local_EQUIP_CONTAINER_UnityEngine_GameObject;
       }
      Targetstoggle.Add(local_EQUIP_CONTAINER_UnityEngine_GameObject);
      
      if (local_UPGRADE_CONTAINER_UnityEngine_GameObject_previous != local_UPGRADE_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_UPGRADE_CONTAINER_UnityEngine_GameObject_previous = local_UPGRADE_CONTAINER_UnityEngine_GameObject;
      }
      Targetstoggle.Add(local_UPGRADE_CONTAINER_UnityEngine_GameObject);
      
      if (local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous != local_UPGRADE_COMPLETE_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous = local_UPGRADE_COMPLETE_UnityEngine_GameObject;
      }
      Targetstoggle.Add(local_UPGRADE_COMPLETE_UnityEngine_GameObject);
      
      
      logic_uScriptAct_Toggle_Target_50 = Targetstoggle.ToArray();
       logic_uScriptAct_Toggle_uScriptAct_Toggle_50.Toggle( logic_uScriptAct_Toggle_Target_50, logic_uScriptAct_Toggle_IgnoreChildren_50 );
   }
   
   ///Click or trigger event callback to get the ball rolling
   private void Relay_In_51()
   {
      // Syncs the cached buy-container reference before it is read as the single destroy target.
      if (local_BUY_CONTAINER_UnityEngine_GameObject_previous != local_BUY_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_BUY_CONTAINER_UnityEngine_GameObject_previous = local_BUY_CONTAINER_UnityEngine_GameObject;
      }
      // The list holds only the buy container, so the destroy node acts on one object.
      System.Collections.Generic.List<UnityEngine.GameObject> Destroytargets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      Destroytargets.Add(local_BUY_CONTAINER_UnityEngine_GameObject);
      
      // The array is stored in the node's target field so Relay_WaitOneTick_51 can rebuild and
      // store it again in the same way.
      logic_uScriptAct_Destroy_Target_51 = Destroytargets.ToArray();
       // The delay is passed from a field; Out is read straight after this call, so Relay_In_155
       // runs here only if the node reports completion at once.
       logic_uScriptAct_Destroy_uScriptAct_Destroy_51.In( logic_uScriptAct_Destroy_Target_51, logic_uScriptAct_Destroy_DelayTime_51 );
       // The flag is raised after starting the destroy, and Relay_WaitOneTick_51 later overwrites
       // it with the node's WaitOneTick() result.
       logic_uScriptAct_Destroy_WaitOneTick_51 = true;
      
      
      // When Out is false here, the only path in this file that can still reach Relay_In_155 for
      // this destroy is Relay_WaitOneTick_51.
      bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_51.Out;
      
      // When all objects have been destroyed
      if ( test_0 == true )
      {
         // Continues the flow once the destroy node reports that it has finished.
         Relay_In_155();
      }
      
   }
   ///Waits one Update tick and checks to see if Destroy has finished. Useful if you need to wait for all OnDestroys to finish, which happen on frame tick end
   private void Relay_WaitOneTick_51()
   {
      // Rebuilds the same one-object target array as Relay_In_51, so the node's target field
      // matches what was destroyed.
      if (local_BUY_CONTAINER_UnityEngine_GameObject_previous != local_BUY_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_BUY_CONTAINER_UnityEngine_GameObject_previous = local_BUY_CONTAINER_UnityEngine_GameObject;
      }
      System.Collections.Generic.List<UnityEngine.GameObject> Destroytargets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      Destroytargets.Add(local_BUY_CONTAINER_UnityEngine_GameObject);
      
      logic_uScriptAct_Destroy_Target_51 = Destroytargets.ToArray();
       // The returned value replaces the flag that Relay_In_51 set to true.
       logic_uScriptAct_Destroy_WaitOneTick_51 = logic_uScriptAct_Destroy_uScriptAct_Destroy_51.WaitOneTick( );
      // Both the tick result and Out must be true; if either is false, nothing continues from this
      // call.
      if ( logic_uScriptAct_Destroy_WaitOneTick_51 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_51.Out == true )
      {
         Relay_In_155();
      }
      
   }
   
   
   /// <summary>
   /// The node-52 output relays are empty, so on, off and toggle events from node 52 go no further
   /// by this route.
   /// </summary>
   private void Relay_OnOut_52()
   {
      
   }
   private void Relay_OffOut_52()
   {
      
   }
   private void Relay_ToggleOut_52()
   {
      
   }
   
   /// <summary>
   /// Acts on the upgrade container alone, then hands off to Relay_TurnOff_325 when the node
   /// reports Out.
   /// </summary>
   private void Relay_TurnOn_52()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> Targetstoggle = new System.Collections.Generic.List<UnityEngine.GameObject>();
       if (local_UPGRADE_CONTAINER_UnityEngine_GameObject_previous != local_UPGRADE_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
       {
          local_UPGRADE_CONTAINER_UnityEngine_GameObject_previous = local_UPGRADE_CONTAINER_UnityEngine_GameObject;
       }
      Targetstoggle.Add(local_UPGRADE_CONTAINER_UnityEngine_GameObject);
      
      // Only one target, so node 52 never touches the equip or upgrade-complete objects that node
      // 50 handles.
      logic_uScriptAct_Toggle_Target_52 = Targetstoggle.ToArray();
       logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOn( logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52 );
      
      // The Out flag is read right after the call, so the next step runs in the same call chain.
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Out;
      
      // Out
      if ( test_0 == true )
      {
         // Every node-52 action, whether on, off or toggle, leads to the same Relay_TurnOff_325.
         Relay_TurnOff_325();
      }
      
   }
   
   
   /// <summary>
   /// Same as Relay_TurnOn_52 but switches the upgrade container off; it also continues to
   /// Relay_TurnOff_325.
   /// </summary>
   private void Relay_TurnOff_52()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> Targetstoggle = new System.Collections.Generic.List<UnityEngine.GameObject>();
       if (local_UPGRADE_CONTAINER_UnityEngine_GameObject_previous != local_UPGRADE_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
       {
          local_UPGRADE_CONTAINER_UnityEngine_GameObject_previous = local_UPGRADE_CONTAINER_UnityEngine_GameObject;
       }
      Targetstoggle.Add(local_UPGRADE_CONTAINER_UnityEngine_GameObject);
      
      logic_uScriptAct_Toggle_Target_52 = Targetstoggle.ToArray();
       logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOff( logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52 );
      
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Out;
      
      // Out
      if ( test_0 == true )
      {
         Relay_TurnOff_325();
      }
      
   }
   
   /// <summary>
   /// Flips the upgrade container and then, like the other node-52 relays, continues to
   /// Relay_TurnOff_325.
   /// </summary>
   private void Relay_Toggle_52()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> Targetstoggle = new System.Collections.Generic.List<UnityEngine.GameObject>();
       if (local_UPGRADE_CONTAINER_UnityEngine_GameObject_previous != local_UPGRADE_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
       {
          local_UPGRADE_CONTAINER_UnityEngine_GameObject_previous = local_UPGRADE_CONTAINER_UnityEngine_GameObject;
       }
      Targetstoggle.Add(local_UPGRADE_CONTAINER_UnityEngine_GameObject);
      
      logic_uScriptAct_Toggle_Target_52 = Targetstoggle.ToArray();
       logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Toggle( logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52 );
      
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Out;
      
      // Out
      if ( test_0 == true )
      {
         Relay_TurnOff_325();
      }
      
   }
   ///Click or trigger event callback to get the ball rolling
   private void Relay_In_53()
   {
      // The key comes from local_upgradeState_key_System_String, which Relay_In_54 fills, so it
      // must have run first for the key to be current.
      logic_uScriptAct_DoesPreferenceKeyExist_KeyName_53 = local_upgradeState_key_System_String;
       // The node checks whether the key is present in the stored preferences and sets its True or
       // False flag.
       logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_53.In( logic_uScriptAct_DoesPreferenceKeyExist_KeyName_53 );
      
      // Both flags are read, and each one is tested on its own below, so each set flag triggers
      // its own branch.
      bool test_0 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_53.True;
      bool test_1 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_53.False;
      
      // When key exists
      if ( test_0 == true )
      {
         // When the key is present, the flow continues at Relay_TurnOff_90.
         Relay_TurnOff_90();
      }
      
      // When no key found
      if ( test_1 == true )
      {
         // When no key is found, the active star states are switched off through Relay_TurnOff_56,
         // which then sends signal 106.
         Relay_TurnOff_56();
      }
      
   }
   
   ///Perform the action
   private void Relay_In_54()
   {
      // The A input holds just the button name; the B values and the separator come from fields
      // that no relay here sets.
      System.Collections.Generic.List<object> Combinevalues = new System.Collections.Generic.List<object>();
      
      Combinevalues.Add(local_ButtonName_System_String);
      
      logic_uScriptAct_Concatenate_A_54 = Combinevalues.ToArray();
       // The joined string is returned through the out field and copied to the class field on the
       // next line.
       logic_uScriptAct_Concatenate_uScriptAct_Concatenate_54.In( logic_uScriptAct_Concatenate_A_54, logic_uScriptAct_Concatenate_B_54, logic_uScriptAct_Concatenate_Separator_54, out logic_uScriptAct_Concatenate_Result_54 );
      
      
      // Stored before Relay_In_48 is called, so any relay reached from there reads the new key,
      // including the preference checks in Relay_In_53 and Relay_In_61.
      local_upgradeState_key_System_String = logic_uScriptAct_Concatenate_Result_54;
      
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_54.Out;
      
      // Out
      if ( test_0 == true )
      {
         // Continues only when the concatenate node reports Out.
         Relay_In_48();
      }
      
   }
   
   
   /// <summary>
   /// The node-56 output relays are empty; its only continuation is the signal sent from the action
   /// relays below.
   /// </summary>
   private void Relay_OnOut_56()
   {
      
   }
   private void Relay_OffOut_56()
   {
      
   }
   private void Relay_ToggleOut_56()
   {
      
   }
   
   /// <summary>
   /// Turns on every object in the active star-state array and then sends signal 106.
   /// </summary>
   private void Relay_TurnOn_56()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> Targetstoggle = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      // The array is cast and copied into a new list; if the array field is null, AddRange throws
      // ArgumentNullException and neither the node nor the signal runs.
      Targetstoggle.AddRange((UnityEngine.GameObject[]) local_active_StarStates_UnityEngine_GameObjectArray);
      
      // An empty array gives the node an empty target list; whether Out is then set is up to the
      // node.
      logic_uScriptAct_Toggle_Target_56 = Targetstoggle.ToArray();
       logic_uScriptAct_Toggle_uScriptAct_Toggle_56.TurnOn( logic_uScriptAct_Toggle_Target_56, logic_uScriptAct_Toggle_IgnoreChildren_56 );
      
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Out;
      
      // Out
      if ( test_0 == true )
      {
         // Each node-56 action, whether on, off or toggle, ends by sending signal 106.
         Relay_SendSignal_106();
      }
      
   }
   
   
   /// <summary>
   /// Switches all active star-state objects off; Relay_In_53 calls this when no preference key
   /// exists.
   /// </summary>
   private void Relay_TurnOff_56()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> Targetstoggle = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      Targetstoggle.AddRange((UnityEngine.GameObject[]) local_active_StarStates_UnityEngine_GameObjectArray);
      
      logic_uScriptAct_Toggle_Target_56 = Targetstoggle.ToArray();
       logic_uScriptAct_Toggle_uScriptAct_Toggle_56.TurnOff( logic_uScriptAct_Toggle_Target_56, logic_uScriptAct_Toggle_IgnoreChildren_56 );
      
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Out;
      
      // Out
      if ( test_0 == true )
      {
         Relay_SendSignal_106();
      }
      
   }
   
   /// <summary>
   /// Flips every active star-state object, then sends the same signal 106.
   /// </summary>
   private void Relay_Toggle_56()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> Targetstoggle = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      Targetstoggle.AddRange((UnityEngine.GameObject[]) local_active_StarStates_UnityEngine_GameObjectArray);
      
      logic_uScriptAct_Toggle_Target_56 = Targetstoggle.ToArray();
       logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Toggle( logic_uScriptAct_Toggle_Target_56, logic_uScriptAct_Toggle_IgnoreChildren_56 );
      
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Out;
      
      // Out
      if ( test_0 == true )
      {
         Relay_SendSignal_106();
      }
      
   }
   ///Click or trigger event callback to get the ball rolling
   private void Relay_In_61()
   {
      // Reads the same key as Relay_In_53, so both depend on Relay_In_54 having set it.
      logic_uScriptAct_DoesPreferenceKeyExist_KeyName_61 = local_upgradeState_key_System_String;
       logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_61.In( logic_uScriptAct_DoesPreferenceKeyExist_KeyName_61 );
      
      // Only the False flag is read; when the key exists, this relay does nothing further.
      bool test_0 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_61.False;
      
      // When no key found
      if ( test_0 == true )
      {
         // The key is absent, so control goes on to Relay_In_419.
         Relay_In_419();
      }
      
   }
   
   
   /// <summary>
   /// The node-64 output relays are empty; its action relays continue through signal 128 instead.
   /// </summary>
   private void Relay_OnOut_64()
   {
      
   }
   private void Relay_OffOut_64()
   {
      
   }
   private void Relay_ToggleOut_64()
   {
      
   }
   
   /// <summary>
   /// Targets the same active star-state array as node 56, but a separate node and a different
   /// signal (128) follow.
   /// </summary>
   private void Relay_TurnOn_64()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> Targetstoggle = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      // The same null-array rule applies as for node 56: a null field makes AddRange throw before
      // the node is called.
      Targetstoggle.AddRange((UnityEngine.GameObject[]) local_active_StarStates_UnityEngine_GameObjectArray);
      
      logic_uScriptAct_Toggle_Target_64 = Targetstoggle.ToArray();
       logic_uScriptAct_Toggle_uScriptAct_Toggle_64.TurnOn( logic_uScriptAct_Toggle_Target_64, logic_uScriptAct_Toggle_IgnoreChildren_64 );
      
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_64.Out;
      
      // Out
      if ( test_0 == true )
      {
         // Each node-64 action ends by sending signal 128, which keeps it apart from node 56's
         // path.
         Relay_SendSignal_128();
      }
      
   }
   
   
   /// <summary>
   /// Switches off the active star-state objects and sends signal 128.
   /// </summary>
   private void Relay_TurnOff_64()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> Targetstoggle = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      Targetstoggle.AddRange((UnityEngine.GameObject[]) local_active_StarStates_UnityEngine_GameObjectArray);
      
      logic_uScriptAct_Toggle_Target_64 = Targetstoggle.ToArray();
       logic_uScriptAct_Toggle_uScriptAct_Toggle_64.TurnOff( logic_uScriptAct_Toggle_Target_64, logic_uScriptAct_Toggle_IgnoreChildren_64 );
      
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_64.Out;
      
      // Out
      if ( test_0 == true )
      {
         Relay_SendSignal_128();
      }
      
   }
   
   /// <summary>
   /// Flips the active star-state objects and sends signal 128.
   /// </summary>
   private void Relay_Toggle_64()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> Targetstoggle = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      Targetstoggle.AddRange((UnityEngine.GameObject[]) local_active_StarStates_UnityEngine_GameObjectArray);
      
      logic_uScriptAct_Toggle_Target_64 = Targetstoggle.ToArray();
       logic_uScriptAct_Toggle_uScriptAct_Toggle_64.Toggle( logic_uScriptAct_Toggle_Target_64, logic_uScriptAct_Toggle_IgnoreChildren_64 );
      
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_64.Out;
      
      // Out
      if ( test_0 == true )
      {
         Relay_SendSignal_128();
      }
      
   }
   
   
   /// <summary>
   /// The node-67 output relays are empty; node 67 continues only through Relay_In_77.
   /// </summary>
   private void Relay_OnOut_67()
   {
      
   }
   private void Relay_OffOut_67()
   {
      
   }
   private void Relay_ToggleOut_67()
   {
      
   }
   
   /// <summary>
   /// Acts on the two stars chosen by Relay_*_68 and Relay_*_70, stored in local_69 and local_71.
   /// </summary>
   private void Relay_TurnOn_67()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> Targetstoggle = new System.Collections.Generic.List<UnityEngine.GameObject>();
       // local_69 holds the object that Relay_*_68 read from the active star-state array.
       if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || m_RegisteredForEvents == false)
       {
          local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
       }
      // The object is added even if it is null, so the target array always has two entries: the
      // active pick first, then the inactive pick.
      Targetstoggle.Add(local_69_UnityEngine_GameObject);
      
      if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      Targetstoggle.Add(local_71_UnityEngine_GameObject);
      
      // A new two-element array replaces the node's target field on each call.
      logic_uScriptAct_Toggle_Target_67 = Targetstoggle.ToArray();
       logic_uScriptAct_Toggle_uScriptAct_Toggle_67.TurnOn( logic_uScriptAct_Toggle_Target_67, logic_uScriptAct_Toggle_IgnoreChildren_67 );
      
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_67.Out;
      
      // Out
      if ( test_0 == true )
      {
         // Every node-67 action ends at Relay_In_77, once the node reports Out.
         Relay_In_77();
      }
      
   }
   
   
   /// <summary>
   /// Same pair as Relay_TurnOn_67, switched off, then on to Relay_In_77.
   /// </summary>
   private void Relay_TurnOff_67()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> Targetstoggle = new System.Collections.Generic.List<UnityEngine.GameObject>();
       if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || m_RegisteredForEvents == false)
       {
          local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
       }
      Targetstoggle.Add(local_69_UnityEngine_GameObject);
      
      if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      Targetstoggle.Add(local_71_UnityEngine_GameObject);
      
      logic_uScriptAct_Toggle_Target_67 = Targetstoggle.ToArray();
       logic_uScriptAct_Toggle_uScriptAct_Toggle_67.TurnOff( logic_uScriptAct_Toggle_Target_67, logic_uScriptAct_Toggle_IgnoreChildren_67 );
      
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_67.Out;
      
      // Out
      if ( test_0 == true )
      {
         Relay_In_77();
      }
      
   }
   
   /// <summary>
   /// Relay_*_70 calls only this variant, so in the 68 → 70 → 67 chain both stars are flipped. For
   /// example, if the active star was on and the inactive one off, afterward the states are
   /// swapped, if ignoring children does not alter the result.
   /// </summary>
   private void Relay_Toggle_67()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> Targetstoggle = new System.Collections.Generic.List<UnityEngine.GameObject>();
       if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || m_RegisteredForEvents == false)
       {
          local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
       }
      Targetstoggle.Add(local_69_UnityEngine_GameObject);
      
      if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      Targetstoggle.Add(local_71_UnityEngine_GameObject);
      
      logic_uScriptAct_Toggle_Target_67 = Targetstoggle.ToArray();
       logic_uScriptAct_Toggle_uScriptAct_Toggle_67.Toggle( logic_uScriptAct_Toggle_Target_67, logic_uScriptAct_Toggle_IgnoreChildren_67 );
      
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_67.Out;
      
      // Out
      if ( test_0 == true )
      {
         Relay_In_77();
      }
      
   }
   /// <summary>
   /// Reads the first element of the active star-state array into local_69, then runs
   /// Relay_AtIndex_70 to fetch the matching inactive star.
   /// </summary>
   private void Relay_First_68()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> AccesslistGameObjectgolist = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      // Copies the active array into a list and then back into an array; if the field is null,
      // AddRange throws and no element is read.
      AccesslistGameObjectgolist.AddRange((UnityEngine.GameObject[]) local_active_StarStates_UnityEngine_GameObjectArray);
      
      logic_uScriptAct_AccessListGameObject_GameObjectList_68 = AccesslistGameObjectgolist.ToArray();
       // The shared index field is passed even to First; Relay_AtIndex_70 receives the same
       // local_index_System_Int32.
       logic_uScriptAct_AccessListGameObject_Index_68 = local_index_System_Int32;
       // The element is returned through the out field, which is copied into local_69 on the next
       // line.
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.First( logic_uScriptAct_AccessListGameObject_GameObjectList_68, logic_uScriptAct_AccessListGameObject_Index_68, out logic_uScriptAct_AccessListGameObject_GameObj_68 );
      
      
      // local_69 is the first target that Relay_*_67 later toggles, so it must be set before that
      // chain runs.
      local_69_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_68;
      if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      
      
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Out;
      
      // Out
      if ( test_0 == true )
      {
         // Whichever access mode node 68 used, the inactive star is always read by index in
         // Relay_AtIndex_70.
         Relay_AtIndex_70();
      }
      
   }
   
   ///Click or trigger event callback to get the ball rolling
   private void Relay_Last_68()
   {
      // Same as Relay_First_68, but reads the last element of the active star array.
      System.Collections.Generic.List<UnityEngine.GameObject> AccesslistGameObjectgolist = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      AccesslistGameObjectgolist.AddRange((UnityEngine.GameObject[]) local_active_StarStates_UnityEngine_GameObjectArray);
      
      logic_uScriptAct_AccessListGameObject_GameObjectList_68 = AccesslistGameObjectgolist.ToArray();
       logic_uScriptAct_AccessListGameObject_Index_68 = local_index_System_Int32;
       // The last element becomes local_69; the index is passed but is not used to choose it here.
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_68, logic_uScriptAct_AccessListGameObject_Index_68, out logic_uScriptAct_AccessListGameObject_GameObj_68 );
      
      
      local_69_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_68;
      if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      
      
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Out;
      
      // Out
      if ( test_0 == true )
      {
         // Continues to Relay_AtIndex_70, which reads the inactive array at
         // local_index_System_Int32.
         Relay_AtIndex_70();
      }
      
   }
   
   ///Click or trigger event callback to get the ball rolling
   private void Relay_Random_68()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> AccesslistGameObjectgolist = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      AccesslistGameObjectgolist.AddRange((UnityEngine.GameObject[]) local_active_StarStates_UnityEngine_GameObjectArray);
      
      logic_uScriptAct_AccessListGameObject_GameObjectList_68 = AccesslistGameObjectgolist.ToArray();
       logic_uScriptAct_AccessListGameObject_Index_68 = local_index_System_Int32;
       // A random element of the active array becomes local_69, while the inactive pick still uses
       // local_index_System_Int32, so the two picks need not share a position.
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_68, logic_uScriptAct_AccessListGameObject_Index_68, out logic_uScriptAct_AccessListGameObject_GameObj_68 );
      
      
      local_69_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_68;
      if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      
      
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Out;
      
      // Out
      if ( test_0 == true )
      {
         Relay_AtIndex_70();
      }
      
   }
   
   ///Click or trigger event callback to get the ball rolling
   private void Relay_AtIndex_68()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> AccesslistGameObjectgolist = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      AccesslistGameObjectgolist.AddRange((UnityEngine.GameObject[]) local_active_StarStates_UnityEngine_GameObjectArray);
      
      logic_uScriptAct_AccessListGameObject_GameObjectList_68 = AccesslistGameObjectgolist.ToArray();
       logic_uScriptAct_AccessListGameObject_Index_68 = local_index_System_Int32;
       // Reads the active star at local_index_System_Int32. With index 2, for example, local_69
       // gets the third active star, and Relay_AtIndex_70 then gets the third inactive star.
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_68, logic_uScriptAct_AccessListGameObject_Index_68, out logic_uScriptAct_AccessListGameObject_GameObj_68 );
      
      
      local_69_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_68;
      if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      
      
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Out;
      
      // Out
      if ( test_0 == true )
      {
         // Hands the same index on, so the paired stars come from the same position in both
         // arrays.
         Relay_AtIndex_70();
      }
      
   }
   
   /// <summary>
   /// Reads from the inactive star-state array into local_71, then flips the pair through
   /// Relay_Toggle_67.
   /// </summary>
   private void Relay_First_70()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> AccesslistGameObjectgolist = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      // This list uses the inactive array, unlike node 68, which uses the active one.
      AccesslistGameObjectgolist.AddRange((UnityEngine.GameObject[]) local_inactive_StarStates_UnityEngine_GameObjectArray);
      
      logic_uScriptAct_AccessListGameObject_GameObjectList_70 = AccesslistGameObjectgolist.ToArray();
       logic_uScriptAct_AccessListGameObject_Index_70 = local_index_System_Int32;
       // The first inactive element is returned through the out field and stored in local_71.
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.First( logic_uScriptAct_AccessListGameObject_GameObjectList_70, logic_uScriptAct_AccessListGameObject_Index_70, out logic_uScriptAct_AccessListGameObject_GameObj_70 );
      
      
      local_71_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_70;
      if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      
      
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.Out;
      
      // Out
      if ( test_0 == true )
      {
         // Every node-70 mode continues to Relay_Toggle_67, never to its on or off variants.
         Relay_Toggle_67();
      }
      
   }
   
   /// <summary>
   /// Reads the last inactive star into local_71, then flips the pair through Relay_Toggle_67.
   /// </summary>
   private void Relay_Last_70()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> AccesslistGameObjectgolist = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      AccesslistGameObjectgolist.AddRange((UnityEngine.GameObject[]) local_inactive_StarStates_UnityEngine_GameObjectArray);
      
      logic_uScriptAct_AccessListGameObject_GameObjectList_70 = AccesslistGameObjectgolist.ToArray();
       logic_uScriptAct_AccessListGameObject_Index_70 = local_index_System_Int32;
       // The index is passed but the last element is chosen.
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_70, logic_uScriptAct_AccessListGameObject_Index_70, out logic_uScriptAct_AccessListGameObject_GameObj_70 );
      
      
      local_71_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_70;
      if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      
      
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.Out;
      
      // Out
      if ( test_0 == true )
      {
         Relay_Toggle_67();
      }
      
   }
   
   ///Click or trigger event callback to get the ball rolling
   private void Relay_Random_70()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> AccesslistGameObjectgolist = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      AccesslistGameObjectgolist.AddRange((UnityEngine.GameObject[]) local_inactive_StarStates_UnityEngine_GameObjectArray);
      
      logic_uScriptAct_AccessListGameObject_GameObjectList_70 = AccesslistGameObjectgolist.ToArray();
       logic_uScriptAct_AccessListGameObject_Index_70 = local_index_System_Int32;
       // Reads a random inactive star into local_71; the element chosen depends on the node.
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_70, logic_uScriptAct_AccessListGameObject_Index_70, out logic_uScriptAct_AccessListGameObject_GameObj_70 );
      
      
      local_71_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_70;
      if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      
      
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.Out;
      
      // Out
      if ( test_0 == true )
      {
         // The pair in local_69 and local_71 is flipped here, whichever way each star was chosen.
         Relay_Toggle_67();
      }
      
   }
   
}
