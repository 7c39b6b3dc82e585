/*
 * Runs a splash-screen sequence as a chain of action objects linked by small relay methods. The
 * sequence starts when the parent object's uScript_Global raises its start event: a fade-in plays
 * on the "splash" container, then the integer preference "SCORES" picks one of two paths. A stored
 * 0 plays "prog1" slowly, sets FIRST_START, loads "MainMenu", waits, writes "STAGE" = "1", loads
 * "1_1" and waits again; any other value plays "prog1" and loads "MainMenu" directly. On either
 * path the progress clip and the loading each set a flag and test the other, so whichever finishes
 * second plays "loading_finished", which then hides hideObjects, replays at negative speed and
 * destroys the parent object. Update must run every frame, because it ticks the actions and polls
 * the delays and the pending destroy.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
public class Splash_Screen : uScriptLogic
{
	/// <summary>
	/// Set by SetParent and copied into owner_Connection_1 and owner_Connection_18 by
	/// SyncUnityHooks. It is both the object whose start event begins the sequence and the object
	/// destroyed at the end.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// True after OnEnable or Start, false after OnDisable. While it is false, SyncUnityHooks
	/// redoes every lookup and subscription, and the relays copy animationContainer into
	/// animationContainer_previous.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Target of every PlayAnimation action. If left unassigned it is looked up by the name
	/// "splash" in SyncUnityHooks; a failed lookup leaves it null, and that null is then placed in
	/// each animation target array.
	/// </summary>
	public UnityEngine.GameObject animationContainer = default(UnityEngine.GameObject);
	/// <summary>
	/// Copied from animationContainer whenever the two differ or events are not yet registered.
	/// </summary>
	private UnityEngine.GameObject animationContainer_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Switched off as a group by the Toggle action after the forward "loading_finished" clip; an
	/// empty array gives the toggle an empty target list.
	/// </summary>
	public UnityEngine.GameObject[] hideObjects = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Set to true only on the SCORES == 0 path, by Relay_True_22, just before "MainMenu" starts
	/// loading.
	/// </summary>
	public bool FIRST_START = (bool) false;
	/// <summary>
	/// Holds the SCORES value read in Relay_In_19 and feeds the comparison in Relay_In_20.
	/// </summary>
	private int local_21_System_Int32 = (int) 0;
	/// <summary>
	/// One half of the join before the final clip: set true by Relay_True_9 once either progress
	/// clip finishes.
	/// </summary>
	private bool local_finishedAnim_System_Boolean = (bool) false;
	/// <summary>
	/// Other half of the join: set true once the loading on the chosen path is done; on the
	/// first-start path that is after "1_1" loads and the second delay ends.
	/// </summary>
	private bool local_loaded_System_Boolean = (bool) false;
	/// <summary>
	/// Owner whose uScript_Global start events are subscribed. Only SyncUnityHooks assigns it, so
	/// it is still null during the first OnEnable, which Unity calls before Start.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_1 = default(UnityEngine.GameObject);
	/// <summary>
	/// Object handed to the Destroy action in Relay_In_17 and Relay_WaitOneTick_17; it is taken
	/// from parentGameObject.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_18 = default(UnityEngine.GameObject);
	// uScriptAct_PlayAnimation
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2 = new uScriptAct_PlayAnimation( );
	/// <summary>
	/// Rebuilt from animationContainer in Relay_In_2 each time the fade-in starts.
	/// </summary>
	private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_2 = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Fade-in settings: clip "fade inn" at speed factor 0.2, stopping other animations on the
	/// target.
	/// </summary>
	private string logic_uScriptAct_PlayAnimation_Animation_2 = "fade inn";
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_2 = UnityEngine.WrapMode.Default;
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_2 = (float) 0.2;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_2 = (bool) true;
	private bool logic_uScriptAct_PlayAnimation_Out_2 = true;
	// uScriptAct_PlayAnimation
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_4 = new uScriptAct_PlayAnimation( );
	private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_4 = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Progress clip of the normal path at speed factor 0.1; the first-start path plays the same
	/// "prog1" clip at 0.07.
	/// </summary>
	private string logic_uScriptAct_PlayAnimation_Animation_4 = "prog1";
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_4 = UnityEngine.WrapMode.Default;
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_4 = (float) 0.1;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_4 = (bool) true;
	private bool logic_uScriptAct_PlayAnimation_Out_4 = true;
	// uScriptAct_LoadLevel
	private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_5 = new uScriptAct_LoadLevel( );
	/// <summary>
	/// Scene loaded on the normal path. Its completion is handled only through the Loaded event
	/// subscribed in Awake, which leads to Relay_True_8.
	/// </summary>
	private string logic_uScriptAct_LoadLevel_name_5 = "MainMenu";
	private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_5 = (bool) true;
	private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_5 = (bool) false;
	private bool logic_uScriptAct_LoadLevel_Out_5 = true;
	// uScriptAct_PlayAnimation
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_6 = new uScriptAct_PlayAnimation( );
	private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_6 = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Clip played at 0.5 once both join flags are true; the _16 action replays the same clip at
	/// -0.5 after the toggle.
	/// </summary>
	private string logic_uScriptAct_PlayAnimation_Animation_6 = "loading_finished";
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_6 = UnityEngine.WrapMode.Default;
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_6 = (float) 0.5;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_6 = (bool) true;
	private bool logic_uScriptAct_PlayAnimation_Out_6 = true;
	// uScriptAct_SetBool
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool( );
	/// <summary>
	/// Receives the value written by True or False and is then copied into
	/// local_loaded_System_Boolean.
	/// </summary>
	private bool logic_uScriptAct_SetBool_Target_8 = (bool) false;
	private bool logic_uScriptAct_SetBool_Out_8 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_8 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_8 = (bool) true;
	// uScriptAct_SetBool
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool( );
	/// <summary>
	/// Receives the SetBool output that is copied into local_finishedAnim_System_Boolean.
	/// </summary>
	private bool logic_uScriptAct_SetBool_Target_9 = (bool) false;
	private bool logic_uScriptAct_SetBool_Out_9 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_9 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_9 = (bool) true;
	// uScriptCon_CompareBool
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
	/// <summary>
	/// Loaded from local_loaded_System_Boolean in Relay_In_10 before each comparison.
	/// </summary>
	private System.Boolean logic_uScriptCon_CompareBool_Bool_10 = (bool) false;
	private bool logic_uScriptCon_CompareBool_True_10 = true;
	private bool logic_uScriptCon_CompareBool_False_10 = true;
	// uScriptCon_CompareBool
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
	/// <summary>
	/// Loaded from local_finishedAnim_System_Boolean in Relay_In_12 before each comparison.
	/// </summary>
	private System.Boolean logic_uScriptCon_CompareBool_Bool_12 = (bool) false;
	private bool logic_uScriptCon_CompareBool_True_12 = true;
	private bool logic_uScriptCon_CompareBool_False_12 = true;
	// uScriptAct_Toggle
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_14 = new uScriptAct_Toggle( );
	/// <summary>
	/// Refilled from hideObjects by each toggle relay before the action runs.
	/// </summary>
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_14 = new UnityEngine.GameObject[]{};
	private bool logic_uScriptAct_Toggle_Out_14 = true;
	private bool logic_uScriptAct_Toggle_IgnoreChildren_14 = (bool) false;
	// uScriptAct_PlayAnimation
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16 = new uScriptAct_PlayAnimation( );
	private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_16 = new UnityEngine.GameObject[]{};
	private string logic_uScriptAct_PlayAnimation_Animation_16 = "loading_finished";
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_16 = UnityEngine.WrapMode.Default;
	/// <summary>
	/// Same clip as the _6 action with the sign of the speed factor flipped, from 0.5 to -0.5.
	/// </summary>
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_16 = (float) -0.5;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_16 = (bool) true;
	private bool logic_uScriptAct_PlayAnimation_Out_16 = true;
	// uScriptAct_Destroy
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_17 = new uScriptAct_Destroy( );
	/// <summary>
	/// Holds one entry, owner_Connection_18, rebuilt before each Destroy call.
	/// </summary>
	private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_17 = new UnityEngine.GameObject[]{};
	private float logic_uScriptAct_Destroy_DelayTime_17 = (float) 0;
	/// <summary>
	/// Raised by Relay_In_17 after the destroy request. While it is true, Update calls
	/// Relay_WaitOneTick_17, which stores the action's WaitOneTick result, so polling ends once
	/// that returns false.
	/// </summary>
	private bool logic_uScriptAct_Destroy_WaitOneTick_17 = (bool) false;
	private bool logic_uScriptAct_Destroy_Out_17 = true;
	
	private bool logic_uScriptAct_Destroy_ObjectsDestroyed_17 = (bool) true;
	// uScriptAct_GetPreferenceKeyInt
	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_19 = new uScriptAct_GetPreferenceKeyInt( );
	/// <summary>
	/// Read once per run, after the fade-in finishes, to choose between the two paths.
	/// </summary>
	private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_19 = "SCORES";
	private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_19 = (int) 0;
	private int logic_uScriptAct_GetPreferenceKeyInt_Value_19 = (int) 0;
	private bool logic_uScriptAct_GetPreferenceKeyInt_Out_19 = true;
	// uScriptCon_CompareInt
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_A_20 = (int) 0;
	private System.Int32 logic_uScriptCon_CompareInt_B_20 = (int) 0;
	private bool logic_uScriptCon_CompareInt_GreaterThan_20 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_20 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_20 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_20 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_20 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_20 = true;
	// uScriptAct_SetBool
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
	/// <summary>
	/// Receives the SetBool output that is copied into the public FIRST_START field.
	/// </summary>
	private bool logic_uScriptAct_SetBool_Target_22 = (bool) false;
	private bool logic_uScriptAct_SetBool_Out_22 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_22 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_22 = (bool) true;
	// uScriptAct_SetBool
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );
	/// <summary>
	/// Receives the SetBool output that sets local_loaded_System_Boolean on the first-start path.
	/// </summary>
	private bool logic_uScriptAct_SetBool_Target_24 = (bool) false;
	private bool logic_uScriptAct_SetBool_Out_24 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_24 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_24 = (bool) true;
	// uScriptCon_CompareBool
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool( );
	/// <summary>
	/// Loaded from local_finishedAnim_System_Boolean in Relay_In_25, the join check on the
	/// first-start path.
	/// </summary>
	private System.Boolean logic_uScriptCon_CompareBool_Bool_25 = (bool) false;
	private bool logic_uScriptCon_CompareBool_True_25 = true;
	private bool logic_uScriptCon_CompareBool_False_25 = true;
	// uScriptAct_Passthrough
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26 = new uScriptAct_Passthrough( );
	/// <summary>
	/// The Finished events of both progress clips route through this Passthrough action before
	/// Relay_True_9 sets finishedAnim.
	/// </summary>
	private bool logic_uScriptAct_Passthrough_Out_26 = true;
	// uScriptAct_SetPreferenceKeyString
	private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_27 = new uScriptAct_SetPreferenceKeyString( );
	/// <summary>
	/// Written as the string "1" after the first delay on the first-start path, just before scene
	/// "1_1" starts loading.
	/// </summary>
	private string logic_uScriptAct_SetPreferenceKeyString_KeyName_27 = "STAGE";
	private string logic_uScriptAct_SetPreferenceKeyString_Value_27 = "1";
	private bool logic_uScriptAct_SetPreferenceKeyString_Out_27 = true;
	// uScriptAct_LoadLevel
	private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_28 = new uScriptAct_LoadLevel( );
	/// <summary>
	/// The first-start path also loads "MainMenu" first, then waits, writes STAGE and loads "1_1".
	/// </summary>
	private string logic_uScriptAct_LoadLevel_name_28 = "MainMenu";
	private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_28 = (bool) true;
	private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_28 = (bool) false;
	private bool logic_uScriptAct_LoadLevel_Out_28 = true;
	// uScriptAct_Delay
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_29 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_SingleFrame_29 = (bool) false;
	/// <summary>
	/// Two-second wait after "MainMenu" loads on the first-start path, before STAGE is written.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_29 = (float) 2;
	private bool logic_uScriptAct_Delay_Immediate_29 = (bool) true;
	private bool logic_uScriptAct_Delay_AfterDelay_29 = true;
	private bool logic_uScriptAct_Delay_Stopped_29 = true;
	
	/// <summary>
	/// Set true when the delay starts. Update then calls Relay_DrivenDelay_29 each frame until
	/// DrivenDelay() returns false.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_29 = (bool) false;
	// uScriptAct_LoadLevel
	private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30 = new uScriptAct_LoadLevel( );
	/// <summary>
	/// Second scene of the first-start path, loaded right after STAGE is saved.
	/// </summary>
	private string logic_uScriptAct_LoadLevel_name_30 = "1_1";
	private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_30 = (bool) true;
	private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_30 = (bool) false;
	private bool logic_uScriptAct_LoadLevel_Out_30 = true;
	// uScriptAct_Delay
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_SingleFrame_31 = (bool) false;
	/// <summary>
	/// Two-second wait after "1_1" loads, before local_loaded_System_Boolean is set and the join is
	/// tested.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_31 = (float) 2;
	private bool logic_uScriptAct_Delay_Immediate_31 = (bool) true;
	private bool logic_uScriptAct_Delay_AfterDelay_31 = true;
	private bool logic_uScriptAct_Delay_Stopped_31 = true;
	
	private bool logic_uScriptAct_Delay_DrivenDelay_31 = (bool) false;
	// uScriptAct_PlayAnimation
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_32 = new uScriptAct_PlayAnimation( );
	private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_32 = new UnityEngine.GameObject[]{};
	private string logic_uScriptAct_PlayAnimation_Animation_32 = "prog1";
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_32 = UnityEngine.WrapMode.Default;
	/// <summary>
	/// Slower speed factor, 0.07 against 0.1, for the progress clip on the first-start path.
	/// </summary>
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_32 = (float) 0.07;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_32 = (bool) true;
	private bool logic_uScriptAct_PlayAnimation_Out_32 = true;
	
	/// <summary>
	/// Called from Start. Resolves the container, copies parentGameObject into both owner slots,
	/// and subscribes the start handlers on the owner's uScript_Global, adding that component when
	/// it is missing. Because Start follows OnEnable, m_RegisteredForEvents is already true here,
	/// so each step runs only for a slot that is still null.
	/// </summary>
	void SyncUnityHooks() {
		SyncEventListeners();
		
		// Connection 1: OnAwake(animationContainer --> self)
		// Dependency 1
		if ( null == animationContainer || !m_RegisteredForEvents ) {
			// GameObject.Find matches only active objects; if none is named "splash",
			// animationContainer stays null.
			animationContainer = UnityEngine.GameObject.Find( "splash" );
		}
		
		if ( animationContainer_previous != animationContainer || !m_RegisteredForEvents ) {
			animationContainer_previous = animationContainer;
		}
		
		// Connection 1: OnAwake(self --> self)
		if ( null == owner_Connection_1 || !m_RegisteredForEvents ) {
			owner_Connection_1 = parentGameObject;
			if ( null != owner_Connection_1 ) {
				// Reuses an existing uScript_Global on the owner and adds one only when none is
				// present, so the start events always have a source.
				uScript_Global component = (uScript_Global) owner_Connection_1.GetComponent<uScript_Global>();
				if ( null == component ) {
					component = owner_Connection_1.AddComponent<uScript_Global>();
				}
				if ( null != component ) {
					// The sequence begins from uScriptStart; the late-start handler leads to an
					// empty relay.
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
				}
			}
		}
		
		// Connection 18: OnAct(owner --> Destroy)
		if ( null == owner_Connection_18 || !m_RegisteredForEvents ) {
			owner_Connection_18 = parentGameObject;
		}
		
	}
	
	/// <summary>
	/// Called from OnEnable. It subscribes only when events are not yet registered and
	/// owner_Connection_1 already exists. On the very first enable it therefore subscribes nothing
	/// and Start does the wiring; after an OnDisable it resubscribes to the same owner.
	/// </summary>
	void RegisterForUnityHooks() {
		SyncEventListeners();
		
		if ( animationContainer_previous != animationContainer || !m_RegisteredForEvents ) {
			animationContainer_previous = animationContainer;
		}
		
		if ( !m_RegisteredForEvents && null != owner_Connection_1 ) {
			uScript_Global instance = (uScript_Global) owner_Connection_1.GetComponent<uScript_Global>();
			if ( null == instance ) {
				instance = owner_Connection_1.AddComponent<uScript_Global>();
			}
			if ( null != instance ) {
				instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
				instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
			}
		}
	}
	
	void SyncEventListeners() {
	}
	
	/// <summary>
	/// Removes both start handlers from the owner's uScript_Global if the owner and the component
	/// still exist. Removing with a new delegate instance works because delegates compare equal by
	/// target and method.
	/// </summary>
	void UnregisterEventListeners() {
		if ( null != owner_Connection_1 ) {
			uScript_Global instance = (uScript_Global) owner_Connection_1.GetComponent<uScript_Global>();
			if ( null != instance ) {
				instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
				instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
			}
		}
	}
	
	/// <summary>
	/// Records g as the parent and passes it on to every action object. If this has not run by the
	/// time Start calls SyncUnityHooks, owner_Connection_1 stays null and no start handler is
	/// subscribed, so the sequence never begins.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g) {
		parentGameObject = g;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_4.SetParent(g);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_5.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_6.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_14.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_17.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_19.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_27.SetParent(g);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_28.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_29.SetParent(g);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_32.SetParent(g);
	}
	
	/// <summary>
	/// Subscribes the completion events of the actions that report back later: five animations,
	/// three level loads and the three toggle outputs. OnDestroy removes the same set.
	/// </summary>
	public void Awake() {
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_2);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_4.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_4);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_5.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_5);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_6.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_6);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_14);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_14);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_14);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_16);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_28.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_28);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_30);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_32.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_32);
	}
	
	
	/// <summary>
	/// Runs after the first OnEnable has already set the flag, then sets it again once the hooks
	/// are synced.
	/// </summary>
	public void Start() {
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	public void OnEnable() {
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// After this, the next OnEnable sees the flag as false and resubscribes to the owner kept in
	/// owner_Connection_1.
	/// </summary>
	public void OnDisable() {
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Ticks every animation and level-load action that reports back by event, then polls the three
	/// pending waits: the one-tick destroy and the two delays. Each poll runs only while its flag
	/// is true.
	/// </summary>
	public void Update() {
		SyncEventListeners();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_4.Update();
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_5.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_6.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.Update();
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_28.Update();
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_32.Update();
		
		if(logic_uScriptAct_Destroy_WaitOneTick_17)
		{
			Relay_WaitOneTick_17();
		}
		
		if(logic_uScriptAct_Delay_DrivenDelay_29)
		{
			Relay_DrivenDelay_29();
		}
		
		if(logic_uScriptAct_Delay_DrivenDelay_31)
		{
			Relay_DrivenDelay_31();
		}
		
	}
	public void OnDestroy() {
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_2);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_4.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_4);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_5.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_5);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_6.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_6);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_14);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_14);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_14);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_16);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_28.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_28);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_30);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_32.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_32);
	}
	
	/// <summary>
	/// Entry point: the owner's start event leads here and on to the fade-in.
	/// </summary>
	void Instance_uScriptStart_0(object o, System.EventArgs e) {
		Relay_uScriptStart_0();
	}
	void Instance_uScriptLateStart_0(object o, System.EventArgs e) {
		Relay_uScriptLateStart_0();
	}
	
	void uScriptAct_PlayAnimation_Finished_2(object o, System.EventArgs e) {
		Relay_Finished_2();
	}
	
	void uScriptAct_PlayAnimation_Finished_4(object o, System.EventArgs e) {
		Relay_Finished_4();
	}
	
	void uScriptAct_LoadLevel_Loaded_5(object o, System.EventArgs e) {
		Relay_Loaded_5();
	}
	
	void uScriptAct_PlayAnimation_Finished_6(object o, System.EventArgs e) {
		Relay_Finished_6();
	}
	
	void uScriptAct_Toggle_OnOut_14(object o, System.EventArgs e) {
		Relay_OnOut_14();
	}
	
	void uScriptAct_Toggle_OffOut_14(object o, System.EventArgs e) {
		Relay_OffOut_14();
	}
	
	void uScriptAct_Toggle_ToggleOut_14(object o, System.EventArgs e) {
		Relay_ToggleOut_14();
	}
	
	void uScriptAct_PlayAnimation_Finished_16(object o, System.EventArgs e) {
		Relay_Finished_16();
	}
	
	void uScriptAct_LoadLevel_Loaded_28(object o, System.EventArgs e) {
		Relay_Loaded_28();
	}
	
	void uScriptAct_LoadLevel_Loaded_30(object o, System.EventArgs e) {
		Relay_Loaded_30();
	}
	
	void uScriptAct_PlayAnimation_Finished_32(object o, System.EventArgs e) {
		Relay_Finished_32();
	}
	
	/// <summary>
	/// Starts the whole sequence with the fade-in on animationContainer.
	/// </summary>
	void Relay_uScriptStart_0() {
		Relay_In_2();
	}
	
	void Relay_uScriptLateStart_0() {
	}
	
	/// <summary>
	/// After the fade-in the stored SCORES picks the path: the first-start path or the normal one.
	/// </summary>
	void Relay_Finished_2() {
		Relay_In_19();
	}
	
	/// <summary>
	/// Builds a one-element target array from animationContainer on every call, so a container
	/// assigned after Start is still used.
	/// </summary>
	void Relay_In_2() {
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ( animationContainer_previous != animationContainer || !m_RegisteredForEvents ) {
				animationContainer_previous = animationContainer;
			}
			list.Add(animationContainer);
			logic_uScriptAct_PlayAnimation_Target_2 = list.ToArray();
		}
		// Completion of this clip comes back through uScriptAct_PlayAnimation_Finished_2, not
		// through a value checked here.
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.In(logic_uScriptAct_PlayAnimation_Target_2, logic_uScriptAct_PlayAnimation_Animation_2, logic_uScriptAct_PlayAnimation_SpeedFactor_2, logic_uScriptAct_PlayAnimation_AnimWrapMode_2, logic_uScriptAct_PlayAnimation_StopOtherAnimations_2);
	}
	/// <summary>
	/// Normal path: the progress clip has finished, so finishedAnim is set through the passthrough.
	/// </summary>
	void Relay_Finished_4() {
		Relay_In_26();
	}
	
	/// <summary>
	/// Starts the progress clip, and if the action reports Out on this same call, starts the
	/// "MainMenu" load at once. The clip and the load then run side by side, and Relay_In_10 and
	/// Relay_In_12 wait for both.
	/// </summary>
	void Relay_In_4() {
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ( animationContainer_previous != animationContainer || !m_RegisteredForEvents ) {
				animationContainer_previous = animationContainer;
			}
			list.Add(animationContainer);
			logic_uScriptAct_PlayAnimation_Target_4 = list.ToArray();
		}
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_4.In(logic_uScriptAct_PlayAnimation_Target_4, logic_uScriptAct_PlayAnimation_Animation_4, logic_uScriptAct_PlayAnimation_SpeedFactor_4, logic_uScriptAct_PlayAnimation_AnimWrapMode_4, logic_uScriptAct_PlayAnimation_StopOtherAnimations_4);
		bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_4.Out;
		if ( test_0 == true ) {
			{
				Relay_In_5();
			}
		}
		else {
		}
	}
	
	/// <summary>
	/// Normal path: the scene load is done, so loaded is set and the other flag is tested.
	/// </summary>
	void Relay_Loaded_5() {
		Relay_True_8();
	}
	
	/// <summary>
	/// Starts loading "MainMenu" with destroyOtherObjects true and blockUntilLoaded false.
	/// </summary>
	void Relay_In_5() {
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_5.In(logic_uScriptAct_LoadLevel_name_5, logic_uScriptAct_LoadLevel_destroyOtherObjects_5, logic_uScriptAct_LoadLevel_blockUntilLoaded_5);
	}
	
	/// <summary>
	/// The forward final clip has finished, so hideObjects is switched off.
	/// </summary>
	void Relay_Finished_6() {
		Relay_TurnOff_14();
	}
	
	void Relay_In_6() {
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ( animationContainer_previous != animationContainer || !m_RegisteredForEvents ) {
				animationContainer_previous = animationContainer;
			}
			list.Add(animationContainer);
			logic_uScriptAct_PlayAnimation_Target_6 = list.ToArray();
		}
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_6.In(logic_uScriptAct_PlayAnimation_Target_6, logic_uScriptAct_PlayAnimation_Animation_6, logic_uScriptAct_PlayAnimation_SpeedFactor_6, logic_uScriptAct_PlayAnimation_AnimWrapMode_6, logic_uScriptAct_PlayAnimation_StopOtherAnimations_6);
	}
	
	/// <summary>
	/// Sets loaded to true, then Relay_In_12 checks finishedAnim. Example: if "prog1" finished
	/// first, finishedAnim is already true and this call starts "loading_finished"; if the load
	/// finished first, nothing happens here and Relay_In_10 starts the clip later.
	/// </summary>
	void Relay_True_8() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True(out logic_uScriptAct_SetBool_Target_8);
		{
			local_loaded_System_Boolean = logic_uScriptAct_SetBool_Target_8;
		}
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.Out;
		if ( test_0 == true ) {
			{
				Relay_In_12();
			}
		}
		else {
		}
	}
	
	/// <summary>
	/// Writes the SetBool action's False output into loaded, then runs the same join check as
	/// Relay_True_8.
	/// </summary>
	void Relay_False_8() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False(out logic_uScriptAct_SetBool_Target_8);
		{
			local_loaded_System_Boolean = logic_uScriptAct_SetBool_Target_8;
		}
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.Out;
		if ( test_0 == true ) {
			{
				Relay_In_12();
			}
		}
		else {
		}
	}
	
	/// <summary>
	/// Sets finishedAnim to true and hands over to Relay_In_10, which tests
	/// local_loaded_System_Boolean.
	/// </summary>
	void Relay_True_9() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True(out logic_uScriptAct_SetBool_Target_9);
		{
			local_finishedAnim_System_Boolean = logic_uScriptAct_SetBool_Target_9;
		}
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.Out;
		if ( test_0 == true ) {
			{
				Relay_In_10();
			}
		}
		else {
		}
	}
	
	void Relay_False_9() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False(out logic_uScriptAct_SetBool_Target_9);
		{
			local_finishedAnim_System_Boolean = logic_uScriptAct_SetBool_Target_9;
		}
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.Out;
		if ( test_0 == true ) {
			{
				Relay_In_10();
			}
		}
		else {
		}
	}
	
	/// <summary>
	/// Join check from the animation side: starts the final clip only if the loading side has
	/// already set loaded; otherwise that side starts it later.
	/// </summary>
	void Relay_In_10() {
		{
			logic_uScriptCon_CompareBool_Bool_10 = local_loaded_System_Boolean;
		}
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
		if ( test_0 == true ) {
			{
				Relay_In_6();
			}
		}
		else {
		}
	}
	
	/// <summary>
	/// Join check from the load side on the normal path: starts the final clip only if a progress
	/// clip has already finished.
	/// </summary>
	void Relay_In_12() {
		{
			logic_uScriptCon_CompareBool_Bool_12 = local_finishedAnim_System_Boolean;
		}
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
		if ( test_0 == true ) {
			{
				Relay_In_6();
			}
		}
		else {
		}
	}
	
	/// <summary>
	/// Only the OffOut output continues the chain; OnOut and ToggleOut lead nowhere.
	/// </summary>
	void Relay_OnOut_14() {
	}
	
	/// <summary>
	/// Turning hideObjects off fires OffOut, which replays the final clip at negative speed.
	/// </summary>
	void Relay_OffOut_14() {
		Relay_In_16();
	}
	
	void Relay_ToggleOut_14() {
	}
	

	/// <summary>
	/// Same target rebuild as Relay_TurnOff_14, but switches the objects on.
	/// </summary>
	void Relay_TurnOn_14() {
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			list.AddRange(hideObjects);
			logic_uScriptAct_Toggle_Target_14 = list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOn(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
	}
	
	
	/// <summary>
	/// Copies hideObjects into a fresh array, so the action gets the current contents of the public
	/// field.
	/// </summary>
	void Relay_TurnOff_14() {
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			list.AddRange(hideObjects);
			logic_uScriptAct_Toggle_Target_14 = list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOff(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
	}
	
	/// <summary>
	/// Same target rebuild, but flips each object's state through the Toggle input.
	/// </summary>
	void Relay_Toggle_14() {
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			list.AddRange(hideObjects);
			logic_uScriptAct_Toggle_Target_14 = list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Toggle(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
	}
	/// <summary>
	/// The reversed clip has finished, so the parent object is destroyed.
	/// </summary>
	void Relay_Finished_16() {
		Relay_In_17();
	}
	
	/// <summary>
	/// Targets animationContainer again, the same object the forward clip used.
	/// </summary>
	void Relay_In_16() {
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ( animationContainer_previous != animationContainer || !m_RegisteredForEvents ) {
				animationContainer_previous = animationContainer;
			}
			list.Add(animationContainer);
			logic_uScriptAct_PlayAnimation_Target_16 = list.ToArray();
		}
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.In(logic_uScriptAct_PlayAnimation_Target_16, logic_uScriptAct_PlayAnimation_Animation_16, logic_uScriptAct_PlayAnimation_SpeedFactor_16, logic_uScriptAct_PlayAnimation_AnimWrapMode_16, logic_uScriptAct_PlayAnimation_StopOtherAnimations_16);
	}
	/// <summary>
	/// Requests destruction of owner_Connection_18 with delay 0 and raises the WaitOneTick flag, so
	/// Update keeps calling the Destroy action on the following frames.
	/// </summary>
	void Relay_In_17() {
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			//Connection 18
			list.Add(owner_Connection_18);
			logic_uScriptAct_Destroy_Target_17 = list.ToArray();
		}
		logic_uScriptAct_Destroy_uScriptAct_Destroy_17.In(logic_uScriptAct_Destroy_Target_17, logic_uScriptAct_Destroy_DelayTime_17);
		logic_uScriptAct_Destroy_WaitOneTick_17 = (bool) true;
	}
	
	/// <summary>
	/// Rebuilds the target array and stores whether the Destroy action wants another tick; nothing
	/// follows the destroy in this chain.
	/// </summary>
	void Relay_WaitOneTick_17() {
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			//Connection 18
			list.Add(owner_Connection_18);
			logic_uScriptAct_Destroy_Target_17 = list.ToArray();
		}
		logic_uScriptAct_Destroy_WaitOneTick_17 = logic_uScriptAct_Destroy_uScriptAct_Destroy_17.WaitOneTick();
		if(logic_uScriptAct_Destroy_WaitOneTick_17)
		{
		}
	}
	/// <summary>
	/// Reads SCORES into local_21_System_Int32 and, when the action reports Out, compares it in
	/// Relay_In_20.
	/// </summary>
	void Relay_In_19() {
		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_19.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_19, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_19, out logic_uScriptAct_GetPreferenceKeyInt_Value_19);
		{
			local_21_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_19;
		}
		bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_19.Out;
		if ( test_0 == true ) {
			{
				Relay_In_20();
			}
		}
		else {
		}
	}
	
	/// <summary>
	/// A stored value equal to B, which stays 0, takes the first-start path; a missing "SCORES" key
	/// reads as the default 0 and takes it too. Any other stored value takes the normal path.
	/// </summary>
	void Relay_In_20() {
		{
			logic_uScriptCon_CompareInt_A_20 = local_21_System_Int32;
		}
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.In(logic_uScriptCon_CompareInt_A_20, logic_uScriptCon_CompareInt_B_20);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.EqualTo;
		if ( test_0 == true ) {
			{
				Relay_In_32();
			}
		}
		else {
		}
		// The two outputs are tested one after the other, not as if and else. Example: a stored
		// SCORES of 120 gives EqualTo false and NotEqualTo true, so only Relay_In_4, the normal
		// path, runs.
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.NotEqualTo;
		if ( test_1 == true ) {
			{
				Relay_In_4();
			}
		}
	}
	
	/// <summary>
	/// First-start path: sets FIRST_START to true and starts loading "MainMenu".
	/// </summary>
	void Relay_True_22() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True(out logic_uScriptAct_SetBool_Target_22);
		{
			FIRST_START = logic_uScriptAct_SetBool_Target_22;
		}
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out;
		if ( test_0 == true ) {
			{
				Relay_In_28();
			}
		}
		else {
		}
	}
	
	/// <summary>
	/// Writes the SetBool action's False output into FIRST_START, then starts the same "MainMenu"
	/// load.
	/// </summary>
	void Relay_False_22() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False(out logic_uScriptAct_SetBool_Target_22);
		{
			FIRST_START = logic_uScriptAct_SetBool_Target_22;
		}
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out;
		if ( test_0 == true ) {
			{
				Relay_In_28();
			}
		}
		else {
		}
	}
	
	/// <summary>
	/// First-start path, after the second two-second delay: sets loaded and checks finishedAnim in
	/// Relay_In_25.
	/// </summary>
	void Relay_True_24() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out logic_uScriptAct_SetBool_Target_24);
		{
			local_loaded_System_Boolean = logic_uScriptAct_SetBool_Target_24;
		}
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out;
		if ( test_0 == true ) {
			{
				Relay_In_25();
			}
		}
		else {
		}
	}
	
	/// <summary>
	/// Writes the False output into loaded, then runs the same join check as Relay_True_24.
	/// </summary>
	void Relay_False_24() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out logic_uScriptAct_SetBool_Target_24);
		{
			local_loaded_System_Boolean = logic_uScriptAct_SetBool_Target_24;
		}
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out;
		if ( test_0 == true ) {
			{
				Relay_In_25();
			}
		}
		else {
		}
	}
	
	/// <summary>
	/// Join check on the first-start path; it does the job of Relay_In_12 at the end of the longer
	/// load chain.
	/// </summary>
	void Relay_In_25() {
		{
			logic_uScriptCon_CompareBool_Bool_25 = local_finishedAnim_System_Boolean;
		}
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True;
		if ( test_0 == true ) {
			{
				Relay_In_6();
			}
		}
		else {
		}
	}
	
	/// <summary>
	/// Shared by both progress clips: passes straight on to Relay_True_9 when the Passthrough
	/// action reports Out.
	/// </summary>
	void Relay_In_26() {
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.Out;
		if ( test_0 == true ) {
			{
				Relay_True_9();
			}
		}
		else {
		}
	}
	
	/// <summary>
	/// Writes STAGE = "1" and then, on Out, starts loading "1_1".
	/// </summary>
	void Relay_In_27() {
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_27.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_27, logic_uScriptAct_SetPreferenceKeyString_Value_27);
		bool test_0 = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_27.Out;
		if ( test_0 == true ) {
			{
				Relay_In_30();
			}
		}
		else {
		}
	}
	
	/// <summary>
	/// "MainMenu" has loaded on the first-start path, so the first two-second delay starts.
	/// </summary>
	void Relay_Loaded_28() {
		Relay_In_29();
	}
	
	void Relay_In_28() {
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_28.In(logic_uScriptAct_LoadLevel_name_28, logic_uScriptAct_LoadLevel_destroyOtherObjects_28, logic_uScriptAct_LoadLevel_blockUntilLoaded_28);
	}
	
	/// <summary>
	/// Starts the two-second delay and raises the DrivenDelay flag for Update to poll. AfterDelay
	/// is also checked right away, so a delay that already reports done on this call continues at
	/// once.
	/// </summary>
	void Relay_In_29() {
		logic_uScriptAct_Delay_uScriptAct_Delay_29.In(logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_SingleFrame_29);
		logic_uScriptAct_Delay_DrivenDelay_29 = (bool) true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay;
		if ( test_0 == true ) {
			{
				Relay_In_27();
			}
		}
		else {
		}
	}
	
	/// <summary>
	/// Sends the delay's Stop input, then raises the polling flag and follows AfterDelay the same
	/// way as Relay_In_29.
	/// </summary>
	void Relay_Stop_29() {
		logic_uScriptAct_Delay_uScriptAct_Delay_29.Stop(logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_SingleFrame_29);
		logic_uScriptAct_Delay_DrivenDelay_29 = (bool) true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay;
		if ( test_0 == true ) {
			{
				Relay_In_27();
			}
		}
		else {
		}
	}
	
	/// <summary>
	/// Called by Update while the flag is set. The flag takes DrivenDelay()'s result, so polling
	/// stops once it returns false; AfterDelay is checked only on calls where it returned true, and
	/// then leads to Relay_In_27.
	/// </summary>
	void Relay_DrivenDelay_29() {
		logic_uScriptAct_Delay_DrivenDelay_29 = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_29.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_29 == true ) {
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay;
			if ( test_0 == true ) {
				{
					Relay_In_27();
				}
			}
		}
	}
	
	/// <summary>
	/// "1_1" has loaded, so the second two-second delay starts.
	/// </summary>
	void Relay_Loaded_30() {
		Relay_In_31();
	}
	
	void Relay_In_30() {
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30.In(logic_uScriptAct_LoadLevel_name_30, logic_uScriptAct_LoadLevel_destroyOtherObjects_30, logic_uScriptAct_LoadLevel_blockUntilLoaded_30);
	}
	
	/// <summary>
	/// Starts the second delay. As with Relay_In_29, it is finished either right away through
	/// AfterDelay or later through Update's polling.
	/// </summary>
	void Relay_In_31() {
		logic_uScriptAct_Delay_uScriptAct_Delay_31.In(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
		logic_uScriptAct_Delay_DrivenDelay_31 = (bool) true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
		if ( test_0 == true ) {
			{
				Relay_True_24();
			}
		}
		else {
		}
	}
	
	/// <summary>
	/// Sends the second delay's Stop input, then raises the polling flag and follows AfterDelay to
	/// Relay_True_24.
	/// </summary>
	void Relay_Stop_31() {
		logic_uScriptAct_Delay_uScriptAct_Delay_31.Stop(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
		logic_uScriptAct_Delay_DrivenDelay_31 = (bool) true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
		if ( test_0 == true ) {
			{
				Relay_True_24();
			}
		}
		else {
		}
	}
	
	/// <summary>
	/// Polled by Update while the flag is set; once AfterDelay reports done, Relay_True_24 sets
	/// loaded and runs the join check.
	/// </summary>
	void Relay_DrivenDelay_31() {
		logic_uScriptAct_Delay_DrivenDelay_31 = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_31 == true ) {
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
			if ( test_0 == true ) {
				{
					Relay_True_24();
				}
			}
		}
	}
	
	/// <summary>
	/// The first-start progress clip has finished, so it takes the same passthrough route as the
	/// normal path's clip.
	/// </summary>
	void Relay_Finished_32() {
		Relay_In_26();
	}
	
	/// <summary>
	/// First-start path: plays "prog1" at 0.07 and, on Out in the same call, sets FIRST_START and
	/// starts the load chain. The clip then runs alongside the two loads and their delays until the
	/// join in Relay_In_10 or Relay_In_25.
	/// </summary>
	void Relay_In_32() {
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ( animationContainer_previous != animationContainer || !m_RegisteredForEvents ) {
				animationContainer_previous = animationContainer;
			}
			list.Add(animationContainer);
			logic_uScriptAct_PlayAnimation_Target_32 = list.ToArray();
		}
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_32.In(logic_uScriptAct_PlayAnimation_Target_32, logic_uScriptAct_PlayAnimation_Animation_32, logic_uScriptAct_PlayAnimation_SpeedFactor_32, logic_uScriptAct_PlayAnimation_AnimWrapMode_32, logic_uScriptAct_PlayAnimation_StopOtherAnimations_32);
		bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_32.Out;
		if ( test_0 == true ) {
			{
				Relay_True_22();
			}
		}
		else {
		}
	}
}
