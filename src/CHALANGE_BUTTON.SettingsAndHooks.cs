/*
 * Keeps this graph's parameter fields in step with two scene objects: a
 * MISSIONS_SETTINGS_Component on the object held in
 * local_CHALANGES_SETTINGS_UnityEngine_GameObject, and a TextMesh on taskGoal. Each Get_Refresh
 * method reads the current value from the component, copying arrays into new arrays. Each
 * Set_Refresh method writes the matching parameter field back. SyncUnityHooks fills in the
 * GameObject references those methods dereference, mostly by scene-name lookups, and attaches the
 * start and signal handlers to parentGameObject. The m_RegisteredForEvents flag decides whether
 * references that are already set get looked up again.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class CHALANGE_BUTTON : uScriptLogic
{
   #region Properties

   /// <summary>
   /// Returns a fresh copy of missionsAA, so callers that edit the result do not change the
   /// component's own array. The List constructor rejects null, so this expects missionsAA to be
   /// non-null whenever the component exists.
   /// </summary>
   private UnityEngine.Vector3[] property_missionsAA_Detox_ScriptEditor_Parameter_missionsAA_292_Get_Refresh()
   {

      // GetComponent runs on every call and nothing is kept between calls, so a component added or
      // replaced later is picked up. local_CHALANGES_SETTINGS_UnityEngine_GameObject has to be set
      // first, normally by SyncUnityHooks.
      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != cachedValue)
      {
         return new List<UnityEngine.Vector3>(cachedValue.missionsAA).ToArray();
      }
      // A missing component yields a zero-length array rather than null, so callers can take
      // Length or loop without a null check.
      return new UnityEngine.Vector3[0];
   }

    /// <summary>
    /// Pushes the parameter field into the component as a new array, so later reassignments or
    /// element edits on the field do not alias the component's data. If the component is missing,
    /// the write is silently dropped.
    /// </summary>
    private void property_missionsAA_Detox_ScriptEditor_Parameter_missionsAA_292_Set_Refresh()
      {
		      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
         if ( null != cachedValue)
         {
            cachedValue.missionsAA = new List<UnityEngine.Vector3>(property_missionsAA_Detox_ScriptEditor_Parameter_missionsAA_292).ToArray();
         }
	   }

   /// <summary>
   /// Same copy-on-read pattern for missionsAX: a new array when the component exists, otherwise
   /// length 0.
   /// </summary>
   private UnityEngine.Vector3[] property_missionsAX_Detox_ScriptEditor_Parameter_missionsAX_293_Get_Refresh()
   {

      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != cachedValue)
      {
         return new List<UnityEngine.Vector3>(cachedValue.missionsAX).ToArray();
      }
      return new UnityEngine.Vector3[0];
   }

    /// <summary>
    /// Writes a copy of the missionsAX parameter into the component. The parameter must be
    /// non-null, because the List constructor is handed it directly.
    /// </summary>
    private void property_missionsAX_Detox_ScriptEditor_Parameter_missionsAX_293_Set_Refresh()
      {
		      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
         if ( null != cachedValue)
         {
            cachedValue.missionsAX = new List<UnityEngine.Vector3>(property_missionsAX_Detox_ScriptEditor_Parameter_missionsAX_293).ToArray();
         }
	   }

   /// <summary>
   /// Reads missionsBB as a copy. Pairs with the missionsBB_OK flag and the missionsBB_TEXT strings
   /// read further down, each fetched from the same component by its own call.
   /// </summary>
   private UnityEngine.Vector3[] property_missionsBB_Detox_ScriptEditor_Parameter_missionsBB_294_Get_Refresh()
   {

      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != cachedValue)
      {
         return new List<UnityEngine.Vector3>(cachedValue.missionsBB).ToArray();
      }
      return new UnityEngine.Vector3[0];
   }

    /// <summary>
    /// Copies the missionsBB parameter back into the component. Nothing happens if the settings
    /// object lacks the component.
    /// </summary>
    private void property_missionsBB_Detox_ScriptEditor_Parameter_missionsBB_294_Set_Refresh()
      {
		      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
         if ( null != cachedValue)
         {
            cachedValue.missionsBB = new List<UnityEngine.Vector3>(property_missionsBB_Detox_ScriptEditor_Parameter_missionsBB_294).ToArray();
         }
	   }

   /// <summary>
   /// A missing component reads as false. A flag that was never set and an absent settings
   /// component therefore look the same to the graph.
   /// </summary>
   private System.Boolean property_missionsBB_OK_Detox_ScriptEditor_Parameter_missionsBB_OK_295_Get_Refresh()
   {

      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != cachedValue)
      {
         return cachedValue.missionsBB_OK;
      }
      return false; ;
   }

    /// <summary>
    /// Booleans are copied by value, so no array copy is needed when writing missionsBB_OK back.
    /// </summary>
    private void property_missionsBB_OK_Detox_ScriptEditor_Parameter_missionsBB_OK_295_Set_Refresh()
      {
		      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
         if ( null != cachedValue)
         {
            cachedValue.missionsBB_OK = property_missionsBB_OK_Detox_ScriptEditor_Parameter_missionsBB_OK_295;
         }
	   }

   /// <summary>
   /// Returns a copy of the missionsBB_TEXT strings. The array is new, but the string instances are
   /// shared, which is harmless because strings are immutable.
   /// </summary>
   private System.String[] property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_296_Get_Refresh()
   {

      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != cachedValue)
      {
         return new List<System.String>(cachedValue.missionsBB_TEXT).ToArray();
      }
      return new System.String[0];
   }

    /// <summary>
    /// Writes a copy of the missionsBB_TEXT parameter into the component, or does nothing when the
    /// component is absent.
    /// </summary>
    private void property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_296_Set_Refresh()
      {
		      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
         if ( null != cachedValue)
         {
            cachedValue.missionsBB_TEXT = new List<System.String>(property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_296).ToArray();
         }
	   }

   /// <summary>
   /// Reads missionsBX_OK, falling back to false when the settings component is missing.
   /// </summary>
   private System.Boolean property_missionsBX_OK_Detox_ScriptEditor_Parameter_missionsBX_OK_297_Get_Refresh()
   {

      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != cachedValue)
      {
         return cachedValue.missionsBX_OK;
      }
      return false; ;
   }

    /// <summary>
    /// Stores the missionsBX_OK parameter on the component. A missing component drops the value.
    /// </summary>
    private void property_missionsBX_OK_Detox_ScriptEditor_Parameter_missionsBX_OK_297_Set_Refresh()
      {
		      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
         if ( null != cachedValue)
         {
            cachedValue.missionsBX_OK = property_missionsBX_OK_Detox_ScriptEditor_Parameter_missionsBX_OK_297;
         }
	   }

   /// <summary>
   /// Copy-on-read for missionsBX. An empty array comes back when there is no component.
   /// </summary>
   private UnityEngine.Vector3[] property_missionsBX_Detox_ScriptEditor_Parameter_missionsBX_298_Get_Refresh()
   {

      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != cachedValue)
      {
         return new List<UnityEngine.Vector3>(cachedValue.missionsBX).ToArray();
      }
      return new UnityEngine.Vector3[0];
   }

    /// <summary>
    /// Copies the missionsBX parameter into the component as a separate array.
    /// </summary>
    private void property_missionsBX_Detox_ScriptEditor_Parameter_missionsBX_298_Set_Refresh()
      {
		      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
         if ( null != cachedValue)
         {
            cachedValue.missionsBX = new List<UnityEngine.Vector3>(property_missionsBX_Detox_ScriptEditor_Parameter_missionsBX_298).ToArray();
         }
	   }

   /// <summary>
   /// Returns a copy of missionsBX_TEXT, or an empty string array when no component is found.
   /// </summary>
   private System.String[] property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_299_Get_Refresh()
   {

      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != cachedValue)
      {
         return new List<System.String>(cachedValue.missionsBX_TEXT).ToArray();
      }
      return new System.String[0];
   }

    /// <summary>
    /// Writes a copy of the missionsBX_TEXT parameter back, leaving the component untouched if it
    /// is absent.
    /// </summary>
    private void property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_299_Set_Refresh()
      {
		      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
         if ( null != cachedValue)
         {
            cachedValue.missionsBX_TEXT = new List<System.String>(property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_299).ToArray();
         }
	   }

   /// <summary>
   /// Copy-on-read for missionsCC, with the same zero-length fallback as the other vector arrays.
   /// </summary>
   private UnityEngine.Vector3[] property_missionsCC_Detox_ScriptEditor_Parameter_missionsCC_300_Get_Refresh()
   {

      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != cachedValue)
      {
         return new List<UnityEngine.Vector3>(cachedValue.missionsCC).ToArray();
      }
      return new UnityEngine.Vector3[0];
   }

    /// <summary>
    /// Copies the missionsCC parameter into the component.
    /// </summary>
    private void property_missionsCC_Detox_ScriptEditor_Parameter_missionsCC_300_Set_Refresh()
      {
		      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
         if ( null != cachedValue)
         {
            cachedValue.missionsCC = new List<UnityEngine.Vector3>(property_missionsCC_Detox_ScriptEditor_Parameter_missionsCC_300).ToArray();
         }
	   }

   /// <summary>
   /// Reads missionsCC_OK, falling back to false without a component.
   /// </summary>
   private System.Boolean property_missionsCC_OK_Detox_ScriptEditor_Parameter_missionsCC_OK_301_Get_Refresh()
   {

      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != cachedValue)
      {
         return cachedValue.missionsCC_OK;
      }
      return false; ;
   }

    /// <summary>
    /// Stores the missionsCC_OK parameter on the component when one exists.
    /// </summary>
    private void property_missionsCC_OK_Detox_ScriptEditor_Parameter_missionsCC_OK_301_Set_Refresh()
      {
		      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
         if ( null != cachedValue)
         {
            cachedValue.missionsCC_OK = property_missionsCC_OK_Detox_ScriptEditor_Parameter_missionsCC_OK_301;
         }
	   }

   /// <summary>
   /// Returns a copy of missionsCC_TEXT, or a zero-length string array.
   /// </summary>
   private System.String[] property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_302_Get_Refresh()
   {

      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != cachedValue)
      {
         return new List<System.String>(cachedValue.missionsCC_TEXT).ToArray();
      }
      return new System.String[0];
   }

    /// <summary>
    /// Writes a copy of the missionsCC_TEXT parameter back to the component.
    /// </summary>
    private void property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_302_Set_Refresh()
      {
		      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
         if ( null != cachedValue)
         {
            cachedValue.missionsCC_TEXT = new List<System.String>(property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_302).ToArray();
         }
	   }

   /// <summary>
   /// Copy-on-read for missionsCX. Like every vector getter here, the fallback is a zero-length
   /// array, never null.
   /// </summary>
   private UnityEngine.Vector3[] property_missionsCX_Detox_ScriptEditor_Parameter_missionsCX_303_Get_Refresh()
   {

      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != cachedValue)
      {
         return new List<UnityEngine.Vector3>(cachedValue.missionsCX).ToArray();
      }
      return new UnityEngine.Vector3[0];
   }

    /// <summary>
    /// Copies the missionsCX parameter into the component.
    /// </summary>
    private void property_missionsCX_Detox_ScriptEditor_Parameter_missionsCX_303_Set_Refresh()
      {
		      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
         if ( null != cachedValue)
         {
            cachedValue.missionsCX = new List<UnityEngine.Vector3>(property_missionsCX_Detox_ScriptEditor_Parameter_missionsCX_303).ToArray();
         }
	   }

   /// <summary>
   /// Reads missionsCX_OK, falling back to false without a component.
   /// </summary>
   private System.Boolean property_missionsCX_OK_Detox_ScriptEditor_Parameter_missionsCX_OK_304_Get_Refresh()
   {

      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != cachedValue)
      {
         return cachedValue.missionsCX_OK;
      }
      return false; ;
   }

    /// <summary>
    /// Stores the missionsCX_OK parameter on the component when one exists.
    /// </summary>
    private void property_missionsCX_OK_Detox_ScriptEditor_Parameter_missionsCX_OK_304_Set_Refresh()
      {
		      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
         if ( null != cachedValue)
         {
            cachedValue.missionsCX_OK = property_missionsCX_OK_Detox_ScriptEditor_Parameter_missionsCX_OK_304;
         }
	   }

   /// <summary>
   /// Returns a copy of missionsCX_TEXT, or a zero-length string array.
   /// </summary>
   private System.String[] property_missionsCX_TEXT_Detox_ScriptEditor_Parameter_missionsCX_TEXT_305_Get_Refresh()
   {

      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != cachedValue)
      {
         return new List<System.String>(cachedValue.missionsCX_TEXT).ToArray();
      }
      return new System.String[0];
   }

    /// <summary>
    /// Writes a copy of the missionsCX_TEXT parameter back to the component.
    /// </summary>
    private void property_missionsCX_TEXT_Detox_ScriptEditor_Parameter_missionsCX_TEXT_305_Set_Refresh()
      {
		      MISSIONS_SETTINGS_Component cachedValue = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
         if ( null != cachedValue)
         {
            cachedValue.missionsCX_TEXT = new List<System.String>(property_missionsCX_TEXT_Detox_ScriptEditor_Parameter_missionsCX_TEXT_305).ToArray();
         }
	   }

   /// <summary>
   /// Reads the displayed text from the TextMesh on taskGoal, which SyncUnityHooks looks up by the
   /// name "MISSION TASK". A missing TextMesh gives string.Empty rather than null.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_308_Get_Refresh()
   {

      TextMesh cachedValue = taskGoal.GetComponent<TextMesh>();
      if (null != cachedValue)
      {
         return cachedValue.text;
      }
      return string.Empty;
   }

    /// <summary>
    /// Sets the TextMesh text on taskGoal from the parameter field. Without a TextMesh, the
    /// assignment is skipped.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh()
      {
		      TextMesh cachedValue = taskGoal.GetComponent<TextMesh>();
         if ( null != cachedValue)
         {
            cachedValue.text = property_text_Detox_ScriptEditor_Parameter_text_308;
         }
	   }
   #endregion
   #region Events

   /// <summary>
   /// Each check re-resolves a reference when it is null or when m_RegisteredForEvents is false.
   /// Before registration, every call therefore repeats all the lookups. Afterwards, only
   /// references that are still null are looked up again.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if (null == property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_15 || (false == m_RegisteredForEvents))
      {
         // GameObject.Find returns an active object with that name, or null if none exists, so an
         // inactive or missing "_PlayerDATA" leaves these fields null until a later call succeeds.
         property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_15 = GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
      }
	// Each instance field is resolved separately even though all of them name the same object. On
	// a pass with the flag false, the checks from here through
	// logic_uScriptAct_SendSignal_objectToSignal_262 perform 16 Find calls for "_PlayerDATA".
	if (null == property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_66 || (false == m_RegisteredForEvents))
	{
		property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_66 = GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
	}
      if (null == property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_119 || (false == m_RegisteredForEvents))
      {
         property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_119 = GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
      }
	if (null == property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_Instance_160 || (false == m_RegisteredForEvents))
	{
		property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_Instance_160 = GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
	}
      if (null == property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_213 || (false == m_RegisteredForEvents))
      {
         property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_213 = GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
      }
      if (null == property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_214 || (false == m_RegisteredForEvents))
      {
         property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_214 = GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
      }
      if (null == property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_241 || (false == m_RegisteredForEvents))
      {
         property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_241 = GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
      }
	if (null == property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_242 || (false == m_RegisteredForEvents))
	{
		property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_242 = GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
	}
      if (null == property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_243 || (false == m_RegisteredForEvents))
      {
         property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_243 = GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
      }
      if (null == property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_257 || (false == m_RegisteredForEvents))
      {
         property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_257 = GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
      }
	if (null == property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_267 || (false == m_RegisteredForEvents))
	{
		property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_267 = GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
	}
	if (null == property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_Instance_268 || (false == m_RegisteredForEvents))
	{
		property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_Instance_268 = GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
	}
      if (null == property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_Instance_273 || (false == m_RegisteredForEvents))
      {
         property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_Instance_273 = GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
      }
      if (null == property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_275 || (false == m_RegisteredForEvents))
      {
         property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_275 = GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
      }
      if (null == property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_277 || (false == m_RegisteredForEvents))
      {
         property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_277 = GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
      }
	// The signal target is resolved the same way as the property instances, so it points at the
	// same "_PlayerDATA" object.
	if (null == logic_uScriptAct_SendSignal_objectToSignal_262 || (false == m_RegisteredForEvents))
	{
		logic_uScriptAct_SendSignal_objectToSignal_262 = GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
	}
      // The _previous fields record the current reference so a later change can be spotted by
      // comparison. These objects are only tracked here, not looked up.
      if (local_TaskText_UnityEngine_GameObject_previous != local_TaskText_UnityEngine_GameObject || (false == m_RegisteredForEvents))
      {
         local_TaskText_UnityEngine_GameObject_previous = local_TaskText_UnityEngine_GameObject;
      }
      if (COMPLETED_obj_previous != COMPLETED_obj || (false == m_RegisteredForEvents))
      {
         COMPLETED_obj_previous = COMPLETED_obj;
      }
      if (local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject || (false == m_RegisteredForEvents))
      {
         local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
      }
      if (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || (false == m_RegisteredForEvents))
      {
         local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
      }
      if (skipPriceObj_previous != skipPriceObj || (false == m_RegisteredForEvents))
      {
         skipPriceObj_previous = skipPriceObj;
      }
      // skipMenu is looked up by name before skipMenu_previous is recorded. That order makes the
      // recorded value the freshly found object rather than a stale one.
      if ((null == skipMenu || false == m_RegisteredForEvents))
      {
         skipMenu = GameObject.Find("skipMenu") as UnityEngine.GameObject;
      }
      if (skipMenu_previous != skipMenu || (false == m_RegisteredForEvents))
      {
         skipMenu_previous = skipMenu;
      }
      if (local_MISSIONS_LIST_UnityEngine_GameObject_previous != local_MISSIONS_LIST_UnityEngine_GameObject || (false == m_RegisteredForEvents))
      {
         local_MISSIONS_LIST_UnityEngine_GameObject_previous = local_MISSIONS_LIST_UnityEngine_GameObject;
      }
	// The progress bar is found by the name "proggres", spelled exactly as the scene object must
	// be named for the lookup to match.
	if (null == MISSION_PROGRESS_BAR || (false == m_RegisteredForEvents))
	{
		MISSION_PROGRESS_BAR = GameObject.Find("proggres") as UnityEngine.GameObject;
	}
      if (MISSION_PROGRESS_BAR_previous != MISSION_PROGRESS_BAR || (false == m_RegisteredForEvents))
      {
         MISSION_PROGRESS_BAR_previous = MISSION_PROGRESS_BAR;
      }
      // The "MONEY" object is found first, then recorded in its _previous field, following the
      // same order as skipMenu.
      if (null == local_248_UnityEngine_GameObject || (false == m_RegisteredForEvents))
      {
         local_248_UnityEngine_GameObject = GameObject.Find("MONEY") as UnityEngine.GameObject;
      }
      if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || (false == m_RegisteredForEvents))
      {
         local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
      }
      // The "Chalanges" window is resolved and then tracked through its _previous field.
      if (null == local_Chalanges_window_UnityEngine_GameObject || (false == m_RegisteredForEvents))
      {
         local_Chalanges_window_UnityEngine_GameObject = GameObject.Find("Chalanges") as UnityEngine.GameObject;
      }
      if (local_Chalanges_window_UnityEngine_GameObject_previous != local_Chalanges_window_UnityEngine_GameObject || (false == m_RegisteredForEvents))
      {
         local_Chalanges_window_UnityEngine_GameObject_previous = local_Chalanges_window_UnityEngine_GameObject;
      }
      // taskGoal feeds the TextMesh text refresh above, so that method depends on this lookup
      // having succeeded.
      if (null == taskGoal || (false == m_RegisteredForEvents))
      {
         taskGoal = GameObject.Find("MISSION TASK") as UnityEngine.GameObject;
      }
      if (taskGoal_previous != taskGoal || (false == m_RegisteredForEvents))
      {
         taskGoal_previous = taskGoal;
      }
      // Every missions Get_Refresh and Set_Refresh method calls GetComponent on this object, so
      // they depend on "CHALANGES_SETTINGS" being found here.
      if (null == local_CHALANGES_SETTINGS_UnityEngine_GameObject || (false == m_RegisteredForEvents))
      {
         local_CHALANGES_SETTINGS_UnityEngine_GameObject = GameObject.Find("CHALANGES_SETTINGS") as UnityEngine.GameObject;
      }
      if (local_CHALANGES_SETTINGS_UnityEngine_GameObject_previous != local_CHALANGES_SETTINGS_UnityEngine_GameObject || (false == m_RegisteredForEvents))
      {
         local_CHALANGES_SETTINGS_UnityEngine_GameObject_previous = local_CHALANGES_SETTINGS_UnityEngine_GameObject;
      }
      // The owner is the graph's parentGameObject, not a named lookup. Event wiring happens only
      // when it is non-null.
      if (null == owner_Connection_1 || (false == m_RegisteredForEvents))
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
            // Missing hook components are added to the owner, so a non-null owner always ends up
            // with a uScript_Global to subscribe to.
            if ( null == component )
            {
               component = owner_Connection_1.AddComponent<uScript_Global>() as uScript_Global;
            }
            if ( null != component ) 
            {
               // Handlers are added with +=, so these subscriptions are made each time this block
               // runs.
               component.uScriptStart += Instance_uScriptStart_0;
               component.uScriptLateStart += Instance_uScriptLateStart_0;
            }
         }
      }
	// Same get-or-add pattern for uScript_ReceiveSignal, wiring Instance_OnReceiveSignal_2 to
	// signals arriving at the owner.
	if (null == owner_Connection_3 || (false == m_RegisteredForEvents))
	{
		owner_Connection_3 = parentGameObject;
		if (null != owner_Connection_3)
		{
			uScript_ReceiveSignal component = owner_Connection_3.GetComponent<uScript_ReceiveSignal>();
			if ( null == component )
			{
				component = owner_Connection_3.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
			}
			if ( null != component ) 
			{
				component.OnReceiveSignal += Instance_OnReceiveSignal_2;
			}
		}
	}
	// The remaining owner connections only store parentGameObject and attach no handlers here.
	if (null == owner_Connection_8 || (false == m_RegisteredForEvents))
	{
		owner_Connection_8 = parentGameObject;
	}
	if (null == owner_Connection_37 || (false == m_RegisteredForEvents))
	{
		owner_Connection_37 = parentGameObject;
	}
	if (null == owner_Connection_40 || (false == m_RegisteredForEvents))
	{
		owner_Connection_40 = parentGameObject;
	}
	if (null == owner_Connection_43 || (false == m_RegisteredForEvents))
	{
		owner_Connection_43 = parentGameObject;
	}
	if (null == owner_Connection_47 || (false == m_RegisteredForEvents))
	{
		owner_Connection_47 = parentGameObject;
	}
    if (null == owner_Connection_223 || (false == m_RegisteredForEvents))
	{
		owner_Connection_223 = parentGameObject;
	}
	if (null == owner_Connection_281 || (false == m_RegisteredForEvents))
	{
		owner_Connection_281 = parentGameObject;
	}
   }
   #endregion
}
