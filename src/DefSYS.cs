/*
 * Runs a node graph against its parent object. When the parent's uScript_Global raises its start
 * event, the parent's direct children are gathered into a shared array; if any were found, the
 * parent is handed to a destroy action with a delay of 10, and Update then polls that action each
 * frame. When an object enters the parent's trigger, a random entry from that array is passed
 * through a set-object action and written to the LookAtObj of that object's
 * RocketsScript_Component. SetParent must run before Start so the owner fields can pick up the
 * parent; OnDisable removes all five handlers and OnEnable or Start adds them back.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class DefSYS : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into both owner fields, so if it is still
   /// null at that point no event handlers are attached.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start finishes, and false again after OnDisable. While it is false,
   /// both hook methods resubscribe and every previous-value check copies unconditionally.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   
   /// <summary>
   /// The array entry picked on the latest trigger entry, which Relay_In_21 feeds to the set-object
   /// action. For example, with children [A, B, C], a random pick of B ends up as the LookAtObj.
   /// </summary>
   UnityEngine.GameObject local_18_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_18_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Starts as an empty array and is replaced on each start event with the parent's direct
   /// children. Every list-access relay copies from it.
   /// </summary>
   UnityEngine.GameObject[] local_FalseTargets_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   /// <summary>
   /// The object reported by the latest trigger event, whose RocketsScript_Component receives
   /// LookAtObj. Exit and while-inside events also overwrite it.
   /// </summary>
   UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = null;
   //owner
   UnityEngine.GameObject owner_Connection_1 = null;
   /// <summary>
   /// Both owner fields end up holding the parent. Connection_1 carries the start events and is the
   /// target of the child lookup and the destroy action; Connection_9 carries the trigger events.
   /// </summary>
   UnityEngine.GameObject owner_Connection_9 = null;
   //uScript_Triggers 
   //uScriptAct_GetAllChildren 
   UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_3 = default(UnityEngine.GameObject);
   /// <summary>
   /// With false, only direct children are gathered, so grandchildren never enter the pick array.
   /// </summary>
   bool logic_uScriptAct_GetAllChildren_recursive_3 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_3 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_3 = {};
   int logic_uScriptAct_GetAllChildren_ChildrenCount_3 = (int)0;
   bool logic_uScriptAct_GetAllChildren_Out_3 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenFound_3 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_3 = true;
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_3 = new uScriptAct_GetAllChildren( );
   //uScriptAct_AccessListGameObject 
   int logic_uScriptAct_AccessListGameObject_Index_11 = (int)0;
   UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_11 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_11 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_AccessListGameObject_Out_11 = true;
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_11 = new uScriptAct_AccessListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_13 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Passed to the destroy action together with a one-element target array holding the parent.
   /// </summary>
   float logic_uScriptAct_Destroy_DelayTime_13 = (float)10;
   bool logic_uScriptAct_Destroy_Out_13 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_13 = true;
   /// <summary>
   /// Set to true once the destroy action has been started. While it stays true, Update calls
   /// Relay_WaitOneTick_13 every frame, and that call replaces it with the action's WaitOneTick
   /// result.
   /// </summary>
   bool logic_uScriptAct_Destroy_WaitOneTick_13 = false;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_13 = new uScriptAct_Destroy( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_21 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_21 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_21 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Copied into the parent's uScript_Triggers each time the trigger hooks are attached.
   /// </summary>
   int event_UnityEngine_GameObject_TimesToTrigger_8 = (int)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_8 = default(UnityEngine.GameObject);
   /// <summary>
   /// Reads LookAtObj back from the RocketsScript_Component on the latest trigger object, and
   /// returns null when that object has no such component.
   /// </summary>
   UnityEngine.GameObject property_LookAtObj_Detox_ScriptEditor_Parameter_LookAtObj_20_Get_Refresh()
   {
      RocketsScript_Component cachedComponent = local_25_UnityEngine_GameObject.GetComponent<RocketsScript_Component>();
      if (null != cachedComponent)
      {
         return cachedComponent.LookAtObj;
      }
      
      return null;
   }
   
   /// <summary>
   /// Pushes the cached property into the RocketsScript_Component on the latest trigger object.
   /// When the component is missing, the value stays only in the cached field.
   /// </summary>
   void property_LookAtObj_Detox_ScriptEditor_Parameter_LookAtObj_20_Set_Refresh()
   {
      RocketsScript_Component cachedComponent = local_25_UnityEngine_GameObject.GetComponent<RocketsScript_Component>();
      if (null != cachedComponent)
      {
         cachedComponent.LookAtObj = property_LookAtObj_Detox_ScriptEditor_Parameter_LookAtObj_20;
      }
   }
   /// <summary>
   /// Holds the set-object output until Set_Refresh writes it to the component.
   /// </summary>
   UnityEngine.GameObject property_LookAtObj_Detox_ScriptEditor_Parameter_LookAtObj_20 = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Called from Start. Unlike RegisterForUnityHooks, it fills the owner fields from
   /// parentGameObject, so this is where the first subscription happens when the owners are still
   /// null.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // Each of these blocks leaves the _previous copy equal to the current value; in this class
      // the _previous fields are read only by these comparisons.
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      // The owner is reassigned and resubscribed only when it is null or the flag is false. This
      // keeps a Start that follows an already registered state from adding the handlers twice.
      if ( null == owner_Connection_1 || !m_RegisteredForEvents )
      {
         owner_Connection_1 = parentGameObject;
         if ( null != owner_Connection_1 )
         {
            uScript_Global listener = owner_Connection_1.GetComponent<uScript_Global>();
            if (null == listener)
            {
               // Adds the listener component when the parent lacks one, so the start events always
               // have a source once a parent exists.
               listener = owner_Connection_1.AddComponent<uScript_Global>();
            }
            
            if ( null != listener )
            {
               listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
               listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
         }
      }
      if ( null == owner_Connection_9 || !m_RegisteredForEvents )
      {
         owner_Connection_9 = parentGameObject;
         if ( null != owner_Connection_9 )
         {
            uScript_Triggers component = owner_Connection_9.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = owner_Connection_9.AddComponent<uScript_Triggers>();
            }
            
            if ( null != component )
            {
               component.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_8;
            }
            // This lookup returns the same component just fetched or added above, so the settings
            // and the handlers land on one uScript_Triggers.
            uScript_Triggers listener = owner_Connection_9.GetComponent<uScript_Triggers>();
            if (null == listener)
            {
               listener = owner_Connection_9.AddComponent<uScript_Triggers>();
            }
            
            if ( null != listener )
            {
               listener.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_8);
               listener.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_8);
               listener.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It never reads parentGameObject; it only resubscribes to owners already
   /// filled. If this runs before Start, the owners are still null and it attaches nothing.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      
      // When the flag is already true, the handlers are assumed to be attached and are not added a
      // second time.
      if (false == m_RegisteredForEvents)
      {
         if (null != owner_Connection_1)
         {
               uScript_Global listener = owner_Connection_1.GetComponent<uScript_Global>();
               if (null == listener)
               {
                  listener = owner_Connection_1.AddComponent<uScript_Global>();
               }
               if ( null != listener )
               {
                  listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                  listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
               }
         }
      }
      if (false == m_RegisteredForEvents)
      {
         if (null != owner_Connection_9)
         {
               uScript_Triggers component = owner_Connection_9.GetComponent<uScript_Triggers>();
               if (null == component)
               {
                  component = owner_Connection_9.AddComponent<uScript_Triggers>();
               }
               if ( null != component )
               {
                  component.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_8;
               }
               uScript_Triggers listener = owner_Connection_9.GetComponent<uScript_Triggers>();
               if (null == listener)
               {
                  listener = owner_Connection_9.AddComponent<uScript_Triggers>();
               }
               if ( null != listener )
               {
                  listener.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_8);
                  listener.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_8);
                  listener.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_8);
               }
         }
      }
   }
   
   /// <summary>
   /// Empty, yet called at the top of both hook methods and on every Update.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removing a freshly built delegate works because C# delegates compare equal by target and
   /// method. The listener components stay on the parent.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_1)
      {
         uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
      if (null != owner_Connection_9)
      {
         uScript_Triggers listener = owner_Connection_9.GetComponent<uScript_Triggers>();
         if ( null != listener )
         {
            listener.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_8);
            listener.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_8);
            listener.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_8);
         }
      }
   }
   
   /// <summary>
   /// Also hands the parent to each of the four action instances before any relay uses them.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_3.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_11.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_13.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.SetParent(g);}
   
   
   public void Awake()
   {
      
   }
   
   /// <summary>
   /// Sync runs while the flag may still be false, so missing owners are filled and subscribed. The
   /// flag is then set so later hook calls do not resubscribe.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Clearing the flag makes the next OnEnable pass its guards and attach the handlers again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Polls the destroy action only after Relay_In_13 has started it. Once WaitOneTick returns
   /// false, polling stops.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if (logic_uScriptAct_Destroy_WaitOneTick_13 == true)
      {
         Relay_WaitOneTick_13();
      }
   }
   
   public void OnDestroy()
   {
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
   /// Each trigger handler stores the event's object in the shared event field before relaying,
   /// because the relay reads that field rather than the arguments.
   /// </summary>
   void Instance_OnEnterTrigger_8(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_8  = e.GameObject;
      Relay_OnEnterTrigger_8();
   }
   
   void Instance_OnExitTrigger_8(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_8  = e.GameObject;
      Relay_OnExitTrigger_8();
   }
   
   void Instance_WhileInsideTrigger_8(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_8  = e.GameObject;
      Relay_WhileInsideTrigger_8();
   }
   
   /// <summary>
   /// The start event is the only entry into the child-gathering and destroy chain.
   /// </summary>
   void Relay_uScriptStart_0()
   {
      
      Relay_In_3();
   }
   
   /// <summary>
   /// Late start has no outgoing link, so the event is received and dropped.
   /// </summary>
   void Relay_uScriptLateStart_0()
   {
   }
   
   /// <summary>
   /// The owner becomes the lookup target. The children array replaces the pick array even when it
   /// comes back empty, so a later trigger picks from the latest result.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_GetAllChildren_Target_3 = owner_Connection_1;/*pUnityEngine.GameObject*/
      
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_3.In(logic_uScriptAct_GetAllChildren_Target_3, logic_uScriptAct_GetAllChildren_recursive_3, out logic_uScriptAct_GetAllChildren_FirstChild_3, out logic_uScriptAct_GetAllChildren_Children_3, out logic_uScriptAct_GetAllChildren_ChildrenCount_3);
      local_FalseTargets_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_3;
      
      // With no children, the destroy action is never started and the Update polling stays off.
      // For example, three children give a count of 3, and the parent is then passed on with a
      // delay of 10.
      if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_3.ChildrenFound)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Only trigger entry continues into a random pick; the recorded object becomes the receiver of
   /// LookAtObj.
   /// </summary>
   void Relay_OnEnterTrigger_8() 
   {
      local_25_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_8;
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      
      Relay_Random_11();
   }
   
   /// <summary>
   /// Records the leaving object in local_25 and stops, so a later Set_Refresh would target this
   /// object.
   /// </summary>
   void Relay_OnExitTrigger_8() 
   {
      local_25_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_8;
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      
      
   }
   
   /// <summary>
   /// Like exit, this only updates local_25 on each inside report.
   /// </summary>
   void Relay_WhileInsideTrigger_8() 
   {
      local_25_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_8;
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      
      
   }
   
   /// <summary>
   /// Each list relay copies the shared array through a List into a new array, so the action
   /// receives its own array rather than the shared field.
   /// </summary>
   void Relay_First_11()
   {
      List<GameObject> dereferencedGameObjects_11 = new List<GameObject>();
      dereferencedGameObjects_11.AddRange(local_FalseTargets_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_11 = dereferencedGameObjects_11.ToArray();
      
      // The index field stays 0 and is passed to each of the access methods.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_11.First(logic_uScriptAct_AccessListGameObject_GameObjectList_11, logic_uScriptAct_AccessListGameObject_Index_11, out logic_uScriptAct_AccessListGameObject_GameObj_11);
      local_18_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_11;
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      
      // The value is forwarded to the set-object step only when the action reports Out.
      if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_11.Out)
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Same path as Relay_First_11, but asks the action for the last entry.
   /// </summary>
   void Relay_Last_11()
   {
      List<GameObject> dereferencedGameObjects_11 = new List<GameObject>();
      dereferencedGameObjects_11.AddRange(local_FalseTargets_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_11 = dereferencedGameObjects_11.ToArray();
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_11.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_11, logic_uScriptAct_AccessListGameObject_Index_11, out logic_uScriptAct_AccessListGameObject_GameObj_11);
      local_18_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_11;
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      
      if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_11.Out)
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// This is the variant reached from trigger entry. The picked entry flows into local_18 and then
   /// to Relay_In_21.
   /// </summary>
   void Relay_Random_11()
   {
      List<GameObject> dereferencedGameObjects_11 = new List<GameObject>();
      dereferencedGameObjects_11.AddRange(local_FalseTargets_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_11 = dereferencedGameObjects_11.ToArray();
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_11.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_11, logic_uScriptAct_AccessListGameObject_Index_11, out logic_uScriptAct_AccessListGameObject_GameObj_11);
      local_18_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_11;
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      
      if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_11.Out)
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Same path, asking for the entry at the index field, which is 0 here.
   /// </summary>
   void Relay_AtIndex_11()
   {
      List<GameObject> dereferencedGameObjects_11 = new List<GameObject>();
      dereferencedGameObjects_11.AddRange(local_FalseTargets_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_11 = dereferencedGameObjects_11.ToArray();
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_11.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_11, logic_uScriptAct_AccessListGameObject_Index_11, out logic_uScriptAct_AccessListGameObject_GameObj_11);
      local_18_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_11;
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      
      if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_11.Out)
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Wraps the parent in a one-element array, because the destroy action takes a target array and
   /// a delay.
   /// </summary>
   void Relay_In_13()
   {
      List<GameObject> pointerDereferences_13 = new List<GameObject>();
      pointerDereferences_13.Add(owner_Connection_1);
      logic_uScriptAct_Destroy_Target_13 = pointerDereferences_13.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_13.In(logic_uScriptAct_Destroy_Target_13, logic_uScriptAct_Destroy_DelayTime_13);
      
      // Turning this on starts the per-frame polling in Update.
      logic_uScriptAct_Destroy_WaitOneTick_13 = true;
      
      
   }
   
   /// <summary>
   /// Rebuilds the target array from the current owner, although only WaitOneTick is called
   /// afterwards.
   /// </summary>
   void Relay_WaitOneTick_13()
   {
      List<GameObject> pointerDereferences_13 = new List<GameObject>();
      pointerDereferences_13.Add(owner_Connection_1);
      logic_uScriptAct_Destroy_Target_13 = pointerDereferences_13.ToArray();
      
      // The stored result decides whether Update calls this method again on the next frame.
      logic_uScriptAct_Destroy_WaitOneTick_13 = logic_uScriptAct_Destroy_uScriptAct_Destroy_13.WaitOneTick();
      if (logic_uScriptAct_Destroy_WaitOneTick_13 == true)
      {
         
      }
   }
   
   /// <summary>
   /// Final step of a pick: the chosen child goes through the set-object action, and the output is
   /// cached and written to the trigger object's component.
   /// </summary>
   void Relay_In_21()
   {
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_21 = local_18_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.In(logic_uScriptAct_SetGameObject_Value_21, out logic_uScriptAct_SetGameObject_TargetGameObject_21);
      property_LookAtObj_Detox_ScriptEditor_Parameter_LookAtObj_20 = logic_uScriptAct_SetGameObject_TargetGameObject_21;
      
      // Must come after the cache is assigned, since Set_Refresh writes the cached field rather
      // than a parameter.
      property_LookAtObj_Detox_ScriptEditor_Parameter_LookAtObj_20_Set_Refresh();
   }
   
   
}
