/*
 * Runs a chain of node calls on shared fields. First it counts the buffered name list and the
 * buffered texture list, and it sets a default-textures flag when the two counts differ. It then
 * looks up the fb_user_name property value in the name list. If the value is found, it derives a
 * maximum table index and sends a signal. If not, it switches on Z_internet_error. The second half
 * spawns a table prefab under a row taken from z_RaitingTable by local_CURENT_WORK_INDEX,
 * positions and records it, finds its children and copies the name at that index into a text
 * property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class FINAL_STATISTIC : uScriptLogic
{


    /// <summary>
    /// Routes on a string comparison of local_SIGNAL_System_String against
    /// local_CHECK_STAT_System_String: the Same output continues to Relay_In_349 and the Different
    /// output to Relay_In_453.
    /// </summary>
    private void Relay_In_360()
    {

        // The comparison inputs are copied into the node's own fields before In is called, so
        // those fields always hold the last pair that was compared.
        logic_uScriptCon_CompareString_A_360 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_360 = local_CHECK_STAT_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_360.In(logic_uScriptCon_CompareString_A_360, logic_uScriptCon_CompareString_B_360);
        // get the outputs
        bool Same_360 = logic_uScriptCon_CompareString_uScriptCon_CompareString_360.Same;
        bool Different_360 = logic_uScriptCon_CompareString_uScriptCon_CompareString_360.Different;
        // The two output flags are tested one after the other rather than with else. Whatever the
        // node reports decides which branches run, and both would run if both flags were set.
        if ( Same_360 == true )
        {
            Relay_In_349();
        }
        if ( Different_360 == true )
        {
            Relay_In_453();
        }
    }

    /// <summary>
    /// Compares LIST_SIZE (the name count from Relay_In_365) with local_tx_size_System_Int32 (the
    /// texture count from Relay_In_364). Both sides are read from fields, so this relay only gives
    /// a meaningful result after those two relays have run in that order.
    /// </summary>
    private void Relay_In_362()
    {

        logic_uScriptCon_CompareInt_A_362 = LIST_SIZE;
        logic_uScriptCon_CompareInt_B_362 = local_tx_size_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_362.In(logic_uScriptCon_CompareInt_A_362, logic_uScriptCon_CompareInt_B_362);
        // get the outputs
        bool EqualTo_362 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_362.EqualTo;
        bool NotEqualTo_362 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_362.NotEqualTo;
        // Equal counts go straight to the name lookup and leave
        // local_use_default_textures_System_Boolean at whatever value it already held, because
        // nothing on this path sets it to false.
        if ( EqualTo_362 == true )
        {
            Relay_TestIfInList_375();
        }
        
        
        
        // Unequal counts first set local_use_default_textures_System_Boolean to true through
        // Relay_True_366, which then continues to the same name lookup. For example, 5 names and 4
        // textures take this path.
        if ( NotEqualTo_362 == true )
        {
            Relay_True_366();
        }
    }

    /// <summary>
    /// Counts the buffered textures into local_tx_size_System_Int32 and, on the node's Out, moves
    /// on to the count comparison in Relay_In_362. It is reached from Relay_In_365, so LIST_SIZE is
    /// already set when the comparison runs.
    /// </summary>
    private void Relay_In_364()
    {
        // A new temporary list is built on every call and then turned into an array, so the node
        // receives a copy rather than the property's own array.
        List<Texture2D> ForceUnityToUsePrefabList_364 = new List<Texture2D>();
        
        // The property getter must return a non-null collection, since List.AddRange throws
        // ArgumentNullException on null. An empty array gives a count of zero.
        ForceUnityToUsePrefabList_364.AddRange(property_buf_list_textures_arr_Detox_ScriptEditor_Parameter_buf_list_textures_arr_363_Get_Refresh() );
        logic_uScriptAct_GetListSizeTexture2D_List_364 = ForceUnityToUsePrefabList_364.ToArray();
        // The size comes back through an out parameter into a node field and is then copied into
        // the local_tx_size_System_Int32 field used by Relay_In_362.
        logic_uScriptAct_GetListSizeTexture2D_uScriptAct_GetListSizeTexture2D_364.In(logic_uScriptAct_GetListSizeTexture2D_List_364, out logic_uScriptAct_GetListSizeTexture2D_ListSize_364);
        // set local variable values
        local_tx_size_System_Int32 = logic_uScriptAct_GetListSizeTexture2D_ListSize_364;
        // get the outputs
        bool Out_364 = logic_uScriptAct_GetListSizeTexture2D_uScriptAct_GetListSizeTexture2D_364.Out;
        // Only the Out flag is checked, so nothing follows if the node does not raise it.
        if ( Out_364 == true )
        {
            Relay_In_362();
        }
    }

    /// <summary>
    /// Starts the chain in this part of the class by counting the buffered names into LIST_SIZE. It
    /// then calls Relay_In_364 for the texture count, so LIST_SIZE is set before Relay_In_362 reads
    /// it.
    /// </summary>
    private void Relay_In_365()
    {

        List<string> ForceUnityToUsePrefabList_365 = new List<string>();
        
        ForceUnityToUsePrefabList_365.AddRange(property_buf_list_names_arr_Detox_ScriptEditor_Parameter_buf_list_names_arr_367_Get_Refresh() );
        // The name array is copied through a temporary list. The node sees a snapshot, and later
        // changes to the property do not affect this count.
        logic_uScriptAct_GetListSizeString_List_365 = ForceUnityToUsePrefabList_365.ToArray();
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_365.In(logic_uScriptAct_GetListSizeString_List_365, out logic_uScriptAct_GetListSizeString_ListSize_365);
        // set local variable values
        LIST_SIZE = logic_uScriptAct_GetListSizeString_ListSize_365;
        // get the outputs
        bool Out_365 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_365.Out;
        // Out leads to the texture count. LIST_SIZE keeps this value and is reused later by
        // Relay_In_380 to derive the maximum table index.
        if ( Out_365 == true )
        {
            Relay_In_364();
        }
    }

    /// <summary>
    /// Sets local_use_default_textures_System_Boolean to true through the SetBool node's out
    /// parameter, then continues to the name lookup.
    /// </summary>
    private void Relay_True_366()
    {
        // The node writes its result into logic_uScriptAct_SetBool_Target_366, and the next line
        // copies it into the local flag. That copy is the only way the flag changes here.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_366.True(out logic_uScriptAct_SetBool_Target_366);
        // set local variable values
        local_use_default_textures_System_Boolean = logic_uScriptAct_SetBool_Target_366;
        // get the outputs
        bool Out_366 = logic_uScriptAct_SetBool_uScriptAct_SetBool_366.Out;
        if ( Out_366 == true )
        {
            Relay_TestIfInList_375();
        }
    }

    /// <summary>
    /// Mirror of Relay_True_366 that stores false instead. Both relays share the same node and
    /// target fields and lead to the same lookup, so the only difference is the stored value.
    /// </summary>
    private void Relay_False_366()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_366.False(out logic_uScriptAct_SetBool_Target_366);
        // set local variable values
        local_use_default_textures_System_Boolean = logic_uScriptAct_SetBool_Target_366;
        // get the outputs
        bool Out_366 = logic_uScriptAct_SetBool_uScriptAct_SetBool_366.Out;
        if ( Out_366 == true )
        {
            Relay_TestIfInList_375();
        }
    }

    /// <summary>
    /// Sends a signal whose name is read from local_GET_DATA_System_String at call time to
    /// logic_uScriptAct_SendSignal_objectToSignal_371. It has no outputs, so the chain ends here on
    /// the found-in-list path.
    /// </summary>
    private void Relay_SendSignal_371()
    {

        // The signal name is refreshed from the local field on every call, so changing
        // local_GET_DATA_System_String before this relay changes which signal is sent.
        logic_uScriptAct_SendSignal_signalName_371 = local_GET_DATA_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_371.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_371, logic_uScriptAct_SendSignal_signalName_371);
    }

    /// <summary>
    /// Looks up the fb_user_name property value in the buffered name list and stores the reported
    /// index in local_MY_INDEX_System_Int32. A found value leads to Relay_In_380 and a missing one
    /// to Relay_TurnOn_382.
    /// </summary>
    private void Relay_TestIfInList_375()
    {
        List<string> ForceUnityToUsePrefabList_375 = new List<string>();
        
        // The single value to look up is wrapped in a one-element array because the node takes its
        // targets as an array.
        ForceUnityToUsePrefabList_375.Add(property_fb_user_name_Detox_ScriptEditor_Parameter_fb_user_name_376_Get_Refresh() );
        logic_uScriptAct_IsInListString_Target_375 = ForceUnityToUsePrefabList_375.ToArray();
        List<string> ForceUnityToUsePrefabList_375_b = new List<string>();
        
        ForceUnityToUsePrefabList_375_b.AddRange(property_buf_list_names_arr_Detox_ScriptEditor_Parameter_buf_list_names_arr_378_Get_Refresh() );
        logic_uScriptAct_IsInListString_List_375 = ForceUnityToUsePrefabList_375_b.ToArray();
        // The list is passed by ref, so the node may hand back a different array. The index is an
        // out value and is stored even when the value is not found.
        logic_uScriptAct_IsInListString_uScriptAct_IsInListString_375.TestIfInList(logic_uScriptAct_IsInListString_Target_375, ref logic_uScriptAct_IsInListString_List_375, out logic_uScriptAct_IsInListString_Index_375);
        // The possibly replaced list is written back to the property field. Without this line, any
        // change the node made to the list would be lost.
        property_buf_list_names_arr_Detox_ScriptEditor_Parameter_buf_list_names_arr_378 = logic_uScriptAct_IsInListString_List_375;
        // set local variable values
        local_MY_INDEX_System_Int32 = logic_uScriptAct_IsInListString_Index_375;
        // The write to the property field is followed by its _Set_Refresh call, the same pairing
        // used for every property write in this class.
        property_buf_list_names_arr_Detox_ScriptEditor_Parameter_buf_list_names_arr_378_Set_Refresh();
        // get the outputs
        bool InList_375 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_375.InList;
        bool NotInList_375 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_375.NotInList;
        // The InList and NotInList flags are tested independently, with no else between them.
        if ( InList_375 == true )
        {
            Relay_In_380();
        }
        
        // When the name is not found, the Z_internet_error object is switched on and neither the
        // maximum index nor the signal is computed.
        if ( NotInList_375 == true )
        {
            Relay_TurnOn_382();
        }
    }

    /// <summary>
    /// Derives local_TABLE_MAX_INDEX_System_Int32 as LIST_SIZE minus
    /// logic_uScriptAct_SubtractInt_B_380. For instance, if B_380 held 1 and LIST_SIZE were 5, the
    /// result would be 4. Relay_In_384 later compares the work index against this value.
    /// </summary>
    private void Relay_In_380()
    {

        // Only A is refreshed from LIST_SIZE here, so B_380 keeps whatever value the field already
        // has.
        logic_uScriptAct_SubtractInt_A_380 = LIST_SIZE;
        // The node also produces a float result, which this relay does not copy anywhere.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_380.In(logic_uScriptAct_SubtractInt_A_380, logic_uScriptAct_SubtractInt_B_380, out logic_uScriptAct_SubtractInt_IntResult_380, out logic_uScriptAct_SubtractInt_FloatResult_380);
        // set local variable values
        local_TABLE_MAX_INDEX_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_380;
        // get the outputs
        bool Out_380 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_380.Out;
        // After the maximum index is stored, the chain sends the local_GET_DATA signal.
        if ( Out_380 == true )
        {
            Relay_SendSignal_371();
        }
    }

    /// <summary>
    /// The On, Off and Toggle output relays for node 382 have empty bodies, so nothing is chained
    /// from them.
    /// </summary>
    private void Relay_OnOut_382()
    {
        
        
    }
    
    private void Relay_OffOut_382()
    {
        
        
    }
    
    private void Relay_ToggleOut_382()
    {
        
        
    }
    
    /// <summary>
    /// Turns on the Z_internet_error object through the Toggle node, honouring
    /// logic_uScriptAct_Toggle_IgnoreChildren_382, and on Out continues to Relay_True_468.
    /// </summary>
    private void Relay_TurnOn_382()
    {
        List<GameObject> ForceUnityToUsePrefabList_382 = new List<GameObject>();
        
        // After this block, Z_internet_error_previous always equals Z_internet_error. If the two
        // differ, or events are not registered, the previous value is overwritten; otherwise they
        // were already equal.
        if ( Z_internet_error_previous != Z_internet_error || m_RegisteredForEvents == false )
        {
            Z_internet_error_previous = Z_internet_error;
        }
        
        // Adding a single object builds a one-element target array, so only Z_internet_error is
        // affected.
        ForceUnityToUsePrefabList_382.Add(Z_internet_error );
        logic_uScriptAct_Toggle_Target_382 = ForceUnityToUsePrefabList_382.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_382.TurnOn(logic_uScriptAct_Toggle_Target_382, logic_uScriptAct_Toggle_IgnoreChildren_382);
        // get the outputs
        bool Out_382 = logic_uScriptAct_Toggle_uScriptAct_Toggle_382.Out;
        // Each of the three toggle relays continues to Relay_True_468, whatever switch action it
        // performed.
        if ( Out_382 == true )
        {
            Relay_True_468();
        }
    }
    
    /// <summary>
    /// Same as Relay_TurnOn_382 but calls TurnOff. It shares node 382's fields, so the last target
    /// array written is the one left in the field.
    /// </summary>
    private void Relay_TurnOff_382()
    {
        List<GameObject> ForceUnityToUsePrefabList_382 = new List<GameObject>();
        
        if ( Z_internet_error_previous != Z_internet_error || m_RegisteredForEvents == false )
        {
            Z_internet_error_previous = Z_internet_error;
        }
        
        ForceUnityToUsePrefabList_382.Add(Z_internet_error );
        logic_uScriptAct_Toggle_Target_382 = ForceUnityToUsePrefabList_382.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_382.TurnOff(logic_uScriptAct_Toggle_Target_382, logic_uScriptAct_Toggle_IgnoreChildren_382);
        // get the outputs
        bool Out_382 = logic_uScriptAct_Toggle_uScriptAct_Toggle_382.Out;
        if ( Out_382 == true )
        {
            Relay_True_468();
        }
    }
    
    /// <summary>
    /// Same as the other two 382 relays but flips the object's state with Toggle instead of forcing
    /// it on or off.
    /// </summary>
    private void Relay_Toggle_382()
    {
        List<GameObject> ForceUnityToUsePrefabList_382 = new List<GameObject>();
        
        if ( Z_internet_error_previous != Z_internet_error || m_RegisteredForEvents == false )
        {
            Z_internet_error_previous = Z_internet_error;
        }
        
        ForceUnityToUsePrefabList_382.Add(Z_internet_error );
        logic_uScriptAct_Toggle_Target_382 = ForceUnityToUsePrefabList_382.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_382.Toggle(logic_uScriptAct_Toggle_Target_382, logic_uScriptAct_Toggle_IgnoreChildren_382);
        // get the outputs
        bool Out_382 = logic_uScriptAct_Toggle_uScriptAct_Toggle_382.Out;
        if ( Out_382 == true )
        {
            Relay_True_468();
        }
    }

    /// <summary>
    /// Checks whether local_CURENT_WORK_INDEX_System_Int32 has passed
    /// local_TABLE_MAX_INDEX_System_Int32. For example, with a maximum of 4, index 5 goes to
    /// Relay_AtIndex_447 and indices up to 4 go to Relay_In_387.
    /// </summary>
    private void Relay_In_384()
    {

        logic_uScriptCon_CompareInt_A_384 = local_CURENT_WORK_INDEX_System_Int32;
        logic_uScriptCon_CompareInt_B_384 = local_TABLE_MAX_INDEX_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_384.In(logic_uScriptCon_CompareInt_A_384, logic_uScriptCon_CompareInt_B_384);
        // get the outputs
        bool GreaterThan_384 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_384.GreaterThan;
        bool LessThanOrEqualTo_384 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_384.LessThanOrEqualTo;
        // GreaterThan covers only the strict case, so an index equal to the maximum still takes
        // the less-or-equal branch.
        if ( GreaterThan_384 == true )
        {
            Relay_AtIndex_447();
        }
        
        // Indices at or below the maximum go on to be compared with the user's own index.
        if ( LessThanOrEqualTo_384 == true )
        {
            Relay_In_387();
        }
    }

    /// <summary>
    /// Compares the work index with local_MY_INDEX_System_Int32 from the name lookup. A match
    /// continues to Relay_In_438 and any other row to Relay_In_436.
    /// </summary>
    private void Relay_In_387()
    {

        logic_uScriptCon_CompareInt_A_387 = local_CURENT_WORK_INDEX_System_Int32;
        logic_uScriptCon_CompareInt_B_387 = local_MY_INDEX_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_387.In(logic_uScriptCon_CompareInt_A_387, logic_uScriptCon_CompareInt_B_387);
        // get the outputs
        bool EqualTo_387 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_387.EqualTo;
        bool NotEqualTo_387 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_387.NotEqualTo;
        if ( EqualTo_387 == true )
        {
            Relay_In_438();
        }
        
        if ( NotEqualTo_387 == true )
        {
            Relay_In_436();
        }
    }

    /// <summary>
    /// This output relay is empty, so only the Immediate output of the spawn node leads anywhere.
    /// </summary>
    private void Relay_FinishedSpawning_389()
    {
    }
    
    /// <summary>
    /// Spawns the prefab named by local_TABLE_PREFAB_System_String as a child of
    /// local_391_UnityEngine_GameObject, the row picked by a 390 relay. The spawned object is
    /// stored in local_SPAWNED_TABLE_UnityEngine_GameObject and, on Immediate, positioned by
    /// Relay_In_392.
    /// </summary>
    private void Relay_In_389()
    {
        // The row's previous copy is synchronised before use and always ends up equal to the
        // current row object.
        if ( local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
        }
        
        // The prefab name and parent are refreshed from fields on every call. Resource path, spawn
        // position, rotation and spawned name come from node fields that this relay never sets.
        logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_389 = local_TABLE_PREFAB_System_String;
        logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_389 = local_391_UnityEngine_GameObject;
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_389.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_389, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_389, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_389, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_389, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_389, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_389, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_389, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_389);
        // set local variable values
        local_SPAWNED_TABLE_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_389;
        if ( local_SPAWNED_TABLE_UnityEngine_GameObject_previous != local_SPAWNED_TABLE_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SPAWNED_TABLE_UnityEngine_GameObject_previous = local_SPAWNED_TABLE_UnityEngine_GameObject;
        }
        
        // get the outputs
        bool Immediate_389 = logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_389.Immediate;
        // Only the Immediate flag is acted on, and it leads to the positioning step.
        if ( Immediate_389 == true )
        {
            Relay_In_392();
        }
    }

    /// <summary>
    /// Picks a row object from z_RaitingTable with the node's First method into
    /// local_391_UnityEngine_GameObject, then spawns into it through Relay_In_389. The four 390
    /// relays differ only in which access method they call.
    /// </summary>
    private void Relay_First_390()
    {
        List<GameObject> ForceUnityToUsePrefabList_390 = new List<GameObject>();
        
        // z_RaitingTable must be non-null for AddRange. It is copied, so the node cannot change
        // the field itself.
        ForceUnityToUsePrefabList_390.AddRange(z_RaitingTable );
        logic_uScriptAct_AccessListGameObject_GameObjectList_390 = ForceUnityToUsePrefabList_390.ToArray();
        // The work index is passed to every access method, including First, Last and Random,
        // although only AtIndex is named for an index.
        logic_uScriptAct_AccessListGameObject_Index_390 = local_CURENT_WORK_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_390.First(logic_uScriptAct_AccessListGameObject_GameObjectList_390, logic_uScriptAct_AccessListGameObject_Index_390, out logic_uScriptAct_AccessListGameObject_GameObj_390);
        // set local variable values
        local_391_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_390;
        if ( local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
        }
        
        // get the outputs
        bool Out_390 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_390.Out;
        if ( Out_390 == true )
        {
            Relay_In_389();
        }
    }

    /// <summary>
    /// Same as Relay_First_390 but calls Last on the copied row array, and it also continues to the
    /// spawn step.
    /// </summary>
    private void Relay_Last_390()
    {
        List<GameObject> ForceUnityToUsePrefabList_390 = new List<GameObject>();
        
        ForceUnityToUsePrefabList_390.AddRange(z_RaitingTable );
        logic_uScriptAct_AccessListGameObject_GameObjectList_390 = ForceUnityToUsePrefabList_390.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_390 = local_CURENT_WORK_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_390.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_390, logic_uScriptAct_AccessListGameObject_Index_390, out logic_uScriptAct_AccessListGameObject_GameObj_390);
        // set local variable values
        local_391_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_390;
        if ( local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
        }
        
        // get the outputs
        bool Out_390 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_390.Out;
        if ( Out_390 == true )
        {
            Relay_In_389();
        }
    }

    /// <summary>
    /// Same as the other 390 relays but calls Random, so the chosen row depends on the node rather
    /// than on the work index alone.
    /// </summary>
    private void Relay_Random_390()
    {
        List<GameObject> ForceUnityToUsePrefabList_390 = new List<GameObject>();
        
        ForceUnityToUsePrefabList_390.AddRange(z_RaitingTable );
        logic_uScriptAct_AccessListGameObject_GameObjectList_390 = ForceUnityToUsePrefabList_390.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_390 = local_CURENT_WORK_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_390.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_390, logic_uScriptAct_AccessListGameObject_Index_390, out logic_uScriptAct_AccessListGameObject_GameObj_390);
        // set local variable values
        local_391_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_390;
        if ( local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
        }
        
        // get the outputs
        bool Out_390 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_390.Out;
        if ( Out_390 == true )
        {
            Relay_In_389();
        }
    }

    /// <summary>
    /// Selects the row at local_CURENT_WORK_INDEX_System_Int32 through AtIndex, so each work index
    /// maps to one row of z_RaitingTable before the spawn.
    /// </summary>
    private void Relay_AtIndex_390()
    {
        List<GameObject> ForceUnityToUsePrefabList_390 = new List<GameObject>();
        
        ForceUnityToUsePrefabList_390.AddRange(z_RaitingTable );
        logic_uScriptAct_AccessListGameObject_GameObjectList_390 = ForceUnityToUsePrefabList_390.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_390 = local_CURENT_WORK_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_390.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_390, logic_uScriptAct_AccessListGameObject_Index_390, out logic_uScriptAct_AccessListGameObject_GameObj_390);
        // set local variable values
        local_391_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_390;
        if ( local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
        }
        
        // get the outputs
        bool Out_390 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_390.Out;
        if ( Out_390 == true )
        {
            Relay_In_389();
        }
    }

    /// <summary>
    /// Moves the newly spawned object by local_FB_TB_OFFSET_UnityEngine_Vector3 and, on Out,
    /// records it through Relay_AddToList_394.
    /// </summary>
    private void Relay_In_392()
    {
        // Synchronising the previous copy first keeps
        // local_SPAWNED_TABLE_UnityEngine_GameObject_previous equal to the object about to be
        // moved.
        if ( local_SPAWNED_TABLE_UnityEngine_GameObject_previous != local_SPAWNED_TABLE_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SPAWNED_TABLE_UnityEngine_GameObject_previous = local_SPAWNED_TABLE_UnityEngine_GameObject;
        }
        
        List<GameObject> ForceUnityToUsePrefabList_392 = new List<GameObject>();
        
        ForceUnityToUsePrefabList_392.Add(local_SPAWNED_TABLE_UnityEngine_GameObject );
        logic_uScriptAct_SetGameObjectPosition_Target_392 = ForceUnityToUsePrefabList_392.ToArray();
        // Whether the vector is treated as an offset and in local space depends on the AsOffset
        // and AsLocal node fields, which this relay leaves unchanged.
        logic_uScriptAct_SetGameObjectPosition_Position_392 = local_FB_TB_OFFSET_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_392.In(logic_uScriptAct_SetGameObjectPosition_Target_392, logic_uScriptAct_SetGameObjectPosition_Position_392, logic_uScriptAct_SetGameObjectPosition_AsOffset_392, logic_uScriptAct_SetGameObjectPosition_AsLocal_392);
        // get the outputs
        bool Out_392 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_392.Out;
        if ( Out_392 == true )
        {
            Relay_AddToList_394();
        }
    }

    /// <summary>
    /// Appends the spawned object to local_TABLES_PARTS_UnityEngine_GameObjectArray, stores the new
    /// count and then searches the object's children in Relay_In_398. The Remove and Empty variants
    /// follow the same steps and continue the same way.
    /// </summary>
    private void Relay_AddToList_394()
    {
        List<GameObject> ForceUnityToUsePrefabList_394 = new List<GameObject>();
        
        if ( local_SPAWNED_TABLE_UnityEngine_GameObject_previous != local_SPAWNED_TABLE_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SPAWNED_TABLE_UnityEngine_GameObject_previous = local_SPAWNED_TABLE_UnityEngine_GameObject;
        }
        
        ForceUnityToUsePrefabList_394.Add(local_SPAWNED_TABLE_UnityEngine_GameObject );
        logic_uScriptAct_ModifyListGameObject_Target_394 = ForceUnityToUsePrefabList_394.ToArray();
        List<GameObject> ForceUnityToUsePrefabList_394_b = new List<GameObject>();
        
        // The stored array must be non-null for AddRange. Its elements are copied into a fresh
        // array that the node may replace through ref.
        ForceUnityToUsePrefabList_394_b.AddRange(local_TABLES_PARTS_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_394 = ForceUnityToUsePrefabList_394_b.ToArray();
        // The list is passed by ref and the count returned by out. Both must be copied back, or
        // the field would keep its old array and count.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_394.AddToList(logic_uScriptAct_ModifyListGameObject_Target_394, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_394, out logic_uScriptAct_ModifyListGameObject_ListCount_394);
        // set local variable values
        local_TABLES_PARTS_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_394;
        // The count field comes from the node's own result, so after this line it matches the
        // array the node returned.
        local_TABLES_PARTS_COUNT_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_394;
        // get the outputs
        bool Out_394 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_394.Out;
        if ( Out_394 == true )
        {
            Relay_In_398();
        }
    }

    /// <summary>
    /// Removes the spawned object from the stored parts array through the same copy, call and
    /// write-back steps as AddToList, then runs the child search.
    /// </summary>
    private void Relay_RemoveFromList_394()
    {
        List<GameObject> ForceUnityToUsePrefabList_394 = new List<GameObject>();
        
        if ( local_SPAWNED_TABLE_UnityEngine_GameObject_previous != local_SPAWNED_TABLE_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SPAWNED_TABLE_UnityEngine_GameObject_previous = local_SPAWNED_TABLE_UnityEngine_GameObject;
        }
        
        ForceUnityToUsePrefabList_394.Add(local_SPAWNED_TABLE_UnityEngine_GameObject );
        logic_uScriptAct_ModifyListGameObject_Target_394 = ForceUnityToUsePrefabList_394.ToArray();
        List<GameObject> ForceUnityToUsePrefabList_394_b = new List<GameObject>();
        
        ForceUnityToUsePrefabList_394_b.AddRange(local_TABLES_PARTS_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_394 = ForceUnityToUsePrefabList_394_b.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_394.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_394, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_394, out logic_uScriptAct_ModifyListGameObject_ListCount_394);
        // set local variable values
        local_TABLES_PARTS_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_394;
        local_TABLES_PARTS_COUNT_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_394;
        // get the outputs
        bool Out_394 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_394.Out;
        if ( Out_394 == true )
        {
            Relay_In_398();
        }
    }

    /// <summary>
    /// Calls EmptyList on the stored parts array and writes back both the returned array and the
    /// count. A one-element target array is still built and passed.
    /// </summary>
    private void Relay_EmptyList_394()
    {
        List<GameObject> ForceUnityToUsePrefabList_394 = new List<GameObject>();
        
        if ( local_SPAWNED_TABLE_UnityEngine_GameObject_previous != local_SPAWNED_TABLE_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SPAWNED_TABLE_UnityEngine_GameObject_previous = local_SPAWNED_TABLE_UnityEngine_GameObject;
        }
        
        ForceUnityToUsePrefabList_394.Add(local_SPAWNED_TABLE_UnityEngine_GameObject );
        logic_uScriptAct_ModifyListGameObject_Target_394 = ForceUnityToUsePrefabList_394.ToArray();
        List<GameObject> ForceUnityToUsePrefabList_394_b = new List<GameObject>();
        
        ForceUnityToUsePrefabList_394_b.AddRange(local_TABLES_PARTS_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_394 = ForceUnityToUsePrefabList_394_b.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_394.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_394, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_394, out logic_uScriptAct_ModifyListGameObject_ListCount_394);
        // set local variable values
        local_TABLES_PARTS_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_394;
        local_TABLES_PARTS_COUNT_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_394;
        // get the outputs
        bool Out_394 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_394.Out;
        if ( Out_394 == true )
        {
            Relay_In_398();
        }
    }

    /// <summary>
    /// Searches the spawned object's children using the Name, SearchMethod and recursive node
    /// fields. It stores the first match in local_400_UnityEngine_GameObject and, if any child was
    /// found, fills in the row text through Relay_AtIndex_401.
    /// </summary>
    private void Relay_In_398()
    {
        if ( local_SPAWNED_TABLE_UnityEngine_GameObject_previous != local_SPAWNED_TABLE_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SPAWNED_TABLE_UnityEngine_GameObject_previous = local_SPAWNED_TABLE_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_GetChildrenByName_Target_398 = local_SPAWNED_TABLE_UnityEngine_GameObject;
        // The Children array and ChildrenCount from this call stay only in node fields and are not
        // copied to any local here.
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_398.In(logic_uScriptAct_GetChildrenByName_Target_398, logic_uScriptAct_GetChildrenByName_Name_398, logic_uScriptAct_GetChildrenByName_SearchMethod_398, logic_uScriptAct_GetChildrenByName_recursive_398, out logic_uScriptAct_GetChildrenByName_FirstChild_398, out logic_uScriptAct_GetChildrenByName_Children_398, out logic_uScriptAct_GetChildrenByName_ChildrenCount_398);
        // set local variable values
        local_400_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_398;
        if ( local_400_UnityEngine_GameObject_previous != local_400_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_400_UnityEngine_GameObject_previous = local_400_UnityEngine_GameObject;
        }
        
        // get the outputs
        bool ChildrenFound_398 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_398.ChildrenFound;
        // When no child matches, ChildrenFound stays false and the text for this row is not set.
        if ( ChildrenFound_398 == true )
        {
            Relay_AtIndex_401();
        }
    }

    /// <summary>
    /// Reads a name from the buffered list with the First method and stores it in the text property
    /// for node 422 before continuing to Relay_In_404. The four 401 relays differ only in the
    /// access method they call.
    /// </summary>
    private void Relay_First_401()
    {
        List<string> ForceUnityToUsePrefabList_401 = new List<string>();
        
        ForceUnityToUsePrefabList_401.AddRange(property_buf_list_names_arr_Detox_ScriptEditor_Parameter_buf_list_names_arr_403_Get_Refresh() );
        logic_uScriptAct_AccessListString_StringList_401 = ForceUnityToUsePrefabList_401.ToArray();
        logic_uScriptAct_AccessListString_Index_401 = local_CURENT_WORK_INDEX_System_Int32;
        // The value comes back through an out parameter, and the lines below write it to
        // property_text_Detox_ScriptEditor_Parameter_text_422, followed by that property's refresh
        // call.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_401.First(logic_uScriptAct_AccessListString_StringList_401, logic_uScriptAct_AccessListString_Index_401, out logic_uScriptAct_AccessListString_Value_401);
        // The text property is overwritten on each call, so only the most recently read name
        // remains.
        property_text_Detox_ScriptEditor_Parameter_text_422 = logic_uScriptAct_AccessListString_Value_401;
        property_text_Detox_ScriptEditor_Parameter_text_422_Set_Refresh();
        // get the outputs
        bool Out_401 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_401.Out;
        if ( Out_401 == true )
        {
            Relay_In_404();
        }
    }

    /// <summary>
    /// Same as Relay_First_401 but uses the node's Last method on the copied name array.
    /// </summary>
    private void Relay_Last_401()
    {
        List<string> ForceUnityToUsePrefabList_401 = new List<string>();
        
        ForceUnityToUsePrefabList_401.AddRange(property_buf_list_names_arr_Detox_ScriptEditor_Parameter_buf_list_names_arr_403_Get_Refresh() );
        logic_uScriptAct_AccessListString_StringList_401 = ForceUnityToUsePrefabList_401.ToArray();
        logic_uScriptAct_AccessListString_Index_401 = local_CURENT_WORK_INDEX_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_401.Last(logic_uScriptAct_AccessListString_StringList_401, logic_uScriptAct_AccessListString_Index_401, out logic_uScriptAct_AccessListString_Value_401);
        property_text_Detox_ScriptEditor_Parameter_text_422 = logic_uScriptAct_AccessListString_Value_401;
        property_text_Detox_ScriptEditor_Parameter_text_422_Set_Refresh();
        // get the outputs
        bool Out_401 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_401.Out;
        if ( Out_401 == true )
        {
            Relay_In_404();
        }
    }

    /// <summary>
    /// Same as the other 401 relays but uses Random, so the text does not have to come from the
    /// current work index.
    /// </summary>
    private void Relay_Random_401()
    {
        List<string> ForceUnityToUsePrefabList_401 = new List<string>();
        
        ForceUnityToUsePrefabList_401.AddRange(property_buf_list_names_arr_Detox_ScriptEditor_Parameter_buf_list_names_arr_403_Get_Refresh() );
        logic_uScriptAct_AccessListString_StringList_401 = ForceUnityToUsePrefabList_401.ToArray();
        logic_uScriptAct_AccessListString_Index_401 = local_CURENT_WORK_INDEX_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_401.Random(logic_uScriptAct_AccessListString_StringList_401, logic_uScriptAct_AccessListString_Index_401, out logic_uScriptAct_AccessListString_Value_401);
        property_text_Detox_ScriptEditor_Parameter_text_422 = logic_uScriptAct_AccessListString_Value_401;
        property_text_Detox_ScriptEditor_Parameter_text_422_Set_Refresh();
        // get the outputs
        bool Out_401 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_401.Out;
        if ( Out_401 == true )
        {
            Relay_In_404();
        }
    }

    /// <summary>
    /// Copies the name at local_CURENT_WORK_INDEX_System_Int32 into the text property, so the
    /// spawned row for index 2 gets the third buffered name. This relay is the one that
    /// Relay_In_398 calls.
    /// </summary>
    private void Relay_AtIndex_401()
    {
        List<string> ForceUnityToUsePrefabList_401 = new List<string>();
        
        ForceUnityToUsePrefabList_401.AddRange(property_buf_list_names_arr_Detox_ScriptEditor_Parameter_buf_list_names_arr_403_Get_Refresh() );
        logic_uScriptAct_AccessListString_StringList_401 = ForceUnityToUsePrefabList_401.ToArray();
        logic_uScriptAct_AccessListString_Index_401 = local_CURENT_WORK_INDEX_System_Int32;
        // The index is the same work index used to pick the row in Relay_AtIndex_390, so both the
        // row and the text are chosen by one shared position.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_401.AtIndex(logic_uScriptAct_AccessListString_StringList_401, logic_uScriptAct_AccessListString_Index_401, out logic_uScriptAct_AccessListString_Value_401);
        property_text_Detox_ScriptEditor_Parameter_text_422 = logic_uScriptAct_AccessListString_Value_401;
        property_text_Detox_ScriptEditor_Parameter_text_422_Set_Refresh();
        // get the outputs
        bool Out_401 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_401.Out;
        // On Out, the chain continues to Relay_In_404 with the text property already written.
        if ( Out_401 == true )
        {
            Relay_In_404();
        }
    }
}
