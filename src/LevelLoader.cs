/*
 * Runs a two-stage scene transition out of reusable action objects. Each action is stored with its
 * input fields and invoked by a Relay_* method that passes its result on to the next step. When
 * the owner's uScript_Global raises its start event, the owner is moved to (99999, 99999, 99999),
 * its "Panel" child and first "animationContainer"-tagged child are found, a "fade" animation
 * plays, the panel alpha rises from 0 to 1 and AudioListener.volume falls from 1 to 0. When that
 * animation finishes, the level named LevelName is loaded and the owner is passed to
 * DontDestroyOnLoad. After the load's Loaded event, a delay leads to a cross-fade at speed -3, the
 * panel alpha falls to 0, the volume rises to 1, and the owner is destroyed. Steps that run over
 * time set a boolean that makes Update poll them every frame until they report done.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
public class LevelLoader : uScriptLogic
{
    /// <summary>
    /// Owner object supplied through SetParent. SyncUnityHooks copies it into the three
    /// owner_Connection fields, and only that method does so, so SetParent has to run before Start
    /// for those fields to be filled.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by OnEnable and Start, and false by OnDisable. While it is false, SyncUnityHooks
    /// re-reads every owner field from parentGameObject and RegisterForUnityHooks re-subscribes to
    /// uScript_Global.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
	/// <summary>
	/// Scene name read by Relay_In_13 at call time, so a change made before the opening animation
	/// finishes still takes effect.
	/// </summary>
	public string LevelName = string.Empty;

	/// <summary>
	/// Index copied into the index-based load by Relay_In_1 each time it is called.
	/// </summary>
	public int LevelIndex;
   /// <summary>
   /// First direct child tagged "animationContainer", set by Relay_In_8. Both animation steps
   /// target it as a one-element array, and it stays null until that search has run.
   /// </summary>
   private GameObject local_9_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Copy of local_9, kept equal to it by the comparisons in the relays and hook methods.
   /// </summary>
   private GameObject local_9_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// First direct child named "Panel", set by Relay_In_17. Every alpha getter and setter reads its
   /// UIPanelAlpha, so this must be assigned before any interpolation writes alpha.
   /// </summary>
   private GameObject local_Panel_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Tracks local_Panel in the same way the copy above tracks local_9.
   /// </summary>
   private GameObject local_Panel_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Owner that is moved by Relay_In_27 and searched by both child lookups. It also hosts the
   /// uScript_Global component whose start event begins the whole chain.
   /// </summary>
   private GameObject owner_Connection_0 = null;
   /// <summary>
   /// Object handed to the DontDestroyOnLoad step. It is filled from parentGameObject.
   /// </summary>
   private GameObject owner_Connection_4 = null;
   /// <summary>
   /// Object destroyed once the closing alpha fade reports Finished.
   /// </summary>
   private GameObject owner_Connection_12 = null;
   
   /// <summary>
   /// Alpha produced by node 16's 0-to-1 interpolation and pushed onto the panel by the Set_Refresh
   /// method below.
   /// </summary>
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_15 = default(float);
      
      
      // Property alpha had the get_set_override flag in custom editor, need to implement the implementation in the 'Refresh' methods of alpha.
      // This allows get_set_override property nodes to be refreshed in the editor and in livegraph - Detox - ObjectProperty
      private float property_alpha_Detox_ScriptEditor_Parameter_alpha_15_Get_Refresh() {
         // Looks up UIPanelAlpha on every call instead of caching it, so a component added or
         // removed later is seen on the next read.
         UIPanelAlpha panelAlpha = local_Panel_UnityEngine_GameObject.GetComponent<UIPanelAlpha>();
         if (null != panelAlpha) {
            return panelAlpha.alpha;
         }
         // When the panel has no UIPanelAlpha the read yields 0f, which cannot be told apart from
         // a real alpha of 0.
         return default(float);
      }
      private void property_alpha_Detox_ScriptEditor_Parameter_alpha_15_Set_Refresh() {
         // Copies the stored field onto the panel. Without the component the write is dropped and
         // only the field keeps the value.
         UIPanelAlpha panelAlpha = local_Panel_UnityEngine_GameObject.GetComponent<UIPanelAlpha>();
         if (null != panelAlpha) {
            panelAlpha.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_15;
         }
      }
   /// <summary>
   /// Alpha produced by node 22's 1-to-0 interpolation after the level load. It is written to the
   /// same panel as the field above.
   /// </summary>
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_20 = default(float);
      
      
      // Property alpha had the get_set_override flag in custom editor, need to implement the implementation in the 'Refresh' methods of alpha.
      // This allows get_set_override property nodes to be refreshed in the editor and in livegraph - Detox - ObjectProperty
      private float property_alpha_Detox_ScriptEditor_Parameter_alpha_20_Get_Refresh() {
         UIPanelAlpha panelAlpha = local_Panel_UnityEngine_GameObject.GetComponent<UIPanelAlpha>();
         if (null != panelAlpha) {
            return panelAlpha.alpha;
         }
         return default(float);
      }
      private void property_alpha_Detox_ScriptEditor_Parameter_alpha_20_Set_Refresh() {
         UIPanelAlpha panelAlpha = local_Panel_UnityEngine_GameObject.GetComponent<UIPanelAlpha>();
         if (null != panelAlpha) {
            panelAlpha.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_20;
         }
      }
   
   /// <summary>
   /// Volume produced by node 24 (1 down to 0) during the opening stage.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_23 = default(float);
      
      
      // Property volume had the get_set_override flag in custom editor, need to implement the implementation in the 'Refresh' methods of volume.
      // This allows get_set_override property nodes to be refreshed in the editor and in livegraph - Detox - ObjectProperty
      private float property_volume_Detox_ScriptEditor_Parameter_volume_23_Get_Refresh() {
         // AudioListener.volume is a static, scene-wide setting, so these accessors read and write
         // global audio volume rather than anything on the owner.
         return AudioListener.volume;
      }
      private void property_volume_Detox_ScriptEditor_Parameter_volume_23_Set_Refresh() {
         AudioListener.volume = property_volume_Detox_ScriptEditor_Parameter_volume_23;
      }
   /// <summary>
   /// Volume produced by node 26 (0 up to 1) after the level load, bringing back the level that
   /// node 24 lowered.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_25 = default(float);
      
      
      // Property volume had the get_set_override flag in custom editor, need to implement the implementation in the 'Refresh' methods of volume.
      // This allows get_set_override property nodes to be refreshed in the editor and in livegraph - Detox - ObjectProperty
      private float property_volume_Detox_ScriptEditor_Parameter_volume_25_Get_Refresh() {
         return AudioListener.volume;
      }
      private void property_volume_Detox_ScriptEditor_Parameter_volume_25_Set_Refresh() {
         AudioListener.volume = property_volume_Detox_ScriptEditor_Parameter_volume_25;
      }
   /// <summary>
   /// Index-based load action; Relay_In_1 refreshes its index field from LevelIndex. Here
   /// blockUntilLoaded is false, while the name-based load below passes true.
   /// </summary>
   uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1 = new uScriptAct_LoadLevelByIndex( );
   int logic_uScriptAct_LoadLevelByIndex_index_1 = (int)0;
   bool logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_1 = (bool)true;
   bool logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_1 = (bool)false;
   bool logic_uScriptAct_LoadLevelByIndex_Out_1 = true;
   /// <summary>
   /// DontDestroyOnLoad action. Its target array is rebuilt from owner_Connection_4 on every call.
   /// </summary>
   uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_2 = new uScriptAct_DontDestroyOnLoad( );
   UnityEngine.Object[] logic_uScriptAct_DontDestroyOnLoad_Target_2 = new UnityEngine.Object[]{};
   bool logic_uScriptAct_DontDestroyOnLoad_Out_2 = true;
   /// <summary>
   /// Opening animation: clip "fade" at speed factor 3, with StopOtherAnimations set.
   /// </summary>
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_5 = new GameObject[]{};
   string logic_uScriptAct_PlayAnimation_Animation_5 = "fade";
   float logic_uScriptAct_PlayAnimation_SpeedFactor_5 = (float)3;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_5 = UnityEngine.WrapMode.Default;
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_5 = (bool)true;
   bool logic_uScriptAct_PlayAnimation_Out_5 = true;
   /// <summary>
   /// Closing animation: the same "fade" clip at speed factor -3, the sign opposite to the opening
   /// one. It is cross-faded over 0.2 with PlayNextTime 0.
   /// </summary>
   uScriptAct_PlayAnimationCrossFading logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_6 = new uScriptAct_PlayAnimationCrossFading( );
   GameObject[] logic_uScriptAct_PlayAnimationCrossFading_Target_6 = new GameObject[]{};
   string logic_uScriptAct_PlayAnimationCrossFading_Animation_6 = "fade";
   float logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_6 = (float)-3;
   float logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_6 = (float)0;
   float logic_uScriptAct_PlayAnimationCrossFading_FadeLength_6 = (float)0.2;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_6 = UnityEngine.WrapMode.Default;
   bool logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_6 = (bool)true;
   bool logic_uScriptAct_PlayAnimationCrossFading_Out_6 = true;
   /// <summary>
   /// Delay of Duration 1 between a load's Loaded event and the closing animation.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_SingleFrame_7 = (bool)false;
   float logic_uScriptAct_Delay_Duration_7 = (float)1;
   bool logic_uScriptAct_Delay_Immediate_7 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_7 = true;
   bool logic_uScriptAct_Delay_Stopped_7 = true;
   /// <summary>
   /// Poll flag. Relay_In_7 and Relay_Stop_7 set it, Update calls Relay_DrivenDelay_7 while it is
   /// true, and that method replaces it with DrivenDelay()'s result.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_7 = false;
   /// <summary>
   /// Tag search set for an exact match on "animationContainer", among direct children only
   /// (recursive false).
   /// </summary>
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_8 = new uScriptAct_GetChildrenByTag( );
   GameObject logic_uScriptAct_GetChildrenByTag_Target_8 = default(GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_8 = uScriptAct_GetChildrenByTag.SearchType.ExactMatch;
   string logic_uScriptAct_GetChildrenByTag_Tag_8 = "animationContainer";
   bool logic_uScriptAct_GetChildrenByTag_recursive_8 = (bool)false;
   bool logic_uScriptAct_GetChildrenByTag_Out_8 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_8 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_8 = true;
   GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_8 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByTag_Children_8 = new GameObject[] {};
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_8 = (int)0;
   /// <summary>
   /// Destroy action with a delay of 0, followed by the one-tick wait tracked in WaitOneTick_11.
   /// </summary>
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_11 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_11 = new GameObject[]{};
   float logic_uScriptAct_Destroy_DelayTime_11 = (float)0;
   bool logic_uScriptAct_Destroy_Out_11 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_11 = true;
   /// <summary>
   /// Set by Relay_In_11 so that Update keeps calling Relay_WaitOneTick_11 until WaitOneTick()
   /// returns false.
   /// </summary>
   bool logic_uScriptAct_Destroy_WaitOneTick_11 = false;
   /// <summary>
   /// Name-based load with both destroyOtherObjects and blockUntilLoaded set to true.
   /// </summary>
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_13 = new uScriptAct_LoadLevel( );
   string logic_uScriptAct_LoadLevel_name_13 = "";
   bool logic_uScriptAct_LoadLevel_destroyOtherObjects_13 = (bool)true;
   bool logic_uScriptAct_LoadLevel_blockUntilLoaded_13 = (bool)true;
   bool logic_uScriptAct_LoadLevel_Out_13 = true;
   /// <summary>
   /// Node 16: 0 to 1 over time 1, played once without smoothing. loopCount -1 and loopDelay 0 go
   /// along with LoopType.once, and the output goes to alpha_15.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16 = new uScriptAct_InterpolateFloatLinearSmooth( );
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_16 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_16 = (float)1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_16 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_16 = uScript_Lerper.LoopType.once;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_16 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_16 = (bool)false;
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_16 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_16 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_16 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_16 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_16 = true;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16;
   /// <summary>
   /// Same poll scheme as the delay. Begin, Stop and Resume set this flag, Update calls
   /// Relay_Driven_16 while it is true, and Driven() decides when it drops.
   /// </summary>
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = false;
   /// <summary>
   /// Name search for an exact "Panel" among direct children of owner_Connection_0.
   /// </summary>
   uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_17 = new uScriptAct_GetChildrenByName( );
   GameObject logic_uScriptAct_GetChildrenByName_Target_17 = default(GameObject);
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_17 = uScriptAct_GetChildrenByName.SearchType.ExactMatch;
   string logic_uScriptAct_GetChildrenByName_Name_17 = "Panel";
   bool logic_uScriptAct_GetChildrenByName_recursive_17 = (bool)false;
   bool logic_uScriptAct_GetChildrenByName_Out_17 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenFound_17 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_17 = true;
   GameObject logic_uScriptAct_GetChildrenByName_FirstChild_17 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByName_Children_17 = new GameObject[] {};
   int logic_uScriptAct_GetChildrenByName_ChildrenCount_17 = (int)0;
   /// <summary>
   /// Node 22: alpha 1 to 0 over time 1, once, without smoothing. Its Finished output triggers
   /// destruction of the owner.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_22 = new uScriptAct_InterpolateFloatLinearSmooth( );
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_22 = (float)1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_22 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_22 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_22 = uScript_Lerper.LoopType.once;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_22 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_22 = (bool)false;
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_22 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_22 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_22 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_22 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_22 = true;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_22;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_22 = false;
   /// <summary>
   /// Node 24: volume 1 to 0 over time 1 with smoothing on. It is started from node 16.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24 = new uScriptAct_InterpolateFloatLinearSmooth( );
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24 = (float)1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_24 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_24 = uScript_Lerper.LoopType.once;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_24 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_24 = (bool)true;
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_24 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_24 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_24 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_24 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_24 = true;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 = false;
   /// <summary>
   /// Node 26: volume 0 to 1 over time 1 with smoothing on. It is started from node 22, and its
   /// Started output leads to the 0.5 delay.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_26 = new uScriptAct_InterpolateFloatLinearSmooth( );
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_26 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_26 = (float)1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_26 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_26 = uScript_Lerper.LoopType.once;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_26 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_26 = (bool)true;
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_26 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_26 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_26 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_26 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_26 = true;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_26;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_26 = false;
   /// <summary>
   /// Target position (99999, 99999, 99999) applied in world space, since AsOffset and AsLocal are
   /// both false.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_27 = new uScriptAct_SetGameObjectPosition( );
   GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_27 = new GameObject[]{};
   Vector3 logic_uScriptAct_SetGameObjectPosition_Position_27 = new Vector3( 99999f,99999f,99999f );
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_27 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_27 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_Out_27 = true;
   /// <summary>
   /// Delay of Duration 0.5, started from node 26.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_SingleFrame_28 = (bool)false;
   float logic_uScriptAct_Delay_Duration_28 = (float)0.5;
   bool logic_uScriptAct_Delay_Immediate_28 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_28 = (bool)true;
   bool logic_uScriptAct_Delay_Stopped_28 = (bool)true;
   bool logic_uScriptAct_Delay_DrivenDelay_28 = false;
   
    //event nodes
   // event node Relay_Loaded_1
   void Relay_Loaded_1() {
      Relay_In_7();
   }
   
   
   // event node Relay_Loaded_13
   void Relay_Loaded_13() {
      Relay_In_7();
   }
   
   
   
   //actions
   // Script ObjectManagement.LoadLevelByIndex
   void Relay_In_1() {
      // Loads by the current LevelIndex. If the action reports Out, the owner goes to
      // DontDestroyOnLoad, just as after the name-based load.
      logic_uScriptAct_LoadLevelByIndex_index_1 = LevelIndex;
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1.In(logic_uScriptAct_LoadLevelByIndex_index_1, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_1, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_1);
      bool test = logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1.Out;
      if (test == true) {
         Relay_In_2();
      }
   }

   // Script ObjectManagement.DontDestroyOnLoad
   void Relay_In_2() {
   // Builds a one-element target array holding owner_Connection_4 on every call, so a changed
   // owner is picked up. A null owner still gives an array of length 1.
   List<UnityEngine.Object> tempgoList_Connection_4 = new List<UnityEngine.Object>();
      tempgoList_Connection_4.Add(owner_Connection_4);
      logic_uScriptAct_DontDestroyOnLoad_Target_2 = tempgoList_Connection_4.ToArray();
      // No output is checked after this call; the chain carries on only when the load action
      // raises Loaded.
      logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_2.In(logic_uScriptAct_DontDestroyOnLoad_Target_2);
   }

    // event node Relay_Finished_5
   void Relay_Finished_5() {
      // The opening "fade" animation finishing is what starts the level load, so the load waits
      // for the animation, not for the alpha or volume tweens.
      Relay_In_13();
   }
   
   
   // Script UScriptAct_PlayAnimation
   void Relay_In_5() {
   List<GameObject> tempgoList_9 = new List<GameObject>();
      // After this check local_9_previous equals local_9 in every case. When they differ it is
      // assigned, and when they match it already holds that value.
      if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }
      // local_9 is set by Relay_In_8 before this relay is first reached. It is wrapped in a
      // one-element array because the action takes GameObject[].
      tempgoList_9.Add(local_9_UnityEngine_GameObject);
      logic_uScriptAct_PlayAnimation_Target_5 = tempgoList_9.ToArray();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.In(logic_uScriptAct_PlayAnimation_Target_5, logic_uScriptAct_PlayAnimation_Animation_5, logic_uScriptAct_PlayAnimation_SpeedFactor_5, logic_uScriptAct_PlayAnimation_AnimWrapMode_5, logic_uScriptAct_PlayAnimation_StopOtherAnimations_5);
   }

      
    // event node Relay_PlayNext_6
   void Relay_PlayNext_6() {
   }
   
    // event node Relay_Finished_6
   void Relay_Finished_6() {
   }
   
   
   // Script UScriptAct_PlayAnimationCrossFading
   void Relay_In_6() {
   List<GameObject> tempgoList_9 = new List<GameObject>();
      if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }
      tempgoList_9.Add(local_9_UnityEngine_GameObject);
      logic_uScriptAct_PlayAnimationCrossFading_Target_6 = tempgoList_9.ToArray();
      // Arguments are passed in a different order from the fields: FadeLength (0.2) comes before
      // PlayNextTime (0).
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_6.In(logic_uScriptAct_PlayAnimationCrossFading_Target_6, logic_uScriptAct_PlayAnimationCrossFading_Animation_6, logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_6, logic_uScriptAct_PlayAnimationCrossFading_FadeLength_6, logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_6, logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_6, logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_6);
      bool test = logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_6.Out;
      // A true Out starts the alpha fade-out (node 22) in the same call, without waiting for the
      // cross-fade to end.
      if (test == true) {
         Relay_Begin_22();
      }
   }

   // Script Time.Delay
   void Relay_In_7() {
      // Starts the delay with Duration 1, not in single-frame mode.
      logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
      // Arms the Update poll, so Relay_DrivenDelay_7 runs every frame until DrivenDelay() returns
      // false.
      logic_uScriptAct_Delay_DrivenDelay_7 = true;
      // AfterDelay is also read right after In, so a delay that already reports it on the starting
      // call moves on without waiting a frame.
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
      if (test == true) {
         Relay_In_6();
      }
   }

   void Relay_Stop_7() {
      // Stop follows the same pattern as In: it re-arms the poll and, if AfterDelay is true, still
      // goes on to the cross-fade.
      logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
      logic_uScriptAct_Delay_DrivenDelay_7 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
      if (test == true) {
         Relay_In_6();
      }
   }
   
   void Relay_DrivenDelay_7() {
      // The return value both keeps or ends polling and gates the next step. The cross-fade starts
      // only on a frame where DrivenDelay() and AfterDelay are both true.
      logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_7 == true && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true) {
         Relay_In_6();
      }
   }

   // Script UScriptAct_GetChildrenByTag
   void Relay_In_8() {
      // Searches under the same owner as the Panel search.
      logic_uScriptAct_GetChildrenByTag_Target_8 = owner_Connection_0;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_8.In(logic_uScriptAct_GetChildrenByTag_Target_8, logic_uScriptAct_GetChildrenByTag_Tag_8, logic_uScriptAct_GetChildrenByTag_SearchMethod_8, logic_uScriptAct_GetChildrenByTag_recursive_8, out logic_uScriptAct_GetChildrenByTag_FirstChild_8, out logic_uScriptAct_GetChildrenByTag_Children_8, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_8);
      // Only FirstChild feeds local_9; if several direct children carry the tag, only the first
      // one is animated.
      local_9_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_8;
      if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }
      // When no tagged child exists nothing more runs from here: no animation, no alpha or volume
      // change, and so no level load.
      bool test = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_8.ChildrenFound;
      if (test == true) {
         // Both the opening animation and node 16's alpha tween are started in this call, the
         // animation first.
         Relay_In_5();
         Relay_Begin_16();
      }
   }

    // event node Relay_uScriptLateStart_10
   void Relay_uScriptLateStart_10() {
   }
   
    // event node Relay_uScriptStart_10
   void Relay_uScriptStart_10() {
      // Entry point of the opening stage, raised through the uScript_Global start event subscribed
      // in SyncUnityHooks or RegisterForUnityHooks.
      Relay_In_27();
   }

   // Script UScriptAct_Destroy
   void Relay_In_11() {
   // Targets owner_Connection_12, which SyncUnityHooks fills with the parent object passed to
   // SetParent.
   List<GameObject> tempgoList_ConnectionVar = new List<GameObject>();
      tempgoList_ConnectionVar.Add(owner_Connection_12);
      logic_uScriptAct_Destroy_Target_11 = tempgoList_ConnectionVar.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_11.In(logic_uScriptAct_Destroy_Target_11, logic_uScriptAct_Destroy_DelayTime_11);
      // Arms Update to call Relay_WaitOneTick_11 on the frames that follow.
      logic_uScriptAct_Destroy_WaitOneTick_11 = true;
   }
   
   void Relay_WaitOneTick_11() {
   // Rebuilds the same one-element target array on every polled frame, matching what Relay_In_11
   // set.
   List<GameObject> tempgoList_ConnectionVar = new List<GameObject>();
      tempgoList_ConnectionVar.Add(owner_Connection_12);
   logic_uScriptAct_Destroy_Target_11 = tempgoList_ConnectionVar.ToArray();
      // The flag takes WaitOneTick()'s return value, so polling stops on the first false. Nothing
      // else is chained from here.
      logic_uScriptAct_Destroy_WaitOneTick_11 = logic_uScriptAct_Destroy_uScriptAct_Destroy_11.WaitOneTick();
      if (logic_uScriptAct_Destroy_WaitOneTick_11 == true) {
      }
   }

   // Script ObjectManagement.LoadLevel
   void Relay_In_13() {
      // Copies LevelName at call time; an empty name is passed to the action unchanged.
      logic_uScriptAct_LoadLevel_name_13 = LevelName;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_13.In(logic_uScriptAct_LoadLevel_name_13, logic_uScriptAct_LoadLevel_destroyOtherObjects_13, logic_uScriptAct_LoadLevel_blockUntilLoaded_13);
      bool test = logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_13.Out;
      if (test == true) {
         // After a successful call the owner is passed to DontDestroyOnLoad. The Loaded event
         // later resumes at Relay_Loaded_13, and that chain works on this owner and its panel.
         Relay_In_2();
      }
   }

   // Script uScriptAct_InterpolateFloatLinearSmooth
   void Relay_Begin_16() {
      // Begin's out value is written to the panel in this same call, so the panel changes before
      // the next Update.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_16, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_16, logic_uScriptAct_InterpolateFloatLinearSmooth_time_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_16, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_16, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16);
      // Arms Relay_Driven_16 in Update.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_15 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_15_Set_Refresh();
      // Node 24 (volume 1 to 0) starts from node 16's Started output, so the alpha rise and the
      // volume fall begin together.
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Started;
      if (test == true) {
         Relay_Begin_24();
      }
   }
   
   void Relay_Stop_16() {
      // Stop, Resume and Driven repeat Begin's pattern: refresh currentValue, write it to the
      // panel, and start node 24 whenever Started is reported.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_16, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_16, logic_uScriptAct_InterpolateFloatLinearSmooth_time_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_16, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_16, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_15 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_15_Set_Refresh();
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Started;
      if (test == true) {
         Relay_Begin_24();
      }
   }
   
   void Relay_Resume_16() {
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_16, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_16, logic_uScriptAct_InterpolateFloatLinearSmooth_time_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_16, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_16, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_15 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_15_Set_Refresh();
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Started;
      if (test == true) {
         Relay_Begin_24();
      }
   }
   
   void Relay_Driven_16() {
      // On each polled frame the new value goes onto the panel only while Driven() returns true. A
      // false return ends both the writes and the polling.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 == true) {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_15 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_15_Set_Refresh();
         // Started is checked on every driven frame too, so node 24 gets Begin again on any frame
         // where node 16 still reports Started.
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Started == true) {
            Relay_Begin_24();
         }
      }
   }

   // Script GetNamedChild
   void Relay_In_17() {
      // Looks only at direct children of the owner, so a "Panel" deeper in the hierarchy is not
      // found.
      logic_uScriptAct_GetChildrenByName_Target_17 = owner_Connection_0;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_17.In(logic_uScriptAct_GetChildrenByName_Target_17, logic_uScriptAct_GetChildrenByName_Name_17, logic_uScriptAct_GetChildrenByName_SearchMethod_17, logic_uScriptAct_GetChildrenByName_recursive_17, out logic_uScriptAct_GetChildrenByName_FirstChild_17, out logic_uScriptAct_GetChildrenByName_Children_17, out logic_uScriptAct_GetChildrenByName_ChildrenCount_17);
      local_Panel_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_17;
      if (local_Panel_UnityEngine_GameObject_previous != local_Panel_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Panel_UnityEngine_GameObject_previous = local_Panel_UnityEngine_GameObject;
      }
      // The Panel search must report ChildrenFound before the tag search runs. The animation and
      // fades therefore start only when both the panel and a tagged child exist.
      bool test = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_17.ChildrenFound;
      if (test == true) {
         Relay_In_8();
      }
   }

   // Script uScriptAct_InterpolateFloatLinearSmooth
   void Relay_Begin_22() {
      // Node 22 starts right after the cross-fade call. Its values drive alpha_20 on the same
      // panel the opening fade used.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_22.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_22, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_22, logic_uScriptAct_InterpolateFloatLinearSmooth_time_22, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_22, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_22, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_22, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_22, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_22);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_22 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_20 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_22;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_20_Set_Refresh();
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_22.Started;
      if (test == true) {
         // Node 26 (volume 0 to 1) starts alongside this fade.
         Relay_Begin_26();
      }
      // Finished is read after Started, so if both are true in one call, the volume rise starts
      // before the owner's destruction is requested.
      test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_22.Finished;
      if (test == true) {
         // Destroying owner_Connection_12 ends the transition; it is the parent object this logic
         // was attached to through SetParent.
         Relay_In_11();
      }
   }
   
   void Relay_Stop_22() {
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_22.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_22, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_22, logic_uScriptAct_InterpolateFloatLinearSmooth_time_22, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_22, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_22, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_22, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_22, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_22);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_22 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_20 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_22;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_20_Set_Refresh();
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_22.Started;
      if (test == true) {
         Relay_Begin_26();
      }
      test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_22.Finished;
      if (test == true) {
         Relay_In_11();
      }
   }
   
   void Relay_Resume_22() {
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_22.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_22, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_22, logic_uScriptAct_InterpolateFloatLinearSmooth_time_22, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_22, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_22, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_22, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_22, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_22);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_22 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_20 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_22;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_20_Set_Refresh();
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_22.Started;
      if (test == true) {
         Relay_Begin_26();
      }
      test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_22.Finished;
      if (test == true) {
         Relay_In_11();
      }
   }
   
   void Relay_Driven_22() {
      // Polled each frame while the flag is true. The Finished check here is how the end of the
      // 1-duration fade reaches Relay_In_11.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_22 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_22.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_22);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_22 == true) {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_20 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_22;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_20_Set_Refresh();
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_22.Started == true) {
            Relay_Begin_26();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_22.Finished == true) {
            Relay_In_11();
         }
      }
   }

   // Script uScriptAct_InterpolateFloatLinearSmooth
   void Relay_Begin_24() {
      // Writes each value straight to AudioListener.volume; nothing is chained on from this node.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_time_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_24, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_24, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_23 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24;
      property_volume_Detox_ScriptEditor_Parameter_volume_23_Set_Refresh();
   }
   
   void Relay_Stop_24() {
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_time_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_24, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_24, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_23 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24;
      property_volume_Detox_ScriptEditor_Parameter_volume_23_Set_Refresh();
   }
   
   void Relay_Resume_24() {
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_time_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_24, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_24, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_23 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24;
      property_volume_Detox_ScriptEditor_Parameter_volume_23_Set_Refresh();
   }
   
   void Relay_Driven_24() {
      // Driven frames keep lowering the global volume until Driven() returns false.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 == true) {
         property_volume_Detox_ScriptEditor_Parameter_volume_23 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24;
         property_volume_Detox_ScriptEditor_Parameter_volume_23_Set_Refresh();
      }
   }

   // Script uScriptAct_InterpolateFloatLinearSmooth
   void Relay_Begin_26() {
      // Started from node 22, it writes AudioListener.volume upward from 0.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_26.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_26, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_26, logic_uScriptAct_InterpolateFloatLinearSmooth_time_26, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_26, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_26, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_26, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_26, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_26);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_26 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_25 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_26;
      property_volume_Detox_ScriptEditor_Parameter_volume_25_Set_Refresh();
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_26.Started;
      if (test == true) {
         // Starts the 0.5 delay once node 26 reports Started.
         Relay_In_28();
      }
   }
   
   void Relay_Stop_26() {
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_26.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_26, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_26, logic_uScriptAct_InterpolateFloatLinearSmooth_time_26, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_26, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_26, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_26, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_26, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_26);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_26 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_25 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_26;
      property_volume_Detox_ScriptEditor_Parameter_volume_25_Set_Refresh();
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_26.Started;
      if (test == true) {
         Relay_In_28();
      }
   }
   
   void Relay_Resume_26() {
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_26.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_26, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_26, logic_uScriptAct_InterpolateFloatLinearSmooth_time_26, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_26, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_26, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_26, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_26, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_26);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_26 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_25 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_26;
      property_volume_Detox_ScriptEditor_Parameter_volume_25_Set_Refresh();
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_26.Started;
      if (test == true) {
         Relay_In_28();
      }
   }
   
   void Relay_Driven_26() {
      // As with node 16, Started is checked on every driven frame, so Relay_In_28 is called on
      // each frame that still reports it.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_26 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_26.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_26);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_26 == true) {
         property_volume_Detox_ScriptEditor_Parameter_volume_25 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_26;
         property_volume_Detox_ScriptEditor_Parameter_volume_25_Set_Refresh();
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_26.Started == true) {
            Relay_In_28();
         }
      }
   }

   // Script UScriptAct_SetGameObjectPosition
   void Relay_In_27() {
   // Wraps owner_Connection_0 in a one-element array; the position is set in absolute world
   // coordinates.
   List<GameObject> tempgoList_ConnectionVar = new List<GameObject>();
      tempgoList_ConnectionVar.Add(owner_Connection_0);
      logic_uScriptAct_SetGameObjectPosition_Target_27 = tempgoList_ConnectionVar.ToArray();
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_27.In(logic_uScriptAct_SetGameObjectPosition_Target_27, logic_uScriptAct_SetGameObjectPosition_Position_27, logic_uScriptAct_SetGameObjectPosition_AsOffset_27, logic_uScriptAct_SetGameObjectPosition_AsLocal_27);
      bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_27.Out;
      if (test == true) {
         // Only a true Out goes on to the Panel search.
         Relay_In_17();
      }
   }

   // Script Time.Delay
   void Relay_In_28() {
      // Starts the 0.5 delay and arms its poll in Update.
      logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
   }

   void Relay_Stop_28() {
      logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
   }
   
   void Relay_DrivenDelay_28() {
      // Polling ends when DrivenDelay() returns false.
      logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_28 == true) {
      }
   }
   
   
   //member properties
   public override void SetParent(GameObject g) {
      // Stores the owner for SyncUnityHooks and passes the same object to all 15 action instances.
      parentGameObject = g;
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1.SetParent(g);
      logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_2.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.SetParent(g);
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_6.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_8.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_11.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_13.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_17.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_22.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_26.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_27.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);}

   /// <summary>
   /// Subscribes to the action events. OnDestroy removes exactly these five handlers, so any event
   /// added here needs a matching removal there.
   /// </summary>
   public void Awake() {
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_1);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_5);
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_6.Finished += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_6);
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_6.PlayNext += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_6);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_13.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_13);
   }
   public void Start() {
      // Fills the owner fields and subscribes to uScript_Global before the flag is set, because
      // SyncUnityHooks refreshes owners when the flag is false or the owner is null.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable() {
      // If OnEnable runs before Start, owner_Connection_0 is still null and nothing is subscribed.
      // After an OnDisable the flag is false, and the existing owner is subscribed again.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable() {
      // Only the uScript_Global handlers are removed here; the action-event handlers stay attached
      // until OnDestroy.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update() {
      // Steps the four event-raising actions, then polls each armed flag in a fixed order. A relay
      // can arm a later flag that is polled in the same Update; for example, Relay_Driven_16
      // starting node 24 makes block 24 run this frame.
      SyncEventListeners();
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Update();
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_6.Update();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_13.Update();
      {
         // Each block calls its relay only while its flag is true, and the relay sets the flag
         // from the action's return value.
         if (logic_uScriptAct_Delay_DrivenDelay_7 == true) {
            Relay_DrivenDelay_7();
         }
      }
      {
         if (logic_uScriptAct_Destroy_WaitOneTick_11 == true) {
            Relay_WaitOneTick_11();
         }
      }
      {
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 == true) {
            Relay_Driven_16();
         }
      }
      {
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_22 == true) {
            Relay_Driven_22();
         }
      }
      {
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 == true) {
            Relay_Driven_24();
         }
      }
      {
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_26 == true) {
            Relay_Driven_26();
         }
      }
      {
         if (logic_uScriptAct_Delay_DrivenDelay_28 == true) {
            Relay_DrivenDelay_28();
         }
      }
    
   }
   
   public void OnDestroy() {
      // Removing with a new delegate works because C# delegate equality compares target and
      // method, so these match the handlers added in Awake.
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_1);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_5);
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_6.Finished -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_6);
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_6.PlayNext -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_6);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_13.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_13);
   }
   
   void SyncEventListeners() {
   }
   
   void SyncUnityHooks() {
      SyncEventListeners();
      // Syncs the previous-value copies before the owners are filled.
      if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }
      if (local_Panel_UnityEngine_GameObject_previous != local_Panel_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Panel_UnityEngine_GameObject_previous = local_Panel_UnityEngine_GameObject;
      }
      // The owner is refreshed when it is missing or when hooks are not yet registered. A non-null
      // parent gets a uScript_Global added if it has none, so the start event can be subscribed.
      if (null == owner_Connection_0 || m_RegisteredForEvents == false) {
         owner_Connection_0 = parentGameObject;
         if (null != owner_Connection_0) {
            uScript_Global rScript = owner_Connection_0.GetComponent<uScript_Global>();
            if (null == rScript) {
               rScript = owner_Connection_0.AddComponent<uScript_Global>();
            }
            if (null != rScript) {
               // These subscriptions are what let Instance_uScriptStart_10 begin the opening
               // stage.
               rScript.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_10);
               rScript.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_10);
            }
         }
      }
      // owner_Connection_4 and owner_Connection_12 come from the same parent, so the object kept
      // across the load is also the one destroyed at the end.
      if (null == owner_Connection_4 || m_RegisteredForEvents == false) {
         owner_Connection_4 = parentGameObject;
      }
      if (null == owner_Connection_12 || m_RegisteredForEvents == false) {
         owner_Connection_12 = parentGameObject;
      }
   
   }
   
   void RegisterForUnityHooks() {
      SyncEventListeners();
      if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }
      if (local_Panel_UnityEngine_GameObject_previous != local_Panel_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Panel_UnityEngine_GameObject_previous = local_Panel_UnityEngine_GameObject;
      }
      // Subscribes only when re-registering (flag false) and an owner already exists. It never
      // fills owner_Connection_0 itself.
      if (m_RegisteredForEvents == false && null != owner_Connection_0) {
         uScript_Global rScript = owner_Connection_0.GetComponent<uScript_Global>();
         if (null == rScript) {
            rScript = owner_Connection_0.AddComponent<uScript_Global>();
         }
         if (null != rScript) {
            rScript.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_10);
            rScript.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_10);
         }
      }
   }
   
   void UnregisterEventListeners() {
      // Uses GetComponent without adding one; if the owner or its uScript_Global is missing, there
      // is nothing to remove.
      if (null != owner_Connection_0) {
         uScript_Global rScript = owner_Connection_0.GetComponent<uScript_Global>();
         if (null != rScript) {
            rScript.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_10);
            rScript.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_10);
         }
      }
   }
   
   //event firing forwarders
   void Instance_uScriptStart_10(object o, System.EventArgs e) {
      // The forwarders adapt the (object, EventArgs) event signature to the parameterless relays
      // and ignore both arguments.
      Relay_uScriptStart_10();
   }

   void Instance_uScriptLateStart_10(object o, System.EventArgs e) {
      Relay_uScriptLateStart_10();
   }

   /// <summary>
   /// The index-based load's Loaded event reaches the shared delay through Relay_Loaded_1.
   /// </summary>
   void uScriptAct_LoadLevelByIndex_Loaded_1(object o, System.EventArgs e) {
      Relay_Loaded_1();
   }

   /// <summary>
   /// The opening animation's Finished event starts the level load.
   /// </summary>
   void uScriptAct_PlayAnimation_Finished_5(object o, System.EventArgs e) {
      Relay_Finished_5();
   }

   void uScriptAct_PlayAnimationCrossFading_Finished_6(object o, System.EventArgs e) {
      Relay_Finished_6();
   }

   void uScriptAct_PlayAnimationCrossFading_PlayNext_6(object o, System.EventArgs e) {
      Relay_PlayNext_6();
   }

   /// <summary>
   /// The name-based load's Loaded event starts the closing stage through the shared delay.
   /// </summary>
   void uScriptAct_LoadLevel_Loaded_13(object o, System.EventArgs e) {
      Relay_Loaded_13();
   }
}
