/*
 * Connects a uScript logic graph to Unity's component lifecycle. Awake subscribes to the output
 * events of the logic nodes and OnDestroy removes those same subscriptions. OnEnable and Start
 * attach the scene event sources, and OnDisable detaches them. Scene and node events enter through
 * small handlers that copy their event data into fields and then call a Relay_ method. Each relay
 * loads node inputs from fields, runs the node, reads its output flags and calls the next relay,
 * so control moves through the graph as nested method calls. Update also ticks the spawn and sound
 * nodes and re-enters any delay, loop or interpolation node whose Driven flag is set.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

    public partial class CARIER_st12 : uScriptLogic
    {
        /// <summary>
        /// Detaches this graph from each scene event source it may be hooked to: two trigger
        /// objects, a collision source, the global start source, two signal receivers and the
        /// update source. A block is skipped when its GameObject is null or lacks the expected
        /// component, so this can run after a target was destroyed or was never assigned. In C#,
        /// removing a delegate that was never added does nothing, so calling this twice, or before
        /// anything was attached, is harmless. Any source that RegisterForUnityHooks attaches needs
        /// a matching block here, or its handler keeps firing after OnDisable.
        /// </summary>
        private void UnregisterEventListeners()
        {
            if (null != local_CARIER_DOCKED_UnityEngine_GameObject)
            {
                uScript_Triggers component1 = local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null != component1)
                {
                    // A new delegate built from the same instance and method compares equal to the
                    // one added earlier, so -= finds and removes it.
                    component1.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_89);
                    component1.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_89);
                    component1.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_89);
                }
            }
            if (null != local_CARIER_gudok_UnityEngine_GameObject)
            {
                // This trigger reports into the _178 handlers, which use their own field, separate
                // from trigger 89's.
                uScript_Triggers component = local_CARIER_gudok_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null != component)
                {
                    component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_178);
                    component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_178);
                    component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_178);
                }
            }
            if (null != owner_Connection_0)
            {
                uScript_Collision component1 = owner_Connection_0.GetComponent<uScript_Collision>();
                if (null != component1)
                {
                    // All three collision handlers write the same event_..._2 fields, so they are
                    // removed together.
                    component1.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_2);
                    component1.OnExitCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_2);
                    component1.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_2);
                }
            }
            if (null != owner_Connection_9)
            {
                uScript_Global component1 = owner_Connection_9.GetComponent<uScript_Global>();
                if (null != component1)
                {
                    // The global source exposes only start and late start here. Of the two, only
                    // start leads into the graph, through Relay_In_172.
                    component1.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_8);
                    component1.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_8);
                }
            }
            if (null != owner_Connection_61)
            {
                uScript_ReceiveSignal component = owner_Connection_61.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_60);
            }
            if (null != owner_Connection_102)
            {
                uScript_ReceiveSignal component = owner_Connection_102.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_101);
            }
            if (null != event_UnityEngine_GameObject_Instance_1)
            {
                uScript_Update component1 = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
                if (null != component1)
                {
                    // The update source drives Relay_OnUpdate_1 every frame, so leaving it
                    // attached after disable would keep entering the graph at node 67.
                    component1.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_1);
                    component1.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_1);
                    component1.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_1);
                }
            }
        }

        /// <summary>
        /// Stores g as the graph's parent and then passes the same g to every logic node the graph
        /// owns, one call per node. A node that is added to the graph but not to this list is not
        /// given the parent. Nothing in this method fails or warns when that happens.
        /// </summary>
        public override void SetParent(GameObject g)
        {
            this.parentGameObject = g;
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.SetParent(g);
            this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_6.SetParent(g);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.SetParent(g);
            this.logic_uScriptAct_SetInt_uScriptAct_SetInt_15.SetParent(g);
            this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SetParent(g);
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetParent(g);
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
            this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_23.SetParent(g);
            this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_28.SetParent(g);
            this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_29.SetParent(g);
            this.logic_uScriptAct_Delay_uScriptAct_Delay_30.SetParent(g);
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
            this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36.SetParent(g);
            this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_40.SetParent(g);
            this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_43.SetParent(g);
            this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_46.SetParent(g);
            this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49.SetParent(g);
            this.logic_uScriptAct_SetColor_uScriptAct_SetColor_56.SetParent(g);
            this.logic_uScriptAct_SetColor_uScriptAct_SetColor_57.SetParent(g);
            this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.SetParent(g);
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_63.SetParent(g);
            this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_65.SetParent(g);
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetParent(g);
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
            this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_69.SetParent(g);
            this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_71.SetParent(g);
            this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_72.SetParent(g);
            this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_76.SetParent(g);
            this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_77.SetParent(g);
            this.logic_uScriptAct_SetInt_uScriptAct_SetInt_81.SetParent(g);
            this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_84.SetParent(g);
            this.logic_uScriptAct_SetInt_uScriptAct_SetInt_87.SetParent(g);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_91.SetParent(g);
            this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_92.SetParent(g);
            this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_96.SetParent(g);
            this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97.SetParent(g);
            this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_99.SetParent(g);
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_104.SetParent(g);
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.SetParent(g);
            this.logic_uScriptAct_AddInt_uScriptAct_AddInt_107.SetParent(g);
            this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_111.SetParent(g);
            this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114.SetParent(g);
            this.logic_uScriptAct_Delay_uScriptAct_Delay_115.SetParent(g);
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_116.SetParent(g);
            this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119.SetParent(g);
            this.logic_uScriptAct_Delay_uScriptAct_Delay_120.SetParent(g);
            this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_121.SetParent(g);
            this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_123.SetParent(g);
            this.logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_125.SetParent(g);
            this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_127.SetParent(g);
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128.SetParent(g);
            this.logic_uScriptAct_AddInt_uScriptAct_AddInt_134.SetParent(g);
            this.logic_uScriptAct_AddInt_uScriptAct_AddInt_135.SetParent(g);
            this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_137.SetParent(g);
            this.logic_uScriptAct_GetRoot_uScriptAct_GetRoot_140.SetParent(g);
            this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_143.SetParent(g);
            this.logic_uScriptAct_SetInt_uScriptAct_SetInt_144.SetParent(g);
            this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.SetParent(g);
            this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.SetParent(g);
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152.SetParent(g);
            this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.SetParent(g);
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_157.SetParent(g);
            this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_160.SetParent(g);
            this.logic_uScriptAct_AddInt_uScriptAct_AddInt_162.SetParent(g);
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.SetParent(g);
            this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_165.SetParent(g);
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_167.SetParent(g);
            this.logic_uScriptAct_Delay_uScriptAct_Delay_172.SetParent(g);
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176.SetParent(g);
            this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_179.SetParent(g);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.SetParent(g);
            this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_184.SetParent(g);
            this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_187.SetParent(g);
        }

        /// <summary>
        /// Subscribes to the nodes that report their results through events. These are the three
        /// Toggle nodes and the ToggleComponent node, each with on, off and toggle outputs, plus
        /// the four spawn nodes and the sound node. These subscriptions are made once and do not
        /// depend on enable state. OnDestroy removes exactly this set, so any line added here needs
        /// its matching removal there.
        /// </summary>
        public void Awake()
        {
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_12);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_12);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_12);
            this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_23.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(this.uScriptAct_SpawnPrefab_FinishedSpawning_23);
            this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_72.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_72);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_91.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_91);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_91.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_91);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_91.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_91);
            this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(this.uScriptAct_SpawnPrefab_FinishedSpawning_97);
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128.OnOut += new EventHandler(this.uScriptAct_ToggleComponent_OnOut_128);
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128.OffOut += new EventHandler(this.uScriptAct_ToggleComponent_OffOut_128);
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128.ToggleOut += new EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_128);
            this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_137.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(this.uScriptAct_SpawnPrefab_FinishedSpawning_137);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_182);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_182);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_182);
            this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_184.Finished += new EventHandler(this.uScriptAct_PlaySound_Finished_184);
        }

        public void Start()
        {
            // Unity calls OnEnable before Start on an enabled component, so the flag is normally
            // already true when this sync runs. Setting it again keeps it true in case the hooks
            // were first attached here.
            this.SyncUnityHooks();
            this.m_RegisteredForEvents = true;
        }

        public void OnEnable()
        {
            // Runs on every enable, pairing with OnDisable so each enable/disable cycle attaches
            // and detaches the scene hooks once.
            this.RegisterForUnityHooks();
            this.m_RegisteredForEvents = true;
        }

        public void OnDisable()
        {
            this.UnregisterEventListeners();
            // Cleared only after detaching, so the flag is false exactly while the scene hooks are
            // off. The _previous bookkeeping in the relays checks this flag.
            this.m_RegisteredForEvents = false;
        }

        /// <summary>
        /// Runs once per frame while enabled. SyncEventListeners comes first, so hooks are current
        /// before any node runs this frame. The spawn and sound nodes are then ticked, which lets
        /// them raise FinishedSpawning or Finished and re-enter the graph through the handlers
        /// wired in Awake. Last, each delay, loop and interpolation node whose Driven flag is set
        /// is re-entered through its driven relay.
        /// </summary>
        public void Update()
        {
            this.SyncEventListeners();
            this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_23.Update();
            this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_72.Update();
            this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97.Update();
            this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_137.Update();
            this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_184.Update();
            // The checks run in a fixed order: 30, 115, 120, 127, 163, 167, 172. If one driven
            // relay sets a later node's flag, that later node is driven in the same frame; a flag
            // set for an earlier node waits until the next frame.
            if (this.logic_uScriptAct_Delay_DrivenDelay_30)
                this.Relay_DrivenDelay_30();
            if (this.logic_uScriptAct_Delay_DrivenDelay_115)
                this.Relay_DrivenDelay_115();
            if (this.logic_uScriptAct_Delay_DrivenDelay_120)
                this.Relay_DrivenDelay_120();
            if (this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_127)
                this.Relay_Driven_127();
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_163)
                this.Relay_Driven_163();
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_167)
                this.Relay_Driven_167();
            if (this.logic_uScriptAct_Delay_DrivenDelay_172)
                this.Relay_DrivenDelay_172();
        }

        /// <summary>
        /// Removes the node subscriptions Awake added, one for one, so the nodes no longer hold
        /// delegates that call back into this component.
        /// </summary>
        public void OnDestroy()
        {
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut -= new EventHandler(this.uScriptAct_Toggle_OnOut_12);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut -= new EventHandler(this.uScriptAct_Toggle_OffOut_12);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut -= new EventHandler(this.uScriptAct_Toggle_ToggleOut_12);
            this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_23.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(this.uScriptAct_SpawnPrefab_FinishedSpawning_23);
            this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_72.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_72);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_91.OnOut -= new EventHandler(this.uScriptAct_Toggle_OnOut_91);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_91.OffOut -= new EventHandler(this.uScriptAct_Toggle_OffOut_91);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_91.ToggleOut -= new EventHandler(this.uScriptAct_Toggle_ToggleOut_91);
            this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(this.uScriptAct_SpawnPrefab_FinishedSpawning_97);
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128.OnOut -= new EventHandler(this.uScriptAct_ToggleComponent_OnOut_128);
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128.OffOut -= new EventHandler(this.uScriptAct_ToggleComponent_OffOut_128);
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128.ToggleOut -= new EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_128);
            this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_137.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(this.uScriptAct_SpawnPrefab_FinishedSpawning_137);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OnOut -= new EventHandler(this.uScriptAct_Toggle_OnOut_182);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OffOut -= new EventHandler(this.uScriptAct_Toggle_OffOut_182);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.ToggleOut -= new EventHandler(this.uScriptAct_Toggle_ToggleOut_182);
            this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_184.Finished -= new EventHandler(this.uScriptAct_PlaySound_Finished_184);
        }

        /// <summary>
        /// The scene update events carry no data and are forwarded as they arrive. Only OnUpdate
        /// leads anywhere, because the late and fixed update relays are empty.
        /// </summary>
        private void Instance_OnUpdate_1(object o, EventArgs e)
        {
            this.Relay_OnUpdate_1();
        }

        private void Instance_OnLateUpdate_1(object o, EventArgs e)
        {
            this.Relay_OnLateUpdate_1();
        }

        private void Instance_OnFixedUpdate_1(object o, EventArgs e)
        {
            this.Relay_OnFixedUpdate_1();
        }

        /// <summary>
        /// Copies every field of the collision arguments into event_..._2 fields before relaying,
        /// because the relays read those fields rather than taking parameters. Enter, exit and
        /// while-inside all share these fields, so each new collision event overwrites the previous
        /// one's data.
        /// </summary>
        private void Instance_OnEnterCollision_2(object o, uScript_Collision.CollisionEventArgs e)
        {
            this.event_UnityEngine_GameObject_RelativeVelocity_2 = e.RelativeVelocity;
            this.event_UnityEngine_GameObject_RigidBody_2 = e.RigidBody;
            this.event_UnityEngine_GameObject_Collider_2 = e.Collider;
            this.event_UnityEngine_GameObject_Transform_2 = e.Transform;
            this.event_UnityEngine_GameObject_Contacts_2 = e.Contacts;
            this.event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
            this.Relay_OnEnterCollision_2();
        }

        private void Instance_OnExitCollision_2(object o, uScript_Collision.CollisionEventArgs e)
        {
            this.event_UnityEngine_GameObject_RelativeVelocity_2 = e.RelativeVelocity;
            this.event_UnityEngine_GameObject_RigidBody_2 = e.RigidBody;
            this.event_UnityEngine_GameObject_Collider_2 = e.Collider;
            this.event_UnityEngine_GameObject_Transform_2 = e.Transform;
            this.event_UnityEngine_GameObject_Contacts_2 = e.Contacts;
            this.event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
            this.Relay_OnExitCollision_2();
        }

        private void Instance_WhileInsideCollision_2(object o, uScript_Collision.CollisionEventArgs e)
        {
            this.event_UnityEngine_GameObject_RelativeVelocity_2 = e.RelativeVelocity;
            this.event_UnityEngine_GameObject_RigidBody_2 = e.RigidBody;
            this.event_UnityEngine_GameObject_Collider_2 = e.Collider;
            this.event_UnityEngine_GameObject_Transform_2 = e.Transform;
            this.event_UnityEngine_GameObject_Contacts_2 = e.Contacts;
            this.event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
            this.Relay_WhileInsideCollision_2();
        }

        /// <summary>
        /// The start event is forwarded with no data; its relay starts the graph at delay node 172.
        /// </summary>
        private void Instance_uScriptStart_8(object o, EventArgs e)
        {
            this.Relay_uScriptStart_8();
        }

        private void Instance_uScriptLateStart_8(object o, EventArgs e)
        {
            this.Relay_uScriptLateStart_8();
        }

        /// <summary>
        /// Stores the signal in a field that only this receiver writes, separate from the one used
        /// by receiver 101, so the two never overwrite each other.
        /// </summary>
        private void Instance_OnReceiveSignal_60(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
        {
            this.event_UnityEngine_GameObject_Signal_60 = e.Signal;
            this.Relay_OnReceiveSignal_60();
        }

        /// <summary>
        /// Trigger 89 is the component on local_CARIER_DOCKED_UnityEngine_GameObject. All three of
        /// its handlers store the other GameObject in one shared field before relaying.
        /// </summary>
        private void Instance_OnEnterTrigger_89(object o, uScript_Triggers.TriggerEventArgs e)
        {
            this.event_UnityEngine_GameObject_GameObject_89 = e.GameObject;
            this.Relay_OnEnterTrigger_89();
        }

        private void Instance_OnExitTrigger_89(object o, uScript_Triggers.TriggerEventArgs e)
        {
            this.event_UnityEngine_GameObject_GameObject_89 = e.GameObject;
            this.Relay_OnExitTrigger_89();
        }

        private void Instance_WhileInsideTrigger_89(object o, uScript_Triggers.TriggerEventArgs e)
        {
            this.event_UnityEngine_GameObject_GameObject_89 = e.GameObject;
            this.Relay_WhileInsideTrigger_89();
        }

        /// <summary>
        /// Same pattern as receiver 60, with its own field event_UnityEngine_GameObject_Signal_101.
        /// </summary>
        private void Instance_OnReceiveSignal_101(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
        {
            this.event_UnityEngine_GameObject_Signal_101 = e.Signal;
            this.Relay_OnReceiveSignal_101();
        }

        /// <summary>
        /// Same pattern for the trigger on local_CARIER_gudok_UnityEngine_GameObject, using its own
        /// field so the two triggers never overwrite each other's object.
        /// </summary>
        private void Instance_OnEnterTrigger_178(object o, uScript_Triggers.TriggerEventArgs e)
        {
            this.event_UnityEngine_GameObject_GameObject_178 = e.GameObject;
            this.Relay_OnEnterTrigger_178();
        }

        private void Instance_OnExitTrigger_178(object o, uScript_Triggers.TriggerEventArgs e)
        {
            this.event_UnityEngine_GameObject_GameObject_178 = e.GameObject;
            this.Relay_OnExitTrigger_178();
        }

        private void Instance_WhileInsideTrigger_178(object o, uScript_Triggers.TriggerEventArgs e)
        {
            this.event_UnityEngine_GameObject_GameObject_178 = e.GameObject;
            this.Relay_WhileInsideTrigger_178();
        }

        /// <summary>
        /// Toggle 12's three outputs reach empty relays. Relay_TurnOn_12 and Relay_TurnOff_12
        /// continue the graph from its Out flag instead.
        /// </summary>
        private void uScriptAct_Toggle_OnOut_12(object o, EventArgs e)
        {
            this.Relay_OnOut_12();
        }

        private void uScriptAct_Toggle_OffOut_12(object o, EventArgs e)
        {
            this.Relay_OffOut_12();
        }

        private void uScriptAct_Toggle_ToggleOut_12(object o, EventArgs e)
        {
            this.Relay_ToggleOut_12();
        }

        /// <summary>
        /// Spawn 23 forwards without copying a spawned object into any field.
        /// </summary>
        private void uScriptAct_SpawnPrefab_FinishedSpawning_23(object o, EventArgs e)
        {
            this.Relay_FinishedSpawning_23();
        }

        /// <summary>
        /// Captures the spawned object into local_75 before relaying, so the nodes after spawn 72
        /// can read it from that field.
        /// </summary>
        private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_72(object o, EventArgs e)
        {
            this.local_75_UnityEngine_GameObject = this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_72;
            // After this step local_75_UnityEngine_GameObject_previous always equals the new
            // object. It is assigned when the two differ, and when they are equal it already holds
            // that value.
            if (this.local_75_UnityEngine_GameObject_previous != this.local_75_UnityEngine_GameObject || !this.m_RegisteredForEvents)
                this.local_75_UnityEngine_GameObject_previous = this.local_75_UnityEngine_GameObject;
            this.Relay_FinishedSpawning_72();
        }

        private void uScriptAct_Toggle_OnOut_91(object o, EventArgs e)
        {
            this.Relay_OnOut_91();
        }

        private void uScriptAct_Toggle_OffOut_91(object o, EventArgs e)
        {
            this.Relay_OffOut_91();
        }

        private void uScriptAct_Toggle_ToggleOut_91(object o, EventArgs e)
        {
            this.Relay_ToggleOut_91();
        }

        /// <summary>
        /// Like spawn 23 and unlike spawn 72, spawns 97 and 137 forward without storing a spawned
        /// object.
        /// </summary>
        private void uScriptAct_SpawnPrefab_FinishedSpawning_97(object o, EventArgs e)
        {
            this.Relay_FinishedSpawning_97();
        }

        /// <summary>
        /// The ToggleComponent node 128 reports its outputs through events, the same way the Toggle
        /// nodes do.
        /// </summary>
        private void uScriptAct_ToggleComponent_OnOut_128(object o, EventArgs e)
        {
            this.Relay_OnOut_128();
        }

        private void uScriptAct_ToggleComponent_OffOut_128(object o, EventArgs e)
        {
            this.Relay_OffOut_128();
        }

        private void uScriptAct_ToggleComponent_ToggleOut_128(object o, EventArgs e)
        {
            this.Relay_ToggleOut_128();
        }

        private void uScriptAct_SpawnPrefab_FinishedSpawning_137(object o, EventArgs e)
        {
            this.Relay_FinishedSpawning_137();
        }

        /// <summary>
        /// Toggle 182's outputs are forwarded one for one, like those of toggles 12 and 91.
        /// </summary>
        private void uScriptAct_Toggle_OnOut_182(object o, EventArgs e)
        {
            this.Relay_OnOut_182();
        }

        private void uScriptAct_Toggle_OffOut_182(object o, EventArgs e)
        {
            this.Relay_OffOut_182();
        }

        private void uScriptAct_Toggle_ToggleOut_182(object o, EventArgs e)
        {
            this.Relay_ToggleOut_182();
        }

        /// <summary>
        /// Raised by the sound node, which Update ticks every frame, once that node reports it has
        /// finished.
        /// </summary>
        private void uScriptAct_PlaySound_Finished_184(object o, EventArgs e)
        {
            this.Relay_Finished_184();
        }

        /// <summary>
        /// The graph enters at node 67 on every frame the update source fires, so anything that
        /// must not repeat each frame has to be gated after that node.
        /// </summary>
        private void Relay_OnUpdate_1()
        {
            this.Relay_In_67();
        }

        /// <summary>
        /// Late and fixed update events are received but lead nowhere.
        /// </summary>
        private void Relay_OnLateUpdate_1()
        {
        }

        private void Relay_OnFixedUpdate_1()
        {
        }

        /// <summary>
        /// Stores the colliding object and then starts the graph at node 32. Exit and while-inside
        /// store the same object but start nothing, so only entering a collision does more than
        /// update local_WithPlayer_collison_UnityEngine_GameObject.
        /// </summary>
        private void Relay_OnEnterCollision_2()
        {
            this.local_WithPlayer_collison_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_2;
            // Whichever branch is taken, local_WithPlayer_collison_UnityEngine_GameObject_previous
            // ends up equal to the current object.
            if (this.local_WithPlayer_collison_UnityEngine_GameObject_previous != this.local_WithPlayer_collison_UnityEngine_GameObject || !this.m_RegisteredForEvents)
                this.local_WithPlayer_collison_UnityEngine_GameObject_previous = this.local_WithPlayer_collison_UnityEngine_GameObject;
            this.Relay_In_32();
        }

        private void Relay_OnExitCollision_2()
        {
            this.local_WithPlayer_collison_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_2;
            if (this.local_WithPlayer_collison_UnityEngine_GameObject_previous != this.local_WithPlayer_collison_UnityEngine_GameObject || !this.m_RegisteredForEvents)
                this.local_WithPlayer_collison_UnityEngine_GameObject_previous = this.local_WithPlayer_collison_UnityEngine_GameObject;
        }

        private void Relay_WhileInsideCollision_2()
        {
            this.local_WithPlayer_collison_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_2;
            if (this.local_WithPlayer_collison_UnityEngine_GameObject_previous != this.local_WithPlayer_collison_UnityEngine_GameObject || !this.m_RegisteredForEvents)
                this.local_WithPlayer_collison_UnityEngine_GameObject_previous = this.local_WithPlayer_collison_UnityEngine_GameObject;
        }

        /// <summary>
        /// Compares CURENT_HEALTH, as A, with B_4 and may take both branches: on &gt;= it runs
        /// Relay_In_40, then on &lt;= it runs Relay_True_19. Taking B_4 = 0 as an example, health 5
        /// runs only node 40, health -3 runs only node 19, and health 0 runs node 40 first and then
        /// node 19.
        /// </summary>
        private void Relay_In_4()
        {
            this.logic_uScriptCon_CompareInt_A_4 = this.CURENT_HEALTH;
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.In(this.logic_uScriptCon_CompareInt_A_4, this.logic_uScriptCon_CompareInt_B_4);
            bool flag = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.GreaterThanOrEqualTo;
            // Both flags are read before either relay runs, so anything Relay_In_40 changes cannot
            // affect whether Relay_True_19 follows.
            bool lessThanOrEqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.LessThanOrEqualTo;
            if (flag)
                this.Relay_In_40();
            if (!lessThanOrEqualTo)
                return;
            this.Relay_True_19();
        }

        /// <summary>
        /// Subtracts the damage value from CURENT_HEALTH, writes the integer result back and then
        /// checks health through Relay_In_4. The damage is read through its refresh getter on every
        /// call, so a changed damage value applies from the next hit. If the node yields A minus B,
        /// health 100 with damage 30 stores 70, and a second hit stores 40. This method applies no
        /// lower bound, so health 20 would become -10.
        /// </summary>
        private void Relay_In_6()
        {
            this.logic_uScriptAct_SubtractInt_A_6 = this.CURENT_HEALTH;
            this.logic_uScriptAct_SubtractInt_B_6 = this.property_Damage_Detox_ScriptEditor_Parameter_Damage_5_Get_Refresh();
            this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_6.In(this.logic_uScriptAct_SubtractInt_A_6, this.logic_uScriptAct_SubtractInt_B_6, out this.logic_uScriptAct_SubtractInt_IntResult_6, out this.logic_uScriptAct_SubtractInt_FloatResult_6);
            // Health is written before the Out check, so it changes even when the node reports no
            // output and Relay_In_4 is skipped.
            this.CURENT_HEALTH = this.logic_uScriptAct_SubtractInt_IntResult_6;
            bool flag = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_6.Out;
            if (!flag)
                return;
            this.Relay_In_4();
        }

        /// <summary>
        /// The start event from the global source begins the graph at delay node 172.
        /// </summary>
        private void Relay_uScriptStart_8()
        {
            this.Relay_In_172();
        }

        private void Relay_uScriptLateStart_8()
        {
        }

        private void Relay_OnOut_12()
        {
        }

        private void Relay_OffOut_12()
        {
        }

        private void Relay_ToggleOut_12()
        {
        }

        /// <summary>
        /// Wraps ART in a new one-element array on each call, asks Toggle 12 to turn it on and
        /// continues at node 69 when the node reports Out. ART is added as is, so if it is null the
        /// array holds a single null entry.
        /// </summary>
        private void Relay_TurnOn_12()
        {
            List<GameObject> list = new List<GameObject>();
            // After this step ART_previous always equals ART, whichever branch is taken.
            if (this.ART_previous != this.ART || !this.m_RegisteredForEvents)
                this.ART_previous = this.ART;
            list.Add(this.ART);
            this.logic_uScriptAct_Toggle_Target_12 = list.ToArray();
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOn(this.logic_uScriptAct_Toggle_Target_12, this.logic_uScriptAct_Toggle_IgnoreChildren_12);
            bool flag = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out;
            if (!flag)
                return;
            this.Relay_In_69();
        }

        /// <summary>
        /// Mirror of Relay_TurnOn_12 using TurnOff. Both paths continue at node 69, so node 69 runs
        /// after either switch.
        /// </summary>
        private void Relay_TurnOff_12()
        {
            List<GameObject> list = new List<GameObject>();
            if (this.ART_previous != this.ART || !this.m_RegisteredForEvents)
                this.ART_previous = this.ART;
            list.Add(this.ART);
            this.logic_uScriptAct_Toggle_Target_12 = list.ToArray();
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOff(this.logic_uScriptAct_Toggle_Target_12, this.logic_uScriptAct_Toggle_IgnoreChildren_12);
            bool flag = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out;
            // If Toggle 12 reports no Out, the chain stops here and node 69 does not run.
            if (!flag)
                return;
            this.Relay_In_69();
        }
    }
