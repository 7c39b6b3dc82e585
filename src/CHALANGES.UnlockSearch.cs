/*
 * Drives a chain of uScript nodes that reads a saved player rank, picks an unlock name for that
 * rank, spawns a prefab and publishes the name, with side chains for a delay, a list loop and a
 * settings-object lookup. Each Relay_ method feeds its node's inputs from fields or parameter
 * getters, runs the node, copies its outputs back into shared fields, and then calls the next
 * relay for each output flag that is set. The main path runs from Relay_In_285 through
 * Relay_In_272 and Relay_In_273 into three list lookups in turn: STAGES, then MISS, then GUNS.
 * Each lookup checks the picked name's length, and the first one that passes leads to Relay_In_280
 * and Relay_In_283. The chosen name is carried between relays in
 * local_UNLOCK_CONTENT_NAME_System_String. Each list and GameObject slot is shared with its other
 * relays and its _previous copy, so the order of calls decides which value a relay sees.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class CHALANGES : uScriptLogic
{
   /// <summary>
   /// Starts the delay node and sends its outputs on. If Immediate is set, LEVEL_UP is cleared
   /// through Relay_False_263. If AfterDelay is already set, Relay_SendSignal_257 runs. Both can
   /// fire in one call, Immediate first.
   /// </summary>
   private void Relay_In_258()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_258.In( logic_uScriptAct_Delay_Duration_258, logic_uScriptAct_Delay_SingleFrame_258 );
      // Sets the flag that Relay_DrivenDelay_258 overwrites with the node's own result, so that a
      // pending delay can still report AfterDelay on a later call.
      logic_uScriptAct_Delay_DrivenDelay_258 = true;
      bool logic_uScriptAct_Delay_Immediate_258 = logic_uScriptAct_Delay_uScriptAct_Delay_258.Immediate;
      bool logic_uScriptAct_Delay_AfterDelay_258 = logic_uScriptAct_Delay_uScriptAct_Delay_258.AfterDelay;
      
      // Both outputs are tested on their own, with no else, so a zero-length or single-frame delay
      // can fire both branches in the same call.
      if ( logic_uScriptAct_Delay_Immediate_258 )
      {
         Relay_False_263();
      }
      if ( logic_uScriptAct_Delay_AfterDelay_258 )
      {
         Relay_SendSignal_257();
      }
   }
   
   /// <summary>
   /// Calls Stop on the same node with the same duration inputs, then routes Immediate and
   /// AfterDelay exactly as Relay_In_258 does. What Stop returns in those flags is decided by the
   /// node.
   /// </summary>
   private void Relay_Stop_258()
   {
      // Stop gets the same duration and single-frame arguments as In, so changing one of those
      // fields affects both entry points.
      logic_uScriptAct_Delay_uScriptAct_Delay_258.Stop( logic_uScriptAct_Delay_Duration_258, logic_uScriptAct_Delay_SingleFrame_258 );
      logic_uScriptAct_Delay_DrivenDelay_258 = true;
      bool logic_uScriptAct_Delay_Immediate_258 = logic_uScriptAct_Delay_uScriptAct_Delay_258.Immediate;
      bool logic_uScriptAct_Delay_AfterDelay_258 = logic_uScriptAct_Delay_uScriptAct_Delay_258.AfterDelay;
      
      if ( logic_uScriptAct_Delay_Immediate_258 )
      {
         Relay_False_263();
      }
      if ( logic_uScriptAct_Delay_AfterDelay_258 )
      {
         Relay_SendSignal_257();
      }
   }
   
   /// <summary>
   /// Polling entry for a delay that is already running. The node's outputs are read only when
   /// DrivenDelay() returns true; otherwise the call has no effect beyond storing that false.
   /// </summary>
   private void Relay_DrivenDelay_258()
   {
      // The stored result replaces the true written by Relay_In_258 or Relay_Stop_258, so a false
      // here stops the Immediate and AfterDelay outputs from being forwarded until the node
      // reports true again.
      logic_uScriptAct_Delay_DrivenDelay_258 = logic_uScriptAct_Delay_uScriptAct_Delay_258.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_258 )
      {
         bool logic_uScriptAct_Delay_Immediate_258 = logic_uScriptAct_Delay_uScriptAct_Delay_258.Immediate;
         bool logic_uScriptAct_Delay_AfterDelay_258 = logic_uScriptAct_Delay_uScriptAct_Delay_258.AfterDelay;
         
         if ( logic_uScriptAct_Delay_Immediate_258 )
         {
            Relay_False_263();
         }
         if ( logic_uScriptAct_Delay_AfterDelay_258 )
         {
            Relay_SendSignal_257();
         }
      }
   }
   
   /// <summary>
   /// Subtracts B_262 from the current rank XP to get a slot index, then starts the delay chain at
   /// Relay_In_258.
   /// </summary>
   private void Relay_In_262()
   {
      // The XP value is read fresh through its getter on every call rather than cached, so the
      // subtraction always uses the current parameter value.
      logic_uScriptAct_SubtractInt_A_262 = property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_261_Get_Refresh();
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_262.In( logic_uScriptAct_SubtractInt_A_262, logic_uScriptAct_SubtractInt_B_262, out logic_uScriptAct_SubtractInt_IntResult_262, out logic_uScriptAct_SubtractInt_FloatResult_262 );
      // Only the integer result is kept; the float result is written to its field and not read
      // here. For example, if RANK_XP_CURENT is 7 and B_262 holds 1, INDEX_RANKSLOTS becomes 6.
      local_INDEX_RANKSLOTS_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_262;
      bool logic_uScriptAct_SubtractInt_Out_262 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_262.Out;
      
      // The delay starts only when the subtract node raises Out. If Out is false, the index is
      // still updated but nothing after it runs.
      if ( logic_uScriptAct_SubtractInt_Out_262 )
      {
         Relay_In_258();
      }
   }
   
   /// <summary>
   /// Sets LEVEL_UP to true and moves on to the GameObject lookup in Relay_In_285, the same next
   /// step as the false path.
   /// </summary>
   private void Relay_True_263()
   {
      // The SetBool node writes its result through an out parameter, and that result is copied
      // straight into local_LEVEL_UP_System_Boolean, so the field always ends up matching the
      // node.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_263.True( out logic_uScriptAct_SetBool_Target_263 );
      local_LEVEL_UP_System_Boolean = logic_uScriptAct_SetBool_Target_263;
      bool logic_uScriptAct_SetBool_Out_263 = logic_uScriptAct_SetBool_uScriptAct_SetBool_263.Out;
      
      if ( logic_uScriptAct_SetBool_Out_263 )
      {
         Relay_In_285();
      }
   }
   
   /// <summary>
   /// Clears LEVEL_UP and then runs Relay_In_285. This is the relay reached from the delay node's
   /// Immediate output in Relay_In_258, Relay_Stop_258 and Relay_DrivenDelay_258.
   /// </summary>
   private void Relay_False_263()
   {
      // Whatever LEVEL_UP held before, this call overwrites it, so a true set earlier by
      // Relay_True_263 is lost once the delay fires Immediate.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_263.False( out logic_uScriptAct_SetBool_Target_263 );
      local_LEVEL_UP_System_Boolean = logic_uScriptAct_SetBool_Target_263;
      bool logic_uScriptAct_SetBool_Out_263 = logic_uScriptAct_SetBool_uScriptAct_SetBool_263.Out;
      
      if ( logic_uScriptAct_SetBool_Out_263 )
      {
         Relay_In_285();
      }
   }
   
   /// <summary>
   /// Loads an integer preference by key into the RANK_CURENT parameter and then runs the rank
   /// comparison in Relay_In_273.
   /// </summary>
   private void Relay_In_272()
   {
      // The key comes from local_PlayerLevel_KEY_System_String each time, so changing that field
      // changes which saved value is read on the next call.
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_272 = local_PlayerLevel_KEY_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_272.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_272, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_272, out logic_uScriptAct_GetPreferenceKeyInt_Value_272 );
      // If the key has no stored value, the node's out value is used as given, which the node
      // takes from DefaultValue_272.
      property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_271 = logic_uScriptAct_GetPreferenceKeyInt_Value_272;
      // The Set_Refresh call pushes the new value out of the property field. Skipping it would
      // leave the _271 getter in Relay_In_273 free to return an older value.
      property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_271_Set_Refresh();
      bool logic_uScriptAct_GetPreferenceKeyInt_Out_272 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_272.Out;
      
      if ( logic_uScriptAct_GetPreferenceKeyInt_Out_272 )
      {
         Relay_In_273();
      }
   }
   
   /// <summary>
   /// Compares the loaded rank with B_273 and only moves on to the STAGES lookup when the rank is
   /// strictly greater. Equal or smaller values end the chain here.
   /// </summary>
   private void Relay_In_273()
   {
      // The rank is read back through the _271 getter rather than taken from the field set a
      // moment earlier, so it reflects the refreshed value.
      logic_uScriptCon_CompareInt_A_273 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_271_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_273.In( logic_uScriptCon_CompareInt_A_273, logic_uScriptCon_CompareInt_B_273 );
      bool logic_uScriptCon_CompareInt_GreaterThan_273 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_273.GreaterThan;
      
      // Example: a saved rank of 3 against a B_273 of 0 gives GreaterThan true and leads to
      // Relay_AtIndex_274. A rank equal to B_273 goes no further.
      if ( logic_uScriptCon_CompareInt_GreaterThan_273 )
      {
         Relay_AtIndex_274();
      }
   }
   
   /// <summary>
   /// Reads the first entry of the STAGES list into UNLOCK_CONTENT_NAME and moves on to the length
   /// check in Relay_In_277. It takes the same inputs as Relay_AtIndex_274; only the node method
   /// differs.
   /// </summary>
   private void Relay_First_274()
   {
      System.Collections.Generic.List<string> logic_uScriptAct_AccessListString_TempStringList_274 = new System.Collections.Generic.List<string>();
      // The getter's contents are copied into a new list and then an array, so the node works on
      // its own array and not on the parameter's storage. If the getter returns null,
      // List.AddRange throws ArgumentNullException and the chain stops here.
      logic_uScriptAct_AccessListString_TempStringList_274.AddRange( property_STAGES_Detox_ScriptEditor_Parameter_STAGES_268_Get_Refresh() );
      logic_uScriptAct_AccessListString_StringList_274 = logic_uScriptAct_AccessListString_TempStringList_274.ToArray();
      // The index is read through the _275 getter, which is a separate accessor from the _271 one
      // written in Relay_In_272.
      logic_uScriptAct_AccessListString_Index_274 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_275_Get_Refresh();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_274.First( logic_uScriptAct_AccessListString_StringList_274, logic_uScriptAct_AccessListString_Index_274, out logic_uScriptAct_AccessListString_Value_274 );
      local_UNLOCK_CONTENT_NAME_System_String = logic_uScriptAct_AccessListString_Value_274;
      bool logic_uScriptAct_AccessListString_Out_274 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_274.Out;
      
      if ( logic_uScriptAct_AccessListString_Out_274 )
      {
         Relay_In_277();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_274 but asks the node for the last entry. The index input is still
   /// passed, and how the node uses it is up to the node.
   /// </summary>
   private void Relay_Last_274()
   {
      System.Collections.Generic.List<string> logic_uScriptAct_AccessListString_TempStringList_274 = new System.Collections.Generic.List<string>();
      logic_uScriptAct_AccessListString_TempStringList_274.AddRange( property_STAGES_Detox_ScriptEditor_Parameter_STAGES_268_Get_Refresh() );
      logic_uScriptAct_AccessListString_StringList_274 = logic_uScriptAct_AccessListString_TempStringList_274.ToArray();
      logic_uScriptAct_AccessListString_Index_274 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_275_Get_Refresh();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_274.Last( logic_uScriptAct_AccessListString_StringList_274, logic_uScriptAct_AccessListString_Index_274, out logic_uScriptAct_AccessListString_Value_274 );
      local_UNLOCK_CONTENT_NAME_System_String = logic_uScriptAct_AccessListString_Value_274;
      bool logic_uScriptAct_AccessListString_Out_274 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_274.Out;
      
      if ( logic_uScriptAct_AccessListString_Out_274 )
      {
         Relay_In_277();
      }
   }
   
   /// <summary>
   /// Same inputs as the other _274 relays but calls the node's Random method. The result goes into
   /// UNLOCK_CONTENT_NAME and then to the same length check.
   /// </summary>
   private void Relay_Random_274()
   {
      System.Collections.Generic.List<string> logic_uScriptAct_AccessListString_TempStringList_274 = new System.Collections.Generic.List<string>();
      logic_uScriptAct_AccessListString_TempStringList_274.AddRange( property_STAGES_Detox_ScriptEditor_Parameter_STAGES_268_Get_Refresh() );
      logic_uScriptAct_AccessListString_StringList_274 = logic_uScriptAct_AccessListString_TempStringList_274.ToArray();
      logic_uScriptAct_AccessListString_Index_274 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_275_Get_Refresh();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_274.Random( logic_uScriptAct_AccessListString_StringList_274, logic_uScriptAct_AccessListString_Index_274, out logic_uScriptAct_AccessListString_Value_274 );
      local_UNLOCK_CONTENT_NAME_System_String = logic_uScriptAct_AccessListString_Value_274;
      bool logic_uScriptAct_AccessListString_Out_274 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_274.Out;
      
      if ( logic_uScriptAct_AccessListString_Out_274 )
      {
         Relay_In_277();
      }
   }
   
   /// <summary>
   /// The _274 entry point that Relay_In_273 uses. It reads the STAGES entry at the current rank
   /// index and then continues to the length check.
   /// </summary>
   private void Relay_AtIndex_274()
   {
      System.Collections.Generic.List<string> logic_uScriptAct_AccessListString_TempStringList_274 = new System.Collections.Generic.List<string>();
      logic_uScriptAct_AccessListString_TempStringList_274.AddRange( property_STAGES_Detox_ScriptEditor_Parameter_STAGES_268_Get_Refresh() );
      logic_uScriptAct_AccessListString_StringList_274 = logic_uScriptAct_AccessListString_TempStringList_274.ToArray();
      // The rank doubles as a zero-based array index here. For example, rank 2 reads the third
      // STAGES entry. What happens when the rank is past the end of the array is decided by the
      // node.
      logic_uScriptAct_AccessListString_Index_274 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_275_Get_Refresh();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_274.AtIndex( logic_uScriptAct_AccessListString_StringList_274, logic_uScriptAct_AccessListString_Index_274, out logic_uScriptAct_AccessListString_Value_274 );
      // This overwrites the shared name field. Whatever an earlier lookup left there is gone, and
      // later relays read only this value.
      local_UNLOCK_CONTENT_NAME_System_String = logic_uScriptAct_AccessListString_Value_274;
      bool logic_uScriptAct_AccessListString_Out_274 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_274.Out;
      
      if ( logic_uScriptAct_AccessListString_Out_274 )
      {
         Relay_In_277();
      }
   }
   
   /// <summary>
   /// Measures the name picked from STAGES and passes the integer length to the comparison in
   /// Relay_In_279.
   /// </summary>
   private void Relay_In_277()
   {
      logic_uScriptAct_GetStringLength_Target_277 = local_UNLOCK_CONTENT_NAME_System_String;
      logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_277.In( logic_uScriptAct_GetStringLength_Target_277, out logic_uScriptAct_GetStringLength_IntValue_277, out logic_uScriptAct_GetStringLength_FloatValue_277, out logic_uScriptAct_GetStringLength_StringValue_277 );
      // Only the integer length is kept for the comparison. The float and string forms are written
      // to their fields and not read.
      local_278_System_Int32 = logic_uScriptAct_GetStringLength_IntValue_277;
      bool logic_uScriptAct_GetStringLength_Out_277 = logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_277.Out;
      
      if ( logic_uScriptAct_GetStringLength_Out_277 )
      {
         Relay_In_279();
      }
   }
   
   /// <summary>
   /// Decides between using the STAGES name and falling back to the MISS list, based on how the
   /// name's length compares with B_279.
   /// </summary>
   private void Relay_In_279()
   {
      logic_uScriptCon_CompareInt_A_279 = local_278_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279.In( logic_uScriptCon_CompareInt_A_279, logic_uScriptCon_CompareInt_B_279 );
      bool logic_uScriptCon_CompareInt_GreaterThan_279 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279.GreaterThan;
      bool logic_uScriptCon_CompareInt_EqualTo_279 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279.EqualTo;
      
      // A length greater than B_279 sends the current name to the spawn in Relay_In_280.
      if ( logic_uScriptCon_CompareInt_GreaterThan_279 )
      {
         Relay_In_280();
      }
      // A length equal to B_279 falls back to the MISS list through Relay_AtIndex_291. A length
      // less than B_279 leads nowhere, so nothing is spawned.
      if ( logic_uScriptCon_CompareInt_EqualTo_279 )
      {
         Relay_AtIndex_291();
      }
   }
   
   /// <summary>
   /// The spawn node's finished-spawning output goes to this empty handler, so nothing runs when
   /// spawning completes.
   /// </summary>
   private void Relay_FinishedSpawning_280()
   {
   }
   
   /// <summary>
   /// Spawns the configured prefab, stores the spawned GameObject, and, when the node reports
   /// Immediate, writes the chosen name into UNLOCK_NAME through Relay_In_283. Relay_In_279,
   /// Relay_In_292 and Relay_In_296 all lead here.
   /// </summary>
   private void Relay_In_280()
   {
      // The prefab, resource path, position, rotation and spawned name all come from node fields
      // set elsewhere. The unlock name is not passed in; it is used only afterwards.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_280.In( logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_280, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_280, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_280, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_280, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_280, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_280, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_280 );
      local_284_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_280;
      // The casts to object make this a reference comparison that skips UnityEngine.Object's
      // overloaded equality. The _previous copy is updated whenever the reference changes, and
      // always while m_RegisteredForEvents is false.
      if ( ((object)local_284_UnityEngine_GameObject_previous != (object)local_284_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_280 = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_280.Immediate;
      
      // UNLOCK_NAME is set only on the Immediate output, so a spawn node that does not raise
      // Immediate leaves the published name unchanged.
      if ( logic_uScriptAct_SpawnPrefabAtLocation_Immediate_280 )
      {
         Relay_In_283();
      }
   }
   
   /// <summary>
   /// Copies the chosen unlock name into the UNLOCK_NAME parameter, passing it through the
   /// SetString node's upper-case, lower-case and trim options.
   /// </summary>
   private void Relay_In_283()
   {
      logic_uScriptAct_SetString_Value_283 = local_UNLOCK_CONTENT_NAME_System_String;
      // The case and trim flags are node fields, so any transformation applies only to the
      // published copy. local_UNLOCK_CONTENT_NAME_System_String keeps the raw value.
      logic_uScriptAct_SetString_uScriptAct_SetString_283.In( logic_uScriptAct_SetString_Value_283, logic_uScriptAct_SetString_ToUpperCase_283, logic_uScriptAct_SetString_ToLowerCase_283, logic_uScriptAct_SetString_TrimWhitespace_283, out logic_uScriptAct_SetString_Target_283 );
      property_UNLOCK_NAME_Detox_ScriptEditor_Parameter_UNLOCK_NAME_282 = logic_uScriptAct_SetString_Target_283;
      property_UNLOCK_NAME_Detox_ScriptEditor_Parameter_UNLOCK_NAME_282_Set_Refresh();
   }
   
   /// <summary>
   /// Entry to the unlock chain from both branches of the LEVEL_UP set. It looks up a GameObject by
   /// Name_285, keeps the result in local__GlobalDATA_UnityEngine_GameObject, and continues to
   /// Relay_In_272 only when the object is found.
   /// </summary>
   private void Relay_In_285()
   {
      // The lookup runs on every call with no caching, so each pass of the chain looks the object
      // up again by name.
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_285.In( logic_uScriptAct_GetGameObjectByName_Name_285, out logic_uScriptAct_GetGameObjectByName_gameObject_285 );
      local__GlobalDATA_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_285;
      // The found object is stored and its _previous copy updated even when the lookup fails, in
      // which case the field gets whatever the node returns for a miss.
      if ( ((object)local__GlobalDATA_UnityEngine_GameObject_previous != (object)local__GlobalDATA_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_285 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_285.GameObjectFound;
      
      // When the object is not found, the chain stops. The saved rank is not loaded and no unlock
      // is chosen.
      if ( logic_uScriptAct_GetGameObjectByName_GameObjectFound_285 )
      {
         Relay_In_272();
      }
   }
   
   /// <summary>
   /// Measures the name picked from MISS and sends the length to Relay_In_292. This is the MISS
   /// stage's counterpart of Relay_In_277.
   /// </summary>
   private void Relay_In_290()
   {
      logic_uScriptAct_GetStringLength_Target_290 = local_UNLOCK_CONTENT_NAME_System_String;
      logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_290.In( logic_uScriptAct_GetStringLength_Target_290, out logic_uScriptAct_GetStringLength_IntValue_290, out logic_uScriptAct_GetStringLength_FloatValue_290, out logic_uScriptAct_GetStringLength_StringValue_290 );
      local_289_System_Int32 = logic_uScriptAct_GetStringLength_IntValue_290;
      bool logic_uScriptAct_GetStringLength_Out_290 = logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_290.Out;
      
      if ( logic_uScriptAct_GetStringLength_Out_290 )
      {
         Relay_In_292();
      }
   }
   
   /// <summary>
   /// Reads the first entry of the MISS list into the shared name field and continues to
   /// Relay_In_290.
   /// </summary>
   private void Relay_First_291()
   {
      System.Collections.Generic.List<string> logic_uScriptAct_AccessListString_TempStringList_291 = new System.Collections.Generic.List<string>();
      logic_uScriptAct_AccessListString_TempStringList_291.AddRange( property_MISS_Detox_ScriptEditor_Parameter_MISS_267_Get_Refresh() );
      logic_uScriptAct_AccessListString_StringList_291 = logic_uScriptAct_AccessListString_TempStringList_291.ToArray();
      logic_uScriptAct_AccessListString_Index_291 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_288_Get_Refresh();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_291.First( logic_uScriptAct_AccessListString_StringList_291, logic_uScriptAct_AccessListString_Index_291, out logic_uScriptAct_AccessListString_Value_291 );
      local_UNLOCK_CONTENT_NAME_System_String = logic_uScriptAct_AccessListString_Value_291;
      bool logic_uScriptAct_AccessListString_Out_291 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_291.Out;
      
      if ( logic_uScriptAct_AccessListString_Out_291 )
      {
         Relay_In_290();
      }
   }
   
   private void Relay_Last_291()
   {
      System.Collections.Generic.List<string> logic_uScriptAct_AccessListString_TempStringList_291 = new System.Collections.Generic.List<string>();
      logic_uScriptAct_AccessListString_TempStringList_291.AddRange( property_MISS_Detox_ScriptEditor_Parameter_MISS_267_Get_Refresh() );
      logic_uScriptAct_AccessListString_StringList_291 = logic_uScriptAct_AccessListString_TempStringList_291.ToArray();
      logic_uScriptAct_AccessListString_Index_291 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_288_Get_Refresh();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_291.Last( logic_uScriptAct_AccessListString_StringList_291, logic_uScriptAct_AccessListString_Index_291, out logic_uScriptAct_AccessListString_Value_291 );
      local_UNLOCK_CONTENT_NAME_System_String = logic_uScriptAct_AccessListString_Value_291;
      bool logic_uScriptAct_AccessListString_Out_291 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_291.Out;
      
      if ( logic_uScriptAct_AccessListString_Out_291 )
      {
         Relay_In_290();
      }
   }
   
   private void Relay_Random_291()
   {
      System.Collections.Generic.List<string> logic_uScriptAct_AccessListString_TempStringList_291 = new System.Collections.Generic.List<string>();
      logic_uScriptAct_AccessListString_TempStringList_291.AddRange( property_MISS_Detox_ScriptEditor_Parameter_MISS_267_Get_Refresh() );
      logic_uScriptAct_AccessListString_StringList_291 = logic_uScriptAct_AccessListString_TempStringList_291.ToArray();
      logic_uScriptAct_AccessListString_Index_291 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_288_Get_Refresh();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_291.Random( logic_uScriptAct_AccessListString_StringList_291, logic_uScriptAct_AccessListString_Index_291, out logic_uScriptAct_AccessListString_Value_291 );
      local_UNLOCK_CONTENT_NAME_System_String = logic_uScriptAct_AccessListString_Value_291;
      bool logic_uScriptAct_AccessListString_Out_291 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_291.Out;
      
      if ( logic_uScriptAct_AccessListString_Out_291 )
      {
         Relay_In_290();
      }
   }
   
   /// <summary>
   /// The MISS entry point that Relay_In_279 uses when the STAGES name's length equals B_279. It
   /// reads the MISS entry at the current rank and checks its length.
   /// </summary>
   private void Relay_AtIndex_291()
   {
      System.Collections.Generic.List<string> logic_uScriptAct_AccessListString_TempStringList_291 = new System.Collections.Generic.List<string>();
      logic_uScriptAct_AccessListString_TempStringList_291.AddRange( property_MISS_Detox_ScriptEditor_Parameter_MISS_267_Get_Refresh() );
      logic_uScriptAct_AccessListString_StringList_291 = logic_uScriptAct_AccessListString_TempStringList_291.ToArray();
      // The index here comes from the _288 getter, a separate accessor from the _275 one used for
      // STAGES, so the two lookups can differ if those parameters hold different values.
      logic_uScriptAct_AccessListString_Index_291 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_288_Get_Refresh();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_291.AtIndex( logic_uScriptAct_AccessListString_StringList_291, logic_uScriptAct_AccessListString_Index_291, out logic_uScriptAct_AccessListString_Value_291 );
      local_UNLOCK_CONTENT_NAME_System_String = logic_uScriptAct_AccessListString_Value_291;
      bool logic_uScriptAct_AccessListString_Out_291 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_291.Out;
      
      if ( logic_uScriptAct_AccessListString_Out_291 )
      {
         Relay_In_290();
      }
   }
   
   /// <summary>
   /// Same decision as Relay_In_279, one level down: it either uses the MISS name or falls back to
   /// the GUNS list.
   /// </summary>
   private void Relay_In_292()
   {
      logic_uScriptCon_CompareInt_A_292 = local_289_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.In( logic_uScriptCon_CompareInt_A_292, logic_uScriptCon_CompareInt_B_292 );
      bool logic_uScriptCon_CompareInt_GreaterThan_292 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.GreaterThan;
      bool logic_uScriptCon_CompareInt_EqualTo_292 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.EqualTo;
      
      // A MISS name longer than B_292 goes to the same spawn relay as the STAGES path, so
      // Relay_In_280 cannot tell which list the name came from.
      if ( logic_uScriptCon_CompareInt_GreaterThan_292 )
      {
         Relay_In_280();
      }
      // An equal length moves on to the GUNS list, which is the last fallback in this chain.
      if ( logic_uScriptCon_CompareInt_EqualTo_292 )
      {
         Relay_AtIndex_295();
      }
   }
   
   /// <summary>
   /// Measures the name picked from GUNS and passes the length to the final check in Relay_In_296.
   /// </summary>
   private void Relay_In_294()
   {
      logic_uScriptAct_GetStringLength_Target_294 = local_UNLOCK_CONTENT_NAME_System_String;
      logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_294.In( logic_uScriptAct_GetStringLength_Target_294, out logic_uScriptAct_GetStringLength_IntValue_294, out logic_uScriptAct_GetStringLength_FloatValue_294, out logic_uScriptAct_GetStringLength_StringValue_294 );
      local_299_System_Int32 = logic_uScriptAct_GetStringLength_IntValue_294;
      bool logic_uScriptAct_GetStringLength_Out_294 = logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_294.Out;
      
      if ( logic_uScriptAct_GetStringLength_Out_294 )
      {
         Relay_In_296();
      }
   }
   
   /// <summary>
   /// Reads the first GUNS entry into the shared name field and continues to Relay_In_294.
   /// </summary>
   private void Relay_First_295()
   {
      System.Collections.Generic.List<string> logic_uScriptAct_AccessListString_TempStringList_295 = new System.Collections.Generic.List<string>();
      logic_uScriptAct_AccessListString_TempStringList_295.AddRange( property_GUNS_Detox_ScriptEditor_Parameter_GUNS_266_Get_Refresh() );
      logic_uScriptAct_AccessListString_StringList_295 = logic_uScriptAct_AccessListString_TempStringList_295.ToArray();
      logic_uScriptAct_AccessListString_Index_295 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_293_Get_Refresh();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_295.First( logic_uScriptAct_AccessListString_StringList_295, logic_uScriptAct_AccessListString_Index_295, out logic_uScriptAct_AccessListString_Value_295 );
      local_UNLOCK_CONTENT_NAME_System_String = logic_uScriptAct_AccessListString_Value_295;
      bool logic_uScriptAct_AccessListString_Out_295 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_295.Out;
      
      if ( logic_uScriptAct_AccessListString_Out_295 )
      {
         Relay_In_294();
      }
   }
   
   private void Relay_Last_295()
   {
      System.Collections.Generic.List<string> logic_uScriptAct_AccessListString_TempStringList_295 = new System.Collections.Generic.List<string>();
      logic_uScriptAct_AccessListString_TempStringList_295.AddRange( property_GUNS_Detox_ScriptEditor_Parameter_GUNS_266_Get_Refresh() );
      logic_uScriptAct_AccessListString_StringList_295 = logic_uScriptAct_AccessListString_TempStringList_295.ToArray();
      logic_uScriptAct_AccessListString_Index_295 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_293_Get_Refresh();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_295.Last( logic_uScriptAct_AccessListString_StringList_295, logic_uScriptAct_AccessListString_Index_295, out logic_uScriptAct_AccessListString_Value_295 );
      local_UNLOCK_CONTENT_NAME_System_String = logic_uScriptAct_AccessListString_Value_295;
      bool logic_uScriptAct_AccessListString_Out_295 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_295.Out;
      
      if ( logic_uScriptAct_AccessListString_Out_295 )
      {
         Relay_In_294();
      }
   }
   
   private void Relay_Random_295()
   {
      System.Collections.Generic.List<string> logic_uScriptAct_AccessListString_TempStringList_295 = new System.Collections.Generic.List<string>();
      logic_uScriptAct_AccessListString_TempStringList_295.AddRange( property_GUNS_Detox_ScriptEditor_Parameter_GUNS_266_Get_Refresh() );
      logic_uScriptAct_AccessListString_StringList_295 = logic_uScriptAct_AccessListString_TempStringList_295.ToArray();
      logic_uScriptAct_AccessListString_Index_295 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_293_Get_Refresh();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_295.Random( logic_uScriptAct_AccessListString_StringList_295, logic_uScriptAct_AccessListString_Index_295, out logic_uScriptAct_AccessListString_Value_295 );
      local_UNLOCK_CONTENT_NAME_System_String = logic_uScriptAct_AccessListString_Value_295;
      bool logic_uScriptAct_AccessListString_Out_295 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_295.Out;
      
      if ( logic_uScriptAct_AccessListString_Out_295 )
      {
         Relay_In_294();
      }
   }
   
   /// <summary>
   /// The GUNS entry point that Relay_In_292 uses. It reads the GUNS entry at the current rank,
   /// indexed through the _293 getter.
   /// </summary>
   private void Relay_AtIndex_295()
   {
      System.Collections.Generic.List<string> logic_uScriptAct_AccessListString_TempStringList_295 = new System.Collections.Generic.List<string>();
      logic_uScriptAct_AccessListString_TempStringList_295.AddRange( property_GUNS_Detox_ScriptEditor_Parameter_GUNS_266_Get_Refresh() );
      logic_uScriptAct_AccessListString_StringList_295 = logic_uScriptAct_AccessListString_TempStringList_295.ToArray();
      // As in the other lookups, the rank read here is used directly as the array index passed to
      // AtIndex.
      logic_uScriptAct_AccessListString_Index_295 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_293_Get_Refresh();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_295.AtIndex( logic_uScriptAct_AccessListString_StringList_295, logic_uScriptAct_AccessListString_Index_295, out logic_uScriptAct_AccessListString_Value_295 );
      local_UNLOCK_CONTENT_NAME_System_String = logic_uScriptAct_AccessListString_Value_295;
      bool logic_uScriptAct_AccessListString_Out_295 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_295.Out;
      
      if ( logic_uScriptAct_AccessListString_Out_295 )
      {
         Relay_In_294();
      }
   }
   
   /// <summary>
   /// The last check. It tests only GreaterThan, so a GUNS name whose length equals or falls below
   /// B_296 ends the chain with no spawn and no UNLOCK_NAME update.
   /// </summary>
   private void Relay_In_296()
   {
      logic_uScriptCon_CompareInt_A_296 = local_299_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.In( logic_uScriptCon_CompareInt_A_296, logic_uScriptCon_CompareInt_B_296 );
      bool logic_uScriptCon_CompareInt_GreaterThan_296 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.GreaterThan;
      
      // For example, if B_296 is 0 and the GUNS entry is an empty string, the length 0 is not
      // greater, so Relay_In_280 is not called.
      if ( logic_uScriptCon_CompareInt_GreaterThan_296 )
      {
         Relay_In_280();
      }
   }
   
   /// <summary>
   /// Starts an automatic loop over the MAP_Stages GameObjects. The node hands back the current
   /// item, and on its outputs this relay calls Relay_In_52 for Immediate and signals that item for
   /// Iteration.
   /// </summary>
   private void Relay_In_300()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObjectAuto_TempGameObjectList_300 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The list is copied into a new array on every call. A null from the getter makes AddRange
      // throw before the loop starts.
      logic_uScriptAct_ForEachListGameObjectAuto_TempGameObjectList_300.AddRange( property_MAP_Stages_Detox_ScriptEditor_Parameter_MAP_Stages_303_Get_Refresh() );
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_300 = logic_uScriptAct_ForEachListGameObjectAuto_TempGameObjectList_300.ToArray();
      // The node returns the current item and index through out parameters. Only the item is
      // copied into local_302_UnityEngine_GameObject; the index stays in its field.
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_300.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_300, out logic_uScriptAct_ForEachListGameObjectAuto_go_300, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_300 );
      // This flag is what Relay_Driven_300 replaces with the node's Driven() result, the same
      // pattern the delay relays use.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_300 = true;
      local_302_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_300;
      if ( ((object)local_302_UnityEngine_GameObject_previous != (object)local_302_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_300 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_300.Immediate;
      bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_300 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_300.Iteration;
      
      // Immediate and Iteration are tested separately, so a single call can both run Relay_In_52
      // and send the signal for the current item.
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Immediate_300 )
      {
         Relay_In_52();
      }
      // Each Iteration sends the signal to the object that local_302_UnityEngine_GameObject holds
      // at that moment, which is why that field is updated first.
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Iteration_300 )
      {
         Relay_SendSignal_301();
      }
   }
   
   /// <summary>
   /// Advances the loop on later calls. It rebuilds the list array field, asks the node for the
   /// next item, and forwards the outputs only when Driven() returns true.
   /// </summary>
   private void Relay_Driven_300()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObjectAuto_TempGameObjectList_300 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      logic_uScriptAct_ForEachListGameObjectAuto_TempGameObjectList_300.AddRange( property_MAP_Stages_Detox_ScriptEditor_Parameter_MAP_Stages_303_Get_Refresh() );
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_300 = logic_uScriptAct_ForEachListGameObjectAuto_TempGameObjectList_300.ToArray();
      // Driven() takes no list argument, so stepping through the items depends on state the node
      // kept from the earlier In call.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_300 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_300.Driven( out logic_uScriptAct_ForEachListGameObjectAuto_go_300, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_300 );
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_300 )
      {
         local_302_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_300;
         if ( ((object)local_302_UnityEngine_GameObject_previous != (object)local_302_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
         {
            local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
         }
         bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_300 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_300.Immediate;
         bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_300 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_300.Iteration;
         
         if ( logic_uScriptAct_ForEachListGameObjectAuto_Immediate_300 )
         {
            Relay_In_52();
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_Iteration_300 )
         {
            Relay_SendSignal_301();
         }
      }
   }
   
   /// <summary>
   /// Sends the signal named by signalName_301 to the current loop item. The _previous check keeps
   /// the stored reference in step before the object is passed to the node.
   /// </summary>
   private void Relay_SendSignal_301()
   {
      //Let's validate our GameObject
      // in the event you have changed the value...we automatically switch for you in realtime!
      if ( ((object)local_302_UnityEngine_GameObject_previous != (object)local_302_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_301 = local_302_UnityEngine_GameObject;
      // Whatever local_302_UnityEngine_GameObject holds is sent as is. This relay does not check
      // for null; that is left to the node.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_301.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_301, logic_uScriptAct_SendSignal_signalName_301 );
   }
   
   /// <summary>
   /// Looks up the settings GameObject only when the stored reference is null, so a value that is
   /// already set is reused and Relay_In_306 is skipped.
   /// </summary>
   private void Relay_In_305()
   {
      //Let's validate our GameObject
      // in the event you have changed the value...we automatically switch for you in realtime!
      if ( ((object)local_CHALANGES_SETTINGS_UnityEngine_GameObject_previous != (object)local_CHALANGES_SETTINGS_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_CHALANGES_SETTINGS_UnityEngine_GameObject_previous = local_CHALANGES_SETTINGS_UnityEngine_GameObject;
      }
      // IsNull is given the GameObject itself, so it can treat a destroyed Unity object as null,
      // which the reference comparison above would not.
      logic_uScriptAct_IsNull_Target_305 = local_CHALANGES_SETTINGS_UnityEngine_GameObject;
      logic_uScriptAct_IsNull_uScriptAct_IsNull_305.In( logic_uScriptAct_IsNull_Target_305 );
      bool logic_uScriptAct_IsNull_True_305 = logic_uScriptAct_IsNull_uScriptAct_IsNull_305.Null;
      
      // Only the Null output is connected. A non-null settings object ends this relay with no
      // further calls.
      if ( logic_uScriptAct_IsNull_True_305 )
      {
         Relay_In_306();
      }
   }
   
   /// <summary>
   /// Searches for the settings GameObject by Name_306 and stores the result. When the node reports
   /// not found, it schedules a retry through the delay in Relay_In_308.
   /// </summary>
   private void Relay_In_306()
   {
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_306.In( logic_uScriptAct_GetGameObjectByName_Name_306, out logic_uScriptAct_GetGameObjectByName_gameObject_306 );
      local_CHALANGES_SETTINGS_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_306;
      if ( ((object)local_CHALANGES_SETTINGS_UnityEngine_GameObject_previous != (object)local_CHALANGES_SETTINGS_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_CHALANGES_SETTINGS_UnityEngine_GameObject_previous = local_CHALANGES_SETTINGS_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_306 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_306.GameObjectNotFound;
      
      // Together with Relay_In_308 this forms a retry loop: a miss starts the delay, and the
      // delay's AfterDelay comes back here. The loop ends only once the object is found.
      if ( logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_306 )
      {
         Relay_In_308();
      }
   }
   
   /// <summary>
   /// Starts the retry delay for the settings lookup. Only AfterDelay is connected, and it leads
   /// back to Relay_In_306.
   /// </summary>
   private void Relay_In_308()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_308.In( logic_uScriptAct_Delay_Duration_308, logic_uScriptAct_Delay_SingleFrame_308 );
      logic_uScriptAct_Delay_DrivenDelay_308 = true;
      // If the delay has not finished on this call, AfterDelay is false and the retry waits for
      // Relay_DrivenDelay_308 to report completion.
      bool logic_uScriptAct_Delay_AfterDelay_308 = logic_uScriptAct_Delay_uScriptAct_Delay_308.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_308 )
      {
         Relay_In_306();
      }
   }
   
   /// <summary>
   /// Stops the retry delay using the same duration inputs. If the node still reports AfterDelay,
   /// the lookup in Relay_In_306 runs again.
   /// </summary>
   private void Relay_Stop_308()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_308.Stop( logic_uScriptAct_Delay_Duration_308, logic_uScriptAct_Delay_SingleFrame_308 );
      logic_uScriptAct_Delay_DrivenDelay_308 = true;
      bool logic_uScriptAct_Delay_AfterDelay_308 = logic_uScriptAct_Delay_uScriptAct_Delay_308.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_308 )
      {
         Relay_In_306();
      }
   }
   
   /// <summary>
   /// Polling entry for the retry delay. It stores Driven's result and, when that is true and the
   /// delay has elapsed, repeats the settings lookup.
   /// </summary>
   private void Relay_DrivenDelay_308()
   {
      logic_uScriptAct_Delay_DrivenDelay_308 = logic_uScriptAct_Delay_uScriptAct_Delay_308.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_308 )
      {
         bool logic_uScriptAct_Delay_AfterDelay_308 = logic_uScriptAct_Delay_uScriptAct_Delay_308.AfterDelay;
         
         // This is the only place a running retry delay, as opposed to one that finishes in the
         // same call, leads back to Relay_In_306.
         if ( logic_uScriptAct_Delay_AfterDelay_308 )
         {
            Relay_In_306();
         }
      }
   }
}
