/*
 * Runs one helicopter unit's behaviour as chains of relay methods. Each relay copies shared fields
 * into a node's inputs, calls the node, copies its outputs back into fields, and calls the next
 * relay only when a node flag such as Out, True, Same, ObjectsDestroyed or AfterDelay is set. One
 * chain reads the name of the owner's parent to set Spawned, then finds the propeller child;
 * another sets CanUpdate so that Relay_In_134 can rotate that propeller. Incoming signal strings
 * are matched against two fixed values, leading either to Relay_True_162 or to a delay of
 * SHOOT_INTERVAL. Destroying UnitCollider raises the UNITS_KILLED count, and several relays keep
 * collision or trigger handlers attached only to the object currently held in a field, with
 * m_RegisteredForEvents forcing a rebind.
 */
using System.Collections.Generic;


using UnityEngine;

public partial class Unit_Helicopter : uScriptLogic {

		/// <summary>
		/// Makes local_42 a child of AnimContainer and, when the SetParent node reports Out,
		/// continues to Relay_True_83.
		/// </summary>
		private void Relay_In_109()
{
   
   // SetParent takes an array of targets, so the single object is wrapped in a one-element list
   // and converted.
   List<GameObject> logic_uScriptAct_SetParent_Target_109_test = new List<GameObject>();
   // The _previous field tracks the last value seen; nothing is subscribed on this object, so it
   // is only recorded. An unregistered state forces the update even when the value has not
   // changed.
   if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents ) {
      local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
   }
   logic_uScriptAct_SetParent_Target_109_test.Add(local_42_UnityEngine_GameObject);
logic_uScriptAct_SetParent_Target_109 = logic_uScriptAct_SetParent_Target_109_test.ToArray();
   if ( local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject || !m_RegisteredForEvents ) {
      local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject;
   }
   logic_uScriptAct_SetParent_Parent_109 = local_AnimContainer_UnityEngine_GameObject;
   logic_uScriptAct_SetParent_uScriptAct_SetParent_109.In(logic_uScriptAct_SetParent_Target_109, logic_uScriptAct_SetParent_Parent_109);
   if(logic_uScriptAct_SetParent_uScriptAct_SetParent_109.Out){
         Relay_True_83();
   }
}

   /// <summary>
   /// Destroys UnitCollider with DelayTime_111 and, if the node already reports the object
   /// destroyed, goes straight to Relay_In_138 to count the kill.
   /// </summary>
   private void Relay_In_111()
{
   
   List<GameObject> logic_uScriptAct_Destroy_Target_111_test = new List<GameObject>();
   // When UnitCollider has changed, or events are not yet registered, the three collision handlers
   // are removed from the old object before being added to the new one, so each handler stays on
   // just the current collider. Because removal comes first, a forced rebind on the same object
   // ends with one subscription per handler, not two.
   if ( UnitCollider_previous != UnitCollider || !m_RegisteredForEvents ) {
      if ( null != UnitCollider_previous ) {
         uScript_Collision eventSender = UnitCollider_previous.GetComponent<uScript_Collision>();
         if ( null != eventSender ) {
            eventSender.OnEnterCollision -= Instance_OnEnterCollision_15;
            eventSender.OnExitCollision -= Instance_OnExitCollision_15;
            eventSender.WhileInsideCollision -= Instance_WhileInsideCollision_15;
         }
      }
      UnitCollider_previous = UnitCollider;
      if ( null != UnitCollider ) {
         uScript_Collision eventSender = UnitCollider.GetComponent<uScript_Collision>();
         // AddComponent guarantees the collider has a uScript_Collision sender to subscribe to.
         if ( null == eventSender ) {
            eventSender = UnitCollider.AddComponent<uScript_Collision>();
         }
         if ( null != eventSender ) {
            eventSender.OnEnterCollision += Instance_OnEnterCollision_15;
            eventSender.OnExitCollision += Instance_OnExitCollision_15;
            eventSender.WhileInsideCollision += Instance_WhileInsideCollision_15;
         }
      }
   }
   logic_uScriptAct_Destroy_Target_111_test.Add(UnitCollider);
logic_uScriptAct_Destroy_Target_111 = logic_uScriptAct_Destroy_Target_111_test.ToArray();
   logic_uScriptAct_Destroy_uScriptAct_Destroy_111.In(logic_uScriptAct_Destroy_Target_111, logic_uScriptAct_Destroy_DelayTime_111);
   // The flag is raised after every In call, whatever ObjectsDestroyed reports;
   // Relay_WaitOneTick_111 later replaces it with the value WaitOneTick() returns.
   logic_uScriptAct_Destroy_WaitOneTick_111 = true;
   if( logic_uScriptAct_Destroy_uScriptAct_Destroy_111.ObjectsDestroyed )
   {
      Relay_In_138();
   }
}

   /// <summary>
   /// Tick-driven counterpart of Relay_In_111: it repeats the same handler rebinding and target
   /// wrapping, but asks the Destroy node whether its wait has passed instead of starting a new
   /// destroy.
   /// </summary>
   private void Relay_WaitOneTick_111()
{
   
   List<GameObject> logic_uScriptAct_Destroy_Target_111_test = new List<GameObject>();
   if ( UnitCollider_previous != UnitCollider || !m_RegisteredForEvents ) {
      if ( null != UnitCollider_previous ) {
         uScript_Collision eventSender = UnitCollider_previous.GetComponent<uScript_Collision>();
         if ( null != eventSender ) {
            eventSender.OnEnterCollision -= Instance_OnEnterCollision_15;
            eventSender.OnExitCollision -= Instance_OnExitCollision_15;
            eventSender.WhileInsideCollision -= Instance_WhileInsideCollision_15;
         }
      }
      UnitCollider_previous = UnitCollider;
      if ( null != UnitCollider ) {
         uScript_Collision eventSender = UnitCollider.GetComponent<uScript_Collision>();
         if ( null == eventSender ) {
            eventSender = UnitCollider.AddComponent<uScript_Collision>();
         }
         if ( null != eventSender ) {
            eventSender.OnEnterCollision += Instance_OnEnterCollision_15;
            eventSender.OnExitCollision += Instance_OnExitCollision_15;
            eventSender.WhileInsideCollision += Instance_WhileInsideCollision_15;
         }
      }
   }
   logic_uScriptAct_Destroy_Target_111_test.Add(UnitCollider);
logic_uScriptAct_Destroy_Target_111 = logic_uScriptAct_Destroy_Target_111_test.ToArray();
   logic_uScriptAct_Destroy_WaitOneTick_111 = logic_uScriptAct_Destroy_uScriptAct_Destroy_111.WaitOneTick();
   // Both the tick result and ObjectsDestroyed must be true before the kill is counted.
   if (logic_uScriptAct_Destroy_WaitOneTick_111 && (logic_uScriptAct_Destroy_uScriptAct_Destroy_111.ObjectsDestroyed)) {
      Relay_In_138();
   }
}

		/// <summary>
		/// Searches owner_Connection_20 by name, with the search method and recursion taken from
		/// the _115 fields; the first match becomes the propeller and all matches go into the Vint
		/// array.
		/// </summary>
		private void Relay_In_115()
{
   
   logic_uScriptAct_GetChildrenByName_Target_115 = owner_Connection_20;      
   logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_115.In(logic_uScriptAct_GetChildrenByName_Target_115, logic_uScriptAct_GetChildrenByName_Name_115, logic_uScriptAct_GetChildrenByName_SearchMethod_115, logic_uScriptAct_GetChildrenByName_recursive_115, out logic_uScriptAct_GetChildrenByName_FirstChild_115, out logic_uScriptAct_GetChildrenByName_Children_115, out logic_uScriptAct_GetChildrenByName_ChildrenCount_115);
   // The propeller field is overwritten even when nothing matched, so it takes whatever FirstChild
   // the node returned; only the continuation to Relay_In_90 depends on ChildrenFound.
   local_propeller_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_115;
   if ( local_propeller_UnityEngine_GameObject_previous != local_propeller_UnityEngine_GameObject || !m_RegisteredForEvents ) {
      local_propeller_UnityEngine_GameObject_previous = local_propeller_UnityEngine_GameObject;
   }
   local_Vint_UnityEngine_GameObjectArray = logic_uScriptAct_GetChildrenByName_Children_115;
   if(logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_115.ChildrenFound){
         Relay_In_90();
   }
}

		/// <summary>
		/// Each of the six _117 relays points the same controller node at the propeller and passes
		/// identical translation, rotation and filter settings. They differ only in which movement
		/// method is called, and all of them continue to Relay_MoveForward_100 on Out.
		/// </summary>
		private void Relay_MoveForward_117()
{
   if ( local_propeller_UnityEngine_GameObject_previous != local_propeller_UnityEngine_GameObject || !m_RegisteredForEvents ) {
      local_propeller_UnityEngine_GameObject_previous = local_propeller_UnityEngine_GameObject;
   }
   // Because the propeller field is read at call time, a propeller found later by Relay_In_115 is
   // used without any rebinding.
   logic_uScriptAct_IsometricCharacterController_target_117 = local_propeller_UnityEngine_GameObject;
   
   logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_117.MoveForward(logic_uScriptAct_IsometricCharacterController_target_117, logic_uScriptAct_IsometricCharacterController_translation_117, logic_uScriptAct_IsometricCharacterController_rotation_117, logic_uScriptAct_IsometricCharacterController_filterTranslation_117, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_117, logic_uScriptAct_IsometricCharacterController_filterRotation_117, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_117);
   if(logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_117.Out){
         Relay_MoveForward_100();
   }
}

		/// <summary>
		/// Same as Relay_MoveForward_117, but calls MoveBackward on the propeller.
		/// </summary>
		private void Relay_MoveBackward_117()
{
   if ( local_propeller_UnityEngine_GameObject_previous != local_propeller_UnityEngine_GameObject || !m_RegisteredForEvents ) {
      local_propeller_UnityEngine_GameObject_previous = local_propeller_UnityEngine_GameObject;
   }
   logic_uScriptAct_IsometricCharacterController_target_117 = local_propeller_UnityEngine_GameObject;
   
   logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_117.MoveBackward(logic_uScriptAct_IsometricCharacterController_target_117, logic_uScriptAct_IsometricCharacterController_translation_117, logic_uScriptAct_IsometricCharacterController_rotation_117, logic_uScriptAct_IsometricCharacterController_filterTranslation_117, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_117, logic_uScriptAct_IsometricCharacterController_filterRotation_117, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_117);
   if(logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_117.Out){
         Relay_MoveForward_100();
   }
}

		private void Relay_StrafeRight_117()
{
   if ( local_propeller_UnityEngine_GameObject_previous != local_propeller_UnityEngine_GameObject || !m_RegisteredForEvents ) {
      local_propeller_UnityEngine_GameObject_previous = local_propeller_UnityEngine_GameObject;
   }
   logic_uScriptAct_IsometricCharacterController_target_117 = local_propeller_UnityEngine_GameObject;
   
   logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_117.StrafeRight(logic_uScriptAct_IsometricCharacterController_target_117, logic_uScriptAct_IsometricCharacterController_translation_117, logic_uScriptAct_IsometricCharacterController_rotation_117, logic_uScriptAct_IsometricCharacterController_filterTranslation_117, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_117, logic_uScriptAct_IsometricCharacterController_filterRotation_117, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_117);
   if(logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_117.Out){
         Relay_MoveForward_100();
   }
}

		private void Relay_StrafeLeft_117()
{
   if ( local_propeller_UnityEngine_GameObject_previous != local_propeller_UnityEngine_GameObject || !m_RegisteredForEvents ) {
      local_propeller_UnityEngine_GameObject_previous = local_propeller_UnityEngine_GameObject;
   }
   logic_uScriptAct_IsometricCharacterController_target_117 = local_propeller_UnityEngine_GameObject;
   
   logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_117.StrafeLeft(logic_uScriptAct_IsometricCharacterController_target_117, logic_uScriptAct_IsometricCharacterController_translation_117, logic_uScriptAct_IsometricCharacterController_rotation_117, logic_uScriptAct_IsometricCharacterController_filterTranslation_117, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_117, logic_uScriptAct_IsometricCharacterController_filterRotation_117, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_117);
   if(logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_117.Out){
         Relay_MoveForward_100();
   }
}

		/// <summary>
		/// This is the rotation entry that Relay_In_134 calls while CanUpdate is true.
		/// </summary>
		private void Relay_RotateRight_117()
{
   if ( local_propeller_UnityEngine_GameObject_previous != local_propeller_UnityEngine_GameObject || !m_RegisteredForEvents ) {
      local_propeller_UnityEngine_GameObject_previous = local_propeller_UnityEngine_GameObject;
   }
   logic_uScriptAct_IsometricCharacterController_target_117 = local_propeller_UnityEngine_GameObject;
   
   logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_117.RotateRight(logic_uScriptAct_IsometricCharacterController_target_117, logic_uScriptAct_IsometricCharacterController_translation_117, logic_uScriptAct_IsometricCharacterController_rotation_117, logic_uScriptAct_IsometricCharacterController_filterTranslation_117, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_117, logic_uScriptAct_IsometricCharacterController_filterRotation_117, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_117);
   if(logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_117.Out){
         Relay_MoveForward_100();
   }
}

		private void Relay_RotateLeft_117()
{
   if ( local_propeller_UnityEngine_GameObject_previous != local_propeller_UnityEngine_GameObject || !m_RegisteredForEvents ) {
      local_propeller_UnityEngine_GameObject_previous = local_propeller_UnityEngine_GameObject;
   }
   logic_uScriptAct_IsometricCharacterController_target_117 = local_propeller_UnityEngine_GameObject;
   
   logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_117.RotateLeft(logic_uScriptAct_IsometricCharacterController_target_117, logic_uScriptAct_IsometricCharacterController_translation_117, logic_uScriptAct_IsometricCharacterController_rotation_117, logic_uScriptAct_IsometricCharacterController_filterTranslation_117, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_117, logic_uScriptAct_IsometricCharacterController_filterRotation_117, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_117);
   if(logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_117.Out){
         Relay_MoveForward_100();
   }
}

		/// <summary>
		/// First step of the spawn check: fetches the parent of owner_Connection_124 into
		/// local_125, then on Out reads its name through Relay_In_123.
		/// </summary>
		private void Relay_In_121()
{
   
   logic_uScriptAct_GetParent_Target_121 = owner_Connection_124;      
   logic_uScriptAct_GetParent_uScriptAct_GetParent_121.In(logic_uScriptAct_GetParent_Target_121, out logic_uScriptAct_GetParent_Parent_121);
   local_125_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_121;
   if ( local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || !m_RegisteredForEvents ) {
      local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
   }
   if(logic_uScriptAct_GetParent_uScriptAct_GetParent_121.Out){
         Relay_In_123();
   }
}

		/// <summary>
		/// Tests whether the parent's name contains Value_122 and records the answer in Spawned
		/// through the True or False branch of node 127.
		/// </summary>
		private void Relay_In_122()
{
   
   logic_uScriptCon_StringContains_Target_122 = local_126_System_String;   
   logic_uScriptCon_StringContains_uScriptCon_StringContains_122.In(logic_uScriptCon_StringContains_Target_122, logic_uScriptCon_StringContains_Value_122);
   if(logic_uScriptCon_StringContains_uScriptCon_StringContains_122.True){
         Relay_True_127();
   }
   if(logic_uScriptCon_StringContains_uScriptCon_StringContains_122.False){
         Relay_False_127();
   }
}

		/// <summary>
		/// Reads the name of the parent found by Relay_In_121 into local_126 and passes it to the
		/// contains test.
		/// </summary>
		private void Relay_In_123()
{
   if ( local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || !m_RegisteredForEvents ) {
      local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
   }
   logic_uScriptAct_GetGameObjectName_gameObject_123 = local_125_UnityEngine_GameObject;   
   logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_123.In(logic_uScriptAct_GetGameObjectName_gameObject_123, out logic_uScriptAct_GetGameObjectName_name_123);
   local_126_System_String = logic_uScriptAct_GetGameObjectName_name_123;
   if(logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_123.Out){
         Relay_In_122();
   }
}

		/// <summary>
		/// Sets Spawned to true, then runs the propeller search; both SetTrue and SetFalse lead to
		/// Relay_In_115, so the search follows whichever value was written.
		/// </summary>
		private void Relay_True_127()
{
   
   
   logic_uScriptAct_SetBool_uScriptAct_SetBool_127.True(out logic_uScriptAct_SetBool_Target_127);
   // Spawned keeps this value for Relay_In_130, which reads it after the unit total has been
   // increased.
   Spawned = logic_uScriptAct_SetBool_Target_127;
   if (logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetTrue) {
         Relay_In_115();
   }
   if (logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetFalse) {
         Relay_In_115();
   }
}

		/// <summary>
		/// Sets Spawned to false; as in Relay_True_127, the propeller search still runs afterwards.
		/// </summary>
		private void Relay_False_127()
{
   
   
   logic_uScriptAct_SetBool_uScriptAct_SetBool_127.False(out logic_uScriptAct_SetBool_Target_127);
   Spawned = logic_uScriptAct_SetBool_Target_127;
   if (logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetTrue) {
         Relay_In_115();
   }
   if (logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetFalse) {
         Relay_In_115();
   }
}

		/// <summary>
		/// Gates on Spawned. When it is false, Relay_TurnOff_40 runs first and CanUpdate is then
		/// set true, so either branch leaves CanUpdate true.
		/// </summary>
		private void Relay_In_130()
{
   
   logic_uScriptCon_CompareBool_Bool_130 = Spawned;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In(logic_uScriptCon_CompareBool_Bool_130);
   if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.True){
         Relay_True_131();
   }
   if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.False){
         // TurnOff runs before CanUpdate is raised, so the flag is only set after that step has
         // returned.
         Relay_TurnOff_40();
         Relay_True_131();
   }
}

		/// <summary>
		/// Writes true into CanUpdate through the SetBool node; no relay follows.
		/// </summary>
		private void Relay_True_131()
{
   
   
   logic_uScriptAct_SetBool_uScriptAct_SetBool_131.True(out logic_uScriptAct_SetBool_Target_131);
   CanUpdate = logic_uScriptAct_SetBool_Target_131;
}

		/// <summary>
		/// Counterpart that clears CanUpdate, which stops Relay_In_134 from rotating the propeller.
		/// </summary>
		private void Relay_False_131()
{
   
   
   logic_uScriptAct_SetBool_uScriptAct_SetBool_131.False(out logic_uScriptAct_SetBool_Target_131);
   CanUpdate = logic_uScriptAct_SetBool_Target_131;
}

		/// <summary>
		/// While CanUpdate is true, each call rotates the propeller right; when it is false, the
		/// call does nothing.
		/// </summary>
		private void Relay_In_134()
{
   
   logic_uScriptCon_CompareBool_Bool_134 = CanUpdate;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(logic_uScriptCon_CompareBool_Bool_134);
   if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True){
         Relay_RotateRight_117();
   }
}

		/// <summary>
		/// Adds B_137 to the current UNITS_TOTAL value, writes the sum back, then continues to the
		/// Spawned check in Relay_In_130.
		/// </summary>
		private void Relay_In_137()
{
   List<int> local_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_136_Get_Local_List = new List<int>();
   // The getter refreshes the value before reading it, and AddInt takes an array, so the single
   // value is wrapped. With a total of 4 and B_137 of 1, the sum 5 would be written back through
   // the Set_Refresh call.
   local_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_136_Get_Local_List.Add(property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_136_Get_Refresh());
   logic_uScriptAct_AddInt_A_137 = local_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_136_Get_Local_List.ToArray();
   logic_uScriptAct_AddInt_uScriptAct_AddInt_137.In(logic_uScriptAct_AddInt_A_137, logic_uScriptAct_AddInt_B_137, out logic_uScriptAct_AddInt_IntResult_137, out logic_uScriptAct_AddInt_FloatResult_137);
   property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_136 = logic_uScriptAct_AddInt_IntResult_137;
   property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_136_Set_Refresh();
   
   if(logic_uScriptAct_AddInt_uScriptAct_AddInt_137.Out){
         Relay_In_130();
   }
}

		/// <summary>
		/// Kill counter: applies the same read, add and write-back steps as Relay_In_137 to
		/// UNITS_KILLED with B_138, then runs Relay_In_75 and Relay_In_175 in that order.
		/// </summary>
		private void Relay_In_138()
{
   List<int> local_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_135_Get_Local_List = new List<int>();
   local_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_135_Get_Local_List.Add(property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_135_Get_Refresh());
   logic_uScriptAct_AddInt_A_138 = local_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_135_Get_Local_List.ToArray();
   logic_uScriptAct_AddInt_uScriptAct_AddInt_138.In(logic_uScriptAct_AddInt_A_138, logic_uScriptAct_AddInt_B_138, out logic_uScriptAct_AddInt_IntResult_138, out logic_uScriptAct_AddInt_FloatResult_138);
   property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_135 = logic_uScriptAct_AddInt_IntResult_138;
   property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_135_Set_Refresh();
   
   if(logic_uScriptAct_AddInt_uScriptAct_AddInt_138.Out){
         Relay_In_75();
         Relay_In_175();
   }
}

		/// <summary>
		/// Stores the received signal name in local_SIGNAL so the comparisons in Relay_In_142 and
		/// Relay_In_146 can read it.
		/// </summary>
		private void Relay_OnReceiveSignal_139()
{
   
   
   local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_139;
   
   Relay_In_142();
}

		/// <summary>
		/// First signal test: a match with B_142 goes to Relay_True_162, and a different string
		/// falls through to the second test in Relay_In_146.
		/// </summary>
		private void Relay_In_142()
{
   
   logic_uScriptCon_CompareString_A_142 = local_SIGNAL_System_String;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_142.In(logic_uScriptCon_CompareString_A_142, logic_uScriptCon_CompareString_B_142);
   if(logic_uScriptCon_CompareString_uScriptCon_CompareString_142.Same){
         Relay_True_162();
   }
   if(logic_uScriptCon_CompareString_uScriptCon_CompareString_142.Different){
         Relay_In_146();
   }
}

		/// <summary>
		/// Starts or advances the shoot delay. Duration is reloaded from SHOOT_INTERVAL on every
		/// call, so a changed interval applies from the next call, and Relay_In_43 runs once
		/// AfterDelay is reported.
		/// </summary>
		private void Relay_In_143()
{
   
   
   logic_uScriptAct_Delay_Duration_143 = SHOOT_INTERVAL;
   logic_uScriptAct_Delay_uScriptAct_Delay_143.In(logic_uScriptAct_Delay_Duration_143, logic_uScriptAct_Delay_SingleFrame_143);
   logic_uScriptAct_Delay_DrivenDelay_143 = true;
   if(logic_uScriptAct_Delay_uScriptAct_Delay_143.AfterDelay){
         Relay_In_43();
   }
}

		/// <summary>
		/// Stops the delay node with the same duration; if the node still reports AfterDelay,
		/// Relay_In_43 runs.
		/// </summary>
		private void Relay_Stop_143()
{
   
   
   logic_uScriptAct_Delay_Duration_143 = SHOOT_INTERVAL;
   logic_uScriptAct_Delay_uScriptAct_Delay_143.Stop(logic_uScriptAct_Delay_Duration_143, logic_uScriptAct_Delay_SingleFrame_143);
   logic_uScriptAct_Delay_DrivenDelay_143 = true;
   if(logic_uScriptAct_Delay_uScriptAct_Delay_143.AfterDelay){
         Relay_In_43();
   }
}

		/// <summary>
		/// Polling entry for the delay: the result of DrivenDelay() replaces the flag, and
		/// Relay_In_43 runs only when that result and AfterDelay are both true.
		/// </summary>
		private void Relay_DrivenDelay_143()
{
   
   
   logic_uScriptAct_Delay_Duration_143 = SHOOT_INTERVAL;
   logic_uScriptAct_Delay_DrivenDelay_143 = logic_uScriptAct_Delay_uScriptAct_Delay_143.DrivenDelay();
   if (logic_uScriptAct_Delay_DrivenDelay_143 && (logic_uScriptAct_Delay_uScriptAct_Delay_143.AfterDelay)) {
      Relay_In_43();
   }
}

		/// <summary>
		/// Sends signalName_145 to objectToSignal_145; no relay follows.
		/// </summary>
		private void Relay_SendSignal_145()
{
   
   
   
   logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_145, logic_uScriptAct_SendSignal_signalName_145);
}

		/// <summary>
		/// Second signal test: only a match with B_146 starts the delay in Relay_In_143, and any
		/// other string ends here.
		/// </summary>
		private void Relay_In_146()
{
   
   logic_uScriptCon_CompareString_A_146 = local_SIGNAL_System_String;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_146.In(logic_uScriptCon_CompareString_A_146, logic_uScriptCon_CompareString_B_146);
   if(logic_uScriptCon_CompareString_uScriptCon_CompareString_146.Same){
         Relay_In_143();
   }
}

		/// <summary>
		/// The animation's Finished output leads nowhere.
		/// </summary>
		private void Relay_Finished_148()
{
}

		/// <summary>
		/// Plays Animation_148 on AnimContainer at ANIMATION_SPEED, wrapped as a one-element target
		/// array, then sends signal 145 on Out.
		/// </summary>
		private void Relay_In_148()
{
   List<UnityEngine.GameObject> local_AnimContainer_UnityEngine_GameObject_test = new List<GameObject>();
   if ( local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject || !m_RegisteredForEvents ) {
      local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject;
   }
   local_AnimContainer_UnityEngine_GameObject_test.Add(local_AnimContainer_UnityEngine_GameObject);
logic_uScriptAct_PlayAnimation_Target_148 = local_AnimContainer_UnityEngine_GameObject_test.ToArray();
   logic_uScriptAct_PlayAnimation_SpeedFactor_148 = ANIMATION_SPEED;   
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148.In(logic_uScriptAct_PlayAnimation_Target_148, logic_uScriptAct_PlayAnimation_Animation_148, logic_uScriptAct_PlayAnimation_SpeedFactor_148, logic_uScriptAct_PlayAnimation_AnimWrapMode_148, logic_uScriptAct_PlayAnimation_StopOtherAnimations_148);
   if(logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148.Out){
         Relay_SendSignal_145();
   }
}

		/// <summary>
		/// Records the object that entered the trigger in local_155 and continues to Relay_In_154.
		/// </summary>
		private void Relay_OnEnterTrigger_150()
{
   
   
   local_155_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_150;
   if ( local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || !m_RegisteredForEvents ) {
      local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
   }
   
   Relay_In_154();
}

		/// <summary>
		/// Exit and while-inside events only record the object in local_155; no relay follows them.
		/// </summary>
		private void Relay_OnExitTrigger_150()
{
   
   
   local_155_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_150;
   if ( local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || !m_RegisteredForEvents ) {
      local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
   }
   
}

		private void Relay_WhileInsideTrigger_150()
{
   
   
   local_155_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_150;
   if ( local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || !m_RegisteredForEvents ) {
      local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
   }
   
}

		/// <summary>
		/// Sends signal 151, then on Out assigns local_149 and rebinds the trigger handlers in
		/// Relay_In_152.
		/// </summary>
		private void Relay_SendSignal_151()
{
   
   
   
   logic_uScriptAct_SendSignal_uScriptAct_SendSignal_151.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_151, logic_uScriptAct_SendSignal_signalName_151);
   if(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_151.Out){
         Relay_In_152();
   }
}

		/// <summary>
		/// Sets local_149 from Value_152. When that changes, or events are unregistered, the
		/// trigger handlers move from the old object to the new one, removal first, so no handler
		/// is attached twice.
		/// </summary>
		private void Relay_In_152()
{
   
   
   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152.In(logic_uScriptAct_SetGameObject_Value_152, out logic_uScriptAct_SetGameObject_TargetGameObject_152);
   local_149_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_152;
   if ( local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject || !m_RegisteredForEvents ) {
      if ( null != local_149_UnityEngine_GameObject_previous ) {
         uScript_Triggers eventSender = local_149_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
         if ( null != eventSender ) {
            eventSender.OnEnterTrigger -= Instance_OnEnterTrigger_150;
            eventSender.OnExitTrigger -= Instance_OnExitTrigger_150;
            eventSender.WhileInsideTrigger -= Instance_WhileInsideTrigger_150;
         }
      }
      local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
      if ( null != local_149_UnityEngine_GameObject ) {
         // TimesToTrigger is copied onto the sender before the handlers are attached. The second
         // GetComponent finds the component the first lookup returned or added, so a single
         // uScript_Triggers carries both the count and the handlers.
         uScript_Triggers timesSender = local_149_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null == timesSender ) {
            timesSender = local_149_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
         }
         if ( null != timesSender ) {
            timesSender.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_150;
         }
         uScript_Triggers eventSender = local_149_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null == eventSender ) {
            eventSender = local_149_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
         }
         if ( null != eventSender ) {
            eventSender.OnEnterTrigger += Instance_OnEnterTrigger_150;
            eventSender.OnExitTrigger += Instance_OnExitTrigger_150;
            eventSender.WhileInsideTrigger += Instance_WhileInsideTrigger_150;
         }
      }
   }
}
}
