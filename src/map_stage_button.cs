/*
 * Drives a stage button on a map screen from text signals, showing exactly one of three child
 * objects (z_Locked, z_Unlocked, z_selected) at a time. Start and OnEnable hook two event sources:
 * the latest master's uScript_Global, whose late-start event arms a one-second delay that then
 * sends the signal "U", and the parent's uScript_ReceiveSignal, whose signals enter
 * Relay_OnReceiveSignal_23. On "U" the player's current rank is compared with the button's needed
 * rank, and the stored "STAGE" preference is compared with the parent's name, to choose and send
 * "lock", "unlock" or "select". Any of those three words arriving as a signal turns its object on
 * and the other two off. Update keeps the master hook alive and steps the delay each frame;
 * OnDisable and OnDestroy remove what the other hooks added.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[Serializable]
public class map_stage_button : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; SyncUnityHooks copies it into both owner connections, so SetParent has
   /// to run before Start or no signal listener is attached.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes and again after OnDisable; while false, every "||
   /// false == m_RegisteredForEvents" test below forces a rebind or refresh even if the cached
   /// value looks current.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //Assign this variable
   public GameObject z_Locked = default(GameObject);
   /// <summary>
   /// Each *_previous field holds the last reference seen for its public object; every read of the
   /// public field first copies it here when the two differ or before registration, so the pair
   /// always agrees after use.
   /// </summary>
   private GameObject z_Locked_previous = default(GameObject);
   
   //Assign this variable
   public GameObject z_selected = default(GameObject);
   private GameObject z_selected_previous = default(GameObject);
   
   //Assign this variable
   public GameObject z_STGAEBUTTON = default(GameObject);
   private GameObject z_STGAEBUTTON_previous = default(GameObject);
   
   //Assign this variable
   public GameObject z_Unlocked = default(GameObject);
   private GameObject z_Unlocked_previous = default(GameObject);
   /// <summary>
   /// Parent object whose uScript_ReceiveSignal component delivers incoming signals; null until
   /// SyncUnityHooks runs, which is also what lets RegisterForUnityHooks tell a first enable from a
   /// re-enable.
   /// </summary>
   GameObject owner_Connection_24 = null;
   /// <summary>
   /// Also the parent object, used only as the source of the name that Relay_In_33 compares with
   /// the stored stage value.
   /// </summary>
   GameObject owner_Connection_34 = null;
   /// <summary>
   /// Passed to the delay node as its single-frame option; false here, so the node runs the
   /// duration given in logic_uScriptAct_Delay_Duration_28.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_28 = (bool)false;
   /// <summary>
   /// Set true whenever the delay node is started or stopped; while true, Update calls
   /// Relay_DrivenDelay_28 every frame, and that method stores the node's own return value back
   /// here to end the polling.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_28 = (bool)false;
   /// <summary>
   /// Operands for the rank test: A is the player's current rank and B is the rank this button
   /// needs, both read fresh in Relay_In_29.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_A_29 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_29 = (int)0;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_31 = default(GameObject);
   /// <summary>
   /// Receives the "STAGE" preference value read in Relay_In_32 before it is copied to
   /// local_36_System_String.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyString_Value_32 = (string)"";
   GameObject logic_uScriptAct_GetGameObjectName_gameObject_33 = default(GameObject);
   /// <summary>
   /// Receives the parent object's name from Relay_In_33 before it is copied to
   /// local_37_System_String.
   /// </summary>
   System.String logic_uScriptAct_GetGameObjectName_name_33 = "";
   GameObject logic_uScriptAct_SendSignal_objectToSignal_38 = default(GameObject);
   GameObject logic_uScriptAct_SendSignal_objectToSignal_43 = default(GameObject);
   GameObject logic_uScriptAct_SendSignal_objectToSignal_93 = default(GameObject);
   /// <summary>
   /// The master object found through uScript_MasterComponent.LatestMaster; its uScript_Global
   /// component raises the start and late-start events this graph listens to.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
   /// <summary>
   /// Cache for the NEED_RANK property wrappers; only the Set wrapper reads it, and the Get wrapper
   /// returns the live value instead.
   /// </summary>
   System.Int32 property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_26 = 0;
   /// <summary>
   /// Cache for the RANK_CURENT wrappers, which read and write the component on the object held in
   /// the field below.
   /// </summary>
   System.Int32 property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_27 = 0;
   /// <summary>
   /// Found by name ("_PlayerDATA") in SyncUnityHooks; the rank Get wrapper dereferences it
   /// directly, so that object has to exist in the scene when a "U" signal is handled.
   /// </summary>
   GameObject property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_27 = default(GameObject);
   /// <summary>
   /// Holds the stage value read from preferences; compared with local_37_System_String (the
   /// parent's name) in Relay_In_35.
   /// </summary>
   System.String local_36_System_String = (string)"";
   System.String local_37_System_String = (string)"";
   /// <summary>
   /// The four signal words used on both sides: compared against incoming signals and sent as
   /// outgoing ones, so a change here changes both matching and sending.
   /// </summary>
   System.String local_lock_System_String = (string)"lock";
   System.String local_select_System_String = (string)"select";
   /// <summary>
   /// Last signal text received; written in Relay_OnReceiveSignal_23 and read by every string
   /// comparison that follows it.
   /// </summary>
   System.String local_signal_System_String = (string)"";
   System.String local_unlock_System_String = (string)"unlock";
   /// <summary>
   /// "U" is the refresh signal: sent one second after late start, and on receipt it runs the rank
   /// test instead of a display change.
   /// </summary>
   System.String local_UPDATE_System_String = (string)"U";
   /// <summary>
   /// Compares the received signal with "select"; its Same and Different outputs pick the branch in
   /// Relay_In_4.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_4 = (string)"";
   System.String logic_uScriptCon_CompareString_B_4 = (string)"";
   System.Boolean logic_uScriptCon_CompareString_Same_4 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_4 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_6 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_6 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_6 = (bool)true;
   bool logic_uScriptAct_Toggle_Out_6 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_7 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_7 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_7 = (bool)true;
   bool logic_uScriptAct_Toggle_Out_7 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_9 = (string)"";
   System.String logic_uScriptCon_CompareString_B_9 = (string)"";
   System.Boolean logic_uScriptCon_CompareString_Same_9 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_9 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_10 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_10 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_10 = (bool)true;
   bool logic_uScriptAct_Toggle_Out_10 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_11 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_11 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_11 = (bool)true;
   bool logic_uScriptAct_Toggle_Out_11 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_17 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_17 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_17 = (bool)true;
   bool logic_uScriptAct_Toggle_Out_17 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_18 = (string)"";
   System.String logic_uScriptCon_CompareString_B_18 = (string)"";
   System.Boolean logic_uScriptCon_CompareString_Same_18 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_18 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_19 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_19 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_19 = (bool)true;
   bool logic_uScriptAct_Toggle_Out_19 = true;
   /// <summary>
   /// Delay node for the start-up refresh; In starts it and DrivenDelay advances it from Update,
   /// with its duration set to one second on the next line.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_28 = (float)1f;
   bool logic_uScriptAct_Delay_Immediate_28 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_28 = true;
   bool logic_uScriptAct_Delay_Stopped_28 = true;
   /// <summary>
   /// Integer comparison node; only its GreaterThanOrEqualTo and LessThan outputs are used, and for
   /// any pair of ints exactly one of those two is true.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29 = new uScriptCon_CompareInt();
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_29 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_29 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_29 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_29 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_29 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_29 = (bool)true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_31 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_31 = (string)"";
   bool logic_uScriptAct_SendSignal_Out_31 = true;
   uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_32 = new uScriptAct_GetPreferenceKeyString( );
   /// <summary>
   /// Preference key and default handed to the read node; "1" is passed as the default value for
   /// when no stored value is found.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_32 = "STAGE";
   System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_32 = "1";
   bool logic_uScriptAct_GetPreferenceKeyString_Out_32 = true;
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_33 = new uScriptAct_GetGameObjectName( );
   bool logic_uScriptAct_GetGameObjectName_Out_33 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_35 = (string)"";
   System.String logic_uScriptCon_CompareString_B_35 = (string)"";
   System.Boolean logic_uScriptCon_CompareString_Same_35 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_35 = (bool)true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_38 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_38 = (string)"";
   bool logic_uScriptAct_SendSignal_Out_38 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_40 = (string)"";
   System.String logic_uScriptCon_CompareString_B_40 = (string)"";
   System.Boolean logic_uScriptCon_CompareString_Same_40 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_40 = (bool)true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_43 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_43 = (string)"";
   bool logic_uScriptAct_SendSignal_Out_43 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_93 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_93 = (string)"";
   bool logic_uScriptAct_SendSignal_Out_93 = true;
   /// <summary>
   /// Copy of the signal text from the last receive event, taken before the relay chain runs.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_23 = "";
   
   public map_stage_button()
   {}
   
   //property Get method wrapper
   System.Int32 property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_26_Get_Refresh()
   {
      // Reads NEED_RANK straight from z_STGAEBUTTON; the field is dereferenced without a null
      // check, so it must be assigned in the inspector.
      STAGES_BUTTON_Component property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_26_Component = z_STGAEBUTTON.GetComponent<STAGES_BUTTON_Component>();
      if (null != property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_26_Component)
      {
          return property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_26_Component.NEED_RANK;
      }
      // With no STAGES_BUTTON_Component the needed rank is 0, so any current rank of 0 or more
      // passes the test in Relay_In_29 and no "lock" is sent.
      return (int ) 0;
   }
   
   //property Set method wrapper
   void property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_26_Set_Refresh()
   {
      // Pushes the cached NEED_RANK value back to the component when one is present; missing
      // components are skipped silently.
      STAGES_BUTTON_Component property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_26_Component = z_STGAEBUTTON.GetComponent<STAGES_BUTTON_Component>();
      if (null != property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_26_Component)
      {
          property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_26_Component.NEED_RANK = property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_26;
      }
   }
   
   //property Get method wrapper
   System.Int32 property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_27_Get_Refresh()
   {
      // Reads RANK_CURENT from the object found as "_PlayerDATA"; that reference is dereferenced
      // directly, so the lookup in SyncUnityHooks must have succeeded.
      _PlayerDATA_Component property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_27_Component = property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<_PlayerDATA_Component>();
      if (null != property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_27_Component)
      {
          return property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_27_Component.RANK_CURENT;
      }
      // A missing _PlayerDATA_Component yields rank 0; for example with NEED_RANK 2, 0 < 2 leads
      // to the "lock" signal.
      return (int ) 0;
   }
   
   //property Set method wrapper
   void property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_27_Set_Refresh()
   {
      // Writes the cached current-rank value back to the player data component when one is
      // present.
      _PlayerDATA_Component property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_27_Component = property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<_PlayerDATA_Component>();
      if (null != property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_27_Component)
      {
          property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_27_Component.RANK_CURENT = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_27;
      }
   }
   /// <summary>
   /// Called once from Start: binds the master events, looks up the player data object, and
   /// attaches the signal listener to the parent, which needs parentGameObject from SetParent.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Before registration this always searches, and afterwards only when the cached object has
      // become null, so a replaced "_PlayerDATA" object is picked up only on a later call of this
      // method.
      if ( null == property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_27 || false == m_RegisteredForEvents )
      {
         property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_27 = GameObject.Find("_PlayerDATA");
      }
      
      if ( z_selected_previous != z_selected || false == m_RegisteredForEvents )
      {
         z_selected_previous = z_selected;
      }
      
      if ( z_Unlocked_previous != z_Unlocked || false == m_RegisteredForEvents )
      {
         z_Unlocked_previous = z_Unlocked;
      }
      
      if ( z_Locked_previous != z_Locked || false == m_RegisteredForEvents )
      {
         z_Locked_previous = z_Locked;
      }
      
      if ( z_STGAEBUTTON_previous != z_STGAEBUTTON || false == m_RegisteredForEvents )
      {
         z_STGAEBUTTON_previous = z_STGAEBUTTON;
      }
      
      // The signal listener is attached here on the first Start; the null test also lets a later
      // call retry if no parent was set the first time.
      if ( null == owner_Connection_24 || false == m_RegisteredForEvents )
      {
         owner_Connection_24 = parentGameObject;
         if ( null != owner_Connection_24 )
         {
            // Gets the parent's signal receiver, adding one when missing, so the parent always
            // ends up able to raise OnReceiveSignal.
            uScript_ReceiveSignal temp = owner_Connection_24.GetComponent<uScript_ReceiveSignal>();
            if ( null == temp )
            {
               temp = owner_Connection_24.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != temp )
            {
               // Subscribes once per call that reaches this line; OnDisable removes the handler
               // again so that a re-enable does not add a second copy.
               temp.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
         }
      }
      // Set to the same parent as owner_Connection_24 but with no listener, since it only supplies
      // a name.
      if ( null == owner_Connection_34 || false == m_RegisteredForEvents )
      {
         owner_Connection_34 = parentGameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable. When OnEnable runs before Start, owner_Connection_24 is still null and
   /// Start attaches the signal handler; after an OnDisable the flag is false and the connection
   /// set, so the branch below re-subscribes.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ( z_selected_previous != z_selected || false == m_RegisteredForEvents )
      {
         z_selected_previous = z_selected;
      }
      
      if ( z_Unlocked_previous != z_Unlocked || false == m_RegisteredForEvents )
      {
         z_Unlocked_previous = z_Unlocked;
      }
      
      if ( z_Locked_previous != z_Locked || false == m_RegisteredForEvents )
      {
         z_Locked_previous = z_Locked;
      }
      
      if ( z_STGAEBUTTON_previous != z_STGAEBUTTON || false == m_RegisteredForEvents )
      {
         z_STGAEBUTTON_previous = z_STGAEBUTTON;
      }
      
      // Uses "&&" rather than "||": it only re-subscribes an existing connection while
      // unregistered, so it never binds a null parent and never doubles a live subscription.
      if ( null != owner_Connection_24 && false == m_RegisteredForEvents )
      {
         uScript_ReceiveSignal temp = owner_Connection_24.GetComponent<uScript_ReceiveSignal>();
         if ( null == temp )
         {
            temp = owner_Connection_24.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != temp )
         {
            temp.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_23);
         }
      }
   }
   
   /// <summary>
   /// Runs from Start, OnEnable and every Update; after registration it only rebinds when the
   /// master object reference has become null.
   /// </summary>
   void SyncEventListeners()
   {
      if ( null == event_UnityEngine_GameObject_Instance_0 || false == m_RegisteredForEvents )
      {
         // Takes whichever master is latest at this moment; if none exists yet the field stays
         // null and the next Update tries again.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_0 )
         {
            uScript_Global temp = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
            if ( null == temp )
            {
               // Adds the global event component when the master lacks it, so the start and
               // late-start events are always available to subscribe to.
               temp = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>() as uScript_Global;
            }
            if ( null != temp )
            {
               temp.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
               temp.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
            }
         }
      }
   }
   
   /// <summary>
   /// Reverses both subscriptions; removing a newly built delegate works because C# delegates
   /// compare equal when target and method match.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_24 )
      {
         uScript_ReceiveSignal temp = owner_Connection_24.GetComponent<uScript_ReceiveSignal>();
         if ( null != temp )
         {
            temp.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_23);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_0 )
      {
         uScript_Global temp = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
         if ( null != temp )
         {
            temp.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
            temp.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
         }
      }
   }
   
   /// <summary>
   /// Stores the owning object for SyncUnityHooks and passes it to every node, so each node works
   /// relative to the same parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_31.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_32.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_33.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_38.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_43.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_93.SetParent(g);
   }
   
   /// <summary>
   /// Wires the outputs of the six toggle nodes to their forwarding handlers; every Relay_*Out
   /// target is empty, so these subscriptions change no state today.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_10);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_10);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_10);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_17);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_17);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_17);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_19);
   }
   
   /// <summary>
   /// Binds hooks first and only then sets the flag, because the binding code relies on the flag
   /// still being false to force its first lookup.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Same order as Start: rebinding while the flag is false, then marking registered.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Clearing the flag makes the next OnEnable treat every cached reference as stale and rebind
   /// it.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Keeps the master binding alive each frame, then advances the delay only while its driven flag
   /// is set.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
      if ( logic_uScriptAct_Delay_DrivenDelay_28 )
      {
         Relay_DrivenDelay_28();
      }
   }
   
   /// <summary>
   /// Mirrors Awake, removing each toggle handler added there.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_10);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_10);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_10);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_17);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_17);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_17);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_19);
   }

   void Instance_uScriptStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptStart_0();
   }

   void Instance_uScriptLateStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_0();
   }

   /// <summary>
   /// Stores the signal text before relaying, because the relay chain reads it from fields rather
   /// than from the event arguments.
   /// </summary>
   void Instance_OnReceiveSignal_23(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_23 = e.Signal;
      Relay_OnReceiveSignal_23();
   }

   
   /// <summary>
   /// These eighteen handlers forward toggle node events to matching Relay_*Out methods, all of
   /// which are empty.
   /// </summary>
   void uScriptAct_Toggle_OnOut_6(object o, System.EventArgs e)
   {
      Relay_OnOut_6();
   }
   
   void uScriptAct_Toggle_OffOut_6(object o, System.EventArgs e)
   {
      Relay_OffOut_6();
   }
   
   void uScriptAct_Toggle_ToggleOut_6(object o, System.EventArgs e)
   {
      Relay_ToggleOut_6();
   }
   
   void uScriptAct_Toggle_OnOut_7(object o, System.EventArgs e)
   {
      Relay_OnOut_7();
   }
   
   void uScriptAct_Toggle_OffOut_7(object o, System.EventArgs e)
   {
      Relay_OffOut_7();
   }
   
   void uScriptAct_Toggle_ToggleOut_7(object o, System.EventArgs e)
   {
      Relay_ToggleOut_7();
   }
   
   void uScriptAct_Toggle_OnOut_10(object o, System.EventArgs e)
   {
      Relay_OnOut_10();
   }
   
   void uScriptAct_Toggle_OffOut_10(object o, System.EventArgs e)
   {
      Relay_OffOut_10();
   }
   
   void uScriptAct_Toggle_ToggleOut_10(object o, System.EventArgs e)
   {
      Relay_ToggleOut_10();
   }
   
   void uScriptAct_Toggle_OnOut_11(object o, System.EventArgs e)
   {
      Relay_OnOut_11();
   }
   
   void uScriptAct_Toggle_OffOut_11(object o, System.EventArgs e)
   {
      Relay_OffOut_11();
   }
   
   void uScriptAct_Toggle_ToggleOut_11(object o, System.EventArgs e)
   {
      Relay_ToggleOut_11();
   }
   
   void uScriptAct_Toggle_OnOut_17(object o, System.EventArgs e)
   {
      Relay_OnOut_17();
   }
   
   void uScriptAct_Toggle_OffOut_17(object o, System.EventArgs e)
   {
      Relay_OffOut_17();
   }
   
   void uScriptAct_Toggle_ToggleOut_17(object o, System.EventArgs e)
   {
      Relay_ToggleOut_17();
   }
   
   void uScriptAct_Toggle_OnOut_19(object o, System.EventArgs e)
   {
      Relay_OnOut_19();
   }
   
   void uScriptAct_Toggle_OffOut_19(object o, System.EventArgs e)
   {
      Relay_OffOut_19();
   }
   
   void uScriptAct_Toggle_ToggleOut_19(object o, System.EventArgs e)
   {
      Relay_ToggleOut_19();
   }
   
   /// <summary>
   /// The start event is subscribed but leads nowhere; only late start begins the refresh.
   /// </summary>
   void Relay_uScriptStart_0()
   {
   }
   
   /// <summary>
   /// Late start arms the one-second delay, which later sends "U" and so runs the rank check.
   /// </summary>
   void Relay_uScriptLateStart_0()
   {
      Relay_In_28();
   }
   
   /// <summary>
   /// First display test: "select" shows z_selected; any other text falls through to the "lock"
   /// test in Relay_In_9.
   /// </summary>
   void Relay_In_4()
   {
      {
         logic_uScriptCon_CompareString_A_4 = local_signal_System_String;
         logic_uScriptCon_CompareString_B_4 = local_select_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Different;
      // Same and Different are checked separately, but only one is expected to be true, so only
      // one branch runs.
      if (test_0 )
      {
         Relay_TurnOn_6();
      }
      if (test_1 )
      {
         Relay_In_9();
      }
   }
   
   void Relay_OnOut_6()
   {
   }
   
   void Relay_OffOut_6()
   {
   }
   
   void Relay_ToggleOut_6()
   {
   }
   
   /// <summary>
   /// Shows the selected marker, then on success hides Locked and Unlocked through node 7, leaving
   /// one state visible.
   /// </summary>
   void Relay_TurnOn_6()
   {
      List<GameObject> list = new List<GameObject>();
      if ( z_selected_previous != z_selected || false == m_RegisteredForEvents )
      {
         z_selected_previous = z_selected;
      }
      // The target list always has one entry, even when z_selected is null, so the node is passed
      // the value as it stands.
      list.Add(z_selected);
      logic_uScriptAct_Toggle_Target_6 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOn(logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out;
      if ( test_0 )
      {
         Relay_TurnOff_7();
      }
   }
   
   /// <summary>
   /// Hides the selected marker but still hides Locked and Unlocked afterwards, so all three end up
   /// off.
   /// </summary>
   void Relay_TurnOff_6()
   {
      List<GameObject> list = new List<GameObject>();
      if ( z_selected_previous != z_selected || false == m_RegisteredForEvents )
      {
         z_selected_previous = z_selected;
      }
      list.Add(z_selected);
      logic_uScriptAct_Toggle_Target_6 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOff(logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out;
      if ( test_0 )
      {
         Relay_TurnOff_7();
      }
   }
   
   /// <summary>
   /// Flips the selected marker and then hides Locked and Unlocked regardless of the flip's
   /// direction.
   /// </summary>
   void Relay_Toggle_6()
   {
      List<GameObject> list = new List<GameObject>();
      if ( z_selected_previous != z_selected || false == m_RegisteredForEvents )
      {
         z_selected_previous = z_selected;
      }
      list.Add(z_selected);
      logic_uScriptAct_Toggle_Target_6 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Toggle(logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out;
      if ( test_0 )
      {
         Relay_TurnOff_7();
      }
   }
   
   void Relay_OnOut_7()
   {
   }
   
   void Relay_OffOut_7()
   {
   }
   
   void Relay_ToggleOut_7()
   {
   }
   
   /// <summary>
   /// Node 7 always acts on the pair z_Locked and z_Unlocked, in that order.
   /// </summary>
   void Relay_TurnOn_7()
   {
      List<GameObject> list = new List<GameObject>();
      if ( z_Locked_previous != z_Locked || false == m_RegisteredForEvents )
      {
         z_Locked_previous = z_Locked;
      }
      list.Add(z_Locked);
      if ( z_Unlocked_previous != z_Unlocked || false == m_RegisteredForEvents )
      {
         z_Unlocked_previous = z_Unlocked;
      }
      list.Add(z_Unlocked);
      logic_uScriptAct_Toggle_Target_7 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOn(logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7);
   }
   
   /// <summary>
   /// Reached from all three node 6 relays: it hides the locked and unlocked visuals after the
   /// selected marker changes.
   /// </summary>
   void Relay_TurnOff_7()
   {
      List<GameObject> list = new List<GameObject>();
      if ( z_Locked_previous != z_Locked || false == m_RegisteredForEvents )
      {
         z_Locked_previous = z_Locked;
      }
      list.Add(z_Locked);
      if ( z_Unlocked_previous != z_Unlocked || false == m_RegisteredForEvents )
      {
         z_Unlocked_previous = z_Unlocked;
      }
      list.Add(z_Unlocked);
      logic_uScriptAct_Toggle_Target_7 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOff(logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7);
   }
   
   void Relay_Toggle_7()
   {
      List<GameObject> list = new List<GameObject>();
      if ( z_Locked_previous != z_Locked || false == m_RegisteredForEvents )
      {
         z_Locked_previous = z_Locked;
      }
      list.Add(z_Locked);
      if ( z_Unlocked_previous != z_Unlocked || false == m_RegisteredForEvents )
      {
         z_Unlocked_previous = z_Unlocked;
      }
      list.Add(z_Unlocked);
      logic_uScriptAct_Toggle_Target_7 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Toggle(logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7);
   }
   
   /// <summary>
   /// Second display test: "lock" shows z_Locked; any other text goes on to the "unlock" test.
   /// </summary>
   void Relay_In_9()
   {
      {
         logic_uScriptCon_CompareString_A_9 = local_signal_System_String;
         logic_uScriptCon_CompareString_B_9 = local_lock_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Different;
      if (test_0 )
      {
         Relay_TurnOn_10();
      }
      if (test_1 )
      {
         Relay_In_18();
      }
   }
   
   void Relay_OnOut_10()
   {
   }
   
   void Relay_OffOut_10()
   {
   }
   
   void Relay_ToggleOut_10()
   {
   }
   
   /// <summary>
   /// Shows the lock visual, then on success hides Unlocked and selected through node 11.
   /// </summary>
   void Relay_TurnOn_10()
   {
      List<GameObject> list = new List<GameObject>();
      if ( z_Locked_previous != z_Locked || false == m_RegisteredForEvents )
      {
         z_Locked_previous = z_Locked;
      }
      list.Add(z_Locked);
      logic_uScriptAct_Toggle_Target_10 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.TurnOn(logic_uScriptAct_Toggle_Target_10, logic_uScriptAct_Toggle_IgnoreChildren_10);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_10.Out;
      if ( test_0 )
      {
         Relay_TurnOff_11();
      }
   }
   
   void Relay_TurnOff_10()
   {
      List<GameObject> list = new List<GameObject>();
      if ( z_Locked_previous != z_Locked || false == m_RegisteredForEvents )
      {
         z_Locked_previous = z_Locked;
      }
      list.Add(z_Locked);
      logic_uScriptAct_Toggle_Target_10 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.TurnOff(logic_uScriptAct_Toggle_Target_10, logic_uScriptAct_Toggle_IgnoreChildren_10);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_10.Out;
      if ( test_0 )
      {
         Relay_TurnOff_11();
      }
   }
   
   void Relay_Toggle_10()
   {
      List<GameObject> list = new List<GameObject>();
      if ( z_Locked_previous != z_Locked || false == m_RegisteredForEvents )
      {
         z_Locked_previous = z_Locked;
      }
      list.Add(z_Locked);
      logic_uScriptAct_Toggle_Target_10 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.Toggle(logic_uScriptAct_Toggle_Target_10, logic_uScriptAct_Toggle_IgnoreChildren_10);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_10.Out;
      if ( test_0 )
      {
         Relay_TurnOff_11();
      }
   }
   
   void Relay_OnOut_11()
   {
   }
   
   void Relay_OffOut_11()
   {
   }
   
   void Relay_ToggleOut_11()
   {
   }
   
   /// <summary>
   /// Node 11 acts on z_Unlocked and z_selected, the two states other than locked.
   /// </summary>
   void Relay_TurnOn_11()
   {
      List<GameObject> list = new List<GameObject>();
      if ( z_Unlocked_previous != z_Unlocked || false == m_RegisteredForEvents )
      {
         z_Unlocked_previous = z_Unlocked;
      }
      list.Add(z_Unlocked);
      if ( z_selected_previous != z_selected || false == m_RegisteredForEvents )
      {
         z_selected_previous = z_selected;
      }
      list.Add(z_selected);
      logic_uScriptAct_Toggle_Target_11 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOn(logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11);
   }
   
   /// <summary>
   /// Called after node 10 acts, clearing the other two states so that "lock" shows only z_Locked.
   /// </summary>
   void Relay_TurnOff_11()
   {
      List<GameObject> list = new List<GameObject>();
      if ( z_Unlocked_previous != z_Unlocked || false == m_RegisteredForEvents )
      {
         z_Unlocked_previous = z_Unlocked;
      }
      list.Add(z_Unlocked);
      if ( z_selected_previous != z_selected || false == m_RegisteredForEvents )
      {
         z_selected_previous = z_selected;
      }
      list.Add(z_selected);
      logic_uScriptAct_Toggle_Target_11 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOff(logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11);
   }
   
   void Relay_Toggle_11()
   {
      List<GameObject> list = new List<GameObject>();
      if ( z_Unlocked_previous != z_Unlocked || false == m_RegisteredForEvents )
      {
         z_Unlocked_previous = z_Unlocked;
      }
      list.Add(z_Unlocked);
      if ( z_selected_previous != z_selected || false == m_RegisteredForEvents )
      {
         z_selected_previous = z_selected;
      }
      list.Add(z_selected);
      logic_uScriptAct_Toggle_Target_11 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Toggle(logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11);
   }
   
   void Relay_OnOut_17()
   {
   }
   
   void Relay_OffOut_17()
   {
   }
   
   void Relay_ToggleOut_17()
   {
   }
   
   /// <summary>
   /// Shows the unlocked visual, then on success hides selected and Locked through node 19.
   /// </summary>
   void Relay_TurnOn_17()
   {
      List<GameObject> list = new List<GameObject>();
      if ( z_Unlocked_previous != z_Unlocked || false == m_RegisteredForEvents )
      {
         z_Unlocked_previous = z_Unlocked;
      }
      list.Add(z_Unlocked);
      logic_uScriptAct_Toggle_Target_17 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOn(logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Out;
      if ( test_0 )
      {
         Relay_TurnOff_19();
      }
   }
   
   void Relay_TurnOff_17()
   {
      List<GameObject> list = new List<GameObject>();
      if ( z_Unlocked_previous != z_Unlocked || false == m_RegisteredForEvents )
      {
         z_Unlocked_previous = z_Unlocked;
      }
      list.Add(z_Unlocked);
      logic_uScriptAct_Toggle_Target_17 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOff(logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Out;
      if ( test_0 )
      {
         Relay_TurnOff_19();
      }
   }
   
   void Relay_Toggle_17()
   {
      List<GameObject> list = new List<GameObject>();
      if ( z_Unlocked_previous != z_Unlocked || false == m_RegisteredForEvents )
      {
         z_Unlocked_previous = z_Unlocked;
      }
      list.Add(z_Unlocked);
      logic_uScriptAct_Toggle_Target_17 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Toggle(logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Out;
      if ( test_0 )
      {
         Relay_TurnOff_19();
      }
   }
   
   /// <summary>
   /// Last display test: text other than "select", "lock", "unlock" or "U" changes nothing, since
   /// only the Same output is wired here.
   /// </summary>
   void Relay_In_18()
   {
      {
         logic_uScriptCon_CompareString_A_18 = local_signal_System_String;
         logic_uScriptCon_CompareString_B_18 = local_unlock_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(logic_uScriptCon_CompareString_A_18, logic_uScriptCon_CompareString_B_18);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same;
      // For example, a signal "unlock" fails both earlier tests and arrives here, so z_Unlocked is
      // shown and z_selected and z_Locked are hidden.
      if (test_0 )
      {
         Relay_TurnOn_17();
      }
   }
   
   void Relay_OnOut_19()
   {
   }
   
   void Relay_OffOut_19()
   {
   }
   
   void Relay_ToggleOut_19()
   {
   }
   
   /// <summary>
   /// Node 19 acts on z_selected and z_Locked, the two states other than unlocked.
   /// </summary>
   void Relay_TurnOn_19()
   {
      List<GameObject> list = new List<GameObject>();
      if ( z_selected_previous != z_selected || false == m_RegisteredForEvents )
      {
         z_selected_previous = z_selected;
      }
      list.Add(z_selected);
      if ( z_Locked_previous != z_Locked || false == m_RegisteredForEvents )
      {
         z_Locked_previous = z_Locked;
      }
      list.Add(z_Locked);
      logic_uScriptAct_Toggle_Target_19 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOn(logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19);
   }
   
   void Relay_TurnOff_19()
   {
      List<GameObject> list = new List<GameObject>();
      if ( z_selected_previous != z_selected || false == m_RegisteredForEvents )
      {
         z_selected_previous = z_selected;
      }
      list.Add(z_selected);
      if ( z_Locked_previous != z_Locked || false == m_RegisteredForEvents )
      {
         z_Locked_previous = z_Locked;
      }
      list.Add(z_Locked);
      logic_uScriptAct_Toggle_Target_19 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOff(logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19);
   }
   
   void Relay_Toggle_19()
   {
      List<GameObject> list = new List<GameObject>();
      if ( z_selected_previous != z_selected || false == m_RegisteredForEvents )
      {
         z_selected_previous = z_selected;
      }
      list.Add(z_selected);
      if ( z_Locked_previous != z_Locked || false == m_RegisteredForEvents )
      {
         z_Locked_previous = z_Locked;
      }
      list.Add(z_Locked);
      logic_uScriptAct_Toggle_Target_19 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Toggle(logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19);
   }
   
   /// <summary>
   /// Entry for every received signal: the refresh check runs before any display test.
   /// </summary>
   void Relay_OnReceiveSignal_23()
   {
      //pass values to local variables
      local_signal_System_String = event_UnityEngine_GameObject_Signal_23;
      // "U" goes to the rank check; every other text goes to the display tests starting at
      // Relay_In_4.
      Relay_In_40();
   }
   
   /// <summary>
   /// Starts the delay and turns on Update's polling; if the node already reports AfterDelay, the
   /// refresh signal goes out at once.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
      // Set after In so that Update starts driving the node on the next frame.
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
      if ( test_0 )
      {
         Relay_SendSignal_43();
      }
   }
   
   /// <summary>
   /// Stops the delay node but, like In, turns polling on and sends "U" when AfterDelay is already
   /// true.
   /// </summary>
   void Relay_Stop_28()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
      if ( test_0 )
      {
         Relay_SendSignal_43();
      }
   }
   
   /// <summary>
   /// Each frame the node reports whether it still needs driving; once that is false Update stops
   /// calling here.
   /// </summary>
   void Relay_DrivenDelay_28()
   {
      // The refresh is sent only on a frame where the node is still driven and reports AfterDelay.
      logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_28 && logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay )
      {
         Relay_SendSignal_43();
      }
   }
   
   /// <summary>
   /// Rank gate for the "U" signal: with current rank 4 and needed rank 3, 4 &gt;= 3 goes on to the
   /// stage check; with 2 and 3, 2 &lt; 3 sends "lock".
   /// </summary>
   void Relay_In_29()
   {
      {
         // Both ranks are read fresh from their components on each "U", so the test reflects
         // changes made since the last refresh.
         logic_uScriptCon_CompareInt_A_29 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_27_Get_Refresh();
         logic_uScriptCon_CompareInt_B_29 = property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_26_Get_Refresh();
      }
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.In(logic_uScriptCon_CompareInt_A_29, logic_uScriptCon_CompareInt_B_29);
      // Equal ranks count as reached, so with 3 and 3 the button is not locked.
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.LessThan;
      if (test_0 )
      {
         Relay_In_32();
      }
      if (test_1 )
      {
         Relay_SendSignal_93();
      }
   }
   
   /// <summary>
   /// Sent when the rank is met but this button is not the current stage, so its receiver shows the
   /// unlocked state.
   /// </summary>
   void Relay_SendSignal_31()
   {
      {
         logic_uScriptAct_SendSignal_signalName_31 = local_unlock_System_String;
      }
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_31.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_31, logic_uScriptAct_SendSignal_signalName_31);
   }
   
   /// <summary>
   /// Reads the stored "STAGE" value; the result is copied even when the node's Out is false, so
   /// local_36 always reflects this read.
   /// </summary>
   void Relay_In_32()
   {
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_32.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_32, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_32, out logic_uScriptAct_GetPreferenceKeyString_Value_32);
      // pass local variable value to variable regardless of Out
      {
         local_36_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_32;
      }
      bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_32.Out;
      if ( test_0 )
      {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// Gets the parent's name for comparison with the stage value; the name is copied before Out is
   /// checked.
   /// </summary>
   void Relay_In_33()
   {
      {
         // The parent object held by owner_Connection_34 is named here, so buttons are told apart
         // by their object names.
         logic_uScriptAct_GetGameObjectName_gameObject_33 = owner_Connection_34;
      }
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_33.In(logic_uScriptAct_GetGameObjectName_gameObject_33, out logic_uScriptAct_GetGameObjectName_name_33);
      // pass local variable value to variable regardless of Out
      {
         local_37_System_String = logic_uScriptAct_GetGameObjectName_name_33;
      }
      bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_33.Out;
      if ( test_0 )
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Matches the stage value with the parent's name: with "STAGE" holding "3", a parent named "3"
   /// gets "select" and one named "5" gets "unlock".
   /// </summary>
   void Relay_In_35()
   {
      {
         logic_uScriptCon_CompareString_A_35 = local_36_System_String;
         logic_uScriptCon_CompareString_B_35 = local_37_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(logic_uScriptCon_CompareString_A_35, logic_uScriptCon_CompareString_B_35);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Different;
      // The match is by exact string comparison on the name, so a parent named "Stage3" would not
      // match a stored "3".
      if (test_0 )
      {
         Relay_SendSignal_38();
      }
      if (test_1 )
      {
         Relay_SendSignal_31();
      }
   }
   
   /// <summary>
   /// Marks this button as the current stage by sending "select".
   /// </summary>
   void Relay_SendSignal_38()
   {
      {
         logic_uScriptAct_SendSignal_signalName_38 = local_select_System_String;
      }
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_38.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_38, logic_uScriptAct_SendSignal_signalName_38);
   }
   
   /// <summary>
   /// Routes each signal: "U" triggers the rank test; anything else is treated as a possible
   /// display command.
   /// </summary>
   void Relay_In_40()
   {
      {
         logic_uScriptCon_CompareString_A_40 = local_signal_System_String;
         logic_uScriptCon_CompareString_B_40 = local_UPDATE_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(logic_uScriptCon_CompareString_A_40, logic_uScriptCon_CompareString_B_40);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Different;
      // Order matters only in writing; the two outputs are exclusive, so a "U" never also reaches
      // the display tests.
      if (test_0 )
      {
         Relay_In_29();
      }
      if (test_1 )
      {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// Sends "U" once the start-up delay finishes, starting the same rank check a received "U" does.
   /// </summary>
   void Relay_SendSignal_43()
   {
      {
         logic_uScriptAct_SendSignal_signalName_43 = local_UPDATE_System_String;
      }
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_43.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_43, logic_uScriptAct_SendSignal_signalName_43);
   }
   
   /// <summary>
   /// Sent when the current rank is below the needed rank, asking for the locked display.
   /// </summary>
   void Relay_SendSignal_93()
   {
      {
         logic_uScriptAct_SendSignal_signalName_93 = local_lock_System_String;
      }
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_93.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_93, logic_uScriptAct_SendSignal_signalName_93);
   }
}
