/*
 * Slides its parent object once, when the uScript start event fires: it turns the parent toward
 * the object named GameCamera, casts a ray from the parent to that camera, picks an end point,
 * adds a random offset scaled by SPRAED_MULT, and moves the parent there before removing the
 * BonusesUp_Component from it. Control passes through a chain of Relay_ methods, each feeding one
 * uScriptAct node from this object's fields and calling the next relay when that node raises an
 * output flag. The fields act as the wires between nodes, so need_Pos, Spawn_pos and the local_
 * fields hold values that later relays read. The delay and the interpolation span several frames:
 * their relays set a Driven flag, and Update keeps polling the node until it returns false.
 * SetParent has to run before Start, because Start copies the parent into the owner_Connection
 * fields the nodes act on.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#pragma warning disable 0219

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class BonusesUp : uScriptLogic
{
   /// <summary>
   /// Host object given to SetParent; SyncUnityHooks copies it into every owner_Connection field,
   /// so every node that targets the owner acts on this object.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start completes, and false again after OnDisable; while it is false,
   /// the sync and register methods redo the camera lookup, the owner copies and the event
   /// subscription even when those fields are already set.
   /// </summary>
   bool m_RegisteredForEvents = false;

   //externals
   public Vector3 need_Pos = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// Start point of the slide, overwritten by Relay_In_2 with the parent's local position, so any
   /// value set beforehand is replaced. need_Pos, above, is the end point: Relay_In_15 or
   /// Relay_In_22 sets it, and Relay_In_12 then adds the scaled random offset to it.
   /// </summary>
   public Vector3 Spawn_pos = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// Scale for the random offset in Relay_In_18. With 1 the offset stays within x -50..50 and z
   /// 20..100. With 0 the parent lands exactly on the unshifted need_Pos. With 2, a draw of (10, 0,
   /// 30) becomes (20, 0, 60).
   /// </summary>
   public float
      SPRAED_MULT =  1f;
   //locals
   private Vector3 local_13_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// Passed as the time argument of the interpolation by every _17 relay. local_13, above, holds
   /// the random offset drawn by Relay_In_11, which Relay_In_18 scales in place before Relay_In_12
   /// reads it.
   /// </summary>
   private float local_14_System_Single = (float) 0.5;
   /// <summary>
   /// Latest interpolated position. Every _17 relay writes it, and Relay_In_5 applies it to the
   /// parent.
   /// </summary>
   private Vector3 local_8_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// Object found by the name GameCamera in SyncUnityHooks. It is both the look-at focus and the
   /// raycast end. GameObject.Find returns null when no such object exists, and the lookup is
   /// repeated on the next sync while the field stays null.
   /// </summary>
   private UnityEngine.GameObject local_16_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Each sync block copies local_16 into this field when the two differ or while events are
   /// unregistered.
   /// </summary>
   private UnityEngine.GameObject local_16_UnityEngine_GameObject_previous = null;
   
   //owners
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_2 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// Parent as used by the start-event subscription, the look-at target, the raycast start and
   /// Relay_In_22. SyncUnityHooks fills it, and the un-subscription reads it to find the
   /// uScript_Global component.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_1 = null;
   /// <summary>
   /// Both position reads ask for local coordinates, matching the AsLocal setting of the position
   /// setter. When the ray is obstructed, need_Pos instead keeps the raycast hit location.
   /// </summary>
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_2 = (bool) true;
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_2 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_2 = default(UnityEngine.Vector3);
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_2 = default(UnityEngine.Quaternion);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_2 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_2 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_2 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_2 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_GetPositionAndRotation_Out_2 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_5 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_5 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Target of the position setter in Relay_In_5.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_6 = null;
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_5 = default(UnityEngine.Vector3);
   /// <summary>
   /// AsOffset false with AsLocal true: each interpolated value is written as the parent's local
   /// position rather than added to it.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_5 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_5 = (bool) true;
   private bool logic_uScriptAct_SetGameObjectPosition_Out_5 = true;
   private uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_9 = new uScriptAct_DestroyComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_DestroyComponent_Target_9 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Target of both the component removal in Relay_In_9 and the layer change in Relay_In_20.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_10 = null;
   /// <summary>
   /// Only component removed once the slide finishes. The delay of 0 below is passed with it.
   /// </summary>
   private System.String[] logic_uScriptAct_DestroyComponent_ComponentName_9 = new System.String[]{"BonusesUp_Component"};
   private float logic_uScriptAct_DestroyComponent_DelayTime_9 = (float) 0f;
   private bool logic_uScriptAct_DestroyComponent_Out_9 = true;
   private uScriptAct_SetRandomVector3 logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_11 = new uScriptAct_SetRandomVector3( );
   /// <summary>
   /// Bounds of the offset drawn in Relay_In_11: x between -50 and 50, y fixed at 0, z between 20
   /// and 100. For example, a draw of (-10, 0, 60) with SPRAED_MULT 1.5 becomes (-15, 0, 90).
   /// </summary>
   private float logic_uScriptAct_SetRandomVector3_MinX_11 = (float) -50;
   private float logic_uScriptAct_SetRandomVector3_MaxX_11 = (float) 50;
   private float logic_uScriptAct_SetRandomVector3_MinY_11 = (float) 0;
   private float logic_uScriptAct_SetRandomVector3_MaxY_11 = (float) 0;
   private float logic_uScriptAct_SetRandomVector3_MinZ_11 = (float) 20;
   private float logic_uScriptAct_SetRandomVector3_MaxZ_11 = (float) 100;
   private UnityEngine.Vector3 logic_uScriptAct_SetRandomVector3_TargetVector3_11 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_SetRandomVector3_Out_11 = true;
   private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_12 = new uScriptAct_AddVector3( );
   /// <summary>
   /// Relay_In_12 rebuilds A and B as one-element arrays, so the sum is need_Pos plus the scaled
   /// offset.
   /// </summary>
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_12 = new UnityEngine.Vector3[]{};
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_12 = new UnityEngine.Vector3[]{};
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_12 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_AddVector3_Out_12 = true;
   private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_15 = new uScriptAct_Raycast( );
   /// <summary>
   /// Typed as object, but Relay_In_15 assigns the parent as the start and the camera object as the
   /// end before each cast.
   /// </summary>
   private object logic_uScriptAct_Raycast_Start_15 = string.Empty;
   private object logic_uScriptAct_Raycast_End_15 = string.Empty;
   private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_15 = 256;
   private bool logic_uScriptAct_Raycast_include_15 = (bool) true;
   private bool logic_uScriptAct_Raycast_showRay_15 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_15 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_Raycast_HitDistance_15 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_15 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_15 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_Raycast_NotObstructed_15 = true;
   private bool logic_uScriptAct_Raycast_Obstructed_15 = true;
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17 = new uScriptAct_InterpolateVector3LinearSmooth( );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_17 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_17 = default(UnityEngine.Vector3);
   /// <summary>
   /// Placeholder time; each _17 relay replaces it with local_14 before calling the node.
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_17 = (float) 0;
   /// <summary>
   /// loopType none keeps the slide from repeating, so the node can reach its Finished output.
   /// loopCount -1 is passed unchanged.
   /// </summary>
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_17 = uScript_Lerper.LoopType.none;
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_17 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_17 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_17 = (bool) true;
   private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_17 = -1;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_17 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_17 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_17 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_17 = true;
   /// <summary>
   /// Set true by the Begin, Stop and Resume relays so that Update calls Relay_Driven_17 every
   /// frame. Relay_Driven_17 replaces it with the node's Driven return value, which ends the
   /// polling once that value is false.
   /// </summary>
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_17 = false;
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18 = new uScriptAct_MultiplyVector3WithFloat( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_18 = default(UnityEngine.Vector3);
   private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_18 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_18 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_18 = true;
   private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_20 = new uScriptAct_SetLayer( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_20 = new UnityEngine.GameObject[]{};
   private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_20 = 262144;
   private bool logic_uScriptAct_SetLayer_ApplyToChildren_20 = (bool) true;
   private bool logic_uScriptAct_SetLayer_Out_20 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_21 = new uScriptAct_Delay( );
   /// <summary>
   /// Relay_In_21 passes 0.3 as the delay. The slide starts on the Immediate branch, while the
   /// layer change waits for the AfterDelay branch.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_21 = (float) 0.3;
   private bool logic_uScriptAct_Delay_SingleFrame_21 = (bool) false;
   private bool logic_uScriptAct_Delay_Immediate_21 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_21 = true;
   private bool logic_uScriptAct_Delay_Stopped_21 = true;
   /// <summary>
   /// Set true by Relay_In_21 and Relay_Stop_21 so that Update polls Relay_DrivenDelay_21. The
   /// node's DrivenDelay result decides when polling stops.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_21 = false;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// Read by Relay_In_2 as the object whose local position becomes Spawn_pos.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_7 = null;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_22 = (bool) true;
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_22 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_22 = default(UnityEngine.Vector3);
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_22 = default(UnityEngine.Quaternion);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_22 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_22 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_22 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_22 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_GetPositionAndRotation_Out_22 = true;
   private uScriptAct_LookAtCustom logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_24 = new uScriptAct_LookAtCustom( );
   private UnityEngine.GameObject[] logic_uScriptAct_LookAtCustom_Target_24 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Placeholder; Relay_In_24 replaces it with the camera object before each call.
   /// </summary>
   private object logic_uScriptAct_LookAtCustom_Focus_24 = string.Empty;
   private System.Single logic_uScriptAct_LookAtCustom_time_24 = (float) 0;
   private uScriptAct_LookAtCustom.LockAxis logic_uScriptAct_LookAtCustom_lockAxis_24 = new uScriptAct_LookAtCustom.LockAxis();
   private bool logic_uScriptAct_LookAtCustom_Out_24 = true;

   /// <summary>
   /// Stores the host and hands it to each node. The owner_Connection fields only pick up
   /// parentGameObject while they are null or events are unregistered, so a later SetParent call
   /// does not redirect them once Start has run.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_2.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_5.SetParent(g);
      logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_9.SetParent(g);
      logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_11.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_12.SetParent(g);
      logic_uScriptAct_Raycast_uScriptAct_Raycast_15.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_20.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_21.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22.SetParent(g);
      logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_24.SetParent(g);
   }
   
	/// <summary>
	/// Refreshes the camera reference and the owner fields, and subscribes to the uScript_Global
	/// start events on the parent. Start calls it, after which m_RegisteredForEvents is set.
	/// </summary>
	private void SyncUnityHooks()
	{
		this.SyncEventListeners();

      // Looks up the camera only when it is missing or events are unregistered, so a camera that
      // is found stays cached.
      if( null == local_16_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_16_UnityEngine_GameObject = UnityEngine.GameObject.Find( "GameCamera" ) as UnityEngine.GameObject;
      }
      
      if( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      
      // This is the only place the owner fields and the event subscription are first filled. If
      // parentGameObject is still null, the owner stays null, nothing is subscribed, and the start
      // chain never runs.
      if( null == owner_Connection_1 || !m_RegisteredForEvents )
      {
         owner_Connection_1 = parentGameObject;
      
         if( null != owner_Connection_1 )
         {
            // Reuses a uScript_Global already on the parent or adds one, so the start events
            // always come from a single component on the owner.
            uScript_Global tmpComponent = owner_Connection_1.GetComponent<uScript_Global>();
            if (null == tmpComponent)
            {
               tmpComponent = owner_Connection_1.AddComponent<uScript_Global>();
            }
            
            // Checked again because AddComponent can return null.
            if (null != tmpComponent)
            {
               tmpComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
               tmpComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
         }
      }
      
      // The remaining owner fields all point to the same parent. They are kept separate because
      // each feeds a different node.
      if( null == owner_Connection_6 || !m_RegisteredForEvents )
      {
         owner_Connection_6 = parentGameObject;
      }
      
      if( null == owner_Connection_7 || !m_RegisteredForEvents )
      {
         owner_Connection_7 = parentGameObject;
      }
      
      if( null == owner_Connection_10 || !m_RegisteredForEvents )
      {
         owner_Connection_10 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Re-subscribes after a disable. It only acts while m_RegisteredForEvents is false and
   /// owner_Connection_1 is already set. On an enable that precedes Start, owner_Connection_1 is
   /// still null, so Start does the subscription.
   /// </summary>
   private void RegisterForUnityHooks()
	{
		this.SyncEventListeners();
	   {
	      if( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents )
	      {
	         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
	      }
	   }
	   
      // Guards against a second subscription: once the flag is true, a repeated enable adds no
      // handler.
      if( false == m_RegisteredForEvents )
      {
         if ( null != owner_Connection_1 )
         {
            uScript_Global tmpComponent = owner_Connection_1.GetComponent<uScript_Global>();
            if (null == tmpComponent)
            {
               tmpComponent = owner_Connection_1.AddComponent<uScript_Global>();
            }
            
            if (null != tmpComponent)
            {
               tmpComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
               tmpComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
         }
      }
	}

	/// <summary>
	/// Has an empty body; the sync, register and Update paths call it first.
	/// </summary>
	private void SyncEventListeners()
	{
	}

	/// <summary>
	/// Detaches the two start handlers from the parent's uScript_Global without adding one if it is
	/// absent. Removing a newly built delegate works because C# delegate equality compares target
	/// and method.
	/// </summary>
	private void UnregisterEventListeners()
	{
      if ( null != owner_Connection_1 )
      {
         uScript_Global tmpComponent = owner_Connection_1.GetComponent<uScript_Global>();
         if ( null != tmpComponent )
         {
            tmpComponent.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            tmpComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
	}
	
	/// <summary>
	/// Hooks the look-at node's Finished event once. OnDestroy removes it with an equal delegate.
	/// </summary>
	public void Awake()
	{
      logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_24.Finished += new uScriptAct_LookAtCustom.uScriptEventHandler(uScriptAct_LookAtCustom_Finished_24);
	}


	/// <summary>
	/// Subscription happens inside SyncUnityHooks while the flag may still be false, and the flag
	/// is set only afterwards.
	/// </summary>
	public void Start()
	{
		this.SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// OnEnable sets the flag even when RegisterForUnityHooks subscribed nothing, which happens
	/// when owner_Connection_1 is null.
	/// </summary>
	public void OnEnable()
	{
		this.RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Clears the flag so that the next OnEnable re-subscribes through RegisterForUnityHooks.
	/// </summary>
	public void OnDisable()
	{
		this.UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	// Update is called once per frame
   public void Update()
   {
		this.SyncEventListeners();
      // The look-at node is ticked every frame, before the two driven nodes are polled.
      this.logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_24.Update();
      // Each flag is set by its node's relay and cleared by the node's own Driven result, so the
      // polling lasts only while a slide or delay is in progress.
      if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_17 )
      {
         this.Relay_Driven_17();
      }
      if ( this.logic_uScriptAct_Delay_DrivenDelay_21 )
      {
         this.Relay_DrivenDelay_21();
      }
   }
   
   public void OnDestroy()
   {
      logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_24.Finished -= new uScriptAct_LookAtCustom.uScriptEventHandler(uScriptAct_LookAtCustom_Finished_24);
   }

   /// <summary>
   /// Adapts the uScript_Global event signature to the relay that starts the chain.
   /// </summary>
   private void Instance_uScriptStart_0(object o, EventArgs e)
   {
	   this.Relay_uScriptStart_0();
   }

   private void Instance_uScriptLateStart_0(object o, EventArgs e)
   {
	   this.Relay_uScriptLateStart_0();
   }

   /// <summary>
   /// Forwards the look-at Finished event. Its relay has an empty body.
   /// </summary>
   private void uScriptAct_LookAtCustom_Finished_24(object o, EventArgs e)
   {
	   this.Relay_Finished_24();
   }

   /// <summary>
   /// Entry point of the whole graph. Everything from the look-at through the position reads,
   /// random offset and sum up to the delay runs synchronously inside this call. Later steps
   /// continue from Update.
   /// </summary>
   private void Relay_uScriptStart_0()
   {
      this.Relay_In_24();
   }

   /// <summary>
   /// The late-start event is subscribed but leads nowhere.
   /// </summary>
   private void Relay_uScriptLateStart_0()
   {
   }

   /// <summary>
   /// Reads the parent's current local position as the slide's start point and passes on to the
   /// random offset.
   /// </summary>
   private void Relay_In_2()
   {
      this.logic_uScriptAct_GetPositionAndRotation_Target_2 = this.owner_Connection_7;
      {
         this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_2.In(logic_uScriptAct_GetPositionAndRotation_Target_2, logic_uScriptAct_GetPositionAndRotation_GetLocal_2, out logic_uScriptAct_GetPositionAndRotation_Position_2, out logic_uScriptAct_GetPositionAndRotation_Rotation_2, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_2, out logic_uScriptAct_GetPositionAndRotation_Forward_2, out logic_uScriptAct_GetPositionAndRotation_Up_2, out logic_uScriptAct_GetPositionAndRotation_Right_2);
         // Spawn_pos is written here on both raycast outcomes, so the slide always starts from
         // where the parent currently is.
         this.Spawn_pos = this.logic_uScriptAct_GetPositionAndRotation_Position_2;
      }
      {
         bool test = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_2.Out;
         if ( test )
         {
            this.Relay_In_11();
         }
      }
   }

   /// <summary>
   /// Writes the latest interpolated value to the parent. It runs every frame of the slide and once
   /// more on Finished.
   /// </summary>
   private void Relay_In_5()
   {
      {
         // The node expects an array, so the single owner is wrapped in a fresh one-element array
         // on each call.
         List<GameObject> list = new List<GameObject>();
         list.Add(this.owner_Connection_6);
         this.logic_uScriptAct_SetGameObjectPosition_Target_5 = list.ToArray();
      }
      this.logic_uScriptAct_SetGameObjectPosition_Position_5 = this.local_8_UnityEngine_Vector3;
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_5.In(logic_uScriptAct_SetGameObjectPosition_Target_5, logic_uScriptAct_SetGameObjectPosition_Position_5, logic_uScriptAct_SetGameObjectPosition_AsOffset_5, logic_uScriptAct_SetGameObjectPosition_AsLocal_5);
   }

   /// <summary>
   /// Removes the named component from the parent with zero delay. It is reached only on the
   /// interpolation's Finished branch.
   /// </summary>
   private void Relay_In_9()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.Add(this.owner_Connection_10);
         this.logic_uScriptAct_DestroyComponent_Target_9 = list.ToArray();
      }
      this.logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_9.In(logic_uScriptAct_DestroyComponent_Target_9, logic_uScriptAct_DestroyComponent_ComponentName_9, logic_uScriptAct_DestroyComponent_DelayTime_9);
   }

   /// <summary>
   /// Draws a fresh offset within the bounds above and stores it in local_13 for Relay_In_18 to
   /// scale.
   /// </summary>
   private void Relay_In_11()
   {
      this.logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_11.In(logic_uScriptAct_SetRandomVector3_MinX_11, logic_uScriptAct_SetRandomVector3_MaxX_11, logic_uScriptAct_SetRandomVector3_MinY_11, logic_uScriptAct_SetRandomVector3_MaxY_11, logic_uScriptAct_SetRandomVector3_MinZ_11, logic_uScriptAct_SetRandomVector3_MaxZ_11, out logic_uScriptAct_SetRandomVector3_TargetVector3_11);
      this.local_13_UnityEngine_Vector3 = logic_uScriptAct_SetRandomVector3_TargetVector3_11;
      {
         bool test = this.logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_11.Out;
         if ( test )
         {
            this.Relay_In_18();
         }
      }
   }

   /// <summary>
   /// Adds the scaled offset to need_Pos in place. For example, need_Pos (10, 0, 5) plus offset
   /// (40, 0, 80) gives (50, 0, 85), the end of the slide.
   /// </summary>
   private void Relay_In_12()
   {
      {
         List<UnityEngine.Vector3> list = new List<UnityEngine.Vector3>();
         list.Add(this.need_Pos);
         this.logic_uScriptAct_AddVector3_A_12 = list.ToArray();
      }
      {
         List<UnityEngine.Vector3> list = new List<UnityEngine.Vector3>();
         list.Add(this.local_13_UnityEngine_Vector3);
         this.logic_uScriptAct_AddVector3_B_12 = list.ToArray();
      }
      this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_12.In(logic_uScriptAct_AddVector3_A_12, logic_uScriptAct_AddVector3_B_12, out logic_uScriptAct_AddVector3_Result_12);
      // Because the sum is stored back into need_Pos, the offset accumulates unless need_Pos is
      // reset first. Relay_In_15 resets it on every run of the chain before reaching this point.
      this.need_Pos = logic_uScriptAct_AddVector3_Result_12;
      {
         bool test = this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_12.Out;
         if ( test )
         {
            this.Relay_In_21();
         }
      }
   }

   /// <summary>
   /// Casts from the parent toward the camera object and chooses how the end point is set from the
   /// result.
   /// </summary>
   private void Relay_In_15()
   {
      this.logic_uScriptAct_Raycast_Start_15 = this.owner_Connection_1;
      {
         // Keeps the previous-camera field in step before the camera is used as the ray's end.
         if( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_Raycast_End_15 = this.local_16_UnityEngine_GameObject;
      this.logic_uScriptAct_Raycast_uScriptAct_Raycast_15.In(logic_uScriptAct_Raycast_Start_15, logic_uScriptAct_Raycast_End_15, logic_uScriptAct_Raycast_layerMask_15, logic_uScriptAct_Raycast_include_15, logic_uScriptAct_Raycast_showRay_15, out logic_uScriptAct_Raycast_HitObject_15, out logic_uScriptAct_Raycast_HitDistance_15, out logic_uScriptAct_Raycast_HitLocation_15, out logic_uScriptAct_Raycast_HitNormal_15);
      // need_Pos first takes the hit location. On the NotObstructed branch, Relay_In_22 then
      // overwrites it with the parent's local position.
      this.need_Pos = logic_uScriptAct_Raycast_HitLocation_15;
      {
         bool test = this.logic_uScriptAct_Raycast_uScriptAct_Raycast_15.NotObstructed;
         bool test2 = this.logic_uScriptAct_Raycast_uScriptAct_Raycast_15.Obstructed;
         // The two flags are tested independently rather than as if/else, so the code runs
         // whichever branches the node reports.
         if ( test )
         {
            this.Relay_In_22();
         }
         if ( test2 )
         {
            this.Relay_In_2();
         }
      }
   }

   /// <summary>
   /// Starts the slide from Spawn_pos to need_Pos using local_14 as the time, applies the first
   /// value at once, and hands the remaining frames to Update through the Driven flag.
   /// </summary>
   private void Relay_Begin_17()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_17 = this.Spawn_pos;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_17 = this.need_Pos;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_17 = this.local_14_System_Single;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_17, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_17, logic_uScriptAct_InterpolateVector3LinearSmooth_time_17, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_17, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_17, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_17, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_17, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_17);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_17 = true;
      this.local_8_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_17;
      {
         bool test = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.Interpolating;
         bool test2 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.Finished;
         // Interpolating moves the parent. Finished moves it to the last value and only then
         // removes the component, so the final position is written before the removal.
         if ( test )
         {
            this.Relay_In_5();
         }
         if ( test2 )
         {
            this.Relay_In_5();
            this.Relay_In_9();
         }
      }
   }

   /// <summary>
   /// Follows the same inputs and branches as Relay_Begin_17 but calls the node's Stop.
   /// </summary>
   private void Relay_Stop_17()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_17 = this.Spawn_pos;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_17 = this.need_Pos;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_17 = this.local_14_System_Single;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_17, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_17, logic_uScriptAct_InterpolateVector3LinearSmooth_time_17, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_17, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_17, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_17, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_17, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_17);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_17 = true;
      this.local_8_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_17;
      {
         bool test = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.Interpolating;
         bool test2 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.Finished;
         if ( test )
         {
            this.Relay_In_5();
         }
         if ( test2 )
         {
            this.Relay_In_5();
            this.Relay_In_9();
         }
      }
   }

   /// <summary>
   /// Follows the same inputs and branches as Relay_Begin_17 but calls the node's Resume.
   /// </summary>
   private void Relay_Resume_17()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_17 = this.Spawn_pos;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_17 = this.need_Pos;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_17 = this.local_14_System_Single;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_17, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_17, logic_uScriptAct_InterpolateVector3LinearSmooth_time_17, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_17, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_17, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_17, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_17, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_17);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_17 = true;
      this.local_8_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_17;
      {
         bool test = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.Interpolating;
         bool test2 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.Finished;
         if ( test )
         {
            this.Relay_In_5();
         }
         if ( test2 )
         {
            this.Relay_In_5();
            this.Relay_In_9();
         }
      }
   }

   /// <summary>
   /// Per-frame step of the slide, called from Update. The node's Driven takes only the output
   /// value, so the start, end and time fields assigned here are not passed to it on this path.
   /// </summary>
   private void Relay_Driven_17()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_17 = this.Spawn_pos;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_17 = this.need_Pos;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_17 = this.local_14_System_Single;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_17 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_17);
      // When Driven returns false the flag is cleared, nothing is applied, and Update stops
      // calling this method.
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_17 )
      {
         this.local_8_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_17;
         {
            bool test = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.Interpolating;
            bool test2 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.Finished;
            if ( test )
            {
               this.Relay_In_5();
            }
            if ( test2 )
            {
               this.Relay_In_5();
               this.Relay_In_9();
            }
         }
      }
   }

   /// <summary>
   /// Scales the random offset in place by SPRAED_MULT. For example, (10, 0, 30) with SPRAED_MULT 2
   /// becomes (20, 0, 60), and then the sum follows.
   /// </summary>
   private void Relay_In_18()
   {
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_18 = this.local_13_UnityEngine_Vector3;
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_18 = this.SPRAED_MULT;
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_18, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_18, out logic_uScriptAct_MultiplyVector3WithFloat_Result_18);
      this.local_13_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_18;
      {
         bool test = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.Out;
         if ( test )
         {
            this.Relay_In_12();
         }
      }
   }

   /// <summary>
   /// Applies the layer value held above to the parent, including its children. It is reached only
   /// on the delay's AfterDelay branch.
   /// </summary>
   private void Relay_In_20()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.Add(this.owner_Connection_10);
         this.logic_uScriptAct_SetLayer_Target_20 = list.ToArray();
      }
      this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_20.In(logic_uScriptAct_SetLayer_Target_20, logic_uScriptAct_SetLayer_Layer_20, logic_uScriptAct_SetLayer_ApplyToChildren_20);
   }

   /// <summary>
   /// Starts the delay. The Immediate branch starts the slide in the same call, and the AfterDelay
   /// branch changes the layer once the node reports the delay has passed while polled from Update.
   /// </summary>
   private void Relay_In_21()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_21.In(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
      logic_uScriptAct_Delay_DrivenDelay_21 = true;
      {
         bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_21.Immediate;
         bool test2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
         if ( test )
         {
            this.Relay_Begin_17();
         }
         if ( test2 )
         {
            this.Relay_In_20();
         }
      }
   }

   /// <summary>
   /// Mirrors Relay_In_21 but calls the delay node's Stop.
   /// </summary>
   private void Relay_Stop_21()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_21.Stop(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
      logic_uScriptAct_Delay_DrivenDelay_21 = true;
      {
         bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_21.Immediate;
         bool test2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
         if ( test )
         {
            this.Relay_Begin_17();
         }
         if ( test2 )
         {
            this.Relay_In_20();
         }
      }
   }

   /// <summary>
   /// Per-frame step of the delay, called from Update. When DrivenDelay returns false, the flag
   /// clears and polling stops.
   /// </summary>
   private void Relay_DrivenDelay_21()
   {
      logic_uScriptAct_Delay_DrivenDelay_21 = this.logic_uScriptAct_Delay_uScriptAct_Delay_21.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_21 )
      {
         {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_21.Immediate;
            bool test2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
            if ( test )
            {
               this.Relay_Begin_17();
            }
            if ( test2 )
            {
               this.Relay_In_20();
            }
         }
      }
   }

   /// <summary>
   /// Used when the ray is not obstructed: it sets need_Pos to the parent's own local position, so
   /// the random offset alone decides where the parent ends up.
   /// </summary>
   private void Relay_In_22()
   {
      this.logic_uScriptAct_GetPositionAndRotation_Target_22 = this.owner_Connection_1;
      {
         this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22.In(logic_uScriptAct_GetPositionAndRotation_Target_22, logic_uScriptAct_GetPositionAndRotation_GetLocal_22, out logic_uScriptAct_GetPositionAndRotation_Position_22, out logic_uScriptAct_GetPositionAndRotation_Rotation_22, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_22, out logic_uScriptAct_GetPositionAndRotation_Forward_22, out logic_uScriptAct_GetPositionAndRotation_Up_22, out logic_uScriptAct_GetPositionAndRotation_Right_22);
         // This replaces the hit location that Relay_In_15 stored just before.
         this.need_Pos = this.logic_uScriptAct_GetPositionAndRotation_Position_22;
      }
      {
         bool test = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22.Out;
         if ( test )
         {
            this.Relay_In_2();
         }
      }
   }

   /// <summary>
   /// Has an empty body, so the look-at finishing triggers nothing further.
   /// </summary>
   private void Relay_Finished_24()
   {
   }

   /// <summary>
   /// First step of the chain: turns the parent toward the camera object and starts the raycast
   /// once the node reports Out.
   /// </summary>
   private void Relay_In_24()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.Add(this.owner_Connection_1);
         this.logic_uScriptAct_LookAtCustom_Target_24 = list.ToArray();
      }
      {
         if( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
         }
      }
      // The focus is whatever SyncUnityHooks found, which may be null if no GameCamera existed at
      // that time.
      this.logic_uScriptAct_LookAtCustom_Focus_24 = this.local_16_UnityEngine_GameObject;
      {
         this.logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_24.In(logic_uScriptAct_LookAtCustom_Target_24, logic_uScriptAct_LookAtCustom_Focus_24, logic_uScriptAct_LookAtCustom_time_24, logic_uScriptAct_LookAtCustom_lockAxis_24);
      }
      {
         // The raycast runs as soon as In returns with Out set, without waiting for the look-at's
         // Finished event.
         bool test = this.logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_24.Out;
         if ( test )
         {
            this.Relay_In_15();
         }
      }
   }

}
