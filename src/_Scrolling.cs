/*
 * Drives a scrolling stage. Each frame it moves the "_PlayerControls" object toward
 * FOLOWER_TARGET's Z minus CAMERA_Z_OFFSET, or, while ORBIT is set, parents it under "ORBIT" and
 * rotates that object. A "BOOST_DIST" signal starts a boost (follower ScrollSpeed 1000, damage
 * blocked), and the per-frame path ends it at player Z 5000 by restoring DEFAULT_SPEED and
 * spawning a timed "SHIELD". A "CSPEED" signal measures the follower's Z change into ScrollSpeed,
 * and the start event picks STAGE_MODE from tagged objects. Each Relay_ method copies shared
 * fields into one uScript action and calls the next Relay_ from that action's output flags; Awake,
 * OnEnable, Start and SetParent wire the listeners.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;


[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class _Scrolling : uScriptLogic
{
   /// <summary>
   /// Assigned only by SetParent and read only by SyncUnityHooks, which copies it into
   /// owner_Connection_50 and owner_Connection_52. SetParent must therefore run before Start, or
   /// the owner never gets the signal listener and the EnableGUN/AGCheck signals have no target.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start finishes, and false again after OnDisable. While it is false,
   /// every "|| m_RegisteredForEvents == false" guard forces its lookup or subscription to run even
   /// when the field is already set. This is how a re-enable resubscribes the listeners that
   /// UnregisterEventListeners removed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Subtracted in place from the follower's Z in Relay_In_4 to give the Z that the player object
   /// is pulled toward. With the default 500 and a follower at Z 1200, the target Z is 700.
   /// </summary>
   public float CAMERA_Z_OFFSET = 500f;
   /// <summary>
   /// Replaced at uScript start by Relay_In_80 with the follower's current ScrollSpeed, and written
   /// back to the follower by Relay_In_36 when a boost ends. The 65 initializer only survives if
   /// the start event never fires. If the follower lacks DEFAULT_FOLOWER_Component, the getter
   /// yields 0 and that becomes the value.
   /// </summary>
   public float DEFAULT_SPEED = 65f;
   /// <summary>
   /// Looked up by the name "DEFAULT FOLOWER" in SyncUnityHooks only while it is null, so a
   /// reference set in the inspector is kept. Every ScrollSpeed getter and setter calls
   /// GetComponent on it, so it must be non-null by the time they run, or the call throws.
   /// </summary>
   public UnityEngine.GameObject FOLOWER_TARGET;
   private UnityEngine.GameObject FOLOWER_TARGET_previous;
   /// <summary>
   /// Used in two places: as the delta argument of the LerpFloat in Relay_Begin_18 that moves the
   /// player's Z, and as the end value of the float interpolation started in Relay_Begin_106.
   /// </summary>
   public float FOLOWER_DELTA = 10f;
   /// <summary>
   /// Duration passed to InterpolateFloatLinearSmooth_106. That interpolation runs from its start
   /// value, which nothing here assigns (so 0), to FOLOWER_DELTA, and writes its current value into
   /// local_DD.
   /// </summary>
   public float FOLOWER_REACH_TIME = 10f;
   /// <summary>
   /// Holds two different readings at different steps. Relay_In_8 fills it with the rebuilt target
   /// position that Relay_In_14 applies. Relay_In_72 then overwrites it with the object's actual
   /// world position, which Relay_In_46 splits for the boost distance checks.
   /// </summary>
   private Vector3 local__PlayerControls_POS_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   /// <summary>
   /// World position of _PlayerControls, read in Relay_In_9 and split into X, Y and Z by
   /// Relay_In_20.
   /// </summary>
   private Vector3 local_0_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   /// <summary>
   /// Follower world position sampled by Relay_In_111 once the CSPEED delay has elapsed; only its Z
   /// is kept, as local_114.
   /// </summary>
   private Vector3 local_112_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   /// <summary>
   /// Follower world position read by Relay_In_17 on the follow path; only its Z is used, by
   /// Relay_In_19.
   /// </summary>
   private Vector3 local_2_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   /// <summary>
   /// Starts true, so the distance checks during a boost first test the 4000 threshold in
   /// Relay_In_22. Relay_False_27 clears it after the camera animation is started. From then on
   /// Relay_In_44 routes each frame to the 5000 check instead.
   /// </summary>
   private bool local_29_System_Boolean = (bool)(true);
   /// <summary>
   /// Current scale produced by InterpolateVector3LinearSmooth_61, moving from (1,1,1) to (0,1,1).
   /// Relay_In_59 applies it to the BOOST_DISTANCE object.
   /// </summary>
   private Vector3 local_55_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   /// <summary>
   /// Follower Z change over one CSPEED sample, computed by Relay_In_97 as local_114 minus
   /// local_PREV_FOLOWER_Z_POS and then divided by Relay_In_96.
   /// </summary>
   private float local_99_System_Single = (float)1;
   /// <summary>
   /// Signal names this graph sends or compares. Senders and receivers elsewhere must use the same
   /// spelling for these branches to match.
   /// </summary>
   private System.String local_AGCheck_System_String = (System.String)("AGCheck");
   private System.String local_BOOST_DIST_System_String = (System.String)("BOOST_DIST");
   private System.String local_BOOST_DIST_USED_System_String = (System.String)("BOOST_DIST_USED");
   /// <summary>
   /// Has two roles: it is the incoming signal that starts a speed measurement (Relay_In_90), and
   /// the outgoing name sent by Relay_SendSignal_102 and Relay_SendSignal_104.
   /// </summary>
   private System.String local_CALCULATE_SPEED_System_String = (System.String)("CSPEED");
   private System.String local_EnableGUN_System_String = (System.String)("EnableGUN");
   /// <summary>
   /// Used both as the delay length in Relay_In_100 and as the divisor in Relay_In_96, so
   /// ScrollSpeed comes out as Z units per interval of this length. With 1 and a Z change of 65,
   /// ScrollSpeed is 65.
   /// </summary>
   private float local_FIXED_TIME_STEP_System_Single = (float)1;
   /// <summary>
   /// Holds the follower's Z, then is reduced by CAMERA_Z_OFFSET in place. After Relay_In_4 it is
   /// the target Z that the lerp uses as its end value.
   /// </summary>
   private float local_FOLOWER_Z_POS_System_Single = (float)1;
   /// <summary>
   /// Baseline for the next speed measurement. Relay_In_98 copies local_114 into it, which is the Z
   /// saved by the previous measurement (0 before any), so the 1 initializer is overwritten before
   /// it is ever read.
   /// </summary>
   private float local_PREV_FOLOWER_Z_POS_System_Single = (float)1;
   /// <summary>
   /// Name of the last signal received on the owner, copied by Relay_OnReceiveSignal_51 and
   /// compared by Relay_In_90 and Relay_In_58.
   /// </summary>
   private System.String local_SIGNAL_System_String = (System.String)("");
   /// <summary>
   /// Passed as the rotation argument to the IsometricCharacterController acting on the ORBIT
   /// object, on every frame where both ORBIT and local_ORBIT_OK are true.
   /// </summary>
   public float ORBIT_SPEED = 1;
   /// <summary>
   /// Written only by the CSPEED measurement in Relay_In_96. It is separate from the follower's own
   /// ScrollSpeed, which the property_ScrollSpeed accessors read and write.
   /// </summary>
   public float ScrollSpeed = 65f;
   /// <summary>
   /// Delay in seconds that Relay_In_41 and Relay_WaitOneTick_41 pass to the Destroy action for the
   /// spawned SHIELD.
   /// </summary>
   public float SHIELD_DISTANCE_TIME = 8f;
   /// <summary>
   /// Set by the start chain to "CARIER", "TRAIN" or "DEFAULT", depending on which tag lookup finds
   /// objects first.
   /// </summary>
   public System.String STAGE_MODE = (System.String)("");
   /// <summary>
   /// Target of the BOOST_DIST_USED signal in Relay_SendSignal_122, looked up by the name
   /// "_GlobalDATA".
   /// </summary>
   private GameObject local__GlobalDATA_UnityEngine_GameObject;
   private GameObject local__GlobalDATA_UnityEngine_GameObject_previous;
   /// <summary>
   /// The object moved on each frame of the follow path, looked up by the name "_PlayerControls".
   /// local_128 is a second lookup of the same name, used only when parenting under ORBIT.
   /// </summary>
   private GameObject local__PlayerControls_UnityEngine_GameObject;
   private GameObject local__PlayerControls_UnityEngine_GameObject_previous;
   /// <summary>
   /// Follower Z taken at the end of the latest CSPEED delay. It is kept between measurements and
   /// becomes the next measurement's baseline.
   /// </summary>
   private float local_114_System_Single = (float)0;
   /// <summary>
   /// The "ORBIT" object. It is the parent given to the player and AimsDetection, and the target
   /// that the controller rotates.
   /// </summary>
   private GameObject local_127_UnityEngine_GameObject;
   private GameObject local_127_UnityEngine_GameObject_previous;
   private GameObject local_128_UnityEngine_GameObject;
   private GameObject local_128_UnityEngine_GameObject_previous;
   /// <summary>
   /// The "AimsDetection" object, parented under ORBIT together with the player by Relay_In_129.
   /// </summary>
   private GameObject local_136_UnityEngine_GameObject;
   private GameObject local_136_UnityEngine_GameObject_previous;
   /// <summary>
   /// "CameraShakeContainer", targeted by the reverse-speed animation in Relay_In_34. local_62 is a
   /// separate lookup of the same name, used by the cross-fade in Relay_In_63.
   /// </summary>
   private GameObject local_31_UnityEngine_GameObject;
   private GameObject local_31_UnityEngine_GameObject_previous;
   /// <summary>
   /// The spawned SHIELD instance. It is set by Relay_In_47 and again by the FinishedSpawning
   /// handler, then parented under Helic and destroyed after a delay.
   /// </summary>
   private GameObject local_32_UnityEngine_GameObject;
   private GameObject local_32_UnityEngine_GameObject_previous;
   /// <summary>
   /// The player's actual Z during a boost, taken from the position just written. It is compared
   /// against 4000 and 5000.
   /// </summary>
   private float local_35_System_Single = (float)0;
   /// <summary>
   /// The "Helic" object, used both as the spawn point and as the parent of the SHIELD.
   /// </summary>
   private GameObject local_38_UnityEngine_GameObject;
   private GameObject local_38_UnityEngine_GameObject_previous;
   /// <summary>
   /// "ActionZONE"; local_68 is a second lookup of the same name. Boost start deactivates it
   /// through Toggle_57 on local_68, and boost end activates it through Toggle_28 on local_48.
   /// </summary>
   private GameObject local_48_UnityEngine_GameObject;
   private GameObject local_48_UnityEngine_GameObject_previous;
   /// <summary>
   /// Second reference to "CameraShakeContainer", used only by the cross-fade at boost start.
   /// </summary>
   private GameObject local_62_UnityEngine_GameObject;
   private GameObject local_62_UnityEngine_GameObject_previous;
   private GameObject local_68_UnityEngine_GameObject;
   private GameObject local_68_UnityEngine_GameObject_previous;
   /// <summary>
   /// Gate for the distance checks in Relay_In_30. Relay_True_54 sets it true when a boost starts,
   /// and Relay_False_42 sets it false once the player's Z reaches 5000.
   /// </summary>
   private bool local_BOOST_DISTANCE_ACTIVE_System_Boolean = (bool)(false);
   /// <summary>
   /// The "BOOST_DISTANCE" object that the boost scales in X and then destroys once the scale
   /// interpolation finishes.
   /// </summary>
   private GameObject local_BOOST_DISTANCE_UnityEngine_GameObject;
   private GameObject local_BOOST_DISTANCE_UnityEngine_GameObject_previous;
   /// <summary>
   /// Set true by Relay_True_75 when at least one object tagged CARIER exists at uScript start.
   /// </summary>
   private bool local_CARIER_MODE_System_Boolean = (bool)(false);
   /// <summary>
   /// First object returned by the CARIER tag lookup in Relay_In_77. It is assigned whether or not
   /// any object was found.
   /// </summary>
   private GameObject local_CARIER_TARGET_UnityEngine_GameObject;
   private GameObject local_CARIER_TARGET_UnityEngine_GameObject_previous;
   /// <summary>
   /// Current value of the float interpolation started in Relay_Begin_106, refreshed on each Update
   /// by Relay_Driven_106.
   /// </summary>
   private float local_DD_System_Single = (float)0;
   /// <summary>
   /// Stays false until the gate path has parented the player under ORBIT. Once it is true,
   /// Relay_In_130 rotates the ORBIT object instead of sending input through the gate again.
   /// </summary>
   private bool local_ORBIT_OK_System_Boolean = (bool)(false);
   /// <summary>
   /// X, Y and Z of the player from Relay_In_20. Z is replaced by the lerp output before Relay_In_8
   /// rebuilds the vector, so X and Y are kept and only Z moves.
   /// </summary>
   private float local_PLAYER_CONTR_X_POS_System_Single = (float)0;
   private float local_PLAYER_CONTR_Y_POS_System_Single = (float)0;
   private float local_PLAYER_CONTR_Z_POS_System_Single = (float)0;
   /// <summary>
   /// Set true by Relay_True_86 when no CARIER-tagged object exists but a TRAIN-tagged one does.
   /// </summary>
   private bool local_TRAIN_System_Boolean = (bool)(false);
   /// <summary>
   /// Read on every frame by Relay_In_124, and again by Relay_In_301 before the lerped position is
   /// written. True switches the frame from the follow path to the orbit path.
   /// </summary>
   public bool ORBIT;
   /// <summary>
   /// Receiver of the EnableGUN and AGCheck signals sent when a boost ends. It is copied from
   /// parentGameObject in SyncUnityHooks and needs no listener of its own.
   /// </summary>
   private GameObject owner_Connection_50;
   /// <summary>
   /// Owner whose uScript_ReceiveSignal component feeds Instance_OnReceiveSignal_51. It is also
   /// copied from parentGameObject in SyncUnityHooks.
   /// </summary>
   private GameObject owner_Connection_52;
   /// <summary>
   /// Value buffer for BLOCK_DAMAGE on the PlayerControls_Component of Instance_49. Writing the
   /// buffer has no effect by itself; the Set_Refresh call that follows it pushes the value into
   /// the component.
   /// </summary>
   private bool property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_BLOCK_DAMAGE_49;
   /// <summary>
   /// Reads BLOCK_DAMAGE from the component on Instance_49, returning false when that component is
   /// missing. Instance_49 itself must be non-null, or the GetComponent call throws.
   /// </summary>
   private bool property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_BLOCK_DAMAGE_49_Get_Refresh()
   {
      PlayerControls_Component cs = property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<PlayerControls_Component>();
      if ( cs != null )
         return cs.BLOCK_DAMAGE;
      return default(bool);
    }
   /// <summary>
   /// Pushes the buffered value into the component. When the component is missing the write is
   /// dropped without any error.
   /// </summary>
   private void property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_BLOCK_DAMAGE_49_Set_Refresh()
   {
      PlayerControls_Component cs = property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<PlayerControls_Component>();
      if ( cs != null )
         cs.BLOCK_DAMAGE = property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_BLOCK_DAMAGE_49;
   }
   /// <summary>
   /// Set to uScript_MasterComponent.LatestMaster in SyncUnityHooks. The PlayerControls_Component
   /// is therefore looked up on the master object, not on the _PlayerControls object.
   /// </summary>
   private UnityEngine.GameObject property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_Instance_49;
   /// <summary>
   /// A second buffer for the same BLOCK_DAMAGE property on the same master object. Relay_True_54
   /// and Relay_False_54 use it, so boost start and shield removal write one flag through two
   /// different fields.
   /// </summary>
   private bool property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_BLOCK_DAMAGE_69;
   /// <summary>
   /// Same read as the Instance_49 getter, but against Instance_69.
   /// </summary>
   private bool property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_BLOCK_DAMAGE_69_Get_Refresh()
   {
      PlayerControls_Component cs = property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<PlayerControls_Component>();
      if ( cs != null )
         return cs.BLOCK_DAMAGE;
      return default(bool);
    }
   /// <summary>
   /// Same write as the Instance_49 setter, but against Instance_69.
   /// </summary>
   private void property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_BLOCK_DAMAGE_69_Set_Refresh()
   {
      PlayerControls_Component cs = property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<PlayerControls_Component>();
      if ( cs != null )
         cs.BLOCK_DAMAGE = property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_BLOCK_DAMAGE_69;
   }
   private UnityEngine.GameObject property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_Instance_69;
   /// <summary>
   /// Buffer for StartCheksDone on the master's PlayerControls_Component; Relay_True_89 sets it
   /// when a boost ends.
   /// </summary>
   private bool property_StartCheksDone_Detox_ScriptEditor_Parameter_StartCheksDone_88;
   /// <summary>
   /// Reads StartCheksDone from the master's component, falling back to false when the component is
   /// missing.
   /// </summary>
   private bool property_StartCheksDone_Detox_ScriptEditor_Parameter_StartCheksDone_88_Get_Refresh()
   {
      PlayerControls_Component cs = property_StartCheksDone_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<PlayerControls_Component>();
      if ( cs != null )
         return cs.StartCheksDone;
      return default(bool);
    }
   /// <summary>
   /// Writes the buffered StartCheksDone to the master's component; the value is dropped when that
   /// component is missing.
   /// </summary>
   private void property_StartCheksDone_Detox_ScriptEditor_Parameter_StartCheksDone_88_Set_Refresh()
   {
      PlayerControls_Component cs = property_StartCheksDone_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<PlayerControls_Component>();
      if ( cs != null )
         cs.StartCheksDone = property_StartCheksDone_Detox_ScriptEditor_Parameter_StartCheksDone_88;
   }
   private UnityEngine.GameObject property_StartCheksDone_Detox_ScriptEditor_Parameter_Instance_88;
   /// <summary>
   /// Three buffers (_115, _116, _117) share the follower's DEFAULT_FOLOWER_Component.ScrollSpeed.
   /// _115 writes 1000 at boost start, _116 writes DEFAULT_SPEED at boost end, and _117 is read
   /// once by the start chain.
   /// </summary>
   private float property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_115;
   /// <summary>
   /// Looks up the component on FOLOWER_TARGET on every call instead of caching it, so a replaced
   /// follower is picked up. Returns 0 if the component is missing.
   /// </summary>
   private float property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_115_Get_Refresh()
   {
      DEFAULT_FOLOWER_Component cs = FOLOWER_TARGET.GetComponent<DEFAULT_FOLOWER_Component>();
      if ( cs != null )
         return cs.ScrollSpeed;
      return default(float);
    }
   /// <summary>
   /// Writes the buffered speed to the follower's component, or does nothing when the component is
   /// absent.
   /// </summary>
   private void property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_115_Set_Refresh()
   {
      DEFAULT_FOLOWER_Component cs = FOLOWER_TARGET.GetComponent<DEFAULT_FOLOWER_Component>();
      if ( cs != null )
         cs.ScrollSpeed = property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_115;
   }
   /// <summary>
   /// Buffer used by Relay_In_36 to put DEFAULT_SPEED back on the follower when the boost ends.
   /// </summary>
   private float property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_116;
   private float property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_116_Get_Refresh()
   {
      DEFAULT_FOLOWER_Component cs = FOLOWER_TARGET.GetComponent<DEFAULT_FOLOWER_Component>();
      if ( cs != null )
         return cs.ScrollSpeed;
      return default(float);
    }
   private void property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_116_Set_Refresh()
   {
      DEFAULT_FOLOWER_Component cs = FOLOWER_TARGET.GetComponent<DEFAULT_FOLOWER_Component>();
      if ( cs != null )
         cs.ScrollSpeed = property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_116;
   }
   /// <summary>
   /// Buffer read once by Relay_In_80 at uScript start to capture the follower's original speed.
   /// </summary>
   private float property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_117;
   private float property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_117_Get_Refresh()
   {
      DEFAULT_FOLOWER_Component cs = FOLOWER_TARGET.GetComponent<DEFAULT_FOLOWER_Component>();
      if ( cs != null )
         return cs.ScrollSpeed;
      return default(float);
    }
   private void property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_117_Set_Refresh()
   {
      DEFAULT_FOLOWER_Component cs = FOLOWER_TARGET.GetComponent<DEFAULT_FOLOWER_Component>();
      if ( cs != null )
         cs.ScrollSpeed = property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_117;
   }
   /// <summary>
   /// Master object carrying the uScript_Update listener. Its OnUpdate event is the per-frame entry
   /// to the follow and orbit paths.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_16;
   /// <summary>
   /// Master object carrying the uScript_Global listener. Its uScriptStart event runs the
   /// STAGE_MODE setup chain.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_87;
   /// <summary>
   /// Signal name copied from the event arguments before Relay_OnReceiveSignal_51 runs, because the
   /// relays read only from fields.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_51 = System.String.Empty;
   /// <summary>
   /// Each logic_ action object is paired with fields for its inputs and outputs. The Out and
   /// branch flags are overwritten after every call and are only read inside the Relay_ method that
   /// made that call.
   /// </summary>
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_4 = new uScriptAct_SubtractFloat( );
   private System.Single logic_uScriptAct_SubtractFloat_A_4;
   private System.Single logic_uScriptAct_SubtractFloat_B_4;
   private bool logic_uScriptAct_SubtractFloat_Out_4 = true;
   private System.Single logic_uScriptAct_SubtractFloat_FloatResult_4;
   private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_4;
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_8 = new uScriptAct_SetComponentsVector3( );
   private System.Single logic_uScriptAct_SetComponentsVector3_X_8;
   private System.Single logic_uScriptAct_SetComponentsVector3_Y_8;
   private System.Single logic_uScriptAct_SetComponentsVector3_Z_8;
   private bool logic_uScriptAct_SetComponentsVector3_Out_8 = true;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_8;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9 = new uScriptAct_GetPositionAndRotation( );
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_9;
   /// <summary>
   /// World coordinates are read here, which matches the world-space write in Relay_In_14 where
   /// AsLocal is false.
   /// </summary>
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_9 = (bool)(false);
   private bool logic_uScriptAct_GetPositionAndRotation_Out_9 = true;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_9;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_9;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_9;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_9;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_9;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_9;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_14 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_14 = new Vector3( );
   /// <summary>
   /// Both flags are false, so Relay_In_14 sets an absolute world position instead of adding an
   /// offset or using local space.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_14 = (bool)(false);
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_14 = (bool)(false);
   private bool logic_uScriptAct_SetGameObjectPosition_Out_14 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17 = new uScriptAct_GetPositionAndRotation( );
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_17;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_17 = (bool)(false);
   private bool logic_uScriptAct_GetPositionAndRotation_Out_17 = true;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_17;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_17;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_17;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_17;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_17;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_17;
   /// <summary>
   /// Lerper that moves the player's Z toward the follower target. Its Driven flag is what makes
   /// Update call Relay_Driven_18.
   /// </summary>
   private uScript_LerpFloat logic_uScript_LerpFloat_uScript_LerpFloat_18 = new uScript_LerpFloat( );
   private System.Single logic_uScript_LerpFloat_startValue_18;
   private System.Single logic_uScript_LerpFloat_endValue_18;
   private System.Single logic_uScript_LerpFloat_delta_18;
   private System.Single logic_uScript_LerpFloat_accuracy_18;
   private uScript_Lerper.LoopType logic_uScript_LerpFloat_loopType_18;
   private System.Single logic_uScript_LerpFloat_loopDelay_18 = (float)0;
   private System.Int32 logic_uScript_LerpFloat_loopCount_18;
   private System.Boolean logic_uScript_LerpFloat_Interpolating_18 = (bool)(true);
   private System.Boolean logic_uScript_LerpFloat_Finished_18 = (bool)(true);
   private float logic_uScript_LerpFloat_currentValue_18;
   /// <summary>
   /// Set true by Relay_Begin_18, then replaced by the lerper's own Driven result on each Update.
   /// Update keeps calling Relay_Driven_18 while it is true.
   /// </summary>
   private bool logic_uScript_LerpFloat_Driven_18 = false;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_19;
   private System.Single logic_uScriptAct_GetComponentsVector3_X_19;
   private System.Single logic_uScriptAct_GetComponentsVector3_Y_19;
   private System.Single logic_uScriptAct_GetComponentsVector3_Z_19;
   private bool logic_uScriptAct_GetComponentsVector3_Out_19 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_20 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_20;
   private System.Single logic_uScriptAct_GetComponentsVector3_X_20;
   private System.Single logic_uScriptAct_GetComponentsVector3_Y_20;
   private System.Single logic_uScriptAct_GetComponentsVector3_Z_20;
   private bool logic_uScriptAct_GetComponentsVector3_Out_20 = true;
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_21 = new uScriptAct_SetParent( );
   private GameObject[] logic_uScriptAct_SetParent_Target_21 = new GameObject[] {};
   private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_21;
   private bool logic_uScriptAct_SetParent_Out_21 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22 = new uScriptCon_CompareFloat( );
   private System.Single logic_uScriptCon_CompareFloat_A_22;
   /// <summary>
   /// Player Z at which Relay_In_22 plays the camera animation during a boost; the comparison
   /// includes equality.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_B_22 = (float)4000;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_22 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_22 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_22 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_22 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_22 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_22 = (bool)(true);
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26 = new uScriptCon_CompareFloat( );
   private System.Single logic_uScriptCon_CompareFloat_A_26;
   /// <summary>
   /// Player Z at which Relay_In_26 ends the boost. The comparison includes equality, so Z exactly
   /// 5000 ends it.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_B_26 = (float)5000;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_26 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_26 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_26 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_26 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_26 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_26 = (bool)(true);
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_27 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_27 = true;
   private System.Boolean logic_uScriptAct_SetBool_Target_27;
   private bool logic_uScriptAct_SetBool_SetTrue_27 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_27 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_28 = new uScriptAct_Toggle( );
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_28 = (bool)(false);
   private GameObject[] logic_uScriptAct_Toggle_Target_28 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_28 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_30;
   private System.Boolean logic_uScriptCon_CompareBool_True_30 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_30 = (bool)(true);
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34 = new uScriptAct_PlayAnimation( );
   /// <summary>
   /// The same animation name is used by the cross-fade in Relay_In_63, which plays at speed factor
   /// 1.
   /// </summary>
   private System.String logic_uScriptAct_PlayAnimation_Animation_34 = (System.String)("DISTANCEBOOSTCAMERA");
   /// <summary>
   /// Passed as the speed factor, negative in contrast to the +1 used by the cross-fade at boost
   /// start.
   /// </summary>
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_34 = (float)-1;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_34;
   private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_34 = (bool)(true);
   private bool logic_uScriptAct_PlayAnimation_Out_34 = true;
   private GameObject[] logic_uScriptAct_PlayAnimation_Target_34 = new GameObject[] {};
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_36 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_36;
   private bool logic_uScriptAct_SetFloat_Out_36 = true;
   private System.Single logic_uScriptAct_SetFloat_Target_36;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37 = new uScriptAct_SendSignal( );
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_37;
   private System.String logic_uScriptAct_SendSignal_signalName_37 = System.String.Empty;
   private bool logic_uScriptAct_SendSignal_Out_37 = true;
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_41 = new uScriptAct_Destroy( );
   private System.Single logic_uScriptAct_Destroy_DelayTime_41;
   /// <summary>
   /// Set true right after Relay_In_41, so Update polls Relay_WaitOneTick_41 until the Destroy
   /// action's WaitOneTick returns false.
   /// </summary>
   private System.Boolean logic_uScriptAct_Destroy_WaitOneTick_41;
   private bool logic_uScriptAct_Destroy_Out_41 = true;
   private bool logic_uScriptAct_Destroy_ObjectsDestroyed_41 = true;
   private GameObject[] logic_uScriptAct_Destroy_Target_41 = new GameObject[] {};
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_42 = true;
   private System.Boolean logic_uScriptAct_SetBool_Target_42;
   private bool logic_uScriptAct_SetBool_SetTrue_42 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_42 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_43 = true;
   private System.Boolean logic_uScriptAct_SetBool_Target_43;
   private bool logic_uScriptAct_SetBool_SetTrue_43 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_43 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_44;
   private System.Boolean logic_uScriptCon_CompareBool_True_44 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_44 = (bool)(true);
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45 = new uScriptAct_SendSignal( );
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_45;
   private System.String logic_uScriptAct_SendSignal_signalName_45 = System.String.Empty;
   private bool logic_uScriptAct_SendSignal_Out_45 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_46 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_46;
   private System.Single logic_uScriptAct_GetComponentsVector3_X_46;
   private System.Single logic_uScriptAct_GetComponentsVector3_Y_46;
   private System.Single logic_uScriptAct_GetComponentsVector3_Z_46;
   private bool logic_uScriptAct_GetComponentsVector3_Out_46 = true;
   private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_47 = new uScriptAct_SpawnPrefab( );
   /// <summary>
   /// Name of the prefab spawned at Helic when a boost ends. ResourcePath and SpawnedName stay
   /// empty and the offset is zero.
   /// </summary>
   private System.String logic_uScriptAct_SpawnPrefab_PrefabName_47 = (System.String)("SHIELD");
   private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_47 = System.String.Empty;
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_47;
   private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_47 = System.String.Empty;
   private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_47 = new Vector3( (float)(0), (float)(0), (float)(0) );
   /// <summary>
   /// Relay_In_47 continues to the parent-and-destroy chain only when the spawn action reports
   /// Immediate.
   /// </summary>
   private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_47 = (bool)(true);
   private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_47;
   private System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_47;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_54 = true;
   private System.Boolean logic_uScriptAct_SetBool_Target_54;
   private bool logic_uScriptAct_SetBool_SetTrue_54 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_54 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_57 = new uScriptAct_Toggle( );
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_57 = (bool)(false);
   private GameObject[] logic_uScriptAct_Toggle_Target_57 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_57 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_58 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_58 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_58 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_58 = true;
   private bool logic_uScriptCon_CompareString_Different_58 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_59 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_59 = new GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_59 = new Vector3( );
   private bool logic_uScriptAct_SetGameObjectScale_Out_59 = true;
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_61 = new uScriptAct_InterpolateVector3LinearSmooth( );
   /// <summary>
   /// Scale moves from (1,1,1) to (0,1,1), so only the X axis shrinks. For example, halfway the
   /// applied scale is (0.5, 1, 1).
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_61 = new Vector3( (float)(1), (float)(1), (float)(1) );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_61 = new Vector3( (float)(0), (float)(1), (float)(1) );
   /// <summary>
   /// Length in seconds of the scale-down interpolation.
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_61 = (float)0.2;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_61;
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_61;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_61 = (bool)(true);
   /// <summary>
   /// Passed to the interpolator unchanged, together with a loopType left at its default.
   /// </summary>
   private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_61 = (int)-1;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_61 = (bool)(true);
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_61 = (bool)(true);
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_61 = (bool)(true);
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_61 = (bool)(true);
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_61;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_61 = false;
   private uScriptAct_PlayAnimationCrossFading logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_63 = new uScriptAct_PlayAnimationCrossFading( );
   private System.String logic_uScriptAct_PlayAnimationCrossFading_Animation_63 = (System.String)("DISTANCEBOOSTCAMERA");
   private System.Single logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_63 = (float)1;
   private System.Single logic_uScriptAct_PlayAnimationCrossFading_FadeLength_63 = (float)1;
   private System.Single logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_63;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_63;
   private bool logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_63 = (bool)(true);
   private bool logic_uScriptAct_PlayAnimationCrossFading_Out_63 = true;
   private GameObject[] logic_uScriptAct_PlayAnimationCrossFading_Target_63 = new GameObject[] {};
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_64 = new uScriptAct_Delay( );
   /// <summary>
   /// Seconds between the BOOST_DIST signal and the start of the scale-down. The Immediate output
   /// fires BOOST_DIST_USED without waiting for this delay.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_64 = (float)1;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_64;
   private System.Boolean logic_uScriptAct_Delay_Immediate_64 = (bool)(true);
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_64 = (bool)(true);
   private System.Boolean logic_uScriptAct_Delay_Stopped_64 = (bool)(true);
   private bool logic_uScriptAct_Delay_DrivenDelay_64 = false;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Follower ScrollSpeed while a boost is running; Relay_In_65 writes it through the _115 buffer.
   /// </summary>
   private System.Single logic_uScriptAct_SetFloat_Value_65 = (float)1000;
   private bool logic_uScriptAct_SetFloat_Out_65 = true;
   private System.Single logic_uScriptAct_SetFloat_Target_65;
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_66 = new uScriptAct_Destroy( );
   /// <summary>
   /// Never assigned in this class, so the BOOST_DISTANCE object is handed to Destroy with a delay
   /// of 0.
   /// </summary>
   private System.Single logic_uScriptAct_Destroy_DelayTime_66;
   private System.Boolean logic_uScriptAct_Destroy_WaitOneTick_66;
   private bool logic_uScriptAct_Destroy_Out_66 = true;
   private bool logic_uScriptAct_Destroy_ObjectsDestroyed_66 = true;
   private GameObject[] logic_uScriptAct_Destroy_Target_66 = new GameObject[] {};
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_72 = new uScriptAct_GetPositionAndRotation( );
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_72;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_72 = (bool)(false);
   private bool logic_uScriptAct_GetPositionAndRotation_Out_72 = true;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_72;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_72;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_72;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_72;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_72;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_72;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_75 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_75 = true;
   private System.Boolean logic_uScriptAct_SetBool_Target_75;
   private bool logic_uScriptAct_SetBool_SetTrue_75 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_75 = true;
   private uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_77 = new uScriptAct_GetGameObjectsByTag( );
   /// <summary>
   /// Tags are tried in order: CARIER first, then TRAIN only if the CARIER lookup found nothing.
   /// </summary>
   private System.String logic_uScriptAct_GetGameObjectsByTag_Tag_77 = (System.String)("CARIER");
   private bool logic_uScriptAct_GetGameObjectsByTag_Out_77 = true;
   private bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_77 = true;
   private bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_77 = true;
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_77;
   private UnityEngine.GameObject[] logic_uScriptAct_GetGameObjectsByTag_GameObjects_77;
   private System.Int32 logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_77;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_78 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_78 = (System.String)("TRAIN");
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_78 = (bool)(false);
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_78 = (bool)(false);
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_78 = (bool)(false);
   private bool logic_uScriptAct_SetString_Out_78 = true;
   private System.String logic_uScriptAct_SetString_Target_78;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_79 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_79 = (System.String)("CARIER");
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_79 = (bool)(false);
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_79 = (bool)(false);
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_79 = (bool)(false);
   private bool logic_uScriptAct_SetString_Out_79 = true;
   private System.String logic_uScriptAct_SetString_Target_79;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_80;
   private bool logic_uScriptAct_SetFloat_Out_80 = true;
   private System.Single logic_uScriptAct_SetFloat_Target_80;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_83 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_83 = (System.String)("DEFAULT");
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_83 = (bool)(false);
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_83 = (bool)(false);
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_83 = (bool)(false);
   private bool logic_uScriptAct_SetString_Out_83 = true;
   private System.String logic_uScriptAct_SetString_Target_83;
   private uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_84 = new uScriptAct_GetGameObjectsByTag( );
   /// <summary>
   /// Checked only when no CARIER-tagged object exists; if this also finds nothing, STAGE_MODE
   /// becomes "DEFAULT".
   /// </summary>
   private System.String logic_uScriptAct_GetGameObjectsByTag_Tag_84 = (System.String)("TRAIN");
   private bool logic_uScriptAct_GetGameObjectsByTag_Out_84 = true;
   private bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_84 = true;
   private bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_84 = true;
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_84;
   private UnityEngine.GameObject[] logic_uScriptAct_GetGameObjectsByTag_GameObjects_84;
   private System.Int32 logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_84;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_86 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_86 = true;
   private System.Boolean logic_uScriptAct_SetBool_Target_86;
   private bool logic_uScriptAct_SetBool_SetTrue_86 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_86 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_89 = true;
   private System.Boolean logic_uScriptAct_SetBool_Target_89;
   private bool logic_uScriptAct_SetBool_SetTrue_89 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_89 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_90 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_90 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_90 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_90 = true;
   private bool logic_uScriptCon_CompareString_Different_90 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_96 = new uScriptAct_DivideFloat( );
   private System.Single logic_uScriptAct_DivideFloat_A_96;
   private System.Single logic_uScriptAct_DivideFloat_B_96;
   private bool logic_uScriptAct_DivideFloat_Out_96 = true;
   private System.Single logic_uScriptAct_DivideFloat_FloatResult_96;
   private System.Int32 logic_uScriptAct_DivideFloat_IntResult_96;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_97 = new uScriptAct_SubtractFloat( );
   private System.Single logic_uScriptAct_SubtractFloat_A_97;
   private System.Single logic_uScriptAct_SubtractFloat_B_97;
   private bool logic_uScriptAct_SubtractFloat_Out_97 = true;
   private System.Single logic_uScriptAct_SubtractFloat_FloatResult_97;
   private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_97;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_98;
   private bool logic_uScriptAct_SetFloat_Out_98 = true;
   private System.Single logic_uScriptAct_SetFloat_Target_98;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_100 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_100;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_100;
   private System.Boolean logic_uScriptAct_Delay_Immediate_100 = (bool)(true);
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_100 = (bool)(true);
   private System.Boolean logic_uScriptAct_Delay_Stopped_100 = (bool)(true);
   private bool logic_uScriptAct_Delay_DrivenDelay_100 = false;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102 = new uScriptAct_SendSignal( );
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_102;
   private System.String logic_uScriptAct_SendSignal_signalName_102 = System.String.Empty;
   private bool logic_uScriptAct_SendSignal_Out_102 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104 = new uScriptAct_SendSignal( );
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_104;
   private System.String logic_uScriptAct_SendSignal_signalName_104 = System.String.Empty;
   private bool logic_uScriptAct_SendSignal_Out_104 = true;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_106 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Nothing in this class assigns this field, so every Begin, Stop or Resume call starts the
   /// interpolation from 0.
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_106;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_106;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_106;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_106;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_106;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_106;
   /// <summary>
   /// Passed unchanged to the interpolator, alongside loopType and loopDelay, which are left at
   /// their defaults.
   /// </summary>
   private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_106 = (int)-1;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_106 = (bool)(true);
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_106 = (bool)(true);
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_106 = (bool)(true);
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_106 = (bool)(true);
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_106;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_106 = false;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_110 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_110;
   private System.Single logic_uScriptAct_GetComponentsVector3_X_110;
   private System.Single logic_uScriptAct_GetComponentsVector3_Y_110;
   private System.Single logic_uScriptAct_GetComponentsVector3_Z_110;
   private bool logic_uScriptAct_GetComponentsVector3_Out_110 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_111 = new uScriptAct_GetPositionAndRotation( );
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_111;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_111 = (bool)(false);
   private bool logic_uScriptAct_GetPositionAndRotation_Out_111 = true;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_111;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_111;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_111;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_111;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_111;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_111;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122 = new uScriptAct_SendSignal( );
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_122;
   private System.String logic_uScriptAct_SendSignal_signalName_122 = System.String.Empty;
   private bool logic_uScriptAct_SendSignal_Out_122 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_124;
   private System.Boolean logic_uScriptCon_CompareBool_True_124 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_124 = (bool)(true);
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_126 = new uScriptCon_Gate( );
   /// <summary>
   /// The gate starts open, and AutoCloseCount is left at 0. Relay_In_126 feeds input to it, and
   /// its Out event is the only route to Relay_In_129.
   /// </summary>
   private System.Boolean logic_uScriptCon_Gate_StartOpen_126 = (bool)(true);
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_126;
   private System.Boolean logic_uScriptCon_Gate_IsOpen_126;
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_129 = new uScriptAct_SetParent( );
   private GameObject[] logic_uScriptAct_SetParent_Target_129 = new GameObject[] {};
   private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_129;
   private bool logic_uScriptAct_SetParent_Out_129 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_130;
   private System.Boolean logic_uScriptCon_CompareBool_True_130 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_130 = (bool)(true);
   private uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_132 = new uScriptAct_IsometricCharacterController( );
   private UnityEngine.GameObject logic_uScriptAct_IsometricCharacterController_target_132;
   /// <summary>
   /// Never assigned, so every controller call passes 0 translation and only the rotation argument
   /// carries a value.
   /// </summary>
   private System.Single logic_uScriptAct_IsometricCharacterController_translation_132;
   private System.Single logic_uScriptAct_IsometricCharacterController_rotation_132;
   private System.Boolean logic_uScriptAct_IsometricCharacterController_filterTranslation_132;
   /// <summary>
   /// Passed on each controller call. The filter flags they would accompany are never assigned
   /// here, so they stay false.
   /// </summary>
   private System.Single logic_uScriptAct_IsometricCharacterController_translationFilterConstant_132 = (float)0.7;
   private System.Boolean logic_uScriptAct_IsometricCharacterController_filterRotation_132;
   private System.Single logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_132 = (float)0.1;
   private bool logic_uScriptAct_IsometricCharacterController_Out_132 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_133 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_133 = true;
   private System.Boolean logic_uScriptAct_SetBool_Target_133;
   private bool logic_uScriptAct_SetBool_SetTrue_133 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_133 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_301;
   private System.Boolean logic_uScriptCon_CompareBool_True_301 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_301 = (bool)(true);

   /// <summary>
   /// Records the owner object and forwards it to every action and condition object.
   /// parentGameObject is read only in SyncUnityHooks, so this must run before Start for
   /// owner_Connection_50 and owner_Connection_52 to be filled.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;     
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_4.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_8.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17.SetParent(g);
      logic_uScript_LerpFloat_uScript_LerpFloat_18.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_20.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_21.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_36.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_41.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_46.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_47.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_58.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_59.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_61.SetParent(g);
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_63.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_64.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_66.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_72.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_75.SetParent(g);
      logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_77.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_78.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_79.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_83.SetParent(g);
      logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_84.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_90.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_96.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_97.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_100.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_106.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_110.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_111.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_126.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_129.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.SetParent(g);
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_132.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.SetParent(g);}
   
   
   /// <summary>
   /// Subscribes to the output events of the actions that raise them: the toggles, animations,
   /// spawn and gate. These subscriptions last until OnDestroy and are not touched by enable or
   /// disable; the Unity-side listeners are handled separately.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_28);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_28);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_28);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_34);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_47.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_47);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_57);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_57);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_57);
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_63.Finished += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_63);
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_63.PlayNext += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_63);
      // The gate's Out event is the only caller of Relay_Out_126. Without this subscription the
      // ORBIT parenting in Relay_In_129 never runs and local_ORBIT_OK stays false.
      logic_uScriptCon_Gate_uScriptCon_Gate_126.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_126);
   }
   
   /// <summary>
   /// Unity calls OnEnable before Start, so the flag is already true here and SyncUnityHooks
   /// resolves only fields that are still null. Since all of them are null on the first run, every
   /// name lookup runs once.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;

   }
   
   /// <summary>
   /// On the first enable the owner connections are still null, so only the master listeners
   /// subscribe. After a disable, the false flag makes RegisterForUnityHooks resubscribe both the
   /// master listeners and the signal listener.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;

   }
   
   /// <summary>
   /// Removes the Unity-side subscriptions and clears the flag so that the next OnEnable re-adds
   /// them. Action events subscribed in Awake are left in place.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;

   }
   
   /// <summary>
   /// The follow logic itself is triggered by uScript_Update's OnUpdate, not by this method. This
   /// Update instead re-resolves the master listeners, ticks the actions that need a per-frame
   /// Update, and calls each Driven, WaitOneTick or DrivenDelay relay whose flag shows its action
   /// still in progress.
   /// </summary>
   public void Update()
   {
      // Re-subscribes if the master object has become null. While the flag is true, a non-null
      // master skips this step, so no duplicate subscription is added each frame.
      SyncEventListeners();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_47.Update();
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_63.Update();
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_132.Update();
      // Each flag is set true when its action starts and then replaced by the action's own return
      // value inside the relay. Polling therefore stops on the frame the action reports it is
      // done.
      if ( logic_uScript_LerpFloat_Driven_18 == true )
      {
         Relay_Driven_18();
      }
      if ( logic_uScriptAct_Destroy_WaitOneTick_41 == true )
      {
         Relay_WaitOneTick_41();
      }
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_61 == true )
      {
         Relay_Driven_61();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_64 == true )
      {
         Relay_DrivenDelay_64();
      }
      if ( logic_uScriptAct_Destroy_WaitOneTick_66 == true )
      {
         Relay_WaitOneTick_66();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_100 == true )
      {
         Relay_DrivenDelay_100();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_106 == true )
      {
         Relay_Driven_106();
      }
   }
   
   /// <summary>
   /// Removes the Awake subscriptions. Removing with a new delegate instance works because C#
   /// delegate equality compares the target object and the method.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_28);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_28);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_28);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_34);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_47.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_47);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_57);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_57);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_57);
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_63.Finished -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_63);
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_63.PlayNext -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_63);
      logic_uScriptCon_Gate_uScriptCon_Gate_126.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_126);
   }
   
   /// <summary>
   /// Resolves every scene object this graph needs by exact name, points the property instances at
   /// LatestMaster, and hooks the signal listener onto the owner. GameObject.Find returns null when
   /// no active object has the name, which leaves that field null.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // All three property instances are set to the same LatestMaster, so BLOCK_DAMAGE and
      // StartCheksDone are read and written on the master object's PlayerControls_Component.
      if ( null == property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_Instance_49 || m_RegisteredForEvents == false )
      {
         property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_Instance_49 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_Instance_69 || m_RegisteredForEvents == false )
      {
         property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_Instance_69 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_StartCheksDone_Detox_ScriptEditor_Parameter_Instance_88 || m_RegisteredForEvents == false )
      {
         property_StartCheksDone_Detox_ScriptEditor_Parameter_Instance_88 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == local_31_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_31_UnityEngine_GameObject = (GameObject)(GameObject.Find((System.String)("CameraShakeContainer")));
      }
      if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      if ( null == local_38_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_38_UnityEngine_GameObject = (GameObject)(GameObject.Find((System.String)("Helic")));
      }
      if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      if ( null == local_48_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_48_UnityEngine_GameObject = (GameObject)(GameObject.Find((System.String)("ActionZONE")));
      }
      if ( local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }
      if ( null == local_62_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // CameraShakeContainer and ActionZONE are each looked up twice into separate fields
         // (31/62 and 48/68). Each pair refers to whichever active object GameObject.Find returns
         // for that name.
         local_62_UnityEngine_GameObject = (GameObject)(GameObject.Find((System.String)("CameraShakeContainer")));
      }
      if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      if ( null == local_BOOST_DISTANCE_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_BOOST_DISTANCE_UnityEngine_GameObject = (GameObject)(GameObject.Find((System.String)("BOOST_DISTANCE")));
      }
      if ( local_BOOST_DISTANCE_UnityEngine_GameObject_previous != local_BOOST_DISTANCE_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_BOOST_DISTANCE_UnityEngine_GameObject_previous = local_BOOST_DISTANCE_UnityEngine_GameObject;
      }
      if ( null == local_68_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_68_UnityEngine_GameObject = (GameObject)(GameObject.Find((System.String)("ActionZONE")));
      }
      if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      if ( null == local__PlayerControls_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local__PlayerControls_UnityEngine_GameObject = (GameObject)(GameObject.Find((System.String)("_PlayerControls")));
      }
      if ( local__PlayerControls_UnityEngine_GameObject_previous != local__PlayerControls_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local__PlayerControls_UnityEngine_GameObject_previous = local__PlayerControls_UnityEngine_GameObject;
      }
      if ( local_CARIER_TARGET_UnityEngine_GameObject_previous != local_CARIER_TARGET_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CARIER_TARGET_UnityEngine_GameObject_previous = local_CARIER_TARGET_UnityEngine_GameObject;
      }
      // Looked up only while null, because the flag is already true by Start. A follower assigned
      // in the inspector therefore takes precedence over the "DEFAULT FOLOWER" name lookup.
      if ( null == FOLOWER_TARGET || m_RegisteredForEvents == false )
      {
         FOLOWER_TARGET = (GameObject)(GameObject.Find((System.String)("DEFAULT FOLOWER")));
      }
      if ( FOLOWER_TARGET_previous != FOLOWER_TARGET || m_RegisteredForEvents == false )
      {
         FOLOWER_TARGET_previous = FOLOWER_TARGET;
      }
      if ( null == local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local__GlobalDATA_UnityEngine_GameObject = (GameObject)(GameObject.Find((System.String)("_GlobalDATA")));
      }
      if ( local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
      }
      if ( null == local_127_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_127_UnityEngine_GameObject = (GameObject)(GameObject.Find((System.String)("ORBIT")));
      }
      if ( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      if ( null == local_128_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_128_UnityEngine_GameObject = (GameObject)(GameObject.Find((System.String)("_PlayerControls")));
      }
      if ( local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      if ( null == local_136_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_136_UnityEngine_GameObject = (GameObject)(GameObject.Find((System.String)("AimsDetection")));
      }
      if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      // This owner only sends outgoing signals, so no listener is attached to it.
      if ( null == owner_Connection_50 || m_RegisteredForEvents == false )
      {
         owner_Connection_50 = parentGameObject;
      }
      // Adds uScript_ReceiveSignal to the owner if it is missing, then subscribes. This is the
      // first subscription to incoming signals; RegisterForUnityHooks repeats it after a disable.
      if ( null == owner_Connection_52 || m_RegisteredForEvents == false )
      {
         owner_Connection_52 = parentGameObject;
         if ( null != owner_Connection_52 )
         {
             uScript_ReceiveSignal listener = owner_Connection_52.GetComponent<uScript_ReceiveSignal>();
             if ( null == listener )
             {
                listener = owner_Connection_52.AddComponent<uScript_ReceiveSignal>();
            }
             if ( null != listener )
             {
                listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_51);
             }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks it looks nothing up by name. It refreshes the
   /// master listeners and, when re-enabling with a known owner, resubscribes the signal handler
   /// that UnregisterEventListeners removed.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      if ( local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }
      if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      if ( local_BOOST_DISTANCE_UnityEngine_GameObject_previous != local_BOOST_DISTANCE_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_BOOST_DISTANCE_UnityEngine_GameObject_previous = local_BOOST_DISTANCE_UnityEngine_GameObject;
      }
      if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      if ( local__PlayerControls_UnityEngine_GameObject_previous != local__PlayerControls_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local__PlayerControls_UnityEngine_GameObject_previous = local__PlayerControls_UnityEngine_GameObject;
      }
      if ( local_CARIER_TARGET_UnityEngine_GameObject_previous != local_CARIER_TARGET_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CARIER_TARGET_UnityEngine_GameObject_previous = local_CARIER_TARGET_UnityEngine_GameObject;
      }
      if ( FOLOWER_TARGET_previous != FOLOWER_TARGET || m_RegisteredForEvents == false )
      {
         FOLOWER_TARGET_previous = FOLOWER_TARGET;
      }
      if ( local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
      }
      if ( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      if ( local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      // On the very first OnEnable owner_Connection_52 is still null, so this branch is skipped
      // and Start makes the first subscription. Only later re-enables take this branch.
      if ( m_RegisteredForEvents == false && null != owner_Connection_52 )
      {
         uScript_ReceiveSignal listener = owner_Connection_52.GetComponent<uScript_ReceiveSignal>();
         if ( null == listener )
         {
            listener = owner_Connection_52.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != listener )
         {
            listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_51);
         }
      }
   }
   
   /// <summary>
   /// Attaches to the uScript_Update and uScript_Global components on LatestMaster, adding them if
   /// missing. The null-or-unregistered guard stops each subscription from being added twice while
   /// the script is enabled.
   /// </summary>
   void SyncEventListeners()
   {
      if ( null == event_UnityEngine_GameObject_Instance_16 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_16 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_16 )
         {
            uScript_Update listener = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Update>();
            if ( null == listener )
            {
                listener = event_UnityEngine_GameObject_Instance_16.AddComponent<uScript_Update>();
            }
            if ( null != listener )
            {
                listener.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_16);
                listener.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_16);
                listener.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_16);
             }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_87 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_87 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_87 )
         {
            uScript_Global listener = event_UnityEngine_GameObject_Instance_87.GetComponent<uScript_Global>();
            if ( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_87.AddComponent<uScript_Global>();
            }
            if ( null != listener )
            {
               // uScriptStart is what starts the STAGE_MODE setup chain in Relay_In_80.
               listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_87);
               listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_87);
             }
         }
      }
   }
   
   /// <summary>
   /// Mirrors the Unity-side subscriptions. The fields keep their object references, so
   /// resubscribing on re-enable depends on the false flag rather than on the null checks.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_52 )
      {
         uScript_ReceiveSignal component = owner_Connection_52.GetComponent<uScript_ReceiveSignal>();
         if ( null != component  )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_51);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_16 )
      {
            uScript_Update component = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Update>();
            if ( null != component  )
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_16);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_16);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_16);
            }
      }
      if ( null != event_UnityEngine_GameObject_Instance_87 )
      {
            uScript_Global component = event_UnityEngine_GameObject_Instance_87.GetComponent<uScript_Global>();
            if ( null != component  )
            {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_87);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_87);
            }
      }
   }
   
   /// <summary>
   /// Each handler forwards to its matching Relay_ method. OnUpdate is the only per-frame entry
   /// into the follow and orbit logic.
   /// </summary>
   void Instance_OnUpdate_16(object sender, System.EventArgs e)
   {
      Relay_OnUpdate_16();
   }
   void Instance_OnLateUpdate_16(object sender, System.EventArgs e)
   {
      Relay_OnLateUpdate_16();
   }
   void Instance_OnFixedUpdate_16(object sender, System.EventArgs e)
   {
      Relay_OnFixedUpdate_16();
   }
   /// <summary>
   /// The signal name is stored before relaying because the downstream relays read it from fields,
   /// not from the event arguments.
   /// </summary>
   void Instance_OnReceiveSignal_51(object sender, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_51 = e.Signal;
      Relay_OnReceiveSignal_51();
   }
   void Instance_uScriptStart_87(object sender, System.EventArgs e)
   {
      Relay_uScriptStart_87();
   }
   void Instance_uScriptLateStart_87(object sender, System.EventArgs e)
   {
      Relay_uScriptLateStart_87();
   }
   void uScriptAct_Toggle_OnOut_28(object sender, System.EventArgs e)
   {
      Relay_OnOut_28();
   }
   
   void uScriptAct_Toggle_OffOut_28(object sender, System.EventArgs e)
   {
      Relay_OffOut_28();
   }
   
   void uScriptAct_Toggle_ToggleOut_28(object sender, System.EventArgs e)
   {
      Relay_ToggleOut_28();
   }
   
   void uScriptAct_PlayAnimation_Finished_34(object sender, System.EventArgs e)
   {
      Relay_Finished_34();
   }
   
   /// <summary>
   /// Spawning can also finish after Relay_In_47 returns. This handler only refreshes local_32 with
   /// the spawned object; the parent-and-destroy chain starts from the Immediate branch of
   /// Relay_In_47.
   /// </summary>
   void uScriptAct_SpawnPrefab_FinishedSpawning_47(object sender, System.EventArgs e)
   {
      local_32_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_47;
      if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_47();
   }
   
   void uScriptAct_Toggle_OnOut_57(object sender, System.EventArgs e)
   {
      Relay_OnOut_57();
   }
   
   void uScriptAct_Toggle_OffOut_57(object sender, System.EventArgs e)
   {
      Relay_OffOut_57();
   }
   
   void uScriptAct_Toggle_ToggleOut_57(object sender, System.EventArgs e)
   {
      Relay_ToggleOut_57();
   }
   
   void uScriptAct_PlayAnimationCrossFading_Finished_63(object sender, System.EventArgs e)
   {
      Relay_Finished_63();
   }
   
   void uScriptAct_PlayAnimationCrossFading_PlayNext_63(object sender, System.EventArgs e)
   {
      Relay_PlayNext_63();
   }
   
   void uScriptCon_Gate_Out_126(object sender, System.EventArgs e)
   {
      Relay_Out_126();
   }
   
   /// <summary>
   /// Turns the follower's Z into the player's target Z in place, then reads the player's current
   /// position. With follower Z 1200 and CAMERA_Z_OFFSET 500, local_FOLOWER_Z_POS becomes 700.
   /// </summary>
   void Relay_In_4()
   {
      // The same field is both operand A and the destination of the result. Relay_In_19 refreshes
      // it from the follower before every call, so the offset is subtracted once per sample rather
      // than accumulating.
      logic_uScriptAct_SubtractFloat_A_4 = local_FOLOWER_Z_POS_System_Single;
      /* local_FOLOWER_Z_POS_System_Single (type System.Single) */
      logic_uScriptAct_SubtractFloat_B_4 = CAMERA_Z_OFFSET;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_4.In(logic_uScriptAct_SubtractFloat_A_4, logic_uScriptAct_SubtractFloat_B_4, out logic_uScriptAct_SubtractFloat_FloatResult_4, out logic_uScriptAct_SubtractFloat_IntResult_4);
      local_FOLOWER_Z_POS_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_4;
      /* local_FOLOWER_Z_POS_System_Single (type System.Single) */
      logic_uScriptAct_SubtractFloat_Out_4 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_4.Out;
      if ( logic_uScriptAct_SubtractFloat_Out_4 == true )
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Rebuilds the player position from the kept X and Y and the lerped Z, then hands it to
   /// Relay_In_14. For example, X 3, Y 2 and lerped Z 640 give (3, 2, 640).
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_SetComponentsVector3_X_8 = local_PLAYER_CONTR_X_POS_System_Single;
      /* local_PLAYER_CONTR_X_POS_System_Single (type System.Single) */
      logic_uScriptAct_SetComponentsVector3_Y_8 = local_PLAYER_CONTR_Y_POS_System_Single;
      /* local_PLAYER_CONTR_Y_POS_System_Single (type System.Single) */
      logic_uScriptAct_SetComponentsVector3_Z_8 = local_PLAYER_CONTR_Z_POS_System_Single;
      /* local_PLAYER_CONTR_Z_POS_System_Single (type System.Single) */
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_8.In(logic_uScriptAct_SetComponentsVector3_X_8, logic_uScriptAct_SetComponentsVector3_Y_8, logic_uScriptAct_SetComponentsVector3_Z_8, out logic_uScriptAct_SetComponentsVector3_OutputVector3_8);
      local__PlayerControls_POS_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_8;
      /* local__PlayerControls_POS_UnityEngine_Vector3 (type UnityEngine.Vector3) */
      logic_uScriptAct_SetComponentsVector3_Out_8 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_8.Out;
      if ( logic_uScriptAct_SetComponentsVector3_Out_8 == true )
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// Reads the _PlayerControls world position so that X and Y can be carried through unchanged
   /// when only Z is moved.
   /// </summary>
   void Relay_In_9()
   {
      if ( local__PlayerControls_UnityEngine_GameObject_previous != local__PlayerControls_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local__PlayerControls_UnityEngine_GameObject_previous = local__PlayerControls_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_9 = local__PlayerControls_UnityEngine_GameObject;
      /* local__PlayerControls_UnityEngine_GameObject (type UnityEngine.GameObject) */
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9.In(logic_uScriptAct_GetPositionAndRotation_Target_9, logic_uScriptAct_GetPositionAndRotation_GetLocal_9, out logic_uScriptAct_GetPositionAndRotation_Position_9, out logic_uScriptAct_GetPositionAndRotation_Rotation_9, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_9, out logic_uScriptAct_GetPositionAndRotation_Forward_9, out logic_uScriptAct_GetPositionAndRotation_Up_9, out logic_uScriptAct_GetPositionAndRotation_Right_9);
      local_0_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_9;
      /* local_0_UnityEngine_Vector3 (type UnityEngine.Vector3) */
      logic_uScriptAct_GetPositionAndRotation_Out_9 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9.Out;
      if ( logic_uScriptAct_GetPositionAndRotation_Out_9 == true )
      {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// Writes the rebuilt vector to _PlayerControls as an absolute world position, then checks
   /// whether a boost is active.
   /// </summary>
   void Relay_In_14()
   {
      // A new one-element list is built on every call because the action takes an array. The array
      // is rebuilt on each frame the follow path runs.
      System.Collections.Generic.List<UnityEngine.GameObject> local117 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
      if ( local__PlayerControls_UnityEngine_GameObject_previous != local__PlayerControls_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local__PlayerControls_UnityEngine_GameObject_previous = local__PlayerControls_UnityEngine_GameObject;
      }
      local117.Add( local__PlayerControls_UnityEngine_GameObject );
      logic_uScriptAct_SetGameObjectPosition_Target_14 = local117.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_14 = local__PlayerControls_POS_UnityEngine_Vector3;
      /* local__PlayerControls_POS_UnityEngine_Vector3 (type UnityEngine.Vector3) */
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14.In(logic_uScriptAct_SetGameObjectPosition_Target_14, logic_uScriptAct_SetGameObjectPosition_Position_14, logic_uScriptAct_SetGameObjectPosition_AsOffset_14, logic_uScriptAct_SetGameObjectPosition_AsLocal_14);
      logic_uScriptAct_SetGameObjectPosition_Out_14 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14.Out;
      if ( logic_uScriptAct_SetGameObjectPosition_Out_14 == true )
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Per-frame entry from uScript_Update; it branches on ORBIT.
   /// </summary>
   void Relay_OnUpdate_16()
   {
      Relay_In_124();
   }
   
   void Relay_OnLateUpdate_16()
   {}
   
   void Relay_OnFixedUpdate_16()
   {}
   
   /// <summary>
   /// Start of the follow path: reads the follower's world position.
   /// </summary>
   void Relay_In_17()
   {
      if ( FOLOWER_TARGET_previous != FOLOWER_TARGET || m_RegisteredForEvents == false )
      {
         FOLOWER_TARGET_previous = FOLOWER_TARGET;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_17 = FOLOWER_TARGET;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17.In(logic_uScriptAct_GetPositionAndRotation_Target_17, logic_uScriptAct_GetPositionAndRotation_GetLocal_17, out logic_uScriptAct_GetPositionAndRotation_Position_17, out logic_uScriptAct_GetPositionAndRotation_Rotation_17, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_17, out logic_uScriptAct_GetPositionAndRotation_Forward_17, out logic_uScriptAct_GetPositionAndRotation_Up_17, out logic_uScriptAct_GetPositionAndRotation_Right_17);
      local_2_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_17;
      /* local_2_UnityEngine_Vector3 (type UnityEngine.Vector3) */
      logic_uScriptAct_GetPositionAndRotation_Out_17 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17.Out;
      if ( logic_uScriptAct_GetPositionAndRotation_Out_17 == true )
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Starts a lerp from the player's Z to the target Z with FOLOWER_DELTA as delta, and writes its
   /// first value into local_PLAYER_CONTR_Z_POS at once. This is reached from every OnUpdate while
   /// ORBIT is false, so the lerp starts again from the current Z each frame.
   /// </summary>
   void Relay_Begin_18()
   {
      logic_uScript_LerpFloat_startValue_18 = local_PLAYER_CONTR_Z_POS_System_Single;
      /* local_PLAYER_CONTR_Z_POS_System_Single (type System.Single) */
      logic_uScript_LerpFloat_endValue_18 = local_FOLOWER_Z_POS_System_Single;
      /* local_FOLOWER_Z_POS_System_Single (type System.Single) */
      logic_uScript_LerpFloat_delta_18 = FOLOWER_DELTA;
      logic_uScript_LerpFloat_uScript_LerpFloat_18.Begin(logic_uScript_LerpFloat_startValue_18, logic_uScript_LerpFloat_endValue_18, logic_uScript_LerpFloat_delta_18, logic_uScript_LerpFloat_accuracy_18, logic_uScript_LerpFloat_loopType_18, logic_uScript_LerpFloat_loopDelay_18, logic_uScript_LerpFloat_loopCount_18, out logic_uScript_LerpFloat_currentValue_18);
      // Marks the lerp as running so that Update calls Relay_Driven_18 on the following frames.
      logic_uScript_LerpFloat_Driven_18 = true;
      // The first lerp value is written immediately, so the position applied in this same frame
      // already includes one step toward the target.
      local_PLAYER_CONTR_Z_POS_System_Single = logic_uScript_LerpFloat_currentValue_18;
      /* local_PLAYER_CONTR_Z_POS_System_Single (type System.Single) */
      logic_uScript_LerpFloat_Interpolating_18 = logic_uScript_LerpFloat_uScript_LerpFloat_18.Interpolating;
      logic_uScript_LerpFloat_Finished_18 = logic_uScript_LerpFloat_uScript_LerpFloat_18.Finished;
      // Interpolating and Finished both lead to Relay_In_301, so the position is applied whether
      // the lerp is partway or complete. If both flags are true in one call, the position is
      // applied twice.
      if ( logic_uScript_LerpFloat_Interpolating_18 == true )
      {
         Relay_In_301();
      }
      if ( logic_uScript_LerpFloat_Finished_18 == true )
      {
         Relay_In_301();
      }
   }
   
   /// <summary>
   /// Advances the running lerp from Update. The input fields are refreshed, but Driven takes only
   /// the out value, so these refreshed inputs are not passed on by this call.
   /// </summary>
   void Relay_Driven_18()
   {
      logic_uScript_LerpFloat_startValue_18 = local_PLAYER_CONTR_Z_POS_System_Single;
      /* local_PLAYER_CONTR_Z_POS_System_Single (type System.Single) */
      logic_uScript_LerpFloat_endValue_18 = local_FOLOWER_Z_POS_System_Single;
      /* local_FOLOWER_Z_POS_System_Single (type System.Single) */
      logic_uScript_LerpFloat_delta_18 = FOLOWER_DELTA;
      // The return value both updates the flag that Update checks and decides whether this call
      // writes anything. When it is false, polling stops.
      logic_uScript_LerpFloat_Driven_18 = logic_uScript_LerpFloat_uScript_LerpFloat_18.Driven(out logic_uScript_LerpFloat_currentValue_18);
      if ( logic_uScript_LerpFloat_Driven_18 )
      {
         local_PLAYER_CONTR_Z_POS_System_Single = logic_uScript_LerpFloat_currentValue_18;
         logic_uScript_LerpFloat_Interpolating_18 = logic_uScript_LerpFloat_uScript_LerpFloat_18.Interpolating;
         logic_uScript_LerpFloat_Finished_18 = logic_uScript_LerpFloat_uScript_LerpFloat_18.Finished;
         if ( logic_uScript_LerpFloat_Interpolating_18 == true )
         {
            Relay_In_301();
         }
         if ( logic_uScript_LerpFloat_Finished_18 == true )
         {
            Relay_In_301();
         }
      }
   }
   
   /// <summary>
   /// Keeps only the follower's Z; its X and Y are discarded.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_19 = local_2_UnityEngine_Vector3;
      /* local_2_UnityEngine_Vector3 (type UnityEngine.Vector3) */
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.In(logic_uScriptAct_GetComponentsVector3_InputVector3_19, out logic_uScriptAct_GetComponentsVector3_X_19, out logic_uScriptAct_GetComponentsVector3_Y_19, out logic_uScriptAct_GetComponentsVector3_Z_19);
      local_FOLOWER_Z_POS_System_Single = logic_uScriptAct_GetComponentsVector3_Z_19;
      /* local_FOLOWER_Z_POS_System_Single (type System.Single) */
      logic_uScriptAct_GetComponentsVector3_Out_19 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.Out;
      if ( logic_uScriptAct_GetComponentsVector3_Out_19 == true )
      {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// Stores all three player components. Z becomes the lerp start, and the lerp result overwrites
   /// it in Relay_Begin_18.
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_20 = local_0_UnityEngine_Vector3;
      /* local_0_UnityEngine_Vector3 (type UnityEngine.Vector3) */
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_20.In(logic_uScriptAct_GetComponentsVector3_InputVector3_20, out logic_uScriptAct_GetComponentsVector3_X_20, out logic_uScriptAct_GetComponentsVector3_Y_20, out logic_uScriptAct_GetComponentsVector3_Z_20);
      local_PLAYER_CONTR_X_POS_System_Single = logic_uScriptAct_GetComponentsVector3_X_20;
      /* local_PLAYER_CONTR_X_POS_System_Single (type System.Single) */
      local_PLAYER_CONTR_Y_POS_System_Single = logic_uScriptAct_GetComponentsVector3_Y_20;
      /* local_PLAYER_CONTR_Y_POS_System_Single (type System.Single) */
      local_PLAYER_CONTR_Z_POS_System_Single = logic_uScriptAct_GetComponentsVector3_Z_20;
      /* local_PLAYER_CONTR_Z_POS_System_Single (type System.Single) */
      logic_uScriptAct_GetComponentsVector3_Out_20 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_20.Out;
      if ( logic_uScriptAct_GetComponentsVector3_Out_20 == true )
      {
         Relay_Begin_18();
      }
   }
   
   /// <summary>
   /// Parents the spawned SHIELD under Helic, then schedules its destruction.
   /// </summary>
   void Relay_In_21()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local41 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
      if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      local41.Add( local_32_UnityEngine_GameObject );
      logic_uScriptAct_SetParent_Target_21 = local41.ToArray();
      if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetParent_Parent_21 = local_38_UnityEngine_GameObject;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_21.In(logic_uScriptAct_SetParent_Target_21, logic_uScriptAct_SetParent_Parent_21);
      logic_uScriptAct_SetParent_Out_21 = logic_uScriptAct_SetParent_uScriptAct_SetParent_21.Out;
      if ( logic_uScriptAct_SetParent_Out_21 == true )
      {
         Relay_In_41();
      }
   }
   
   /// <summary>
   /// First distance check while local_29 is true. At Z 3990 nothing happens; at Z 4010 the camera
   /// animation plays and local_29 is cleared.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptCon_CompareFloat_A_22 = local_35_System_Single;
      /* local_35_System_Single (type System.Single) */
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.In(logic_uScriptCon_CompareFloat_A_22, logic_uScriptCon_CompareFloat_B_22);
      // Only GreaterThanOrEqualTo is read here; the other comparison outputs are ignored.
      logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_22 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.GreaterThanOrEqualTo;
      if ( logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_22 == true )
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Distance check once local_29 is false. At Z 4999 the boost continues to the next frame; at
   /// 5000 or above it ends through Relay_False_42.
   /// </summary>
   void Relay_In_26()
   {
      logic_uScriptCon_CompareFloat_A_26 = local_35_System_Single;
      /* local_35_System_Single (type System.Single) */
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26.In(logic_uScriptCon_CompareFloat_A_26, logic_uScriptCon_CompareFloat_B_26);
      logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_26 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26.GreaterThanOrEqualTo;
      if ( logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_26 == true )
      {
         Relay_False_42();
      }
   }
   
   void Relay_True_27()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_27.True(out logic_uScriptAct_SetBool_Target_27);
      local_29_System_Boolean = logic_uScriptAct_SetBool_Target_27;
      /* local_29_System_Boolean (type System.Boolean) */
   }
   
   /// <summary>
   /// Clearing local_29 stops the 4000 check from restarting the animation on every later frame of
   /// the boost.
   /// </summary>
   void Relay_False_27()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_27.False(out logic_uScriptAct_SetBool_Target_27);
      local_29_System_Boolean = logic_uScriptAct_SetBool_Target_27;
      /* local_29_System_Boolean (type System.Boolean) */
   }
   
   void Relay_OnOut_28()
   {}
   
   void Relay_OffOut_28()
   {}
   
   void Relay_ToggleOut_28()
   {}
   
   /// <summary>
   /// Activates ActionZONE, then goes on to spawn the SHIELD at Helic.
   /// </summary>
   void Relay_TurnOn_28()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local49 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
      if ( local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }
      local49.Add( local_48_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_28 = local49.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.TurnOn(logic_uScriptAct_Toggle_Target_28, logic_uScriptAct_Toggle_IgnoreChildren_28);
      logic_uScriptAct_Toggle_Out_28 = logic_uScriptAct_Toggle_uScriptAct_Toggle_28.Out;
      if ( logic_uScriptAct_Toggle_Out_28 == true )
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Same target and continuation as Relay_TurnOn_28, but deactivates ActionZONE.
   /// </summary>
   void Relay_TurnOff_28()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local49 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
      if ( local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }
      local49.Add( local_48_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_28 = local49.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.TurnOff(logic_uScriptAct_Toggle_Target_28, logic_uScriptAct_Toggle_IgnoreChildren_28);
      logic_uScriptAct_Toggle_Out_28 = logic_uScriptAct_Toggle_uScriptAct_Toggle_28.Out;
      if ( logic_uScriptAct_Toggle_Out_28 == true )
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Same target and continuation as Relay_TurnOn_28, but toggles ActionZONE's active state.
   /// </summary>
   void Relay_Toggle_28()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local49 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
      if ( local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }
      local49.Add( local_48_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_28 = local49.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.Toggle(logic_uScriptAct_Toggle_Target_28, logic_uScriptAct_Toggle_IgnoreChildren_28);
      logic_uScriptAct_Toggle_Out_28 = logic_uScriptAct_Toggle_uScriptAct_Toggle_28.Out;
      if ( logic_uScriptAct_Toggle_Out_28 == true )
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Runs after every position write on the follow path. Distance checks happen only while
   /// BOOST_DISTANCE_ACTIVE is true; otherwise the frame's chain ends here.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptCon_CompareBool_Bool_30 = local_BOOST_DISTANCE_ACTIVE_System_Boolean;
      /* local_BOOST_DISTANCE_ACTIVE_System_Boolean (type System.Boolean) */
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(logic_uScriptCon_CompareBool_Bool_30);
      logic_uScriptCon_CompareBool_True_30 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True;
      if ( logic_uScriptCon_CompareBool_True_30 == true )
      {
         Relay_In_72();
      }
   }
   
   void Relay_Finished_34()
   {}
   
   /// <summary>
   /// Plays DISTANCEBOOSTCAMERA on CameraShakeContainer with speed factor -1, stopping other
   /// animations, then clears local_29.
   /// </summary>
   void Relay_In_34()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local33 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
      if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      local33.Add( local_31_UnityEngine_GameObject );
      logic_uScriptAct_PlayAnimation_Target_34 = local33.ToArray();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34.In(logic_uScriptAct_PlayAnimation_Target_34, logic_uScriptAct_PlayAnimation_Animation_34, logic_uScriptAct_PlayAnimation_SpeedFactor_34, logic_uScriptAct_PlayAnimation_AnimWrapMode_34, logic_uScriptAct_PlayAnimation_StopOtherAnimations_34);
      logic_uScriptAct_PlayAnimation_Out_34 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34.Out;
      if ( logic_uScriptAct_PlayAnimation_Out_34 == true )
      {
         Relay_False_27();
      }
   }
   
   /// <summary>
   /// Puts the follower's ScrollSpeed back to DEFAULT_SPEED, as captured at uScript start. After a
   /// boost that set it to 1000, a follower that started at 65 returns to 65.
   /// </summary>
   void Relay_In_36()
   {
      logic_uScriptAct_SetFloat_Value_36 = DEFAULT_SPEED;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_36.In(logic_uScriptAct_SetFloat_Value_36, out logic_uScriptAct_SetFloat_Target_36);
      // Writing the buffer alone has no effect; the Set_Refresh call is what reaches the
      // component.
      property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_116 = logic_uScriptAct_SetFloat_Target_36;
      property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_116_Set_Refresh();
      logic_uScriptAct_SetFloat_Out_36 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_36.Out;
      if ( logic_uScriptAct_SetFloat_Out_36 == true )
      {
         Relay_True_89();
      }
   }
   
   /// <summary>
   /// Signals EnableGUN to the owner first, then AGCheck through Relay_SendSignal_45. The chain
   /// fixes this order.
   /// </summary>
   void Relay_SendSignal_37()
   {
      logic_uScriptAct_SendSignal_objectToSignal_37 = owner_Connection_50;
      logic_uScriptAct_SendSignal_signalName_37 = local_EnableGUN_System_String;
      /* local_EnableGUN_System_String (type System.String) */
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_37, logic_uScriptAct_SendSignal_signalName_37);
      logic_uScriptAct_SendSignal_Out_37 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37.Out;
      if ( logic_uScriptAct_SendSignal_Out_37 == true )
      {
         Relay_SendSignal_45();
      }
   }
   
   /// <summary>
   /// Hands the SHIELD to Destroy with SHIELD_DISTANCE_TIME as the delay. BLOCK_DAMAGE is cleared
   /// by Relay_False_43 only when the action reports ObjectsDestroyed, either here or later in
   /// Relay_WaitOneTick_41.
   /// </summary>
   void Relay_In_41()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local41 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
      if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      local41.Add( local_32_UnityEngine_GameObject );
      logic_uScriptAct_Destroy_Target_41 = local41.ToArray();
      logic_uScriptAct_Destroy_DelayTime_41 = SHIELD_DISTANCE_TIME;
      logic_uScriptAct_Destroy_uScriptAct_Destroy_41.In(logic_uScriptAct_Destroy_Target_41, logic_uScriptAct_Destroy_DelayTime_41);
      // Set after In, so polling starts on the very next Update.
      logic_uScriptAct_Destroy_WaitOneTick_41 = true;
      logic_uScriptAct_Destroy_Out_41 = logic_uScriptAct_Destroy_uScriptAct_Destroy_41.Out;
      logic_uScriptAct_Destroy_ObjectsDestroyed_41 = logic_uScriptAct_Destroy_uScriptAct_Destroy_41.ObjectsDestroyed;
      if ( logic_uScriptAct_Destroy_ObjectsDestroyed_41 == true )
      {
         Relay_False_43();
      }
   }
   
   /// <summary>
   /// Polled from Update while the flag holds. It rebuilds the same target array and delay, then
   /// asks the action whether another tick is needed.
   /// </summary>
   void Relay_WaitOneTick_41()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local41 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
      if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      local41.Add( local_32_UnityEngine_GameObject );
      logic_uScriptAct_Destroy_Target_41 = local41.ToArray();
      logic_uScriptAct_Destroy_DelayTime_41 = SHIELD_DISTANCE_TIME;
      logic_uScriptAct_Destroy_WaitOneTick_41 = logic_uScriptAct_Destroy_uScriptAct_Destroy_41.WaitOneTick();
      logic_uScriptAct_Destroy_Out_41 = logic_uScriptAct_Destroy_uScriptAct_Destroy_41.Out;
      logic_uScriptAct_Destroy_ObjectsDestroyed_41 = logic_uScriptAct_Destroy_uScriptAct_Destroy_41.ObjectsDestroyed;
      // Both results must be true before BLOCK_DAMAGE is cleared, so an early ObjectsDestroyed
      // alone does not reach Relay_False_43 from here.
      if ( logic_uScriptAct_Destroy_WaitOneTick_41 == true && logic_uScriptAct_Destroy_ObjectsDestroyed_41 == true )
      {
         Relay_False_43();
      }
   }
   
   void Relay_True_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True(out logic_uScriptAct_SetBool_Target_42);
      local_BOOST_DISTANCE_ACTIVE_System_Boolean = logic_uScriptAct_SetBool_Target_42;
      /* local_BOOST_DISTANCE_ACTIVE_System_Boolean (type System.Boolean) */
      logic_uScriptAct_SetBool_Out_42 = logic_uScriptAct_SetBool_uScriptAct_SetBool_42.Out;
      if ( logic_uScriptAct_SetBool_Out_42 == true )
      {
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// Clears BOOST_DISTANCE_ACTIVE so that Relay_In_30 stops the distance checks from the next
   /// frame, then restores the follower speed.
   /// </summary>
   void Relay_False_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False(out logic_uScriptAct_SetBool_Target_42);
      local_BOOST_DISTANCE_ACTIVE_System_Boolean = logic_uScriptAct_SetBool_Target_42;
      /* local_BOOST_DISTANCE_ACTIVE_System_Boolean (type System.Boolean) */
      logic_uScriptAct_SetBool_Out_42 = logic_uScriptAct_SetBool_uScriptAct_SetBool_42.Out;
      if ( logic_uScriptAct_SetBool_Out_42 == true )
      {
         Relay_In_36();
      }
   }
   
   void Relay_True_43()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out logic_uScriptAct_SetBool_Target_43);
      property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_BLOCK_DAMAGE_49 = logic_uScriptAct_SetBool_Target_43;
      property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_BLOCK_DAMAGE_49_Set_Refresh();
   }
   
   /// <summary>
   /// Clears BLOCK_DAMAGE on the master once the SHIELD is destroyed. The flag was set true at
   /// boost start through the _69 buffer.
   /// </summary>
   void Relay_False_43()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out logic_uScriptAct_SetBool_Target_43);
      property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_BLOCK_DAMAGE_49 = logic_uScriptAct_SetBool_Target_43;
      property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_BLOCK_DAMAGE_49_Set_Refresh();
   }
   
   /// <summary>
   /// Chooses between the two thresholds using local_29: true tests 4000, and false tests 5000.
   /// </summary>
   void Relay_In_44()
   {
      logic_uScriptCon_CompareBool_Bool_44 = local_29_System_Boolean;
      /* local_29_System_Boolean (type System.Boolean) */
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(logic_uScriptCon_CompareBool_Bool_44);
      logic_uScriptCon_CompareBool_True_44 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.True;
      logic_uScriptCon_CompareBool_False_44 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.False;
      if ( logic_uScriptCon_CompareBool_True_44 == true )
      {
         Relay_In_22();
      }
      if ( logic_uScriptCon_CompareBool_False_44 == true )
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Sends AGCheck to the owner, then reactivates ActionZONE, which continues to the SHIELD spawn.
   /// </summary>
   void Relay_SendSignal_45()
   {
      logic_uScriptAct_SendSignal_objectToSignal_45 = owner_Connection_50;
      logic_uScriptAct_SendSignal_signalName_45 = local_AGCheck_System_String;
      /* local_AGCheck_System_String (type System.String) */
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_45, logic_uScriptAct_SendSignal_signalName_45);
      logic_uScriptAct_SendSignal_Out_45 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.Out;
      if ( logic_uScriptAct_SendSignal_Out_45 == true )
      {
         Relay_TurnOn_28();
      }
   }
   
   /// <summary>
   /// Keeps only the player's Z for the threshold tests. This is the actual position read in
   /// Relay_In_72, not the target Z.
   /// </summary>
   void Relay_In_46()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_46 = local__PlayerControls_POS_UnityEngine_Vector3;
      /* local__PlayerControls_POS_UnityEngine_Vector3 (type UnityEngine.Vector3) */
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_46.In(logic_uScriptAct_GetComponentsVector3_InputVector3_46, out logic_uScriptAct_GetComponentsVector3_X_46, out logic_uScriptAct_GetComponentsVector3_Y_46, out logic_uScriptAct_GetComponentsVector3_Z_46);
      local_35_System_Single = logic_uScriptAct_GetComponentsVector3_Z_46;
      /* local_35_System_Single (type System.Single) */
      logic_uScriptAct_GetComponentsVector3_Out_46 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_46.Out;
      if ( logic_uScriptAct_GetComponentsVector3_Out_46 == true )
      {
         Relay_In_44();
      }
   }
   
   void Relay_FinishedSpawning_47()
   {}
   
   /// <summary>
   /// Spawns the SHIELD prefab at Helic, stores the result in local_32, and continues only if the
   /// spawn completed immediately.
   /// </summary>
   void Relay_In_47()
   {
      if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      logic_uScriptAct_SpawnPrefab_SpawnPoint_47 = local_38_UnityEngine_GameObject;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_47.In(logic_uScriptAct_SpawnPrefab_PrefabName_47, logic_uScriptAct_SpawnPrefab_ResourcePath_47, logic_uScriptAct_SpawnPrefab_SpawnPoint_47, logic_uScriptAct_SpawnPrefab_SpawnedName_47, logic_uScriptAct_SpawnPrefab_LocationOffset_47, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_47, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_47);
      // The object returned by In is stored now; the FinishedSpawning handler may replace it
      // later.
      local_32_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_47;
      if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      logic_uScriptAct_SpawnPrefab_Immediate_47 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_47.Immediate;
      // When the spawn does not report Immediate, no parenting or destroy is started from here.
      if ( logic_uScriptAct_SpawnPrefab_Immediate_47 == true )
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Every signal received on the owner passes through here, and Relay_In_90 dispatches on its
   /// name.
   /// </summary>
   void Relay_OnReceiveSignal_51()
   {
      local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_51;
      /* local_SIGNAL_System_String (type System.String) */
      Relay_In_90();
   }
   
   /// <summary>
   /// Boost start: sets BLOCK_DAMAGE on the master and BOOST_DISTANCE_ACTIVE from the same value,
   /// so damage blocking and the distance checks begin together.
   /// </summary>
   void Relay_True_54()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True(out logic_uScriptAct_SetBool_Target_54);
      property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_BLOCK_DAMAGE_69 = logic_uScriptAct_SetBool_Target_54;
      local_BOOST_DISTANCE_ACTIVE_System_Boolean = logic_uScriptAct_SetBool_Target_54;
      /* local_BOOST_DISTANCE_ACTIVE_System_Boolean (type System.Boolean) */
      property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_BLOCK_DAMAGE_69_Set_Refresh();
   }
   
   void Relay_False_54()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False(out logic_uScriptAct_SetBool_Target_54);
      property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_BLOCK_DAMAGE_69 = logic_uScriptAct_SetBool_Target_54;
      local_BOOST_DISTANCE_ACTIVE_System_Boolean = logic_uScriptAct_SetBool_Target_54;
      /* local_BOOST_DISTANCE_ACTIVE_System_Boolean (type System.Boolean) */
      property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_BLOCK_DAMAGE_69_Set_Refresh();
   }
   
   void Relay_OnOut_57()
   {}
   
   void Relay_OffOut_57()
   {}
   
   void Relay_ToggleOut_57()
   {}
   
   /// <summary>
   /// Toggle_57 targets ActionZONE through local_68. All three of its entries continue to the
   /// camera cross-fade in Relay_In_63.
   /// </summary>
   void Relay_TurnOn_57()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local68 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
      if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      local68.Add( local_68_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_57 = local68.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.TurnOn(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
      logic_uScriptAct_Toggle_Out_57 = logic_uScriptAct_Toggle_uScriptAct_Toggle_57.Out;
      if ( logic_uScriptAct_Toggle_Out_57 == true )
      {
         Relay_In_63();
      }
   }
   
   /// <summary>
   /// The variant used at boost start: deactivates ActionZONE, then plays the camera cross-fade.
   /// </summary>
   void Relay_TurnOff_57()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local68 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
      if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      local68.Add( local_68_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_57 = local68.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.TurnOff(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
      logic_uScriptAct_Toggle_Out_57 = logic_uScriptAct_Toggle_uScriptAct_Toggle_57.Out;
      if ( logic_uScriptAct_Toggle_Out_57 == true )
      {
         Relay_In_63();
      }
   }
   
   void Relay_Toggle_57()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local68 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
      if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      local68.Add( local_68_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_57 = local68.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.Toggle(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
      logic_uScriptAct_Toggle_Out_57 = logic_uScriptAct_Toggle_uScriptAct_Toggle_57.Out;
      if ( logic_uScriptAct_Toggle_Out_57 == true )
      {
         Relay_In_63();
      }
   }
   
   /// <summary>
   /// Reached for any signal other than CSPEED. Only an exact BOOST_DIST match continues; any other
   /// name stops here.
   /// </summary>
   void Relay_In_58()
   {
      logic_uScriptCon_CompareString_A_58 = local_SIGNAL_System_String;
      /* local_SIGNAL_System_String (type System.String) */
      logic_uScriptCon_CompareString_B_58 = local_BOOST_DIST_System_String;
      /* local_BOOST_DIST_System_String (type System.String) */
      logic_uScriptCon_CompareString_uScriptCon_CompareString_58.In(logic_uScriptCon_CompareString_A_58, logic_uScriptCon_CompareString_B_58);
      logic_uScriptCon_CompareString_Same_58 = logic_uScriptCon_CompareString_uScriptCon_CompareString_58.Same;
      if ( logic_uScriptCon_CompareString_Same_58 == true )
      {
         Relay_In_64();
      }
   }
   
   /// <summary>
   /// Applies the interpolated scale to the BOOST_DISTANCE object; with a current value of (0.5, 1,
   /// 1) it is half as wide in X.
   /// </summary>
   void Relay_In_59()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local55 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
      if ( local_BOOST_DISTANCE_UnityEngine_GameObject_previous != local_BOOST_DISTANCE_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_BOOST_DISTANCE_UnityEngine_GameObject_previous = local_BOOST_DISTANCE_UnityEngine_GameObject;
      }
      local55.Add( local_BOOST_DISTANCE_UnityEngine_GameObject );
      logic_uScriptAct_SetGameObjectScale_Target_59 = local55.ToArray();
      logic_uScriptAct_SetGameObjectScale_Scale_59 = local_55_UnityEngine_Vector3;
      /* local_55_UnityEngine_Vector3 (type UnityEngine.Vector3) */
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_59.In(logic_uScriptAct_SetGameObjectScale_Target_59, logic_uScriptAct_SetGameObjectScale_Scale_59);
      logic_uScriptAct_SetGameObjectScale_Out_59 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_59.Out;
   }
   
   /// <summary>
   /// Starts the scale-down and sets Driven so that Update carries it on. Started, Interpolating
   /// and Finished each lead to their own step: speed to 1000, scale apply, and destroy.
   /// </summary>
   void Relay_Begin_61()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_61.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_61, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_61, logic_uScriptAct_InterpolateVector3LinearSmooth_time_61, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_61, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_61, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_61, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_61, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_61);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_61 = true;
      local_55_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_61;
      /* local_55_UnityEngine_Vector3 (type UnityEngine.Vector3) */
      logic_uScriptAct_InterpolateVector3LinearSmooth_Started_61 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_61.Started;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_61 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_61.Interpolating;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_61 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_61.Finished;
      // Started leads to Relay_In_65, so the boost speed, the ActionZONE switch-off, the
      // cross-fade and the damage block all begin when the scale-down starts, one second after the
      // signal.
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Started_61 == true )
      {
         Relay_In_65();
      }
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_61 == true )
      {
         Relay_In_59();
      }
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_61 == true )
      {
         Relay_In_66();
      }
   }
   
   /// <summary>
   /// Same outputs and continuations as Relay_Begin_61, but calls Stop on the interpolator.
   /// </summary>
   void Relay_Stop_61()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_61.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_61, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_61, logic_uScriptAct_InterpolateVector3LinearSmooth_time_61, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_61, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_61, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_61, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_61, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_61);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_61 = true;
      local_55_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_61;
      /* local_55_UnityEngine_Vector3 (type UnityEngine.Vector3) */
      logic_uScriptAct_InterpolateVector3LinearSmooth_Started_61 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_61.Started;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_61 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_61.Interpolating;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_61 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_61.Finished;
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Started_61 == true )
      {
         Relay_In_65();
      }
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_61 == true )
      {
         Relay_In_59();
      }
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_61 == true )
      {
         Relay_In_66();
      }
   }
   
   /// <summary>
   /// Same outputs and continuations as Relay_Begin_61, but calls Resume on the interpolator.
   /// </summary>
   void Relay_Resume_61()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_61.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_61, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_61, logic_uScriptAct_InterpolateVector3LinearSmooth_time_61, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_61, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_61, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_61, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_61, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_61);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_61 = true;
      local_55_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_61;
      /* local_55_UnityEngine_Vector3 (type UnityEngine.Vector3) */
      logic_uScriptAct_InterpolateVector3LinearSmooth_Started_61 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_61.Started;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_61 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_61.Interpolating;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_61 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_61.Finished;
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Started_61 == true )
      {
         Relay_In_65();
      }
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_61 == true )
      {
         Relay_In_59();
      }
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_61 == true )
      {
         Relay_In_66();
      }
   }
   
   /// <summary>
   /// Called from Update while the interpolation runs. Each call can fire any of the three branches
   /// the interpolator reports, so scaling continues while it reports Interpolating, and the
   /// destroy runs when it reports Finished.
   /// </summary>
   void Relay_Driven_61()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_61 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_61.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_61);
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_61 )
      {
         local_55_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_61;
         /* local_55_UnityEngine_Vector3 (type UnityEngine.Vector3) */
         logic_uScriptAct_InterpolateVector3LinearSmooth_Started_61 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_61.Started;
         logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_61 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_61.Interpolating;
         logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_61 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_61.Finished;
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Started_61 == true )
         {
            Relay_In_65();
         }
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_61 == true )
         {
            Relay_In_59();
         }
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_61 == true )
         {
            Relay_In_66();
         }
      }
   }
   
   void Relay_Finished_63()
   {}
   
   void Relay_PlayNext_63()
   {}
   
   /// <summary>
   /// Cross-fades DISTANCEBOOSTCAMERA at speed 1 with a fade length of 1 on the second
   /// CameraShakeContainer reference, then marks the boost active.
   /// </summary>
   void Relay_In_63()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local62 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
      if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      local62.Add( local_62_UnityEngine_GameObject );
      logic_uScriptAct_PlayAnimationCrossFading_Target_63 = local62.ToArray();
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_63.In(logic_uScriptAct_PlayAnimationCrossFading_Target_63, logic_uScriptAct_PlayAnimationCrossFading_Animation_63, logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_63, logic_uScriptAct_PlayAnimationCrossFading_FadeLength_63, logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_63, logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_63, logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_63);
      logic_uScriptAct_PlayAnimationCrossFading_Out_63 = logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_63.Out;
      if ( logic_uScriptAct_PlayAnimationCrossFading_Out_63 == true )
      {
         Relay_True_54();
      }
   }
   
   /// <summary>
   /// Starts a one-second delay. Immediate sends BOOST_DIST_USED to _GlobalDATA at once, and
   /// AfterDelay starts the scale-down. DrivenDelay is set so that Update keeps calling
   /// Relay_DrivenDelay_64.
   /// </summary>
   void Relay_In_64()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_64.In(logic_uScriptAct_Delay_Duration_64, logic_uScriptAct_Delay_SingleFrame_64);
      logic_uScriptAct_Delay_DrivenDelay_64 = true;
      logic_uScriptAct_Delay_Immediate_64 = logic_uScriptAct_Delay_uScriptAct_Delay_64.Immediate;
      logic_uScriptAct_Delay_AfterDelay_64 = logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay;
      if ( logic_uScriptAct_Delay_Immediate_64 == true )
      {
         Relay_SendSignal_122();
      }
      if ( logic_uScriptAct_Delay_AfterDelay_64 == true )
      {
         Relay_Begin_61();
      }
   }
   
   void Relay_Stop_64()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_64.Stop(logic_uScriptAct_Delay_Duration_64, logic_uScriptAct_Delay_SingleFrame_64);
      logic_uScriptAct_Delay_DrivenDelay_64 = true;
      logic_uScriptAct_Delay_Immediate_64 = logic_uScriptAct_Delay_uScriptAct_Delay_64.Immediate;
      logic_uScriptAct_Delay_AfterDelay_64 = logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay;
      if ( logic_uScriptAct_Delay_Immediate_64 == true )
      {
         Relay_SendSignal_122();
      }
      if ( logic_uScriptAct_Delay_AfterDelay_64 == true )
      {
         Relay_Begin_61();
      }
   }
   
   /// <summary>
   /// Polled from Update. When the action reports AfterDelay, the scale-down begins; the flag
   /// returned by DrivenDelay decides whether polling continues.
   /// </summary>
   void Relay_DrivenDelay_64()
   {
      logic_uScriptAct_Delay_DrivenDelay_64 = logic_uScriptAct_Delay_uScriptAct_Delay_64.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_64 )
      {
         logic_uScriptAct_Delay_Immediate_64 = logic_uScriptAct_Delay_uScriptAct_Delay_64.Immediate;
         logic_uScriptAct_Delay_AfterDelay_64 = logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay;
         if ( logic_uScriptAct_Delay_Immediate_64 == true )
         {
            Relay_SendSignal_122();
         }
         if ( logic_uScriptAct_Delay_AfterDelay_64 == true )
         {
            Relay_Begin_61();
         }
      }
   }
   
   /// <summary>
   /// Sets the follower's ScrollSpeed to 1000 through the _115 buffer, then deactivates ActionZONE.
   /// </summary>
   void Relay_In_65()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.In(logic_uScriptAct_SetFloat_Value_65, out logic_uScriptAct_SetFloat_Target_65);
      property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_115 = logic_uScriptAct_SetFloat_Target_65;
      property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_115_Set_Refresh();
      logic_uScriptAct_SetFloat_Out_65 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.Out;
      if ( logic_uScriptAct_SetFloat_Out_65 == true )
      {
         Relay_TurnOff_57();
      }
   }
   
   /// <summary>
   /// Destroys the BOOST_DISTANCE object with a delay of 0 once the scale-down finishes, and flags
   /// Update to poll Relay_WaitOneTick_66. Unlike the SHIELD path, no further step follows this
   /// destroy.
   /// </summary>
   void Relay_In_66()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local65 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
      if ( local_BOOST_DISTANCE_UnityEngine_GameObject_previous != local_BOOST_DISTANCE_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_BOOST_DISTANCE_UnityEngine_GameObject_previous = local_BOOST_DISTANCE_UnityEngine_GameObject;
      }
      local65.Add( local_BOOST_DISTANCE_UnityEngine_GameObject );
      logic_uScriptAct_Destroy_Target_66 = local65.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_66.In(logic_uScriptAct_Destroy_Target_66, logic_uScriptAct_Destroy_DelayTime_66);
      logic_uScriptAct_Destroy_WaitOneTick_66 = true;
      logic_uScriptAct_Destroy_Out_66 = logic_uScriptAct_Destroy_uScriptAct_Destroy_66.Out;
      logic_uScriptAct_Destroy_ObjectsDestroyed_66 = logic_uScriptAct_Destroy_uScriptAct_Destroy_66.ObjectsDestroyed;
   }
   
   /// <summary>
   /// Polls the destroy until WaitOneTick returns false. No step follows either result, so this
   /// only ends the polling.
   /// </summary>
   void Relay_WaitOneTick_66()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local65 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
      if ( local_BOOST_DISTANCE_UnityEngine_GameObject_previous != local_BOOST_DISTANCE_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_BOOST_DISTANCE_UnityEngine_GameObject_previous = local_BOOST_DISTANCE_UnityEngine_GameObject;
      }
      local65.Add( local_BOOST_DISTANCE_UnityEngine_GameObject );
      logic_uScriptAct_Destroy_Target_66 = local65.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_66 = logic_uScriptAct_Destroy_uScriptAct_Destroy_66.WaitOneTick();
      logic_uScriptAct_Destroy_Out_66 = logic_uScriptAct_Destroy_uScriptAct_Destroy_66.Out;
      logic_uScriptAct_Destroy_ObjectsDestroyed_66 = logic_uScriptAct_Destroy_uScriptAct_Destroy_66.ObjectsDestroyed;
      if ( logic_uScriptAct_Destroy_WaitOneTick_66 == true )
      {}
   }
   
   /// <summary>
   /// Re-reads the player position just written by Relay_In_14, so the thresholds see this frame's
   /// position.
   /// </summary>
   void Relay_In_72()
   {
      if ( local__PlayerControls_UnityEngine_GameObject_previous != local__PlayerControls_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local__PlayerControls_UnityEngine_GameObject_previous = local__PlayerControls_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_72 = local__PlayerControls_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_72.In(logic_uScriptAct_GetPositionAndRotation_Target_72, logic_uScriptAct_GetPositionAndRotation_GetLocal_72, out logic_uScriptAct_GetPositionAndRotation_Position_72, out logic_uScriptAct_GetPositionAndRotation_Rotation_72, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_72, out logic_uScriptAct_GetPositionAndRotation_Forward_72, out logic_uScriptAct_GetPositionAndRotation_Up_72, out logic_uScriptAct_GetPositionAndRotation_Right_72);
      local__PlayerControls_POS_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_72;
      /* local__PlayerControls_POS_UnityEngine_Vector3 (type UnityEngine.Vector3) */
      logic_uScriptAct_GetPositionAndRotation_Out_72 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_72.Out;
      if ( logic_uScriptAct_GetPositionAndRotation_Out_72 == true )
      {
         Relay_In_46();
      }
   }
   
   /// <summary>
   /// Marks CARIER mode, then starts the shared end of the setup chain.
   /// </summary>
   void Relay_True_75()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_75.True(out logic_uScriptAct_SetBool_Target_75);
      local_CARIER_MODE_System_Boolean = logic_uScriptAct_SetBool_Target_75;
      /* local_CARIER_MODE_System_Boolean (type System.Boolean) */
      logic_uScriptAct_SetBool_Out_75 = logic_uScriptAct_SetBool_uScriptAct_SetBool_75.Out;
      if ( logic_uScriptAct_SetBool_Out_75 == true )
      {
         Relay_SendSignal_104();
      }
   }
   
   void Relay_False_75()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_75.False(out logic_uScriptAct_SetBool_Target_75);
      local_CARIER_MODE_System_Boolean = logic_uScriptAct_SetBool_Target_75;
      /* local_CARIER_MODE_System_Boolean (type System.Boolean) */
      logic_uScriptAct_SetBool_Out_75 = logic_uScriptAct_SetBool_uScriptAct_SetBool_75.Out;
      if ( logic_uScriptAct_SetBool_Out_75 == true )
      {
         Relay_SendSignal_104();
      }
   }
   
   /// <summary>
   /// Looks up objects tagged CARIER; the first one becomes local_CARIER_TARGET. If any are found,
   /// STAGE_MODE becomes "CARIER"; if none are, the chain falls through to the TRAIN lookup.
   /// </summary>
   void Relay_In_77()
   {
      logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_77.In(logic_uScriptAct_GetGameObjectsByTag_Tag_77, out logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_77, out logic_uScriptAct_GetGameObjectsByTag_GameObjects_77, out logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_77);
      local_CARIER_TARGET_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_77;
      if ( local_CARIER_TARGET_UnityEngine_GameObject_previous != local_CARIER_TARGET_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CARIER_TARGET_UnityEngine_GameObject_previous = local_CARIER_TARGET_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectsByTag_Out_77 = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_77.Out;
      logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_77 = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_77.GameObjectsFound;
      logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_77 = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_77.GameObjectsNotFound;
      if ( logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_77 == true )
      {
         Relay_In_79();
      }
      if ( logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_77 == true )
      {
         Relay_In_84();
      }
   }
   
   /// <summary>
   /// Sets STAGE_MODE to "TRAIN", then sets the TRAIN flag.
   /// </summary>
   void Relay_In_78()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_78.In(logic_uScriptAct_SetString_Value_78, logic_uScriptAct_SetString_ToUpperCase_78, logic_uScriptAct_SetString_ToLowerCase_78, logic_uScriptAct_SetString_TrimWhitespace_78, out logic_uScriptAct_SetString_Target_78);
      STAGE_MODE = logic_uScriptAct_SetString_Target_78;
      /* STAGE_MODE (type System.String) */
      logic_uScriptAct_SetString_Out_78 = logic_uScriptAct_SetString_uScriptAct_SetString_78.Out;
      if ( logic_uScriptAct_SetString_Out_78 == true )
      {
         Relay_True_86();
      }
   }
   
   void Relay_In_79()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_79.In(logic_uScriptAct_SetString_Value_79, logic_uScriptAct_SetString_ToUpperCase_79, logic_uScriptAct_SetString_ToLowerCase_79, logic_uScriptAct_SetString_TrimWhitespace_79, out logic_uScriptAct_SetString_Target_79);
      STAGE_MODE = logic_uScriptAct_SetString_Target_79;
      /* STAGE_MODE (type System.String) */
      logic_uScriptAct_SetString_Out_79 = logic_uScriptAct_SetString_uScriptAct_SetString_79.Out;
      if ( logic_uScriptAct_SetString_Out_79 == true )
      {
         Relay_True_75();
      }
   }
   
   /// <summary>
   /// First step of the setup chain on uScriptStart. It copies the follower's current ScrollSpeed
   /// into DEFAULT_SPEED before any boost changes it, so that the boost end can restore that value.
   /// </summary>
   void Relay_In_80()
   {
      logic_uScriptAct_SetFloat_Value_80 = property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_117_Get_Refresh();
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.In(logic_uScriptAct_SetFloat_Value_80, out logic_uScriptAct_SetFloat_Target_80);
      DEFAULT_SPEED = logic_uScriptAct_SetFloat_Target_80;
      /* DEFAULT_SPEED (type System.Single) */
      logic_uScriptAct_SetFloat_Out_80 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.Out;
      if ( logic_uScriptAct_SetFloat_Out_80 == true )
      {
         Relay_In_77();
      }
   }
   
   /// <summary>
   /// Fallback when neither tag finds any object: STAGE_MODE becomes "DEFAULT" and no mode flag is
   /// set.
   /// </summary>
   void Relay_In_83()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_83.In(logic_uScriptAct_SetString_Value_83, logic_uScriptAct_SetString_ToUpperCase_83, logic_uScriptAct_SetString_ToLowerCase_83, logic_uScriptAct_SetString_TrimWhitespace_83, out logic_uScriptAct_SetString_Target_83);
      STAGE_MODE = logic_uScriptAct_SetString_Target_83;
      /* STAGE_MODE (type System.String) */
      logic_uScriptAct_SetString_Out_83 = logic_uScriptAct_SetString_uScriptAct_SetString_83.Out;
      if ( logic_uScriptAct_SetString_Out_83 == true )
      {
         Relay_SendSignal_104();
      }
   }
   
   /// <summary>
   /// Runs only after the CARIER lookup finds nothing. Found leads to "TRAIN"; not found leads to
   /// "DEFAULT".
   /// </summary>
   void Relay_In_84()
   {
      logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_84.In(logic_uScriptAct_GetGameObjectsByTag_Tag_84, out logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_84, out logic_uScriptAct_GetGameObjectsByTag_GameObjects_84, out logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_84);
      logic_uScriptAct_GetGameObjectsByTag_Out_84 = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_84.Out;
      logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_84 = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_84.GameObjectsFound;
      logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_84 = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_84.GameObjectsNotFound;
      if ( logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_84 == true )
      {
         Relay_In_78();
      }
      if ( logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_84 == true )
      {
         Relay_In_83();
      }
   }
   
   /// <summary>
   /// Marks TRAIN mode, then joins the shared end of the setup chain.
   /// </summary>
   void Relay_True_86()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_86.True(out logic_uScriptAct_SetBool_Target_86);
      local_TRAIN_System_Boolean = logic_uScriptAct_SetBool_Target_86;
      /* local_TRAIN_System_Boolean (type System.Boolean) */
      logic_uScriptAct_SetBool_Out_86 = logic_uScriptAct_SetBool_uScriptAct_SetBool_86.Out;
      if ( logic_uScriptAct_SetBool_Out_86 == true )
      {
         Relay_SendSignal_104();
      }
   }
   
   void Relay_False_86()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_86.False(out logic_uScriptAct_SetBool_Target_86);
      local_TRAIN_System_Boolean = logic_uScriptAct_SetBool_Target_86;
      /* local_TRAIN_System_Boolean (type System.Boolean) */
      logic_uScriptAct_SetBool_Out_86 = logic_uScriptAct_SetBool_uScriptAct_SetBool_86.Out;
      if ( logic_uScriptAct_SetBool_Out_86 == true )
      {
         Relay_SendSignal_104();
      }
   }
   
   void Relay_uScriptStart_87()
   {
      Relay_In_80();
   }
   
   void Relay_uScriptLateStart_87()
   {}
   
   /// <summary>
   /// Sets StartCheksDone true on the master, then continues to EnableGUN only if the action's
   /// SetTrue output is set.
   /// </summary>
   void Relay_True_89()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True(out logic_uScriptAct_SetBool_Target_89);
      property_StartCheksDone_Detox_ScriptEditor_Parameter_StartCheksDone_88 = logic_uScriptAct_SetBool_Target_89;
      property_StartCheksDone_Detox_ScriptEditor_Parameter_StartCheksDone_88_Set_Refresh();
      logic_uScriptAct_SetBool_SetTrue_89 = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetTrue;
      if ( logic_uScriptAct_SetBool_SetTrue_89 == true )
      {
         Relay_SendSignal_37();
      }
   }
   
   /// <summary>
   /// Same as Relay_True_89 but writes false; its continuation also depends on SetTrue.
   /// </summary>
   void Relay_False_89()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False(out logic_uScriptAct_SetBool_Target_89);
      property_StartCheksDone_Detox_ScriptEditor_Parameter_StartCheksDone_88 = logic_uScriptAct_SetBool_Target_89;
      property_StartCheksDone_Detox_ScriptEditor_Parameter_StartCheksDone_88_Set_Refresh();
      logic_uScriptAct_SetBool_SetTrue_89 = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetTrue;
      if ( logic_uScriptAct_SetBool_SetTrue_89 == true )
      {
         Relay_SendSignal_37();
      }
   }
   
   /// <summary>
   /// Dispatches on the signal name: CSPEED starts a speed measurement, and any other name is
   /// passed to the BOOST_DIST check.
   /// </summary>
   void Relay_In_90()
   {
      logic_uScriptCon_CompareString_A_90 = local_SIGNAL_System_String;
      /* local_SIGNAL_System_String (type System.String) */
      logic_uScriptCon_CompareString_B_90 = local_CALCULATE_SPEED_System_String;
      /* local_CALCULATE_SPEED_System_String (type System.String) */
      logic_uScriptCon_CompareString_uScriptCon_CompareString_90.In(logic_uScriptCon_CompareString_A_90, logic_uScriptCon_CompareString_B_90);
      logic_uScriptCon_CompareString_Same_90 = logic_uScriptCon_CompareString_uScriptCon_CompareString_90.Same;
      logic_uScriptCon_CompareString_Different_90 = logic_uScriptCon_CompareString_uScriptCon_CompareString_90.Different;
      if ( logic_uScriptCon_CompareString_Same_90 == true )
      {
         Relay_In_98();
      }
      if ( logic_uScriptCon_CompareString_Different_90 == true )
      {
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// ScrollSpeed is the Z change divided by local_FIXED_TIME_STEP; a change of 65 with a step of 1
   /// gives 65. CSPEED is sent afterwards.
   /// </summary>
   void Relay_In_96()
   {
      logic_uScriptAct_DivideFloat_A_96 = local_99_System_Single;
      /* local_99_System_Single (type System.Single) */
      logic_uScriptAct_DivideFloat_B_96 = local_FIXED_TIME_STEP_System_Single;
      /* local_FIXED_TIME_STEP_System_Single (type System.Single) */
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_96.In(logic_uScriptAct_DivideFloat_A_96, logic_uScriptAct_DivideFloat_B_96, out logic_uScriptAct_DivideFloat_FloatResult_96, out logic_uScriptAct_DivideFloat_IntResult_96);
      ScrollSpeed = logic_uScriptAct_DivideFloat_FloatResult_96;
      /* ScrollSpeed (type System.Single) */
      logic_uScriptAct_DivideFloat_Out_96 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_96.Out;
      if ( logic_uScriptAct_DivideFloat_Out_96 == true )
      {
         Relay_SendSignal_102();
      }
   }
   
   /// <summary>
   /// Z change between two samples, for example 1265 - 1200 = 65.
   /// </summary>
   void Relay_In_97()
   {
      logic_uScriptAct_SubtractFloat_A_97 = local_114_System_Single;
      /* local_114_System_Single (type System.Single) */
      logic_uScriptAct_SubtractFloat_B_97 = local_PREV_FOLOWER_Z_POS_System_Single;
      /* local_PREV_FOLOWER_Z_POS_System_Single (type System.Single) */
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_97.In(logic_uScriptAct_SubtractFloat_A_97, logic_uScriptAct_SubtractFloat_B_97, out logic_uScriptAct_SubtractFloat_FloatResult_97, out logic_uScriptAct_SubtractFloat_IntResult_97);
      local_99_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_97;
      /* local_99_System_Single (type System.Single) */
      logic_uScriptAct_SubtractFloat_Out_97 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_97.Out;
      if ( logic_uScriptAct_SubtractFloat_Out_97 == true )
      {
         Relay_In_96();
      }
   }
   
   /// <summary>
   /// Saves the last sampled Z as the baseline before waiting. On the first measurement local_114
   /// is still 0, so the first speed is the follower's absolute Z divided by the step.
   /// </summary>
   void Relay_In_98()
   {
      logic_uScriptAct_SetFloat_Value_98 = local_114_System_Single;
      /* local_114_System_Single (type System.Single) */
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.In(logic_uScriptAct_SetFloat_Value_98, out logic_uScriptAct_SetFloat_Target_98);
      local_PREV_FOLOWER_Z_POS_System_Single = logic_uScriptAct_SetFloat_Target_98;
      /* local_PREV_FOLOWER_Z_POS_System_Single (type System.Single) */
      logic_uScriptAct_SetFloat_Out_98 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.Out;
      if ( logic_uScriptAct_SetFloat_Out_98 == true )
      {
         Relay_In_100();
      }
   }
   
   /// <summary>
   /// Waits local_FIXED_TIME_STEP seconds. DrivenDelay lets Update finish the wait through
   /// Relay_DrivenDelay_100, which samples the follower on AfterDelay.
   /// </summary>
   void Relay_In_100()
   {
      logic_uScriptAct_Delay_Duration_100 = local_FIXED_TIME_STEP_System_Single;
      /* local_FIXED_TIME_STEP_System_Single (type System.Single) */
      logic_uScriptAct_Delay_uScriptAct_Delay_100.In(logic_uScriptAct_Delay_Duration_100, logic_uScriptAct_Delay_SingleFrame_100);
      logic_uScriptAct_Delay_DrivenDelay_100 = true;
      logic_uScriptAct_Delay_AfterDelay_100 = logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay;
      if ( logic_uScriptAct_Delay_AfterDelay_100 == true )
      {
         Relay_In_111();
      }
   }
   
   void Relay_Stop_100()
   {
      logic_uScriptAct_Delay_Duration_100 = local_FIXED_TIME_STEP_System_Single;
      /* local_FIXED_TIME_STEP_System_Single (type System.Single) */
      logic_uScriptAct_Delay_uScriptAct_Delay_100.Stop(logic_uScriptAct_Delay_Duration_100, logic_uScriptAct_Delay_SingleFrame_100);
      logic_uScriptAct_Delay_DrivenDelay_100 = true;
      logic_uScriptAct_Delay_AfterDelay_100 = logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay;
      if ( logic_uScriptAct_Delay_AfterDelay_100 == true )
      {
         Relay_In_111();
      }
   }
   
   /// <summary>
   /// Samples the follower only when DrivenDelay returns true and the action also reports
   /// AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_100()
   {
      logic_uScriptAct_Delay_Duration_100 = local_FIXED_TIME_STEP_System_Single;
      /* local_FIXED_TIME_STEP_System_Single (type System.Single) */
      logic_uScriptAct_Delay_DrivenDelay_100 = logic_uScriptAct_Delay_uScriptAct_Delay_100.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_100 && logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay == true )
      {
         Relay_In_111();
      }
   }
   
   /// <summary>
   /// Sends the CSPEED name after ScrollSpeed has been updated; nothing follows this in the chain.
   /// </summary>
   void Relay_SendSignal_102()
   {
      logic_uScriptAct_SendSignal_signalName_102 = local_CALCULATE_SPEED_System_String;
      /* local_CALCULATE_SPEED_System_String (type System.String) */
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_102, logic_uScriptAct_SendSignal_signalName_102);
      logic_uScriptAct_SendSignal_Out_102 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102.Out;
   }
   
   /// <summary>
   /// Shared last step of every STAGE_MODE branch: sends CSPEED, then starts the 0 to FOLOWER_DELTA
   /// interpolation.
   /// </summary>
   void Relay_SendSignal_104()
   {
      logic_uScriptAct_SendSignal_signalName_104 = local_CALCULATE_SPEED_System_String;
      /* local_CALCULATE_SPEED_System_String (type System.String) */
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_104, logic_uScriptAct_SendSignal_signalName_104);
      logic_uScriptAct_SendSignal_Out_104 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104.Out;
      if ( logic_uScriptAct_SendSignal_Out_104 == true )
      {
         Relay_Begin_106();
      }
   }
   
   /// <summary>
   /// Interpolates from 0 to FOLOWER_DELTA over FOLOWER_REACH_TIME (10 and 10 by default) into
   /// local_DD. Begin, Stop and Resume all pass the current public values, so edits to them take
   /// effect on the next such call.
   /// </summary>
   void Relay_Begin_106()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_106 = FOLOWER_DELTA;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_106 = FOLOWER_REACH_TIME;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_106.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_106, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_106, logic_uScriptAct_InterpolateFloatLinearSmooth_time_106, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_106, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_106, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_106, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_106, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_106);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_106 = true;
      local_DD_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_106;
      /* local_DD_System_Single (type System.Single) */
   }
   
   void Relay_Stop_106()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_106 = FOLOWER_DELTA;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_106 = FOLOWER_REACH_TIME;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_106.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_106, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_106, logic_uScriptAct_InterpolateFloatLinearSmooth_time_106, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_106, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_106, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_106, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_106, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_106);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_106 = true;
      local_DD_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_106;
      /* local_DD_System_Single (type System.Single) */
   }
   
   void Relay_Resume_106()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_106 = FOLOWER_DELTA;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_106 = FOLOWER_REACH_TIME;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_106.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_106, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_106, logic_uScriptAct_InterpolateFloatLinearSmooth_time_106, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_106, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_106, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_106, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_106, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_106);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_106 = true;
      local_DD_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_106;
      /* local_DD_System_Single (type System.Single) */
   }
   
   /// <summary>
   /// Refreshes the end value and time fields, but Driven takes only the out value, so a change to
   /// FOLOWER_DELTA during a run is not passed to the interpolator from here.
   /// </summary>
   void Relay_Driven_106()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_106 = FOLOWER_DELTA;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_106 = FOLOWER_REACH_TIME;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_106 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_106.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_106);
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_106 )
      {
         local_DD_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_106;
         /* local_DD_System_Single (type System.Single) */
      }
   }
   
   /// <summary>
   /// Keeps the sampled follower Z in local_114, which also serves as the baseline for the next
   /// measurement.
   /// </summary>
   void Relay_In_110()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_110 = local_112_UnityEngine_Vector3;
      /* local_112_UnityEngine_Vector3 (type UnityEngine.Vector3) */
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_110.In(logic_uScriptAct_GetComponentsVector3_InputVector3_110, out logic_uScriptAct_GetComponentsVector3_X_110, out logic_uScriptAct_GetComponentsVector3_Y_110, out logic_uScriptAct_GetComponentsVector3_Z_110);
      local_114_System_Single = logic_uScriptAct_GetComponentsVector3_Z_110;
      /* local_114_System_Single (type System.Single) */
      logic_uScriptAct_GetComponentsVector3_Out_110 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_110.Out;
      if ( logic_uScriptAct_GetComponentsVector3_Out_110 == true )
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Samples the follower's world position after the delay.
   /// </summary>
   void Relay_In_111()
   {
      if ( FOLOWER_TARGET_previous != FOLOWER_TARGET || m_RegisteredForEvents == false )
      {
         FOLOWER_TARGET_previous = FOLOWER_TARGET;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_111 = FOLOWER_TARGET;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_111.In(logic_uScriptAct_GetPositionAndRotation_Target_111, logic_uScriptAct_GetPositionAndRotation_GetLocal_111, out logic_uScriptAct_GetPositionAndRotation_Position_111, out logic_uScriptAct_GetPositionAndRotation_Rotation_111, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_111, out logic_uScriptAct_GetPositionAndRotation_Forward_111, out logic_uScriptAct_GetPositionAndRotation_Up_111, out logic_uScriptAct_GetPositionAndRotation_Right_111);
      local_112_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_111;
      /* local_112_UnityEngine_Vector3 (type UnityEngine.Vector3) */
      logic_uScriptAct_GetPositionAndRotation_Out_111 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_111.Out;
      if ( logic_uScriptAct_GetPositionAndRotation_Out_111 == true )
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// Sends BOOST_DIST_USED to _GlobalDATA as soon as the boost delay starts.
   /// </summary>
   void Relay_SendSignal_122()
   {
      if ( local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_122 = local__GlobalDATA_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_122 = local_BOOST_DIST_USED_System_String;
      /* local_BOOST_DIST_USED_System_String (type System.String) */
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_122, logic_uScriptAct_SendSignal_signalName_122);
      logic_uScriptAct_SendSignal_Out_122 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.Out;
   }
   
   /// <summary>
   /// Per-frame branch: ORBIT true goes to the orbit path, and false goes to the follow path.
   /// </summary>
   void Relay_In_124()
   {
      logic_uScriptCon_CompareBool_Bool_124 = ORBIT;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(logic_uScriptCon_CompareBool_Bool_124);
      logic_uScriptCon_CompareBool_True_124 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True;
      logic_uScriptCon_CompareBool_False_124 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False;
      if ( logic_uScriptCon_CompareBool_True_124 == true )
      {
         Relay_In_130();
      }
      if ( logic_uScriptCon_CompareBool_False_124 == true )
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Reached only from the gate's Out event; it goes on to parent the objects under ORBIT.
   /// </summary>
   void Relay_Out_126()
   {
      Relay_In_129();
   }
   
   /// <summary>
   /// Entry to the gate from Relay_In_130 while local_ORBIT_OK is false. The gate's Out event,
   /// subscribed in Awake, is the only path onward to Relay_In_129.
   /// </summary>
   void Relay_In_126()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_126.In(logic_uScriptCon_Gate_StartOpen_126, logic_uScriptCon_Gate_AutoCloseCount_126, out logic_uScriptCon_Gate_IsOpen_126);
   }
   
   void Relay_Open_126()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_126.Open(logic_uScriptCon_Gate_StartOpen_126, logic_uScriptCon_Gate_AutoCloseCount_126, out logic_uScriptCon_Gate_IsOpen_126);
   }
   
   void Relay_Close_126()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_126.Close(logic_uScriptCon_Gate_StartOpen_126, logic_uScriptCon_Gate_AutoCloseCount_126, out logic_uScriptCon_Gate_IsOpen_126);
   }
   
   void Relay_Toggle_126()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_126.Toggle(logic_uScriptCon_Gate_StartOpen_126, logic_uScriptCon_Gate_AutoCloseCount_126, out logic_uScriptCon_Gate_IsOpen_126);
   }
   
   /// <summary>
   /// Parents both _PlayerControls and AimsDetection under the ORBIT object, then sets
   /// local_ORBIT_OK true so that Relay_In_130 rotates on later frames.
   /// </summary>
   void Relay_In_129()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local128 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
      if ( local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      local128.Add( local_128_UnityEngine_GameObject );
      if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      local128.Add( local_136_UnityEngine_GameObject );
      logic_uScriptAct_SetParent_Target_129 = local128.ToArray();
      if ( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetParent_Parent_129 = local_127_UnityEngine_GameObject;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_129.In(logic_uScriptAct_SetParent_Target_129, logic_uScriptAct_SetParent_Parent_129);
      logic_uScriptAct_SetParent_Out_129 = logic_uScriptAct_SetParent_uScriptAct_SetParent_129.Out;
      if ( logic_uScriptAct_SetParent_Out_129 == true )
      {
         Relay_True_133();
      }
   }
   
   /// <summary>
   /// Orbit path: rotates when the objects are already parented, and otherwise sends input through
   /// the gate so they are parented first.
   /// </summary>
   void Relay_In_130()
   {
      logic_uScriptCon_CompareBool_Bool_130 = local_ORBIT_OK_System_Boolean;
      /* local_ORBIT_OK_System_Boolean (type System.Boolean) */
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In(logic_uScriptCon_CompareBool_Bool_130);
      logic_uScriptCon_CompareBool_True_130 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.True;
      logic_uScriptCon_CompareBool_False_130 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.False;
      if ( logic_uScriptCon_CompareBool_True_130 == true )
      {
         Relay_RotateRight_132();
      }
      if ( logic_uScriptCon_CompareBool_False_130 == true )
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// Every controller entry targets the ORBIT object with ORBIT_SPEED as the rotation and 0
   /// translation; Relay_In_130 calls RotateRight.
   /// </summary>
   void Relay_MoveForward_132()
   {
      if ( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      logic_uScriptAct_IsometricCharacterController_target_132 = local_127_UnityEngine_GameObject;
      logic_uScriptAct_IsometricCharacterController_rotation_132 = ORBIT_SPEED;
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_132.MoveForward(logic_uScriptAct_IsometricCharacterController_target_132, logic_uScriptAct_IsometricCharacterController_translation_132, logic_uScriptAct_IsometricCharacterController_rotation_132, logic_uScriptAct_IsometricCharacterController_filterTranslation_132, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_132, logic_uScriptAct_IsometricCharacterController_filterRotation_132, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_132);
   }
   
   void Relay_MoveBackward_132()
   {
      if ( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      logic_uScriptAct_IsometricCharacterController_target_132 = local_127_UnityEngine_GameObject;
      logic_uScriptAct_IsometricCharacterController_rotation_132 = ORBIT_SPEED;
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_132.MoveBackward(logic_uScriptAct_IsometricCharacterController_target_132, logic_uScriptAct_IsometricCharacterController_translation_132, logic_uScriptAct_IsometricCharacterController_rotation_132, logic_uScriptAct_IsometricCharacterController_filterTranslation_132, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_132, logic_uScriptAct_IsometricCharacterController_filterRotation_132, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_132);
   }
   
   void Relay_StrafeRight_132()
   {
      if ( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      logic_uScriptAct_IsometricCharacterController_target_132 = local_127_UnityEngine_GameObject;
      logic_uScriptAct_IsometricCharacterController_rotation_132 = ORBIT_SPEED;
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_132.StrafeRight(logic_uScriptAct_IsometricCharacterController_target_132, logic_uScriptAct_IsometricCharacterController_translation_132, logic_uScriptAct_IsometricCharacterController_rotation_132, logic_uScriptAct_IsometricCharacterController_filterTranslation_132, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_132, logic_uScriptAct_IsometricCharacterController_filterRotation_132, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_132);
   }
   
   void Relay_StrafeLeft_132()
   {
      if ( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      logic_uScriptAct_IsometricCharacterController_target_132 = local_127_UnityEngine_GameObject;
      logic_uScriptAct_IsometricCharacterController_rotation_132 = ORBIT_SPEED;
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_132.StrafeLeft(logic_uScriptAct_IsometricCharacterController_target_132, logic_uScriptAct_IsometricCharacterController_translation_132, logic_uScriptAct_IsometricCharacterController_rotation_132, logic_uScriptAct_IsometricCharacterController_filterTranslation_132, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_132, logic_uScriptAct_IsometricCharacterController_filterRotation_132, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_132);
   }
   
   /// <summary>
   /// Rotates the ORBIT object by ORBIT_SPEED through the controller. Because they are parented to
   /// it, the player and AimsDetection move with it.
   /// </summary>
   void Relay_RotateRight_132()
   {
      if ( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      logic_uScriptAct_IsometricCharacterController_target_132 = local_127_UnityEngine_GameObject;
      logic_uScriptAct_IsometricCharacterController_rotation_132 = ORBIT_SPEED;
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_132.RotateRight(logic_uScriptAct_IsometricCharacterController_target_132, logic_uScriptAct_IsometricCharacterController_translation_132, logic_uScriptAct_IsometricCharacterController_rotation_132, logic_uScriptAct_IsometricCharacterController_filterTranslation_132, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_132, logic_uScriptAct_IsometricCharacterController_filterRotation_132, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_132);
   }
   
   void Relay_RotateLeft_132()
   {
      if ( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      logic_uScriptAct_IsometricCharacterController_target_132 = local_127_UnityEngine_GameObject;
      logic_uScriptAct_IsometricCharacterController_rotation_132 = ORBIT_SPEED;
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_132.RotateLeft(logic_uScriptAct_IsometricCharacterController_target_132, logic_uScriptAct_IsometricCharacterController_translation_132, logic_uScriptAct_IsometricCharacterController_rotation_132, logic_uScriptAct_IsometricCharacterController_filterTranslation_132, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_132, logic_uScriptAct_IsometricCharacterController_filterRotation_132, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_132);
   }
   
   /// <summary>
   /// Records that the parenting under ORBIT is done.
   /// </summary>
   void Relay_True_133()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_133.True(out logic_uScriptAct_SetBool_Target_133);
      local_ORBIT_OK_System_Boolean = logic_uScriptAct_SetBool_Target_133;
      /* local_ORBIT_OK_System_Boolean (type System.Boolean) */
      logic_uScriptAct_SetBool_Out_133 = logic_uScriptAct_SetBool_uScriptAct_SetBool_133.Out;
   }
   
   void Relay_False_133()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_133.False(out logic_uScriptAct_SetBool_Target_133);
      local_ORBIT_OK_System_Boolean = logic_uScriptAct_SetBool_Target_133;
      /* local_ORBIT_OK_System_Boolean (type System.Boolean) */
      logic_uScriptAct_SetBool_Out_133 = logic_uScriptAct_SetBool_uScriptAct_SetBool_133.Out;
   }
   
   /// <summary>
   /// Applies the lerped position only while ORBIT is false. If ORBIT became true after the frame
   /// began, the lerp result is not written.
   /// </summary>
   void Relay_In_301()
   {
      logic_uScriptCon_CompareBool_Bool_301 = ORBIT;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.In(logic_uScriptCon_CompareBool_Bool_301);
      logic_uScriptCon_CompareBool_True_301 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.True;
      logic_uScriptCon_CompareBool_False_301 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.False;
      if ( logic_uScriptCon_CompareBool_False_301 == true )
      {
         Relay_In_8();
      }
   }
}
