/*
 * Reads the shot position from the shoot locator, and once the turret's collider is gone it brings
 * in the wreck. Relay_In_217 fills local_219 and local_220 before it hands on to Relay_In_216, so
 * both fields are set before that relay runs. Relay_In_230 picks a path by whether DESTROYED is
 * set. When it is unset, control goes straight to Relay_In_149. When it is set, control runs
 * through Relay_In_522, Relay_In_521 and Relay_TurnOn_231, and reaches Relay_In_149 from the
 * toggle's OnOut. Each step passes control on only when its node reports Out.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class UNIT_VAGON_TURRET_HP : uScriptLogic
{
   /// <summary>
   /// The shot taken from the shoot locator: its position and rotation are where Relay_In_216
   /// spawns the bullet as the locator's child.
   /// </summary>
   private void Relay_In_217()
   {
      // The previous copy is brought level when the locator changes or while events are
      // unregistered. No listener hangs on this object, so nothing else needs moving.
      if (local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_217 = local_ShootLocator_UnityEngine_GameObject;
      // GetLocal_217 picks local or world space for the outputs. Only Position and Rotation are
      // carried on; the euler, forward, up and right outputs stay in their node fields.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_217.In(logic_uScriptAct_GetPositionAndRotation_Target_217, logic_uScriptAct_GetPositionAndRotation_GetLocal_217, out logic_uScriptAct_GetPositionAndRotation_Position_217, out logic_uScriptAct_GetPositionAndRotation_Rotation_217, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_217, out logic_uScriptAct_GetPositionAndRotation_Forward_217, out logic_uScriptAct_GetPositionAndRotation_Up_217, out logic_uScriptAct_GetPositionAndRotation_Right_217);
      local_219_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_217;
      local_220_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_217;
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_217.Out)
      {
         Relay_In_216();
      }
   }

   private void Relay_True_221()
   {
      // The bool node writes true into its output field Target_221. Nothing in this file copies
      // that field anywhere.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_221.True(out logic_uScriptAct_SetBool_Target_221);
   }

   private void Relay_DrivenDelay_226()
   {
      // The value DrivenDelay returns is stored, so the flag drops to false once the node stops
      // asking to be driven. No relay follows this delay here.
      logic_uScriptAct_Delay_DrivenDelay_226 = logic_uScriptAct_Delay_uScriptAct_Delay_226.DrivenDelay();
   }

   /// <summary>
   /// Once the collider is gone: a DESTROYED wreck, when there is one, is handed to the turret's
   /// parent and shown before the explosion; without one the explosion comes at once.
   /// </summary>
   private void Relay_In_230()
   {
      List<GameObject> list = new List<GameObject>();
      if (DESTROYED_previous != DESTROYED || m_RegisteredForEvents == false)
      {
         DESTROYED_previous = DESTROYED;
      }
      // DESTROYED is wrapped in a one-element array because the IsNull node takes an array. An
      // unset DESTROYED makes the node report IsNull.
      list.Add(DESTROYED);
      logic_uScriptCon_IsNull_Target_230 = list.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_230.In(logic_uScriptCon_IsNull_Target_230);
      // The two outputs are tested as separate ifs on the same node, so exactly one path is taken
      // per call.
      if (logic_uScriptCon_IsNull_uScriptCon_IsNull_230.IsNull)
      {
         Relay_In_149();
      }
      if (logic_uScriptCon_IsNull_uScriptCon_IsNull_230.IsNotNull)
      {
         Relay_In_522();
      }
   }

   private void Relay_In_522()
   {
      if (owner_Connection_156 == null || m_RegisteredForEvents == false)
      {
         // owner_Connection_156 is filled from parentGameObject when it is null or while events
         // are unregistered, so the parent lookup has a starting object.
         owner_Connection_156 = parentGameObject;
      }
      logic_uScriptAct_GetParent_Target_522 = owner_Connection_156;
      // The parent found lands in local_528, one level above owner_Connection_156. The wreck is
      // moved under that object.
      logic_uScriptAct_GetParent_uScriptAct_GetParent_522.In(logic_uScriptAct_GetParent_Target_522, out logic_uScriptAct_GetParent_Parent_522);
      local_528_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_522;
      if (local_528_UnityEngine_GameObject_previous != local_528_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_528_UnityEngine_GameObject_previous = local_528_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetParent_uScriptAct_GetParent_522.Out)
      {
         Relay_In_521();
      }
   }

   private void Relay_In_521()
   {
      List<GameObject> list = new List<GameObject>();
      if (DESTROYED_previous != DESTROYED || m_RegisteredForEvents == false)
      {
         DESTROYED_previous = DESTROYED;
      }
      list.Add(DESTROYED);
      logic_uScriptAct_SetParent_Target_521 = list.ToArray();
      // Parent is the object Relay_In_522 just found, so that relay must run first. Only DESTROYED
      // is moved.
      logic_uScriptAct_SetParent_Parent_521 = local_528_UnityEngine_GameObject;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_521.In(logic_uScriptAct_SetParent_Target_521, logic_uScriptAct_SetParent_Parent_521);
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_521.Out)
      {
         Relay_TurnOn_231();
      }
   }

   private void Relay_TurnOn_231()
   {
      List<GameObject> list = new List<GameObject>();
      if (DESTROYED_previous != DESTROYED || m_RegisteredForEvents == false)
      {
         DESTROYED_previous = DESTROYED;
      }
      list.Add(DESTROYED);
      logic_uScriptAct_Toggle_Target_231 = list.ToArray();
      // IgnoreChildren_231 decides whether DESTROYED's children are switched along with it. The
      // explosion does not follow from here; it follows through the OnOut handler.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_231.TurnOn(logic_uScriptAct_Toggle_Target_231, logic_uScriptAct_Toggle_IgnoreChildren_231);
   }

   private void Relay_OnOut_231()
   {
      // The wreck is already switched on when the explosion chain starts.
      Relay_In_149();
   }

   private void Relay_OffOut_231()
   {
   }

   private void Relay_ToggleOut_231()
   {
   }
}
