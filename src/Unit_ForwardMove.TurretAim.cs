/*
 * Wires a chain of uScript logic nodes for one unit: each Relay_ method loads fields into a node,
 * runs it, copies the node's outputs into shared local_ fields, and calls the next relay only when
 * the node reports Out (or True/False, Same/Different). One path adds to UNITS_TOTAL, reads the
 * owner's name and matches it against three strings in turn, which sets at most one of the
 * Turret01/02/03 flags on a single pass. Those flags later choose which branch rotates
 * SPAWNED_BULLET: the gun's Euler angles plus an offset vector picked from a per-turret array, at
 * an index derived from Curent_Shoots, give the Y degrees applied to the bullet. Other relays
 * toggle the FX objects, read positions of the aim object and local_30, count kills, and route on
 * the CANCEL_LOOK flag.
 */
using System;
using System.Collections.Generic;

public partial class Unit_ForwardMove : uScriptLogic
{
   /// <summary>
   /// Copies ALL_FX into a fresh array so the toggle node gets its own array on each call, then
   /// flips the active state of those objects, honouring IgnoreChildren_203. On Out, control
   /// continues at Relay_True_188. ALL_FX must be non-null, because List.AddRange throws on a null
   /// collection.
   /// </summary>
   private void Relay_Toggle_203()
   {
      System.Collections.Generic.List< UnityEngine.GameObject > list = new System.Collections.Generic.List< UnityEngine.GameObject >();
      list.AddRange(ALL_FX);
      logic_uScriptAct_Toggle_Target_203 = list.ToArray();

      logic_uScriptAct_Toggle_uScriptAct_Toggle_203.Toggle( logic_uScriptAct_Toggle_Target_203, logic_uScriptAct_Toggle_IgnoreChildren_203 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_203.Out )
      {
         Relay_True_188();
      }
   }

   /// <summary>
   /// Of the render callbacks for node 205, only RenderObject is wired onward; PreCull, PreRender,
   /// PostRender and WillRenderObject do nothing.
   /// </summary>
   private void Relay_PreCull_205()
   {
   }

   private void Relay_PreRender_205()
   {
   }

   private void Relay_PostRender_205()
   {
   }

   /// <summary>
   /// Runs Relay_TurnOn_201 every time this render callback fires, so that relay can run repeatedly
   /// rather than once.
   /// </summary>
   private void Relay_RenderObject_205()
   {
      Relay_TurnOn_201();
   }

   private void Relay_WillRenderObject_205()
   {
   }

   /// <summary>
   /// Reads the position of Player_Aim, world or local according to GetLocal_208, into local_209.
   /// It continues at Relay_In_344 when the node reports Out. Rotation, Euler, forward, up and
   /// right are also output by the node, but only Position is kept in a local here.
   /// </summary>
   private void Relay_In_208()
   {
      // Keeps the _previous copy of the reference in step with the current object. This branch
      // only records the reference and does nothing else here; it runs whenever the object has
      // changed or events are not registered.
      if ( local_Player_Aim_UnityEngine_GameObject_previous != local_Player_Aim_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Player_Aim_UnityEngine_GameObject_previous = local_Player_Aim_UnityEngine_GameObject;
      }

      logic_uScriptAct_GetPositionAndRotation_Target_208 = local_Player_Aim_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_208.In( logic_uScriptAct_GetPositionAndRotation_Target_208, logic_uScriptAct_GetPositionAndRotation_GetLocal_208, out logic_uScriptAct_GetPositionAndRotation_Position_208, out logic_uScriptAct_GetPositionAndRotation_Rotation_208, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_208, out logic_uScriptAct_GetPositionAndRotation_Forward_208, out logic_uScriptAct_GetPositionAndRotation_Up_208, out logic_uScriptAct_GetPositionAndRotation_Right_208 );
      local_209_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_208;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_208.Out )
      {
         Relay_In_344();
      }
   }

   /// <summary>
   /// Does the same read as Relay_In_208 but for local_30: its position goes into local_211 and
   /// control passes to Relay_In_29.
   /// </summary>
   private void Relay_In_210()
   {
      if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }

      logic_uScriptAct_GetPositionAndRotation_Target_210 = local_30_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210.In( logic_uScriptAct_GetPositionAndRotation_Target_210, logic_uScriptAct_GetPositionAndRotation_GetLocal_210, out logic_uScriptAct_GetPositionAndRotation_Position_210, out logic_uScriptAct_GetPositionAndRotation_Rotation_210, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_210, out logic_uScriptAct_GetPositionAndRotation_Forward_210, out logic_uScriptAct_GetPositionAndRotation_Up_210, out logic_uScriptAct_GetPositionAndRotation_Right_210 );
      local_211_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_210;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210.Out )
      {
         Relay_In_29();
      }
   }

   /// <summary>
   /// Adds B_212 to UNITS_TOTAL. The getter value is wrapped as the one-element A array that the
   /// AddInt node expects, the IntResult is written back, and Set_Refresh pushes it out before the
   /// owner name is read in Relay_In_218. For example, UNITS_TOTAL 4 with a B_212 of 1 stores 5.
   /// </summary>
   private void Relay_In_212()
   {
      System.Collections.Generic.List< int > list = new System.Collections.Generic.List< int >();
      list.Add(property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_213_Get_Refresh());
      logic_uScriptAct_AddInt_A_212 = list.ToArray();

      logic_uScriptAct_AddInt_uScriptAct_AddInt_212.In( logic_uScriptAct_AddInt_A_212, logic_uScriptAct_AddInt_B_212, out logic_uScriptAct_AddInt_IntResult_212, out logic_uScriptAct_AddInt_FloatResult_212 );
      // The write and refresh happen before the Out check, so the total is updated even if the
      // chain does not continue.
      property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_213 = logic_uScriptAct_AddInt_IntResult_212;
      property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_213_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_212.Out )
      {
         Relay_In_218();
      }
   }

   /// <summary>
   /// Performs the same accumulation as Relay_In_212, but on UNITS_KILLED with B_215, then
   /// continues at Relay_In_339.
   /// </summary>
   private void Relay_In_215()
   {
      System.Collections.Generic.List< int > list = new System.Collections.Generic.List< int >();
      list.Add(property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_214_Get_Refresh());
      logic_uScriptAct_AddInt_A_215 = list.ToArray();

      logic_uScriptAct_AddInt_uScriptAct_AddInt_215.In( logic_uScriptAct_AddInt_A_215, logic_uScriptAct_AddInt_B_215, out logic_uScriptAct_AddInt_IntResult_215, out logic_uScriptAct_AddInt_FloatResult_215 );
      property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_214 = logic_uScriptAct_AddInt_IntResult_215;
      property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_214_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_215.Out )
      {
         Relay_In_339();
      }
   }

   /// <summary>
   /// Routes on COUNT_UNIT: true counts a kill through Relay_In_215, and false goes to
   /// Relay_In_398.
   /// </summary>
   private void Relay_In_217()
   {
      logic_uScriptCon_CompareBool_Bool_217 = COUNT_UNIT;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.In( logic_uScriptCon_CompareBool_Bool_217 );
      // Both outputs are read into locals before either branch runs, so the false test uses this
      // call's result even after the true branch has driven other nodes.
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.False;
      if ( isTrue )
      {
         Relay_In_215();
      }

      if ( isFalse )
      {
         Relay_In_398();
      }
   }

   /// <summary>
   /// Fetches the owner connection's name into OWNER_NAME, which the three CompareString relays
   /// test in turn.
   /// </summary>
   private void Relay_In_218()
   {
      logic_uScriptAct_GetGameObjectName_gameObject_218 = owner_Connection_219;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_218.In( logic_uScriptAct_GetGameObjectName_gameObject_218, out logic_uScriptAct_GetGameObjectName_name_218 );
      // OWNER_NAME is overwritten before the Out check, so it holds the node's name output even
      // when the chain stops here.
      local_OWNER_NAME_System_String = logic_uScriptAct_GetGameObjectName_name_218;
      if ( logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_218.Out )
      {
         // Order matters here: the turret flag is chosen by Relay_In_221 before Relay_In_153 runs.
         Relay_In_221();
         Relay_In_153();
      }
   }

   /// <summary>
   /// First of three cascaded name tests. A match with B_221 sets Turret01; any other name falls
   /// through to Relay_In_243 and then Relay_In_266, so at most one Turret flag is set per pass.
   /// For example, a name equal to B_243 but not B_221 sets only Turret02.
   /// </summary>
   private void Relay_In_221()
   {
      logic_uScriptCon_CompareString_A_221 = local_OWNER_NAME_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_221.In( logic_uScriptCon_CompareString_A_221, logic_uScriptCon_CompareString_B_221 );
      bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_221.Same;
      bool isDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_221.Different;
      if ( isSame )
      {
         Relay_True_222();
      }

      if ( isDifferent )
      {
         Relay_In_243();
      }
   }

   /// <summary>
   /// Sets Turret01 true through the SetBool node; the chain ends here because no Out check
   /// follows.
   /// </summary>
   private void Relay_True_222()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_222.True( out logic_uScriptAct_SetBool_Target_222 );
      local_Turret01_System_Boolean = logic_uScriptAct_SetBool_Target_222;
   }

   /// <summary>
   /// Clears Turret01 through the same SetBool node instance used by Relay_True_222.
   /// </summary>
   private void Relay_False_222()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_222.False( out logic_uScriptAct_SetBool_Target_222 );
      local_Turret01_System_Boolean = logic_uScriptAct_SetBool_Target_222;
   }

   /// <summary>
   /// Chooses the bullet-aim branch. If Turret01 is true, the first aim path starts at
   /// Relay_In_227; if it is false, Relay_In_247 checks Turret02. So Turret01 wins whenever both
   /// flags are set.
   /// </summary>
   private void Relay_In_225()
   {
      logic_uScriptCon_CompareBool_Bool_225 = local_Turret01_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In( logic_uScriptCon_CompareBool_Bool_225 );
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False;
      if ( isTrue )
      {
         Relay_In_227();
      }

      if ( isFalse )
      {
         Relay_In_247();
      }
   }

   /// <summary>
   /// First step of the Turret01 aim path. It stores the gun's Euler angles in GUN_ANGLE, a field
   /// shared with the Turret02 path, then computes the lookup index in Relay_In_239.
   /// </summary>
   private void Relay_In_227()
   {
      if ( local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
      }

      logic_uScriptAct_GetPositionAndRotation_Target_227 = local_gun_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_227.In( logic_uScriptAct_GetPositionAndRotation_Target_227, logic_uScriptAct_GetPositionAndRotation_GetLocal_227, out logic_uScriptAct_GetPositionAndRotation_Position_227, out logic_uScriptAct_GetPositionAndRotation_Rotation_227, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_227, out logic_uScriptAct_GetPositionAndRotation_Forward_227, out logic_uScriptAct_GetPositionAndRotation_Up_227, out logic_uScriptAct_GetPositionAndRotation_Right_227 );
      local_GUN_ANGLE_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_EulerAngles_227;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_227.Out )
      {
         Relay_In_239();
      }
   }

   /// <summary>
   /// The four entries into AccessListVector3 node 230 share the same setup: local_229 is copied
   /// into a fresh array and local_241 is passed as the index. They differ only in the node method
   /// called, and each feeds the chosen vector through local_232 to Relay_In_231.
   /// </summary>
   private void Relay_First_230()
   {
      System.Collections.Generic.List< UnityEngine.Vector3 > list = new System.Collections.Generic.List< UnityEngine.Vector3 >();
      list.AddRange(local_229_UnityEngine_Vector3Array);
      logic_uScriptAct_AccessListVector3_List_230 = list.ToArray();
      logic_uScriptAct_AccessListVector3_Index_230 = local_241_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_230.First( logic_uScriptAct_AccessListVector3_List_230, logic_uScriptAct_AccessListVector3_Index_230, out logic_uScriptAct_AccessListVector3_Value_230 );
      local_232_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_230;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_230.Out )
      {
         Relay_In_231();
      }
   }

   private void Relay_Last_230()
   {
      System.Collections.Generic.List< UnityEngine.Vector3 > list = new System.Collections.Generic.List< UnityEngine.Vector3 >();
      list.AddRange(local_229_UnityEngine_Vector3Array);
      logic_uScriptAct_AccessListVector3_List_230 = list.ToArray();
      logic_uScriptAct_AccessListVector3_Index_230 = local_241_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_230.Last( logic_uScriptAct_AccessListVector3_List_230, logic_uScriptAct_AccessListVector3_Index_230, out logic_uScriptAct_AccessListVector3_Value_230 );
      local_232_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_230;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_230.Out )
      {
         Relay_In_231();
      }
   }

   private void Relay_Random_230()
   {
      System.Collections.Generic.List< UnityEngine.Vector3 > list = new System.Collections.Generic.List< UnityEngine.Vector3 >();
      list.AddRange(local_229_UnityEngine_Vector3Array);
      logic_uScriptAct_AccessListVector3_List_230 = list.ToArray();
      logic_uScriptAct_AccessListVector3_Index_230 = local_241_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_230.Random( logic_uScriptAct_AccessListVector3_List_230, logic_uScriptAct_AccessListVector3_Index_230, out logic_uScriptAct_AccessListVector3_Value_230 );
      local_232_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_230;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_230.Out )
      {
         Relay_In_231();
      }
   }

   /// <summary>
   /// AtIndex is the entry that Relay_In_239 calls, so the index it computed decides which offset
   /// vector the Turret01 bullet uses.
   /// </summary>
   private void Relay_AtIndex_230()
   {
      System.Collections.Generic.List< UnityEngine.Vector3 > list = new System.Collections.Generic.List< UnityEngine.Vector3 >();
      list.AddRange(local_229_UnityEngine_Vector3Array);
      logic_uScriptAct_AccessListVector3_List_230 = list.ToArray();
      logic_uScriptAct_AccessListVector3_Index_230 = local_241_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_230.AtIndex( logic_uScriptAct_AccessListVector3_List_230, logic_uScriptAct_AccessListVector3_Index_230, out logic_uScriptAct_AccessListVector3_Value_230 );
      local_232_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_230;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_230.Out )
      {
         Relay_In_231();
      }
   }

   /// <summary>
   /// Sums the picked offset, GUN_ANGLE and B_231 into local_237. For example, an offset of
   /// (0,15,0) and gun angles of (0,90,0) with a zero B_231 give (0,105,0), whose Y of 105 becomes
   /// the bullet's yaw.
   /// </summary>
   private void Relay_In_231()
   {
      System.Collections.Generic.List< UnityEngine.Vector3 > list = new System.Collections.Generic.List< UnityEngine.Vector3 >();
      list.Add(local_232_UnityEngine_Vector3);
      list.Add(local_GUN_ANGLE_UnityEngine_Vector3);
      logic_uScriptAct_AddVector3_A_231 = list.ToArray();

      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_231.In( logic_uScriptAct_AddVector3_A_231, logic_uScriptAct_AddVector3_B_231, out logic_uScriptAct_AddVector3_Result_231 );
      local_237_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_231;
      if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_231.Out )
      {
         Relay_In_236();
      }
   }

   /// <summary>
   /// Applies only the Y angle computed in Relay_In_236 to SPAWNED_BULLET. X, Z, the ignore flags,
   /// the coordinate system and AsOffset come from fields this method does not assign. Control then
   /// goes to Relay_In_39.
   /// </summary>
   private void Relay_In_235()
   {
      System.Collections.Generic.List< UnityEngine.GameObject > list = new System.Collections.Generic.List< UnityEngine.GameObject >();
      // Uses the same previous-reference bookkeeping as the position reads; the current bullet
      // reference is what gets rotated.
      if ( local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
      }

      // The bullet is wrapped as a one-element target array because the rotation node takes an
      // array of objects.
      list.Add(local_SPAWNED_BULLET_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectRotation_Target_235 = list.ToArray();
      logic_uScriptAct_SetGameObjectRotation_YDegrees_235 = local_238_System_Single;
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_235.In( logic_uScriptAct_SetGameObjectRotation_Target_235, logic_uScriptAct_SetGameObjectRotation_XDegrees_235, logic_uScriptAct_SetGameObjectRotation_YDegrees_235, logic_uScriptAct_SetGameObjectRotation_ZDegrees_235, logic_uScriptAct_SetGameObjectRotation_IgnoreX_235, logic_uScriptAct_SetGameObjectRotation_IgnoreY_235, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_235, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_235, logic_uScriptAct_SetGameObjectRotation_AsOffset_235 );
      if ( logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_235.Out )
      {
         Relay_In_39();
      }
   }

   /// <summary>
   /// Splits local_237 into its components and keeps only Y, as the yaw for the bullet; X and Z are
   /// dropped.
   /// </summary>
   private void Relay_In_236()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_236 = local_237_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_236.In( logic_uScriptAct_GetComponentsVector3_InputVector3_236, out logic_uScriptAct_GetComponentsVector3_X_236, out logic_uScriptAct_GetComponentsVector3_Y_236, out logic_uScriptAct_GetComponentsVector3_Z_236 );
      local_238_System_Single = logic_uScriptAct_GetComponentsVector3_Y_236;
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_236.Out )
      {
         Relay_In_235();
      }
   }

   /// <summary>
   /// Derives the array index from Curent_Shoots and B_239 through the SubtractInt node, then looks
   /// up the offset by index. For example, 3 shots with a B_239 of 1 yield index 2, which is the
   /// third entry of local_229.
   /// </summary>
   private void Relay_In_239()
   {
      logic_uScriptAct_SubtractInt_A_239 = local_Curent_Shoots_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_239.In( logic_uScriptAct_SubtractInt_A_239, logic_uScriptAct_SubtractInt_B_239, out logic_uScriptAct_SubtractInt_IntResult_239, out logic_uScriptAct_SubtractInt_FloatResult_239 );
      local_241_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_239;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_239.Out )
      {
         Relay_AtIndex_230();
      }
   }

   /// <summary>
   /// Second name test: a match with B_243 sets Turret02; otherwise Relay_In_266 tries the third
   /// name.
   /// </summary>
   private void Relay_In_243()
   {
      logic_uScriptCon_CompareString_A_243 = local_OWNER_NAME_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_243.In( logic_uScriptCon_CompareString_A_243, logic_uScriptCon_CompareString_B_243 );
      bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_243.Same;
      bool isDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_243.Different;
      if ( isSame )
      {
         Relay_True_244();
      }

      if ( isDifferent )
      {
         Relay_In_266();
      }
   }

   /// <summary>
   /// Sets Turret02 true; no further relay follows.
   /// </summary>
   private void Relay_True_244()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_244.True( out logic_uScriptAct_SetBool_Target_244 );
      local_Turret02_System_Boolean = logic_uScriptAct_SetBool_Target_244;
   }

   private void Relay_False_244()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_244.False( out logic_uScriptAct_SetBool_Target_244 );
      local_Turret02_System_Boolean = logic_uScriptAct_SetBool_Target_244;
   }

   /// <summary>
   /// Reached only when Turret01 is false. If Turret02 is true, the second aim path runs from
   /// Relay_In_254; if false, control goes to Relay_In_276.
   /// </summary>
   private void Relay_In_247()
   {
      logic_uScriptCon_CompareBool_Bool_247 = local_Turret02_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.In( logic_uScriptCon_CompareBool_Bool_247 );
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.False;
      if ( isTrue )
      {
         Relay_In_254();
      }

      if ( isFalse )
      {
         Relay_In_276();
      }
   }

   /// <summary>
   /// Turret02 counterpart of Relay_In_235: it writes local_263 as the Y degrees of SPAWNED_BULLET
   /// and joins the same continuation, Relay_In_39.
   /// </summary>
   private void Relay_In_249()
   {
      System.Collections.Generic.List< UnityEngine.GameObject > list = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
      }

      list.Add(local_SPAWNED_BULLET_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectRotation_Target_249 = list.ToArray();
      logic_uScriptAct_SetGameObjectRotation_YDegrees_249 = local_263_System_Single;
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_249.In( logic_uScriptAct_SetGameObjectRotation_Target_249, logic_uScriptAct_SetGameObjectRotation_XDegrees_249, logic_uScriptAct_SetGameObjectRotation_YDegrees_249, logic_uScriptAct_SetGameObjectRotation_ZDegrees_249, logic_uScriptAct_SetGameObjectRotation_IgnoreX_249, logic_uScriptAct_SetGameObjectRotation_IgnoreY_249, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_249, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_249, logic_uScriptAct_SetGameObjectRotation_AsOffset_249 );
      if ( logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_249.Out )
      {
         Relay_In_39();
      }
   }

   /// <summary>
   /// Turret02 counterpart of Relay_In_231: it adds the offset from local_248, GUN_ANGLE and B_252
   /// into local_250.
   /// </summary>
   private void Relay_In_252()
   {
      System.Collections.Generic.List< UnityEngine.Vector3 > list = new System.Collections.Generic.List< UnityEngine.Vector3 >();
      list.Add(local_260_UnityEngine_Vector3);
      list.Add(local_GUN_ANGLE_UnityEngine_Vector3);
      logic_uScriptAct_AddVector3_A_252 = list.ToArray();

      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_252.In( logic_uScriptAct_AddVector3_A_252, logic_uScriptAct_AddVector3_B_252, out logic_uScriptAct_AddVector3_Result_252 );
      local_250_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_252;
      if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_252.Out )
      {
         Relay_In_261();
      }
   }

   /// <summary>
   /// Start of the Turret02 path. It refreshes the shared GUN_ANGLE from the same gun object as the
   /// Turret01 path, so the two paths differ in their offset array, index operand and node
   /// instances.
   /// </summary>
   private void Relay_In_254()
   {
      if ( local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
      }

      logic_uScriptAct_GetPositionAndRotation_Target_254 = local_gun_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_254.In( logic_uScriptAct_GetPositionAndRotation_Target_254, logic_uScriptAct_GetPositionAndRotation_GetLocal_254, out logic_uScriptAct_GetPositionAndRotation_Position_254, out logic_uScriptAct_GetPositionAndRotation_Rotation_254, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_254, out logic_uScriptAct_GetPositionAndRotation_Forward_254, out logic_uScriptAct_GetPositionAndRotation_Up_254, out logic_uScriptAct_GetPositionAndRotation_Right_254 );
      local_GUN_ANGLE_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_EulerAngles_254;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_254.Out )
      {
         Relay_In_262();
      }
   }

   /// <summary>
   /// The node 258 entries mirror node 230 but read local_248 with index local_256, and hand the
   /// result to Relay_In_252 through local_260.
   /// </summary>
   private void Relay_First_258()
   {
      System.Collections.Generic.List< UnityEngine.Vector3 > list = new System.Collections.Generic.List< UnityEngine.Vector3 >();
      list.AddRange(local_248_UnityEngine_Vector3Array);
      logic_uScriptAct_AccessListVector3_List_258 = list.ToArray();
      logic_uScriptAct_AccessListVector3_Index_258 = local_256_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_258.First( logic_uScriptAct_AccessListVector3_List_258, logic_uScriptAct_AccessListVector3_Index_258, out logic_uScriptAct_AccessListVector3_Value_258 );
      local_260_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_258;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_258.Out )
      {
         Relay_In_252();
      }
   }

   private void Relay_Last_258()
   {
      System.Collections.Generic.List< UnityEngine.Vector3 > list = new System.Collections.Generic.List< UnityEngine.Vector3 >();
      list.AddRange(local_248_UnityEngine_Vector3Array);
      logic_uScriptAct_AccessListVector3_List_258 = list.ToArray();
      logic_uScriptAct_AccessListVector3_Index_258 = local_256_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_258.Last( logic_uScriptAct_AccessListVector3_List_258, logic_uScriptAct_AccessListVector3_Index_258, out logic_uScriptAct_AccessListVector3_Value_258 );
      local_260_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_258;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_258.Out )
      {
         Relay_In_252();
      }
   }

   private void Relay_Random_258()
   {
      System.Collections.Generic.List< UnityEngine.Vector3 > list = new System.Collections.Generic.List< UnityEngine.Vector3 >();
      list.AddRange(local_248_UnityEngine_Vector3Array);
      logic_uScriptAct_AccessListVector3_List_258 = list.ToArray();
      logic_uScriptAct_AccessListVector3_Index_258 = local_256_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_258.Random( logic_uScriptAct_AccessListVector3_List_258, logic_uScriptAct_AccessListVector3_Index_258, out logic_uScriptAct_AccessListVector3_Value_258 );
      local_260_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_258;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_258.Out )
      {
         Relay_In_252();
      }
   }

   /// <summary>
   /// AtIndex is the entry that Relay_In_262 calls for the Turret02 lookup.
   /// </summary>
   private void Relay_AtIndex_258()
   {
      System.Collections.Generic.List< UnityEngine.Vector3 > list = new System.Collections.Generic.List< UnityEngine.Vector3 >();
      list.AddRange(local_248_UnityEngine_Vector3Array);
      logic_uScriptAct_AccessListVector3_List_258 = list.ToArray();
      logic_uScriptAct_AccessListVector3_Index_258 = local_256_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_258.AtIndex( logic_uScriptAct_AccessListVector3_List_258, logic_uScriptAct_AccessListVector3_Index_258, out logic_uScriptAct_AccessListVector3_Value_258 );
      local_260_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_258;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_258.Out )
      {
         Relay_In_252();
      }
   }

   /// <summary>
   /// Keeps only the Y component of local_250 as the bullet's yaw, in local_263.
   /// </summary>
   private void Relay_In_261()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_261 = local_250_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_261.In( logic_uScriptAct_GetComponentsVector3_InputVector3_261, out logic_uScriptAct_GetComponentsVector3_X_261, out logic_uScriptAct_GetComponentsVector3_Y_261, out logic_uScriptAct_GetComponentsVector3_Z_261 );
      local_263_System_Single = logic_uScriptAct_GetComponentsVector3_Y_261;
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_261.Out )
      {
         Relay_In_249();
      }
   }

   /// <summary>
   /// Computes the index for the Turret02 lookup from Curent_Shoots and B_262 through SubtractInt
   /// into local_256, then continues at AtIndex_258.
   /// </summary>
   private void Relay_In_262()
   {
      logic_uScriptAct_SubtractInt_A_262 = local_Curent_Shoots_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_262.In( logic_uScriptAct_SubtractInt_A_262, logic_uScriptAct_SubtractInt_B_262, out logic_uScriptAct_SubtractInt_IntResult_262, out logic_uScriptAct_SubtractInt_FloatResult_262 );
      local_256_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_262;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_262.Out )
      {
         Relay_AtIndex_258();
      }
   }

   /// <summary>
   /// Routes on CANCEL_LOOK, which Relay_True_270 and Relay_False_270 set: true goes to
   /// Relay_In_293, and false goes to Relay_In_372.
   /// </summary>
   private void Relay_In_264()
   {
      logic_uScriptCon_CompareBool_Bool_264 = local_CANCEL_LOOK_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.In( logic_uScriptCon_CompareBool_Bool_264 );
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.False;
      if ( isTrue )
      {
         Relay_In_293();
      }

      if ( isFalse )
      {
         Relay_In_372();
      }
   }

   /// <summary>
   /// Last name test. Only a match with B_266 does anything, setting Turret03; a name that matches
   /// none of the three strings leaves every Turret flag as it was.
   /// </summary>
   private void Relay_In_266()
   {
      logic_uScriptCon_CompareString_A_266 = local_OWNER_NAME_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_266.In( logic_uScriptCon_CompareString_A_266, logic_uScriptCon_CompareString_B_266 );
      bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_266.Same;
      if ( isSame )
      {
         Relay_True_268();
      }
   }

   private void Relay_True_268()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_268.True( out logic_uScriptAct_SetBool_Target_268 );
      local_Turret03_System_Boolean = logic_uScriptAct_SetBool_Target_268;
   }

   private void Relay_False_268()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_268.False( out logic_uScriptAct_SetBool_Target_268 );
      local_Turret03_System_Boolean = logic_uScriptAct_SetBool_Target_268;
   }

   /// <summary>
   /// Sets CANCEL_LOOK and continues at Relay_In_279. Relay_False_270 leads to the same next relay,
   /// so the two differ only in the flag they store.
   /// </summary>
   private void Relay_True_270()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_270.True( out logic_uScriptAct_SetBool_Target_270 );
      local_CANCEL_LOOK_System_Boolean = logic_uScriptAct_SetBool_Target_270;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_270.Out )
      {
         Relay_In_279();
      }
   }

   private void Relay_False_270()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_270.False( out logic_uScriptAct_SetBool_Target_270 );
      local_CANCEL_LOOK_System_Boolean = logic_uScriptAct_SetBool_Target_270;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_270.Out )
      {
         Relay_In_279();
      }
   }

   /// <summary>
   /// Only the true output is wired: when Turret03 is set, Relay_False_274 runs, and a false value
   /// does nothing.
   /// </summary>
   private void Relay_In_273()
   {
      logic_uScriptCon_CompareBool_Bool_273 = local_Turret03_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.In( logic_uScriptCon_CompareBool_Bool_273 );
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.True;
      if ( isTrue )
      {
         Relay_False_274();
      }
   }
}
