//uScript Generated Code - Build 1.0.3126
#pragma warning disable 1591
using System;
using System.Collections.Generic;

[FriendlyName( "Untitled", "" )]
[System.Serializable]
[NodePath( "Graphs" )]
public class loadingRing : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into every owner_Connection field, so if
   /// SetParent has not run by then, those fields stay null and the signal and start subscriptions
   /// are skipped.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// This flag is false until Start or OnEnable finishes, and OnDisable sets it back to false.
   /// While it is false, SyncUnityHooks repeats its lookups and subscriptions even for fields that
   /// already hold a value. Once it is true, they run only for fields that are still null.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   
   /// <summary>
   /// Found by the name "LL_Camera" when the lookup runs. It is the only target of toggle node 11
   /// and the third target of toggle node 16.
   /// </summary>
   public UnityEngine.GameObject LL_Camera;
   private UnityEngine.GameObject LL_Camera_previous;
   /// <summary>
   /// load and panel are the targets of toggle node 4, in the order panel then load. Together with
   /// LL_Camera, they are also the targets of toggle node 16.
   /// </summary>
   public UnityEngine.GameObject load;
   private UnityEngine.GameObject load_previous;
   public UnityEngine.GameObject panel;
   private UnityEngine.GameObject panel_previous;
   //macro-only data
   private UnityEngine.GameObject owner_Connection_1 = null;
   /// <summary>
   /// owner_Connection_10, 14 and 19 each take parentGameObject. Each is the single target of
   /// animation node 8, animation node 15 and destroy node 18 respectively.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_10 = null;
   private UnityEngine.GameObject owner_Connection_14 = null;
   private UnityEngine.GameObject owner_Connection_19 = null;
   //logic-only data
   private System.String local_2_System_String = string.Empty;
   //event data
   private System.String event_UnityEngine_GameObject_Signal_0  = string.Empty;
   
   //logic node pin connection
   void SyncUnityHooks()
   {
      SyncEventListeners();
      //macro-only synchronzation
      // find objects if they weren't populated by the inspector
      //NOTE: this does not override the gameobject if already set.
      if(null == load || !m_RegisteredForEvents)
      {
         // GameObject.Find returns null when no active object has this name, so load can end up
         // null and is still added to the target arrays later. The condition also holds whenever
         // m_RegisteredForEvents is false, so in that state the lookup runs even if the field was
         // already assigned, and it replaces that value.
         load = UnityEngine.GameObject.Find("load");
      }
      if(load_previous != load || !m_RegisteredForEvents)
      {
         load_previous = load;
      }
      // find objects if they weren't populated by the inspector
      //NOTE: this does not override the gameobject if already set.
      if(null == LL_Camera || !m_RegisteredForEvents)
      {
         // Same rule as the load lookup: a missing object leaves LL_Camera null, and it is still
         // passed to toggle nodes 11 and 16.
         LL_Camera = UnityEngine.GameObject.Find("LL_Camera");
      }
      if(LL_Camera_previous != LL_Camera || !m_RegisteredForEvents)
      {
         LL_Camera_previous = LL_Camera;
      }
      // find objects if they weren't populated by the inspector
      //NOTE: this does not override the gameobject if already set.
      if(null == panel || !m_RegisteredForEvents)
      {
         // Same rule again for panel, which goes first in the target arrays of nodes 4 and 16.
         panel = UnityEngine.GameObject.Find("panel");
      }
      if(panel_previous != panel || !m_RegisteredForEvents)
      {
         panel_previous = panel;
      }
      // owner_Connection_1 is the only owner whose assignment also wires events. If
      // parentGameObject is null, the field stays null and no subscription happens. The next call
      // retries, because the null check holds again.
      if(null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
         if(null != owner_Connection_1)
         {
            { 
               // The component is fetched, or added to the parent if absent, so that
               // OnReceiveSignal can be subscribed. Its handler starts the second chain: animation
               // node 15, then toggle node 16, then destroy node 18.
               uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>(); 
               if(null == component) // macro can be placed without holder Instance, add component
               { 
                  component = owner_Connection_1.AddComponent<uScript_ReceiveSignal>(); 
               } 
               if(null != component) 
               { 
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_0 ); 
               } 
            } 
            { 
               // uScriptStart on this component leads to Relay_TurnOn_4, the first chain.
               // uScriptLateStart reaches an empty relay.
               uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>(); 
               if(null == component) // macro can be placed without holder Instance, add component
               { 
                  component = owner_Connection_1.AddComponent<uScript_Global>(); 
               } 
               if(null != component) 
               { 
                  component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_9 ); 
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_9 ); 
               } 
            } 
         }
      }
      // These three owners only feed target arrays, so they need no event wiring. Each one is
      // refreshed under the same null-or-unregistered rule.
      if(null == owner_Connection_10 || !m_RegisteredForEvents)
      {
         owner_Connection_10 = parentGameObject;
      }
      if(null == owner_Connection_14 || !m_RegisteredForEvents)
      {
         owner_Connection_14 = parentGameObject;
      }
      if(null == owner_Connection_19 || !m_RegisteredForEvents)
      {
         owner_Connection_19 = parentGameObject;
      }
   }
   //register this script to receive unity callbacks
   void RegisterForUnityHooks()
   {
      // This method never assigns owner_Connection_1. It can only rewire to an object that
      // SyncUnityHooks stored earlier. If OnEnable runs before any Start, nothing is subscribed
      // here. Start's SyncUnityHooks then finds the field still null and does the wiring.
      SyncEventListeners();
      //macro-only data
      if(load_previous != load || !m_RegisteredForEvents)
      {
         load_previous = load;
      }
      if(LL_Camera_previous != LL_Camera || !m_RegisteredForEvents)
      {
         LL_Camera_previous = LL_Camera;
      }
      if(panel_previous != panel || !m_RegisteredForEvents)
      {
         panel_previous = panel;
      }
      // Subscriptions are added only while the flag is false. OnDisable removes them and clears
      // the flag, so each disable/enable cycle removes and then re-adds one set.
      if (!m_RegisteredForEvents)
      {
         if(null != owner_Connection_1)
         {
            { 
               uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>(); 
               if(null == component) // macro can be placed without holder Instance, add component
               { 
                  component = owner_Connection_1.AddComponent<uScript_ReceiveSignal>(); 
               } 
               if(null != component) 
               { 
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_0 ); 
               } 
            } 
            { 
               uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>(); 
               if(null == component) // macro can be placed without holder Instance, add component
               { 
                  component = owner_Connection_1.AddComponent<uScript_Global>(); 
               } 
               if(null != component) 
               { 
                  component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_9 ); 
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_9 ); 
               } 
            } 
         }
      }
   }
   //helper methods to sync event handles specified in the inspector and handle local registration
   void SyncEventListeners()
   {
   }
   //when the script is disabled all event handlers are unregistered to prevent memory leaks
   void UnregisterEventListeners()
   {
      // Removes the handlers added on registration. A new delegate built from the same instance
      // method on the same object compares equal, so the -= matches the one that was added.
      // Components are only fetched here, never added, and a missing one is skipped.
      if(null != owner_Connection_1)
      {
         { 
            uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>(); 
            if(null != component) 
            { 
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_0 ); 
            } 
         } 
         { 
            uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>(); 
            if(null != component) 
            { 
               component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_9 ); 
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_9 ); 
            } 
         } 
      }
   }
   /// <summary>
   /// Records the parent for SyncUnityHooks and passes the same object to all six logic nodes. This
   /// has to happen before SyncUnityHooks runs, or the owner fields are filled with null.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_18.SetParent(g);
   }
   
   /// <summary>
   /// Connects each logic node's output events to local handlers, which forward into the Relay
   /// methods. This is how a node's later output, such as animation node 15's Finished, continues
   /// the graph. OnDestroy removes exactly this set.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_4);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_11);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_15);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_16);
   }
   /// <summary>
   /// Start and OnEnable both end by setting the flag to true. Whichever runs second sees it
   /// already true and only fills fields that are still null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks ();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Clearing the flag makes the next OnEnable subscribe again. It also makes the next
   /// SyncUnityHooks repeat its lookups.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Animation nodes 8 and 15 get an Update call on every call here. Destroy node 18 is polled
   /// only while its WaitOneTick flag is true. Relay_In_18 sets that flag, and Relay_WaitOneTick_18
   /// replaces it with the node's own return value, so polling stops once that value is false.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Update();
      if(logic_uScriptAct_Destroy_WaitOneTick_18)
      {
         Relay_WaitOneTick_18();
      }
   }
   
   
   /// <summary>
   /// Mirrors Awake, so each handler subscribed there is removed here.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_4);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_11);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_15);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_16);
   }
   //event handlers
   void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The signal text is stored in a field before the relay runs, because
      // Relay_OnReceiveSignal_0 reads the field and takes no parameter.
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      Relay_OnReceiveSignal_0();
   }
   void Instance_uScriptStart_9(object o, EventArgs e)
   {
      Relay_uScriptStart_9();
   }
   void Instance_uScriptLateStart_9(object o, EventArgs e)
   {
      Relay_uScriptLateStart_9();
   }
   /// <summary>
   /// The handlers for toggle nodes 4, 11 and 16 forward to relays with empty bodies. Their outputs
   /// are acted on instead by reading each node's Out right after the call.
   /// </summary>
   void uScriptAct_Toggle_OnOut_4(object o, EventArgs e)
   {
           Relay_OnOut_4();
   }
   void uScriptAct_Toggle_OffOut_4(object o, EventArgs e)
   {
           Relay_OffOut_4();
   }
   void uScriptAct_Toggle_ToggleOut_4(object o, EventArgs e)
   {
           Relay_ToggleOut_4();
   }
   void uScriptAct_PlayAnimation_Finished_8(object o, EventArgs e)
   {
           Relay_Finished_8();
   }
   void uScriptAct_Toggle_OnOut_11(object o, EventArgs e)
   {
           Relay_OnOut_11();
   }
   void uScriptAct_Toggle_OffOut_11(object o, EventArgs e)
   {
           Relay_OffOut_11();
   }
   void uScriptAct_Toggle_ToggleOut_11(object o, EventArgs e)
   {
           Relay_ToggleOut_11();
   }
   void uScriptAct_PlayAnimation_Finished_15(object o, EventArgs e)
   {
           Relay_Finished_15();
   }
   void uScriptAct_Toggle_OnOut_16(object o, EventArgs e)
   {
           Relay_OnOut_16();
   }
   void uScriptAct_Toggle_OffOut_16(object o, EventArgs e)
   {
           Relay_OffOut_16();
   }
   void uScriptAct_Toggle_ToggleOut_16(object o, EventArgs e)
   {
           Relay_ToggleOut_16();
   }
   
   
   //relays from the logic graph
   void Relay_OnReceiveSignal_0()
   {
      // The copied string is not passed on to animation node 15. Any signal, whatever its text,
      // starts the same chain.
      local_2_System_String = event_UnityEngine_GameObject_Signal_0;
      Relay_In_15();
   }
   
   void Relay_OnOut_4()
   {
   }
   void Relay_OffOut_4()
   {
   }
   void Relay_ToggleOut_4()
   {
   }
   /// <summary>
   /// Traced from uScriptStart: this call uses the targets [panel, load]. If node 4's Out is true,
   /// Relay_In_8 plays "loadBarFade" at speed 1 on the parent. If that node's Out is true,
   /// Relay_TurnOn_11 calls TurnOn with [LL_Camera].
   /// </summary>
   void Relay_TurnOn_4()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> setVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(panel_previous != panel || !m_RegisteredForEvents)
      {
         panel_previous = panel;
      }
      setVariable.Add(panel );
      if(load_previous != load || !m_RegisteredForEvents)
      {
         load_previous = load;
      }
      setVariable.Add(load );
      // The target array is rebuilt on every call from the current field values. A reassigned or
      // null panel or load is used as it stands. The order is always panel, then load.
      logic_uScriptAct_Toggle_Target_4 = setVariable.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.TurnOn( logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4 );
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_4.Out;
      if ( test == true )
      {
         Relay_In_8();
      }
   }
   /// <summary>
   /// Same targets and same continuation to Relay_In_8 as Relay_TurnOn_4, but calls TurnOff on node
   /// 4.
   /// </summary>
   void Relay_TurnOff_4()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> setVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(panel_previous != panel || !m_RegisteredForEvents)
      {
         panel_previous = panel;
      }
      setVariable.Add(panel );
      if(load_previous != load || !m_RegisteredForEvents)
      {
         load_previous = load;
      }
      setVariable.Add(load );
      logic_uScriptAct_Toggle_Target_4 = setVariable.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.TurnOff( logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4 );
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_4.Out;
      if ( test == true )
      {
         Relay_In_8();
      }
   }
   /// <summary>
   /// Same targets and continuation again, but calls Toggle on node 4.
   /// </summary>
   void Relay_Toggle_4()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> setVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(panel_previous != panel || !m_RegisteredForEvents)
      {
         panel_previous = panel;
      }
      setVariable.Add(panel );
      if(load_previous != load || !m_RegisteredForEvents)
      {
         load_previous = load;
      }
      setVariable.Add(load );
      logic_uScriptAct_Toggle_Target_4 = setVariable.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.Toggle( logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4 );
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_4.Out;
      if ( test == true )
      {
         Relay_In_8();
      }
   }
   
   
   void Relay_Finished_8()
   {
   }
   /// <summary>
   /// The target is a one-element array holding owner_Connection_10. With no parent set, that array
   /// holds a single null.
   /// </summary>
   void Relay_In_8()
   {
      
      System.Collections.Generic.List<UnityEngine.GameObject> gameobjectVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
      gameobjectVariable.Add(owner_Connection_10);
      logic_uScriptAct_PlayAnimation_Target_8 = gameobjectVariable.ToArray();
      // The inputs passed are the clip "loadBarFade", speed factor 1, the wrap mode's default enum
      // value, and stop-other-animations true. Only an Out of true right after this call moves on
      // to toggle node 11.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.In(logic_uScriptAct_PlayAnimation_Target_8, logic_uScriptAct_PlayAnimation_Animation_8, logic_uScriptAct_PlayAnimation_SpeedFactor_8, logic_uScriptAct_PlayAnimation_AnimWrapMode_8, logic_uScriptAct_PlayAnimation_StopOtherAnimations_8 );
      bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.Out;
      if ( test == true )
      {
         Relay_TurnOn_11();
      }
   }
   
   /// <summary>
   /// The start event always enters the graph through TurnOn. The TurnOff and Toggle relays of node
   /// 4 have no caller here.
   /// </summary>
   void Relay_uScriptStart_9()
   {
      Relay_TurnOn_4();
   }
   void Relay_uScriptLateStart_9()
   {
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
   /// Node 11's Out is not checked, so the start chain ends with this call. The target array holds
   /// only LL_Camera.
   /// </summary>
   void Relay_TurnOn_11()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> setVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(LL_Camera_previous != LL_Camera || !m_RegisteredForEvents)
      {
         LL_Camera_previous = LL_Camera;
      }
      setVariable.Add(LL_Camera );
      logic_uScriptAct_Toggle_Target_11 = setVariable.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOn( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
   }
   /// <summary>
   /// Same single target as Relay_TurnOn_11, calling TurnOff instead.
   /// </summary>
   void Relay_TurnOff_11()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> setVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(LL_Camera_previous != LL_Camera || !m_RegisteredForEvents)
      {
         LL_Camera_previous = LL_Camera;
      }
      setVariable.Add(LL_Camera );
      logic_uScriptAct_Toggle_Target_11 = setVariable.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOff( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
   }
   /// <summary>
   /// Same single target, calling Toggle instead.
   /// </summary>
   void Relay_Toggle_11()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> setVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(LL_Camera_previous != LL_Camera || !m_RegisteredForEvents)
      {
         LL_Camera_previous = LL_Camera;
      }
      setVariable.Add(LL_Camera );
      logic_uScriptAct_Toggle_Target_11 = setVariable.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Toggle( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
   }
   
   
   
   /// <summary>
   /// This links the end of animation node 15 to the teardown. Its Finished event, subscribed in
   /// Awake, is the only route from the signal chain to toggle node 16.
   /// </summary>
   void Relay_Finished_15()
   {
      Relay_TurnOff_16();
   }
   /// <summary>
   /// Unlike Relay_In_8, this does not check Out afterwards. The chain continues only when node 15
   /// raises Finished.
   /// </summary>
   void Relay_In_15()
   {
      
      System.Collections.Generic.List<UnityEngine.GameObject> gameobjectVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
      gameobjectVariable.Add(owner_Connection_14);
      logic_uScriptAct_PlayAnimation_Target_15 = gameobjectVariable.ToArray();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.In(logic_uScriptAct_PlayAnimation_Target_15, logic_uScriptAct_PlayAnimation_Animation_15, logic_uScriptAct_PlayAnimation_SpeedFactor_15, logic_uScriptAct_PlayAnimation_AnimWrapMode_15, logic_uScriptAct_PlayAnimation_StopOtherAnimations_15 );
   }
   
   
   void Relay_OnOut_16()
   {
   }
   void Relay_OffOut_16()
   {
   }
   void Relay_ToggleOut_16()
   {
   }
   /// <summary>
   /// Targets are panel, load and LL_Camera, in that order. A true Out leads to the destroy step.
   /// </summary>
   void Relay_TurnOn_16()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> setVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(panel_previous != panel || !m_RegisteredForEvents)
      {
         panel_previous = panel;
      }
      setVariable.Add(panel );
      if(load_previous != load || !m_RegisteredForEvents)
      {
         load_previous = load;
      }
      setVariable.Add(load );
      if(LL_Camera_previous != LL_Camera || !m_RegisteredForEvents)
      {
         LL_Camera_previous = LL_Camera;
      }
      setVariable.Add(LL_Camera );
      logic_uScriptAct_Toggle_Target_16 = setVariable.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOn( logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16 );
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_16.Out;
      if ( test == true )
      {
         Relay_In_18();
      }
   }
   /// <summary>
   /// Reached from Relay_Finished_15. It uses the same three targets as Relay_TurnOn_16 and calls
   /// TurnOff. If Out is true, Relay_In_18 destroys the parent.
   /// </summary>
   void Relay_TurnOff_16()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> setVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(panel_previous != panel || !m_RegisteredForEvents)
      {
         panel_previous = panel;
      }
      setVariable.Add(panel );
      if(load_previous != load || !m_RegisteredForEvents)
      {
         load_previous = load;
      }
      setVariable.Add(load );
      if(LL_Camera_previous != LL_Camera || !m_RegisteredForEvents)
      {
         LL_Camera_previous = LL_Camera;
      }
      setVariable.Add(LL_Camera );
      logic_uScriptAct_Toggle_Target_16 = setVariable.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOff( logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16 );
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_16.Out;
      if ( test == true )
      {
         Relay_In_18();
      }
   }
   /// <summary>
   /// Same three targets and the same continuation to Relay_In_18, calling Toggle on node 16.
   /// </summary>
   void Relay_Toggle_16()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> setVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(panel_previous != panel || !m_RegisteredForEvents)
      {
         panel_previous = panel;
      }
      setVariable.Add(panel );
      if(load_previous != load || !m_RegisteredForEvents)
      {
         load_previous = load;
      }
      setVariable.Add(load );
      if(LL_Camera_previous != LL_Camera || !m_RegisteredForEvents)
      {
         LL_Camera_previous = LL_Camera;
      }
      setVariable.Add(LL_Camera );
      logic_uScriptAct_Toggle_Target_16 = setVariable.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.Toggle( logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16 );
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_16.Out;
      if ( test == true )
      {
         Relay_In_18();
      }
   }
   
   
   
   /// <summary>
   /// The parent is passed as the single target with a delay of 0. Setting WaitOneTick afterwards
   /// makes the following Update calls poll node 18 through Relay_WaitOneTick_18.
   /// </summary>
   void Relay_In_18()
   {
      
      System.Collections.Generic.List<UnityEngine.GameObject> gameobjectVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
      gameobjectVariable.Add(owner_Connection_19);
      logic_uScriptAct_Destroy_Target_18 = gameobjectVariable.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_18.In(logic_uScriptAct_Destroy_Target_18, logic_uScriptAct_Destroy_DelayTime_18 );
      logic_uScriptAct_Destroy_WaitOneTick_18 = true;
   }
   
   /// <summary>
   /// The target array is rebuilt, but WaitOneTick takes no arguments, so the array is not passed
   /// here. The returned bool decides whether Update keeps polling.
   /// </summary>
   void Relay_WaitOneTick_18()
   {
      
      System.Collections.Generic.List<UnityEngine.GameObject> gameobjectVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
      gameobjectVariable.Add(owner_Connection_19);
      logic_uScriptAct_Destroy_Target_18 = gameobjectVariable.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_18 = logic_uScriptAct_Destroy_uScriptAct_Destroy_18.WaitOneTick( );
   }
   
   /// <summary>
   /// The fields below hold each node's inputs. The nodes are created when their fields are
   /// initialised, so Awake can subscribe to them before any relay runs.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_4 = false;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_4 = new uScriptAct_Toggle( );
   /// <summary>
   /// Starts empty and is replaced by the relays before every call on node 4.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_4 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_4 = true;
   
   /// <summary>
   /// The enum's default value, shared in form with node 15. Nothing in this class changes it.
   /// </summary>
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_8 = new UnityEngine.WrapMode();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8 = new uScriptAct_PlayAnimation( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_8 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// The clip name passed to node 8. Node 15 uses the same name.
   /// </summary>
   System.String logic_uScriptAct_PlayAnimation_Animation_8 = "loadBarFade";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_8 = (float) 1;
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_8 = (bool) true;
   bool logic_uScriptAct_PlayAnimation_Out_8 = true;
   
   bool logic_uScriptAct_Toggle_IgnoreChildren_11 = false;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_11 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_11 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_11 = true;
   
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_15 = new UnityEngine.WrapMode();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15 = new uScriptAct_PlayAnimation( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_15 = new UnityEngine.GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_15 = "loadBarFade";
   /// <summary>
   /// A speed factor of -1 is the only input that differs from node 8's settings. Node 15 has the
   /// same clip, the same default wrap mode and stop-other-animations true.
   /// </summary>
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_15 = (float) -1;
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_15 = (bool) true;
   bool logic_uScriptAct_PlayAnimation_Out_15 = true;
   
   bool logic_uScriptAct_Toggle_IgnoreChildren_16 = false;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_16 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_16 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_16 = true;
   
   /// <summary>
   /// A delay of 0 is passed with the parent to node 18's In.
   /// </summary>
   System.Single logic_uScriptAct_Destroy_DelayTime_18 = (float) 0;
   /// <summary>
   /// True only between Relay_In_18 and the first WaitOneTick call that returns false. Update reads
   /// it on every call.
   /// </summary>
   bool logic_uScriptAct_Destroy_WaitOneTick_18 = false;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_18 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_18 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Destroy_Out_18 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_18 = true;
}
