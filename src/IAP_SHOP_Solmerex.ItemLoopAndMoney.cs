/*
 * Drives a chain of single-step actions for the shop's visual-script graph. Each Relay method runs
 * one action node, copies its outputs into the class's shared local_, logic_ and property_ fields,
 * and calls the next Relay only when that node's Out, Same, Different or other result flag is
 * true, so control moves from method to method through these fields rather than through return
 * values. Two parallel lookups read the PRICES and VALUES lists at
 * local_CURENT_INDEX_System_Int32, which Relay_In_127 compares against
 * local_CHECKED_INDEX_System_Int32 and Relay_In_134 advances. Other chains format the player's
 * money into a text property, store a money difference as an integer preference, and set the
 * SHOWED, buttonsSHOWED and CHECK_BOOL flags.
 */
using System;
using System.Collections.Generic;


public partial class IAP_SHOP_Solmerex : uScriptLogic
{
   /// <summary>
   /// Toggles the named component on three GameObjects at once, then clears
   /// local_SHOWED_System_Boolean through Relay_False_165 once the toggle reports Out.
   /// </summary>
   private void Relay_Toggle_125()
   {
      // A new list is built on every call, so targets from an earlier call never carry over; the
      // order is the property getter's object, then local_124, then local_365.
      List<UnityEngine.GameObject> local_123_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
      local_123_System_Collections_Generic_List_UnityEngine_GameObject_.Add(property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_123_Get_Refresh());
      // After this block the _previous shadow always equals the current value: if they differ it
      // is copied, and if they are equal there is nothing to copy, whatever m_RegisteredForEvents
      // holds.
      if ( local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
        local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      }
      local_123_System_Collections_Generic_List_UnityEngine_GameObject_.Add(local_124_UnityEngine_GameObject);
      if ( local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
        local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
      }
      local_123_System_Collections_Generic_List_UnityEngine_GameObject_.Add(local_365_UnityEngine_GameObject);
      // The array is stored in a field so the Target input stays in the node's field state and is
      // readable after the call.
      logic_uScriptAct_ToggleComponent_Target_125 = local_123_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.Toggle( logic_uScriptAct_ToggleComponent_Target_125, logic_uScriptAct_ToggleComponent_ComponentName_125 );
      bool logic_uScriptAct_ToggleComponent_Out_125 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.Out;

      // Only the Out output is wired; when it is false the SHOWED flag keeps its old value.
      if ( logic_uScriptAct_ToggleComponent_Out_125 == true )
      {
         Relay_False_165();
      }
   }

   /// <summary>
   /// Asks the SKEventListener on the IAP object to restore purchases, then continues to
   /// Relay_In_326 in every case.
   /// </summary>
   private void Relay_restoreIAPs_126()
   {
      // local__IAP_UnityEngine_GameObject must already be assigned, since GetComponent is called
      // on it directly; a missing component just yields null and is handled below.
      SKEventListener method_UnityEngine_Component_GetComponent_SKEventListener_ = local__IAP_UnityEngine_GameObject.GetComponent<SKEventListener>();
      if ( null != method_UnityEngine_Component_GetComponent_SKEventListener_ )
      {
         method_UnityEngine_Component_GetComponent_SKEventListener_.restoreIAPs();
      }
      // Runs whether or not the listener was found, so the chain after Relay_In_326 never waits on
      // the restore call.
      Relay_In_326();
   }

   /// <summary>
   /// Loop test for the list walk: it compares the current index to the checked index and either
   /// finishes through Relay_In_301 or fetches the next PRICES entry.
   /// </summary>
   private void Relay_In_127()
   {
      logic_uScriptCon_CompareInt_A_127 = local_CURENT_INDEX_System_Int32;
      logic_uScriptCon_CompareInt_B_127 = local_CHECKED_INDEX_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.In( logic_uScriptCon_CompareInt_A_127 , logic_uScriptCon_CompareInt_B_127 );
      bool logic_uScriptCon_CompareInt_EqualTo_127 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.EqualTo;
      bool logic_uScriptCon_CompareInt_LessThan_127 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.LessThan;
      // For example with a current index of 5 and a checked index of 5, EqualTo is set and the
      // chain moves to Relay_In_301.
      if ( logic_uScriptCon_CompareInt_EqualTo_127 == true )
      {
         Relay_In_301();
      }

      // With a current index of 2 and a checked index of 5, LessThan is set and the PRICES entry
      // at index 2 is fetched; only the EqualTo and LessThan outputs are wired, so any other
      // outcome ends the chain here.
      if ( logic_uScriptCon_CompareInt_LessThan_127 == true )
      {
         Relay_AtIndex_129();
      }
   }

   /// <summary>
   /// First, Last, Random and AtIndex for node 129 differ only in which entry of the shared
   /// AccessListGameObject node they call; each copies PRICES, passes
   /// local_CURENT_INDEX_System_Int32, stores the picked object in local_72_UnityEngine_GameObject
   /// and continues to Relay_AtIndex_71.
   /// </summary>
   private void Relay_First_129()
   {
      List<UnityEngine.GameObject> local_72_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
      // PRICES must not be null, because List.AddRange throws ArgumentNullException on a null
      // collection; copying into a fresh array also keeps the node from holding the original list.
      local_72_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( PRICES );
      logic_uScriptAct_AccessListGameObject_GameObjectList_129 = local_72_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_129 = local_CURENT_INDEX_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.First( logic_uScriptAct_AccessListGameObject_GameObjectList_129, logic_uScriptAct_AccessListGameObject_Index_129, out logic_uScriptAct_AccessListGameObject_GameObj_129 );
      // The output lands in local_72 before the Out check, so later steps in the chain see the
      // picked object even when they are reached by another path.
      local_72_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_129;
      if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_Out_129 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Out;

      if ( logic_uScriptAct_AccessListGameObject_Out_129 == true )
      {
         Relay_AtIndex_71();
      }
   }

   /// <summary>
   /// Same as Relay_First_129 except that the Last entry of the node is called; the index is still
   /// passed in.
   /// </summary>
   private void Relay_Last_129()
   {
      List<UnityEngine.GameObject> local_72_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
      local_72_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( PRICES );
      logic_uScriptAct_AccessListGameObject_GameObjectList_129 = local_72_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_129 = local_CURENT_INDEX_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_129, logic_uScriptAct_AccessListGameObject_Index_129, out logic_uScriptAct_AccessListGameObject_GameObj_129 );
      local_72_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_129;
      if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_Out_129 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Out;

      if ( logic_uScriptAct_AccessListGameObject_Out_129 == true )
      {
         Relay_AtIndex_71();
      }
   }

   /// <summary>
   /// Same as Relay_First_129 except that the Random entry is called; the current index is passed
   /// but the chosen object is whatever that entry returns.
   /// </summary>
   private void Relay_Random_129()
   {
      List<UnityEngine.GameObject> local_72_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
      local_72_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( PRICES );
      logic_uScriptAct_AccessListGameObject_GameObjectList_129 = local_72_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_129 = local_CURENT_INDEX_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_129, logic_uScriptAct_AccessListGameObject_Index_129, out logic_uScriptAct_AccessListGameObject_GameObj_129 );
      local_72_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_129;
      if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_Out_129 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Out;

      if ( logic_uScriptAct_AccessListGameObject_Out_129 == true )
      {
         Relay_AtIndex_71();
      }
   }

   /// <summary>
   /// The variant that Relay_In_127 calls while the current index is below the checked index; it
   /// reads PRICES at local_CURENT_INDEX_System_Int32 and hands the result on to Relay_AtIndex_71.
   /// </summary>
   private void Relay_AtIndex_129()
   {
      List<UnityEngine.GameObject> local_72_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
      local_72_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( PRICES );
      logic_uScriptAct_AccessListGameObject_GameObjectList_129 = local_72_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_129 = local_CURENT_INDEX_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_129, logic_uScriptAct_AccessListGameObject_Index_129, out logic_uScriptAct_AccessListGameObject_GameObj_129 );
      local_72_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_129;
      if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_Out_129 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Out;

      if ( logic_uScriptAct_AccessListGameObject_Out_129 == true )
      {
         Relay_AtIndex_71();
      }
   }

   /// <summary>
   /// Mirrors the PRICES lookup of node 129 for the VALUES list: the copied list is named 73 but
   /// the picked object is written to local_74_UnityEngine_GameObject, and the chain continues to
   /// Relay_In_266.
   /// </summary>
   private void Relay_First_131()
   {
      List<UnityEngine.GameObject> local_73_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
      // VALUES must be non-null for AddRange; it is read at the same
      // local_CURENT_INDEX_System_Int32 as PRICES, so the two lists are meant to be indexed in
      // step.
      local_73_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( VALUES );
      logic_uScriptAct_AccessListGameObject_GameObjectList_131 = local_73_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_131 = local_CURENT_INDEX_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_131.First( logic_uScriptAct_AccessListGameObject_GameObjectList_131, logic_uScriptAct_AccessListGameObject_Index_131, out logic_uScriptAct_AccessListGameObject_GameObj_131 );
      local_74_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_131;
      if ( local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_Out_131 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_131.Out;

      if ( logic_uScriptAct_AccessListGameObject_Out_131 == true )
      {
         Relay_In_266();
      }
   }

   /// <summary>
   /// Last entry of the VALUES lookup; the output goes to local_74 and on to Relay_In_266 like the
   /// other three variants.
   /// </summary>
   private void Relay_Last_131()
   {
      List<UnityEngine.GameObject> local_73_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
      local_73_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( VALUES );
      logic_uScriptAct_AccessListGameObject_GameObjectList_131 = local_73_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_131 = local_CURENT_INDEX_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_131.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_131, logic_uScriptAct_AccessListGameObject_Index_131, out logic_uScriptAct_AccessListGameObject_GameObj_131 );
      local_74_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_131;
      if ( local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_Out_131 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_131.Out;

      if ( logic_uScriptAct_AccessListGameObject_Out_131 == true )
      {
         Relay_In_266();
      }
   }

   /// <summary>
   /// Random entry of the VALUES lookup, otherwise identical to Relay_First_131.
   /// </summary>
   private void Relay_Random_131()
   {
      List<UnityEngine.GameObject> local_73_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
      local_73_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( VALUES );
      logic_uScriptAct_AccessListGameObject_GameObjectList_131 = local_73_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_131 = local_CURENT_INDEX_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_131.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_131, logic_uScriptAct_AccessListGameObject_Index_131, out logic_uScriptAct_AccessListGameObject_GameObj_131 );
      local_74_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_131;
      if ( local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_Out_131 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_131.Out;

      if ( logic_uScriptAct_AccessListGameObject_Out_131 == true )
      {
         Relay_In_266();
      }
   }

   /// <summary>
   /// AtIndex entry of the VALUES lookup; it shares its input array, index field and output field
   /// with the First, Last and Random variants, so whichever ran last leaves its values there.
   /// </summary>
   private void Relay_AtIndex_131()
   {
      List<UnityEngine.GameObject> local_73_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
      local_73_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( VALUES );
      logic_uScriptAct_AccessListGameObject_GameObjectList_131 = local_73_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_131 = local_CURENT_INDEX_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_131.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_131, logic_uScriptAct_AccessListGameObject_Index_131, out logic_uScriptAct_AccessListGameObject_GameObj_131 );
      local_74_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_131;
      if ( local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_Out_131 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_131.Out;

      if ( logic_uScriptAct_AccessListGameObject_Out_131 == true )
      {
         Relay_In_266();
      }
   }

   /// <summary>
   /// Advances the list index by adding B_134, which is set elsewhere, to
   /// local_CURENT_INDEX_System_Int32 and writing the sum back; with a B of 1, an index of 3
   /// becomes 4.
   /// </summary>
   private void Relay_In_134()
   {
      List<System.Int32> local_132_System_Collections_Generic_List_System_Int32_ = new List<System.Int32>();
      // The index is wrapped in a one-element array because the AddInt node sums an array of
      // values for its A input.
      local_132_System_Collections_Generic_List_System_Int32_.Add( local_CURENT_INDEX_System_Int32 );
      logic_uScriptAct_AddInt_A_134 = local_132_System_Collections_Generic_List_System_Int32_.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_134.In( logic_uScriptAct_AddInt_A_134 , logic_uScriptAct_AddInt_B_134 , out logic_uScriptAct_AddInt_IntResult_134 , out logic_uScriptAct_AddInt_FloatResult_134 );
      // The integer result overwrites the shared index before the signal goes out, so any receiver
      // that reads the index sees the new value.
      local_CURENT_INDEX_System_Int32 = logic_uScriptAct_AddInt_IntResult_134;
      bool logic_uScriptAct_AddInt_Out_134 = logic_uScriptAct_AddInt_uScriptAct_AddInt_134.Out;

      if ( logic_uScriptAct_AddInt_Out_134 == true )
      {
         Relay_SendSignal_136();
      }
   }

   /// <summary>
   /// Sends the signal named by local_SET_INIT_PARAM_System_String; it has no continuation, so the
   /// chain from Relay_In_134 ends here.
   /// </summary>
   private void Relay_SendSignal_136()
   {
      logic_uScriptAct_SendSignal_signalName_136 = local_SET_INIT_PARAM_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_136.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_136, logic_uScriptAct_SendSignal_signalName_136 );
   }

   /// <summary>
   /// Decides whether the checked button is the restore button: Same leads to Relay_SendSignal_315,
   /// Different to Relay_In_269.
   /// </summary>
   private void Relay_In_138()
   {
      if ( local_CHEKED_BUTTON_UnityEngine_GameObject_previous != local_CHEKED_BUTTON_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
        local_CHEKED_BUTTON_UnityEngine_GameObject_previous = local_CHEKED_BUTTON_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_138 = local_CHEKED_BUTTON_UnityEngine_GameObject;
      if ( Z_RESTORE_BUTTON_previous != Z_RESTORE_BUTTON || m_RegisteredForEvents == false )
      {
        Z_RESTORE_BUTTON_previous = Z_RESTORE_BUTTON;
      }
      logic_uScriptCon_CompareGameObjects_B_138 = Z_RESTORE_BUTTON;
      // How the two objects are matched depends on the CompareByTag and CompareByName flags passed
      // in, not on reference equality alone.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.In( logic_uScriptCon_CompareGameObjects_A_138 , logic_uScriptCon_CompareGameObjects_B_138 , logic_uScriptCon_CompareGameObjects_CompareByTag_138 , logic_uScriptCon_CompareGameObjects_CompareByName_138 , logic_uScriptCon_CompareGameObjects_ReportNull_138 );
      bool logic_uScriptCon_CompareGameObjects_Same_138 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.Same;
      bool logic_uScriptCon_CompareGameObjects_Different_138 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.Different;
      if ( logic_uScriptCon_CompareGameObjects_Same_138 == true )
      {
         Relay_SendSignal_315();
      }

      if ( logic_uScriptCon_CompareGameObjects_Different_138 == true )
      {
         Relay_In_269();
      }
   }

   /// <summary>
   /// Sends the signal named by local_CLICK_ART_System_String, then Relay_SendSignal_320 when the
   /// send reports Out.
   /// </summary>
   private void Relay_SendSignal_139()
   {
      logic_uScriptAct_SendSignal_signalName_139 = local_CLICK_ART_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_139, logic_uScriptAct_SendSignal_signalName_139 );
      bool logic_uScriptAct_SendSignal_Out_139 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.Out;

      if ( logic_uScriptAct_SendSignal_Out_139 == true )
      {
         Relay_SendSignal_320();
      }
   }

   /// <summary>
   /// Start of the money display chain: PlayerMoney is read, converted to text, shown, announced
   /// with SET_MONEY, and then the challenge object is looked up by name.
   /// </summary>
   private void Relay_In_144()
   {
      // The _Get_Refresh call reads the live property value at this moment instead of a cached
      // copy.
      logic_uScriptAct_ConvertVariable_Target_144 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_143_Get_Refresh();
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_144.In( logic_uScriptAct_ConvertVariable_Target_144, out logic_uScriptAct_ConvertVariable_IntValue_144, out logic_uScriptAct_ConvertVariable_Int64Value_144, out logic_uScriptAct_ConvertVariable_FloatValue_144, out logic_uScriptAct_ConvertVariable_StringValue_144, out logic_uScriptAct_ConvertVariable_BooleanValue_144, out logic_uScriptAct_ConvertVariable_Vector3Value_144 , logic_uScriptAct_ConvertVariable_FloatGroupSeparator_144 );
      // Only the string output of the conversion is kept; the int, float, bool and vector outputs
      // are filled but not used here.
      local_145_System_String = logic_uScriptAct_ConvertVariable_StringValue_144;
      bool logic_uScriptAct_ConvertVariable_Out_144 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_144.Out;

      if ( logic_uScriptAct_ConvertVariable_Out_144 == true )
      {
         Relay_In_147();
      }
   }

   /// <summary>
   /// Builds the displayed money string by joining prefix A_147 with the converted money through
   /// Separator_147, and writes it into the text property.
   /// </summary>
   private void Relay_In_147()
   {
      List<object> local_146_System_Collections_Generic_List_System_Object_ = new List<object>();
      local_146_System_Collections_Generic_List_System_Object_.Add( local_145_System_String );
      logic_uScriptAct_Concatenate_B_147 = local_146_System_Collections_Generic_List_System_Object_.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147.In( logic_uScriptAct_Concatenate_A_147 , logic_uScriptAct_Concatenate_B_147 , logic_uScriptAct_Concatenate_Separator_147 , out logic_uScriptAct_Concatenate_Result_147 );
      // The field must be assigned before _Set_Refresh, which pushes the field's value to the
      // property; reversing these two lines would publish the previous text.
      property_text_Detox_ScriptEditor_Parameter_text_148 = logic_uScriptAct_Concatenate_Result_147;
      property_text_Detox_ScriptEditor_Parameter_text_148_Set_Refresh();
      bool logic_uScriptAct_Concatenate_Out_147 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147.Out;

      if ( logic_uScriptAct_Concatenate_Out_147 == true )
      {
         Relay_SendSignal_149();
      }
   }

   /// <summary>
   /// Sends the signal named by local_SET_MONEY_System_String after the text is set, so receivers
   /// see the updated label, then goes on to find the challenge object.
   /// </summary>
   private void Relay_SendSignal_149()
   {
      logic_uScriptAct_SendSignal_signalName_149 = local_SET_MONEY_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_149, logic_uScriptAct_SendSignal_signalName_149 );
      bool logic_uScriptAct_SendSignal_Out_149 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149.Out;

      if ( logic_uScriptAct_SendSignal_Out_149 == true )
      {
         Relay_In_157();
      }
   }

   /// <summary>
   /// Sets both local_loading_PANEL_close_System_Boolean and CHECK_BOOL to the same value with no
   /// continuation; Relay_False_151 does the same with false.
   /// </summary>
   private void Relay_True_151()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_151.True( out logic_uScriptAct_SetBool_Target_151 );
      local_loading_PANEL_close_System_Boolean = logic_uScriptAct_SetBool_Target_151;
      CHECK_BOOL = logic_uScriptAct_SetBool_Target_151;
   }

   private void Relay_False_151()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_151.False( out logic_uScriptAct_SetBool_Target_151 );
      local_loading_PANEL_close_System_Boolean = logic_uScriptAct_SetBool_Target_151;
      CHECK_BOOL = logic_uScriptAct_SetBool_Target_151;
   }

   /// <summary>
   /// Sends the SET_INIT_PARAM signal and then checks whether the challenge object is known before
   /// signalling it.
   /// </summary>
   private void Relay_SendSignal_154()
   {
      logic_uScriptAct_SendSignal_signalName_154 = local_SET_INIT_PARAM_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_154, logic_uScriptAct_SendSignal_signalName_154 );
      bool logic_uScriptAct_SendSignal_Out_154 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.Out;

      if ( logic_uScriptAct_SendSignal_Out_154 == true )
      {
         Relay_In_159();
      }
   }

   /// <summary>
   /// Signals the challenge object held in local_Chalanges_UnityEngine_GameObject and then runs
   /// Relay_False_90.
   /// </summary>
   private void Relay_SendSignal_155()
   {
      if ( local_Chalanges_UnityEngine_GameObject_previous != local_Chalanges_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
        local_Chalanges_UnityEngine_GameObject_previous = local_Chalanges_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_155 = local_Chalanges_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_155, logic_uScriptAct_SendSignal_signalName_155 );
      bool logic_uScriptAct_SendSignal_Out_155 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155.Out;

      if ( logic_uScriptAct_SendSignal_Out_155 == true )
      {
         Relay_False_90();
      }
   }

   /// <summary>
   /// Looks up a GameObject by Name_157 and stores it as the challenge object; the result is
   /// written before the Out check, so a failed lookup can leave a null there.
   /// </summary>
   private void Relay_In_157()
   {
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_157.In( logic_uScriptAct_GetGameObjectByName_Name_157, out logic_uScriptAct_GetGameObjectByName_gameObject_157 );
      local_Chalanges_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_157;
      if ( local_Chalanges_UnityEngine_GameObject_previous != local_Chalanges_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Chalanges_UnityEngine_GameObject_previous = local_Chalanges_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_GetGameObjectByName_Out_157 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_157.Out;

      if ( logic_uScriptAct_GetGameObjectByName_Out_157 == true )
      {
         Relay_In_337();
      }
   }

   /// <summary>
   /// Branches on whether the challenge object exists: null goes through the passthrough in
   /// Relay_In_160, otherwise the object is signalled in Relay_SendSignal_155.
   /// </summary>
   private void Relay_In_159()
   {
      if ( local_Chalanges_UnityEngine_GameObject_previous != local_Chalanges_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
        local_Chalanges_UnityEngine_GameObject_previous = local_Chalanges_UnityEngine_GameObject;
      }
      logic_uScriptAct_IsNull_Target_159 = local_Chalanges_UnityEngine_GameObject;
      logic_uScriptAct_IsNull_uScriptAct_IsNull_159.In( logic_uScriptAct_IsNull_Target_159 );
      bool logic_uScriptAct_IsNull_Null_159 = logic_uScriptAct_IsNull_uScriptAct_IsNull_159.Null;
      bool logic_uScriptAct_IsNull_Ok_159 = logic_uScriptAct_IsNull_uScriptAct_IsNull_159.Ok;
      // Both branches end in Relay_False_90, so that step runs whether or not the object exists;
      // only the signal to it is skipped when it is null.
      if ( logic_uScriptAct_IsNull_Null_159 == true )
      {
         Relay_In_160();
      }

      if ( logic_uScriptAct_IsNull_Ok_159 == true )
      {
         Relay_SendSignal_155();
      }
   }

   /// <summary>
   /// A no-op node that only forwards control to Relay_False_90, used for the null branch of
   /// Relay_In_159.
   /// </summary>
   private void Relay_In_160()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_160.In();
      bool logic_uScriptAct_Passthrough_Out_160 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_160.Out;

      if ( logic_uScriptAct_Passthrough_Out_160 == true )
      {
         Relay_False_90();
      }
   }

   /// <summary>
   /// Sends the signal with its stored target and name fields and starts Relay_Begin_96 once the
   /// send reports Out.
   /// </summary>
   private void Relay_SendSignal_161()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_161, logic_uScriptAct_SendSignal_signalName_161 );
      bool logic_uScriptAct_SendSignal_Out_161 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161.Out;

      if ( logic_uScriptAct_SendSignal_Out_161 == true )
      {
         Relay_Begin_96();
      }
   }

   /// <summary>
   /// Sets local_SHOWED_System_Boolean and then always chains to Relay_False_195, for both the true
   /// and the false entry.
   /// </summary>
   private void Relay_True_162()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True( out logic_uScriptAct_SetBool_Target_162 );
      local_SHOWED_System_Boolean = logic_uScriptAct_SetBool_Target_162;
      bool logic_uScriptAct_SetBool_Out_162 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.Out;

      if ( logic_uScriptAct_SetBool_Out_162 == true )
      {
         Relay_False_195();
      }
   }

   private void Relay_False_162()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_162.False( out logic_uScriptAct_SetBool_Target_162 );
      local_SHOWED_System_Boolean = logic_uScriptAct_SetBool_Target_162;
      bool logic_uScriptAct_SetBool_Out_162 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.Out;

      if ( logic_uScriptAct_SetBool_Out_162 == true )
      {
         Relay_False_195();
      }
   }

   /// <summary>
   /// Sets local_SHOWED_System_Boolean with no continuation; Relay_Toggle_125 uses the false entry
   /// after toggling components.
   /// </summary>
   private void Relay_True_165()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_165.True( out logic_uScriptAct_SetBool_Target_165 );
      local_SHOWED_System_Boolean = logic_uScriptAct_SetBool_Target_165;
   }

   private void Relay_False_165()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_165.False( out logic_uScriptAct_SetBool_Target_165 );
      local_SHOWED_System_Boolean = logic_uScriptAct_SetBool_Target_165;
   }

   /// <summary>
   /// Writes CHECK_BOOL only, leaving the loading-panel flag that node 151 also sets untouched.
   /// </summary>
   private void Relay_True_167()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_167.True( out logic_uScriptAct_SetBool_Target_167 );
      CHECK_BOOL = logic_uScriptAct_SetBool_Target_167;
   }

   private void Relay_False_167()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_167.False( out logic_uScriptAct_SetBool_Target_167 );
      CHECK_BOOL = logic_uScriptAct_SetBool_Target_167;
   }

   /// <summary>
   /// Writes CHECK_BOOL and then, for both the true and the false entry, continues to
   /// Relay_True_330.
   /// </summary>
   private void Relay_True_169()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_169.True( out logic_uScriptAct_SetBool_Target_169 );
      CHECK_BOOL = logic_uScriptAct_SetBool_Target_169;
      bool logic_uScriptAct_SetBool_Out_169 = logic_uScriptAct_SetBool_uScriptAct_SetBool_169.Out;

      if ( logic_uScriptAct_SetBool_Out_169 == true )
      {
         Relay_True_330();
      }
   }

   private void Relay_False_169()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_169.False( out logic_uScriptAct_SetBool_Target_169 );
      CHECK_BOOL = logic_uScriptAct_SetBool_Target_169;
      bool logic_uScriptAct_SetBool_Out_169 = logic_uScriptAct_SetBool_uScriptAct_SetBool_169.Out;

      if ( logic_uScriptAct_SetBool_Out_169 == true )
      {
         Relay_True_330();
      }
   }

   /// <summary>
   /// Sends the signal named by local_SHOW_buttons_System_String, the same string Relay_In_187
   /// compares incoming signals against.
   /// </summary>
   private void Relay_SendSignal_171()
   {
      logic_uScriptAct_SendSignal_signalName_171 = local_SHOW_buttons_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_171.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_171, logic_uScriptAct_SendSignal_signalName_171 );
   }

   /// <summary>
   /// Reads the current time scale into local_CURENT_GAME_TIME_System_Single and then starts
   /// Relay_loadMoneyCript_350; the fixed delta and maximum timestep outputs are discarded.
   /// </summary>
   private void Relay_In_172()
   {
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_172.In( out logic_uScriptAct_GetGameTime_CurrentScale_172 , out logic_uScriptAct_GetGameTime_FixedDelta_172 , out logic_uScriptAct_GetGameTime_MaxAllowedTimestep_172 );
      local_CURENT_GAME_TIME_System_Single = logic_uScriptAct_GetGameTime_CurrentScale_172;
      bool logic_uScriptAct_GetGameTime_Out_172 = logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_172.Out;

      if ( logic_uScriptAct_GetGameTime_Out_172 == true )
      {
         Relay_loadMoneyCript_350();
      }
   }

   /// <summary>
   /// Stores local_180_System_Int32 as an integer preference under the key in
   /// local__MONEY_ALLTIME_System_String and then notifies the global data object.
   /// </summary>
   private void Relay_In_176()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_176 = local__MONEY_ALLTIME_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_176 = local_180_System_Int32;
      // The key is set to this value, not added to, so it holds the latest difference computed in
      // Relay_In_179.
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_176.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_176, logic_uScriptAct_SetPreferenceKeyInt_Value_176 );
      bool logic_uScriptAct_SetPreferenceKeyInt_Out_176 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_176.Out;

      if ( logic_uScriptAct_SetPreferenceKeyInt_Out_176 == true )
      {
         Relay_SendSignal_181();
      }
   }

   /// <summary>
   /// Computes money earned since a baseline: current PlayerMoney minus
   /// local_COINS_BALANCE_BEFORE_System_Int32; with 750 now and 500 before, local_180 becomes 250
   /// and is saved by Relay_In_176.
   /// </summary>
   private void Relay_In_179()
   {
      logic_uScriptAct_SubtractInt_A_179 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_178_Get_Refresh();
      logic_uScriptAct_SubtractInt_B_179 = local_COINS_BALANCE_BEFORE_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_179.In( logic_uScriptAct_SubtractInt_A_179, logic_uScriptAct_SubtractInt_B_179, out logic_uScriptAct_SubtractInt_IntResult_179, out logic_uScriptAct_SubtractInt_FloatResult_179 );
      local_180_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_179;
      bool logic_uScriptAct_SubtractInt_Out_179 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_179.Out;

      if ( logic_uScriptAct_SubtractInt_Out_179 == true )
      {
         Relay_In_176();
      }
   }

   /// <summary>
   /// Sends the signal named by local_SCROOGE_System_String to the global data object after the
   /// preference is written, so a receiver reading that key sees the new value.
   /// </summary>
   private void Relay_SendSignal_181()
   {
      if ( local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
        local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_181 = local__GlobalDATA_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_181 = local_SCROOGE_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_181, logic_uScriptAct_SendSignal_signalName_181 );
   }

   /// <summary>
   /// Sends the signal named by local_SHOW_System_String with its stored target; no continuation
   /// follows.
   /// </summary>
   private void Relay_SendSignal_185()
   {
      logic_uScriptAct_SendSignal_signalName_185 = local_SHOW_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_185.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_185, logic_uScriptAct_SendSignal_signalName_185 );
   }

   /// <summary>
   /// Routes an incoming signal name: if it equals the SHOW_buttons string the Relay_Begin_234
   /// chain starts, otherwise Relay_In_286 handles it.
   /// </summary>
   private void Relay_In_187()
   {
      logic_uScriptCon_CompareString_A_187 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_187 = local_SHOW_buttons_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_187.In( logic_uScriptCon_CompareString_A_187 , logic_uScriptCon_CompareString_B_187 );
      bool logic_uScriptCon_CompareString_Same_187 = logic_uScriptCon_CompareString_uScriptCon_CompareString_187.Same;
      bool logic_uScriptCon_CompareString_Different_187 = logic_uScriptCon_CompareString_uScriptCon_CompareString_187.Different;
      if ( logic_uScriptCon_CompareString_Same_187 == true )
      {
         Relay_Begin_234();
      }

      if ( logic_uScriptCon_CompareString_Different_187 == true )
      {
         Relay_In_286();
      }
   }

   /// <summary>
   /// Sets local_buttonsSHOWED_System_Boolean and then always continues to Relay_False_201,
   /// whichever value was set.
   /// </summary>
   private void Relay_True_190()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_190.True( out logic_uScriptAct_SetBool_Target_190 );
      local_buttonsSHOWED_System_Boolean = logic_uScriptAct_SetBool_Target_190;
      bool logic_uScriptAct_SetBool_Out_190 = logic_uScriptAct_SetBool_uScriptAct_SetBool_190.Out;

      if ( logic_uScriptAct_SetBool_Out_190 == true )
      {
         Relay_False_201();
      }
   }

   private void Relay_False_190()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_190.False( out logic_uScriptAct_SetBool_Target_190 );
      local_buttonsSHOWED_System_Boolean = logic_uScriptAct_SetBool_Target_190;
      bool logic_uScriptAct_SetBool_Out_190 = logic_uScriptAct_SetBool_uScriptAct_SetBool_190.Out;

      if ( logic_uScriptAct_SetBool_Out_190 == true )
      {
         Relay_False_201();
      }
   }

   /// <summary>
   /// Shows the buttons only while local_buttonsSHOWED_System_Boolean is false; the true outcome is
   /// not wired, so nothing happens then.
   /// </summary>
   private void Relay_In_193()
   {
      logic_uScriptCon_CompareBool_Bool_193 = local_buttonsSHOWED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In( logic_uScriptCon_CompareBool_Bool_193 );
      bool logic_uScriptCon_CompareBool_False_193 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.False;
      if ( logic_uScriptCon_CompareBool_False_193 == true )
      {
         // Sending SHOW_buttons does not itself set buttonsSHOWED here; the flag is changed only
         // through Relay_True_190 or Relay_False_190.
         Relay_SendSignal_171();
      }
   }

   /// <summary>
   /// Stores the internet check result in the _Return_194 field and then calls Relay_TurnOff_122
   /// whatever that result is, so later steps must read the field to react to it.
   /// </summary>
   private void Relay_getInternetConnect_194()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_194 = CheckInternet.getInternetConnect();
      Relay_TurnOff_122();
   }
}
