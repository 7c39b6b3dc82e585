/*********************************************************************************
 *********************************************************************************
 * DO NOT CHANGE ANYTHING BELOW THIS BOX!                             *
 * uScripts are NOT backwards compatible.                             *
 * Compatibility breaks on every revision.                            *
 *********************************************************************************/
using System;
using System.Collections.Generic;
using UnityEngine;



public partial class IAP_SHOP : uScriptLogic
{

    /// <summary>
    /// Turns off the single GameObject held in local_305, which the Relay_*_303 methods fill from
    /// BUTTONS. Like every relay here, it copies inputs into the node's fields, calls the node,
    /// reads the output flags and then calls the next relay directly. The whole chain therefore
    /// runs to completion inside this one call.
    /// </summary>
    private void Relay_TurnOff_302()
    {
           // A fresh one-element list is built on each call and copied into the shared Target_302
           // array, so the node always receives the current local_305 and never a target left over
           // from an earlier call.
           List<UnityEngine.GameObject> collectionvar8= new List<UnityEngine.GameObject>();

         
         // The block only brings local_305_previous into step with the current reference, so later
         // change checks compare against the value now in use. It does not alter what is passed to
         // the node.
         if ( local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {                              
            // If we haven't registered yet we want to force the event registration.
            local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;            
         }
// local_305 is added even when it is null, and List.Add accepts null, so the array then holds one
// null entry rather than being empty.
collectionvar8.Add(local_305_UnityEngine_GameObject);
logic_uScriptAct_Toggle_Target_302 = collectionvar8.ToArray();

 

       // Call uScriptAct_Toggle
       logic_uScriptAct_Toggle_uScriptAct_Toggle_302.TurnOff(logic_uScriptAct_Toggle_Target_302, logic_uScriptAct_Toggle_IgnoreChildren_302);
       // Out is read from the node instance after the call rather than returned, so the same
       // instance holds the result for both this method and Relay_Toggle_302.
       bool logic_uScriptAct_Toggle_Out_302 = logic_uScriptAct_Toggle_uScriptAct_Toggle_302.Out;

       

      // Relay_In_127 is also where Relay_In_308's equal branch goes, so the path that hides a
      // button and the path that skips hiding end at the same step.
      if ( logic_uScriptAct_Toggle_Out_302  == true )
         {
            Relay_In_127();            
         }
    }

    /// <summary>
    /// Same as Relay_TurnOff_302, except that the node flips the object's state instead of forcing
    /// it off. It shares Target_302 and the node instance, so both methods overwrite the same
    /// target array.
    /// </summary>
    private void Relay_Toggle_302()
    {
           List<UnityEngine.GameObject> collectionvar9= new List<UnityEngine.GameObject>();

         
         if ( local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {                              
            // If we haven't registered yet we want to force the event registration.
            local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;            
         }
collectionvar9.Add(local_305_UnityEngine_GameObject);
logic_uScriptAct_Toggle_Target_302 = collectionvar9.ToArray();

 

       // Call uScriptAct_Toggle
       logic_uScriptAct_Toggle_uScriptAct_Toggle_302.Toggle(logic_uScriptAct_Toggle_Target_302, logic_uScriptAct_Toggle_IgnoreChildren_302);
       bool logic_uScriptAct_Toggle_Out_302 = logic_uScriptAct_Toggle_uScriptAct_Toggle_302.Out;

       

      // Continues to Relay_In_127 on Out, the same next step as Relay_TurnOff_302.
      if ( logic_uScriptAct_Toggle_Out_302  == true )
         {
            Relay_In_127();            
         }
    }

    /// <summary>
    /// Picks the first entry of BUTTONS into local_305 and then hides it through Relay_TurnOff_302.
    /// The four Relay_*_303 methods differ only in which node method they call (First, Last,
    /// Random, AtIndex). All four share the list, Index and output fields of one node instance, and
    /// all end in the same turn-off step.
    /// </summary>
    private void Relay_First_303()
    {
           List<UnityEngine.GameObject> collectionvar10= new List<UnityEngine.GameObject>();

         // BUTTONS is copied into a new list and then into an array, so the node works on a
         // snapshot, and later edits to BUTTONS do not change the array already handed over. With
         // BUTTONS holding three objects, the array has length 3.
         collectionvar10.AddRange( BUTTONS ); 
logic_uScriptAct_AccessListGameObject_GameObjectList_303 = collectionvar10.ToArray();

       // Call uScriptAct_AccessListGameObject
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.First(logic_uScriptAct_AccessListGameObject_GameObjectList_303, logic_uScriptAct_AccessListGameObject_Index_303, out logic_uScriptAct_AccessListGameObject_GameObj_303);
       // The picked object must be written to local_305 before the turn-off call below, because
       // local_305 is the variable Relay_TurnOff_302 reads.
       local_305_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_303;
       if ( local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {                              
            // If we haven't registered yet we want to force the event registration.
            local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;            
         }
       bool logic_uScriptAct_AccessListGameObject_Out_303 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out;

      // The picked button is turned off only when the node signals Out; otherwise local_305 is
      // updated but nothing is hidden.
      if ( logic_uScriptAct_AccessListGameObject_Out_303  == true )
         {
            Relay_TurnOff_302();            
         }
    }

    /// <summary>
    /// Follows the same path as Relay_First_303 but takes the last entry of the BUTTONS snapshot.
    /// </summary>
    private void Relay_Last_303()
    {
           List<UnityEngine.GameObject> collectionvar11= new List<UnityEngine.GameObject>();

         collectionvar11.AddRange( BUTTONS ); 
logic_uScriptAct_AccessListGameObject_GameObjectList_303 = collectionvar11.ToArray();

       // Call uScriptAct_AccessListGameObject
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_303, logic_uScriptAct_AccessListGameObject_Index_303, out logic_uScriptAct_AccessListGameObject_GameObj_303);
       local_305_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_303;
       if ( local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {                              
            // If we haven't registered yet we want to force the event registration.
            local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;            
         }
       bool logic_uScriptAct_AccessListGameObject_Out_303 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out;

      if ( logic_uScriptAct_AccessListGameObject_Out_303  == true )
         {
            Relay_TurnOff_302();            
         }
    }

    /// <summary>
    /// Follows the same path as Relay_First_303 but lets the node choose an entry of the BUTTONS
    /// snapshot at random.
    /// </summary>
    private void Relay_Random_303()
    {
           List<UnityEngine.GameObject> collectionvar12= new List<UnityEngine.GameObject>();

         collectionvar12.AddRange( BUTTONS ); 
logic_uScriptAct_AccessListGameObject_GameObjectList_303 = collectionvar12.ToArray();

       // Call uScriptAct_AccessListGameObject
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_303, logic_uScriptAct_AccessListGameObject_Index_303, out logic_uScriptAct_AccessListGameObject_GameObj_303);
       local_305_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_303;
       if ( local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {                              
            // If we haven't registered yet we want to force the event registration.
            local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;            
         }
       bool logic_uScriptAct_AccessListGameObject_Out_303 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out;

      if ( logic_uScriptAct_AccessListGameObject_Out_303  == true )
         {
            Relay_TurnOff_302();            
         }
    }

    /// <summary>
    /// Takes the entry at the node's Index field from the BUTTONS snapshot. Relay_In_308 and
    /// Relay_In_356 use this variant, so Index_303 decides which button those paths hide.
    /// </summary>
    private void Relay_AtIndex_303()
    {
           List<UnityEngine.GameObject> collectionvar13= new List<UnityEngine.GameObject>();

         collectionvar13.AddRange( BUTTONS ); 
logic_uScriptAct_AccessListGameObject_GameObjectList_303 = collectionvar13.ToArray();

       // Call uScriptAct_AccessListGameObject
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_303, logic_uScriptAct_AccessListGameObject_Index_303, out logic_uScriptAct_AccessListGameObject_GameObj_303);
       local_305_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_303;
       if ( local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {                              
            // If we haven't registered yet we want to force the event registration.
            local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;            
         }
       bool logic_uScriptAct_AccessListGameObject_Out_303 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out;

      if ( logic_uScriptAct_AccessListGameObject_Out_303  == true )
         {
            Relay_TurnOff_302();            
         }
    }

    /// <summary>
    /// Reads an integer preference named by KeyName_306, with DefaultValue_306 passed as the value
    /// to use when the key is absent.
    /// </summary>
    private void Relay_In_306()
    {
       // Call uScriptAct_GetPreferenceKeyInt
       logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_306.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_306, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_306, out logic_uScriptAct_GetPreferenceKeyInt_Value_306);
       // The value is stored in local_307 before Out is tested, so Relay_In_308 always compares
       // the value just read.
       local_307_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_306;
       bool logic_uScriptAct_GetPreferenceKeyInt_Out_306 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_306.Out;

      if ( logic_uScriptAct_GetPreferenceKeyInt_Out_306  == true )
         {
            Relay_In_308();            
         }
    }

    /// <summary>
    /// Compares the stored preference with B_308. Equal skips straight to Relay_In_127. Not equal
    /// first hides the button at Index_303 through Relay_AtIndex_303, which itself ends at
    /// Relay_In_127. Example: with B_308 at 1, a stored 1 hides nothing and a stored 0 hides that
    /// button.
    /// </summary>
    private void Relay_In_308()
    {
              

       // Get Variable
       logic_uScriptCon_CompareInt_A_308 = local_307_System_Int32;

       // Call uScriptCon_CompareInt
       logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.In(logic_uScriptCon_CompareInt_A_308, logic_uScriptCon_CompareInt_B_308);
       bool logic_uScriptCon_CompareInt_EqualTo_308 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.EqualTo;
       bool logic_uScriptCon_CompareInt_NotEqualTo_308 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.NotEqualTo;

      // Each output flag is tested on its own rather than through else, so the branch taken
      // depends only on which flags the node set.
      if ( logic_uScriptCon_CompareInt_EqualTo_308  == true )
         {
            Relay_In_127();            
         }

      if ( logic_uScriptCon_CompareInt_NotEqualTo_308  == true )
         {
            Relay_AtIndex_303();            
         }
    }

    /// <summary>
    /// Sends the SHOW_Loading signal name to objectToSignal_310 and, once sent, continues to
    /// Relay_In_84. Relay_SendSignal_320 sends the same name but goes on to Relay_restoreIAPs_126,
    /// so only the follow-up differs.
    /// </summary>
    private void Relay_SendSignal_310()
    {
              

       // Get Variable
       logic_uScriptAct_SendSignal_signalName_310 = local_SHOW_Loading_System_String;

       // Call uScriptAct_SendSignal
       logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_310, logic_uScriptAct_SendSignal_signalName_310);
       bool logic_uScriptAct_SendSignal_Out_310 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310.Out;

      if ( logic_uScriptAct_SendSignal_Out_310  == true )
         {
            Relay_In_84();            
         }
    }

    private void Relay_Finished_311()
    {
         
    }

    /// <summary>
    /// Plays Sound_Buy_ok on owner_Connection_313 with the node's volume and loop settings, then
    /// moves on to Relay_SendSignal_204. UpdateVolume and Stop build the same one-element target
    /// and clip and also end at Relay_SendSignal_204, so any of the three sound actions leads to
    /// the same next step.
    /// </summary>
    private void Relay_Play_311()
    {
           List<UnityEngine.GameObject> collectionvar14= new List<UnityEngine.GameObject>();

// The target list is rebuilt on each call, so the array always reflects owner_Connection_313 as it
// is at that moment.
collectionvar14.Add(owner_Connection_313);

logic_uScriptAct_PlaySound_target_311 = collectionvar14.ToArray();

       // Get Variable
       logic_uScriptAct_PlaySound_audioClip_311 = Sound_Buy_ok;

       // Call uScriptAct_PlaySound
       logic_uScriptAct_PlaySound_uScriptAct_PlaySound_311.Play(logic_uScriptAct_PlaySound_audioClip_311, logic_uScriptAct_PlaySound_target_311, logic_uScriptAct_PlaySound_volume_311, logic_uScriptAct_PlaySound_loop_311);
       bool logic_uScriptAct_PlaySound_Out_311 = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_311.Out;

      if ( logic_uScriptAct_PlaySound_Out_311  == true )
         {
            Relay_SendSignal_204();            
         }
    }

    /// <summary>
    /// Same target and clip as Relay_Play_311, but it asks the node to update the volume of the
    /// sound.
    /// </summary>
    private void Relay_UpdateVolume_311()
    {
           List<UnityEngine.GameObject> collectionvar15= new List<UnityEngine.GameObject>();

collectionvar15.Add(owner_Connection_313);

logic_uScriptAct_PlaySound_target_311 = collectionvar15.ToArray();

       // Get Variable
       logic_uScriptAct_PlaySound_audioClip_311 = Sound_Buy_ok;

       // Call uScriptAct_PlaySound
       logic_uScriptAct_PlaySound_uScriptAct_PlaySound_311.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_311, logic_uScriptAct_PlaySound_target_311, logic_uScriptAct_PlaySound_volume_311, logic_uScriptAct_PlaySound_loop_311);
       bool logic_uScriptAct_PlaySound_Out_311 = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_311.Out;

      if ( logic_uScriptAct_PlaySound_Out_311  == true )
         {
            Relay_SendSignal_204();            
         }
    }

    /// <summary>
    /// Same target and clip as Relay_Play_311, but it asks the node to stop the sound before
    /// continuing to Relay_SendSignal_204.
    /// </summary>
    private void Relay_Stop_311()
    {
           List<UnityEngine.GameObject> collectionvar16= new List<UnityEngine.GameObject>();

collectionvar16.Add(owner_Connection_313);

         
logic_uScriptAct_PlaySound_target_311 = collectionvar16.ToArray();

       // Get Variable
       logic_uScriptAct_PlaySound_audioClip_311 = Sound_Buy_ok;

       // Call uScriptAct_PlaySound
       logic_uScriptAct_PlaySound_uScriptAct_PlaySound_311.Stop(logic_uScriptAct_PlaySound_audioClip_311, logic_uScriptAct_PlaySound_target_311, logic_uScriptAct_PlaySound_volume_311, logic_uScriptAct_PlaySound_loop_311);
       bool logic_uScriptAct_PlaySound_Out_311 = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_311.Out;

      if ( logic_uScriptAct_PlaySound_Out_311  == true )
         {
            Relay_SendSignal_204();            
         }
    }

    /// <summary>
    /// Sends local_restore to objectToSignal_315. Unlike the other signal senders here, it does not
    /// read Out, so the chain ends after the send.
    /// </summary>
    private void Relay_SendSignal_315()
    {
              

       // Get Variable
       logic_uScriptAct_SendSignal_signalName_315 = local_restore_System_String;

       // Call uScriptAct_SendSignal
       logic_uScriptAct_SendSignal_uScriptAct_SendSignal_315.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_315, logic_uScriptAct_SendSignal_signalName_315);
    }

    /// <summary>
    /// Checks whether the signal name in local_SIGNAL matches local_restore, and only a match
    /// continues to Relay_SendSignal_139. Any other name ends the chain here without further
    /// action.
    /// </summary>
    private void Relay_In_318()
    {
              

       // Get Variable
       logic_uScriptCon_CompareString_A_318 = local_SIGNAL_System_String;

       // Get Variable
       logic_uScriptCon_CompareString_B_318 = local_restore_System_String;

       // Call uScriptCon_CompareString
       logic_uScriptCon_CompareString_uScriptCon_CompareString_318.In(logic_uScriptCon_CompareString_A_318, logic_uScriptCon_CompareString_B_318);
       bool logic_uScriptCon_CompareString_Same_318 = logic_uScriptCon_CompareString_uScriptCon_CompareString_318.Same;

      if ( logic_uScriptCon_CompareString_Same_318  == true )
         {
            Relay_SendSignal_139();            
         }
    }

    /// <summary>
    /// Sends the SHOW_Loading name like Relay_SendSignal_310, then starts Relay_restoreIAPs_126
    /// once the node reports Out.
    /// </summary>
    private void Relay_SendSignal_320()
    {
              

       // Get Variable
       logic_uScriptAct_SendSignal_signalName_320 = local_SHOW_Loading_System_String;

       // Call uScriptAct_SendSignal
       logic_uScriptAct_SendSignal_uScriptAct_SendSignal_320.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_320, logic_uScriptAct_SendSignal_signalName_320);
       bool logic_uScriptAct_SendSignal_Out_320 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_320.Out;

      if ( logic_uScriptAct_SendSignal_Out_320  == true )
         {
           Relay_restoreIAPs_126();                
         }
    }

    /// <summary>
    /// Branches on local_loading_PANEL_close: true goes to Relay_In_297 and false to Relay_In_296.
    /// The SetBool relays 325, 330 and 331 all write this flag, so its value here is whatever the
    /// last of them to run set.
    /// </summary>
    private void Relay_In_322()
    {
              

       // Get Variable
       logic_uScriptCon_CompareBool_Bool_322 = local_loading_PANEL_close_System_Boolean;

       // Call uScriptCon_CompareBool
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.In(logic_uScriptCon_CompareBool_Bool_322);
       bool logic_uScriptCon_CompareBool_True_322 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.True;
       bool logic_uScriptCon_CompareBool_False_322 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.False;

      if ( logic_uScriptCon_CompareBool_True_322  == true )
         {
            Relay_In_297();            
         }

      if ( logic_uScriptCon_CompareBool_False_322  == true )
         {
            Relay_In_296();            
         }
    }

    /// <summary>
    /// Sets local_loading_PANEL_close to true and then sends SET_INIT_PARAM through
    /// Relay_SendSignal_333. The polling loop in Relay_In_326 exits through this method once the
    /// restore parameter differs from B_326.
    /// </summary>
    private void Relay_True_325()
    {
         

       // Call uScriptAct_SetBool
       logic_uScriptAct_SetBool_uScriptAct_SetBool_325.True(out logic_uScriptAct_SetBool_Target_325);
       local_loading_PANEL_close_System_Boolean = logic_uScriptAct_SetBool_Target_325;
       bool logic_uScriptAct_SetBool_Out_325 = logic_uScriptAct_SetBool_uScriptAct_SetBool_325.Out;

      if ( logic_uScriptAct_SetBool_Out_325  == true )
         {
            Relay_SendSignal_333();            
         }
    }

    /// <summary>
    /// Same as Relay_True_325 but writes false; SET_INIT_PARAM is sent either way.
    /// </summary>
    private void Relay_False_325()
    {
         

       // Call uScriptAct_SetBool
       logic_uScriptAct_SetBool_uScriptAct_SetBool_325.False(out logic_uScriptAct_SetBool_Target_325);
       local_loading_PANEL_close_System_Boolean = logic_uScriptAct_SetBool_Target_325;
       bool logic_uScriptAct_SetBool_Out_325 = logic_uScriptAct_SetBool_uScriptAct_SetBool_325.Out;

      if ( logic_uScriptAct_SetBool_Out_325  == true )
         {
            Relay_SendSignal_333();            
         }
    }

    /// <summary>
    /// Polls the restore parameter: the property getter refreshes and returns its current value,
    /// which is compared with B_326. While the two are equal, the code waits local_cicle_TIME
    /// through Relay_In_328 and comes back here. As soon as they differ, it calls Relay_True_325.
    /// Example: with B_326 at 0, the loop keeps waiting while the parameter reads 0 and ends the
    /// first time it reads any other value.
    /// </summary>
    private void Relay_In_326()
    {
                
    // Get Variable
    logic_uScriptCon_CompareInt_A_326 = property_restore_param_Detox_ScriptEditor_Parameter_restore_param_314_Get_Refresh();


       // Call uScriptCon_CompareInt
       logic_uScriptCon_CompareInt_uScriptCon_CompareInt_326.In(logic_uScriptCon_CompareInt_A_326, logic_uScriptCon_CompareInt_B_326);
       bool logic_uScriptCon_CompareInt_EqualTo_326 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_326.EqualTo;
       bool logic_uScriptCon_CompareInt_NotEqualTo_326 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_326.NotEqualTo;

      if ( logic_uScriptCon_CompareInt_EqualTo_326  == true )
         {
            Relay_In_328();            
         }

      if ( logic_uScriptCon_CompareInt_NotEqualTo_326  == true )
         {
            Relay_True_325();            
         }
    }

    /// <summary>
    /// Starts a delay of local_cicle_TIME on the delay node, using SingleFrame_328 as the node's
    /// single-frame setting.
    /// </summary>
    private void Relay_In_328()
    {
              

       // Get Variable
       logic_uScriptAct_Delay_Duration_328 = local_cicle_TIME_System_Single;

       // Call uScriptAct_Delay
       logic_uScriptAct_Delay_uScriptAct_Delay_328.In(logic_uScriptAct_Delay_Duration_328, logic_uScriptAct_Delay_SingleFrame_328);
       // DrivenDelay_328 is set true after the node starts, and Relay_DrivenDelay_328 later
       // overwrites it with each DrivenDelay() result.
       logic_uScriptAct_Delay_DrivenDelay_328 = true;
       bool logic_uScriptAct_Delay_AfterDelay_328 = logic_uScriptAct_Delay_uScriptAct_Delay_328.AfterDelay;

      // If the node already reports AfterDelay on this call, Relay_In_326 is re-entered at once
      // instead of waiting for a driven update.
      if ( logic_uScriptAct_Delay_AfterDelay_328  == true )
         {
            Relay_In_326();            
         }
    }

    /// <summary>
    /// Passes the same duration to the node's Stop and, like Relay_In_328, re-enters Relay_In_326
    /// when the node reports AfterDelay.
    /// </summary>
    private void Relay_Stop_328()
    {
              

       // Get Variable
       logic_uScriptAct_Delay_Duration_328 = local_cicle_TIME_System_Single;

       // Call uScriptAct_Delay
       logic_uScriptAct_Delay_uScriptAct_Delay_328.Stop(logic_uScriptAct_Delay_Duration_328, logic_uScriptAct_Delay_SingleFrame_328);
       logic_uScriptAct_Delay_DrivenDelay_328 = true;
       bool logic_uScriptAct_Delay_AfterDelay_328 = logic_uScriptAct_Delay_uScriptAct_Delay_328.AfterDelay;

      if ( logic_uScriptAct_Delay_AfterDelay_328  == true )
         {
            Relay_In_326();            
         }
    }

    /// <summary>
    /// Advances the delay through the node's DrivenDelay(), whose result replaces the
    /// DrivenDelay_328 flag. Relay_In_326 runs again only when that result and the node's
    /// AfterDelay are both true, which is how a wait started in Relay_In_328 resumes the
    /// restore-parameter check.
    /// </summary>
    private void Relay_DrivenDelay_328()
    {
              

       // Get Variable
       logic_uScriptAct_Delay_Duration_328 = local_cicle_TIME_System_Single;

       // Call uScriptAct_Delay
       logic_uScriptAct_Delay_DrivenDelay_328 = logic_uScriptAct_Delay_uScriptAct_Delay_328.DrivenDelay();

      if ( logic_uScriptAct_Delay_DrivenDelay_328 == true && logic_uScriptAct_Delay_uScriptAct_Delay_328.AfterDelay  == true )
         {
            Relay_In_326();            
         }
    }

    /// <summary>
    /// Sets local_loading_PANEL_close with no follow-up step. The 325 and 331 pairs write the same
    /// variable but also go on to a signal or a sound.
    /// </summary>
    private void Relay_True_330()
    {
         

       // Call uScriptAct_SetBool
       logic_uScriptAct_SetBool_uScriptAct_SetBool_330.True(out logic_uScriptAct_SetBool_Target_330);
       local_loading_PANEL_close_System_Boolean = logic_uScriptAct_SetBool_Target_330;
    }

    /// <summary>
    /// Writes false to local_loading_PANEL_close with no follow-up step, mirroring Relay_True_330.
    /// </summary>
    private void Relay_False_330()
    {
         

       // Call uScriptAct_SetBool
       logic_uScriptAct_SetBool_uScriptAct_SetBool_330.False(out logic_uScriptAct_SetBool_Target_330);
       local_loading_PANEL_close_System_Boolean = logic_uScriptAct_SetBool_Target_330;
    }

    /// <summary>
    /// Sets local_loading_PANEL_close to true and then plays the purchase sound through
    /// Relay_Play_311.
    /// </summary>
    private void Relay_True_331()
    {
         

       // Call uScriptAct_SetBool
       logic_uScriptAct_SetBool_uScriptAct_SetBool_331.True(out logic_uScriptAct_SetBool_Target_331);
       local_loading_PANEL_close_System_Boolean = logic_uScriptAct_SetBool_Target_331;
       bool logic_uScriptAct_SetBool_Out_331 = logic_uScriptAct_SetBool_uScriptAct_SetBool_331.Out;

      if ( logic_uScriptAct_SetBool_Out_331  == true )
         {
            Relay_Play_311();            
         }
    }

    /// <summary>
    /// Same as Relay_True_331 but writes false; the sound still plays through Relay_Play_311.
    /// </summary>
    private void Relay_False_331()
    {
         

       // Call uScriptAct_SetBool
       logic_uScriptAct_SetBool_uScriptAct_SetBool_331.False(out logic_uScriptAct_SetBool_Target_331);
       local_loading_PANEL_close_System_Boolean = logic_uScriptAct_SetBool_Target_331;
       bool logic_uScriptAct_SetBool_Out_331 = logic_uScriptAct_SetBool_uScriptAct_SetBool_331.Out;

      if ( logic_uScriptAct_SetBool_Out_331  == true )
         {
            Relay_Play_311();            
         }
    }

    /// <summary>
    /// Sends the SET_INIT_PARAM name without reading Out, so the chain that starts at the 325
    /// setters ends here.
    /// </summary>
    private void Relay_SendSignal_333()
    {
              

       // Get Variable
       logic_uScriptAct_SendSignal_signalName_333 = local_SET_INIT_PARAM_System_String;

       // Call uScriptAct_SendSignal
       logic_uScriptAct_SendSignal_uScriptAct_SendSignal_333.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_333, logic_uScriptAct_SendSignal_signalName_333);
            }

    /// <summary>
    /// Makes sure local__GlobalDATA refers to an object before Relay_In_370 runs. When it is null,
    /// Relay_In_338 looks the object up by Name_338 and stores it; when it is already set, the
    /// lookup is skipped. Either way the chain reaches Relay_In_370, and later passes reuse the
    /// stored reference.
    /// </summary>
    private void Relay_In_337()
    {
        if ( local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {                              
            // If we haven't registered yet we want to force the event registration.
            local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;            
         }

       // Get Variable
       logic_uScriptAct_IsNull_Target_337 = local__GlobalDATA_UnityEngine_GameObject;

       // Call uScriptAct_IsNull
       logic_uScriptAct_IsNull_uScriptAct_IsNull_337.In(logic_uScriptAct_IsNull_Target_337);
       bool logic_uScriptAct_IsNull_Null_337 = logic_uScriptAct_IsNull_uScriptAct_IsNull_337.Null;
       bool logic_uScriptAct_IsNull_Ok_337 = logic_uScriptAct_IsNull_uScriptAct_IsNull_337.Ok;

      if ( logic_uScriptAct_IsNull_Null_337  == true )
         {
            Relay_In_338();            
         }

      if ( logic_uScriptAct_IsNull_Ok_337  == true )
         {
            Relay_In_370();            
         }
    }

    /// <summary>
    /// Finds a GameObject by the name in Name_338 and stores the node's result in
    /// local__GlobalDATA. If that result is null, the next pass through Relay_In_337 takes the Null
    /// branch and looks the object up again.
    /// </summary>
    private void Relay_In_338()
    {
       // Call uScriptAct_GetGameObjectByName
       logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_338.In(logic_uScriptAct_GetGameObjectByName_Name_338, out logic_uScriptAct_GetGameObjectByName_gameObject_338);
       local__GlobalDATA_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_338;
       if ( local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {                              
            // If we haven't registered yet we want to force the event registration.
            local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;            
         }
       bool logic_uScriptAct_GetGameObjectByName_Out_338 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_338.Out;

      if ( logic_uScriptAct_GetGameObjectByName_Out_338  == true )
         {
            Relay_In_370();            
         }
    }

    /// <summary>
    /// Runs the current text parameter through the LangManager component on local__GlobalDATA,
    /// passing val_339 and max_length_339, and writes the result back before continuing to
    /// Relay_In_134. It reads local__GlobalDATA directly, so it depends on that reference having
    /// been set, as Relay_In_337 and Relay_In_338 do.
    /// </summary>
    private void Relay_getTextByValWithValAndMax_339()
    {

                
    // The text is refreshed from its source before use, so the component receives the current
    // value rather than a cached one.
    method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_input_string_339 = property_text_Detox_ScriptEditor_Parameter_text_231_Get_Refresh();


       // Call uScriptAct_GetComponent
    LangZone.LangManager method_Detox_ScriptEditor_Plug_UnityEngine_GameObject = local__GlobalDATA_UnityEngine_GameObject.GetComponent<LangZone.LangManager>();
    
       
       // If the object has no LangManager, the call is skipped and Return_339 keeps whatever it
       // held from an earlier call. That value is still written to the text parameter below.
       if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject)
       {


            // Call getTextByValWithValAndMax method

    method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_339 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject.getTextByValWithValAndMax(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_input_string_339, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_339, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_max_length_339);

        

       }

    // The assignment comes before Set_Refresh, so the refresh publishes the new text.
    property_text_Detox_ScriptEditor_Parameter_text_231 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_339;
    property_text_Detox_ScriptEditor_Parameter_text_231_Set_Refresh();

      
            // Relay_In_134 runs whether or not the component was found.
            Relay_In_134();            
    }

    private void Relay_OnOut_340()
    {
         
    }

    private void Relay_OffOut_340()
    {
         
    }

    private void Relay_ToggleOut_340()
    {
         
    }

    /// <summary>
    /// Shows Z_RESTORE_BUTTON and then continues to Relay_In_284. TurnOff and Toggle below build
    /// the same one-element target and share the node instance and Target_340, and all three go on
    /// to Relay_In_284.
    /// </summary>
    private void Relay_TurnOn_340()
    {
           List<UnityEngine.GameObject> collectionvar17= new List<UnityEngine.GameObject>();

         
         if ( Z_RESTORE_BUTTON_previous != Z_RESTORE_BUTTON || m_RegisteredForEvents == false )
         {                              
            // If we haven't registered yet we want to force the event registration.
            Z_RESTORE_BUTTON_previous = Z_RESTORE_BUTTON;            
         }
collectionvar17.Add(Z_RESTORE_BUTTON);
logic_uScriptAct_Toggle_Target_340 = collectionvar17.ToArray();

 

       // Call uScriptAct_Toggle
       logic_uScriptAct_Toggle_uScriptAct_Toggle_340.TurnOn(logic_uScriptAct_Toggle_Target_340, logic_uScriptAct_Toggle_IgnoreChildren_340);
       bool logic_uScriptAct_Toggle_Out_340 = logic_uScriptAct_Toggle_uScriptAct_Toggle_340.Out;

      if ( logic_uScriptAct_Toggle_Out_340  == true )
         {
            Relay_In_284();            
         }
    }

    /// <summary>
    /// Hides Z_RESTORE_BUTTON through the shared node; Relay_In_343 takes this path when the
    /// platform flag is false.
    /// </summary>
    private void Relay_TurnOff_340()
    {
           List<UnityEngine.GameObject> collectionvar18= new List<UnityEngine.GameObject>();

         
         if ( Z_RESTORE_BUTTON_previous != Z_RESTORE_BUTTON || m_RegisteredForEvents == false )
         {                              
            // If we haven't registered yet we want to force the event registration.
            Z_RESTORE_BUTTON_previous = Z_RESTORE_BUTTON;            
         }
collectionvar18.Add(Z_RESTORE_BUTTON);
logic_uScriptAct_Toggle_Target_340 = collectionvar18.ToArray();

 

       // Call uScriptAct_Toggle
       logic_uScriptAct_Toggle_uScriptAct_Toggle_340.TurnOff(logic_uScriptAct_Toggle_Target_340, logic_uScriptAct_Toggle_IgnoreChildren_340);
       bool logic_uScriptAct_Toggle_Out_340 = logic_uScriptAct_Toggle_uScriptAct_Toggle_340.Out;

      if ( logic_uScriptAct_Toggle_Out_340  == true )
         {
            Relay_In_284();            
         }
    }

    /// <summary>
    /// Flips Z_RESTORE_BUTTON's state through the same node and target array as the TurnOn and
    /// TurnOff variants.
    /// </summary>
    private void Relay_Toggle_340()
    {
           List<UnityEngine.GameObject> collectionvar19= new List<UnityEngine.GameObject>();

         
         if ( Z_RESTORE_BUTTON_previous != Z_RESTORE_BUTTON || m_RegisteredForEvents == false )
         {                              
            // If we haven't registered yet we want to force the event registration.
            Z_RESTORE_BUTTON_previous = Z_RESTORE_BUTTON;            
         }
collectionvar19.Add(Z_RESTORE_BUTTON);
logic_uScriptAct_Toggle_Target_340 = collectionvar19.ToArray();

 

       // Call uScriptAct_Toggle
       logic_uScriptAct_Toggle_uScriptAct_Toggle_340.Toggle(logic_uScriptAct_Toggle_Target_340, logic_uScriptAct_Toggle_IgnoreChildren_340);
       bool logic_uScriptAct_Toggle_Out_340 = logic_uScriptAct_Toggle_uScriptAct_Toggle_340.Out;

      if ( logic_uScriptAct_Toggle_Out_340  == true )
         {
            Relay_In_284();            
         }
    }

    /// <summary>
    /// Gets the platform check from Indexer.isIOSplatform(), stores the answer in local_344 and
    /// hands it straight to Relay_In_343.
    /// </summary>
    private void Relay_isIOSplatform_342()
    {

                
       // Call uScriptCon_isIOSplatform method

    method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_342 = Indexer.isIOSplatform();



       // Set Variable
       local_344_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_342;


        // Called without any Out check, so the branch always runs after the platform check.
        Relay_In_343();
    }

    /// <summary>
    /// On true, the restore button is turned on through Relay_TurnOn_340; on false, it is turned
    /// off through Relay_TurnOff_340. Both end at Relay_In_284, so Z_RESTORE_BUTTON's visibility
    /// follows the stored platform flag.
    /// </summary>
    private void Relay_In_343()
    {
              

       // Get Variable
       logic_uScriptCon_CompareBool_Bool_343 = local_344_System_Boolean;

       // Call uScriptCon_CompareBool
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.In(logic_uScriptCon_CompareBool_Bool_343);
       bool logic_uScriptCon_CompareBool_True_343 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.True;
       bool logic_uScriptCon_CompareBool_False_343 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.False;

      if ( logic_uScriptCon_CompareBool_True_343  == true )
         {
            Relay_TurnOn_340();            
         }

      if ( logic_uScriptCon_CompareBool_False_343  == true )
         {
            Relay_TurnOff_340();            
         }
    }

    /// <summary>
    /// Filters the input event for KeyCode_345 and reacts only to its KeyUp flag; any other outcome
    /// stops here. On release, CHECK_BOOL is set true and the CLOSE signal is sent.
    /// </summary>
    private void Relay_In_345()
    {
       // Call uScriptAct_OnInputEventFilter
       logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_345.In(logic_uScriptAct_OnInputEventFilter_KeyCode_345);
       bool logic_uScriptAct_OnInputEventFilter_KeyUp_345 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_345.KeyUp;

      if ( logic_uScriptAct_OnInputEventFilter_KeyUp_345  == true )
         {
            Relay_True_346();            
         }
    }

    private void Relay_True_346()
    {
         

       // Call uScriptAct_SetBool
       logic_uScriptAct_SetBool_uScriptAct_SetBool_346.True(out logic_uScriptAct_SetBool_Target_346);
       // CHECK_BOOL is written before Relay_SendSignal_348 is called, so the flag already holds
       // true by the time the signal goes out.
       CHECK_BOOL = logic_uScriptAct_SetBool_Target_346;
       bool logic_uScriptAct_SetBool_Out_346 = logic_uScriptAct_SetBool_uScriptAct_SetBool_346.Out;

      if ( logic_uScriptAct_SetBool_Out_346  == true )
         {
            Relay_SendSignal_348();            
         }
    }

    /// <summary>
    /// Same as Relay_True_346 but writes false; the CLOSE signal is sent either way.
    /// </summary>
    private void Relay_False_346()
    {
         

       // Call uScriptAct_SetBool
       logic_uScriptAct_SetBool_uScriptAct_SetBool_346.False(out logic_uScriptAct_SetBool_Target_346);
       CHECK_BOOL = logic_uScriptAct_SetBool_Target_346;
       bool logic_uScriptAct_SetBool_Out_346 = logic_uScriptAct_SetBool_uScriptAct_SetBool_346.Out;

      if ( logic_uScriptAct_SetBool_Out_346  == true )
         {
            Relay_SendSignal_348();            
         }
    }

    /// <summary>
    /// Sends local_CLOSE without reading Out, which ends the chain.
    /// </summary>
    private void Relay_SendSignal_348()
    {
              

       // Get Variable
       logic_uScriptAct_SendSignal_signalName_348 = local_CLOSE_System_String;

       // Call uScriptAct_SendSignal
       logic_uScriptAct_SendSignal_uScriptAct_SendSignal_348.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_348, logic_uScriptAct_SendSignal_signalName_348);
            }

    /// <summary>
    /// Loads the money value through SKConst.loadMoneyCript() into the PlayerMoney_143 parameter,
    /// refreshes it and continues to Relay_In_144. The 351 and 352 variants call the same loader
    /// but store into different parameters and go to different next steps.
    /// </summary>
    private void Relay_loadMoneyCript_350()
    {
         
                 // Call uScriptCon_loadMoneyCript method

    method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_350 = SKConst.loadMoneyCript();

    // The value is assigned first and Set_Refresh runs second, so the refresh pushes the freshly
    // loaded amount.
    property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_143 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_350;
    property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_143_Set_Refresh();

      
            Relay_In_144();            
    }

    /// <summary>
    /// Captures the money amount into PLAYER_MONEY_BEFORE_203 and only then starts
    /// Relay_buyProduct_80. This value is therefore taken before the purchase step runs and can be
    /// compared with a later load.
    /// </summary>
    private void Relay_loadMoneyCript_351()
    {
         
                 // Call uScriptCon_loadMoneyCript method

    method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_351 = SKConst.loadMoneyCript();

    property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_203 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_351;
    property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_203_Set_Refresh();

      
            Relay_buyProduct_80();            
    }

    /// <summary>
    /// Loads money into PlayerMoney_95, refreshes it and then sends through Relay_SendSignal_161.
    /// </summary>
    private void Relay_loadMoneyCript_352()
    {
         
                 // Call uScriptCon_loadMoneyCript method

    method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_352 = SKConst.loadMoneyCript();

    property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_95 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_352;
    property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_95_Set_Refresh();

      
            Relay_SendSignal_161();            
    }

    /// <summary>
    /// Counts the entries of the apple cost list and stores the count in local_CHECKED_INDEX for
    /// Relay_In_355. Example: a list of four prices gives 4.
    /// </summary>
    private void Relay_In_354()
    {
         System.Collections.Generic.List<System.String> collectionvar20= new System.Collections.Generic.List<System.String>();

         // The list is refreshed and copied into a new array, so the count reflects the list at
         // this moment.
         collectionvar20.AddRange( property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_353_Get_Refresh() ); 
logic_uScriptAct_GetListSizeString_List_354 = collectionvar20.ToArray();

       // Call uScriptAct_GetListSizeString
       logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_354.In(logic_uScriptAct_GetListSizeString_List_354, out logic_uScriptAct_GetListSizeString_ListSize_354);
       local_CHECKED_INDEX_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_354;
       bool logic_uScriptAct_GetListSizeString_Out_354 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_354.Out;

      if ( logic_uScriptAct_GetListSizeString_Out_354  == true )
         {
            Relay_In_355();            
         }
    }

    /// <summary>
    /// Compares the list size with B_355. Equal goes to Relay_In_306, which reads the stored
    /// preference. Less than goes through Relay_In_356 to Relay_AtIndex_303 and hides the button at
    /// Index_303. No other flag is read, so when neither is set the chain ends here. Example: with
    /// B_355 at 5, a size of 5 reads the preference and a size of 3 hides a button.
    /// </summary>
    private void Relay_In_355()
    {
              

       // Get Variable
       logic_uScriptCon_CompareInt_A_355 = local_CHECKED_INDEX_System_Int32;

       // Call uScriptCon_CompareInt
       logic_uScriptCon_CompareInt_uScriptCon_CompareInt_355.In(logic_uScriptCon_CompareInt_A_355, logic_uScriptCon_CompareInt_B_355);
       bool logic_uScriptCon_CompareInt_EqualTo_355 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_355.EqualTo;
       bool logic_uScriptCon_CompareInt_LessThan_355 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_355.LessThan;

      if ( logic_uScriptCon_CompareInt_EqualTo_355  == true )
         {
            Relay_In_306();            
         }

      if ( logic_uScriptCon_CompareInt_LessThan_355  == true )
         {
            Relay_In_356();            
         }
    }

    /// <summary>
    /// Passes straight through to Relay_AtIndex_303 when the node reports Out and adds no condition
    /// of its own.
    /// </summary>
    private void Relay_In_356()
    {
         

       // Call uScriptAct_Passthrough
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_356.In();
       bool logic_uScriptAct_Passthrough_Out_356 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_356.Out;

      if ( logic_uScriptAct_Passthrough_Out_356  == true )
         {
            Relay_AtIndex_303();            
         }
    }

    /// <summary>
    /// Divides A_359 by local_CURENT_GAME_TIME, stores the float result in local_360 and continues
    /// to Relay_In_237.
    /// </summary>
    private void Relay_In_359()
    {
              

       // Get Variable
       logic_uScriptAct_DivideFloat_B_359 = local_CURENT_GAME_TIME_System_Single;

       // Call uScriptAct_DivideFloat
       logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_359.In(logic_uScriptAct_DivideFloat_A_359, logic_uScriptAct_DivideFloat_B_359, out logic_uScriptAct_DivideFloat_FloatResult_359, out logic_uScriptAct_DivideFloat_IntResult_359);
       local_360_System_Single = logic_uScriptAct_DivideFloat_FloatResult_359;
       bool logic_uScriptAct_DivideFloat_Out_359 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_359.Out;

      if ( logic_uScriptAct_DivideFloat_Out_359  == true )
         {
            Relay_In_237();            
         }
    }

    /// <summary>
    /// Divides A_361 by local_TIME_SCALE, stores the float result in local_363 and continues to
    /// Relay_In_242. Example: with A_361 at 1 and a time scale of 0.5, local_363 becomes 2.
    /// </summary>
    private void Relay_In_361()
    {
              

       // Get Variable
       logic_uScriptAct_DivideFloat_B_361 = local_TIME_SCALE_System_Single;

       // Call uScriptAct_DivideFloat
       logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_361.In(logic_uScriptAct_DivideFloat_A_361, logic_uScriptAct_DivideFloat_B_361, out logic_uScriptAct_DivideFloat_FloatResult_361, out logic_uScriptAct_DivideFloat_IntResult_361);
       local_363_System_Single = logic_uScriptAct_DivideFloat_FloatResult_361;
       bool logic_uScriptAct_DivideFloat_Out_361 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_361.Out;

      if ( logic_uScriptAct_DivideFloat_Out_361  == true )
         {
            Relay_In_242();            
         }
    }
} //END CLASS

/*********************************************************************************
  DO NOT REMOVE THE FOLLOWING LINE!
 FILEID|||b61909ab781e77a88bd156a44edf7883|||299e6ef1-7114-4253-8b75-43c54f5ddee1
*********************************************************************************/
