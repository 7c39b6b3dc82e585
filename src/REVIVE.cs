/*
 * Runs a revive offer in a uScript graph. On start it slows game time to 0.1, scales the fade and
 * countdown durations by the same factor, and labels the PRICE object either FREE or with a price
 * taken from earned money. Signals received on the parent pass through a chain of string
 * comparisons. That chain fades the panel in, counts down, pauses or resumes, fades out and
 * destroys the panel, handles a purchase, or polls a shop. Each Relay_ method feeds one node and
 * calls the next relay when that node reports its output. Update advances tweens and waits through
 * their Driven flags.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// State for the whole flow lives in instance fields: the node objects, their input and output
/// values, and locals such as PRICE, local_free and the received signal text. Later relays read
/// these fields after earlier relays write them, so the order in which relays run decides what each
/// step sees.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
public class REVIVE : uScriptLogic
{private bool m_RegisteredForEvents = false;


   /// <summary>
   /// Resolves scene objects and hooks events on the first pass, while m_RegisteredForEvents is
   /// false, and afterwards only where a reference is still null. It finds PROGRESS, PRICE and
   /// _PlayerDATA by name, copies parentGameObject into every owner connection, and subscribes the
   /// start and signal handlers on the parent. Start is its only caller and sets the flag right
   /// after it, so a reference found once is then kept.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
         // A Z_PROGRESS set in the inspector survives only if the flag is already true when this
         // runs; with the flag false the name lookup replaces it, and a failed lookup leaves null,
         // which Relay_In_19 later places in its scale target array.
         if (null == Z_PROGRESS || m_RegisteredForEvents == false)
         {
         Z_PROGRESS = GameObject.Find("PROGRESS") as GameObject;

         }
      // The _previous copies are brought in step with the current references; the comparison
      // itself starts nothing else.
      if (Z_PROGRESS_previous != Z_PROGRESS || m_RegisteredForEvents == false)
      {
         Z_PROGRESS_previous = Z_PROGRESS;

      }
      if (local_IAP_SHOP_OBJ_UnityEngine_GameObject_previous != local_IAP_SHOP_OBJ_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_IAP_SHOP_OBJ_UnityEngine_GameObject_previous = local_IAP_SHOP_OBJ_UnityEngine_GameObject;

      }
         // Both price text getters and setters call GetComponent on Z_PRICE, so this lookup has to
         // find an object before Relay_In_3 or Relay_In_98 runs.
         if (null == Z_PRICE || m_RegisteredForEvents == false)
         {
         Z_PRICE = GameObject.Find("PRICE") as GameObject;

         }
      if (Z_PRICE_previous != Z_PRICE || m_RegisteredForEvents == false)
      {
         Z_PRICE_previous = Z_PRICE;

      }
      // Only this branch and the one for owner 36 subscribe handlers. The parent's uScript_Global
      // supplies uScriptStart and uScriptLateStart, which begin the price setup and send SR. If
      // parentGameObject is still null here, nothing is subscribed and the start sequence never
      // runs.
      if (null == owner_Connection_13 || m_RegisteredForEvents == false)
      {owner_Connection_13 = parentGameObject;
            if (null != owner_Connection_13)
            {uScript_Global component = owner_Connection_13.GetComponent<uScript_Global>();
               // A missing uScript_Global is added to the parent so the start events have a source
               // to come from.
               if (null == component)
               {component = owner_Connection_13.AddComponent<uScript_Global>();
               }
               if (null != component)
               {component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
               }
            }
      }
      // Owners 14, 23, 40 and 66 all become the parent too. The fade-in panel, the fade-out panel
      // that is later destroyed, and every collider toggle therefore act on one and the same
      // GameObject.
      if (null == owner_Connection_14 || m_RegisteredForEvents == false)
      {owner_Connection_14 = parentGameObject;
      }
      if (null == owner_Connection_23 || m_RegisteredForEvents == false)
      {owner_Connection_23 = parentGameObject;
      }
      // The signal receiver on the parent is the single entry for every runtime command; each
      // signal it raises reaches Instance_OnReceiveSignal_33 and from there the comparison chain
      // that starts at Relay_In_37.
      if (null == owner_Connection_36 || m_RegisteredForEvents == false)
      {owner_Connection_36 = parentGameObject;
            if (null != owner_Connection_36)
            {uScript_ReceiveSignal component = owner_Connection_36.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {component = owner_Connection_36.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_33);
               }
            }
      }
      if (null == owner_Connection_40 || m_RegisteredForEvents == false)
      {owner_Connection_40 = parentGameObject;
      }
      if (null == owner_Connection_66 || m_RegisteredForEvents == false)
      {owner_Connection_66 = parentGameObject;
      }
      // Instances 5, 58 and 62 all resolve to the same _PlayerDATA object, so the PlayerMoney
      // written through instance 58 in Relay_loadMoneyCript_223 is the value the instance 62
      // getter reads in Relay_In_61.
      if (null == property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_5 || m_RegisteredForEvents == false)
      {property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_5 = GameObject.Find("_PlayerDATA") as GameObject;
      }
      if (null == property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_58 || m_RegisteredForEvents == false)
      {property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_58 = GameObject.Find("_PlayerDATA") as GameObject;
      }
      if (null == property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_62 || m_RegisteredForEvents == false)
      {property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_62 = GameObject.Find("_PlayerDATA") as GameObject;
      }
      // Only the REVIVED and NOT REVIVED sends (nodes 69 and 88) get a target, the latest uScript
      // master; every other SendSignal node keeps the null objectToSignal it was declared with.
      if (null == logic_uScriptAct_SendSignal_objectToSignal_69 || m_RegisteredForEvents == false)
      {logic_uScriptAct_SendSignal_objectToSignal_69 = uScript_MasterComponent.LatestMaster;
      }
      if (null == logic_uScriptAct_SendSignal_objectToSignal_88 || m_RegisteredForEvents == false)
      {logic_uScriptAct_SendSignal_objectToSignal_88 = uScript_MasterComponent.LatestMaster;
      }
   }


   /// <summary>
   /// Re-subscribes after the component is enabled again. Unlike SyncUnityHooks it looks nothing
   /// up. It subscribes only when owner 13 or 36 is already set, and only SyncUnityHooks sets them,
   /// so an enable that comes before any Start hooks nothing here.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (Z_PROGRESS_previous != Z_PROGRESS || m_RegisteredForEvents == false)
      {
         Z_PROGRESS_previous = Z_PROGRESS;

      }
      if (local_IAP_SHOP_OBJ_UnityEngine_GameObject_previous != local_IAP_SHOP_OBJ_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_IAP_SHOP_OBJ_UnityEngine_GameObject_previous = local_IAP_SHOP_OBJ_UnityEngine_GameObject;

      }
      if (Z_PRICE_previous != Z_PRICE || m_RegisteredForEvents == false)
      {
         Z_PRICE_previous = Z_PRICE;

      }
      // The && means subscription happens only while the flag is false, that is after OnDisable
      // cleared it, which pairs each subscription with the removal in UnregisterEventListeners.
      if (null != owner_Connection_13 && m_RegisteredForEvents == false)
      {uScript_Global component = owner_Connection_13.GetComponent<uScript_Global>();
         if (null == component)
         {component = owner_Connection_13.AddComponent<uScript_Global>();
         }
         if (null != component)
         {component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
         component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
         }
      }
      // Same pattern for the signal receiver: it is added to the parent when absent, then
      // OnReceiveSignal is hooked to the dispatch entry.
      if (null != owner_Connection_36 && m_RegisteredForEvents == false)
      {uScript_ReceiveSignal component = owner_Connection_36.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {component = owner_Connection_36.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_33);
         }
      }
   }
   /// <summary>
   /// Removes the three handlers from the parent's components but leaves the components in place. A
   /// new delegate for the same method and target compares equal, so -= finds the earlier
   /// subscription. The owner fields are not cleared, which is what lets RegisterForUnityHooks hook
   /// again later.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A null owner, as before the first Start, skips removal altogether.
      if (null != owner_Connection_13)
      {uScript_Global component = owner_Connection_13.GetComponent<uScript_Global>();
         if (null != component)
         {component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
         component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
         }
      }
      if (null != owner_Connection_36)
      {uScript_ReceiveSignal component = owner_Connection_36.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_33);
         }
      }
   }    void SyncEventListeners()
   {
   }

    /// <summary>
    /// Set only by SetParent; SyncUnityHooks copies it into all owner connections, and a null here
    /// leaves every one of them null.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Fade duration for both panel alpha tweens. Relay_In_28 overwrites it with fadeTime times the
    /// time scale, 0.3 × 0.1 = 0.03, and writes the product back into this public field, so each
    /// run of the start sequence scales it again.
    /// </summary>
    public float fadeTime = 0.30000001f;
    /// <summary>
    /// Relay_In_92 compares the stored revive count with this value: with 3, counts 0, 1 and 2 give
    /// a free revive and 3 or more a paid one.
    /// </summary>
    public int Free_Revive_Count = 3;
/// <summary>
/// Preference key read with default 0 by Relay_In_90; nothing in this class writes it.
/// </summary>
private string local__REVIVECOUNT_System_String = "REVIVES";
/// <summary>
/// Current progress-bar scale. The countdown tween writes it each step, and Relay_In_19 applies it
/// to Z_PROGRESS.
/// </summary>
private Vector3 local_20_UnityEngine_Vector3 = new Vector3(0.00000000f, 0.00000000f, 0.00000000f);  /* {X=0.0000000 Y=0.0000000 Z=0.0000000} */
/// <summary>
/// BUY, CIAPS, PC, RC, RCLOSE, SR and W are both matched in the dispatch chain and sent out by this
/// class, so any other sender or listener has to use exactly the same text.
/// </summary>
private string local_BUY_System_String = "BUY";
private string local_CHECK_IAP_SHOP_OPENED_System_String = "CIAPS";
/// <summary>
/// NOT REVIVED and REVIVED are only sent, to the latest master; a received signal with either text
/// falls through every comparison and does nothing here.
/// </summary>
private string local_NOT_REVIVED_System_String = "NOT REVIVED";
private string local_PAUSE_COUNTER_System_String = "PC";
private string local_RESUME_COUNTER_System_String = "RC";
private string local_REVIVE_CLOSE_System_String = "RCLOSE";
/// <summary>
/// Share of EARNED_MONEY charged for a paid revive; Relay_In_8 turns 250 into a PRICE of 125.
/// </summary>
private float local_REVIVE_PRICE_MULTIPLYER_System_Single = 0.50000000f;
private string local_REVIVED_System_String = "REVIVED";
private string local_SHOW_REVIVE_System_String = "SR";
/// <summary>
/// Holds the last received signal text; every comparison in the dispatch chain reads this field
/// rather than the event field.
/// </summary>
private string local_SIGNAL_System_String = string.Empty;
/// <summary>
/// Time scale held for the whole offer. It is also the factor applied to fadeTime and reviveTime,
/// and Relay_In_32 sets it back to 1 only after the fade-out.
/// </summary>
private float local_time_scale_System_Single = 0.10000000f;
/// <summary>
/// W is sent once the panel has faded in, and when received it starts the countdown in
/// Relay_Begin_16.
/// </summary>
private string local_WHAIT_System_String = "W";
    /// <summary>
    /// Countdown length before scaling. Relay_In_30 multiplies it by the time scale: 5 × 0.1 = 0.5.
    /// </summary>
    public float reviveTime = 5.00000000f;

    /// <summary>
    /// Filled from parentGameObject in SyncUnityHooks; 13 and 36 carry event subscriptions, the
    /// others only serve as targets for alpha, toggle and destroy nodes.
    /// </summary>
    private GameObject owner_Connection_13 = null;
    private GameObject owner_Connection_14 = null;
    private GameObject owner_Connection_23 = null;
    private GameObject owner_Connection_36 = null;
    private GameObject owner_Connection_40 = null;
    private GameObject owner_Connection_66 = null;
    private string logic_uScriptAct_Concatenate_Result_3 = default(string);
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Fixed prefix for the price label; Relay_In_3 places PRICE in the B list, so the label shows
    /// the prefix followed by the number.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_A_3 = new object[] {"@"};
    private object[] logic_uScriptAct_Concatenate_B_3 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_3 = (string)(string.Empty);
    private bool logic_uScriptAct_Concatenate_Out_3 = true;
    private int logic_uScriptAct_ConvertVariable_IntValue_6 = default(int);
    private long logic_uScriptAct_ConvertVariable_Int64Value_6 = default(long);
    private float logic_uScriptAct_ConvertVariable_FloatValue_6 = default(float);
    private string logic_uScriptAct_ConvertVariable_StringValue_6 = default(string);
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_6 = default(bool);
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_6 = default(Vector3);
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_6 = new uScriptAct_ConvertVariable( );
    /// <summary>
    /// Replaced with the boxed EARNED_MONEY int in Relay_In_6 before each conversion.
    /// </summary>
    private object logic_uScriptAct_ConvertVariable_Target_6 = (object)(string.Empty);
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_6 = (string)(",");
    private bool logic_uScriptAct_ConvertVariable_Out_6 = true;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_8 = default(float);
    private int logic_uScriptAct_MultiplyFloat_IntResult_8 = default(int);
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_8 = new uScriptAct_MultiplyFloat( );
    private float[] logic_uScriptAct_MultiplyFloat_A_8 = new float[] {};
    private float[] logic_uScriptAct_MultiplyFloat_B_8 = new float[] {};
    private bool logic_uScriptAct_MultiplyFloat_Out_8 = true;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_12 = default(float);
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_12 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// The fade-in starts at 0.001 rather than 0 and rises to 1; node 21 runs the same range
    /// backwards for the fade-out.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_12 = 0.00100000f;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_12 = 1.00000000f;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_12 = (uScript_Lerper.LoopType)(uScript_Lerper.LoopType.none);
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_12 = 0.00000000f;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_12 = (bool)(true);
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_12 = (int)(-1);
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_12 = default(float);
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_12 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_12 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_12 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_12 = true;
    /// <summary>
    /// Driven flags are set true when a tween begins and polled by Update, which calls the matching
    /// Relay_Driven_ method until the node's Driven call returns false.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_12 = false;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_15 = new GameObject[] {};
    /// <summary>
    /// All three toggle nodes act on the BoxCollider of their target, which is the parent object in
    /// every case.
    /// </summary>
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_15 = new string[] {"BoxCollider"};
    private bool logic_uScriptAct_ToggleComponent_Out_15 = true;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_16 = default(float);
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16 = new uScriptAct_InterpolateVector3LinearSmooth( );
    /// <summary>
    /// The countdown bar starts at full scale (1,1,1) and ends at (0,1,1), so only x shrinks; with
    /// smooth off, a plain linear tween would give (0.5,1,1) halfway through.
    /// </summary>
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16 = new Vector3(1.00000000f, 1.00000000f, 1.00000000f);  /* {X=1.0000000 Y=1.0000000 Z=1.0000000} */
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16 = new Vector3(0.00000000f, 1.00000000f, 1.00000000f);  /* {X=0.0000000 Y=1.0000000 Z=1.0000000} */
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_16 = (uScript_Lerper.LoopType)(uScript_Lerper.LoopType.none);
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_16 = 0.00000000f;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_16 = (bool)(false);
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_16 = (int)(-1);
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_16 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_16 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_16 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_16 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 = false;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_18 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_18 = new GameObject[] {};
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_18 = new string[] {"BoxCollider"};
    private bool logic_uScriptAct_ToggleComponent_Out_18 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_19 = new uScriptAct_SetGameObjectScale( );
    private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_19 = new GameObject[] {};
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_19 = new Vector3( );
    private bool logic_uScriptAct_SetGameObjectScale_Out_19 = true;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_21 = default(float);
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_21 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_21 = 1.00000000f;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_21 = 0.00100000f;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_21 = (uScript_Lerper.LoopType)(uScript_Lerper.LoopType.none);
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_21 = 0.00000000f;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_21 = (bool)(true);
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_21 = (int)(-1);
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_21 = default(float);
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_21 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_21 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_21 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_21 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_21 = false;
    /// <summary>
    /// Starts at 0, but Relay_In_25 loads the time scale into it before each call.
    /// </summary>
    private float logic_uScriptAct_SetGameTime_TimeScale_25 = default(float);
    private float logic_uScriptAct_SetGameTime_FixedTimestep_25 = (float)(0.02000000);
    private float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_25 = (float)(0.33333334);
    private bool logic_uScriptAct_SetGameTime_Out_25 = true;
    private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_25 = new uScriptAct_SetGameTime( );
    private float logic_uScriptAct_MultiplyFloat_FloatResult_28 = default(float);
    private int logic_uScriptAct_MultiplyFloat_IntResult_28 = default(int);
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_28 = new uScriptAct_MultiplyFloat( );
    private float[] logic_uScriptAct_MultiplyFloat_A_28 = new float[] {};
    private float[] logic_uScriptAct_MultiplyFloat_B_28 = new float[] {};
    private bool logic_uScriptAct_MultiplyFloat_Out_28 = true;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_30 = default(float);
    private int logic_uScriptAct_MultiplyFloat_IntResult_30 = default(int);
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_30 = new uScriptAct_MultiplyFloat( );
    private float[] logic_uScriptAct_MultiplyFloat_A_30 = new float[] {};
    private float[] logic_uScriptAct_MultiplyFloat_B_30 = new float[] {};
    private bool logic_uScriptAct_MultiplyFloat_Out_30 = true;
    /// <summary>
    /// The destroy runs with zero delay; the WaitOneTick flag below is then polled by Update.
    /// </summary>
    private float logic_uScriptAct_Destroy_DelayTime_31 = (float)(0.00000000);
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_31 = new uScriptAct_Destroy( );
    private GameObject[] logic_uScriptAct_Destroy_Target_31 = new GameObject[] {};
    /// <summary>
    /// Set true by Relay_In_31 and refreshed from the node each frame by Relay_WaitOneTick_31.
    /// </summary>
    private bool logic_uScriptAct_Destroy_WaitOneTick_31 = false;
    private bool logic_uScriptAct_Destroy_Out_31 = true;
    private bool logic_uScriptAct_Destroy_ObjectsDestroyed_31 = true;
    /// <summary>
    /// Restores time scale 1 after the fade-out, with the same fixed and maximum timestep values
    /// that node 25 uses.
    /// </summary>
    private float logic_uScriptAct_SetGameTime_TimeScale_32 = (float)(1.00000000);
    private float logic_uScriptAct_SetGameTime_FixedTimestep_32 = (float)(0.02000000);
    private float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_32 = (float)(0.33333334);
    private bool logic_uScriptAct_SetGameTime_Out_32 = true;
    private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_32 = new uScriptAct_SetGameTime( );
    /// <summary>
    /// Never assigned, so the SR send goes out with a null target and delivery is left to
    /// uScriptAct_SendSignal.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_34 = null;
    private string logic_uScriptAct_SendSignal_signalName_34 = (string)(string.Empty);
    private bool logic_uScriptAct_SendSignal_Out_34 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34 = new uScriptAct_SendSignal( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_37 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_37 = (string)(string.Empty);
    private string logic_uScriptCon_CompareString_B_37 = (string)(string.Empty);
    private bool logic_uScriptCon_CompareString_Same_37 = true;
    private bool logic_uScriptCon_CompareString_Different_37 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_43 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_43 = (string)(string.Empty);
    private string logic_uScriptCon_CompareString_B_43 = (string)(string.Empty);
    private bool logic_uScriptCon_CompareString_Same_43 = true;
    private bool logic_uScriptCon_CompareString_Different_43 = true;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_45 = null;
    private string logic_uScriptAct_SendSignal_signalName_45 = (string)(string.Empty);
    private bool logic_uScriptAct_SendSignal_Out_45 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45 = new uScriptAct_SendSignal( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_46 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_46 = (string)(string.Empty);
    private string logic_uScriptCon_CompareString_B_46 = (string)(string.Empty);
    private bool logic_uScriptCon_CompareString_Same_46 = true;
    private bool logic_uScriptCon_CompareString_Different_46 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_49 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_49 = (string)(string.Empty);
    private string logic_uScriptCon_CompareString_B_49 = (string)(string.Empty);
    private bool logic_uScriptCon_CompareString_Same_49 = true;
    private bool logic_uScriptCon_CompareString_Different_49 = true;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_52 = null;
    private string logic_uScriptAct_SendSignal_signalName_52 = (string)(string.Empty);
    private bool logic_uScriptAct_SendSignal_Out_52 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_52 = new uScriptAct_SendSignal( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_54 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_54 = (string)(string.Empty);
    private string logic_uScriptCon_CompareString_B_54 = (string)(string.Empty);
    private bool logic_uScriptCon_CompareString_Same_54 = true;
    private bool logic_uScriptCon_CompareString_Different_54 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_56 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_56 = (string)(string.Empty);
    private string logic_uScriptCon_CompareString_B_56 = (string)(string.Empty);
    private bool logic_uScriptCon_CompareString_Same_56 = true;
    private bool logic_uScriptCon_CompareString_Different_56 = true;
    private int logic_uScriptCon_CompareInt_A_60 = default(int);
    private int logic_uScriptCon_CompareInt_B_60 = default(int);
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_60 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_60 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_60 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_60 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_60 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_60 = true;
    private int logic_uScriptAct_SubtractInt_A_61 = default(int);
    private int logic_uScriptAct_SubtractInt_B_61 = default(int);
    private int logic_uScriptAct_SubtractInt_IntResult_61 = default(int);
    private float logic_uScriptAct_SubtractInt_FloatResult_61 = default(float);
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_61 = new uScriptAct_SubtractInt( );
    private bool logic_uScriptAct_SubtractInt_Out_61 = true;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_64 = null;
    private string logic_uScriptAct_SendSignal_signalName_64 = (string)(string.Empty);
    private bool logic_uScriptAct_SendSignal_Out_64 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64 = new uScriptAct_SendSignal( );
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_67 = new GameObject[] {};
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_67 = new string[] {"BoxCollider"};
    private bool logic_uScriptAct_ToggleComponent_Out_67 = true;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_68 = null;
    private string logic_uScriptAct_SendSignal_signalName_68 = (string)(string.Empty);
    private bool logic_uScriptAct_SendSignal_Out_68 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68 = new uScriptAct_SendSignal( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_69 = null;
    private string logic_uScriptAct_SendSignal_signalName_69 = (string)(string.Empty);
    private bool logic_uScriptAct_SendSignal_Out_69 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_69 = new uScriptAct_SendSignal( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_72 = null;
    private string logic_uScriptAct_SendSignal_signalName_72 = (string)(string.Empty);
    private bool logic_uScriptAct_SendSignal_Out_72 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Prefab name and resource folder used by Relay_In_73 when the money does not cover PRICE.
    /// </summary>
    private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_73 = (string)("IAPShop");
    private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_73 = (string)("_Level components");
    private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_73 = new Vector3(0.00000000f, 99999.00000000f, 0.00000000f);  /* {X=0.0000000 Y=99999.0000000 Z=0.0000000} */
    private Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_73 = new Quaternion(0.00000000f, 0.00000000f, 0.00000000f, 0.00000000f);  /* {X=0.0000000 Y=0.0000000 Z=0.0000000 W=0.0000000} */
    private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_73 = (string)(string.Empty);
    private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_73 = default(GameObject);
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_73 = default(int);
    /// <summary>
    /// Immediate spawn: Relay_In_73 reads SpawnedGameObject right after the call, and the
    /// FinishedSpawning handler later stores the same field again.
    /// </summary>
    private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_73 = (bool)(true);
    private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73 = new uScriptAct_SpawnPrefabAtLocation( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_76 = null;
    private string logic_uScriptAct_SendSignal_signalName_76 = (string)(string.Empty);
    private bool logic_uScriptAct_SendSignal_Out_76 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76 = new uScriptAct_SendSignal( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_78 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_78 = (string)(string.Empty);
    private string logic_uScriptCon_CompareString_B_78 = (string)(string.Empty);
    private bool logic_uScriptCon_CompareString_Same_78 = true;
    private bool logic_uScriptCon_CompareString_Different_78 = true;
    private GameObject logic_uScriptAct_IsNull_Target_81 = null;
    private bool logic_uScriptAct_IsNull_Out_81 = true;
    private bool logic_uScriptAct_IsNull_Null_81 = true;
    private bool logic_uScriptAct_IsNull_Ok_81 = true;
    private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_81 = new uScriptAct_IsNull( );
    /// <summary>
    /// Interval between repeated CIAPS checks while the shop object exists.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_82 = (float)(0.05000000);
    private bool logic_uScriptAct_Delay_SingleFrame_82 = (bool)(false);
    private bool logic_uScriptAct_Delay_Immediate_82 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_82 = true;
    private bool logic_uScriptAct_Delay_Stopped_82 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_82 = false;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_82 = new uScriptAct_Delay( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_84 = null;
    private string logic_uScriptAct_SendSignal_signalName_84 = (string)(string.Empty);
    private bool logic_uScriptAct_SendSignal_Out_84 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84 = new uScriptAct_SendSignal( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_85 = null;
    private string logic_uScriptAct_SendSignal_signalName_85 = (string)(string.Empty);
    private bool logic_uScriptAct_SendSignal_Out_85 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_85 = new uScriptAct_SendSignal( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_88 = null;
    private string logic_uScriptAct_SendSignal_signalName_88 = (string)(string.Empty);
    private bool logic_uScriptAct_SendSignal_Out_88 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_88 = new uScriptAct_SendSignal( );
    /// <summary>
    /// A missing REVIVES key reads as 0, which is below Free_Revive_Count and so gives a free
    /// revive.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_90 = (int)(0);
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_90 = default(int);
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_90 = (string)(string.Empty);
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_90 = true;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_90 = new uScriptAct_GetPreferenceKeyInt( );
    private int logic_uScriptCon_CompareInt_A_92 = default(int);
    private int logic_uScriptCon_CompareInt_B_92 = default(int);
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_92 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_92 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_92 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_92 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_92 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_92 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_94 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_94 = default(bool);
    private bool logic_uScriptAct_SetBool_SetTrue_94 = (bool)(true);
    private bool logic_uScriptAct_SetBool_SetFalse_94 = (bool)(true);
    private bool logic_uScriptAct_SetBool_Out_94 = true;
    /// <summary>
    /// Label text for a free revive, written to the PRICE label by Relay_In_98 in place of a price.
    /// </summary>
    private string logic_uScriptAct_SetString_Value_98 = (string)("FREE");
    private bool logic_uScriptAct_SetString_ToUpperCase_98 = (bool)(false);
    private bool logic_uScriptAct_SetString_ToLowerCase_98 = (bool)(false);
    private bool logic_uScriptAct_SetString_TrimWhitespace_98 = (bool)(false);
    string logic_uScriptAct_SetString_Target_98;


    private bool logic_uScriptAct_SetString_Out_98 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_98 = new uScriptAct_SetString( );
    /// <summary>
    /// Loaded from local_free in Relay_In_101 to choose between the free and paid branch on BUY.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_101 = (bool)(false);
    private bool logic_uScriptCon_CompareBool_True_101 = true;
    private bool logic_uScriptCon_CompareBool_False_101 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool( );
    /// <summary>
    /// The two pass-through nodes forward the free branch straight on to the pause and revive
    /// sends.
    /// </summary>
    private bool logic_uScriptAct_Passthrough_Out_102 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_103 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_103 = new uScriptAct_Passthrough( );

    /// <summary>
    /// Staging value for the price label; the setter below copies it into the UILabel on Z_PRICE.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_4 = string.Empty;   


    /// <summary>
    /// Reads the label back and returns an empty string when Z_PRICE has no UILabel.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_4_Get_Refresh()
    {
         UILabel getComponent = Z_PRICE.GetComponent<UILabel>();

         if (null != getComponent) 
         {
            
            return getComponent.text;
         }

      return string.Empty;
      
    }    
  
            /// <summary>
            /// Writes the staged text into the label; a missing UILabel makes the call do nothing.
            /// </summary>
            void property_text_Detox_ScriptEditor_Parameter_text_4_Set_Refresh()
            {
                     UILabel getComponent = Z_PRICE.GetComponent<UILabel>();

                     if (null != getComponent)
                     {
                        getComponent.text = property_text_Detox_ScriptEditor_Parameter_text_4;
                     }
            }

    /// <summary>
    /// Relay_In_6 reads earned money through the getter below, not through this field.
    /// </summary>
    int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_5;  
    GameObject property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_5;   


    /// <summary>
    /// Returns 0 when _PlayerDATA lacks the component, which then yields a PRICE of 0.
    /// </summary>
    int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_5_Get_Refresh()
    {_PlayerDATA_Component getComponent = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<_PlayerDATA_Component>();
    if (null != getComponent)
    {
      return getComponent.EARNED_MONEY;
    }

      return 0;
    }


    /// <summary>
    /// Copies the staged EARNED_MONEY back onto _PlayerDATA when that component is present.
    /// </summary>
    void property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_5_Set_Refresh()
            {
               _PlayerDATA_Component getComponent = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<_PlayerDATA_Component>();
               if (null != getComponent)
                {
                  getComponent.EARNED_MONEY = 
                  property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_5;   
                }   }
    /// <summary>
    /// Alpha staged for the fade-in panel (owner 14). Each interpolator step writes here and then
    /// pushes the value through the setter.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_11; 


    /// <summary>
    /// Reads UIPanelAlpha on the parent and returns 0 when the component is absent.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Get_Refresh()
    {
      UIPanelAlpha getComponent = owner_Connection_14.GetComponent<UIPanelAlpha>();
  
      if (null != getComponent)
      {
        return getComponent.alpha;
      }

      return 0;
    }

            /// <summary>
            /// Pushes the staged alpha; with no UIPanelAlpha nothing changes on screen, but the
            /// tween still advances and still reaches its Finished branch.
            /// </summary>
            void property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Set_Refresh()
            {UIPanelAlpha uIPanelAlpha = owner_Connection_14.GetComponent<UIPanelAlpha>(); if (null != uIPanelAlpha) {uIPanelAlpha.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_11;}}

    /// <summary>
    /// Same as alpha 11 but for the fade-out tween on owner 23, which is the same parent object.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_22; 


    float property_alpha_Detox_ScriptEditor_Parameter_alpha_22_Get_Refresh()
    {
      UIPanelAlpha getComponent = owner_Connection_23.GetComponent<UIPanelAlpha>();
  
      if (null != getComponent)
      {
        return getComponent.alpha;
      }

      return 0;
    }

            void property_alpha_Detox_ScriptEditor_Parameter_alpha_22_Set_Refresh()
            {UIPanelAlpha uIPanelAlpha = owner_Connection_23.GetComponent<UIPanelAlpha>(); if (null != uIPanelAlpha) {uIPanelAlpha.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_22;}}

    /// <summary>
    /// Raw signal text from the last receive event, copied into local_SIGNAL by
    /// Relay_OnReceiveSignal_33.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_33 = string.Empty;
    /// <summary>
    /// Second staging field for the same Z_PRICE label, assigned only in Relay_In_98 for the FREE
    /// text; whichever of Relay_In_3 or Relay_In_98 runs last decides what the label shows.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_97 = string.Empty;  


    string property_text_Detox_ScriptEditor_Parameter_text_97_Get_Refresh()
    {
         UILabel getComponent = Z_PRICE.GetComponent<UILabel>();

         if (null != getComponent) 
         {
            
            return getComponent.text;
         }

      return string.Empty;
      
    }    
  
            void property_text_Detox_ScriptEditor_Parameter_text_97_Set_Refresh()
            {
                     UILabel getComponent = Z_PRICE.GetComponent<UILabel>();

                     if (null != getComponent) 
                     {
                        getComponent.text = property_text_Detox_ScriptEditor_Parameter_text_97;   
                     }
            }

    /// <summary>
    /// PlayerMoney through instance 58. It is written with the loaded money in
    /// Relay_loadMoneyCript_223 and read back for the affordability test in Relay_In_60.
    /// </summary>
    int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_58;   
    GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_58;   


    int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_58_Get_Refresh()
    {_PlayerDATA_Component getComponent = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<_PlayerDATA_Component>();
    if (null != getComponent)
    {
      return getComponent.PlayerMoney;
    }

      return 0;
    }


    void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_58_Set_Refresh()
            {
               _PlayerDATA_Component getComponent = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<_PlayerDATA_Component>();
               if (null != getComponent)
                {
                  getComponent.PlayerMoney = 
                  property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_58;   
                }   }
    /// <summary>
    /// PlayerMoney through instance 62, on the same _PlayerDATA object as instance 58. Relay_In_61
    /// reads and writes it, and Relay_saveMoneyCript_227 reads it again.
    /// </summary>
    int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_62;   
    GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_62;   


    int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_62_Get_Refresh()
    {_PlayerDATA_Component getComponent = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<_PlayerDATA_Component>();
    if (null != getComponent)
    {
      return getComponent.PlayerMoney;
    }

      return 0;
    }


    void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_62_Set_Refresh()
            {
               _PlayerDATA_Component getComponent = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<_PlayerDATA_Component>();
               if (null != getComponent)
                {
                  getComponent.PlayerMoney = 
                  property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_62;   
                }   }
/// <summary>
/// Shop instance from the last spawn; Relay_In_81 tests it for null to choose between resuming the
/// countdown and checking again.
/// </summary>
private GameObject local_IAP_SHOP_OBJ_UnityEngine_GameObject = (GameObject)null;
private GameObject local_IAP_SHOP_OBJ_UnityEngine_GameObject_previous = null;
/// <summary>
/// Revive count loaded from preferences in Relay_In_90 and compared in Relay_In_92.
/// </summary>
private int local_91_System_Int32 = (int)0;
/// <summary>
/// Set true by Relay_True_94 when the revive is free and read by Relay_In_101 on BUY. It starts
/// false, so a BUY that arrives before the start sequence takes the paid branch.
/// </summary>
private bool local_free_System_Boolean = (bool)false;
/// <summary>
/// Paid revive cost, filled by Relay_In_8 only on the paid path; on the free path it keeps its
/// initial or inspector value.
/// </summary>
public int PRICE = (int)0;
/// <summary>
/// EARNED_MONEY as a float, the input to the price multiplication.
/// </summary>
private float local_7_System_Single;
/// <summary>
/// PRICE label object. It is public, but SyncUnityHooks replaces it with a name lookup on its first
/// pass.
/// </summary>
public GameObject Z_PRICE = (GameObject)null;
GameObject Z_PRICE_previous = null;
/// <summary>
/// Progress bar object scaled by Relay_In_19 during the countdown.
/// </summary>
public GameObject Z_PROGRESS = (GameObject)null;
GameObject Z_PROGRESS_previous = null;

    /// <summary>
    /// Return value of SKConst.loadMoneyCript, and the argument passed to SKConst.saveMoneyCript.
    /// </summary>
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_223;    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_227;    
    /// <summary>
    /// Hands the owning GameObject to every logic node and stores it for SyncUnityHooks. It has to
    /// run before Start for the owner connections to be set.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
       logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.SetParent(g);
      parentGameObject = g;
    logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_6.SetParent(g);
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_8.SetParent(g);
    logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_12.SetParent(g);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.SetParent(g);
    logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.SetParent(g);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_18.SetParent(g);
    logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_19.SetParent(g);
    logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_21.SetParent(g);
    logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_25.SetParent(g);
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_28.SetParent(g);
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_30.SetParent(g);
    logic_uScriptAct_Destroy_uScriptAct_Destroy_31.SetParent(g);
    logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_32.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_37.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_43.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_49.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_52.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_54.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_56.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.SetParent(g);
    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_61.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64.SetParent(g);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_69.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72.SetParent(g);
    logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_78.SetParent(g);
    logic_uScriptAct_IsNull_uScriptAct_IsNull_81.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_82.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_85.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_88.SetParent(g);
    logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_90.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_94.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_98.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_103.SetParent(g);
}
    /// <summary>
    /// Subscribes to the toggle and spawn node events once; OnDestroy removes the same handlers.
    /// The nodes already exist from their field initialisers.
    /// </summary>
    public void Awake()
    {
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_15);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_15);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_15);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_18.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_18);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_18.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_18);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_18.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_18);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_67);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_67);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_67);
    logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_73);
    }

      /// <summary>
      /// Resolves references and subscriptions, then marks events as registered, so the || clauses
      /// in SyncUnityHooks stop forcing a refresh and RegisterForUnityHooks skips subscribing.
      /// </summary>
      public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Hooks again after a disable; subscription only happens while the flag is still false, and the
   /// flag is set afterwards.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Unhooks from the parent and clears the flag so the next OnEnable subscribes again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Per-frame pump. The spawn node gets its own Update call, and each node whose Driven or wait
   /// flag is set is advanced through its relay, which also stores the flag the node returns.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
    // Runs every frame whether or not a spawn is pending; any FinishedSpawning event that results
    // comes back through the handler subscribed in Awake.
    logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.Update();
               if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_12 == true)
            {
               Relay_Driven_12();
            }
               if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 == true)
            {
               Relay_Driven_16();
            }
               if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_21 == true)
            {
               Relay_Driven_21();
            }
               // Keeps calling WaitOneTick after Relay_In_31 until the destroy node reports false.
               if (logic_uScriptAct_Destroy_WaitOneTick_31 == true)
            {
               Relay_WaitOneTick_31();
            }
               if (logic_uScriptAct_Delay_DrivenDelay_82 == true)
            {
               Relay_DrivenDelay_82();
            }
   }

   /// <summary>
   /// Removes the handlers added in Awake; the parent subscriptions are removed separately by
   /// OnDisable.
   /// </summary>
   public void OnDestroy()
   {
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_15);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_15);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_15);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_18.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_18);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_18.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_18);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_18.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_18);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_67);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_67);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_67);
    logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_73);
   }

    /// <summary>
    /// Adapters from the parent's uScript_Global events to the start relays.
    /// </summary>
    void Instance_uScriptStart_2(object o, System.EventArgs e) { Relay_uScriptStart_2(); }
    void Instance_uScriptLateStart_2(object o, System.EventArgs e) { Relay_uScriptLateStart_2(); }
    /// <summary>
    /// Stores the signal text before relaying so the dispatch chain can read it.
    /// </summary>
    void Instance_OnReceiveSignal_33(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_33 = e.Signal; Relay_OnReceiveSignal_33(); }



    /// <summary>
    /// Toggle node events all lead to empty relays; the step after a toggle is taken by the Out
    /// check inside the TurnOn, TurnOff or Toggle relay itself.
    /// </summary>
    void uScriptAct_ToggleComponent_OnOut_15(object o, System.EventArgs e) { Relay_OnOut_15(); }
    void uScriptAct_ToggleComponent_OffOut_15(object o, System.EventArgs e) { Relay_OffOut_15(); }
    void uScriptAct_ToggleComponent_ToggleOut_15(object o, System.EventArgs e) { Relay_ToggleOut_15(); }
    void uScriptAct_ToggleComponent_OnOut_18(object o, System.EventArgs e) { Relay_OnOut_18(); }
    void uScriptAct_ToggleComponent_OffOut_18(object o, System.EventArgs e) { Relay_OffOut_18(); }
    void uScriptAct_ToggleComponent_ToggleOut_18(object o, System.EventArgs e) { Relay_ToggleOut_18(); }
    void uScriptAct_ToggleComponent_OnOut_67(object o, System.EventArgs e) { Relay_OnOut_67(); }
    void uScriptAct_ToggleComponent_OffOut_67(object o, System.EventArgs e) { Relay_OffOut_67(); }
    void uScriptAct_ToggleComponent_ToggleOut_67(object o, System.EventArgs e) { Relay_ToggleOut_67(); }
    /// <summary>
    /// Stores the spawned shop instance again when spawning finishes, then signals CIAPS so the
    /// shop check begins.
    /// </summary>
    void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_73(object o, System.EventArgs e)
    {
    local_IAP_SHOP_OBJ_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_73;
   if (local_IAP_SHOP_OBJ_UnityEngine_GameObject_previous != local_IAP_SHOP_OBJ_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_IAP_SHOP_OBJ_UnityEngine_GameObject_previous = local_IAP_SHOP_OBJ_UnityEngine_GameObject;

   }
   Relay_FinishedSpawning_73(); 
    }

    /// <summary>
    /// Start sequence. Time scale is set first. fadeTime and reviveTime are scaled by 0.1. Then
    /// the revive count picks the free or paid price.
    /// </summary>
    void Relay_uScriptStart_2()
    {
        
        Relay_In_25();
    }

    /// <summary>
    /// Late start sends SR, which, when received, fades the panel in.
    /// </summary>
    void Relay_uScriptLateStart_2()
    {
        
        Relay_SendSignal_34();
    }

    void Relay_In_3()
    {
        {
         System.Collections.Generic.List<System.Object> Out = new System.Collections.Generic.List<System.Object>();
         Out.Add((System.Object)PRICE);{}
         logic_uScriptAct_Concatenate_B_3 = Out.ToArray();
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.In(logic_uScriptAct_Concatenate_A_3, logic_uScriptAct_Concatenate_B_3, logic_uScriptAct_Concatenate_Separator_3, out logic_uScriptAct_Concatenate_Result_3);
        property_text_Detox_ScriptEditor_Parameter_text_4 = (string)(logic_uScriptAct_Concatenate_Result_3);
        property_text_Detox_ScriptEditor_Parameter_text_4_Set_Refresh();
    }

    /// <summary>
    /// First step of the paid price. It reads EARNED_MONEY from _PlayerDATA, converts it, and
    /// passes the float on when the conversion node reports Out.
    /// </summary>
    void Relay_In_6()
    {
         {
            {
               logic_uScriptAct_ConvertVariable_Target_6 = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_5_Get_Refresh();
            }
         }
         logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_6.In(logic_uScriptAct_ConvertVariable_Target_6, out logic_uScriptAct_ConvertVariable_IntValue_6, out logic_uScriptAct_ConvertVariable_Int64Value_6, out logic_uScriptAct_ConvertVariable_FloatValue_6, out logic_uScriptAct_ConvertVariable_StringValue_6, out logic_uScriptAct_ConvertVariable_BooleanValue_6, out logic_uScriptAct_ConvertVariable_Vector3Value_6, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_6);
        // Only the float output is kept; the int, long, string, bool and vector outputs are not
        // read anywhere.
        local_7_System_Single = (float)logic_uScriptAct_ConvertVariable_FloatValue_6;
            bool test_4 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_6.Out;
            if ((test_4 == true))
            {
        Relay_In_8();}
    }

    /// <summary>
    /// Multiplies earned money by the price multiplier. The int result, not the float one, becomes
    /// PRICE: 250 × 0.5 = 125.
    /// </summary>
    void Relay_In_8()
    {
        {
         System.Collections.Generic.List<System.Single> Out = new System.Collections.Generic.List<System.Single>();
         Out.Add((System.Single)local_7_System_Single);{}
         logic_uScriptAct_MultiplyFloat_A_8 = Out.ToArray();
        }
        {
         System.Collections.Generic.List<System.Single> Out = new System.Collections.Generic.List<System.Single>();
         Out.Add((System.Single)local_REVIVE_PRICE_MULTIPLYER_System_Single);{}
         logic_uScriptAct_MultiplyFloat_B_8 = Out.ToArray();
        }
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_8.In(logic_uScriptAct_MultiplyFloat_A_8, logic_uScriptAct_MultiplyFloat_B_8, out logic_uScriptAct_MultiplyFloat_FloatResult_8, out logic_uScriptAct_MultiplyFloat_IntResult_8);
        // PRICE is set before the label update in Relay_In_3, which reads it.
        PRICE = (int)logic_uScriptAct_MultiplyFloat_IntResult_8;
        
            bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_8.Out;
            if ((test_0 == true))
            {
        Relay_In_3();}
    }

    /// <summary>
    /// Fades the panel alpha from 0.001 to 1 over the scaled fadeTime. The first value is written
    /// at once, and Update continues the tween through Relay_Driven_12. When the tween finishes,
    /// the panel's BoxCollider is enabled, and that step sends W.
    /// </summary>
    void Relay_Begin_12()
    {
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_12 = (float)(fadeTime);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_12.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_12, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_12, logic_uScriptAct_InterpolateFloatLinearSmooth_time_12, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_12, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_12, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_12, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_12, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_12);
        // Set after Begin so that Update starts advancing the tween on the next frame.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_12 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_11 = (float)(logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_12);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Set_Refresh();
            // Finished is checked here as well, in case the tween completes within the Begin call
            // itself.
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_12.Finished;
            if ((test_0 == true))
            {
        Relay_TurnOn_15();}
    }

    /// <summary>
    /// Like Relay_Begin_12 but stops the tween; a Finished result still leads on to the collider
    /// and the W signal.
    /// </summary>
    void Relay_Stop_12()
    {
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_12 = (float)(fadeTime);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_12.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_12, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_12, logic_uScriptAct_InterpolateFloatLinearSmooth_time_12, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_12, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_12, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_12, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_12, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_12);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_12 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_11 = (float)(logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_12);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Set_Refresh();
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_12.Finished;
            if ((test_0 == true))
            {
        Relay_TurnOn_15();}
    }

    /// <summary>
    /// Resumes the fade-in with the same inputs; its continuation matches Relay_Begin_12.
    /// </summary>
    void Relay_Resume_12()
    {
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_12 = (float)(fadeTime);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_12.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_12, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_12, logic_uScriptAct_InterpolateFloatLinearSmooth_time_12, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_12, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_12, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_12, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_12, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_12);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_12 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_11 = (float)(logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_12);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Set_Refresh();
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_12.Finished;
            if ((test_0 == true))
            {
        Relay_TurnOn_15();}
    }

    /// <summary>
    /// Update calls this each frame while the Driven flag is set. The flag takes the node's return
    /// value, so a false return ends the polling and skips both the alpha write and the finish test
    /// for that frame.
    /// </summary>
    void Relay_Driven_12()
    {
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_12 = (float)(fadeTime);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_12 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_12.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_12);
                     if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_12 == true)
            {
        property_alpha_Detox_ScriptEditor_Parameter_alpha_11 = (float)(logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_12);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Set_Refresh();
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_12.Finished;
            if ((test_0 == true))
            {
        Relay_TurnOn_15();}
        }
    }

    void Relay_OnOut_15()
    {
    }

    void Relay_OffOut_15()
    {
    }

    void Relay_ToggleOut_15()
    {
    }

    /// <summary>
    /// Enables the BoxCollider on owner 14 (the parent) once the panel has faded in, then sends W
    /// to start the countdown.
    /// </summary>
    void Relay_TurnOn_15()
    {
        {
         System.Collections.Generic.List<GameObject> Out = new System.Collections.Generic.List<GameObject>();
         Out.Add(owner_Connection_14);{}
         logic_uScriptAct_ToggleComponent_Target_15 = Out.ToArray();
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.TurnOn(logic_uScriptAct_ToggleComponent_Target_15, logic_uScriptAct_ToggleComponent_ComponentName_15);
        
            bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.Out;
            if ((test_0 == true))
            {
        Relay_SendSignal_45();}
    }

    /// <summary>
    /// The TurnOff and Toggle variants share the target and continuation of TurnOn and also end in
    /// the W send.
    /// </summary>
    void Relay_TurnOff_15()
    {
        {
         System.Collections.Generic.List<GameObject> Out = new System.Collections.Generic.List<GameObject>();
         Out.Add(owner_Connection_14);{}
         logic_uScriptAct_ToggleComponent_Target_15 = Out.ToArray();
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.TurnOff(logic_uScriptAct_ToggleComponent_Target_15, logic_uScriptAct_ToggleComponent_ComponentName_15);
        
            bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.Out;
            if ((test_0 == true))
            {
        Relay_SendSignal_45();}
    }

    void Relay_Toggle_15()
    {
        {
         System.Collections.Generic.List<GameObject> Out = new System.Collections.Generic.List<GameObject>();
         Out.Add(owner_Connection_14);{}
         logic_uScriptAct_ToggleComponent_Target_15 = Out.ToArray();
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.Toggle(logic_uScriptAct_ToggleComponent_Target_15, logic_uScriptAct_ToggleComponent_ComponentName_15);
        
            bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.Out;
            if ((test_0 == true))
            {
        Relay_SendSignal_45();}
    }

    /// <summary>
    /// Starts the countdown bar: x scale tweens from 1 to 0 over reviveTime, which is 0.5 after the
    /// start sequence's scaling. Each step rescales Z_PROGRESS. On Finished, the panel collider is
    /// disabled and RCLOSE and then NOT REVIVED are sent, before the last scale write.
    /// </summary>
    void Relay_Begin_16()
    {
        
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_16 = (float)(reviveTime);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_time_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_16, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_16, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 = true;
        local_20_UnityEngine_Vector3 = (Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16);
        
            // Both flags are read before either branch runs, so a call that reports both
            // interpolating and finished writes the scale twice.
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Interpolating;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Finished;
            if ((test_0 == true))
            {
        Relay_In_19();}
            // TurnOff_18 runs before the final scale write, so RCLOSE and NOT REVIVED go out
            // before the bar shows its end value.
            if ((test_1 == true))
            {
        Relay_TurnOff_18();
        Relay_In_19();}
    }

    /// <summary>
    /// Pauses the countdown on PC. The driven flag is still set true, so Update keeps calling
    /// Relay_Driven_16, and the node's result decides whether stepping continues.
    /// </summary>
    void Relay_Stop_16()
    {
        
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_16 = (float)(reviveTime);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_time_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_16, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_16, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 = true;
        local_20_UnityEngine_Vector3 = (Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16);
        
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Interpolating;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Finished;
            if ((test_0 == true))
            {
        Relay_In_19();}
            if ((test_1 == true))
            {
        Relay_TurnOff_18();
        Relay_In_19();}
    }

    /// <summary>
    /// Resumes the countdown on RC with the same duration and continuation as Relay_Begin_16.
    /// </summary>
    void Relay_Resume_16()
    {
        
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_16 = (float)(reviveTime);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_time_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_16, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_16, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 = true;
        local_20_UnityEngine_Vector3 = (Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16);
        
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Interpolating;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Finished;
            if ((test_0 == true))
            {
        Relay_In_19();}
            if ((test_1 == true))
            {
        Relay_TurnOff_18();
        Relay_In_19();}
    }

    /// <summary>
    /// Per-frame step of the countdown. Finished is read only after the Interpolating scale write,
    /// but the outcome order matches Relay_Begin_16.
    /// </summary>
    void Relay_Driven_16()
    {
        
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_16 = (float)(reviveTime);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16);
                     if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 == true)
            {
        local_20_UnityEngine_Vector3 = (Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16);
        
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Interpolating;
            if ((test_0 == true))
            {
        Relay_In_19();}
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Finished;
            if ((test_1 == true))
            {
        Relay_TurnOff_18();
        Relay_In_19();}
        }
    }

    void Relay_OnOut_18()
    {
    }

    void Relay_OffOut_18()
    {
    }

    void Relay_ToggleOut_18()
    {
    }

    /// <summary>
    /// Collider toggles on owner 40 (the parent). All three variants end in Relay_SendSignal_52, so
    /// expiry leads to RCLOSE and then NOT REVIVED.
    /// </summary>
    void Relay_TurnOn_18()
    {
        {
         System.Collections.Generic.List<GameObject> Out = new System.Collections.Generic.List<GameObject>();
         Out.Add(owner_Connection_40);{}
         logic_uScriptAct_ToggleComponent_Target_18 = Out.ToArray();
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_18.TurnOn(logic_uScriptAct_ToggleComponent_Target_18, logic_uScriptAct_ToggleComponent_ComponentName_18);
        
            bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_18.Out;
            if ((test_0 == true))
            {
        Relay_SendSignal_52();}
    }

    /// <summary>
    /// Disables the BoxCollider when the countdown ends, before the close signals go out.
    /// </summary>
    void Relay_TurnOff_18()
    {
        {
         System.Collections.Generic.List<GameObject> Out = new System.Collections.Generic.List<GameObject>();
         Out.Add(owner_Connection_40);{}
         logic_uScriptAct_ToggleComponent_Target_18 = Out.ToArray();
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_18.TurnOff(logic_uScriptAct_ToggleComponent_Target_18, logic_uScriptAct_ToggleComponent_ComponentName_18);
        
            bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_18.Out;
            if ((test_0 == true))
            {
        Relay_SendSignal_52();}
    }

    void Relay_Toggle_18()
    {
        {
         System.Collections.Generic.List<GameObject> Out = new System.Collections.Generic.List<GameObject>();
         Out.Add(owner_Connection_40);{}
         logic_uScriptAct_ToggleComponent_Target_18 = Out.ToArray();
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_18.Toggle(logic_uScriptAct_ToggleComponent_Target_18, logic_uScriptAct_ToggleComponent_ComponentName_18);
        
            bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_18.Out;
            if ((test_0 == true))
            {
        Relay_SendSignal_52();}
    }

    /// <summary>
    /// Applies local_20 as the scale of Z_PROGRESS, wrapped in a one-element target array;
    /// (0.5,1,1), for example, halves the bar's x scale.
    /// </summary>
    void Relay_In_19()
    {
        {
         System.Collections.Generic.List<GameObject> Out = new System.Collections.Generic.List<GameObject>();
            // Keeps _previous in step before the target is read.
            if (Z_PROGRESS_previous != Z_PROGRESS || m_RegisteredForEvents == false)
            {
               Z_PROGRESS_previous = Z_PROGRESS;

            }
         Out.Add(Z_PROGRESS);{}
         logic_uScriptAct_SetGameObjectScale_Target_19 = Out.ToArray();
        }
        logic_uScriptAct_SetGameObjectScale_Scale_19 = (Vector3)local_20_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_19.In(logic_uScriptAct_SetGameObjectScale_Target_19, logic_uScriptAct_SetGameObjectScale_Scale_19);
    }

    /// <summary>
    /// Fades alpha from 1 to 0.001 over fadeTime on owner 23. When the fade finishes, Relay_In_32
    /// restores time scale 1 and the parent is then destroyed.
    /// </summary>
    void Relay_Begin_21()
    {
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_21 = (float)(fadeTime);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_21.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_21, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_21, logic_uScriptAct_InterpolateFloatLinearSmooth_time_21, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_21, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_21, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_21, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_21, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_21);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_21 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_22 = (float)(logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_21);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_22_Set_Refresh();
            // A fade that already ends in the Begin call goes straight on to the time restore.
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_21.Finished;
            if ((test_0 == true))
            {
        Relay_In_32();}
    }

    void Relay_Stop_21()
    {
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_21 = (float)(fadeTime);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_21.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_21, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_21, logic_uScriptAct_InterpolateFloatLinearSmooth_time_21, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_21, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_21, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_21, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_21, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_21);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_21 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_22 = (float)(logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_21);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_22_Set_Refresh();
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_21.Finished;
            if ((test_0 == true))
            {
        Relay_In_32();}
    }

    void Relay_Resume_21()
    {
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_21 = (float)(fadeTime);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_21.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_21, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_21, logic_uScriptAct_InterpolateFloatLinearSmooth_time_21, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_21, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_21, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_21, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_21, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_21);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_21 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_22 = (float)(logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_21);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_22_Set_Refresh();
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_21.Finished;
            if ((test_0 == true))
            {
        Relay_In_32();}
    }

    /// <summary>
    /// Per-frame step of the fade-out, following the same rules as Relay_Driven_12.
    /// </summary>
    void Relay_Driven_21()
    {
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_21 = (float)(fadeTime);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_21 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_21.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_21);
                     if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_21 == true)
            {
        property_alpha_Detox_ScriptEditor_Parameter_alpha_22 = (float)(logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_21);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_22_Set_Refresh();
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_21.Finished;
            if ((test_0 == true))
            {
        Relay_In_32();}
        }
    }

    /// <summary>
    /// First step of the start sequence. It applies the 0.1 time scale together with the fixed and
    /// maximum timestep values, then scales fadeTime when the node reports Out.
    /// </summary>
    void Relay_In_25()
    {
        
        logic_uScriptAct_SetGameTime_TimeScale_25 = (float)(local_time_scale_System_Single);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_25.In(logic_uScriptAct_SetGameTime_TimeScale_25, logic_uScriptAct_SetGameTime_FixedTimestep_25, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_25);
            bool test_0 = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_25.Out;
            if ((test_0 == true))
            {
        Relay_In_28();}
    }

    /// <summary>
    /// Multiplies fadeTime by the time scale and stores the product back, 0.3 × 0.1 = 0.03; a
    /// second run would multiply again and give 0.003.
    /// </summary>
    void Relay_In_28()
    {
        {
         System.Collections.Generic.List<System.Single> Out = new System.Collections.Generic.List<System.Single>();
         Out.Add((System.Single)fadeTime);{}
         logic_uScriptAct_MultiplyFloat_A_28 = Out.ToArray();
        }
        {
         System.Collections.Generic.List<System.Single> Out = new System.Collections.Generic.List<System.Single>();
         Out.Add((System.Single)local_time_scale_System_Single);{}
         logic_uScriptAct_MultiplyFloat_B_28 = Out.ToArray();
        }
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_28.In(logic_uScriptAct_MultiplyFloat_A_28, logic_uScriptAct_MultiplyFloat_B_28, out logic_uScriptAct_MultiplyFloat_FloatResult_28, out logic_uScriptAct_MultiplyFloat_IntResult_28);
        fadeTime = (float)logic_uScriptAct_MultiplyFloat_FloatResult_28;
        
            bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_28.Out;
            if ((test_0 == true))
            {
        Relay_In_30();}
    }

    /// <summary>
    /// reviveTime × the time scale, e.g. 5 × 0.1 = 0.5, like fadeTime in Relay_In_28.
    /// </summary>
    void Relay_In_30()
    {
        {
         System.Collections.Generic.List<System.Single> Out = new System.Collections.Generic.List<System.Single>();
         Out.Add((System.Single)reviveTime);{}
         logic_uScriptAct_MultiplyFloat_A_30 = Out.ToArray();
        }
        {
         System.Collections.Generic.List<System.Single> Out = new System.Collections.Generic.List<System.Single>();
         Out.Add((System.Single)local_time_scale_System_Single);{}
         logic_uScriptAct_MultiplyFloat_B_30 = Out.ToArray();
        }
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_30.In(logic_uScriptAct_MultiplyFloat_A_30, logic_uScriptAct_MultiplyFloat_B_30, out logic_uScriptAct_MultiplyFloat_FloatResult_30, out logic_uScriptAct_MultiplyFloat_IntResult_30);
        reviveTime = (float)logic_uScriptAct_MultiplyFloat_FloatResult_30;
        
            bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_30.Out;
            if ((test_0 == true))
            {
        // With both durations scaled, the revive count decides between the free and the paid
        // price.
        Relay_In_90();}
    }

    /// <summary>
    /// Destroys owner 23, the parent itself, with zero delay, and sets the wait flag so Update
    /// drives the destroy node's one-tick wait.
    /// </summary>
    void Relay_In_31()
    {
        
        {
         System.Collections.Generic.List<GameObject> Out = new System.Collections.Generic.List<GameObject>();
         Out.Add(owner_Connection_23);{}
         logic_uScriptAct_Destroy_Target_31 = Out.ToArray();
        }
        logic_uScriptAct_Destroy_uScriptAct_Destroy_31.In(logic_uScriptAct_Destroy_Target_31, logic_uScriptAct_Destroy_DelayTime_31);
        logic_uScriptAct_Destroy_WaitOneTick_31 = true;
    }

    /// <summary>
    /// Rebuilds the target list and stores the result of WaitOneTick; the empty if body means
    /// nothing follows the wait.
    /// </summary>
    void Relay_WaitOneTick_31()
    {
        {
         System.Collections.Generic.List<GameObject> Out = new System.Collections.Generic.List<GameObject>();
         Out.Add(owner_Connection_23);{}
         logic_uScriptAct_Destroy_Target_31 = Out.ToArray();
        }
        logic_uScriptAct_Destroy_WaitOneTick_31 = logic_uScriptAct_Destroy_uScriptAct_Destroy_31.WaitOneTick();
                     if (logic_uScriptAct_Destroy_WaitOneTick_31 == true)
            {
        }
    }

    /// <summary>
    /// Sets time scale back to 1 before the destroy; if this node does not report Out, the parent
    /// is not destroyed.
    /// </summary>
    void Relay_In_32()
    {
        
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_32.In(logic_uScriptAct_SetGameTime_TimeScale_32, logic_uScriptAct_SetGameTime_FixedTimestep_32, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_32);
            bool test_0 = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_32.Out;
            if ((test_0 == true))
            {
        Relay_In_31();}
    }

    /// <summary>
    /// Entry for every received signal: the text is copied to local_SIGNAL and tested from
    /// Relay_In_37 onward.
    /// </summary>
    void Relay_OnReceiveSignal_33()
    {
        local_SIGNAL_System_String = (string)(event_UnityEngine_GameObject_Signal_33);
        Relay_In_37();
    }

    /// <summary>
    /// Sends SR with the unset target field 34.
    /// </summary>
    void Relay_SendSignal_34()
    {
        logic_uScriptAct_SendSignal_signalName_34 = (string)(local_SHOW_REVIVE_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_34, logic_uScriptAct_SendSignal_signalName_34);
    }

    /// <summary>
    /// Dispatch order is SR, BUY, W, PC, RC, RCLOSE, CIAPS. Each comparison handles its own match
    /// and passes any other text on to the next one. SR starts the fade-in.
    /// </summary>
    void Relay_In_37()
    {
        logic_uScriptCon_CompareString_A_37 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_37 = local_SHOW_REVIVE_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_37.In(logic_uScriptCon_CompareString_A_37, logic_uScriptCon_CompareString_B_37);
        
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_37.Same;
            bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_37.Different;
            if ((test_0 == true))
            {
        Relay_Begin_12();}
            if ((test_1 == true))
            {
        Relay_In_56();}
    }

    /// <summary>
    /// W starts the countdown; anything else goes on to the PC test.
    /// </summary>
    void Relay_In_43()
    {
        logic_uScriptCon_CompareString_A_43 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_43 = local_WHAIT_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_43.In(logic_uScriptCon_CompareString_A_43, logic_uScriptCon_CompareString_B_43);
        
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_43.Same;
            bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_43.Different;
            if ((test_0 == true))
            {
        Relay_Begin_16();}
            if ((test_1 == true))
            {
        Relay_In_46();}
    }

    /// <summary>
    /// Sends W after the fade-in, with the null target field 45.
    /// </summary>
    void Relay_SendSignal_45()
    {
        logic_uScriptAct_SendSignal_signalName_45 = (string)(local_WHAIT_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_45, logic_uScriptAct_SendSignal_signalName_45);
    }

    /// <summary>
    /// PC pauses the countdown. It is also the signal this class sends on BUY, before the revive or
    /// the shop.
    /// </summary>
    void Relay_In_46()
    {
        logic_uScriptCon_CompareString_A_46 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_46 = local_PAUSE_COUNTER_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(logic_uScriptCon_CompareString_A_46, logic_uScriptCon_CompareString_B_46);
        
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same;
            bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Different;
            if ((test_0 == true))
            {
        Relay_Stop_16();}
            if ((test_1 == true))
            {
        Relay_In_49();}
    }

    /// <summary>
    /// RC resumes the countdown; Relay_SendSignal_85 sends it once the shop object is gone.
    /// </summary>
    void Relay_In_49()
    {
        logic_uScriptCon_CompareString_A_49 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_49 = local_RESUME_COUNTER_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_49.In(logic_uScriptCon_CompareString_A_49, logic_uScriptCon_CompareString_B_49);
        
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_49.Same;
            bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_49.Different;
            if ((test_0 == true))
            {
        Relay_Resume_16();}
            if ((test_1 == true))
            {
        Relay_In_54();}
    }

    /// <summary>
    /// Runs after the countdown expires: sends RCLOSE and, if that send reports Out, NOT REVIVED to
    /// the latest master.
    /// </summary>
    void Relay_SendSignal_52()
    {
        logic_uScriptAct_SendSignal_signalName_52 = (string)(local_REVIVE_CLOSE_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_52.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_52, logic_uScriptAct_SendSignal_signalName_52);
            bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_52.Out;
            if ((test_0 == true))
            {
        Relay_SendSignal_88();}
    }

    /// <summary>
    /// RCLOSE starts the fade-out that ends with the parent destroyed; any other text goes on to
    /// the CIAPS test.
    /// </summary>
    void Relay_In_54()
    {
        logic_uScriptCon_CompareString_A_54 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_54 = local_REVIVE_CLOSE_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In(logic_uScriptCon_CompareString_A_54, logic_uScriptCon_CompareString_B_54);
        
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same;
            bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Different;
            if ((test_0 == true))
            {
        Relay_Begin_21();}
            if ((test_1 == true))
            {
        Relay_In_78();}
    }

    /// <summary>
    /// BUY runs the purchase decision in Relay_In_101; other text goes on to the W test.
    /// </summary>
    void Relay_In_56()
    {
        logic_uScriptCon_CompareString_A_56 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_56 = local_BUY_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_56.In(logic_uScriptCon_CompareString_A_56, logic_uScriptCon_CompareString_B_56);
        
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_56.Same;
            bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_56.Different;
            if ((test_0 == true))
            {
        Relay_In_101();}
            if ((test_1 == true))
            {
        Relay_In_43();}
    }

    /// <summary>
    /// Affordability test: PlayerMoney, just written from loadMoneyCript, is read back through
    /// instance 58 and compared with PRICE. Money of 300 against a PRICE of 125 buys the revive;
    /// 100 against 125 pauses the countdown and opens the shop.
    /// </summary>
    void Relay_In_60()
    {
         {
            {
               logic_uScriptCon_CompareInt_A_60 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_58_Get_Refresh();
            }
         }
        logic_uScriptCon_CompareInt_B_60 = (int)PRICE;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.In(logic_uScriptCon_CompareInt_A_60, logic_uScriptCon_CompareInt_B_60);
        
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.LessThan;
            if ((test_0 == true))
            {
        Relay_In_61();}
            if ((test_1 == true))
            {
        Relay_SendSignal_72();}
    }

    /// <summary>
    /// Deducts PRICE from PlayerMoney on _PlayerDATA, 300 − 125 = 175, and saves that value when
    /// the node reports Out.
    /// </summary>
    void Relay_In_61()
    {
         {
            {
               logic_uScriptAct_SubtractInt_A_61 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_62_Get_Refresh();
            }
         }
        logic_uScriptAct_SubtractInt_B_61 = (int)PRICE;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_61.In(logic_uScriptAct_SubtractInt_A_61, logic_uScriptAct_SubtractInt_B_61, out logic_uScriptAct_SubtractInt_IntResult_61, out logic_uScriptAct_SubtractInt_FloatResult_61);
        property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_62 = (int)(logic_uScriptAct_SubtractInt_IntResult_61);
        property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_62_Set_Refresh();
        
            bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_61.Out;
            if ((test_0 == true))
            {
        Relay_saveMoneyCript_227();}
    }

    /// <summary>
    /// Sends PC, then disables the BoxCollider on owner 66 (the parent), which leads on to RCLOSE
    /// and REVIVED.
    /// </summary>
    void Relay_SendSignal_64()
    {
        logic_uScriptAct_SendSignal_signalName_64 = (string)(local_PAUSE_COUNTER_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_64, logic_uScriptAct_SendSignal_signalName_64);
            bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64.Out;
            if ((test_0 == true))
            {
        Relay_TurnOff_67();}
    }

    void Relay_OnOut_67()
    {
    }

    void Relay_OffOut_67()
    {
    }

    void Relay_ToggleOut_67()
    {
    }

    /// <summary>
    /// All three variants of toggle 67 target the parent's BoxCollider and continue to
    /// Relay_SendSignal_68.
    /// </summary>
    void Relay_TurnOn_67()
    {
        {
         System.Collections.Generic.List<GameObject> Out = new System.Collections.Generic.List<GameObject>();
         Out.Add(owner_Connection_66);{}
         logic_uScriptAct_ToggleComponent_Target_67 = Out.ToArray();
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.TurnOn(logic_uScriptAct_ToggleComponent_Target_67, logic_uScriptAct_ToggleComponent_ComponentName_67);
        
            bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.Out;
            if ((test_0 == true))
            {
        Relay_SendSignal_68();}
    }

    void Relay_TurnOff_67()
    {
        {
         System.Collections.Generic.List<GameObject> Out = new System.Collections.Generic.List<GameObject>();
         Out.Add(owner_Connection_66);{}
         logic_uScriptAct_ToggleComponent_Target_67 = Out.ToArray();
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.TurnOff(logic_uScriptAct_ToggleComponent_Target_67, logic_uScriptAct_ToggleComponent_ComponentName_67);
        
            bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.Out;
            if ((test_0 == true))
            {
        Relay_SendSignal_68();}
    }

    void Relay_Toggle_67()
    {
        {
         System.Collections.Generic.List<GameObject> Out = new System.Collections.Generic.List<GameObject>();
         Out.Add(owner_Connection_66);{}
         logic_uScriptAct_ToggleComponent_Target_67 = Out.ToArray();
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.Toggle(logic_uScriptAct_ToggleComponent_Target_67, logic_uScriptAct_ToggleComponent_ComponentName_67);
        
            bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.Out;
            if ((test_0 == true))
            {
        Relay_SendSignal_68();}
    }

    /// <summary>
    /// Sends RCLOSE, the same text that starts the fade-out when received, and then REVIVED.
    /// </summary>
    void Relay_SendSignal_68()
    {
        logic_uScriptAct_SendSignal_signalName_68 = (string)(local_REVIVE_CLOSE_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_68, logic_uScriptAct_SendSignal_signalName_68);
            bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68.Out;
            if ((test_0 == true))
            {
        Relay_SendSignal_69();}
    }

    /// <summary>
    /// REVIVED goes to the latest master captured in SyncUnityHooks.
    /// </summary>
    void Relay_SendSignal_69()
    {
        logic_uScriptAct_SendSignal_signalName_69 = (string)(local_REVIVED_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_69.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_69, logic_uScriptAct_SendSignal_signalName_69);
    }

    /// <summary>
    /// Reached when money is below PRICE: sends PC and then spawns the shop.
    /// </summary>
    void Relay_SendSignal_72()
    {
        logic_uScriptAct_SendSignal_signalName_72 = (string)(local_PAUSE_COUNTER_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_72, logic_uScriptAct_SendSignal_signalName_72);
            bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72.Out;
            if ((test_0 == true))
            {
        Relay_In_73();}
    }


    /// <summary>
    /// Runs after FinishedSpawning. Relay_In_73 does not send CIAPS itself, so the shop check
    /// starts only from this event.
    /// </summary>
    void Relay_FinishedSpawning_73()
    {
        Relay_SendSignal_76();
    }
    /// <summary>
    /// Spawns the IAPShop prefab from the _Level components resource path and stores the returned
    /// object for the later null test.
    /// </summary>
    void Relay_In_73()
    {
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_73, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_73, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_73, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_73, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_73, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_73, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_73);
        // This assignment takes the value returned by the immediate spawn; the FinishedSpawning
        // handler sets the same field again.
        local_IAP_SHOP_OBJ_UnityEngine_GameObject = (GameObject)(logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_73);
   if (local_IAP_SHOP_OBJ_UnityEngine_GameObject_previous != local_IAP_SHOP_OBJ_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_IAP_SHOP_OBJ_UnityEngine_GameObject_previous = local_IAP_SHOP_OBJ_UnityEngine_GameObject;

   }
    }

    /// <summary>
    /// Sends CIAPS with the null target field 76 to begin checking whether the shop is still open.
    /// </summary>
    void Relay_SendSignal_76()
    {
        logic_uScriptAct_SendSignal_signalName_76 = (string)(local_CHECK_IAP_SHOP_OPENED_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_76, logic_uScriptAct_SendSignal_signalName_76);
    }

    /// <summary>
    /// Last link of the dispatch chain: only CIAPS is handled, and any text still unmatched ends
    /// here without action.
    /// </summary>
    void Relay_In_78()
    {
        logic_uScriptCon_CompareString_A_78 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_78 = local_CHECK_IAP_SHOP_OPENED_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In(logic_uScriptCon_CompareString_A_78, logic_uScriptCon_CompareString_B_78);
        
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same;
            if ((test_0 == true))
            {
        Relay_In_81();}
    }

    /// <summary>
    /// Shop check. A null shop object sends RC to resume the countdown. A live one waits 0.05 and
    /// sends CIAPS again, so if that signal comes back here the check repeats until the shop is
    /// gone.
    /// </summary>
    void Relay_In_81()
    {
            if (local_IAP_SHOP_OBJ_UnityEngine_GameObject_previous != local_IAP_SHOP_OBJ_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_IAP_SHOP_OBJ_UnityEngine_GameObject_previous = local_IAP_SHOP_OBJ_UnityEngine_GameObject;

            }
        logic_uScriptAct_IsNull_Target_81 = local_IAP_SHOP_OBJ_UnityEngine_GameObject;
        logic_uScriptAct_IsNull_uScriptAct_IsNull_81.In(logic_uScriptAct_IsNull_Target_81);
        
            bool test_0 = logic_uScriptAct_IsNull_uScriptAct_IsNull_81.Null;
            bool test_1 = logic_uScriptAct_IsNull_uScriptAct_IsNull_81.Ok;
            if ((test_0 == true))
            {
        Relay_SendSignal_85();}
            if ((test_1 == true))
            {
        Relay_In_82();}
    }

    /// <summary>
    /// Starts the 0.05 delay and its driven flag; AfterDelay is checked at once in case the node
    /// reports it right away.
    /// </summary>
    void Relay_In_82()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_82.In(logic_uScriptAct_Delay_Duration_82, logic_uScriptAct_Delay_SingleFrame_82);
        logic_uScriptAct_Delay_DrivenDelay_82 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay;
            if ((test_0 == true))
            {
        Relay_SendSignal_84();}
    }

    /// <summary>
    /// Stops the delay, with the same continuation to the CIAPS send.
    /// </summary>
    void Relay_Stop_82()
    {
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_82.Stop(logic_uScriptAct_Delay_Duration_82, logic_uScriptAct_Delay_SingleFrame_82);
        logic_uScriptAct_Delay_DrivenDelay_82 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay;
            if ((test_0 == true))
            {
        Relay_SendSignal_84();}
    }

    /// <summary>
    /// Per-frame delay step from Update. The flag takes the node's result, and AfterDelay leads to
    /// the repeated CIAPS send.
    /// </summary>
    void Relay_DrivenDelay_82()
    {
        
        logic_uScriptAct_Delay_DrivenDelay_82 = logic_uScriptAct_Delay_uScriptAct_Delay_82.DrivenDelay();
                     if (logic_uScriptAct_Delay_DrivenDelay_82 == true)
            {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay;
            if ((test_0 == true))
            {
        Relay_SendSignal_84();}
        }
    }

    /// <summary>
    /// Repeats CIAPS with the null target field 84.
    /// </summary>
    void Relay_SendSignal_84()
    {
        logic_uScriptAct_SendSignal_signalName_84 = (string)(local_CHECK_IAP_SHOP_OPENED_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_84, logic_uScriptAct_SendSignal_signalName_84);
    }

    /// <summary>
    /// Sends RC once the shop object tests null.
    /// </summary>
    void Relay_SendSignal_85()
    {
        logic_uScriptAct_SendSignal_signalName_85 = (string)(local_RESUME_COUNTER_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_85.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_85, logic_uScriptAct_SendSignal_signalName_85);
    }

    /// <summary>
    /// NOT REVIVED goes to the latest master after the countdown runs out.
    /// </summary>
    void Relay_SendSignal_88()
    {
        logic_uScriptAct_SendSignal_signalName_88 = (string)(local_NOT_REVIVED_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_88.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_88, logic_uScriptAct_SendSignal_signalName_88);
    }

    /// <summary>
    /// Loads the REVIVES count, default 0, into local_91 and compares it when the node reports Out.
    /// </summary>
    void Relay_In_90()
    {
        logic_uScriptAct_GetPreferenceKeyInt_KeyName_90 = (string)(local__REVIVECOUNT_System_String);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_90.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_90, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_90, out logic_uScriptAct_GetPreferenceKeyInt_Value_90);
        local_91_System_Int32 = (int)(logic_uScriptAct_GetPreferenceKeyInt_Value_90);
        
            bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_90.Out;
            if ((test_0 == true))
            {
        Relay_In_92();}
    }

    /// <summary>
    /// Free or paid: with Free_Revive_Count at 3, a count of 2 sets the free flag and the FREE
    /// label, while 3 or more computes a price from EARNED_MONEY.
    /// </summary>
    void Relay_In_92()
    {
        logic_uScriptCon_CompareInt_A_92 = local_91_System_Int32;
        logic_uScriptCon_CompareInt_B_92 = (int)Free_Revive_Count;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.In(logic_uScriptCon_CompareInt_A_92, logic_uScriptCon_CompareInt_B_92);
        
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.LessThan;
            if ((test_0 == true))
            {
        Relay_In_6();}
            if ((test_1 == true))
            {
        Relay_True_94();}
    }

    /// <summary>
    /// Sets local_free true and then writes FREE to the label.
    /// </summary>
    void Relay_True_94()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_94.True(out logic_uScriptAct_SetBool_Target_94);
        local_free_System_Boolean = (bool)(logic_uScriptAct_SetBool_Target_94);
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_94.Out;
            if ((test_0 == true))
            {
        Relay_In_98();}
    }

    /// <summary>
    /// Same continuation as Relay_True_94, with the flag set false instead.
    /// </summary>
    void Relay_False_94()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_94.False(out logic_uScriptAct_SetBool_Target_94);
        local_free_System_Boolean = (bool)(logic_uScriptAct_SetBool_Target_94);
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_94.Out;
            if ((test_0 == true))
            {
        Relay_In_98();}
    }

    /// <summary>
    /// Writes the fixed FREE string, with no case or trim changes, into the PRICE label.
    /// </summary>
    void Relay_In_98()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_98.In(logic_uScriptAct_SetString_Value_98, logic_uScriptAct_SetString_ToUpperCase_98, logic_uScriptAct_SetString_ToLowerCase_98, logic_uScriptAct_SetString_TrimWhitespace_98, out logic_uScriptAct_SetString_Target_98);
        property_text_Detox_ScriptEditor_Parameter_text_97 = (string)(logic_uScriptAct_SetString_Target_98);
        property_text_Detox_ScriptEditor_Parameter_text_97_Set_Refresh();
    }

    /// <summary>
    /// BUY decision: the free flag leads through the pass-through nodes to the revive sends with no
    /// money change; otherwise money is loaded and tested against PRICE.
    /// </summary>
    void Relay_In_101()
    {
        logic_uScriptCon_CompareBool_Bool_101 = local_free_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(logic_uScriptCon_CompareBool_Bool_101);
        
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False;
            if ((test_0 == true))
            {
        Relay_In_102();}
            if ((test_1 == true))
            {
        Relay_loadMoneyCript_223();}
    }

    /// <summary>
    /// Forwards the free branch to the second pass-through, which then sends PC.
    /// </summary>
    void Relay_In_102()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.In();
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.Out;
            if ((test_0 == true))
            {
        Relay_In_103();}
    }

    void Relay_In_103()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_103.In();
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_103.Out;
            if ((test_0 == true))
            {
        Relay_SendSignal_64();}
    }

    /// <summary>
    /// Loads the money value from SKConst, writes it to PlayerMoney on _PlayerDATA and then tests
    /// it against PRICE. This write replaces whatever PlayerMoney held before the BUY.
    /// </summary>
    void Relay_loadMoneyCript_223()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_223 = SKConst.loadMoneyCript();
        property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_58 = (int)(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_223);
        property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_58_Set_Refresh();
        Relay_In_60();
    }

    /// <summary>
    /// Reads PlayerMoney after the deduction and hands it to SKConst.saveMoneyCript, then sends PC
    /// for the revive.
    /// </summary>
    void Relay_saveMoneyCript_227()
    {
         {
            {
               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_227 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_62_Get_Refresh();
            }
         }
        SKConst.saveMoneyCript((System.Int32) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_227);
        Relay_SendSignal_64();
    }
}
