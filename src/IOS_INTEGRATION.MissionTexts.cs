/*
 * Builds localized mission text lines from lists of Vector3 entries and keeps them in string lists
 * for the AX, BB, BX and CC groups. The BB, BX and CC chains start by storing a key from
 * LangZone.AbstractLang in the shared local_KEY field. Each then walks its group's Vector3 list
 * with a for-each action. In the BB and BX chains, each element's X is split off, converted to an
 * int and passed with that key to the owner's LangManager, and the returned text is appended to
 * the group's _TEXT list. Every list edit reads the property into a copy, edits the copy and
 * writes it back before calling Set_Refresh.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class IOS_INTEGRATION : uScriptLogic
{
   /// <summary>
   /// Wraps the single string local_207 in a one-element Target array and pairs it with a fresh
   /// copy of the missionsAX_TEXT property. The list action therefore edits the copy rather than
   /// the array the property holds. Its result comes back through the ref StringList and is then
   /// copied into the property field. Example: with missionsAX_TEXT holding [a, b] and local_207
   /// equal to b, the action receives Target [b] and StringList [a, b], and whatever it leaves in
   /// StringList becomes the new property value.
   /// </summary>
   private void Relay_RemoveFromList_211()
   {
      // Target is always a one-element array here, so exactly one string goes to the action per
      // call; a null local_207 still gives one element, a null.
      System.Collections.Generic.List< System.String > local_unnamed_variable_1_System_String_Item_211 = new System.Collections.Generic.List<System.String>();
      local_unnamed_variable_1_System_String_Item_211.Add((System.String)(local_207_System_String));
      logic_uScriptAct_ModifyListString_Target_211 = local_unnamed_variable_1_System_String_Item_211.ToArray();
;
      
      System.Collections.Generic.List< System.String > local_unnamed_variable_2_System_String_Item_211 = new System.Collections.Generic.List<System.String>();
      // Get_Refresh is called on every relay, so the copy reflects the property's current value;
      // it must return a non-null sequence, because List.AddRange throws ArgumentNullException on
      // null.
      local_unnamed_variable_2_System_String_Item_211.AddRange((System.Collections.Generic.IEnumerable< System.String >)property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_217_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_211 = local_unnamed_variable_2_System_String_Item_211.ToArray();
;
      // StringList is passed by ref, so the action can hand back a different array; ListCount
      // receives the count it reports, which this method stores but does not read.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_211.RemoveFromList( logic_uScriptAct_ModifyListString_Target_211, ref logic_uScriptAct_ModifyListString_StringList_211, out logic_uScriptAct_ModifyListString_ListCount_211 );
      // The edited array is copied once more through a new List before landing in the property
      // field, so the field never shares an array with
      // logic_uScriptAct_ModifyListString_StringList_211.
      System.Collections.Generic.List<string> property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_217_Set_Refresh_Item_211 = new System.Collections.Generic.List<string>();
      property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_217_Set_Refresh_Item_211.AddRange((System.Collections.Generic.IEnumerable< System.String >)logic_uScriptAct_ModifyListString_StringList_211 );
      property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_217 = property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_217_Set_Refresh_Item_211.ToArray();
;
      // Set_Refresh takes no arguments, so the field has to hold the new array before the call;
      // swapping these steps would publish the old contents.
      property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_217_Set_Refresh();
   }
   
   /// <summary>
   /// Follows the same read, copy, act, write-back path as the remove relay but calls EmptyList.
   /// Target is still built from local_207, because the call takes it as its first argument
   /// alongside the list.
   /// </summary>
   private void Relay_EmptyList_211()
   {
      System.Collections.Generic.List< System.String > local_unnamed_variable_3_System_String_Item_211 = new System.Collections.Generic.List<System.String>();
      local_unnamed_variable_3_System_String_Item_211.Add((System.String)(local_207_System_String));
      logic_uScriptAct_ModifyListString_Target_211 = local_unnamed_variable_3_System_String_Item_211.ToArray();
;
      
      System.Collections.Generic.List< System.String > local_unnamed_variable_4_System_String_Item_211 = new System.Collections.Generic.List<System.String>();
      local_unnamed_variable_4_System_String_Item_211.AddRange((System.Collections.Generic.IEnumerable< System.String >)property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_217_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_211 = local_unnamed_variable_4_System_String_Item_211.ToArray();
;
      // Whatever array EmptyList leaves in the ref parameter, empty or not, replaces
      // missionsAX_TEXT in full through the copy below.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_211.EmptyList( logic_uScriptAct_ModifyListString_Target_211, ref logic_uScriptAct_ModifyListString_StringList_211, out logic_uScriptAct_ModifyListString_ListCount_211 );
      System.Collections.Generic.List<string> property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_217_Set_Refresh_Item_211 = new System.Collections.Generic.List<string>();
      property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_217_Set_Refresh_Item_211.AddRange((System.Collections.Generic.IEnumerable< System.String >)logic_uScriptAct_ModifyListString_StringList_211 );
      property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_217 = property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_217_Set_Refresh_Item_211.ToArray();
;
      property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_217_Set_Refresh();
   }
   
   /// <summary>
   /// Builds one AX mission line. The key comes from the shared local_KEY field and the value from
   /// local_215, while max_length_212 is passed as it stands, since nothing here assigns it.
   /// Example: with local_KEY holding some key k and local_215 equal to 7, the call is
   /// getTextByKeyWithValAndMax(k, 7, max_length_212), and its result goes to local_207 for
   /// Relay_AddToList_211.
   /// </summary>
   private void Relay_getTextByKeyWithValAndMax_212()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_212 = (System.String)(local_KEY_System_String);
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_212 = (System.Int32)(local_215_System_Int32);
      // The LangManager is looked up on owner_Connection_210 on every call; GetComponent returns
      // null when the object has none, which the check below covers.
      LangZone.LangManager component_Connection_Owner_0_212 = owner_Connection_210.GetComponent<LangZone.LangManager>();
      // If the component is missing, Return_212 keeps whatever an earlier call stored (its field
      // default on the first call), and that value still flows into local_207 and on into the
      // list.
      if ( null != component_Connection_Owner_0_212 )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_212 = component_Connection_Owner_0_212.getTextByKeyWithValAndMax(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_212, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_212, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_max_length_212);
      }
      // The result is parked in local_207 because the AX list relays read their Target from that
      // field rather than from a parameter.
      local_207_System_String = (System.String)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_212;
      Relay_AddToList_211();
   }
   
   /// <summary>
   /// Starts a pass over the missionsAX Vector3 list. The property is copied into an array, In
   /// returns the first value and index through out parameters, and the value is stored in
   /// local_209 for Relay_In_216.
   /// </summary>
   private void Relay_In_213()
   {
      System.Collections.Generic.List< Vector3 > local_unnamed_variable_7_Vector3_Item_213 = new System.Collections.Generic.List<Vector3>();
      local_unnamed_variable_7_Vector3_Item_213.AddRange((System.Collections.Generic.IEnumerable< Vector3 >)property_missionsAX_Detox_ScriptEditor_Parameter_missionsAX_218_Get_Refresh());
      logic_uScriptAct_ForEachListVector3Auto_List_213 = local_unnamed_variable_7_Vector3_Item_213.ToArray();
;
      // currentIndex comes back through an out parameter together with Value and is stored without
      // being read in this method.
      logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_213.In( logic_uScriptAct_ForEachListVector3Auto_List_213, out logic_uScriptAct_ForEachListVector3Auto_Value_213, out logic_uScriptAct_ForEachListVector3Auto_currentIndex_213 );
      // Driven_213 is set true right after In; Relay_Driven_213 later overwrites it with the
      // return of each Driven call.
      logic_uScriptAct_ForEachListVector3Auto_Driven_213 = true;
      // local_209 is written before the Done and Iteration checks, so Relay_In_216 reads the
      // current element through this field.
      local_209_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_ForEachListVector3Auto_Value_213;
      bool logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_213_Done = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_213.Done;
      bool logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_213_Iteration = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_213.Iteration;
      // Done and Iteration are tested in two separate ifs, not if/else: should both be set,
      // Relay_True_290 runs before Relay_In_216, and if neither is set nothing further happens on
      // this call.
      if ( logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_213_Done )
      {
         Relay_True_290();
      }
      if ( logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_213_Iteration )
      {
         Relay_In_216();
      }
   }
   
   /// <summary>
   /// Handles later steps of the AX pass. Driven takes no list argument: it reports the next value
   /// and index through out parameters and returns whether it produced a step. The list array is
   /// still refreshed from missionsAX before the call.
   /// </summary>
   private void Relay_Driven_213()
   {
      System.Collections.Generic.List< Vector3 > local_unnamed_variable_9_Vector3_Item_213 = new System.Collections.Generic.List<Vector3>();
      local_unnamed_variable_9_Vector3_Item_213.AddRange((System.Collections.Generic.IEnumerable< Vector3 >)property_missionsAX_Detox_ScriptEditor_Parameter_missionsAX_218_Get_Refresh());
      logic_uScriptAct_ForEachListVector3Auto_List_213 = local_unnamed_variable_9_Vector3_Item_213.ToArray();
;
      logic_uScriptAct_ForEachListVector3Auto_Driven_213 = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_213.Driven( out logic_uScriptAct_ForEachListVector3Auto_Value_213, out logic_uScriptAct_ForEachListVector3Auto_currentIndex_213 );
      // When Driven returns false, local_209 keeps the previous element and neither follow-on
      // relay runs; Done and Iteration are then read straight from the action's properties instead
      // of through locals.
      if ( logic_uScriptAct_ForEachListVector3Auto_Driven_213 )
      {
         local_209_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_ForEachListVector3Auto_Value_213;
         if ( logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_213.Done )
         {
            Relay_True_290();
         }
         if ( logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_213.Iteration )
         {
            Relay_In_216();
         }
      }
   }
   
   /// <summary>
   /// Splits the current AX element into its components and keeps only X, stored as a float in
   /// local_214; Y and Z land in fields this method does not read. Example: for (12, 3, 0)
   /// local_214 becomes 12, and Relay_In_206 runs only if the action's Out flag is set.
   /// </summary>
   private void Relay_In_216()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_216 = (UnityEngine.Vector3)local_209_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_216.In( logic_uScriptAct_GetComponentsVector3_InputVector3_216, out logic_uScriptAct_GetComponentsVector3_X_216, out logic_uScriptAct_GetComponentsVector3_Y_216, out logic_uScriptAct_GetComponentsVector3_Z_216 );
      local_214_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_216;
      bool logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_216_Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_216.Out;
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_216_Out )
      {
         Relay_In_206();
      }
   }
   
   /// <summary>
   /// Entry of the BB chain. It fetches a key from the static
   /// AbstractLang.getMiniDestroyEnemiesInLevel, stores it in the shared local_KEY field and then
   /// starts the pass over missionsBB. The key must be written before Relay_In_230 runs, because
   /// every text lookup in that pass reads local_KEY at call time.
   /// </summary>
   private void Relay_getMiniDestroyEnemiesInLevel_220()
   {
      System.String return_219 = LangZone.AbstractLang.getMiniDestroyEnemiesInLevel();
      // Return_220 keeps a copy of the key beside local_KEY, but local_KEY is the field later
      // relays read, and the BX and CC entry relays overwrite it with their own keys.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_220 = (System.String)return_219;
      local_KEY_System_String = (System.String)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_220;
      Relay_In_230();
   }
   
   /// <summary>
   /// BB counterpart of the AX text step. The key comes from local_KEY and the value from
   /// local_227, the int that Relay_In_226 derives from an element's X. The owner is
   /// owner_Connection_225, and max_length_222 is passed as stored. The returned string is kept in
   /// local_229 and immediately appended to missionsBB_TEXT.
   /// </summary>
   private void Relay_getTextByKeyWithValAndMax_222()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_222 = (System.String)(local_KEY_System_String);
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_222 = (System.Int32)(local_227_System_Int32);
      LangZone.LangManager component_Connection_Owner_0_222 = owner_Connection_225.GetComponent<LangZone.LangManager>();
      // Without a LangManager on the owner, Return_222 keeps its earlier value, and that value is
      // handed to the append relay again.
      if ( null != component_Connection_Owner_0_222 )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_222 = component_Connection_Owner_0_222.getTextByKeyWithValAndMax(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_222, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_222, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_max_length_222);
      }
      local_229_System_String = (System.String)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_222;
      Relay_AddToList_223();
   }
   
   /// <summary>
   /// Appends one BB line. Target holds only local_229, StringList is a fresh copy of
   /// missionsBB_TEXT, and after AddToList edits the copy by ref, the result is copied into the
   /// property field and published with Set_Refresh. Example: with missionsBB_TEXT at [x] and
   /// local_229 equal to y, the action receives [y] and [x]; if it appends, the property becomes
   /// [x, y].
   /// </summary>
   private void Relay_AddToList_223()
   {
      System.Collections.Generic.List< System.String > local_unnamed_variable_23_System_String_Item_223 = new System.Collections.Generic.List<System.String>();
      local_unnamed_variable_23_System_String_Item_223.Add((System.String)(local_229_System_String));
      logic_uScriptAct_ModifyListString_Target_223 = local_unnamed_variable_23_System_String_Item_223.ToArray();
;
      
      System.Collections.Generic.List< System.String > local_unnamed_variable_25_System_String_Item_223 = new System.Collections.Generic.List<System.String>();
      // Each call rereads the property, so successive appends build on what the previous
      // write-back stored, as long as Get_Refresh returns that stored value.
      local_unnamed_variable_25_System_String_Item_223.AddRange((System.Collections.Generic.IEnumerable< System.String >)property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_223 = local_unnamed_variable_25_System_String_Item_223.ToArray();
;
      // ListCount_223 is filled by the action but not consulted by this method.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223.AddToList( logic_uScriptAct_ModifyListString_Target_223, ref logic_uScriptAct_ModifyListString_StringList_223, out logic_uScriptAct_ModifyListString_ListCount_223 );
      // A second copy separates the property field from the array the action held, so later writes
      // to StringList_223 by another relay do not alter the stored list.
      System.Collections.Generic.List<string> property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234_Set_Refresh_Item_223 = new System.Collections.Generic.List<string>();
      property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234_Set_Refresh_Item_223.AddRange((System.Collections.Generic.IEnumerable< System.String >)logic_uScriptAct_ModifyListString_StringList_223 );
      property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234 = property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234_Set_Refresh_Item_223.ToArray();
;
      // The field is assigned before this call because Set_Refresh takes no arguments and can only
      // act on what the field already holds.
      property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234_Set_Refresh();
   }
   
   /// <summary>
   /// Same copy, edit, write-back path as the append relay, but through RemoveFromList. Its Target
   /// is local_229, which is the text the most recent BB lookup stored.
   /// </summary>
   private void Relay_RemoveFromList_223()
   {
      System.Collections.Generic.List< System.String > local_unnamed_variable_20_System_String_Item_223 = new System.Collections.Generic.List<System.String>();
      local_unnamed_variable_20_System_String_Item_223.Add((System.String)(local_229_System_String));
      logic_uScriptAct_ModifyListString_Target_223 = local_unnamed_variable_20_System_String_Item_223.ToArray();
;
      
      System.Collections.Generic.List< System.String > local_unnamed_variable_22_System_String_Item_223 = new System.Collections.Generic.List<System.String>();
      local_unnamed_variable_22_System_String_Item_223.AddRange((System.Collections.Generic.IEnumerable< System.String >)property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_223 = local_unnamed_variable_22_System_String_Item_223.ToArray();
;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223.RemoveFromList( logic_uScriptAct_ModifyListString_Target_223, ref logic_uScriptAct_ModifyListString_StringList_223, out logic_uScriptAct_ModifyListString_ListCount_223 );
      System.Collections.Generic.List<string> property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234_Set_Refresh_Item_223 = new System.Collections.Generic.List<string>();
      property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234_Set_Refresh_Item_223.AddRange((System.Collections.Generic.IEnumerable< System.String >)logic_uScriptAct_ModifyListString_StringList_223 );
      property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234 = property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234_Set_Refresh_Item_223.ToArray();
;
      property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234_Set_Refresh();
   }
   
   /// <summary>
   /// Runs EmptyList on a copy of missionsBB_TEXT and replaces the property with the outcome;
   /// Target is still filled from local_229 because the call takes it as its first argument.
   /// </summary>
   private void Relay_EmptyList_223()
   {
      System.Collections.Generic.List< System.String > local_unnamed_variable_26_System_String_Item_223 = new System.Collections.Generic.List<System.String>();
      local_unnamed_variable_26_System_String_Item_223.Add((System.String)(local_229_System_String));
      logic_uScriptAct_ModifyListString_Target_223 = local_unnamed_variable_26_System_String_Item_223.ToArray();
;
      
      System.Collections.Generic.List< System.String > local_unnamed_variable_28_System_String_Item_223 = new System.Collections.Generic.List<System.String>();
      local_unnamed_variable_28_System_String_Item_223.AddRange((System.Collections.Generic.IEnumerable< System.String >)property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_223 = local_unnamed_variable_28_System_String_Item_223.ToArray();
;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223.EmptyList( logic_uScriptAct_ModifyListString_Target_223, ref logic_uScriptAct_ModifyListString_StringList_223, out logic_uScriptAct_ModifyListString_ListCount_223 );
      System.Collections.Generic.List<string> property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234_Set_Refresh_Item_223 = new System.Collections.Generic.List<string>();
      property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234_Set_Refresh_Item_223.AddRange((System.Collections.Generic.IEnumerable< System.String >)logic_uScriptAct_ModifyListString_StringList_223 );
      property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234 = property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234_Set_Refresh_Item_223.ToArray();
;
      property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234_Set_Refresh();
   }
   
   /// <summary>
   /// Converts the BB element's X from float (local_231) to int through the ConvertVariable action.
   /// The action also fills long, float, string, bool and Vector3 outputs, but only IntValue is
   /// read, into local_227. Example: an X of 5 gives local_227 = 5, and when Out is set,
   /// Relay_getTextByKeyWithValAndMax_222 runs with that value. FloatGroupSeparator_226 is passed
   /// through unchanged.
   /// </summary>
   private void Relay_In_226()
   {
      logic_uScriptAct_ConvertVariable_Target_226 = local_231_System_Single;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_226.In( logic_uScriptAct_ConvertVariable_Target_226, out logic_uScriptAct_ConvertVariable_IntValue_226, out logic_uScriptAct_ConvertVariable_Int64Value_226, out logic_uScriptAct_ConvertVariable_FloatValue_226, out logic_uScriptAct_ConvertVariable_StringValue_226, out logic_uScriptAct_ConvertVariable_BooleanValue_226, out logic_uScriptAct_ConvertVariable_Vector3Value_226, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_226 );
      // The int is taken before the Out check, so local_227 is updated even on a call that does
      // not continue to the text lookup.
      local_227_System_Int32 = (System.Int32)logic_uScriptAct_ConvertVariable_IntValue_226;
      bool logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_226_Out = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_226.Out;
      if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_226_Out )
      {
         Relay_getTextByKeyWithValAndMax_222();
      }
   }
   
   /// <summary>
   /// Takes the current BB element from local_232, splits it and keeps X as local_231 for the
   /// conversion step; for (8, 2, 1) that is 8. Y and Z go to their own fields and are not read by
   /// this chain.
   /// </summary>
   private void Relay_In_228()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_228 = (UnityEngine.Vector3)local_232_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_228.In( logic_uScriptAct_GetComponentsVector3_InputVector3_228, out logic_uScriptAct_GetComponentsVector3_X_228, out logic_uScriptAct_GetComponentsVector3_Y_228, out logic_uScriptAct_GetComponentsVector3_Z_228 );
      local_231_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_228;
      bool logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_228_Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_228.Out;
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_228_Out )
      {
         Relay_In_226();
      }
   }
   
   /// <summary>
   /// Starts the BB pass: copies missionsBB into an array, calls In for the first value and index,
   /// marks Driven_230 true and stores the value in local_232. Done leads to Relay_True_291, and
   /// Iteration to the per-element chain 228, 226, 222, 223 that turns the element into a
   /// missionsBB_TEXT line.
   /// </summary>
   private void Relay_In_230()
   {
      System.Collections.Generic.List< Vector3 > local_unnamed_variable_30_Vector3_Item_230 = new System.Collections.Generic.List<Vector3>();
      local_unnamed_variable_30_Vector3_Item_230.AddRange((System.Collections.Generic.IEnumerable< Vector3 >)property_missionsBB_Detox_ScriptEditor_Parameter_missionsBB_233_Get_Refresh());
      logic_uScriptAct_ForEachListVector3Auto_List_230 = local_unnamed_variable_30_Vector3_Item_230.ToArray();
;
      logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_230.In( logic_uScriptAct_ForEachListVector3Auto_List_230, out logic_uScriptAct_ForEachListVector3Auto_Value_230, out logic_uScriptAct_ForEachListVector3Auto_currentIndex_230 );
      logic_uScriptAct_ForEachListVector3Auto_Driven_230 = true;
      local_232_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_ForEachListVector3Auto_Value_230;
      bool logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_230_Done = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_230.Done;
      bool logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_230_Iteration = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_230.Iteration;
      // Both flags are tested independently, Done first, so a call with both set runs the
      // completion relay before handling the element.
      if ( logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_230_Done )
      {
         Relay_True_291();
      }
      if ( logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_230_Iteration )
      {
         Relay_In_228();
      }
   }
   
   /// <summary>
   /// Continues the BB pass when the action is driven again. Driven returns whether a step happened
   /// and gives the next value through an out parameter. Only then is local_232 replaced and Done
   /// or Iteration followed, with Done checked first.
   /// </summary>
   private void Relay_Driven_230()
   {
      System.Collections.Generic.List< Vector3 > local_unnamed_variable_32_Vector3_Item_230 = new System.Collections.Generic.List<Vector3>();
      local_unnamed_variable_32_Vector3_Item_230.AddRange((System.Collections.Generic.IEnumerable< Vector3 >)property_missionsBB_Detox_ScriptEditor_Parameter_missionsBB_233_Get_Refresh());
      logic_uScriptAct_ForEachListVector3Auto_List_230 = local_unnamed_variable_32_Vector3_Item_230.ToArray();
;
      logic_uScriptAct_ForEachListVector3Auto_Driven_230 = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_230.Driven( out logic_uScriptAct_ForEachListVector3Auto_Value_230, out logic_uScriptAct_ForEachListVector3Auto_currentIndex_230 );
      // With a false return nothing else happens, and Driven_230 stays false until the next call
      // to Relay_In_230 sets it true again.
      if ( logic_uScriptAct_ForEachListVector3Auto_Driven_230 )
      {
         local_232_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_ForEachListVector3Auto_Value_230;
         if ( logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_230.Done )
         {
            Relay_True_291();
         }
         if ( logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_230.Iteration )
         {
            Relay_In_228();
         }
      }
   }
   
   /// <summary>
   /// Entry of the BX chain. It stores the key from AbstractLang.getMiniDestroyEnemiesInOneGo in
   /// the shared local_KEY field, replacing any key an earlier chain left there, and then starts
   /// the pass over missionsBX through Relay_In_243.
   /// </summary>
   private void Relay_getMiniDestroyEnemiesInOneGo_236()
   {
      System.String return_235 = LangZone.AbstractLang.getMiniDestroyEnemiesInOneGo();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_236 = (System.String)return_235;
      local_KEY_System_String = (System.String)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_236;
      Relay_In_243();
   }
   
   /// <summary>
   /// Per-element split for BX: the vector in local_239 is broken into components and X goes to
   /// local_248; for (30, 0, 0) that is 30. Relay_In_247 follows only when the action's Out flag is
   /// set.
   /// </summary>
   private void Relay_In_238()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_238 = (UnityEngine.Vector3)local_239_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_238.In( logic_uScriptAct_GetComponentsVector3_InputVector3_238, out logic_uScriptAct_GetComponentsVector3_X_238, out logic_uScriptAct_GetComponentsVector3_Y_238, out logic_uScriptAct_GetComponentsVector3_Z_238 );
      local_248_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_238;
      bool logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_238_Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_238.Out;
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_238_Out )
      {
         Relay_In_247();
      }
   }
   
   /// <summary>
   /// Starts the BX pass over a copy of missionsBX, puts the first value into local_239 and sets
   /// Driven_243 true. Done leads to Relay_True_292, and Iteration to the chain 238, 247, 244, 245
   /// that turns the element into a missionsBX_TEXT line. Both flags are tested separately, Done
   /// first.
   /// </summary>
   private void Relay_In_243()
   {
      System.Collections.Generic.List< Vector3 > local_unnamed_variable_37_Vector3_Item_243 = new System.Collections.Generic.List<Vector3>();
      local_unnamed_variable_37_Vector3_Item_243.AddRange((System.Collections.Generic.IEnumerable< Vector3 >)property_missionsBX_Detox_ScriptEditor_Parameter_missionsBX_251_Get_Refresh());
      logic_uScriptAct_ForEachListVector3Auto_List_243 = local_unnamed_variable_37_Vector3_Item_243.ToArray();
;
      logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_243.In( logic_uScriptAct_ForEachListVector3Auto_List_243, out logic_uScriptAct_ForEachListVector3Auto_Value_243, out logic_uScriptAct_ForEachListVector3Auto_currentIndex_243 );
      logic_uScriptAct_ForEachListVector3Auto_Driven_243 = true;
      local_239_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_ForEachListVector3Auto_Value_243;
      bool logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_243_Done = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_243.Done;
      bool logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_243_Iteration = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_243.Iteration;
      if ( logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_243_Done )
      {
         Relay_True_292();
      }
      if ( logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_243_Iteration )
      {
         Relay_In_238();
      }
   }
   
   /// <summary>
   /// Later BX steps. Driven's return gates everything, so local_239 and the follow-on relays
   /// change only on a true return. Done and Iteration are then read straight from the action's
   /// properties rather than through locals as in Relay_In_243.
   /// </summary>
   private void Relay_Driven_243()
   {
      System.Collections.Generic.List< Vector3 > local_unnamed_variable_39_Vector3_Item_243 = new System.Collections.Generic.List<Vector3>();
      local_unnamed_variable_39_Vector3_Item_243.AddRange((System.Collections.Generic.IEnumerable< Vector3 >)property_missionsBX_Detox_ScriptEditor_Parameter_missionsBX_251_Get_Refresh());
      logic_uScriptAct_ForEachListVector3Auto_List_243 = local_unnamed_variable_39_Vector3_Item_243.ToArray();
;
      logic_uScriptAct_ForEachListVector3Auto_Driven_243 = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_243.Driven( out logic_uScriptAct_ForEachListVector3Auto_Value_243, out logic_uScriptAct_ForEachListVector3Auto_currentIndex_243 );
      if ( logic_uScriptAct_ForEachListVector3Auto_Driven_243 )
      {
         local_239_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_ForEachListVector3Auto_Value_243;
         if ( logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_243.Done )
         {
            Relay_True_292();
         }
         if ( logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_243.Iteration )
         {
            Relay_In_238();
         }
      }
   }
   
   /// <summary>
   /// BX text step. The key comes from local_KEY and the value from local_240, the int Relay_In_247
   /// made from X. The LangManager comes from owner_Connection_246, and max_length_244 is passed as
   /// stored. Example: key k and local_240 = 30 produce getTextByKeyWithValAndMax(k, 30,
   /// max_length_244), whose result goes to local_241, the Target of every BX list relay.
   /// </summary>
   private void Relay_getTextByKeyWithValAndMax_244()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_244 = (System.String)(local_KEY_System_String);
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_244 = (System.Int32)(local_240_System_Int32);
      LangZone.LangManager component_Connection_Owner_0_244 = owner_Connection_246.GetComponent<LangZone.LangManager>();
      // A missing LangManager leaves Return_244 at its previous value, and that value is still
      // copied into local_241 and appended.
      if ( null != component_Connection_Owner_0_244 )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_244 = component_Connection_Owner_0_244.getTextByKeyWithValAndMax(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_244, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_244, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_max_length_244);
      }
      local_241_System_String = (System.String)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_244;
      Relay_AddToList_245();
   }
   
   /// <summary>
   /// Appends the latest BX line. The Target is the one-element array [local_241], StringList is a
   /// copy of missionsBX_TEXT, and AddToList edits that copy by ref. A further copy then goes into
   /// the property field, followed by Set_Refresh. The count reported through ListCount_245 is
   /// stored but not used here.
   /// </summary>
   private void Relay_AddToList_245()
   {
      System.Collections.Generic.List< System.String > local_unnamed_variable_45_System_String_Item_245 = new System.Collections.Generic.List<System.String>();
      local_unnamed_variable_45_System_String_Item_245.Add((System.String)(local_241_System_String));
      logic_uScriptAct_ModifyListString_Target_245 = local_unnamed_variable_45_System_String_Item_245.ToArray();
;
      
      System.Collections.Generic.List< System.String > local_unnamed_variable_47_System_String_Item_245 = new System.Collections.Generic.List<System.String>();
      // The copy is taken from Get_Refresh on each call, so the action sees the property's current
      // contents rather than an array kept from an earlier call.
      local_unnamed_variable_47_System_String_Item_245.AddRange((System.Collections.Generic.IEnumerable< System.String >)property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_245 = local_unnamed_variable_47_System_String_Item_245.ToArray();
;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_245.AddToList( logic_uScriptAct_ModifyListString_Target_245, ref logic_uScriptAct_ModifyListString_StringList_245, out logic_uScriptAct_ModifyListString_ListCount_245 );
      System.Collections.Generic.List<string> property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250_Set_Refresh_Item_245 = new System.Collections.Generic.List<string>();
      property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250_Set_Refresh_Item_245.AddRange((System.Collections.Generic.IEnumerable< System.String >)logic_uScriptAct_ModifyListString_StringList_245 );
      property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250 = property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250_Set_Refresh_Item_245.ToArray();
;
      // Runs only after the field holds the new array, since Set_Refresh takes no arguments.
      property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250_Set_Refresh();
   }
   
   /// <summary>
   /// Same copy, edit, write-back path as the BX append relay, but through RemoveFromList, with
   /// local_241 as the single Target entry.
   /// </summary>
   private void Relay_RemoveFromList_245()
   {
      System.Collections.Generic.List< System.String > local_unnamed_variable_42_System_String_Item_245 = new System.Collections.Generic.List<System.String>();
      local_unnamed_variable_42_System_String_Item_245.Add((System.String)(local_241_System_String));
      logic_uScriptAct_ModifyListString_Target_245 = local_unnamed_variable_42_System_String_Item_245.ToArray();
;
      
      System.Collections.Generic.List< System.String > local_unnamed_variable_44_System_String_Item_245 = new System.Collections.Generic.List<System.String>();
      local_unnamed_variable_44_System_String_Item_245.AddRange((System.Collections.Generic.IEnumerable< System.String >)property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_245 = local_unnamed_variable_44_System_String_Item_245.ToArray();
;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_245.RemoveFromList( logic_uScriptAct_ModifyListString_Target_245, ref logic_uScriptAct_ModifyListString_StringList_245, out logic_uScriptAct_ModifyListString_ListCount_245 );
      System.Collections.Generic.List<string> property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250_Set_Refresh_Item_245 = new System.Collections.Generic.List<string>();
      property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250_Set_Refresh_Item_245.AddRange((System.Collections.Generic.IEnumerable< System.String >)logic_uScriptAct_ModifyListString_StringList_245 );
      property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250 = property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250_Set_Refresh_Item_245.ToArray();
;
      property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250_Set_Refresh();
   }
   
   /// <summary>
   /// Calls EmptyList on a copy of missionsBX_TEXT, and whatever array it returns by ref replaces
   /// the property in full; Target is filled from local_241 only because the call takes one.
   /// </summary>
   private void Relay_EmptyList_245()
   {
      System.Collections.Generic.List< System.String > local_unnamed_variable_46_System_String_Item_245 = new System.Collections.Generic.List<System.String>();
      local_unnamed_variable_46_System_String_Item_245.Add((System.String)(local_241_System_String));
      logic_uScriptAct_ModifyListString_Target_245 = local_unnamed_variable_46_System_String_Item_245.ToArray();
;
      
      System.Collections.Generic.List< System.String > local_unnamed_variable_48_System_String_Item_245 = new System.Collections.Generic.List<System.String>();
      local_unnamed_variable_48_System_String_Item_245.AddRange((System.Collections.Generic.IEnumerable< System.String >)property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_245 = local_unnamed_variable_48_System_String_Item_245.ToArray();
;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_245.EmptyList( logic_uScriptAct_ModifyListString_Target_245, ref logic_uScriptAct_ModifyListString_StringList_245, out logic_uScriptAct_ModifyListString_ListCount_245 );
      System.Collections.Generic.List<string> property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250_Set_Refresh_Item_245 = new System.Collections.Generic.List<string>();
      property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250_Set_Refresh_Item_245.AddRange((System.Collections.Generic.IEnumerable< System.String >)logic_uScriptAct_ModifyListString_StringList_245 );
      property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250 = property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250_Set_Refresh_Item_245.ToArray();
;
      property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250_Set_Refresh();
   }
   
   /// <summary>
   /// Float-to-int step for BX: local_248 goes in as Target, IntValue comes out into local_240, and
   /// the other converted forms are filled but not read. For an X of 30, the value 30 reaches
   /// Relay_getTextByKeyWithValAndMax_244, provided Out is set.
   /// </summary>
   private void Relay_In_247()
   {
      logic_uScriptAct_ConvertVariable_Target_247 = local_248_System_Single;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_247.In( logic_uScriptAct_ConvertVariable_Target_247, out logic_uScriptAct_ConvertVariable_IntValue_247, out logic_uScriptAct_ConvertVariable_Int64Value_247, out logic_uScriptAct_ConvertVariable_FloatValue_247, out logic_uScriptAct_ConvertVariable_StringValue_247, out logic_uScriptAct_ConvertVariable_BooleanValue_247, out logic_uScriptAct_ConvertVariable_Vector3Value_247, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_247 );
      // local_240 is assigned before the Out test, so it changes even when the text lookup is not
      // triggered.
      local_240_System_Int32 = (System.Int32)logic_uScriptAct_ConvertVariable_IntValue_247;
      bool logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_247_Out = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_247.Out;
      if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_247_Out )
      {
         Relay_getTextByKeyWithValAndMax_244();
      }
   }
   
   /// <summary>
   /// Entry of the CC chain. It puts the key from AbstractLang.getMiniCollectCoinsInLevel into
   /// local_KEY and starts the pass over missionsCC. Because the same field holds the BB and BX
   /// keys, running this entry overwrites them for any lookup that follows.
   /// </summary>
   private void Relay_getMiniCollectCoinsInLevel_252()
   {
      System.String return_251 = LangZone.AbstractLang.getMiniCollectCoinsInLevel();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_252 = (System.String)return_251;
      local_KEY_System_String = (System.String)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_252;
      Relay_In_255();
   }
   
   /// <summary>
   /// Starts the CC pass over a copy of missionsCC: the first value goes to local_259 and
   /// Driven_255 is set true. Done leads to Relay_True_293 and Iteration to Relay_In_260, tested
   /// independently in that order.
   /// </summary>
   private void Relay_In_255()
   {
      System.Collections.Generic.List< Vector3 > local_unnamed_variable_51_Vector3_Item_255 = new System.Collections.Generic.List<Vector3>();
      local_unnamed_variable_51_Vector3_Item_255.AddRange((System.Collections.Generic.IEnumerable< Vector3 >)property_missionsCC_Detox_ScriptEditor_Parameter_missionsCC_266_Get_Refresh());
      logic_uScriptAct_ForEachListVector3Auto_List_255 = local_unnamed_variable_51_Vector3_Item_255.ToArray();
;
      logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_255.In( logic_uScriptAct_ForEachListVector3Auto_List_255, out logic_uScriptAct_ForEachListVector3Auto_Value_255, out logic_uScriptAct_ForEachListVector3Auto_currentIndex_255 );
      logic_uScriptAct_ForEachListVector3Auto_Driven_255 = true;
      local_259_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_ForEachListVector3Auto_Value_255;
      bool logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_255_Done = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_255.Done;
      bool logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_255_Iteration = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_255.Iteration;
      if ( logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_255_Done )
      {
         Relay_True_293();
      }
      if ( logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_255_Iteration )
      {
         Relay_In_260();
      }
   }
   
   /// <summary>
   /// Later CC steps: only a true return from Driven updates local_259 and triggers the Done or
   /// Iteration branch, each read directly from the action's properties.
   /// </summary>
   private void Relay_Driven_255()
   {
      System.Collections.Generic.List< Vector3 > local_unnamed_variable_53_Vector3_Item_255 = new System.Collections.Generic.List<Vector3>();
      local_unnamed_variable_53_Vector3_Item_255.AddRange((System.Collections.Generic.IEnumerable< Vector3 >)property_missionsCC_Detox_ScriptEditor_Parameter_missionsCC_266_Get_Refresh());
      logic_uScriptAct_ForEachListVector3Auto_List_255 = local_unnamed_variable_53_Vector3_Item_255.ToArray();
;
      logic_uScriptAct_ForEachListVector3Auto_Driven_255 = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_255.Driven( out logic_uScriptAct_ForEachListVector3Auto_Value_255, out logic_uScriptAct_ForEachListVector3Auto_currentIndex_255 );
      if ( logic_uScriptAct_ForEachListVector3Auto_Driven_255 )
      {
         local_259_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_ForEachListVector3Auto_Value_255;
         if ( logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_255.Done )
         {
            Relay_True_293();
         }
         if ( logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_255.Iteration )
         {
            Relay_In_260();
         }
      }
   }
   
   /// <summary>
   /// Appends local_263 to missionsCC_TEXT through the same copy, edit, write-back path used for
   /// the other groups, so the line added is whatever was last stored in local_263.
   /// </summary>
   private void Relay_AddToList_256()
   {
      System.Collections.Generic.List< System.String > local_unnamed_variable_57_System_String_Item_256 = new System.Collections.Generic.List<System.String>();
      local_unnamed_variable_57_System_String_Item_256.Add((System.String)(local_263_System_String));
      logic_uScriptAct_ModifyListString_Target_256 = local_unnamed_variable_57_System_String_Item_256.ToArray();
;
      
      System.Collections.Generic.List< System.String > local_unnamed_variable_59_System_String_Item_256 = new System.Collections.Generic.List<System.String>();
      // Rereading the property on each call lets successive CC appends build on the previous
      // write-back rather than on a stale array.
      local_unnamed_variable_59_System_String_Item_256.AddRange((System.Collections.Generic.IEnumerable< System.String >)property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_256 = local_unnamed_variable_59_System_String_Item_256.ToArray();
;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_256.AddToList( logic_uScriptAct_ModifyListString_Target_256, ref logic_uScriptAct_ModifyListString_StringList_256, out logic_uScriptAct_ModifyListString_ListCount_256 );
      System.Collections.Generic.List<string> property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265_Set_Refresh_Item_256 = new System.Collections.Generic.List<string>();
      property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265_Set_Refresh_Item_256.AddRange((System.Collections.Generic.IEnumerable< System.String >)logic_uScriptAct_ModifyListString_StringList_256 );
      property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265 = property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265_Set_Refresh_Item_256.ToArray();
;
      property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265_Set_Refresh();
   }
   
   /// <summary>
   /// Same path with RemoveFromList on a copy of missionsCC_TEXT; the single Target entry is
   /// local_263.
   /// </summary>
   private void Relay_RemoveFromList_256()
   {
      System.Collections.Generic.List< System.String > local_unnamed_variable_54_System_String_Item_256 = new System.Collections.Generic.List<System.String>();
      local_unnamed_variable_54_System_String_Item_256.Add((System.String)(local_263_System_String));
      logic_uScriptAct_ModifyListString_Target_256 = local_unnamed_variable_54_System_String_Item_256.ToArray();
;
      
      System.Collections.Generic.List< System.String > local_unnamed_variable_56_System_String_Item_256 = new System.Collections.Generic.List<System.String>();
      local_unnamed_variable_56_System_String_Item_256.AddRange((System.Collections.Generic.IEnumerable< System.String >)property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_256 = local_unnamed_variable_56_System_String_Item_256.ToArray();
;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_256.RemoveFromList( logic_uScriptAct_ModifyListString_Target_256, ref logic_uScriptAct_ModifyListString_StringList_256, out logic_uScriptAct_ModifyListString_ListCount_256 );
      System.Collections.Generic.List<string> property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265_Set_Refresh_Item_256 = new System.Collections.Generic.List<string>();
      property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265_Set_Refresh_Item_256.AddRange((System.Collections.Generic.IEnumerable< System.String >)logic_uScriptAct_ModifyListString_StringList_256 );
      property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265 = property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265_Set_Refresh_Item_256.ToArray();
;
      property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265_Set_Refresh();
   }
   
   /// <summary>
   /// EmptyList on a copy of missionsCC_TEXT; the array it leaves in the ref parameter replaces the
   /// property before Set_Refresh publishes it.
   /// </summary>
   private void Relay_EmptyList_256()
   {
      System.Collections.Generic.List< System.String > local_unnamed_variable_55_System_String_Item_256 = new System.Collections.Generic.List<System.String>();
      local_unnamed_variable_55_System_String_Item_256.Add((System.String)(local_263_System_String));
      logic_uScriptAct_ModifyListString_Target_256 = local_unnamed_variable_55_System_String_Item_256.ToArray();
;
      
      System.Collections.Generic.List< System.String > local_unnamed_variable_57_System_String_Item_256 = new System.Collections.Generic.List<System.String>();
      local_unnamed_variable_57_System_String_Item_256.AddRange((System.Collections.Generic.IEnumerable< System.String >)property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_256 = local_unnamed_variable_57_System_String_Item_256.ToArray();
;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_256.EmptyList( logic_uScriptAct_ModifyListString_Target_256, ref logic_uScriptAct_ModifyListString_StringList_256, out logic_uScriptAct_ModifyListString_ListCount_256 );
      System.Collections.Generic.List<string> property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265_Set_Refresh_Item_256 = new System.Collections.Generic.List<string>();
      property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265_Set_Refresh_Item_256.AddRange((System.Collections.Generic.IEnumerable< System.String >)logic_uScriptAct_ModifyListString_StringList_256 );
      property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265 = property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265_Set_Refresh_Item_256.ToArray();
;
      property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265_Set_Refresh();
   }
}
