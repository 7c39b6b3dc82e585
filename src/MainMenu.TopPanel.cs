/*
 * Menu behaviour here runs as chains of relay methods: each relay copies instance fields into a
 * node's input fields, calls one entry method on that node, reads its output flags, and calls the
 * next relay for each flag that is set. Every call is synchronous, so a relay's whole downstream
 * chain finishes before it returns, and branches fire in the order they are written. The chains
 * share state through instance fields: the IAP_SHOP, CheckBool, TOP_PANEL, AmmoScrolled,
 * HelicsScrolled and OnTheMap booleans, and the hit GameObject MapSelectButton_hited, which
 * several compare, name and parent nodes read. The chains cover scroll, exit and equip sounds, a
 * dispatch on the hit object that can spawn a prefab and set IAP_SHOP, key-press gating through
 * CheckBool, and a Vector3 interpolation between a hide and a show position.
 */
using UnityEngine;

public partial class MainMenu : uScriptLogic
{
   
    /// <summary>
    /// Plays s_ExitHungar with the node's stored target, volume and loop settings, then continues
    /// to Relay_SendSignal_527 when the node reports Out. The clip field is reloaded from
    /// s_ExitHungar on every call, so a clip swapped in later is used on the next play.
    /// </summary>
    private void Relay_Play_572() { 
    this.logic_uScriptAct_PlaySound_audioClip_572 = this.s_ExitHungar;
    this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_572.Play(logic_uScriptAct_PlaySound_audioClip_572, logic_uScriptAct_PlaySound_target_572, logic_uScriptAct_PlaySound_volume_572, logic_uScriptAct_PlaySound_loop_572);
    bool logic_uScriptAct_PlaySound_Out_572 = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_572.Out;
    
if (logic_uScriptAct_PlaySound_Out_572)
    {
        Relay_SendSignal_527();
        
    }
    }
    
    /// <summary>
    /// Same wiring as Relay_Play_572 but calls UpdateVolume. A volume update that reports Out also
    /// triggers Relay_SendSignal_527, so that signal is not tied only to starting playback.
    /// </summary>
    private void Relay_UpdateVolume_572() { 
    this.logic_uScriptAct_PlaySound_audioClip_572 = this.s_ExitHungar;
    this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_572.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_572, logic_uScriptAct_PlaySound_target_572, logic_uScriptAct_PlaySound_volume_572, logic_uScriptAct_PlaySound_loop_572);
    bool logic_uScriptAct_PlaySound_Out_572 = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_572.Out;
    
if (logic_uScriptAct_PlaySound_Out_572)
    {
        Relay_SendSignal_527();
        
    }
    }
    
    /// <summary>
    /// Stopping goes through the same node and the same Out-to-Relay_SendSignal_527 link as
    /// playing. Stopping the exit sound can therefore send the same signal as starting it.
    /// </summary>
    private void Relay_Stop_572() { 
    this.logic_uScriptAct_PlaySound_audioClip_572 = this.s_ExitHungar;
    this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_572.Stop(logic_uScriptAct_PlaySound_audioClip_572, logic_uScriptAct_PlaySound_target_572, logic_uScriptAct_PlaySound_volume_572, logic_uScriptAct_PlaySound_loop_572);
    bool logic_uScriptAct_PlaySound_Out_572 = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_572.Out;
    
if (logic_uScriptAct_PlaySound_Out_572)
    {
        Relay_SendSignal_527();
        
    }
    }
    
    /// <summary>
    /// Only the True branch of the AmmoScrolled test is wired. When the flag is false the chain
    /// ends here and no sound plays.
    /// </summary>
    private void Relay_In_576() {
    this.logic_uScriptCon_CompareBool_Bool_576 = this.local_AmmoScrolled_System_Boolean;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_576.In(
        this.logic_uScriptCon_CompareBool_Bool_576);
    bool logic_uScriptCon_CompareBool_TrueReturn_576 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_576.True;
    
if (logic_uScriptCon_CompareBool_TrueReturn_576)
    {
        Relay_Play_570();
        
    }
    
    
}
    /// <summary>
    /// Gate for the helics scroll sound: Relay_Play_579 runs only while HelicsScrolled is true, and
    /// a false flag ends the chain.
    /// </summary>
    private void Relay_In_577() {
    this.logic_uScriptCon_CompareBool_Bool_577 = this.local_HelicsScrolled_System_Boolean;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_577.In(
        this.logic_uScriptCon_CompareBool_Bool_577);
    bool logic_uScriptCon_CompareBool_TrueReturn_577 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_577.True;
    
if (logic_uScriptCon_CompareBool_TrueReturn_577)
    {
        Relay_Play_579();
        
    }
    
    
}
    
    /// <summary>
    /// The finished output of the helics scroll sound is not connected, so nothing reacts when the
    /// clip ends.
    /// </summary>
    private void Relay_Finished_579() { 
    
    }
    
    /// <summary>
    /// Plays s_HelicsScroll and, on Out, calls Relay_False_580, which clears both AmmoScrolled and
    /// HelicsScrolled. For example, with HelicsScrolled true, Relay_In_577 plays the sound once; a
    /// second Relay_In_577 then finds the flag false and stays silent until something sets the flag
    /// again.
    /// </summary>
    private void Relay_Play_579() { 
    this.logic_uScriptAct_PlaySound_audioClip_579 = this.s_HelicsScroll;
    this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_579.Play(logic_uScriptAct_PlaySound_audioClip_579, logic_uScriptAct_PlaySound_target_579, logic_uScriptAct_PlaySound_volume_579, logic_uScriptAct_PlaySound_loop_579);
    bool logic_uScriptAct_PlaySound_Out_579 = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_579.Out;
    
if (logic_uScriptAct_PlaySound_Out_579)
    {
        Relay_False_580();
        
    }
    }
    
    /// <summary>
    /// Volume updates also end in Relay_False_580, so they clear both scroll flags just as a play
    /// does.
    /// </summary>
    private void Relay_UpdateVolume_579() { 
    this.logic_uScriptAct_PlaySound_audioClip_579 = this.s_HelicsScroll;
    this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_579.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_579, logic_uScriptAct_PlaySound_target_579, logic_uScriptAct_PlaySound_volume_579, logic_uScriptAct_PlaySound_loop_579);
    bool logic_uScriptAct_PlaySound_Out_579 = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_579.Out;
    
if (logic_uScriptAct_PlaySound_Out_579)
    {
        Relay_False_580();
        
    }
    }
    
    /// <summary>
    /// Stopping the helics sound also clears both scroll flags through Relay_False_580.
    /// </summary>
    private void Relay_Stop_579() { 
    this.logic_uScriptAct_PlaySound_audioClip_579 = this.s_HelicsScroll;
    this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_579.Stop(logic_uScriptAct_PlaySound_audioClip_579, logic_uScriptAct_PlaySound_target_579, logic_uScriptAct_PlaySound_volume_579, logic_uScriptAct_PlaySound_loop_579);
    bool logic_uScriptAct_PlaySound_Out_579 = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_579.Out;
    
if (logic_uScriptAct_PlaySound_Out_579)
    {
        Relay_False_580();
        
    }
    }
    
    /// <summary>
    /// A single SetBool result is written to both scroll flags, so AmmoScrolled and HelicsScrolled
    /// always leave this relay equal. Nothing is called afterward.
    /// </summary>
    private void Relay_True_580() { 
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_580.True(
      out logic_uScriptAct_SetBool_Target_580);
    this.local_AmmoScrolled_System_Boolean = logic_uScriptAct_SetBool_Target_580;
    
    this.local_HelicsScrolled_System_Boolean = logic_uScriptAct_SetBool_Target_580;
    }
    
    /// <summary>
    /// Clears both scroll flags together. This is the reset step reached after each play, volume
    /// update or stop of the helics sound.
    /// </summary>
    private void Relay_False_580() { 
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_580.False(
      out logic_uScriptAct_SetBool_Target_580);
    this.local_AmmoScrolled_System_Boolean = logic_uScriptAct_SetBool_Target_580;
    
    this.local_HelicsScrolled_System_Boolean = logic_uScriptAct_SetBool_Target_580;
    }
    
    /// <summary>
    /// The equip sound's finished output is not connected.
    /// </summary>
    private void Relay_Finished_581() { 
    
    }
    
    /// <summary>
    /// Plays s_EuipHelic. The node's Out flag is never read, so no relay follows this sound.
    /// </summary>
    private void Relay_Play_581() { 
    this.logic_uScriptAct_PlaySound_audioClip_581 = this.s_EuipHelic;
    this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_581.Play(logic_uScriptAct_PlaySound_audioClip_581, logic_uScriptAct_PlaySound_target_581, logic_uScriptAct_PlaySound_volume_581, logic_uScriptAct_PlaySound_loop_581);
    
    }
    
    /// <summary>
    /// Volume update for the equip sound, with no continuation.
    /// </summary>
    private void Relay_UpdateVolume_581() { 
    this.logic_uScriptAct_PlaySound_audioClip_581 = this.s_EuipHelic;
    this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_581.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_581, logic_uScriptAct_PlaySound_target_581, logic_uScriptAct_PlaySound_volume_581, logic_uScriptAct_PlaySound_loop_581);
    
    }
    
    /// <summary>
    /// Stop for the equip sound, with no continuation.
    /// </summary>
    private void Relay_Stop_581() { 
    this.logic_uScriptAct_PlaySound_audioClip_581 = this.s_EuipHelic;
    this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_581.Stop(logic_uScriptAct_PlaySound_audioClip_581, logic_uScriptAct_PlaySound_target_581, logic_uScriptAct_PlaySound_volume_581, logic_uScriptAct_PlaySound_loop_581);
    
    }
    
    /// <summary>
    /// Snapshots the player's money: the value is read through the PlayerMoney Get_Refresh
    /// accessor, passed through a SetInt node, and stored as PLAYER_MONEY_BEFORE. The chain then
    /// goes on to Relay_In_385.
    /// </summary>
    private void Relay_In_583() {
    this.logic_uScriptAct_SetInt_Value_583 = this.property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_388_Get_Refresh();
    this.logic_uScriptAct_SetInt_uScriptAct_SetInt_583.In(
        this.logic_uScriptAct_SetInt_Value_583,
      out this.logic_uScriptAct_SetInt_Target_583
      );
    // The field is written before its Set_Refresh call, so that call runs after the new snapshot
    // is already in place.
    this.property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_1020 = this.logic_uScriptAct_SetInt_Target_583;
    this.property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_1020_Set_Refresh();
    bool logic_uScriptAct_SetInt_Out_583 = logic_uScriptAct_SetInt_uScriptAct_SetInt_583.Out;
    
if (logic_uScriptAct_SetInt_Out_583)
    {
        Relay_In_385();
        
    }
    
}
    /// <summary>
    /// First stage of the hit-object dispatch: compares MapSelectButton_hited with local_584 using
    /// the node's stored tag, name and null-reporting options. On a match the prefab is spawned
    /// through Relay_In_586. Otherwise the hit is passed to the next comparison, Relay_In_595, and
    /// then to Relay_In_1156.
    /// </summary>
    private void Relay_In_585() {
    // Keeps the _previous shadow equal to the current field. The copy is made whenever the value
    // has changed, and on every call while m_RegisteredForEvents is false. It does not affect the
    // comparison below.
    if ( this.MapSelectButton_hited_previous != this.MapSelectButton_hited || !m_RegisteredForEvents )
    {
        this.MapSelectButton_hited_previous = this.MapSelectButton_hited;
    }
    this.logic_uScriptCon_CompareGameObjects_A_585 = this.MapSelectButton_hited;
    if ( this.local_584_UnityEngine_GameObject_previous != this.local_584_UnityEngine_GameObject || !m_RegisteredForEvents )
    {
        this.local_584_UnityEngine_GameObject_previous = this.local_584_UnityEngine_GameObject;
    }
    this.logic_uScriptCon_CompareGameObjects_B_585 = this.local_584_UnityEngine_GameObject;
    this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_585.In(
        this.logic_uScriptCon_CompareGameObjects_A_585,
        this.logic_uScriptCon_CompareGameObjects_B_585,
        this.logic_uScriptCon_CompareGameObjects_CompareByTag_585,
        this.logic_uScriptCon_CompareGameObjects_CompareByName_585,
        this.logic_uScriptCon_CompareGameObjects_ReportNull_585);
    bool logic_uScriptCon_CompareGameObjects_SameReturn_585 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_585.Same;
    bool logic_uScriptCon_CompareGameObjects_DifferentReturn_585 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_585.Different;
    
if (logic_uScriptCon_CompareGameObjects_SameReturn_585)
    {
        Relay_In_586();
        
    }
    
    
// Relay_In_595 runs first, and its whole chain completes before Relay_In_1156 starts. Reordering
// these calls changes which side effects the second chain sees.
if (logic_uScriptCon_CompareGameObjects_DifferentReturn_585)
    {
        Relay_In_595();
        
        Relay_In_1156();
        
    }
    
    
}
    
    /// <summary>
    /// The spawn node's finished-spawning output is not connected. The chain continues from the
    /// Immediate output instead.
    /// </summary>
    private void Relay_FinishedSpawning_586() { 
    
    }
    
    /// <summary>
    /// Spawns the prefab from the stored name, resource path, position, rotation and spawned-name
    /// inputs. The spawned object and instance ID are written to the out fields, but the chain
    /// continues on the node's Immediate flag, not on a finished-spawning event.
    /// </summary>
    private void Relay_In_586() { 
    this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_586.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_586, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_586, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_586, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_586, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_586, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_586, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_586);
    bool logic_uScriptAct_SpawnPrefabAtLocation_Out_586 = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_586.Immediate;
    
if (logic_uScriptAct_SpawnPrefabAtLocation_Out_586)
    {
        Relay_True_588();
        
    }
    
    
}
    /// <summary>
    /// Sets IAP_SHOP true, then reaches Relay_False_636 through the passthrough Relay_In_624.
    /// Opening the shop therefore also clears CheckBool before Relay_In_666 runs.
    /// </summary>
    private void Relay_True_588() { 
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_588.True(
      out logic_uScriptAct_SetBool_Target_588);
    this.IAP_SHOP = logic_uScriptAct_SetBool_Target_588;
    
    bool logic_uScriptAct_SetBool_Out_588 = logic_uScriptAct_SetBool_uScriptAct_SetBool_588.Out;
    if (logic_uScriptAct_SetBool_Out_588) {
        Relay_In_624();
    }
    }
    
    /// <summary>
    /// Clears IAP_SHOP but takes the same Relay_In_624 path, so CheckBool is cleared here as well.
    /// </summary>
    private void Relay_False_588() { 
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_588.False(
      out logic_uScriptAct_SetBool_Target_588);
    this.IAP_SHOP = logic_uScriptAct_SetBool_Target_588;
    
    bool logic_uScriptAct_SetBool_Out_588 = logic_uScriptAct_SetBool_uScriptAct_SetBool_588.Out;
    if (logic_uScriptAct_SetBool_Out_588) {
        Relay_In_624();
    }
    }
    
    /// <summary>
    /// Continues to Relay_In_511 only while IAP_SHOP is false. When reached from Relay_In_619, both
    /// TOP_PANEL and IAP_SHOP must be false. For example, with TOP_PANEL false and IAP_SHOP true,
    /// the chain stops here.
    /// </summary>
    private void Relay_In_589() {
    this.logic_uScriptCon_CompareBool_Bool_589 = this.IAP_SHOP;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589.In(
        this.logic_uScriptCon_CompareBool_Bool_589);
    bool logic_uScriptCon_CompareBool_FalseReturn_589 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589.False;
    
if (logic_uScriptCon_CompareBool_FalseReturn_589)
    {
        Relay_In_511();
        
    }
    
    
}
    /// <summary>
    /// Continues to Relay_In_500 only while IAP_SHOP is false. The true result is not wired.
    /// </summary>
    private void Relay_In_591() {
    this.logic_uScriptCon_CompareBool_Bool_591 = this.IAP_SHOP;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591.In(
        this.logic_uScriptCon_CompareBool_Bool_591);
    bool logic_uScriptCon_CompareBool_FalseReturn_591 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591.False;
    
if (logic_uScriptCon_CompareBool_FalseReturn_591)
    {
        Relay_In_500();
        
    }
    
    
}
    /// <summary>
    /// Continues to Relay_In_512 only while IAP_SHOP is false. When reached from Relay_In_620,
    /// TOP_PANEL must also be false.
    /// </summary>
    private void Relay_In_593() {
    this.logic_uScriptCon_CompareBool_Bool_593 = this.IAP_SHOP;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.In(
        this.logic_uScriptCon_CompareBool_Bool_593);
    bool logic_uScriptCon_CompareBool_FalseReturn_593 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.False;
    
if (logic_uScriptCon_CompareBool_FalseReturn_593)
    {
        Relay_In_512();
        
    }
    
    
}
    /// <summary>
    /// Second stage of the hit-object dispatch, reached when the hit differs from local_584. A
    /// match with local_596 sends signal 1013. Any other hit goes on to Relay_In_654, so the checks
    /// run as a chain: local_584, then local_596, then the remaining cases.
    /// </summary>
    private void Relay_In_595() {
    if ( this.MapSelectButton_hited_previous != this.MapSelectButton_hited || !m_RegisteredForEvents )
    {
        this.MapSelectButton_hited_previous = this.MapSelectButton_hited;
    }
    this.logic_uScriptCon_CompareGameObjects_A_595 = this.MapSelectButton_hited;
    if ( this.local_596_UnityEngine_GameObject_previous != this.local_596_UnityEngine_GameObject || !m_RegisteredForEvents )
    {
        this.local_596_UnityEngine_GameObject_previous = this.local_596_UnityEngine_GameObject;
    }
    this.logic_uScriptCon_CompareGameObjects_B_595 = this.local_596_UnityEngine_GameObject;
    this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_595.In(
        this.logic_uScriptCon_CompareGameObjects_A_595,
        this.logic_uScriptCon_CompareGameObjects_B_595,
        this.logic_uScriptCon_CompareGameObjects_CompareByTag_595,
        this.logic_uScriptCon_CompareGameObjects_CompareByName_595,
        this.logic_uScriptCon_CompareGameObjects_ReportNull_595);
    bool logic_uScriptCon_CompareGameObjects_SameReturn_595 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_595.Same;
    bool logic_uScriptCon_CompareGameObjects_DifferentReturn_595 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_595.Different;
    
if (logic_uScriptCon_CompareGameObjects_SameReturn_595)
    {
        Relay_SendSignal_1013();
        
    }
    
if (logic_uScriptCon_CompareGameObjects_DifferentReturn_595)
    {
        Relay_In_654();
        
    }
    
    
}
    /// <summary>
    /// Reads the name of MapSelectButton_hited into local_603. The name comparison in Relay_In_605
    /// then works on that stored string rather than on the object itself.
    /// </summary>
    private void Relay_In_604() {
    if ( this.MapSelectButton_hited_previous != this.MapSelectButton_hited || !m_RegisteredForEvents )
    {
        this.MapSelectButton_hited_previous = this.MapSelectButton_hited;
    }
    this.logic_uScriptAct_GetGameObjectName_gameObject_604 = this.MapSelectButton_hited;
    this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_604.In(logic_uScriptAct_GetGameObjectName_gameObject_604, out logic_uScriptAct_GetGameObjectName_name_604);
    this.local_603_System_String = this.logic_uScriptAct_GetGameObjectName_name_604;
    if (this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_604.Out)
    {
        Relay_In_605();
    }
    
    
}
    /// <summary>
    /// Compares the hit object's name, stored in local_603, with the node's fixed B string. A match
    /// goes on to find the parent and signal it, and any other name goes to Relay_In_645.
    /// </summary>
    private void Relay_In_605() {
    this.logic_uScriptCon_CompareString_A_605 = this.local_603_System_String;
    this.logic_uScriptCon_CompareString_uScriptCon_CompareString_605.In(
        this.logic_uScriptCon_CompareString_A_605,
        this.logic_uScriptCon_CompareString_B_605);
    bool logic_uScriptCon_CompareString_SameReturn_605 = logic_uScriptCon_CompareString_uScriptCon_CompareString_605.Same;
    bool logic_uScriptCon_CompareString_DifferentReturn_605 = logic_uScriptCon_CompareString_uScriptCon_CompareString_605.Different;
    
if (logic_uScriptCon_CompareString_SameReturn_605)
    {
        Relay_In_606();
        
    }
    
if (logic_uScriptCon_CompareString_DifferentReturn_605)
    {
        Relay_In_645();
        
    }
    
    
}
    /// <summary>
    /// Gets the parent of the hit object into local_602. The shadow copy is refreshed after the
    /// write, so it matches the new parent before Relay_SendSignal_607 reads the field.
    /// </summary>
    private void Relay_In_606() {
    if ( this.MapSelectButton_hited_previous != this.MapSelectButton_hited || !m_RegisteredForEvents )
    {
        this.MapSelectButton_hited_previous = this.MapSelectButton_hited;
    }
    this.logic_uScriptAct_GetParent_Target_606 = this.MapSelectButton_hited;
    this.logic_uScriptAct_GetParent_uScriptAct_GetParent_606.In(
        this.logic_uScriptAct_GetParent_Target_606,
      out this.logic_uScriptAct_GetParent_Parent_606);
    this.local_602_UnityEngine_GameObject = this.logic_uScriptAct_GetParent_Parent_606;
    if ( this.local_602_UnityEngine_GameObject_previous != this.local_602_UnityEngine_GameObject || !m_RegisteredForEvents )
    {
        this.local_602_UnityEngine_GameObject_previous = this.local_602_UnityEngine_GameObject;
    }
    bool logic_uScriptAct_GetParent_Out_606 = logic_uScriptAct_GetParent_uScriptAct_GetParent_606.Out;
    
if (logic_uScriptAct_GetParent_Out_606)
    {
        Relay_SendSignal_607();
        
    }
    
    
}
    /// <summary>
    /// Sends the stored signal name to the hit object's parent, not to the hit object itself, and
    /// continues to Relay_In_932 on Out.
    /// </summary>
    private void Relay_SendSignal_607() {
    if ( this.local_602_UnityEngine_GameObject_previous != this.local_602_UnityEngine_GameObject || !m_RegisteredForEvents )
    {
        this.local_602_UnityEngine_GameObject_previous = this.local_602_UnityEngine_GameObject;
    }
    this.logic_uScriptAct_SendSignal_objectToSignal_607 = this.local_602_UnityEngine_GameObject;
    this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_607.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_607, logic_uScriptAct_SendSignal_signalName_607);
    bool logic_uScriptAct_SendSignal_Out_607 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_607.Out;
    
if (logic_uScriptAct_SendSignal_Out_607)
    {
        Relay_In_932();
        
    }
    }
    
    /// <summary>
    /// Sends the stored signal to the challenges window object, then continues to Relay_In_672 on
    /// Out.
    /// </summary>
    private void Relay_SendSignal_609() {
    if ( this.local_Chalanges_window_UnityEngine_GameObject_previous != this.local_Chalanges_window_UnityEngine_GameObject || !m_RegisteredForEvents )
    {
        this.local_Chalanges_window_UnityEngine_GameObject_previous = this.local_Chalanges_window_UnityEngine_GameObject;
    }
    this.logic_uScriptAct_SendSignal_objectToSignal_609 = this.local_Chalanges_window_UnityEngine_GameObject;
    this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_609.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_609, logic_uScriptAct_SendSignal_signalName_609);
    bool logic_uScriptAct_SendSignal_Out_609 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_609.Out;
    
if (logic_uScriptAct_SendSignal_Out_609)
    {
        Relay_In_672();
        
    }
    }
    
    /// <summary>
    /// The key event forwards to Relay_In_676 without any checks.
    /// </summary>
    private void Relay_KeyEvent_610() { 
        this.Relay_In_676();
    }
    
    /// <summary>
    /// Filters input by the stored key code. Key down sets CheckBool true and continues to
    /// Relay_In_219. Key up clears CheckBool and continues to Relay_True_644.
    /// </summary>
    private void Relay_In_611() {
    this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_611.In(logic_uScriptAct_OnInputEventFilter_KeyCode_611);
    bool logic_uScriptAct_OnInputEventFilter_KeyDownReturn_611 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_611.KeyDown;
    bool logic_uScriptAct_OnInputEventFilter_KeyUpReturn_611 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_611.KeyUp;
    
if (logic_uScriptAct_OnInputEventFilter_KeyDownReturn_611)
    {
        Relay_True_634();
        
    }
    
if (logic_uScriptAct_OnInputEventFilter_KeyUpReturn_611)
    {
        Relay_False_631();
        
    }
    
    
}
    /// <summary>
    /// Sets CheckBool true and continues to Relay_In_222. The False variant below reaches the same
    /// relay, so Relay_In_222 runs whichever value was written.
    /// </summary>
    private void Relay_True_612() { 
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_612.True(
      out logic_uScriptAct_SetBool_Target_612);
    this.local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_612;
    
    bool logic_uScriptAct_SetBool_Out_612 = logic_uScriptAct_SetBool_uScriptAct_SetBool_612.Out;
    if (logic_uScriptAct_SetBool_Out_612) {
        Relay_In_222();
    }
    }
    
    private void Relay_False_612() { 
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_612.False(
      out logic_uScriptAct_SetBool_Target_612);
    this.local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_612;
    
    bool logic_uScriptAct_SetBool_Out_612 = logic_uScriptAct_SetBool_uScriptAct_SetBool_612.Out;
    if (logic_uScriptAct_SetBool_Out_612) {
        Relay_In_222();
    }
    }
    
    /// <summary>
    /// Input reaches the key filter only while CheckBool is false. After a key down sets it true
    /// through Relay_True_634, later input stops here until one of the False relays that write
    /// CheckBool (Relay_False_612, 631, 634 or 636) clears it.
    /// </summary>
    private void Relay_In_614() {
    this.logic_uScriptCon_CompareBool_Bool_614 = this.local_CheckBool_System_Boolean;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614.In(
        this.logic_uScriptCon_CompareBool_Bool_614);
    bool logic_uScriptCon_CompareBool_FalseReturn_614 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614.False;
    
if (logic_uScriptCon_CompareBool_FalseReturn_614)
    {
        Relay_In_611();
        
    }
    
    
}
    /// <summary>
    /// Sets TOP_PANEL true, then calls Relay_True_612, which sets CheckBool true.
    /// </summary>
    private void Relay_True_617() { 
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_617.True(
      out logic_uScriptAct_SetBool_Target_617);
    this.local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_617;
    
    bool logic_uScriptAct_SetBool_Out_617 = logic_uScriptAct_SetBool_uScriptAct_SetBool_617.Out;
    if (logic_uScriptAct_SetBool_Out_617) {
        Relay_True_612();
    }
    }
    
    /// <summary>
    /// Clears TOP_PANEL but still calls Relay_True_612. Either value of TOP_PANEL therefore ends
    /// with CheckBool true and Relay_In_222 running.
    /// </summary>
    private void Relay_False_617() { 
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_617.False(
      out logic_uScriptAct_SetBool_Target_617);
    this.local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_617;
    
    bool logic_uScriptAct_SetBool_Out_617 = logic_uScriptAct_SetBool_uScriptAct_SetBool_617.Out;
    if (logic_uScriptAct_SetBool_Out_617) {
        Relay_True_612();
    }
    }
    
    /// <summary>
    /// Continues to the IAP_SHOP check in Relay_In_589 only while TOP_PANEL is false.
    /// </summary>
    private void Relay_In_619() {
    this.logic_uScriptCon_CompareBool_Bool_619 = this.local_TOP_PANEL_System_Boolean;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_619.In(
        this.logic_uScriptCon_CompareBool_Bool_619);
    bool logic_uScriptCon_CompareBool_FalseReturn_619 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_619.False;
    
if (logic_uScriptCon_CompareBool_FalseReturn_619)
    {
        Relay_In_589();
        
    }
    
    
}
    /// <summary>
    /// Continues to the IAP_SHOP check in Relay_In_593 only while TOP_PANEL is false.
    /// </summary>
    private void Relay_In_620() {
    this.logic_uScriptCon_CompareBool_Bool_620 = this.local_TOP_PANEL_System_Boolean;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_620.In(
        this.logic_uScriptCon_CompareBool_Bool_620);
    bool logic_uScriptCon_CompareBool_FalseReturn_620 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_620.False;
    
if (logic_uScriptCon_CompareBool_FalseReturn_620)
    {
        Relay_In_593();
        
    }
    
    
}
    
    /// <summary>
    /// Passthroughs 623, 624, 625 and 632 each lead straight to Relay_False_636. They join several
    /// entry points into one step that clears CheckBool.
    /// </summary>
    private void Relay_In_623() { 
    this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_623.In();
    bool logic_uScriptAct_Passthrough_Out_623 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_623.Out;
    
if (logic_uScriptAct_Passthrough_Out_623)
    {
        Relay_False_636();
        
    }
    }
    
    private void Relay_In_624() { 
    this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_624.In();
    bool logic_uScriptAct_Passthrough_Out_624 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_624.Out;
    
if (logic_uScriptAct_Passthrough_Out_624)
    {
        Relay_False_636();
        
    }
    }
    
    private void Relay_In_625() { 
    this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_625.In();
    bool logic_uScriptAct_Passthrough_Out_625 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_625.Out;
    
if (logic_uScriptAct_Passthrough_Out_625)
    {
        Relay_False_636();
        
    }
    }
    
    /// <summary>
    /// Branches on OnTheMap: true goes to Relay_In_306 and false goes to Relay_In_678. Exactly one
    /// side is taken when the node sets one flag.
    /// </summary>
    private void Relay_In_626() {
    this.logic_uScriptCon_CompareBool_Bool_626 = this.local_OnTheMap_System_Boolean;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_626.In(
        this.logic_uScriptCon_CompareBool_Bool_626);
    bool logic_uScriptCon_CompareBool_TrueReturn_626 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_626.True;
    bool logic_uScriptCon_CompareBool_FalseReturn_626 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_626.False;
    
if (logic_uScriptCon_CompareBool_TrueReturn_626)
    {
        Relay_In_306();
        
    }
    
if (logic_uScriptCon_CompareBool_FalseReturn_626)
    {
        Relay_In_678();
        
    }
    
    
}
    /// <summary>
    /// Writes CheckBool and continues to Relay_True_644. Both variants of this relay end in
    /// Relay_True_644 whatever value they store.
    /// </summary>
    private void Relay_True_631() { 
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_631.True(
      out logic_uScriptAct_SetBool_Target_631);
    this.local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_631;
    
    bool logic_uScriptAct_SetBool_Out_631 = logic_uScriptAct_SetBool_uScriptAct_SetBool_631.Out;
    if (logic_uScriptAct_SetBool_Out_631) {
        Relay_True_644();
    }
    }
    
    private void Relay_False_631() { 
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_631.False(
      out logic_uScriptAct_SetBool_Target_631);
    this.local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_631;
    
    bool logic_uScriptAct_SetBool_Out_631 = logic_uScriptAct_SetBool_uScriptAct_SetBool_631.Out;
    if (logic_uScriptAct_SetBool_Out_631) {
        Relay_True_644();
    }
    }
    
    private void Relay_In_632() { 
    this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_632.In();
    bool logic_uScriptAct_Passthrough_Out_632 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_632.Out;
    
if (logic_uScriptAct_Passthrough_Out_632)
    {
        Relay_False_636();
        
    }
    }
    
    /// <summary>
    /// Key-down target: sets CheckBool true, which blocks further input at Relay_In_614, then
    /// continues to Relay_In_219.
    /// </summary>
    private void Relay_True_634() { 
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_634.True(
      out logic_uScriptAct_SetBool_Target_634);
    this.local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_634;
    
    bool logic_uScriptAct_SetBool_Out_634 = logic_uScriptAct_SetBool_uScriptAct_SetBool_634.Out;
    if (logic_uScriptAct_SetBool_Out_634) {
        Relay_In_219();
    }
    }
    
    private void Relay_False_634() { 
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_634.False(
      out logic_uScriptAct_SetBool_Target_634);
    this.local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_634;
    
    bool logic_uScriptAct_SetBool_Out_634 = logic_uScriptAct_SetBool_uScriptAct_SetBool_634.Out;
    if (logic_uScriptAct_SetBool_Out_634) {
        Relay_In_219();
    }
    }
    
    /// <summary>
    /// Sets CheckBool true and continues to Relay_In_666. The False variant below is the one the
    /// passthroughs use.
    /// </summary>
    private void Relay_True_636() { 
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_636.True(
      out logic_uScriptAct_SetBool_Target_636);
    this.local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_636;
    
    bool logic_uScriptAct_SetBool_Out_636 = logic_uScriptAct_SetBool_uScriptAct_SetBool_636.Out;
    if (logic_uScriptAct_SetBool_Out_636) {
        Relay_In_666();
    }
    }
    
    /// <summary>
    /// Clears CheckBool, which reopens the Relay_In_614 gate, then runs Relay_In_666. It is reached
    /// from every passthrough and from the shop path through Relay_In_624.
    /// </summary>
    private void Relay_False_636() { 
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_636.False(
      out logic_uScriptAct_SetBool_Target_636);
    this.local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_636;
    
    bool logic_uScriptAct_SetBool_Out_636 = logic_uScriptAct_SetBool_uScriptAct_SetBool_636.Out;
    if (logic_uScriptAct_SetBool_Out_636) {
        Relay_In_666();
    }
    }
    
    /// <summary>
    /// Starts interpolating from cw_hide_pos to cw_show_pos over local_669 seconds, using the
    /// stored loop type, delay, count and smoothing settings. The current value is copied to
    /// local_641 right away. Started goes to Relay_In_674, while Interpolating and Finished both go
    /// to Relay_In_642, so a single call can run Relay_In_642 twice if both flags are set.
    /// </summary>
    private void Relay_Begin_639() { 
    this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_639 = this.local_cw_hide_pos_UnityEngine_Vector3;
    this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_639 = this.local_cw_show_pos_UnityEngine_Vector3;
    this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_639 = this.local_669_System_Single;
    this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_639.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_639, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_639, logic_uScriptAct_InterpolateVector3LinearSmooth_time_639, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_639, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_639, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_639, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_639, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_639);
    // The Driven flag is raised on each call to this node, including Stop and Resume.
    logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_639 = true;
    this.local_641_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_639;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_StartedReturn_639 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_639.Started;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_InterpolatingReturn_639 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_639.Interpolating;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_FinishedReturn_639 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_639.Finished;
    
if (logic_uScriptAct_InterpolateVector3LinearSmooth_StartedReturn_639)
    {
        Relay_In_674();
        
    }
    
if (logic_uScriptAct_InterpolateVector3LinearSmooth_InterpolatingReturn_639)
    {
        Relay_In_642();
        
    }
    
if (logic_uScriptAct_InterpolateVector3LinearSmooth_FinishedReturn_639)
    {
        Relay_In_642();
        
    }
    
    
}
    
    /// <summary>
    /// Stop passes the same freshly read endpoints and time as Begin, and routes the outputs the
    /// same way. If the node reports Finished on stop, Relay_In_642 runs with the last value copied
    /// into local_641.
    /// </summary>
    private void Relay_Stop_639() { 
    this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_639 = this.local_cw_hide_pos_UnityEngine_Vector3;
    this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_639 = this.local_cw_show_pos_UnityEngine_Vector3;
    this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_639 = this.local_669_System_Single;
    this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_639.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_639, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_639, logic_uScriptAct_InterpolateVector3LinearSmooth_time_639, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_639, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_639, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_639, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_639, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_639);
    logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_639 = true;
    this.local_641_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_639;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_StartedReturn_639 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_639.Started;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_InterpolatingReturn_639 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_639.Interpolating;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_FinishedReturn_639 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_639.Finished;
    
if (logic_uScriptAct_InterpolateVector3LinearSmooth_StartedReturn_639)
    {
        Relay_In_674();
        
    }
    
if (logic_uScriptAct_InterpolateVector3LinearSmooth_InterpolatingReturn_639)
    {
        Relay_In_642();
        
    }
    
if (logic_uScriptAct_InterpolateVector3LinearSmooth_FinishedReturn_639)
    {
        Relay_In_642();
        
    }
    
    
}
    
    /// <summary>
    /// Resume reads the hide position, show position and duration fields again, so any changes made
    /// to them since Begin are handed to the node when it resumes.
    /// </summary>
    private void Relay_Resume_639() { 
    this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_639 = this.local_cw_hide_pos_UnityEngine_Vector3;
    this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_639 = this.local_cw_show_pos_UnityEngine_Vector3;
    this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_639 = this.local_669_System_Single;
    this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_639.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_639, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_639, logic_uScriptAct_InterpolateVector3LinearSmooth_time_639, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_639, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_639, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_639, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_639, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_639);
    logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_639 = true;
    this.local_641_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_639;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_StartedReturn_639 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_639.Started;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_InterpolatingReturn_639 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_639.Interpolating;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_FinishedReturn_639 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_639.Finished;
    
if (logic_uScriptAct_InterpolateVector3LinearSmooth_StartedReturn_639)
    {
        Relay_In_674();
        
    }
    
if (logic_uScriptAct_InterpolateVector3LinearSmooth_InterpolatingReturn_639)
    {
        Relay_In_642();
        
    }
    
if (logic_uScriptAct_InterpolateVector3LinearSmooth_FinishedReturn_639)
    {
        Relay_In_642();
        
    }
    
    
}
}
