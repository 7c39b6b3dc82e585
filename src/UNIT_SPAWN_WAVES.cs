/*
 * Spawns waves of prefabs in response to a string signal. On the start event it stores the last
 * valid index of WAVES_LIST. Each time the owner receives "S", it either waits while the owner
 * still has children, or spawns the next named prefab under the owner and advances the index.
 * Event handlers hand off to chains of Relay methods; each loads one node's inputs from the shared
 * local_ fields, calls that node, copies its outputs back and follows the node's result flags to
 * the next relay. After the last wave the index wraps to zero when CYCLE is set; otherwise
 * local_cancel_spawn is raised and later signals are ignored.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Reflection.Emit;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class UNIT_SPAWN_WAVES : uScriptLogic
{
   /// <summary>
   /// When INDEX passes MAX_INDEX, true sends the index back to 0 through node 26, and false sets
   /// local_cancel_spawn through node 40, which stops all later spawning.
   /// </summary>
   public bool CYCLE = true;
   // Communication with Unity MonoBehaviour parent.
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// False until Start or OnEnable finishes, and false again after OnDisable; while it is false,
   /// each sync reassigns the owner connections and subscribes the event handlers.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   // Pass Through Variables
   private string local_SHOOT_System_String = "S"; // Used on nodes : 5, 27, 31.
   /// <summary>
   /// Holds the last signal name received, copied from the event args in Relay_OnReceiveSignal_1.
   /// </summary>
   private string local_SIGNAL_System_String = string.Empty; // Used on nodes : 5.
   /// <summary>
   /// The entry read from WAVES_LIST by node 11; it is used both as the prefab name to load and as
   /// the name given to the spawned object.
   /// </summary>
   private string local_SPAWN_WAVE_System_String = string.Empty; // Used on nodes : 9, 11.
   // External Variables
   public string[] WAVES_LIST = new string[] { };
   /// <summary>
   /// The most recent object returned by node 9, passed to node 13 as the single target to
   /// reparent.
   /// </summary>
   private UnityEngine.GameObject local_14_UnityEngine_GameObject = null; // Used on nodes : 9, 13.
   /// <summary>
   /// Once true, Relay_In_37 stops every further "S" signal before any children check or spawn;
   /// only Relay_False_40 sets it back to false.
   /// </summary>
   private bool local_cancel_spawn_System_Boolean = false; // Used on nodes : 37, 40.
   /// <summary>
   /// Position in WAVES_LIST of the next wave to spawn. It starts at 0, is incremented after each
   /// parented spawn and is reset to 0 on wrap.
   /// </summary>
   private int local_INDEX_System_Int32 = default(int); // Used on nodes : 11, 21, 24, 26.
   /// <summary>
   /// Last valid index, computed as list size minus one: three names give 2, and an empty list
   /// gives -1.
   /// </summary>
   private int local_MAX_INDEX_System_Int32 = default(int); // Used on nodes : 17, 19, 24.

   /// <summary>
   /// Mirror of local_14, kept in step by each comparison below; beyond copying the value over,
   /// nothing in this class acts on the difference.
   /// </summary>
   private UnityEngine.GameObject local_14_UnityEngine_GameObject_previous = null; // Watch for reassignment.

   // Owner Connections
   private UnityEngine.GameObject owner_Connection_2 = null;
   /// <summary>
   /// Once synced, each owner connection refers to parentGameObject. Connections 2 and 3 carry the
   /// event components, 10 is the spawn point, 15 is the new parent and 34 is the object whose
   /// children are counted.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_3 = null;
   private UnityEngine.GameObject owner_Connection_10 = null;
   private UnityEngine.GameObject owner_Connection_15 = null;
   private UnityEngine.GameObject owner_Connection_34 = null;

   // Node 5
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_5 = string.Empty;
   private string logic_uScriptCon_CompareString_B_5 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_5 = true;
   private bool logic_uScriptCon_CompareString_Different_5 = true;

   // Node 9
   private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_9 = new uScriptAct_SpawnPrefab();
   private string logic_uScriptAct_SpawnPrefab_PrefabName_9 = string.Empty;
   /// <summary>
   /// Resource folder passed to node 9, together with the wave name, to locate the prefab.
   /// </summary>
   private string logic_uScriptAct_SpawnPrefab_ResourcePath_9 = "SPAWN_WAVES";
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_9 = null;
   private string logic_uScriptAct_SpawnPrefab_SpawnedName_9 = string.Empty;
   private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_9 = new UnityEngine.Vector3(0f, 0f, 0f);
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_9 = null;
   private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_9 = default(int);
   /// <summary>
   /// Relay_In_9 continues the chain only when the spawn node reports Immediate after In. The
   /// FinishedSpawning path updates local_14, but its relay does nothing further, so the index is
   /// not advanced on that path.
   /// </summary>
   private bool logic_uScriptAct_SpawnPrefab_Immediate_9 = true;

   // Node 11
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11 = new uScriptAct_AccessListString();
   private string[] logic_uScriptAct_AccessListString_StringList_11 = new string[0];
   private int logic_uScriptAct_AccessListString_Index_11 = default(int);
   private string logic_uScriptAct_AccessListString_Value_11 = null;
   private bool logic_uScriptAct_AccessListString_Out_11 = true;

   // Node 13
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_13 = new uScriptAct_SetParent();
   private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_13 = new UnityEngine.GameObject[0];
   private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_13 = null;
   private bool logic_uScriptAct_SetParent_Out_13 = true;

   // Node 17
   private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_17 = new uScriptAct_GetListSizeString();
   private string[] logic_uScriptAct_GetListSizeString_List_17 = new string[0];
   private int logic_uScriptAct_GetListSizeString_ListSize_17 = default(int);
   private bool logic_uScriptAct_GetListSizeString_Out_17 = true;

   // Node 19
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_19 = new uScriptAct_AddInt();
   private int[] logic_uScriptAct_AddInt_A_19 = new int[0];
   /// <summary>
   /// Constant -1 added to the list size to turn a count into the last index.
   /// </summary>
   private int[] logic_uScriptAct_AddInt_B_19 = new int[] { -1 };
   private int logic_uScriptAct_AddInt_IntResult_19 = default(int);
   private float logic_uScriptAct_AddInt_FloatResult_19 = default(float);
   private bool logic_uScriptAct_AddInt_Out_19 = true;

   // Node 21
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_21 = new uScriptAct_AddInt();
   private int[] logic_uScriptAct_AddInt_A_21 = new int[0];
   /// <summary>
   /// Constant +1 that advances INDEX after each spawned wave.
   /// </summary>
   private int[] logic_uScriptAct_AddInt_B_21 = new int[] { 1 };
   private int logic_uScriptAct_AddInt_IntResult_21 = default(int);
   private float logic_uScriptAct_AddInt_FloatResult_21 = default(float);
   private bool logic_uScriptAct_AddInt_Out_21 = true;

   // Node 24
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24 = new uScriptCon_CompareInt();
   private int logic_uScriptCon_CompareInt_A_24 = default(int);
   private int logic_uScriptCon_CompareInt_B_24 = default(int);
   private bool logic_uScriptCon_CompareInt_GreaterThan_24 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_24 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_24 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_24 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_24 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_24 = true;

   // Node 26
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_26 = new uScriptAct_SetInt();
   /// <summary>
   /// Left at 0, so node 26 resets INDEX to the first wave.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_26 = default(int);
   private int logic_uScriptAct_SetInt_Target_26 = default(int);
   private bool logic_uScriptAct_SetInt_Out_26 = true;

   // Node 27
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_27 = new uScriptAct_SendSignal();
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_27 = null;
   private string logic_uScriptAct_SendSignal_signalName_27 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_27 = true;

   // Node 28
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay();
   /// <summary>
   /// Wait in seconds before node 27 re-sends "S" while waves remain.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_28 = 1f;
   private bool logic_uScriptAct_Delay_SingleFrame_28 = false;
   private bool logic_uScriptAct_Delay_Immediate_28 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_28 = true;
   private bool logic_uScriptAct_Delay_Stopped_28 = true;
   /// <summary>
   /// Set true when the delay starts so that Update polls Relay_DrivenDelay_28 each frame; after
   /// that it is replaced by whatever DrivenDelay returns.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_28 = false;

   // Node 30
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_30 = new uScriptAct_Delay();
   /// <summary>
   /// Wait in seconds before node 31 re-sends "S" while the owner still has children.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_30 = 1f;
   private bool logic_uScriptAct_Delay_SingleFrame_30 = false;
   private bool logic_uScriptAct_Delay_Immediate_30 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_30 = true;
   private bool logic_uScriptAct_Delay_Stopped_30 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_30 = false;

   // Node 31
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_31 = new uScriptAct_SendSignal();
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_31 = null;
   private string logic_uScriptAct_SendSignal_signalName_31 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_31 = true;

   // Node 33
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_33 = new uScriptAct_GetAllChildren();
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_33 = null;
   /// <summary>
   /// Only direct children of the owner are counted, and that includes a wave parented there by
   /// node 13.
   /// </summary>
   private bool logic_uScriptAct_GetAllChildren_recursive_33 = false;
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_33 = null;
   private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_33 = null;
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_33 = default(int);
   private bool logic_uScriptAct_GetAllChildren_Out_33 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_33 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_33 = true;

   // Node 35
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_35 = false;
   private bool logic_uScriptCon_CompareBool_True_35 = true;
   private bool logic_uScriptCon_CompareBool_False_35 = true;

   // Node 37
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_37 = false;
   private bool logic_uScriptCon_CompareBool_True_37 = true;
   private bool logic_uScriptCon_CompareBool_False_37 = true;

   // Node 40
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_40 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Target_40 = false;
   private bool logic_uScriptAct_SetBool_Out_40 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_40 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_40 = true;

   /// <summary>
   /// Called from Start. It copies parentGameObject into each owner connection that is still null
   /// (or into all of them while not registered) and subscribes the start and receive-signal
   /// handlers, adding uScript_Global or uScript_ReceiveSignal to the owner when it lacks one.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();

      // Keeps the watcher equal to local_14; the same check appears wherever local_14 may change.
      if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents) // User has reassigned the variable.
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      } // Sync property watcher to target value.

      // If OnEnable ran earlier while this connection was null, RegisterForUnityHooks skipped
      // subscribing but still set m_RegisteredForEvents to true. This null test is what still lets
      // Start assign and subscribe in that case.
      if (null == owner_Connection_2 || !m_RegisteredForEvents)
      {
         owner_Connection_2 = parentGameObject;

         if (null != owner_Connection_2)
         {
            uScript_Global component = owner_Connection_2.GetComponent<uScript_Global>();

            if (null == component)
            {
               component = owner_Connection_2.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
         }
      }
      if (null == owner_Connection_3 || !m_RegisteredForEvents)
      {
         owner_Connection_3 = parentGameObject;

         if (null != owner_Connection_3)
         {
            uScript_ReceiveSignal component = owner_Connection_3.GetComponent<uScript_ReceiveSignal>();

            if (null == component)
            {
               component = owner_Connection_3.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
         }
      }
      // These three connections carry no events; nodes 9, 13 and 33 read them later.
      if (null == owner_Connection_10 || !m_RegisteredForEvents)
      {
         owner_Connection_10 = parentGameObject;
      } // Sync Unity Hook.
      if (null == owner_Connection_15 || !m_RegisteredForEvents)
      {
         owner_Connection_15 = parentGameObject;
      } // Sync Unity Hook.
      if (null == owner_Connection_34 || !m_RegisteredForEvents)
      {
         owner_Connection_34 = parentGameObject;
      } // Sync Unity Hook.
   }

   /// <summary>
   /// Called from OnEnable. After an OnDisable it subscribes the handlers again, but only for
   /// connections an earlier sync already assigned; it never reads parentGameObject itself.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents) // User has reassigned the variable.
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      } // Sync property watcher to target value.

      if (!m_RegisteredForEvents && null != owner_Connection_2)
      {
         uScript_Global component = owner_Connection_2.GetComponent<uScript_Global>();

         if (null == component)
         {
            component = owner_Connection_2.AddComponent<uScript_Global>();
         }

         if (null != component)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }

      if (!m_RegisteredForEvents && null != owner_Connection_3)
      {
         uScript_ReceiveSignal component = owner_Connection_3.GetComponent<uScript_ReceiveSignal>();

         if (null == component)
         {
            component = owner_Connection_3.AddComponent<uScript_ReceiveSignal>();
         }

         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
         }
      }
   }

   /// <summary>
   /// Empty hook, called at the start of both sync paths and on every Update.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes the handlers from the components on the owner connections. Components are looked up
   /// but not added here, so an owner without them is skipped.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_2)
      {
         uScript_Global component = owner_Connection_2.GetComponent<uScript_Global>();

         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
      if (null != owner_Connection_3)
      {
         uScript_ReceiveSignal component = owner_Connection_3.GetComponent<uScript_ReceiveSignal>();

         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
         }
      }
   }

   /// <summary>
   /// Stores the owner object and passes it to every node instance, so all nodes run against the
   /// same GameObject.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_9.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_13.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_17.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_19.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_21.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_26.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_27.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_30.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_31.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_33.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetParent(g);
   }
      /// <summary>
      /// Subscribes to the spawn node's completion event once; OnDestroy removes the same handler.
      /// </summary>
      public void Awake()
      {

         logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_9.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_9);
      }

   /// <summary>
   /// Assigns the owner connections and subscribes, then marks registration so later syncs leave
   /// existing connections alone.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks(); m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks(); m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Unsubscribes and clears the flag so that the next OnEnable subscribes again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners(); m_RegisteredForEvents = false;
   }

// Update is called once per frame
   public void Update()
   {
      SyncEventListeners();

      // The spawn node gets its own per-frame Update, and each delay whose driven flag is set is
      // polled below.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_9.Update();

      if (logic_uScriptAct_Delay_DrivenDelay_28) 
      {
         Relay_DrivenDelay_28();
      }    
      if (logic_uScriptAct_Delay_DrivenDelay_30) 
      {
         Relay_DrivenDelay_30();
      }    
   }

   public void OnDestroy()
   {
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_9.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_9);
   }

   void Instance_uScriptStart_0(object o, EventArgs e)
   {
      Relay_uScriptStart_0();
   }

   void Instance_uScriptLateStart_0(object o, EventArgs e)
   {
      Relay_uScriptLateStart_0();
   }

   /// <summary>
   /// Copies the received signal name into a field before relaying, because the relay methods take
   /// no arguments.
   /// </summary>
   void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_1 = e.Signal;
      Relay_OnReceiveSignal_1();
   }

   private string event_UnityEngine_GameObject_Signal_1 = string.Empty; 

   /// <summary>
   /// Runs when the spawn node finishes later than the In call; it stores the spawned object, but
   /// the relay it calls is empty.
   /// </summary>
   void uScriptAct_SpawnPrefab_FinishedSpawning_9(object o, EventArgs e)
   {
        local_14_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_9;

        if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents) // User has reassigned the variable.
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        } // Sync property watcher to target value. 
      Relay_FinishedSpawning_9();
   }

   /// <summary>
   /// The start event only computes MAX_INDEX; nothing is spawned until an "S" signal arrives.
   /// </summary>
   void Relay_uScriptStart_0()
   {
      Relay_In_17();
   }

   void Relay_uScriptLateStart_0()
   {
   }

   /// <summary>
   /// Entry point for each received signal. For example, a signal named "S" reaches node 37, while
   /// any other name ends the chain at node 5.
   /// </summary>
   void Relay_OnReceiveSignal_1()
   {
      local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_1;
      Relay_In_5();
   }

   void Relay_In_5()
   {
      {
         logic_uScriptCon_CompareString_A_5 = local_SIGNAL_System_String;
         logic_uScriptCon_CompareString_B_5 = local_SHOOT_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
      }
      // Only an exact match with local_SHOOT continues; any other name does nothing.
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
      if (test) {
         Relay_In_37();
      }
   }

   void Relay_FinishedSpawning_9()
   {
   }

   /// <summary>
   /// Spawns the prefab named by local_SPAWN_WAVE from the resource folder at the owner, with a
   /// zero offset. It names the instance the same, stores it in local_14 and then hands it to node
   /// 13.
   /// </summary>
   void Relay_In_9()
   {
      {
         logic_uScriptAct_SpawnPrefab_PrefabName_9 = local_SPAWN_WAVE_System_String;
         logic_uScriptAct_SpawnPrefab_SpawnPoint_9 = owner_Connection_10;
         logic_uScriptAct_SpawnPrefab_SpawnedName_9 = local_SPAWN_WAVE_System_String;
         logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_9.In(logic_uScriptAct_SpawnPrefab_PrefabName_9, logic_uScriptAct_SpawnPrefab_ResourcePath_9, logic_uScriptAct_SpawnPrefab_SpawnPoint_9, logic_uScriptAct_SpawnPrefab_SpawnedName_9, logic_uScriptAct_SpawnPrefab_LocationOffset_9, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_9, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_9);
         local_14_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_9;
         if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents) // User has reassigned the variable.
         {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
         } // Sync property watcher to target value.
      }
      bool test = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_9.Immediate;
      if (test) {
         Relay_In_13();
      }
   }

   /// <summary>
   /// The First, Last, Random and AtIndex relays differ only in the accessor they call on node 11.
   /// Each rebuilds the string list from WAVES_LIST, reads local_INDEX and spawns if Out is set.
   /// </summary>
   void Relay_First_11()
   {
      {
         {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();

            // List<string>.AddRange throws ArgumentNullException if WAVES_LIST is null.
            list.AddRange((System.Collections.Generic.IEnumerable<string>)WAVES_LIST);
            logic_uScriptAct_AccessListString_StringList_11 = list.ToArray();
         }
         logic_uScriptAct_AccessListString_Index_11 = local_INDEX_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.First(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
         local_SPAWN_WAVE_System_String = logic_uScriptAct_AccessListString_Value_11;
      }
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out;
      if (test) {
         Relay_In_9();
      }
   }

   void Relay_Last_11()
   {
      {
         {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();

            list.AddRange((System.Collections.Generic.IEnumerable<string>)WAVES_LIST);
            logic_uScriptAct_AccessListString_StringList_11 = list.ToArray();
         }
         logic_uScriptAct_AccessListString_Index_11 = local_INDEX_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Last(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
         local_SPAWN_WAVE_System_String = logic_uScriptAct_AccessListString_Value_11;
      }
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out;
      if (test) {
         Relay_In_9();
      }
   }

   void Relay_Random_11()
   {
      {
         {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();

            list.AddRange((System.Collections.Generic.IEnumerable<string>)WAVES_LIST);
            logic_uScriptAct_AccessListString_StringList_11 = list.ToArray();
         }
         logic_uScriptAct_AccessListString_Index_11 = local_INDEX_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Random(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
         local_SPAWN_WAVE_System_String = logic_uScriptAct_AccessListString_Value_11;
      }
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out;
      if (test) {
         Relay_In_9();
      }
   }

   /// <summary>
   /// The relay reached from the children check. It reads WAVES_LIST at the current INDEX, so with
   /// names A, B, C and INDEX 1 the wave spawned is B.
   /// </summary>
   void Relay_AtIndex_11()
   {
      {
         {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();

            list.AddRange((System.Collections.Generic.IEnumerable<string>)WAVES_LIST);
            logic_uScriptAct_AccessListString_StringList_11 = list.ToArray();
         }
         logic_uScriptAct_AccessListString_Index_11 = local_INDEX_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.AtIndex(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
         local_SPAWN_WAVE_System_String = logic_uScriptAct_AccessListString_Value_11;
      }
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out;
      if (test) {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Reparents the spawned wave under owner_Connection_15, the same owner that node 33 inspects,
   /// so that check will list it as a child; it then advances the index.
   /// </summary>
   void Relay_In_13()
   {
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();

            if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents) // User has reassigned the variable.
            {
               local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
            }
            list.Add(local_14_UnityEngine_GameObject);
            logic_uScriptAct_SetParent_Target_13 = list.ToArray();
         }
         logic_uScriptAct_SetParent_Parent_13 = owner_Connection_15;
         logic_uScriptAct_SetParent_uScriptAct_SetParent_13.In(logic_uScriptAct_SetParent_Target_13, logic_uScriptAct_SetParent_Parent_13);
      }
      bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_13.Out;
      if (test) {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Computes MAX_INDEX at the start event: node 17 measures the list size, then node 19 subtracts
   /// one.
   /// </summary>
   void Relay_In_17()
   {
      {
         {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();

            list.AddRange((System.Collections.Generic.IEnumerable<string>)WAVES_LIST);
            logic_uScriptAct_GetListSizeString_List_17 = list.ToArray();
         }
         logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_17.In(logic_uScriptAct_GetListSizeString_List_17, out logic_uScriptAct_GetListSizeString_ListSize_17);
         local_MAX_INDEX_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_17;
      }
      bool test = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_17.Out;
      if (test) {
         Relay_In_19();
      }
   }

   /// <summary>
   /// Unlike the other relays, this one does not test Out; the chain ends here once MAX_INDEX is
   /// stored.
   /// </summary>
   void Relay_In_19()
   {
      {
         {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();

            list.Add(local_MAX_INDEX_System_Int32);
            logic_uScriptAct_AddInt_A_19 = list.ToArray();
         }
         logic_uScriptAct_AddInt_uScriptAct_AddInt_19.In(logic_uScriptAct_AddInt_A_19, logic_uScriptAct_AddInt_B_19, out logic_uScriptAct_AddInt_IntResult_19, out logic_uScriptAct_AddInt_FloatResult_19);
         local_MAX_INDEX_System_Int32 = logic_uScriptAct_AddInt_IntResult_19;
      }
   }

   /// <summary>
   /// Advances INDEX by one after a wave has been parented, then compares it with MAX_INDEX.
   /// </summary>
   void Relay_In_21()
   {
      {
         {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();

            list.Add(local_INDEX_System_Int32);
            logic_uScriptAct_AddInt_A_21 = list.ToArray();
         }
         logic_uScriptAct_AddInt_uScriptAct_AddInt_21.In(logic_uScriptAct_AddInt_A_21, logic_uScriptAct_AddInt_B_21, out logic_uScriptAct_AddInt_IntResult_21, out logic_uScriptAct_AddInt_FloatResult_21);
         local_INDEX_System_Int32 = logic_uScriptAct_AddInt_IntResult_21;
      }
      bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_21.Out;
      if (test) {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Worked example with three waves (MAX_INDEX 2): after spawning index 0, INDEX becomes 1, and
   /// since 1 &lt;= 2 node 28 waits. After spawning index 2, INDEX becomes 3, and since 3 &gt; 2
   /// node 35 checks CYCLE. With an empty list MAX_INDEX is -1, so any INDEX of 0 or more already
   /// counts as greater.
   /// </summary>
   void Relay_In_24()
   {
      {
         logic_uScriptCon_CompareInt_A_24 = local_INDEX_System_Int32;
         logic_uScriptCon_CompareInt_B_24 = local_MAX_INDEX_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.In(logic_uScriptCon_CompareInt_A_24, logic_uScriptCon_CompareInt_B_24);
      }
      bool testGreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.GreaterThan;
      bool testLessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.LessThanOrEqualTo;
      if (testGreaterThan) {
         Relay_In_35();
      }
      if (testLessThanOrEqualTo) {
         Relay_In_28();
      }
   }

   /// <summary>
   /// Wrap path: INDEX returns to 0 and "S" is sent at once, without the one-second delay that node
   /// 28 uses.
   /// </summary>
   void Relay_In_26()
   {
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_26.In(logic_uScriptAct_SetInt_Value_26, out logic_uScriptAct_SetInt_Target_26);
         local_INDEX_System_Int32 = logic_uScriptAct_SetInt_Target_26;
      }
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_26.Out;
      if (test) {
         Relay_SendSignal_27();
      }
   }

   /// <summary>
   /// Sends local_SHOOT as the signal name; if it reaches this graph's receiver, it re-enters
   /// Relay_In_5 and the next wave is attempted.
   /// </summary>
   void Relay_SendSignal_27()
   {
      {
         logic_uScriptAct_SendSignal_signalName_27 = local_SHOOT_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_27.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_27, logic_uScriptAct_SendSignal_signalName_27);
      }
   }

   /// <summary>
   /// Starts the one-second wait between waves. If the node reports AfterDelay at once, the signal
   /// is sent here; otherwise Update keeps polling through Relay_DrivenDelay_28.
   /// </summary>
   void Relay_In_28()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
         logic_uScriptAct_Delay_DrivenDelay_28 = true;
      }
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
      if (test) {
         Relay_SendSignal_27();
      }
   }

   /// <summary>
   /// Calls the delay's Stop with the same inputs, then follows the same AfterDelay check and
   /// polling flag as Relay_In_28.
   /// </summary>
   void Relay_Stop_28()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
         logic_uScriptAct_Delay_DrivenDelay_28 = true;
      }
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
      if (test) {
         Relay_SendSignal_27();
      }
   }

   /// <summary>
   /// Polled from Update while the driven flag is true; it sends "S" through node 27 when the delay
   /// still reports driven and AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_28()
   {
      logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_28 && logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay)
      {
         Relay_SendSignal_27();
      }
   }

   /// <summary>
   /// Wait used while the owner still has children; afterwards "S" goes out again, so the children
   /// check repeats.
   /// </summary>
   void Relay_In_30()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_30.In(logic_uScriptAct_Delay_Duration_30, logic_uScriptAct_Delay_SingleFrame_30);
         logic_uScriptAct_Delay_DrivenDelay_30 = true;
      }
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay;
      if (test) {
         Relay_SendSignal_31();
      }
   }

   void Relay_Stop_30()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_30.Stop(logic_uScriptAct_Delay_Duration_30, logic_uScriptAct_Delay_SingleFrame_30);
         logic_uScriptAct_Delay_DrivenDelay_30 = true;
      }
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay;
      if (test) {
         Relay_SendSignal_31();
      }
   }

   /// <summary>
   /// Same polling as Relay_DrivenDelay_28, but it sends through node 31 after the children wait.
   /// </summary>
   void Relay_DrivenDelay_30()
   {
      logic_uScriptAct_Delay_DrivenDelay_30 = logic_uScriptAct_Delay_uScriptAct_Delay_30.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_30 && logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay)
      {
         Relay_SendSignal_31();
      }
   }

   /// <summary>
   /// Also sends local_SHOOT, so a delivered signal repeats the whole check from Relay_In_5.
   /// </summary>
   void Relay_SendSignal_31()
   {
      {
         logic_uScriptAct_SendSignal_signalName_31 = local_SHOOT_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_31.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_31, logic_uScriptAct_SendSignal_signalName_31);
      }
   }

   /// <summary>
   /// Gate before spawning. If the owner has any direct child, the spawn is postponed through node
   /// 30; only when there are no children does node 11 read the next wave.
   /// </summary>
   void Relay_In_33()
   {
      {
         logic_uScriptAct_GetAllChildren_Target_33 = owner_Connection_34;
         logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_33.In(logic_uScriptAct_GetAllChildren_Target_33, logic_uScriptAct_GetAllChildren_recursive_33, out logic_uScriptAct_GetAllChildren_FirstChild_33, out logic_uScriptAct_GetAllChildren_Children_33, out logic_uScriptAct_GetAllChildren_ChildrenCount_33);
      }
      bool testChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_33.ChildrenFound;
      bool testChildrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_33.ChildrenNotFound;
      if (testChildrenFound) {
         Relay_In_30();
      }
      if (testChildrenNotFound) {
         Relay_AtIndex_11();
      }
   }

   /// <summary>
   /// Reached after the last wave: CYCLE true wraps the index, and CYCLE false sets
   /// local_cancel_spawn.
   /// </summary>
   void Relay_In_35()
   {
      {
         logic_uScriptCon_CompareBool_Bool_35 = CYCLE;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(logic_uScriptCon_CompareBool_Bool_35);
      }
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.False;
      if (testTrue) {
         Relay_In_26();
      }
      if (testFalse) {
         Relay_True_40();
      }
   }

   /// <summary>
   /// Proceeds only while local_cancel_spawn is false; once it is true, received "S" signals end
   /// here.
   /// </summary>
   void Relay_In_37()
   {
      {
         logic_uScriptCon_CompareBool_Bool_37 = local_cancel_spawn_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
      }
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False;
      if (testFalse) {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Sets local_cancel_spawn, which stops spawning for good unless Relay_False_40 runs.
   /// </summary>
   void Relay_True_40()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_40.True(out logic_uScriptAct_SetBool_Target_40);
         local_cancel_spawn_System_Boolean = logic_uScriptAct_SetBool_Target_40;
      }
   }

   /// <summary>
   /// Clears local_cancel_spawn so that node 37 lets signals through again.
   /// </summary>
   void Relay_False_40()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False(out logic_uScriptAct_SetBool_Target_40);
         local_cancel_spawn_System_Boolean = logic_uScriptAct_SetBool_Target_40;
      }
   }
}
