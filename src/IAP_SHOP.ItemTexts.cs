/*
 * Fills one shop item's text fields and runs a few flag, timer and signal steps. Each relay sets
 * the inputs of one action object, invokes it, copies the outputs into shared fields, and calls
 * the next relay only when the action's Out flag is set. The item chain reads the SALES slot at
 * local_CURENT_INDEX and the matching int from list_iap_sales. A second chain turns an int into
 * the separator that joins A and B into text 214. It then walks NAMES and list_lang_names into
 * text 227, and DESCRIPTIONS and list_lang_desc into text 231, before handing off to
 * Relay_getTextByValWithValAndMax_339. Every list read uses local_CURENT_INDEX, so it must stay
 * fixed while a chain runs, or parallel lists are read at different positions.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class IAP_SHOP : uScriptLogic
{
    /// <summary>
    /// Sets CHECK_BOOL from the SetBool action's true output and continues to Relay_In_100 when the
    /// action reports Out. Relay_False_195 follows the same path with the false output, so both
    /// entries converge on the same next step.
    /// </summary>
    private void Relay_True_195()
    {
        // The action writes into its own target field first, and CHECK_BOOL is copied from that
        // field afterwards, so the two agree when this method returns.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_195.True( out logic_uScriptAct_SetBool_Target_195 );
        CHECK_BOOL = logic_uScriptAct_SetBool_Target_195;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_195.Out;
        if ( test == true )
        {
            Relay_In_100();
        }
    }
    
    /// <summary>
    /// Mirror of Relay_True_195 that stores false. The continuation to Relay_In_100 depends only on
    /// the action's Out flag, not on the value stored.
    /// </summary>
    private void Relay_False_195()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_195.False( out logic_uScriptAct_SetBool_Target_195 );
        CHECK_BOOL = logic_uScriptAct_SetBool_Target_195;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_195.Out;
        if ( test == true )
        {
            Relay_In_100();
        }
    }
    
    /// <summary>
    /// Scales local_cicle_TIME in place by local_TIME_SCALE, then runs Relay_In_240. Calls
    /// compound: starting at 2.0 with a scale of 0.5, one call leaves 1.0 and a second leaves 0.5.
    /// </summary>
    private void Relay_In_199()
    {
        // The action takes arrays of operands, so each single float is wrapped in a one-element
        // array. With one value in A and one in B, the result is simply cicle_TIME times
        // TIME_SCALE.
        List<System.Single> op_0 = new List<System.Single>();
        op_0.Add(local_cicle_TIME_System_Single);
        logic_uScriptAct_MultiplyFloat_A_199 = op_0.ToArray();
        List<System.Single> op_1 = new List<System.Single>();
        op_1.Add(local_TIME_SCALE_System_Single);
        logic_uScriptAct_MultiplyFloat_B_199 = op_1.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_199.In( logic_uScriptAct_MultiplyFloat_A_199, 
                                                                        logic_uScriptAct_MultiplyFloat_B_199, 
                                                                        out logic_uScriptAct_MultiplyFloat_FloatResult_199, 
                                                                        out logic_uScriptAct_MultiplyFloat_IntResult_199 );
        // Only the float result is kept; the integer result lands in its own field and is not read
        // here. Writing back into the input field is what makes the next call multiply the already
        // scaled time instead of the starting value.
        local_cicle_TIME_System_Single = (System.Single)logic_uScriptAct_MultiplyFloat_FloatResult_199;
        bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_199.Out;
        if ( test == true )
        {
            // Relay_In_240 runs only after the scaled time has been stored, so it sees the new
            // value.
            Relay_In_240();
        }
    }
    
    /// <summary>
    /// Stores true into CHECK_BOOL through SetBool 201 and stops there. Unlike node 195, it
    /// triggers no follow-on relay, so nothing else runs as a result of this call.
    /// </summary>
    private void Relay_True_201()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_201.True( out logic_uScriptAct_SetBool_Target_201 );
        CHECK_BOOL = logic_uScriptAct_SetBool_Target_201;
    }
    
    /// <summary>
    /// False counterpart of Relay_True_201, likewise with no continuation.
    /// </summary>
    private void Relay_False_201()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_201.False( out logic_uScriptAct_SetBool_Target_201 );
        CHECK_BOOL = logic_uScriptAct_SetBool_Target_201;
    }
    
    /// <summary>
    /// Sends the signal named in local_setFBxxIAP_System_String to the _GlobalDATA object, then
    /// continues to Relay_loadMoneyCript_352 once the send reports Out.
    /// </summary>
    private void Relay_SendSignal_204()
    {
        // Whichever branch is taken, the _previous field ends equal to the current _GlobalDATA
        // object. Later comparisons therefore start from the object used in this send.
        if ( local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
            }
        }
        // Both the target and the signal name are read at call time, so changes made to either
        // before this relay runs apply to this send.
        logic_uScriptAct_SendSignal_objectToSignal_204 = local__GlobalDATA_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_204 = local_setFBxxIAP_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_204, logic_uScriptAct_SendSignal_signalName_204 );
        bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204.Out;
        if ( test == true )
        {
            Relay_loadMoneyCript_352();
        }
    }
    
    /// <summary>
    /// Applies logic_uScriptAct_SetGameObjectName_Name_207 as the name of owner_Connection_1, then
    /// continues to Relay_getInternetConnect_194. The name input is not set in this method, so it
    /// carries whatever value it held before the call.
    /// </summary>
    private void Relay_In_207()
    {
        logic_uScriptAct_SetGameObjectName_Target_207 = owner_Connection_1;
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_207.In( logic_uScriptAct_SetGameObjectName_Target_207, 
                                                                                logic_uScriptAct_SetGameObjectName_Name_207 );
        bool test = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_207.Out;
        if ( test == true )
        {
            Relay_getInternetConnect_194();
        }
    }
    
    /// <summary>
    /// The four Relay_*_215 methods differ only in which accessor they call: First, Last, Random or
    /// AtIndex. Each reads from list_iap_sales, stores the chosen int in local_221_System_Int32,
    /// and continues to Relay_In_246 when Out is set.
    /// </summary>
    private void Relay_First_215()
    {
        List<System.Int32> op_0 = new List<System.Int32>();
        // The getter is called on every entry, so the list reflects the property's current
        // contents. Copying into a new array keeps the action's array separate from the property's
        // list.
        op_0.AddRange(property_list_iap_sales_Detox_ScriptEditor_Parameter_list_iap_sales_208_Get_Refresh());
        logic_uScriptAct_AccessListInt_IntList_215 = op_0.ToArray();
        // The same local_CURENT_INDEX used for SALES is passed here. This keeps the int taken from
        // list_iap_sales aligned with the sale slot read by node 217.
        logic_uScriptAct_AccessListInt_Index_215 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_215.First( logic_uScriptAct_AccessListInt_IntList_215, 
                                                                            logic_uScriptAct_AccessListInt_Index_215, out logic_uScriptAct_AccessListInt_Value_215 );
        // local_221 is only reassigned here, so it keeps the last value read until one of these
        // relays runs again.
        local_221_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_215;
        bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_215.Out;
        if ( test == true )
        {
            Relay_In_246();
        }
    }
    
    private void Relay_Last_215()
    {
        List<System.Int32> op_0 = new List<System.Int32>();
        op_0.AddRange(property_list_iap_sales_Detox_ScriptEditor_Parameter_list_iap_sales_208_Get_Refresh());
        logic_uScriptAct_AccessListInt_IntList_215 = op_0.ToArray();
        logic_uScriptAct_AccessListInt_Index_215 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_215.Last( logic_uScriptAct_AccessListInt_IntList_215, 
                                                                            logic_uScriptAct_AccessListInt_Index_215, out logic_uScriptAct_AccessListInt_Value_215 );
        local_221_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_215;
        bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_215.Out;
        if ( test == true )
        {
            Relay_In_246();
        }
    }
    
    private void Relay_Random_215()
    {
        List<System.Int32> op_0 = new List<System.Int32>();
        op_0.AddRange(property_list_iap_sales_Detox_ScriptEditor_Parameter_list_iap_sales_208_Get_Refresh());
        logic_uScriptAct_AccessListInt_IntList_215 = op_0.ToArray();
        logic_uScriptAct_AccessListInt_Index_215 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_215.Random( logic_uScriptAct_AccessListInt_IntList_215, 
                                                                            logic_uScriptAct_AccessListInt_Index_215, out logic_uScriptAct_AccessListInt_Value_215 );
        local_221_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_215;
        bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_215.Out;
        if ( test == true )
        {
            Relay_In_246();
        }
    }
    
    /// <summary>
    /// Every Relay_*_217 variant calls this method. The int read therefore always follows the index
    /// path, whichever accessor picked the GameObject.
    /// </summary>
    private void Relay_AtIndex_215()
    {
        List<System.Int32> op_0 = new List<System.Int32>();
        op_0.AddRange(property_list_iap_sales_Detox_ScriptEditor_Parameter_list_iap_sales_208_Get_Refresh());
        logic_uScriptAct_AccessListInt_IntList_215 = op_0.ToArray();
        logic_uScriptAct_AccessListInt_Index_215 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_215.AtIndex( logic_uScriptAct_AccessListInt_IntList_215, 
                                                                                logic_uScriptAct_AccessListInt_Index_215, out logic_uScriptAct_AccessListInt_Value_215 );
        local_221_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_215;
        bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_215.Out;
        if ( test == true )
        {
            Relay_In_246();
        }
    }
    
    /// <summary>
    /// The four Relay_*_217 methods pick a GameObject from SALES into
    /// local_218_UnityEngine_GameObject and then all continue to Relay_AtIndex_215. That moves the
    /// chain on to the list_iap_sales entry at the same index.
    /// </summary>
    private void Relay_First_217()
    {
        List<UnityEngine.GameObject> op_0 = new List<UnityEngine.GameObject>();
        // SALES is copied into a new array on each call. Replacing entries in that array does not
        // alter SALES, though the GameObjects themselves are shared references.
        op_0.AddRange(SALES);
        logic_uScriptAct_AccessListGameObject_GameObjectList_217 = op_0.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_217 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_217.First( logic_uScriptAct_AccessListGameObject_GameObjectList_217, 
                                                                                            logic_uScriptAct_AccessListGameObject_Index_217, out logic_uScriptAct_AccessListGameObject_GameObj_217 );
        local_218_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_217;
        // After this block, local_218's _previous field always equals the object just read. It is
        // assigned when the two differ or when m_RegisteredForEvents is false, and is already
        // equal otherwise.
        if ( local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
            }
        }
        // local_218 is not checked for null before moving on; only the action's Out flag gates the
        // next call.
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_217.Out;
        if ( test == true )
        {
            Relay_AtIndex_215();
        }
    }
    
    /// <summary>
    /// Last variant of node 217, with the same inputs, bookkeeping and continuation as
    /// Relay_First_217; only the accessor call differs.
    /// </summary>
    private void Relay_Last_217()
    {
        List<UnityEngine.GameObject> op_0 = new List<UnityEngine.GameObject>();
        op_0.AddRange(SALES);
        logic_uScriptAct_AccessListGameObject_GameObjectList_217 = op_0.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_217 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_217.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_217, 
                                                                                        logic_uScriptAct_AccessListGameObject_Index_217, out logic_uScriptAct_AccessListGameObject_GameObj_217 );
        local_218_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_217;
        if ( local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
            }
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_217.Out;
        if ( test == true )
        {
            Relay_AtIndex_215();
        }
    }
    
    /// <summary>
    /// Random variant of node 217. Whatever element this call picked, the next step still reads
    /// list_iap_sales at local_CURENT_INDEX.
    /// </summary>
    private void Relay_Random_217()
    {
        List<UnityEngine.GameObject> op_0 = new List<UnityEngine.GameObject>();
        op_0.AddRange(SALES);
        logic_uScriptAct_AccessListGameObject_GameObjectList_217 = op_0.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_217 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_217.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_217, 
                                                                                            logic_uScriptAct_AccessListGameObject_Index_217, out logic_uScriptAct_AccessListGameObject_GameObj_217 );
        local_218_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_217;
        if ( local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
            }
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_217.Out;
        if ( test == true )
        {
            Relay_AtIndex_215();
        }
    }
    
    /// <summary>
    /// Index variant of node 217. Together with Relay_AtIndex_215, it pairs the SALES entry and the
    /// list_iap_sales entry chosen by the same index value.
    /// </summary>
    private void Relay_AtIndex_217()
    {
        List<UnityEngine.GameObject> op_0 = new List<UnityEngine.GameObject>();
        op_0.AddRange(SALES);
        logic_uScriptAct_AccessListGameObject_GameObjectList_217 = op_0.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_217 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_217.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_217, 
                                                                                            logic_uScriptAct_AccessListGameObject_Index_217, out logic_uScriptAct_AccessListGameObject_GameObj_217 );
        local_218_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_217;
        if ( local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
            }
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_217.Out;
        if ( test == true )
        {
            Relay_AtIndex_215();
        }
    }
    
    /// <summary>
    /// Joins inputs A and B using the string in local_222_System_String as the separator. It writes
    /// the result into text property 214, refreshes it, and then starts the name lookup at
    /// Relay_AtIndex_223.
    /// </summary>
    private void Relay_In_219()
    {
        // local_222 is filled by Relay_In_220, so that relay must run first for the separator to
        // reflect the current int. A and B are not set here and keep their earlier values.
        logic_uScriptAct_Concatenate_Separator_219 = local_222_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_219.In( logic_uScriptAct_Concatenate_A_219, 
                                                                    logic_uScriptAct_Concatenate_B_219, 
                                                                    logic_uScriptAct_Concatenate_Separator_219, out logic_uScriptAct_Concatenate_Result_219 );
        // The field is written before its Set_Refresh call, so the refresh sees the concatenated
        // result rather than the old text.
        property_text_Detox_ScriptEditor_Parameter_text_214 = (System.String)logic_uScriptAct_Concatenate_Result_219;
        property_text_Detox_ScriptEditor_Parameter_text_214_Set_Refresh();
        bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_219.Out;
        if ( test == true )
        {
            Relay_AtIndex_223();
        }
    }
    
    /// <summary>
    /// Converts the int in local_221_System_Int32 through the ConvertVariable action and keeps only
    /// the string output, in local_222_System_String. It then continues to Relay_In_219, where that
    /// string becomes the separator.
    /// </summary>
    private void Relay_In_220()
    {
        logic_uScriptAct_ConvertVariable_Target_220 = (System.Int32)local_221_System_Int32;
        // The action fills every typed output (int, long, float, string, bool and Vector3) in one
        // call. The outputs other than the string land in their own fields and are not used by
        // this chain. The float group separator is passed in from its field unchanged.
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_220.In( logic_uScriptAct_ConvertVariable_Target_220, out logic_uScriptAct_ConvertVariable_IntValue_220, 
                                                                            out logic_uScriptAct_ConvertVariable_Int64Value_220, 
                                                                            out logic_uScriptAct_ConvertVariable_FloatValue_220, 
                                                                            out logic_uScriptAct_ConvertVariable_StringValue_220, 
                                                                            out logic_uScriptAct_ConvertVariable_BooleanValue_220, 
                                                                            out logic_uScriptAct_ConvertVariable_Vector3Value_220, 
                                                                            (System.String)logic_uScriptAct_ConvertVariable_FloatGroupSeparator_220 );
        local_222_System_String = (System.String)logic_uScriptAct_ConvertVariable_StringValue_220;
        bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_220.Out;
        if ( test == true )
        {
            Relay_In_219();
        }
    }
    
    /// <summary>
    /// The four Relay_*_223 methods read a GameObject from NAMES into
    /// local_224_UnityEngine_GameObject. All of them continue to Relay_AtIndex_225, which fetches
    /// the name text for the same index.
    /// </summary>
    private void Relay_First_223()
    {
        List<UnityEngine.GameObject> op_0 = new List<UnityEngine.GameObject>();
        // NAMES is copied into a fresh array on each call, so the action sees the list's contents
        // as they are at call time.
        op_0.AddRange(NAMES);
        logic_uScriptAct_AccessListGameObject_GameObjectList_223 = op_0.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_223 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_223.First( logic_uScriptAct_AccessListGameObject_GameObjectList_223, 
                                                                                        logic_uScriptAct_AccessListGameObject_Index_223, out logic_uScriptAct_AccessListGameObject_GameObj_223 );
        local_224_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_223;
        // Same bookkeeping as in node 217: on exit, the _previous field for local_224 holds the
        // object just read.
        if ( local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
            }
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_223.Out;
        if ( test == true )
        {
            Relay_AtIndex_225();
        }
    }
    
    /// <summary>
    /// Last variant of node 223, with the same inputs, bookkeeping and continuation; only the
    /// accessor differs.
    /// </summary>
    private void Relay_Last_223()
    {
        List<UnityEngine.GameObject> op_0 = new List<UnityEngine.GameObject>();
        op_0.AddRange(NAMES);
        logic_uScriptAct_AccessListGameObject_GameObjectList_223 = op_0.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_223 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_223.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_223, 
                                                                                        logic_uScriptAct_AccessListGameObject_Index_223, out logic_uScriptAct_AccessListGameObject_GameObj_223 );
        local_224_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_223;
        if ( local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
            }
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_223.Out;
        if ( test == true )
        {
            Relay_AtIndex_225();
        }
    }
    
    /// <summary>
    /// Random variant of node 223. Whatever element this call picked, the next step still reads
    /// list_lang_names at local_CURENT_INDEX.
    /// </summary>
    private void Relay_Random_223()
    {
        List<UnityEngine.GameObject> op_0 = new List<UnityEngine.GameObject>();
        op_0.AddRange(NAMES);
        logic_uScriptAct_AccessListGameObject_GameObjectList_223 = op_0.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_223 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_223.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_223, 
                                                                                            logic_uScriptAct_AccessListGameObject_Index_223, out logic_uScriptAct_AccessListGameObject_GameObj_223 );
        local_224_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_223;
        if ( local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
            }
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_223.Out;
        if ( test == true )
        {
            Relay_AtIndex_225();
        }
    }
    
    /// <summary>
    /// Relay_In_219 calls this method. Reading NAMES and then list_lang_names with the same index
    /// keeps the name object and the name string on one position.
    /// </summary>
    private void Relay_AtIndex_223()
    {
        List<UnityEngine.GameObject> op_0 = new List<UnityEngine.GameObject>();
        op_0.AddRange(NAMES);
        logic_uScriptAct_AccessListGameObject_GameObjectList_223 = op_0.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_223 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_223.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_223, 
                                                                                            logic_uScriptAct_AccessListGameObject_Index_223, out logic_uScriptAct_AccessListGameObject_GameObj_223 );
        local_224_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_223;
        if ( local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
            }
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_223.Out;
        if ( test == true )
        {
            Relay_AtIndex_225();
        }
    }
    
    /// <summary>
    /// The four Relay_*_225 methods read a string from list_lang_names and write it into text
    /// property 227 with a refresh. They then continue to Relay_AtIndex_230 for the description
    /// object.
    /// </summary>
    private void Relay_First_225()
    {
        List<System.String> op_0 = new List<System.String>();
        // The property getter runs on each call, so changes to the name list made between calls
        // are picked up.
        op_0.AddRange(property_list_lang_names_Detox_ScriptEditor_Parameter_list_lang_names_210_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_225 = op_0.ToArray();
        logic_uScriptAct_AccessListString_Index_225 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_225.First( logic_uScriptAct_AccessListString_StringList_225, 
                                                                                    logic_uScriptAct_AccessListString_Index_225, out logic_uScriptAct_AccessListString_Value_225 );
        // Unlike the GameObject lookups, this value goes straight into a text property rather than
        // into a local field. It is stored before Set_Refresh runs so the refresh sees it.
        property_text_Detox_ScriptEditor_Parameter_text_227 = (System.String)logic_uScriptAct_AccessListString_Value_225;
        property_text_Detox_ScriptEditor_Parameter_text_227_Set_Refresh();
        bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_225.Out;
        if ( test == true )
        {
            Relay_AtIndex_230();
        }
    }
    
    /// <summary>
    /// Last variant of node 225; identical apart from the accessor.
    /// </summary>
    private void Relay_Last_225()
    {
        List<System.String> op_0 = new List<System.String>();
        op_0.AddRange(property_list_lang_names_Detox_ScriptEditor_Parameter_list_lang_names_210_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_225 = op_0.ToArray();
        logic_uScriptAct_AccessListString_Index_225 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_225.Last( logic_uScriptAct_AccessListString_StringList_225, 
                                                                                logic_uScriptAct_AccessListString_Index_225, out logic_uScriptAct_AccessListString_Value_225 );
        property_text_Detox_ScriptEditor_Parameter_text_227 = (System.String)logic_uScriptAct_AccessListString_Value_225;
        property_text_Detox_ScriptEditor_Parameter_text_227_Set_Refresh();
        bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_225.Out;
        if ( test == true )
        {
            Relay_AtIndex_230();
        }
    }
    
    /// <summary>
    /// Random variant of node 225. Whatever name string was picked here, the description step that
    /// follows still reads at local_CURENT_INDEX.
    /// </summary>
    private void Relay_Random_225()
    {
        List<System.String> op_0 = new List<System.String>();
        op_0.AddRange(property_list_lang_names_Detox_ScriptEditor_Parameter_list_lang_names_210_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_225 = op_0.ToArray();
        logic_uScriptAct_AccessListString_Index_225 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_225.Random( logic_uScriptAct_AccessListString_StringList_225, 
                                                                                    logic_uScriptAct_AccessListString_Index_225, out logic_uScriptAct_AccessListString_Value_225 );
        property_text_Detox_ScriptEditor_Parameter_text_227 = (System.String)logic_uScriptAct_AccessListString_Value_225;
        property_text_Detox_ScriptEditor_Parameter_text_227_Set_Refresh();
        bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_225.Out;
        if ( test == true )
        {
            Relay_AtIndex_230();
        }
    }
    
    /// <summary>
    /// Every Relay_*_223 variant calls this method, so after a NAMES lookup the name text always
    /// comes from the index path.
    /// </summary>
    private void Relay_AtIndex_225()
    {
        List<System.String> op_0 = new List<System.String>();
        op_0.AddRange(property_list_lang_names_Detox_ScriptEditor_Parameter_list_lang_names_210_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_225 = op_0.ToArray();
        logic_uScriptAct_AccessListString_Index_225 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_225.AtIndex( logic_uScriptAct_AccessListString_StringList_225, 
                                                                                    logic_uScriptAct_AccessListString_Index_225, out logic_uScriptAct_AccessListString_Value_225 );
        property_text_Detox_ScriptEditor_Parameter_text_227 = (System.String)logic_uScriptAct_AccessListString_Value_225;
        property_text_Detox_ScriptEditor_Parameter_text_227_Set_Refresh();
        bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_225.Out;
        if ( test == true )
        {
            Relay_AtIndex_230();
        }
    }
    
    /// <summary>
    /// The four Relay_*_229 methods read a description string from list_lang_desc into text
    /// property 231 and refresh it. They then continue to Relay_getTextByValWithValAndMax_339,
    /// where this chain leaves the file.
    /// </summary>
    private void Relay_First_229()
    {
        List<System.String> op_0 = new List<System.String>();
        // Read fresh from the property on every call, as with the other lists.
        op_0.AddRange(property_list_lang_desc_Detox_ScriptEditor_Parameter_list_lang_desc_209_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_229 = op_0.ToArray();
        logic_uScriptAct_AccessListString_Index_229 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_229.First( logic_uScriptAct_AccessListString_StringList_229, 
                                                                                logic_uScriptAct_AccessListString_Index_229, out logic_uScriptAct_AccessListString_Value_229 );
        // Written before the refresh, for the same ordering reason as texts 214 and 227.
        property_text_Detox_ScriptEditor_Parameter_text_231 = (System.String)logic_uScriptAct_AccessListString_Value_229;
        property_text_Detox_ScriptEditor_Parameter_text_231_Set_Refresh();
        bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_229.Out;
        if ( test == true )
        {
            Relay_getTextByValWithValAndMax_339();
        }
    }
    
    /// <summary>
    /// Last variant of node 229; same target property and continuation.
    /// </summary>
    private void Relay_Last_229()
    {
        List<System.String> op_0 = new List<System.String>();
        op_0.AddRange(property_list_lang_desc_Detox_ScriptEditor_Parameter_list_lang_desc_209_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_229 = op_0.ToArray();
        logic_uScriptAct_AccessListString_Index_229 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_229.Last( logic_uScriptAct_AccessListString_StringList_229, 
                                                                                logic_uScriptAct_AccessListString_Index_229, out logic_uScriptAct_AccessListString_Value_229 );
        property_text_Detox_ScriptEditor_Parameter_text_231 = (System.String)logic_uScriptAct_AccessListString_Value_229;
        property_text_Detox_ScriptEditor_Parameter_text_231_Set_Refresh();
        bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_229.Out;
        if ( test == true )
        {
            Relay_getTextByValWithValAndMax_339();
        }
    }
    
    /// <summary>
    /// Random variant of node 229; it continues to the same next relay.
    /// </summary>
    private void Relay_Random_229()
    {
        List<System.String> op_0 = new List<System.String>();
        op_0.AddRange(property_list_lang_desc_Detox_ScriptEditor_Parameter_list_lang_desc_209_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_229 = op_0.ToArray();
        logic_uScriptAct_AccessListString_Index_229 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_229.Random( logic_uScriptAct_AccessListString_StringList_229, 
                                                                                logic_uScriptAct_AccessListString_Index_229, out logic_uScriptAct_AccessListString_Value_229 );
        property_text_Detox_ScriptEditor_Parameter_text_231 = (System.String)logic_uScriptAct_AccessListString_Value_229;
        property_text_Detox_ScriptEditor_Parameter_text_231_Set_Refresh();
        bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_229.Out;
        if ( test == true )
        {
            Relay_getTextByValWithValAndMax_339();
        }
    }
    
    /// <summary>
    /// Both Relay_*_230 methods call this method, making it the last list read of the chain.
    /// Afterwards, texts 227 and 231 hold the name and description strings read at one index,
    /// provided local_CURENT_INDEX did not change mid-chain.
    /// </summary>
    private void Relay_AtIndex_229()
    {
        List<System.String> op_0 = new List<System.String>();
        op_0.AddRange(property_list_lang_desc_Detox_ScriptEditor_Parameter_list_lang_desc_209_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_229 = op_0.ToArray();
        logic_uScriptAct_AccessListString_Index_229 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_229.AtIndex( logic_uScriptAct_AccessListString_StringList_229, 
                                                                                logic_uScriptAct_AccessListString_Index_229, out logic_uScriptAct_AccessListString_Value_229 );
        property_text_Detox_ScriptEditor_Parameter_text_231 = (System.String)logic_uScriptAct_AccessListString_Value_229;
        property_text_Detox_ScriptEditor_Parameter_text_231_Set_Refresh();
        bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_229.Out;
        if ( test == true )
        {
            Relay_getTextByValWithValAndMax_339();
        }
    }
    
    /// <summary>
    /// The Relay_*_230 methods read a GameObject from DESCRIPTIONS into
    /// local_232_UnityEngine_GameObject. They continue to Relay_AtIndex_229 for the description
    /// string at the same index.
    /// </summary>
    private void Relay_First_230()
    {
        List<UnityEngine.GameObject> op_0 = new List<UnityEngine.GameObject>();
        op_0.AddRange(DESCRIPTIONS);
        logic_uScriptAct_AccessListGameObject_GameObjectList_230 = op_0.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_230 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.First( logic_uScriptAct_AccessListGameObject_GameObjectList_230, 
                                                                                        logic_uScriptAct_AccessListGameObject_Index_230, out logic_uScriptAct_AccessListGameObject_GameObj_230 );
        local_232_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_230;
        // As in nodes 217 and 223, the _previous field ends equal to the object just read.
        if ( local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
            }
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.Out;
        if ( test == true )
        {
            Relay_AtIndex_229();
        }
    }
    
    /// <summary>
    /// Last variant of node 230, with the same bookkeeping and the same continuation to
    /// Relay_AtIndex_229.
    /// </summary>
    private void Relay_Last_230()
    {
        List<UnityEngine.GameObject> op_0 = new List<UnityEngine.GameObject>();
        op_0.AddRange(DESCRIPTIONS);
        logic_uScriptAct_AccessListGameObject_GameObjectList_230 = op_0.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_230 = (System.Int32)local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_230, 
                                                                                        logic_uScriptAct_AccessListGameObject_Index_230, out logic_uScriptAct_AccessListGameObject_GameObj_230 );
        local_232_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_230;
        if ( local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
            }
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.Out;
        if ( test == true )
        {
            Relay_AtIndex_229();
        }
    }
}
