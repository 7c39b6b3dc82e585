/*
 * Runs a menu's scroll logic as chains of relay methods. Each relay copies shared fields into a
 * node's inputs and calls the node's In method, then copies the outputs back into fields. It calls
 * the next relay only when the node reports Out, GameObjectFound or a comparison flag. One path
 * stores the mouse X at press in mouse_X_DOWN and, on a later read, in mouse_X_HELD. It then
 * subtracts, divides and rounds the difference into CanScroll_INT and branches on an integer
 * comparison. Another path reads stored names of the equipped gun and missile items, finds each
 * object and takes its parent's X position; it moves a target object to a captured default
 * position and then to a vector built from the inverted X, and the gun path leads into the missile
 * path.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Moves local_276 to local_286. AsOffset_284 and AsLocal_284, which this method only reads,
   /// decide whether the vector is an offset and whether it is local. No relay follows, so the
   /// chain ends here whatever the node reports.
   /// </summary>
   private void Relay_In_284()
   {

      // The node takes an array of targets, so the single object is wrapped in a list and turned
      // into an array. The list is rebuilt on each call, so targets never pile up across calls.
      List<GameObject> local_276_UnityEngine_GameObject_previousAllValue = new List<GameObject>();
      // Keeps the _previous copy in step with the current object, updating it when they differ or
      // events are not yet registered; nothing later in this method reads it.
      if ((local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
         local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
      }
      local_276_UnityEngine_GameObject_previousAllValue.Add(local_276_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_284 = local_276_UnityEngine_GameObject_previousAllValue.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_284 = local_286_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_284.In(logic_uScriptAct_SetGameObjectPosition_Target_284, logic_uScriptAct_SetGameObjectPosition_Position_284, logic_uScriptAct_SetGameObjectPosition_AsOffset_284, logic_uScriptAct_SetGameObjectPosition_AsLocal_284);
   }

   /// <summary>
   /// Starts one drag measurement by reading the current mouse position; only the X component is
   /// kept.
   /// </summary>
   private void Relay_In_287()
   {
      logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_287.In(logic_uScriptAct_GetMousePosition_InvertY_287, out logic_uScriptAct_GetMousePosition_positionV2_287, out logic_uScriptAct_GetMousePosition_XPosition_287, out logic_uScriptAct_GetMousePosition_YPosition_287, out logic_uScriptAct_GetMousePosition_position_287);
      // mouse_X_HELD is also written by Relay_In_299, so whichever drag chain ran last decides the
      // value Relay_In_290 and Relay_In_302 read.
      mouse_X_HELD = logic_uScriptAct_GetMousePosition_XPosition_287;
      bool test = logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_287.Out;
      if (test == true) 
      {
         Relay_In_290();
      }
   }

   /// <summary>
   /// Feeds the press-time X as A and the current X as B to the subtract node, storing the float
   /// result as the drag offset. For example, with A = 400 and B = 340 the offset is 60, assuming
   /// the node returns A minus B. The node's integer result is not used.
   /// </summary>
   private void Relay_In_290()
   {
      // mouse_X_DOWN comes from Relay_In_306, so the offset is only meaningful if that press
      // capture ran first; otherwise whatever value the field holds is used.
      logic_uScriptAct_SubtractFloat_A_290 = mouse_X_DOWN;
      logic_uScriptAct_SubtractFloat_B_290 = mouse_X_HELD;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_290.In(logic_uScriptAct_SubtractFloat_A_290, logic_uScriptAct_SubtractFloat_B_290, out logic_uScriptAct_SubtractFloat_FloatResult_290, out logic_uScriptAct_SubtractFloat_IntResult_290);
      local_mouse_X_OFFSET_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_290;
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_290.Out;
      if (test == true) 
      {
         Relay_In_293();
      }
   }

   /// <summary>
   /// Rounds the scaled offset to an integer and stores the int result in CanScroll_INT; the float
   /// result is ignored. Small drags whose scaled value rounds to the same integer are therefore
   /// treated alike.
   /// </summary>
   private void Relay_In_292()
   {
      logic_uScriptAct_RoundFloat_Target_292 = local_294_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_292.In(logic_uScriptAct_RoundFloat_Target_292, out logic_uScriptAct_RoundFloat_FloatResult_292, out logic_uScriptAct_RoundFloat_IntResult_292);
      // CanScroll_INT is shared with Relay_In_305, so the two drag chains overwrite each other's
      // result.
      CanScroll_INT = logic_uScriptAct_RoundFloat_IntResult_292;
      bool test = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_292.Out;
      if (test == true) 
      {
         Relay_In_295();
      }
   }

   /// <summary>
   /// Divides the drag offset by B_293, a field this method only reads, giving the value that
   /// Relay_In_292 rounds. For example, an offset of 60 and a divisor of 100 give 0.6.
   /// </summary>
   private void Relay_In_293()
   {
      logic_uScriptAct_DivideFloat_A_293 = local_mouse_X_OFFSET_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_293.In(logic_uScriptAct_DivideFloat_A_293, logic_uScriptAct_DivideFloat_B_293, out logic_uScriptAct_DivideFloat_FloatResult_293, out logic_uScriptAct_DivideFloat_IntResult_293);
      local_294_System_Single = logic_uScriptAct_DivideFloat_FloatResult_293;
      bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_293.Out;
      if (test == true) 
      {
         Relay_In_292();
      }
   }

   /// <summary>
   /// Compares CanScroll_INT with B_295 and checks both flags in turn. An equal result leads to
   /// Relay_False_81 and an unequal one to Relay_True_81.
   /// </summary>
   private void Relay_In_295()
   {
      logic_uScriptCon_CompareInt_A_295 = CanScroll_INT;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_295.In(logic_uScriptCon_CompareInt_A_295, logic_uScriptCon_CompareInt_B_295);
      bool testEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_295.EqualTo;
      bool testNotEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_295.NotEqualTo;
      if (testEqualTo == true) 
      {
         Relay_False_81();
      }
      if (testNotEqualTo == true) 
      {
         Relay_True_81();
      }
   }

   /// <summary>
   /// Second drag chain with the same read, subtract, divide and round steps as Relay_In_287, but
   /// through nodes 302, 303 and 305. It ends in Relay_In_310, which sets local_CanScroll instead
   /// of branching to node 81.
   /// </summary>
   private void Relay_In_299()
   {
      logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_299.In(logic_uScriptAct_GetMousePosition_InvertY_299, out logic_uScriptAct_GetMousePosition_positionV2_299, out logic_uScriptAct_GetMousePosition_XPosition_299, out logic_uScriptAct_GetMousePosition_YPosition_299, out logic_uScriptAct_GetMousePosition_position_299);
      mouse_X_HELD = logic_uScriptAct_GetMousePosition_XPosition_299;
      bool test = logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_299.Out;
      if (test == true) 
      {
         Relay_In_302();
      }
   }

   /// <summary>
   /// Sets local_CanScroll to true and continues to Relay_In_56 once the node reports Out.
   /// </summary>
   private void Relay_True_300()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_300.True(out logic_uScriptAct_SetBool_Target_300);
      local_CanScroll_System_Boolean = logic_uScriptAct_SetBool_Target_300;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_300.Out;
      if (test == true) 
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// Sets local_CanScroll to false and goes to the same Relay_In_56 as the true branch, so what
   /// follows is shared and only the flag differs.
   /// </summary>
   private void Relay_False_300()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_300.False(out logic_uScriptAct_SetBool_Target_300);
      local_CanScroll_System_Boolean = logic_uScriptAct_SetBool_Target_300;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_300.Out;
      if (test == true) 
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// Computes the offset for the second drag chain from the same mouse_X_DOWN and mouse_X_HELD
   /// fields. It also writes local_mouse_X_OFFSET, which the first chain uses as well.
   /// </summary>
   private void Relay_In_302()
   {
      logic_uScriptAct_SubtractFloat_A_302 = mouse_X_DOWN;
      logic_uScriptAct_SubtractFloat_B_302 = mouse_X_HELD;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_302.In(logic_uScriptAct_SubtractFloat_A_302, logic_uScriptAct_SubtractFloat_B_302, out logic_uScriptAct_SubtractFloat_FloatResult_302, out logic_uScriptAct_SubtractFloat_IntResult_302);
      local_mouse_X_OFFSET_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_302;
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_302.Out;
      if (test == true) 
      {
         Relay_In_303();
      }
   }

   /// <summary>
   /// Scales the offset by B_303, a field this method only reads, into local_301. Its divisor is
   /// separate from B_293, so the two chains can scale the same drag differently.
   /// </summary>
   private void Relay_In_303()
   {
      logic_uScriptAct_DivideFloat_A_303 = local_mouse_X_OFFSET_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_303.In(logic_uScriptAct_DivideFloat_A_303, logic_uScriptAct_DivideFloat_B_303, out logic_uScriptAct_DivideFloat_FloatResult_303, out logic_uScriptAct_DivideFloat_IntResult_303);
      local_301_System_Single = logic_uScriptAct_DivideFloat_FloatResult_303;
      bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_303.Out;
      if (test == true) 
      {
         Relay_In_305();
      }
   }

   /// <summary>
   /// Rounds local_301 into CanScroll_INT and then compares it in Relay_In_310.
   /// </summary>
   private void Relay_In_305()
   {
      logic_uScriptAct_RoundFloat_Target_305 = local_301_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_305.In(logic_uScriptAct_RoundFloat_Target_305, out logic_uScriptAct_RoundFloat_FloatResult_305, out logic_uScriptAct_RoundFloat_IntResult_305);
      CanScroll_INT = logic_uScriptAct_RoundFloat_IntResult_305;
      bool test = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_305.Out;
      if (test == true) 
      {
         Relay_In_310();
      }
   }

   /// <summary>
   /// Captures the press-time mouse X into mouse_X_DOWN, the base both drag chains subtract from,
   /// and then continues to Relay_False_60.
   /// </summary>
   private void Relay_In_306()
   {
      logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_306.In(logic_uScriptAct_GetMousePosition_InvertY_306, out logic_uScriptAct_GetMousePosition_positionV2_306, out logic_uScriptAct_GetMousePosition_XPosition_306, out logic_uScriptAct_GetMousePosition_YPosition_306, out logic_uScriptAct_GetMousePosition_position_306);
      mouse_X_DOWN = logic_uScriptAct_GetMousePosition_XPosition_306;
      bool test = logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_306.Out;
      if (test == true) 
      {
         Relay_False_60();
      }
   }

   /// <summary>
   /// Turns the rounded value into a bool. A value equal to B_310 sets local_CanScroll false
   /// through Relay_False_300, and any other value sets it true through Relay_True_300.
   /// </summary>
   private void Relay_In_310()
   {
      logic_uScriptCon_CompareInt_A_310 = CanScroll_INT;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_310.In(logic_uScriptCon_CompareInt_A_310, logic_uScriptCon_CompareInt_B_310);
      bool testEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_310.EqualTo;
      bool testNotEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_310.NotEqualTo;
      if (testEqualTo == true) 
      {
         Relay_False_300();
      }
      if (testNotEqualTo == true) 
      {
         Relay_True_300();
      }
   }

   /// <summary>
   /// Looks up the object whose name came from the preference read in Relay_In_319. equipedGUN_OBJ
   /// is assigned whether or not the lookup succeeds. The chain continues only when GameObjectFound
   /// is set, so an unknown name also stops the missile chain that Relay_In_321 would start.
   /// </summary>
   private void Relay_In_311()
   {
      logic_uScriptAct_GetGameObjectByName_Name_311 = local_equipedGUN_System_String;
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_311.In(logic_uScriptAct_GetGameObjectByName_Name_311, out logic_uScriptAct_GetGameObjectByName_gameObject_311);
      equipedGUN_OBJ = logic_uScriptAct_GetGameObjectByName_gameObject_311;
      if ((equipedGUN_OBJ_previous != equipedGUN_OBJ) || (m_RegisteredForEvents == false)) {
         equipedGUN_OBJ_previous = equipedGUN_OBJ;
      }
      bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_311.GameObjectFound;
      if (test == true) 
      {
         Relay_In_316();
      }
   }

   /// <summary>
   /// Replaces equipedGUN_OBJ with its parent, so from here on the field holds the parent and
   /// Relay_In_320 reads the parent's position.
   /// </summary>
   private void Relay_In_316()
   {
      // Syncs the _previous copy before the object is read as the node's target.
      if ((equipedGUN_OBJ_previous != equipedGUN_OBJ) || (m_RegisteredForEvents == false)) {
         equipedGUN_OBJ_previous = equipedGUN_OBJ;
      }
      logic_uScriptAct_GetParent_Target_316 = equipedGUN_OBJ;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_316.In(logic_uScriptAct_GetParent_Target_316, out logic_uScriptAct_GetParent_Parent_316);
      equipedGUN_OBJ = logic_uScriptAct_GetParent_Parent_316;
      // Syncs again because the field was just overwritten with the parent.
      if ((equipedGUN_OBJ_previous != equipedGUN_OBJ) || (m_RegisteredForEvents == false)) {
         equipedGUN_OBJ_previous = equipedGUN_OBJ;
      }
      bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_316.Out;
      if (test == true) 
      {
         Relay_In_320();
      }
   }

   /// <summary>
   /// Keeps only the X component of the parent's position in equipedGUN_POS; Y and Z are discarded.
   /// </summary>
   private void Relay_In_317()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_317 = local_315_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_317.In(logic_uScriptAct_GetComponentsVector3_InputVector3_317, out logic_uScriptAct_GetComponentsVector3_X_317, out logic_uScriptAct_GetComponentsVector3_Y_317, out logic_uScriptAct_GetComponentsVector3_Z_317);
      equipedGUN_POS = logic_uScriptAct_GetComponentsVector3_X_317;
      bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_317.Out;
      if (test == true) 
      {
         Relay_In_325();
      }
   }

   /// <summary>
   /// Entry of the equipped-item chain. It reads the string preference KeyName_319 with
   /// DefaultValue_319 passed as the fallback and stores it as the gun object's name.
   /// </summary>
   private void Relay_In_319()
   {
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_319.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_319, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_319, out logic_uScriptAct_GetPreferenceKeyString_Value_319);
      local_equipedGUN_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_319;
      bool test = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_319.Out;
      if (test == true) 
      {
         Relay_In_311();
      }
   }

   /// <summary>
   /// Reads the parent object's position into local_315. GetLocal_320 decides whether it is the
   /// local or world position.
   /// </summary>
   private void Relay_In_320()
   {
      if ((equipedGUN_OBJ_previous != equipedGUN_OBJ) || (m_RegisteredForEvents == false)) {
         equipedGUN_OBJ_previous = equipedGUN_OBJ;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_320 = equipedGUN_OBJ;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_320.In(logic_uScriptAct_GetPositionAndRotation_Target_320, logic_uScriptAct_GetPositionAndRotation_GetLocal_320, out logic_uScriptAct_GetPositionAndRotation_Position_320, out logic_uScriptAct_GetPositionAndRotation_Rotation_320, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_320, out logic_uScriptAct_GetPositionAndRotation_Forward_320, out logic_uScriptAct_GetPositionAndRotation_Up_320, out logic_uScriptAct_GetPositionAndRotation_Right_320);
      local_315_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_320;
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_320.Out;
      if (test == true) 
      {
         Relay_In_317();
      }
   }

   /// <summary>
   /// Final move of local_313 to the vector built in Relay_In_323. On Out it starts the missile
   /// chain at Relay_In_347, so the missile lookup runs only after the gun placement completes.
   /// </summary>
   private void Relay_In_321()
   {

      // Single-target array for the position node, built the same way as in Relay_In_284.
      List<GameObject> local_313_UnityEngine_GameObject_previousAllValue = new List<GameObject>();
      if ((local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
         local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
      }
      local_313_UnityEngine_GameObject_previousAllValue.Add(local_313_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_321 = local_313_UnityEngine_GameObject_previousAllValue.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_321 = local_324_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_321.In(logic_uScriptAct_SetGameObjectPosition_Target_321, logic_uScriptAct_SetGameObjectPosition_Position_321, logic_uScriptAct_SetGameObjectPosition_AsOffset_321, logic_uScriptAct_SetGameObjectPosition_AsLocal_321);
      bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_321.Out;
      if (test == true) 
      {
         Relay_In_347();
      }
   }

   /// <summary>
   /// Builds the target position with X set to the inverted gun X. Y and Z come from Y_323 and
   /// Z_323, which this method only reads.
   /// </summary>
   private void Relay_In_323()
   {
      logic_uScriptAct_SetComponentsVector3_X_323 = equipedGUN_POS;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_323.In(logic_uScriptAct_SetComponentsVector3_X_323, logic_uScriptAct_SetComponentsVector3_Y_323, logic_uScriptAct_SetComponentsVector3_Z_323, out logic_uScriptAct_SetComponentsVector3_OutputVector3_323);
      local_324_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_323;
      bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_323.Out;
      if (test == true) 
      {
         Relay_In_321();
      }
   }

   /// <summary>
   /// Puts local_313 back at GUNS_SCROLL_DEFAULT before the final move. If AsOffset_321 is set,
   /// this reset makes each run start from the same base instead of adding to the previous
   /// placement.
   /// </summary>
   private void Relay_In_325()
   {

      List<GameObject> local_313_UnityEngine_GameObject_previousAllValue = new List<GameObject>();
      if ((local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
         local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
      }
      local_313_UnityEngine_GameObject_previousAllValue.Add(local_313_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_325 = local_313_UnityEngine_GameObject_previousAllValue.ToArray();
      // GUNS_SCROLL_DEFAULT is written here only by Relay_In_328, so this move uses whatever that
      // method last captured.
      logic_uScriptAct_SetGameObjectPosition_Position_325 = local_GUNS_SCROLL_DEFAULT_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_325.In(logic_uScriptAct_SetGameObjectPosition_Target_325, logic_uScriptAct_SetGameObjectPosition_Position_325, logic_uScriptAct_SetGameObjectPosition_AsOffset_325, logic_uScriptAct_SetGameObjectPosition_AsLocal_325);
      bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_325.Out;
      if (test == true) 
      {
         Relay_In_327();
      }
   }

   /// <summary>
   /// Overwrites equipedGUN_POS with the inverted value, so the field no longer holds the raw X.
   /// Relay_In_317 refills it from the object on each run, so repeated runs do not compound the
   /// inversion.
   /// </summary>
   private void Relay_In_327()
   {
      logic_uScriptAct_InvertFloat_Target_327 = equipedGUN_POS;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_327.In(logic_uScriptAct_InvertFloat_Target_327, out logic_uScriptAct_InvertFloat_Value_327);
      equipedGUN_POS = logic_uScriptAct_InvertFloat_Value_327;
      bool test = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_327.Out;
      if (test == true) 
      {
         Relay_In_323();
      }
   }

   /// <summary>
   /// Captures local_329's position as the gun scroll default, then Relay_In_331 captures the
   /// missile default. One pass fills both values that Relay_In_325 and Relay_In_344 reset to.
   /// </summary>
   private void Relay_In_328()
   {
      if ((local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
         local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_328 = local_329_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_328.In(logic_uScriptAct_GetPositionAndRotation_Target_328, logic_uScriptAct_GetPositionAndRotation_GetLocal_328, out logic_uScriptAct_GetPositionAndRotation_Position_328, out logic_uScriptAct_GetPositionAndRotation_Rotation_328, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_328, out logic_uScriptAct_GetPositionAndRotation_Forward_328, out logic_uScriptAct_GetPositionAndRotation_Up_328, out logic_uScriptAct_GetPositionAndRotation_Right_328);
      // GetLocal_328 decides whether this captured default is a local or world position.
      local_GUNS_SCROLL_DEFAULT_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_328;
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_328.Out;
      if (test == true) 
      {
         Relay_In_331();
      }
   }

   /// <summary>
   /// Stores local_333's position as MISS_SCROLL_DEFAULT and then continues to Relay_In_863.
   /// </summary>
   private void Relay_In_331()
   {
      if ((local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
         local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_331 = local_333_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_331.In(logic_uScriptAct_GetPositionAndRotation_Target_331, logic_uScriptAct_GetPositionAndRotation_GetLocal_331, out logic_uScriptAct_GetPositionAndRotation_Position_331, out logic_uScriptAct_GetPositionAndRotation_Rotation_331, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_331, out logic_uScriptAct_GetPositionAndRotation_Forward_331, out logic_uScriptAct_GetPositionAndRotation_Up_331, out logic_uScriptAct_GetPositionAndRotation_Right_331);
      local_MISS_SCROLL_DEFAULT_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_331;
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_331.Out;
      if (test == true) 
      {
         Relay_In_863();
      }
   }

   /// <summary>
   /// Runs when the animation node signals Finished and forwards to Relay_SendSignal_200.
   /// </summary>
   private void Relay_Finished_336()
   {
      Relay_SendSignal_200();
   }

   /// <summary>
   /// Plays Animation_336 on local_337 with the configured speed, wrap mode and stop-others flag.
   /// Out is not checked; the only continuation is through Relay_Finished_336.
   /// </summary>
   private void Relay_In_336()
   {

      List<GameObject> local_337_UnityEngine_GameObject_previousAllValue = new List<GameObject>();
      if ((local_337_UnityEngine_GameObject_previous != local_337_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
         local_337_UnityEngine_GameObject_previous = local_337_UnityEngine_GameObject;
      }
      local_337_UnityEngine_GameObject_previousAllValue.Add(local_337_UnityEngine_GameObject);
      logic_uScriptAct_PlayAnimation_Target_336 = local_337_UnityEngine_GameObject_previousAllValue.ToArray();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_336.In(logic_uScriptAct_PlayAnimation_Target_336, logic_uScriptAct_PlayAnimation_Animation_336, logic_uScriptAct_PlayAnimation_SpeedFactor_336, logic_uScriptAct_PlayAnimation_AnimWrapMode_336, logic_uScriptAct_PlayAnimation_StopOtherAnimations_336);
   }

   /// <summary>
   /// Replaces equipedMISS_OBJ with its parent, as Relay_In_316 does for the gun, so the parent's
   /// position is the one read next.
   /// </summary>
   private void Relay_In_338()
   {
      if ((equipedMISS_OBJ_previous != equipedMISS_OBJ) || (m_RegisteredForEvents == false)) {
         equipedMISS_OBJ_previous = equipedMISS_OBJ;
      }
      logic_uScriptAct_GetParent_Target_338 = equipedMISS_OBJ;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_338.In(logic_uScriptAct_GetParent_Target_338, out logic_uScriptAct_GetParent_Parent_338);
      equipedMISS_OBJ = logic_uScriptAct_GetParent_Parent_338;
      if ((equipedMISS_OBJ_previous != equipedMISS_OBJ) || (m_RegisteredForEvents == false)) {
         equipedMISS_OBJ_previous = equipedMISS_OBJ;
      }
      bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_338.Out;
      if (test == true) 
      {
         Relay_In_349();
      }
   }

   /// <summary>
   /// Final move of local_335 to the vector from Relay_In_342, then continues to Relay_In_358.
   /// </summary>
   private void Relay_In_340()
   {

      List<GameObject> local_335_UnityEngine_GameObject_previousAllValue = new List<GameObject>();
      if ((local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
         local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
      }
      local_335_UnityEngine_GameObject_previousAllValue.Add(local_335_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_340 = local_335_UnityEngine_GameObject_previousAllValue.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_340 = local_350_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_340.In(logic_uScriptAct_SetGameObjectPosition_Target_340, logic_uScriptAct_SetGameObjectPosition_Position_340, logic_uScriptAct_SetGameObjectPosition_AsOffset_340, logic_uScriptAct_SetGameObjectPosition_AsLocal_340);
      bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_340.Out;
      if (test == true) 
      {
         Relay_In_358();
      }
   }

   /// <summary>
   /// Inverts the missile X in place; Relay_In_345 refills it on each run, so the inversion is not
   /// applied twice.
   /// </summary>
   private void Relay_In_341()
   {
      logic_uScriptAct_InvertFloat_Target_341 = equipedMISS_POS;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_341.In(logic_uScriptAct_InvertFloat_Target_341, out logic_uScriptAct_InvertFloat_Value_341);
      equipedMISS_POS = logic_uScriptAct_InvertFloat_Value_341;
      bool test = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_341.Out;
      if (test == true) 
      {
         Relay_In_342();
      }
   }

   /// <summary>
   /// Builds the missile target position with the inverted X and the Y_342 and Z_342 fields.
   /// </summary>
   private void Relay_In_342()
   {
      logic_uScriptAct_SetComponentsVector3_X_342 = equipedMISS_POS;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_342.In(logic_uScriptAct_SetComponentsVector3_X_342, logic_uScriptAct_SetComponentsVector3_Y_342, logic_uScriptAct_SetComponentsVector3_Z_342, out logic_uScriptAct_SetComponentsVector3_OutputVector3_342);
      local_350_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_342;
      bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_342.Out;
      if (test == true) 
      {
         Relay_In_340();
      }
   }

   /// <summary>
   /// Finds the missile object by the stored name. equipedMISS_OBJ is assigned either way, but the
   /// chain stops unless GameObjectFound is set.
   /// </summary>
   private void Relay_In_343()
   {
      logic_uScriptAct_GetGameObjectByName_Name_343 = local_equipedMISS_System_String;
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_343.In(logic_uScriptAct_GetGameObjectByName_Name_343, out logic_uScriptAct_GetGameObjectByName_gameObject_343);
      equipedMISS_OBJ = logic_uScriptAct_GetGameObjectByName_gameObject_343;
      if ((equipedMISS_OBJ_previous != equipedMISS_OBJ) || (m_RegisteredForEvents == false)) {
         equipedMISS_OBJ_previous = equipedMISS_OBJ;
      }
      bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_343.GameObjectFound;
      if (test == true) 
      {
         Relay_In_338();
      }
   }

   /// <summary>
   /// Resets local_335 to the missile default captured by Relay_In_331 before the final move, for
   /// the same reason as Relay_In_325.
   /// </summary>
   private void Relay_In_344()
   {

      List<GameObject> local_335_UnityEngine_GameObject_previousAllValue = new List<GameObject>();
      if ((local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
         local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
      }
      local_335_UnityEngine_GameObject_previousAllValue.Add(local_335_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_344 = local_335_UnityEngine_GameObject_previousAllValue.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_344 = local_MISS_SCROLL_DEFAULT_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_344.In(logic_uScriptAct_SetGameObjectPosition_Target_344, logic_uScriptAct_SetGameObjectPosition_Position_344, logic_uScriptAct_SetGameObjectPosition_AsOffset_344, logic_uScriptAct_SetGameObjectPosition_AsLocal_344);
      bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_344.Out;
      if (test == true) 
      {
         Relay_In_341();
      }
   }

   /// <summary>
   /// Keeps only the X of the missile parent's position in equipedMISS_POS.
   /// </summary>
   private void Relay_In_345()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_345 = local_348_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_345.In(logic_uScriptAct_GetComponentsVector3_InputVector3_345, out logic_uScriptAct_GetComponentsVector3_X_345, out logic_uScriptAct_GetComponentsVector3_Y_345, out logic_uScriptAct_GetComponentsVector3_Z_345);
      equipedMISS_POS = logic_uScriptAct_GetComponentsVector3_X_345;
      bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_345.Out;
      if (test == true) 
      {
         Relay_In_344();
      }
   }

   /// <summary>
   /// Reads the equipped missile name from preference key KeyName_347, with DefaultValue_347 as the
   /// fallback. In this file it is reached only from Relay_In_321.
   /// </summary>
   private void Relay_In_347()
   {
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_347.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_347, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_347, out logic_uScriptAct_GetPreferenceKeyString_Value_347);
      local_equipedMISS_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_347;
      bool test = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_347.Out;
      if (test == true) 
      {
         Relay_In_343();
      }
   }

   /// <summary>
   /// Reads the missile parent's position into local_348, local or world as GetLocal_349 decides.
   /// </summary>
   private void Relay_In_349()
   {
      if ((equipedMISS_OBJ_previous != equipedMISS_OBJ) || (m_RegisteredForEvents == false)) {
         equipedMISS_OBJ_previous = equipedMISS_OBJ;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_349 = equipedMISS_OBJ;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_349.In(logic_uScriptAct_GetPositionAndRotation_Target_349, logic_uScriptAct_GetPositionAndRotation_GetLocal_349, out logic_uScriptAct_GetPositionAndRotation_Position_349, out logic_uScriptAct_GetPositionAndRotation_Rotation_349, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_349, out logic_uScriptAct_GetPositionAndRotation_Forward_349, out logic_uScriptAct_GetPositionAndRotation_Up_349, out logic_uScriptAct_GetPositionAndRotation_Right_349);
      local_348_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_349;
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_349.Out;
      if (test == true) 
      {
         Relay_In_345();
      }
   }

   /// <summary>
   /// Sends signalName_355 to local_354; nothing follows the send.
   /// </summary>
   private void Relay_SendSignal_355()
   {
      if ((local_354_UnityEngine_GameObject_previous != local_354_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
         local_354_UnityEngine_GameObject_previous = local_354_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_355 = local_354_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_355.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_355, logic_uScriptAct_SendSignal_signalName_355);
   }

   /// <summary>
   /// Sets local_CheckBool to true; no relay follows, so the flag change is the only effect.
   /// </summary>
   private void Relay_True_356()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_356.True(out logic_uScriptAct_SetBool_Target_356);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_356;
   }

   /// <summary>
   /// Sets local_CheckBool to false; like the true branch, it ends the chain.
   /// </summary>
   private void Relay_False_356()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_356.False(out logic_uScriptAct_SetBool_Target_356);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_356;
   }
}
