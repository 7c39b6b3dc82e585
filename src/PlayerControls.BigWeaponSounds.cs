/*
 * Chains node steps that load audio clip sets and volume values into the PlayerControls sound
 * fields. Each relay copies its inputs into fresh arrays and hands them to a list, float or string
 * action object held in a field. It writes the action's ref or out result back to the shared
 * field, then fires the next relay only when the action's Out, InList, Same or Different flag is
 * true. The miss path runs from Relay_In_990 through a 987 list relay to Relay_In_986 and then
 * Relay_In_535. The gun path runs from Relay_EmptyList_980 to Relay_In_983 and then Relay_In_528,
 * so fields written early are read by later steps.
 */
using System;
using System.Collections.Generic;

public partial class PlayerControls : uScriptLogic
{
    /// <summary>
    /// Passes the G_45mm clips as the target and a copy of the current gun shoot sounds as the list
    /// to the EmptyList action. The array that comes back through the ref parameter replaces
    /// local_GUN_SHOOT_SOUNDS_UnityEngine_AudioClipArray, and the gun volume step runs only if the
    /// action raises Out.
    /// </summary>
    void Relay_EmptyList_980()
   {
      // Copying the getter's result through a List gives the target a new array rather than the
      // one the property returned; the clips inside are still the same references.
      System.Collections.Generic.List<UnityEngine.AudioClip> local_980_UnityEngine_AudioClipArray_List = new System.Collections.Generic.List<UnityEngine.AudioClip>( );
      local_980_UnityEngine_AudioClipArray_List.AddRange( property_G_45mm_Detox_ScriptEditor_Parameter_G_45mm_978_Get_Refresh( ) );
      logic_uScriptAct_ModifyListAudioClip_Target_980 = local_980_UnityEngine_AudioClipArray_List.ToArray();
      // The working list is also a new array built from the field, so the field itself is replaced
      // only after the action returns.
      System.Collections.Generic.List<UnityEngine.AudioClip> local_980_UnityEngine_AudioClipArray_List_previous = new System.Collections.Generic.List<UnityEngine.AudioClip>( );
      local_980_UnityEngine_AudioClipArray_List_previous.AddRange( local_GUN_SHOOT_SOUNDS_UnityEngine_AudioClipArray );
      logic_uScriptAct_ModifyListAudioClip_List_980 = local_980_UnityEngine_AudioClipArray_List_previous.ToArray();
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_980.EmptyList( logic_uScriptAct_ModifyListAudioClip_Target_980, ref logic_uScriptAct_ModifyListAudioClip_List_980, out logic_uScriptAct_ModifyListAudioClip_ListCount_980 );
      local_GUN_SHOOT_SOUNDS_UnityEngine_AudioClipArray = (UnityEngine.AudioClip[])logic_uScriptAct_ModifyListAudioClip_List_980;
      
      {
         // The Out flag is read after the call; when it is false the chain stops here and the gun
         // volume is left as it was.
         bool test = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_980.Out;
         if (test == true)
         {
            Relay_In_983();
         }
      }
   }
   
   /// <summary>
   /// Checks whether the equipped gun name is in local_g45_LIST_System_StringArray, using a
   /// one-element target array that holds that name. Only when InList is true does control move on
   /// to Relay_AddToList_980. The found index is written to
   /// logic_uScriptAct_IsInListString_Index_982 but is not used here.
   /// </summary>
   void Relay_TestIfInList_982()
   {
      System.Collections.Generic.List<System.String> local_982_SystemString_List = new System.Collections.Generic.List<System.String>( );
      local_982_SystemString_List.Add( local_ecuipedGUN_Value_System_String );
      logic_uScriptAct_IsInListString_Target_982 = local_982_SystemString_List.ToArray();
      System.Collections.Generic.List<System.String> local_982_SystemString_List_previous = new System.Collections.Generic.List<System.String>( );
      local_982_SystemString_List_previous.AddRange( local_g45_LIST_System_StringArray );
      logic_uScriptAct_IsInListString_List_982 = local_982_SystemString_List_previous.ToArray();
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_982.TestIfInList( logic_uScriptAct_IsInListString_Target_982, ref logic_uScriptAct_IsInListString_List_982, out logic_uScriptAct_IsInListString_Index_982 );
      // The list is written back even though this step only tests membership, so the field takes
      // whatever array the action returns by ref.
      local_g45_LIST_System_StringArray = (System.String[])logic_uScriptAct_IsInListString_List_982;
      
      {
         bool test = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_982.InList;
         if (test == true)
         {
            Relay_AddToList_980();
         }
      }
   }
   
   /// <summary>
   /// Casts the G_45mm volume property to float and passes it through the SetFloat action. The
   /// value reaches local_GUN_SHOOT_VOLUME_System_Single only through the action's out parameter,
   /// and the chain continues to Relay_In_528 when Out is set.
   /// </summary>
   void Relay_In_983()
   {
      System.Single local_983_System_Single = (System.Single)0;
      local_983_System_Single = (System.Single)(property_G_45mm_Volume_Detox_ScriptEditor_Parameter_G_45mm_Volume_979_Get_Refresh());
      logic_uScriptAct_SetFloat_Value_983 = (System.Single)local_983_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_983.In( logic_uScriptAct_SetFloat_Value_983 , out logic_uScriptAct_SetFloat_Target_983 );
      local_GUN_SHOOT_VOLUME_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_983;  
      
      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_983.Out;
         if (test == true)
         {
            Relay_In_528();
         }
      }
   }
   
   /// <summary>
   /// Follows the same pattern for misses: the MissVeryBig volume property goes through its own
   /// SetFloat action into local_MISS_SHOOT_VOLUME_System_Single, then Relay_In_535 runs on Out.
   /// </summary>
   void Relay_In_986()
   {
      System.Single local_986_System_Single = (System.Single)0;
      local_986_System_Single = (System.Single)(property_MissVeryBig_Volume_Detox_ScriptEditor_Parameter_MissVeryBig_Volume_985_Get_Refresh());
      logic_uScriptAct_SetFloat_Value_986 = (System.Single)local_986_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_986.In( logic_uScriptAct_SetFloat_Value_986 , out logic_uScriptAct_SetFloat_Target_986 );
      local_MISS_SHOOT_VOLUME_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_986;  
      
      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_986.Out;
         if (test == true)
         {
            Relay_In_535();
         }
      }
   }
   
   /// <summary>
   /// Adds the MissVeryBig clips to the miss shoot sounds, rebuilding both arrays fresh before the
   /// call. Out leads to Relay_In_986, so the miss volume is refreshed after the clip list changes.
   /// </summary>
   void Relay_AddToList_987()
   {
      System.Collections.Generic.List<UnityEngine.AudioClip> local_987_UnityEngine_AudioClipArray_List = new System.Collections.Generic.List<UnityEngine.AudioClip>( );
      local_987_UnityEngine_AudioClipArray_List.AddRange( property_MissVeryBig_Detox_ScriptEditor_Parameter_MissVeryBig_984_Get_Refresh( ) );
      logic_uScriptAct_ModifyListAudioClip_Target_987 = local_987_UnityEngine_AudioClipArray_List.ToArray();
      System.Collections.Generic.List<UnityEngine.AudioClip> local_987_UnityEngine_AudioClipArray_List_previous = new System.Collections.Generic.List<UnityEngine.AudioClip>( );
      local_987_UnityEngine_AudioClipArray_List_previous.AddRange( local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray );
      logic_uScriptAct_ModifyListAudioClip_List_987 = local_987_UnityEngine_AudioClipArray_List_previous.ToArray();
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_987.AddToList( logic_uScriptAct_ModifyListAudioClip_Target_987, ref logic_uScriptAct_ModifyListAudioClip_List_987, out logic_uScriptAct_ModifyListAudioClip_ListCount_987 );
      local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray = (UnityEngine.AudioClip[])logic_uScriptAct_ModifyListAudioClip_List_987;
      
      {
         bool test = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_987.Out;
         if (test == true)
         {
            Relay_In_986();
         }
      }
   }
   
   /// <summary>
   /// This remove variant shares the 987 action object and its Target, List and ListCount fields
   /// with the add and empty variants, so whichever of the three runs last leaves its values in
   /// them.
   /// </summary>
   void Relay_RemoveFromList_987()
   {
      System.Collections.Generic.List<UnityEngine.AudioClip> local_987_UnityEngine_AudioClipArray_List = new System.Collections.Generic.List<UnityEngine.AudioClip>( );
      local_987_UnityEngine_AudioClipArray_List.AddRange( property_MissVeryBig_Detox_ScriptEditor_Parameter_MissVeryBig_984_Get_Refresh( ) );
      logic_uScriptAct_ModifyListAudioClip_Target_987 = local_987_UnityEngine_AudioClipArray_List.ToArray();
      System.Collections.Generic.List<UnityEngine.AudioClip> local_987_UnityEngine_AudioClipArray_List_previous = new System.Collections.Generic.List<UnityEngine.AudioClip>( );
      local_987_UnityEngine_AudioClipArray_List_previous.AddRange( local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray );
      logic_uScriptAct_ModifyListAudioClip_List_987 = local_987_UnityEngine_AudioClipArray_List_previous.ToArray();
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_987.RemoveFromList( logic_uScriptAct_ModifyListAudioClip_Target_987, ref logic_uScriptAct_ModifyListAudioClip_List_987, out logic_uScriptAct_ModifyListAudioClip_ListCount_987 );
      local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray = (UnityEngine.AudioClip[])logic_uScriptAct_ModifyListAudioClip_List_987;
      
      {
         bool test = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_987.Out;
         if (test == true)
         {
            Relay_In_986();
         }
      }
   }
   
   /// <summary>
   /// Like the other 987 variants, this empty variant still passes the MissVeryBig clips as the
   /// target and ends at Relay_In_986 when Out is set.
   /// </summary>
   void Relay_EmptyList_987()
   {
      System.Collections.Generic.List<UnityEngine.AudioClip> local_987_UnityEngine_AudioClipArray_List = new System.Collections.Generic.List<UnityEngine.AudioClip>( );
      local_987_UnityEngine_AudioClipArray_List.AddRange( property_MissVeryBig_Detox_ScriptEditor_Parameter_MissVeryBig_984_Get_Refresh( ) );
      logic_uScriptAct_ModifyListAudioClip_Target_987 = local_987_UnityEngine_AudioClipArray_List.ToArray();
      System.Collections.Generic.List<UnityEngine.AudioClip> local_987_UnityEngine_AudioClipArray_List_previous = new System.Collections.Generic.List<UnityEngine.AudioClip>( );
      local_987_UnityEngine_AudioClipArray_List_previous.AddRange( local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray );
      logic_uScriptAct_ModifyListAudioClip_List_987 = local_987_UnityEngine_AudioClipArray_List_previous.ToArray();
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_987.EmptyList( logic_uScriptAct_ModifyListAudioClip_Target_987, ref logic_uScriptAct_ModifyListAudioClip_List_987, out logic_uScriptAct_ModifyListAudioClip_ListCount_987 );
      local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray = (UnityEngine.AudioClip[])logic_uScriptAct_ModifyListAudioClip_List_987;
      
      {
         bool test = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_987.Out;
         if (test == true)
         {
            Relay_In_986();
         }
      }
   }
   
   /// <summary>
   /// Chooses which list relay runs by comparing MISS_VISUAL_PREFAB with
   /// logic_uScriptCon_CompareString_B_990, a field this method reads but does not set. Same leads
   /// to Relay_AddToList_532 and Different leads to Relay_AddToList_987.
   /// </summary>
   void Relay_In_990()
   {
      logic_uScriptCon_CompareString_A_990 = (System.String)MISS_VISUAL_PREFAB;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_990.In( logic_uScriptCon_CompareString_A_990 , logic_uScriptCon_CompareString_B_990 );
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_990.Same;
         if (test == true)
         {
            Relay_AddToList_532();
            // Returning here means at most one branch fires, even if both flags were true.
            return;
         }
      }
      
      {
         // If neither Same nor Different is set, the method ends without starting any further
         // step.
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_990.Different;
         if (test == true)
         {
            Relay_AddToList_987();
            return;
         }
      }
   }
}
