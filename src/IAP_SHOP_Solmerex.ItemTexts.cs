/*
 * Fills text properties from several parallel lists, all read at the shared index
 * local_CURENT_INDEX_System_Int32, by passing control along a chain of relay methods. An object
 * picked from SALES leads to an integer from list_iap_sales in local_221_System_Int32.
 * Relay_In_220 turns that integer into a string, and Relay_In_219 uses that string as the
 * separator when it builds text_214. From there the chain reads NAMES, list_lang_names,
 * DESCRIPTIONS and list_lang_desc in that order, then calls Relay_getTextByValWithValAndMax_339.
 * Each relay runs its action object first and moves on only when that action's Out flag is true,
 * so an action that reports no Out ends the chain there. Smaller relays set CHECK_BOOL, rescale
 * local_cicle_TIME, send a named signal to the global data object, and rename the owner object
 * before the connection check.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Prime31;
using System.Linq;


public partial class IAP_SHOP_Solmerex : uScriptLogic
{

#region Functions

        /// <summary>
        /// Sets CHECK_BOOL to true through the SetBool action, then continues to Relay_In_100.
        /// Relay_False_195 takes the same path with false, so both values lead to the same next
        /// step.
        /// </summary>
        private void Relay_True_195()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_195.True( out logic_uScriptAct_SetBool_Target_195 );
CHECK_BOOL = logic_uScriptAct_SetBool_Target_195;
                        // The continuation depends on the action's Out flag, not on the value
                        // stored, so a false value also proceeds to Relay_In_100 whenever Out is
                        // true.
                        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_195.Out == true )
            {
                Relay_In_100();
                }
        }

        /// <summary>
        /// Mirror of Relay_True_195 that stores false; the caller picks the value by choosing which
        /// relay to call.
        /// </summary>
        private void Relay_False_195()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_195.False( out logic_uScriptAct_SetBool_Target_195 );
CHECK_BOOL = logic_uScriptAct_SetBool_Target_195;
                        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_195.Out == true )
            {
                Relay_In_100();
                }
        }

        /// <summary>
        /// Scales local_cicle_TIME_System_Single by local_TIME_SCALE_System_Single, then continues
        /// to Relay_In_240.
        /// </summary>
        private void Relay_In_199()
        {
 // The action takes arrays, so each float is wrapped in a new one-element array on every call;
 // later changes to the two locals are therefore picked up.
 logic_uScriptAct_MultiplyFloat_A_199 = new System.Collections.Generic.List<System.Single>{local_cicle_TIME_System_Single}.ToArray();
 logic_uScriptAct_MultiplyFloat_B_199 = new System.Collections.Generic.List<System.Single>{local_TIME_SCALE_System_Single}.ToArray();
 
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_199.In( logic_uScriptAct_MultiplyFloat_A_199 , logic_uScriptAct_MultiplyFloat_B_199 , out logic_uScriptAct_MultiplyFloat_FloatResult_199 , out logic_uScriptAct_MultiplyFloat_IntResult_199 );
// The float result overwrites local_cicle_TIME, which is also the A input, so each call works on
// the previous result rather than on a fixed starting value. The integer result stays in its field
// and is not copied anywhere here.
local_cicle_TIME_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_199;

                    // Relay_In_240 runs only when the multiply action reports Out.
                    if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_199.Out == true )
            {
                Relay_In_240();
                }
        }

        /// <summary>
        /// Sets CHECK_BOOL to true and stops; unlike Relay_True_195, nothing runs after the value
        /// is stored.
        /// </summary>
        private void Relay_True_201()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_201.True( out logic_uScriptAct_SetBool_Target_201 );
CHECK_BOOL = logic_uScriptAct_SetBool_Target_201;
        }

        /// <summary>
        /// False counterpart of Relay_True_201; it also stops once CHECK_BOOL is stored.
        /// </summary>
        private void Relay_False_201()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_201.False( out logic_uScriptAct_SetBool_Target_201 );
CHECK_BOOL = logic_uScriptAct_SetBool_Target_201;
        }

        /// <summary>
        /// Sends the signal named by local_setFBxxIAP_System_String to
        /// local__GlobalDATA_UnityEngine_GameObject, then continues to Relay_loadMoneyCript_352.
        /// </summary>
        private void Relay_SendSignal_204()
        {
// The previous-object field is updated whenever the object has changed or m_RegisteredForEvents is
// false. The branch does nothing else, so after this block the previous field always equals the
// current object.
if (((local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
            {
                local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
            }
 // Both the receiver and the signal name are read from the locals at call time, so they must be
 // set before this relay runs.
 logic_uScriptAct_SendSignal_objectToSignal_204 = local__GlobalDATA_UnityEngine_GameObject;
 logic_uScriptAct_SendSignal_signalName_204 = local_setFBxxIAP_System_String;
 
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_204 , logic_uScriptAct_SendSignal_signalName_204 );

                    // Relay_loadMoneyCript_352 runs only after the send reports Out, so that step
                    // always follows the signal.
                    if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204.Out == true )
            {
                Relay_loadMoneyCript_352();
                }
        }

        /// <summary>
        /// Renames the owner object with the name already held in
        /// logic_uScriptAct_SetGameObjectName_Name_207, then moves on to
        /// Relay_getInternetConnect_194.
        /// </summary>
        private void Relay_In_207()
        {
// Only the target is assigned here. The name field keeps whatever value it had before the call.
logic_uScriptAct_SetGameObjectName_Target_207 = owner_Connection_1;
 
            logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_207.In( logic_uScriptAct_SetGameObjectName_Target_207 , logic_uScriptAct_SetGameObjectName_Name_207 );

                    if ( logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_207.Out == true )
            {
                Relay_getInternetConnect_194();
                }
        }

        /// <summary>
        /// Reads the integer for the current item from list_iap_sales into local_221_System_Int32,
        /// then continues to Relay_In_246. The First, Last, Random and AtIndex variants differ only
        /// in which action method picks the element.
        /// </summary>
        private void Relay_First_215()
        {
 // The list is fetched through its Get_Refresh accessor and copied to a new array on every call,
 // so the lookup sees the list as it is now.
 logic_uScriptAct_AccessListInt_IntList_215 = property_list_iap_sales_Detox_ScriptEditor_Parameter_list_iap_sales_208_Get_Refresh().ToArray();
 // All four variants pass local_CURENT_INDEX; the action method called decides which element comes
 // back.
 logic_uScriptAct_AccessListInt_Index_215 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_215.First( logic_uScriptAct_AccessListInt_IntList_215 , logic_uScriptAct_AccessListInt_Index_215 , out logic_uScriptAct_AccessListInt_Value_215 );
// local_221 is the integer that Relay_In_220 later converts to text.
local_221_System_Int32 = logic_uScriptAct_AccessListInt_Value_215;

                    if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_215.Out == true )
            {
                Relay_In_246();
                }
        }

        /// <summary>
        /// Same as Relay_First_215, but calls Last on the action.
        /// </summary>
        private void Relay_Last_215()
        {
 logic_uScriptAct_AccessListInt_IntList_215 = property_list_iap_sales_Detox_ScriptEditor_Parameter_list_iap_sales_208_Get_Refresh().ToArray();
 logic_uScriptAct_AccessListInt_Index_215 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_215.Last( logic_uScriptAct_AccessListInt_IntList_215 , logic_uScriptAct_AccessListInt_Index_215 , out logic_uScriptAct_AccessListInt_Value_215 );
local_221_System_Int32 = logic_uScriptAct_AccessListInt_Value_215;

                    if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_215.Out == true )
            {
                Relay_In_246();
                }
        }

        /// <summary>
        /// Same as Relay_First_215, but calls Random; the index is still passed.
        /// </summary>
        private void Relay_Random_215()
        {
 logic_uScriptAct_AccessListInt_IntList_215 = property_list_iap_sales_Detox_ScriptEditor_Parameter_list_iap_sales_208_Get_Refresh().ToArray();
 logic_uScriptAct_AccessListInt_Index_215 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_215.Random( logic_uScriptAct_AccessListInt_IntList_215 , logic_uScriptAct_AccessListInt_Index_215 , out logic_uScriptAct_AccessListInt_Value_215 );
local_221_System_Int32 = logic_uScriptAct_AccessListInt_Value_215;

                    if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_215.Out == true )
            {
                Relay_In_246();
                }
        }

        /// <summary>
        /// This index-based variant is the one that every SALES lookup relay calls, so the sale
        /// integer is always read at local_CURENT_INDEX.
        /// </summary>
        private void Relay_AtIndex_215()
        {
 logic_uScriptAct_AccessListInt_IntList_215 = property_list_iap_sales_Detox_ScriptEditor_Parameter_list_iap_sales_208_Get_Refresh().ToArray();
 logic_uScriptAct_AccessListInt_Index_215 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_215.AtIndex( logic_uScriptAct_AccessListInt_IntList_215 , logic_uScriptAct_AccessListInt_Index_215 , out logic_uScriptAct_AccessListInt_Value_215 );
local_221_System_Int32 = logic_uScriptAct_AccessListInt_Value_215;

                    if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_215.Out == true )
            {
                Relay_In_246();
                }
        }

        /// <summary>
        /// Picks an object from SALES into local_218_UnityEngine_GameObject, then goes to
        /// Relay_AtIndex_215 regardless of which of First, Last, Random or AtIndex chose the
        /// object.
        /// </summary>
        private void Relay_First_217()
        {
 // SALES is copied to a fresh array on each call.
 logic_uScriptAct_AccessListGameObject_GameObjectList_217 = SALES.ToArray();
 logic_uScriptAct_AccessListGameObject_Index_217 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_217.First( logic_uScriptAct_AccessListGameObject_GameObjectList_217 , logic_uScriptAct_AccessListGameObject_Index_217 , out logic_uScriptAct_AccessListGameObject_GameObj_217 );
local_218_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_217;
               
            // Keeps the previous field of local_218 in step; after this block it equals local_218.
            if ((local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))
            {
                local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
            }

                    // Whichever variant chose the object, the integer lookup that follows is by
                    // local_CURENT_INDEX. With First, Last or Random, the object and the integer
                    // may therefore come from different positions.
                    if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_217.Out == true )
            {
                Relay_AtIndex_215();
                }
        }

        /// <summary>
        /// Last variant of the SALES lookup; it continues exactly like Relay_First_217.
        /// </summary>
        private void Relay_Last_217()
        {
 logic_uScriptAct_AccessListGameObject_GameObjectList_217 = SALES.ToArray();
 logic_uScriptAct_AccessListGameObject_Index_217 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_217.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_217 , logic_uScriptAct_AccessListGameObject_Index_217 , out logic_uScriptAct_AccessListGameObject_GameObj_217 );
local_218_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_217;
               
            if ((local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))
            {
                local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
            }

                    if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_217.Out == true )
            {
                Relay_AtIndex_215();
                }
        }

        /// <summary>
        /// Random variant: the object may come from any position, but the next step still reads
        /// list_iap_sales at local_CURENT_INDEX.
        /// </summary>
        private void Relay_Random_217()
        {
 logic_uScriptAct_AccessListGameObject_GameObjectList_217 = SALES.ToArray();
 logic_uScriptAct_AccessListGameObject_Index_217 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_217.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_217 , logic_uScriptAct_AccessListGameObject_Index_217 , out logic_uScriptAct_AccessListGameObject_GameObj_217 );
local_218_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_217;
               
            if ((local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))
            {
                local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
            }

                    if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_217.Out == true )
            {
                Relay_AtIndex_215();
                }
        }

        /// <summary>
        /// With this variant, the object and the integer that follows are looked up by the same
        /// index in SALES and list_iap_sales.
        /// </summary>
        private void Relay_AtIndex_217()
        {
 logic_uScriptAct_AccessListGameObject_GameObjectList_217 = SALES.ToArray();
 logic_uScriptAct_AccessListGameObject_Index_217 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_217.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_217 , logic_uScriptAct_AccessListGameObject_Index_217 , out logic_uScriptAct_AccessListGameObject_GameObj_217 );
local_218_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_217;
               
            if ((local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))
            {
                local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
            }

                    if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_217.Out == true )
            {
                Relay_AtIndex_215();
                }
        }

        /// <summary>
        /// Builds text_214 by concatenating A and B with local_222 as the separator, then goes to
        /// Relay_AtIndex_223.
        /// </summary>
        private void Relay_In_219()
        {
 
 // Only the separator is assigned here; A and B keep the values already in their fields. The
 // separator is the number text from Relay_In_220, so the number goes in as the separator, not as
 // A or B.
 logic_uScriptAct_Concatenate_Separator_219 = local_222_System_String;
 
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_219.In( logic_uScriptAct_Concatenate_A_219 , logic_uScriptAct_Concatenate_B_219 , logic_uScriptAct_Concatenate_Separator_219 , out logic_uScriptAct_Concatenate_Result_219 );
// Assigning the property field does not by itself reach the target; Set_Refresh pushes it, so
// these two lines must stay together and in this order.
property_text_Detox_ScriptEditor_Parameter_text_214 = logic_uScriptAct_Concatenate_Result_219;
property_text_Detox_ScriptEditor_Parameter_text_214_Set_Refresh();

                    if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_219.Out == true )
            {
                Relay_AtIndex_223();
                }
        }

        /// <summary>
        /// Converts local_221 to text in local_222, then calls Relay_In_219, which reads that text.
        /// </summary>
        private void Relay_In_220()
        {
 logic_uScriptAct_ConvertVariable_Target_220 = local_221_System_Int32;
 
            // The action fills int, long, float, string, bool and Vector3 outputs in one call.
            // Only StringValue is kept, and FloatGroupSeparator is passed in as an input.
            logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_220.In( logic_uScriptAct_ConvertVariable_Target_220 , out logic_uScriptAct_ConvertVariable_IntValue_220 , out logic_uScriptAct_ConvertVariable_Int64Value_220 , out logic_uScriptAct_ConvertVariable_FloatValue_220 , out logic_uScriptAct_ConvertVariable_StringValue_220 , out logic_uScriptAct_ConvertVariable_BooleanValue_220 , out logic_uScriptAct_ConvertVariable_Vector3Value_220 , logic_uScriptAct_ConvertVariable_FloatGroupSeparator_220 );
// Relay_In_219 must run after this copy, because it reads local_222 as its separator; calling it
// earlier would use the text left from the previous conversion.
local_222_System_String = logic_uScriptAct_ConvertVariable_StringValue_220;

                    if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_220.Out == true )
            {
                Relay_In_219();
                }
        }

        /// <summary>
        /// Picks an object from NAMES into local_224_UnityEngine_GameObject, then goes to
        /// Relay_AtIndex_225 whichever variant picked it.
        /// </summary>
        private void Relay_First_223()
        {
 // NAMES is copied fresh and indexed with the same local_CURENT_INDEX as SALES and the text lists,
 // so all of them are read as parallel lists.
 logic_uScriptAct_AccessListGameObject_GameObjectList_223 = NAMES.ToArray();
 logic_uScriptAct_AccessListGameObject_Index_223 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_223.First( logic_uScriptAct_AccessListGameObject_GameObjectList_223 , logic_uScriptAct_AccessListGameObject_Index_223 , out logic_uScriptAct_AccessListGameObject_GameObj_223 );
local_224_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_223;
               
            // Same previous-field update as the other object lookups; afterwards the previous
            // field of local_224 equals local_224.
            if ((local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))
            {
                local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
            }

                    // Relay_In_219 reaches the NAMES lookup through Relay_AtIndex_223, so on that
                    // path the name is read only after text_214 has been set.
                    if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_223.Out == true )
            {
                Relay_AtIndex_225();
                }
        }

        /// <summary>
        /// Last variant of the NAMES lookup, with the same continuation.
        /// </summary>
        private void Relay_Last_223()
        {
 logic_uScriptAct_AccessListGameObject_GameObjectList_223 = NAMES.ToArray();
 logic_uScriptAct_AccessListGameObject_Index_223 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_223.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_223 , logic_uScriptAct_AccessListGameObject_Index_223 , out logic_uScriptAct_AccessListGameObject_GameObj_223 );
local_224_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_223;
               
            if ((local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))
            {
                local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
            }

                    if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_223.Out == true )
            {
                Relay_AtIndex_225();
                }
        }

        /// <summary>
        /// Random variant; the name string that follows is still taken at local_CURENT_INDEX.
        /// </summary>
        private void Relay_Random_223()
        {
 logic_uScriptAct_AccessListGameObject_GameObjectList_223 = NAMES.ToArray();
 logic_uScriptAct_AccessListGameObject_Index_223 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_223.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_223 , logic_uScriptAct_AccessListGameObject_Index_223 , out logic_uScriptAct_AccessListGameObject_GameObj_223 );
local_224_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_223;
               
            if ((local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))
            {
                local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
            }

                    if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_223.Out == true )
            {
                Relay_AtIndex_225();
                }
        }

        /// <summary>
        /// Index-based NAMES lookup, the variant that Relay_In_219 calls.
        /// </summary>
        private void Relay_AtIndex_223()
        {
 logic_uScriptAct_AccessListGameObject_GameObjectList_223 = NAMES.ToArray();
 logic_uScriptAct_AccessListGameObject_Index_223 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_223.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_223 , logic_uScriptAct_AccessListGameObject_Index_223 , out logic_uScriptAct_AccessListGameObject_GameObj_223 );
local_224_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_223;
               
            if ((local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))
            {
                local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
            }

                    if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_223.Out == true )
            {
                Relay_AtIndex_225();
                }
        }

        /// <summary>
        /// Reads a string from list_lang_names into text_227, pushes it with Set_Refresh, then
        /// continues to Relay_AtIndex_230.
        /// </summary>
        private void Relay_First_225()
        {
 // The string list is fetched through its Get_Refresh accessor and copied on every call.
 logic_uScriptAct_AccessListString_StringList_225 = property_list_lang_names_Detox_ScriptEditor_Parameter_list_lang_names_210_Get_Refresh().ToArray();
 logic_uScriptAct_AccessListString_Index_225 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_225.First( logic_uScriptAct_AccessListString_StringList_225 , logic_uScriptAct_AccessListString_Index_225 , out logic_uScriptAct_AccessListString_Value_225 );
// The value must be assigned before Set_Refresh; otherwise the refresh would push the earlier
// contents of text_227.
property_text_Detox_ScriptEditor_Parameter_text_227 = logic_uScriptAct_AccessListString_Value_225;
property_text_Detox_ScriptEditor_Parameter_text_227_Set_Refresh();

                    if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_225.Out == true )
            {
                Relay_AtIndex_230();
                }
        }

        /// <summary>
        /// Last variant, with the same continuation to Relay_AtIndex_230.
        /// </summary>
        private void Relay_Last_225()
        {
 logic_uScriptAct_AccessListString_StringList_225 = property_list_lang_names_Detox_ScriptEditor_Parameter_list_lang_names_210_Get_Refresh().ToArray();
 logic_uScriptAct_AccessListString_Index_225 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_225.Last( logic_uScriptAct_AccessListString_StringList_225 , logic_uScriptAct_AccessListString_Index_225 , out logic_uScriptAct_AccessListString_Value_225 );
property_text_Detox_ScriptEditor_Parameter_text_227 = logic_uScriptAct_AccessListString_Value_225;
property_text_Detox_ScriptEditor_Parameter_text_227_Set_Refresh();

                    if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_225.Out == true )
            {
                Relay_AtIndex_230();
                }
        }

        /// <summary>
        /// Random variant; text_227 may then come from a different position than the other lists.
        /// </summary>
        private void Relay_Random_225()
        {
 logic_uScriptAct_AccessListString_StringList_225 = property_list_lang_names_Detox_ScriptEditor_Parameter_list_lang_names_210_Get_Refresh().ToArray();
 logic_uScriptAct_AccessListString_Index_225 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_225.Random( logic_uScriptAct_AccessListString_StringList_225 , logic_uScriptAct_AccessListString_Index_225 , out logic_uScriptAct_AccessListString_Value_225 );
property_text_Detox_ScriptEditor_Parameter_text_227 = logic_uScriptAct_AccessListString_Value_225;
property_text_Detox_ScriptEditor_Parameter_text_227_Set_Refresh();

                    if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_225.Out == true )
            {
                Relay_AtIndex_230();
                }
        }

        /// <summary>
        /// Every NAMES lookup relay calls this index-based variant, so along the chain the name
        /// string is read at local_CURENT_INDEX.
        /// </summary>
        private void Relay_AtIndex_225()
        {
 logic_uScriptAct_AccessListString_StringList_225 = property_list_lang_names_Detox_ScriptEditor_Parameter_list_lang_names_210_Get_Refresh().ToArray();
 logic_uScriptAct_AccessListString_Index_225 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_225.AtIndex( logic_uScriptAct_AccessListString_StringList_225 , logic_uScriptAct_AccessListString_Index_225 , out logic_uScriptAct_AccessListString_Value_225 );
property_text_Detox_ScriptEditor_Parameter_text_227 = logic_uScriptAct_AccessListString_Value_225;
property_text_Detox_ScriptEditor_Parameter_text_227_Set_Refresh();

                    if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_225.Out == true )
            {
                Relay_AtIndex_230();
                }
        }

        /// <summary>
        /// Reads a string from list_lang_desc into text_231, pushes it, then calls
        /// Relay_getTextByValWithValAndMax_339, the last step of the text chain here.
        /// </summary>
        private void Relay_First_229()
        {
 // Same fresh fetch and copy as the name list.
 logic_uScriptAct_AccessListString_StringList_229 = property_list_lang_desc_Detox_ScriptEditor_Parameter_list_lang_desc_209_Get_Refresh().ToArray();
 logic_uScriptAct_AccessListString_Index_229 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_229.First( logic_uScriptAct_AccessListString_StringList_229 , logic_uScriptAct_AccessListString_Index_229 , out logic_uScriptAct_AccessListString_Value_229 );
property_text_Detox_ScriptEditor_Parameter_text_231 = logic_uScriptAct_AccessListString_Value_229;
property_text_Detox_ScriptEditor_Parameter_text_231_Set_Refresh();

                    // The final step runs only when this lookup reports Out. If it does not,
                    // text_231 has already been set, but Relay_getTextByValWithValAndMax_339 is
                    // skipped.
                    if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_229.Out == true )
            {
                Relay_getTextByValWithValAndMax_339();
                }
        }

        /// <summary>
        /// Last variant of the description text lookup.
        /// </summary>
        private void Relay_Last_229()
        {
 logic_uScriptAct_AccessListString_StringList_229 = property_list_lang_desc_Detox_ScriptEditor_Parameter_list_lang_desc_209_Get_Refresh().ToArray();
 logic_uScriptAct_AccessListString_Index_229 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_229.Last( logic_uScriptAct_AccessListString_StringList_229 , logic_uScriptAct_AccessListString_Index_229 , out logic_uScriptAct_AccessListString_Value_229 );
property_text_Detox_ScriptEditor_Parameter_text_231 = logic_uScriptAct_AccessListString_Value_229;
property_text_Detox_ScriptEditor_Parameter_text_231_Set_Refresh();

                    if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_229.Out == true )
            {
                Relay_getTextByValWithValAndMax_339();
                }
        }

        /// <summary>
        /// Random variant; text_231 may come from a different position than the other lists.
        /// </summary>
        private void Relay_Random_229()
        {
 logic_uScriptAct_AccessListString_StringList_229 = property_list_lang_desc_Detox_ScriptEditor_Parameter_list_lang_desc_209_Get_Refresh().ToArray();
 logic_uScriptAct_AccessListString_Index_229 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_229.Random( logic_uScriptAct_AccessListString_StringList_229 , logic_uScriptAct_AccessListString_Index_229 , out logic_uScriptAct_AccessListString_Value_229 );
property_text_Detox_ScriptEditor_Parameter_text_231 = logic_uScriptAct_AccessListString_Value_229;
property_text_Detox_ScriptEditor_Parameter_text_231_Set_Refresh();

                    if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_229.Out == true )
            {
                Relay_getTextByValWithValAndMax_339();
                }
        }

        /// <summary>
        /// Relay_First_230 and Relay_Last_230 both call this index-based variant, so the
        /// description string is read at local_CURENT_INDEX.
        /// </summary>
        private void Relay_AtIndex_229()
        {
 logic_uScriptAct_AccessListString_StringList_229 = property_list_lang_desc_Detox_ScriptEditor_Parameter_list_lang_desc_209_Get_Refresh().ToArray();
 logic_uScriptAct_AccessListString_Index_229 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_229.AtIndex( logic_uScriptAct_AccessListString_StringList_229 , logic_uScriptAct_AccessListString_Index_229 , out logic_uScriptAct_AccessListString_Value_229 );
property_text_Detox_ScriptEditor_Parameter_text_231 = logic_uScriptAct_AccessListString_Value_229;
property_text_Detox_ScriptEditor_Parameter_text_231_Set_Refresh();

                    if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_229.Out == true )
            {
                Relay_getTextByValWithValAndMax_339();
                }
        }

        /// <summary>
        /// Picks an object from DESCRIPTIONS into local_232_UnityEngine_GameObject, then goes to
        /// Relay_AtIndex_229.
        /// </summary>
        private void Relay_First_230()
        {
 logic_uScriptAct_AccessListGameObject_GameObjectList_230 = DESCRIPTIONS.ToArray();
 logic_uScriptAct_AccessListGameObject_Index_230 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.First( logic_uScriptAct_AccessListGameObject_GameObjectList_230 , logic_uScriptAct_AccessListGameObject_Index_230 , out logic_uScriptAct_AccessListGameObject_GameObj_230 );
local_232_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_230;
               
            // Same previous-field update; afterwards the previous field of local_232 equals
            // local_232.
            if ((local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))
            {
                local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
            }

                    if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.Out == true )
            {
                Relay_AtIndex_229();
                }
        }

        /// <summary>
        /// Last variant of the DESCRIPTIONS lookup; it continues to Relay_AtIndex_229 like
        /// Relay_First_230.
        /// </summary>
        private void Relay_Last_230()
        {
 logic_uScriptAct_AccessListGameObject_GameObjectList_230 = DESCRIPTIONS.ToArray();
 logic_uScriptAct_AccessListGameObject_Index_230 = local_CURENT_INDEX_System_Int32;
 
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_230 , logic_uScriptAct_AccessListGameObject_Index_230 , out logic_uScriptAct_AccessListGameObject_GameObj_230 );
local_232_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_230;
               
            if ((local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))
            {
                local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
            }

                    if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.Out == true )
            {
                Relay_AtIndex_229();
                }
        }

#endregion
}
