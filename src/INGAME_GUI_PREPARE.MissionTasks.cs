/*
 * Runs a mission-task panel as chains of relay methods. Each relay loads a node's input fields
 * from shared locals, runs the node once, and copies the node's outputs back into locals. When the
 * node reports success, the relay calls the next relay directly. Slot lookups under
 * local_MissionsSlots fill local_A_TASK_CURENT and local_B_TASK_CURENT, and a child lookup under
 * local_206 fills local_C_TASK_CURENT; later relays read those objects' names and branch on a
 * substring test, either writing a task goal string into a text property or going on to other
 * relays. Other relays show or hide fixed object groups and set the scale of MISSION_PROGRESS_A, B
 * and C. Data moves only through fields, so each relay reads whatever the earlier relay in its
 * chain last wrote, and the chains depend on that order.
 */
using System.Collections.Generic;

public partial class INGAME_GUI_PREPARE : uScriptLogic
{
   /// <summary>
   /// Acts on every object in S10 through node 181. If the node reports Out, it goes on to
   /// Relay_TurnOff_183, so HIDE_SPECIFIC is handled in the same call.
   /// </summary>
   private void Relay_TurnOff_181()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      objectList.AddRange( S10 );
      // S10 is copied into a fresh list and then a fresh array on each call, so the node's Target
      // field never shares storage with S10, and a later change to S10 only takes effect on the
      // next call.
      logic_uScriptAct_Toggle_Target_181 = objectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.TurnOff( logic_uScriptAct_Toggle_Target_181, logic_uScriptAct_Toggle_IgnoreChildren_181 );
      {
         // Out is read from the node after TurnOff returns. Only a true value continues the chain,
         // so a false Out leaves HIDE_SPECIFIC as it was.
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_181.Out;
         if ( test == true )
         {
            Relay_TurnOff_183();
         }
      }
   }
   
   /// <summary>
   /// Same path as Relay_TurnOff_181, except each object in S10 is flipped instead of forced off.
   /// The chain still ends by turning HIDE_SPECIFIC off, not by toggling it.
   /// </summary>
   private void Relay_Toggle_181()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      objectList.AddRange( S10 );
      logic_uScriptAct_Toggle_Target_181 = objectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.Toggle( logic_uScriptAct_Toggle_Target_181, logic_uScriptAct_Toggle_IgnoreChildren_181 );
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_181.Out;
         if ( test == true )
         {
            Relay_TurnOff_183();
         }
      }
   }
   
   /// <summary>
   /// The output relays of node 182 have empty bodies, so nothing follows its On, Off or Toggle
   /// outputs.
   /// </summary>
   private void Relay_OnOut_182()
   {
      
   }
   
   private void Relay_OffOut_182()
   {
      
   }
   
   private void Relay_ToggleOut_182()
   {
      
   }
   
   /// <summary>
   /// Unlike the node 181 relays, the three node 182 entries stop after the call. No Out check
   /// follows them, so acting on S_OTHER never chains on to another relay.
   /// </summary>
   private void Relay_TurnOn_182()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      objectList.AddRange( S_OTHER );
      logic_uScriptAct_Toggle_Target_182 = objectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.TurnOn( logic_uScriptAct_Toggle_Target_182, logic_uScriptAct_Toggle_IgnoreChildren_182 );
   }
   
   private void Relay_TurnOff_182()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      objectList.AddRange( S_OTHER );
      logic_uScriptAct_Toggle_Target_182 = objectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.TurnOff( logic_uScriptAct_Toggle_Target_182, logic_uScriptAct_Toggle_IgnoreChildren_182 );
   }
   
   private void Relay_Toggle_182()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      objectList.AddRange( S_OTHER );
      logic_uScriptAct_Toggle_Target_182 = objectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.Toggle( logic_uScriptAct_Toggle_Target_182, logic_uScriptAct_Toggle_IgnoreChildren_182 );
   }
   
   /// <summary>
   /// Node 183's output relays are empty as well, so HIDE_SPECIFIC is the last group changed on the
   /// S10 path.
   /// </summary>
   private void Relay_OnOut_183()
   {
      
   }
   
   private void Relay_OffOut_183()
   {
      
   }
   
   private void Relay_ToggleOut_183()
   {
      
   }
   
   /// <summary>
   /// Node 183 is the tail of both node 181 relays. Its three entries differ only in the action
   /// applied to HIDE_SPECIFIC, and none of them calls anything afterward.
   /// </summary>
   private void Relay_TurnOn_183()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      objectList.AddRange( HIDE_SPECIFIC );
      logic_uScriptAct_Toggle_Target_183 = objectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_183.TurnOn( logic_uScriptAct_Toggle_Target_183, logic_uScriptAct_Toggle_IgnoreChildren_183 );
   }
   
   private void Relay_TurnOff_183()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      objectList.AddRange( HIDE_SPECIFIC );
      logic_uScriptAct_Toggle_Target_183 = objectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_183.TurnOff( logic_uScriptAct_Toggle_Target_183, logic_uScriptAct_Toggle_IgnoreChildren_183 );
   }
   
   private void Relay_Toggle_183()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      objectList.AddRange( HIDE_SPECIFIC );
      logic_uScriptAct_Toggle_Target_183 = objectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_183.Toggle( logic_uScriptAct_Toggle_Target_183, logic_uScriptAct_Toggle_IgnoreChildren_183 );
   }
   
   /// <summary>
   /// Reads the name of local_B_TASK_CURENT, which Relay_In_214 set to the first child of
   /// local_254. The name is stored in local_195 and, on Out, passed to the substring test in
   /// Relay_In_229.
   /// </summary>
   private void Relay_In_186()
   {
      {
         // Syncs the _previous copy with the current object. When m_RegisteredForEvents is false,
         // _previous is always overwritten. When it is true, the copy is skipped if the two
         // compare equal under Unity's overloaded operator, which also treats a destroyed object
         // as equal to null. The same block recurs before each read of a tracked field below.
         bool cacheTest = ( local_B_TASK_CURENT_UnityEngine_GameObject_previous != local_B_TASK_CURENT_UnityEngine_GameObject || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            local_B_TASK_CURENT_UnityEngine_GameObject_previous = local_B_TASK_CURENT_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_GetGameObjectName_gameObject_186 = local_B_TASK_CURENT_UnityEngine_GameObject;
      // The name arrives through an out parameter into a field and is then copied into local_195.
      // local_195 is the only place Relay_In_229 reads it from, so both steps must run before that
      // test.
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_186.In( logic_uScriptAct_GetGameObjectName_gameObject_186, out logic_uScriptAct_GetGameObjectName_name_186 );
      local_195_System_String = logic_uScriptAct_GetGameObjectName_name_186;
      {
         bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_186.Out;
         if ( test == true )
         {
            Relay_In_229();
         }
      }
   }
   
   /// <summary>
   /// Looks up the parent of MISSION_TASK_C, stores it in local_194 and, on Out, turns node 246
   /// off. This relay is reached from Relay_In_233 when the C-slot name passes its substring test.
   /// </summary>
   private void Relay_In_187()
   {
      {
         bool cacheTest = ( MISSION_TASK_C_previous != MISSION_TASK_C || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            MISSION_TASK_C_previous = MISSION_TASK_C;
         }
      }
      logic_uScriptAct_GetParent_Target_187 = MISSION_TASK_C;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_187.In( logic_uScriptAct_GetParent_Target_187, out logic_uScriptAct_GetParent_Parent_187 );
      local_194_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_187;
      {
         // Runs after the new parent has been written, so _previous follows the freshly found
         // parent and not the value from an earlier call.
         bool cacheTest = ( local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
         }
      }
      {
         bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_187.Out;
         if ( test == true )
         {
            Relay_TurnOff_246();
         }
      }
   }
   
   /// <summary>
   /// Starts the C-slot chain. local_C_TASK_CURENT becomes the first child of local_206, searched
   /// with the recursive_188 flag. The Children and ChildrenCount outputs are kept in fields but
   /// not read here.
   /// </summary>
   private void Relay_In_188()
   {
      {
         bool cacheTest = ( local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_GetAllChildren_Target_188 = local_206_UnityEngine_GameObject;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_188.In( logic_uScriptAct_GetAllChildren_Target_188, logic_uScriptAct_GetAllChildren_recursive_188, out logic_uScriptAct_GetAllChildren_FirstChild_188, out logic_uScriptAct_GetAllChildren_Children_188, out logic_uScriptAct_GetAllChildren_ChildrenCount_188 );
      // This assignment is unconditional, so local_C_TASK_CURENT is overwritten with whatever
      // FirstChild holds even when the check below stops the chain.
      local_C_TASK_CURENT_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_188;
      {
         bool cacheTest = ( local_C_TASK_CURENT_UnityEngine_GameObject_previous != local_C_TASK_CURENT_UnityEngine_GameObject || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            local_C_TASK_CURENT_UnityEngine_GameObject_previous = local_C_TASK_CURENT_UnityEngine_GameObject;
         }
      }
      {
         // Branches on ChildrenFound rather than Out. When local_206 has no children, Relay_In_190
         // does not run.
         bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_188.ChildrenFound;
         if ( test == true )
         {
            Relay_In_190();
         }
      }
   }
   
   /// <summary>
   /// Reads local_A_TASK_CURENT, which is set by Relay_In_212, so that relay's result is what gets
   /// named here. The name goes to local_200 and, on Out, to the test in Relay_In_225.
   /// </summary>
   private void Relay_In_190()
   {
      {
         bool cacheTest = ( local_A_TASK_CURENT_UnityEngine_GameObject_previous != local_A_TASK_CURENT_UnityEngine_GameObject || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            local_A_TASK_CURENT_UnityEngine_GameObject_previous = local_A_TASK_CURENT_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_GetGameObjectName_gameObject_190 = local_A_TASK_CURENT_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_190.In( logic_uScriptAct_GetGameObjectName_gameObject_190, out logic_uScriptAct_GetGameObjectName_name_190 );
      local_200_System_String = logic_uScriptAct_GetGameObjectName_name_190;
      {
         bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_190.Out;
         if ( test == true )
         {
            Relay_In_225();
         }
      }
   }
   
   /// <summary>
   /// Reads the name of local_C_TASK_CURENT, filled by Relay_In_188, into local_239 and passes it
   /// on Out to the test in Relay_In_233. The node 201 entries and Relay_In_209 all end here.
   /// </summary>
   private void Relay_In_199()
   {
      {
         bool cacheTest = ( local_C_TASK_CURENT_UnityEngine_GameObject_previous != local_C_TASK_CURENT_UnityEngine_GameObject || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            local_C_TASK_CURENT_UnityEngine_GameObject_previous = local_C_TASK_CURENT_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_GetGameObjectName_gameObject_199 = local_C_TASK_CURENT_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_199.In( logic_uScriptAct_GetGameObjectName_gameObject_199, out logic_uScriptAct_GetGameObjectName_name_199 );
      local_239_System_String = logic_uScriptAct_GetGameObjectName_name_199;
      {
         bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_199.Out;
         if ( test == true )
         {
            Relay_In_233();
         }
      }
   }
   
   /// <summary>
   /// Node 201's output relays are empty; its continuation is the Out check inside each entry
   /// instead.
   /// </summary>
   private void Relay_OnOut_201()
   {
      
   }
   
   private void Relay_OffOut_201()
   {
      
   }
   
   private void Relay_ToggleOut_201()
   {
      
   }
   
   /// <summary>
   /// Wraps local_220 in a one-element array, turns it on and, on Out, runs Relay_In_199 to read
   /// and test the C-slot name. List.Add accepts null, so the array always has one slot even when
   /// local_220 is null.
   /// </summary>
   private void Relay_TurnOn_201()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> test_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         bool cacheTest = ( local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
         }
      }
      // The sync above runs before the Add, so _previous refers to the very object passed to the
      // node.
      test_0.Add( local_220_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_201 = test_0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_201.TurnOn( logic_uScriptAct_Toggle_Target_201, logic_uScriptAct_Toggle_IgnoreChildren_201 );
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_201.Out;
         if ( test == true )
         {
            Relay_In_199();
         }
      }
   }
   
   /// <summary>
   /// Same single-object path as Relay_TurnOn_201, using TurnOff. Every entry of node 201 leads to
   /// Relay_In_199 when Out is set.
   /// </summary>
   private void Relay_TurnOff_201()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> test_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         bool cacheTest = ( local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
         }
      }
      test_0.Add( local_220_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_201 = test_0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_201.TurnOff( logic_uScriptAct_Toggle_Target_201, logic_uScriptAct_Toggle_IgnoreChildren_201 );
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_201.Out;
         if ( test == true )
         {
            Relay_In_199();
         }
      }
   }
   
   /// <summary>
   /// Toggle variant of the node 201 path. The object's state flips rather than being forced, but
   /// the follow-up through Relay_In_199 is identical.
   /// </summary>
   private void Relay_Toggle_201()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> test_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         bool cacheTest = ( local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
         }
      }
      test_0.Add( local_220_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_201 = test_0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_201.Toggle( logic_uScriptAct_Toggle_Target_201, logic_uScriptAct_Toggle_IgnoreChildren_201 );
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_201.Out;
         if ( test == true )
         {
            Relay_In_199();
         }
      }
   }
   
   /// <summary>
   /// Writes the A-slot goal text. The value from the _207 getter passes through SetString with the
   /// case and trim flags held in fields, and the result lands in the _223 text property. On Out
   /// the chain continues to Relay_In_280.
   /// </summary>
   private void Relay_In_202()
   {
      logic_uScriptAct_SetString_Value_202 = property_taskGoal_TEXT_Detox_ScriptEditor_Parameter_taskGoal_TEXT_207_Get_Refresh();
      logic_uScriptAct_SetString_uScriptAct_SetString_202.In( logic_uScriptAct_SetString_Value_202, logic_uScriptAct_SetString_ToUpperCase_202, logic_uScriptAct_SetString_ToLowerCase_202, logic_uScriptAct_SetString_TrimWhitespace_202, out logic_uScriptAct_SetString_Target_202 );
      property_text_Detox_ScriptEditor_Parameter_text_223 = logic_uScriptAct_SetString_Target_202;
      // The setter refresh call comes after the field assignment so that it sees the new text;
      // swapping these two lines would refresh with the old value.
      property_text_Detox_ScriptEditor_Parameter_text_223_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_202.Out;
         if ( test == true )
         {
            Relay_In_280();
         }
      }
   }
   
   /// <summary>
   /// Entry of the A/B slot chain. It finds children of local_MissionsSlots matching Name_208 under
   /// SearchMethod_208, keeps the first in local_219, and on Out goes to Relay_In_212. The full
   /// order runs 208, 212, 235, 214, then 251, with each step depending on the one before it.
   /// </summary>
   private void Relay_In_208()
   {
      {
         bool cacheTest = ( local_MissionsSlots_UnityEngine_GameObject_previous != local_MissionsSlots_UnityEngine_GameObject || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            local_MissionsSlots_UnityEngine_GameObject_previous = local_MissionsSlots_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_GetChildrenByName_Target_208 = local_MissionsSlots_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_208.In( logic_uScriptAct_GetChildrenByName_Target_208, logic_uScriptAct_GetChildrenByName_Name_208, logic_uScriptAct_GetChildrenByName_SearchMethod_208, logic_uScriptAct_GetChildrenByName_recursive_208, out logic_uScriptAct_GetChildrenByName_FirstChild_208, out logic_uScriptAct_GetChildrenByName_Children_208, out logic_uScriptAct_GetChildrenByName_ChildrenCount_208 );
      local_219_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_208;
      {
         bool cacheTest = ( local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
         }
      }
      {
         // Gates on Out and never inspects ChildrenCount_208, so Relay_In_212 receives whatever
         // FirstChild the search returned.
         bool test = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_208.Out;
         if ( test == true )
         {
            Relay_In_212();
         }
      }
   }
   
   /// <summary>
   /// Applies local_230, computed by Relay_In_240, as the scale of MISSION_PROGRESS_B alone. On Out
   /// it then runs Relay_In_199, which ties the B progress update to the C-slot name test.
   /// </summary>
   private void Relay_In_209()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         bool cacheTest = ( MISSION_PROGRESS_B_previous != MISSION_PROGRESS_B || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            MISSION_PROGRESS_B_previous = MISSION_PROGRESS_B;
         }
      }
      // The target list holds exactly one object, so only MISSION_PROGRESS_B is scaled, not its
      // siblings.
      objectList.Add( MISSION_PROGRESS_B );
      logic_uScriptAct_SetGameObjectScale_Target_209 = objectList.ToArray();
      logic_uScriptAct_SetGameObjectScale_Scale_209 = local_230_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_209.In( logic_uScriptAct_SetGameObjectScale_Target_209, logic_uScriptAct_SetGameObjectScale_Scale_209 );
      {
         bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_209.Out;
         if ( test == true )
         {
            Relay_In_199();
         }
      }
   }
   
   /// <summary>
   /// Takes the first child of the slot found by Relay_In_208 as local_A_TASK_CURENT. Only when
   /// ChildrenFound is true does the chain go on to Relay_In_235 and the second slot lookup.
   /// </summary>
   private void Relay_In_212()
   {
      {
         bool cacheTest = ( local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_GetAllChildren_Target_212 = local_219_UnityEngine_GameObject;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_212.In( logic_uScriptAct_GetAllChildren_Target_212, logic_uScriptAct_GetAllChildren_recursive_212, out logic_uScriptAct_GetAllChildren_FirstChild_212, out logic_uScriptAct_GetAllChildren_Children_212, out logic_uScriptAct_GetAllChildren_ChildrenCount_212 );
      // Written before the ChildrenFound check, so local_A_TASK_CURENT changes even when the chain
      // stops here, and a later Relay_In_190 names this value.
      local_A_TASK_CURENT_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_212;
      {
         bool cacheTest = ( local_A_TASK_CURENT_UnityEngine_GameObject_previous != local_A_TASK_CURENT_UnityEngine_GameObject || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            local_A_TASK_CURENT_UnityEngine_GameObject_previous = local_A_TASK_CURENT_UnityEngine_GameObject;
         }
      }
      {
         bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_212.ChildrenFound;
         if ( test == true )
         {
            Relay_In_235();
         }
      }
   }
   
   /// <summary>
   /// Mirrors Relay_In_212 for the slot found by Relay_In_235. local_B_TASK_CURENT becomes the
   /// first child of local_254 and, when children are found, Relay_In_251 runs.
   /// </summary>
   private void Relay_In_214()
   {
      {
         bool cacheTest = ( local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_GetAllChildren_Target_214 = local_254_UnityEngine_GameObject;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_214.In( logic_uScriptAct_GetAllChildren_Target_214, logic_uScriptAct_GetAllChildren_recursive_214, out logic_uScriptAct_GetAllChildren_FirstChild_214, out logic_uScriptAct_GetAllChildren_Children_214, out logic_uScriptAct_GetAllChildren_ChildrenCount_214 );
      local_B_TASK_CURENT_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_214;
      {
         bool cacheTest = ( local_B_TASK_CURENT_UnityEngine_GameObject_previous != local_B_TASK_CURENT_UnityEngine_GameObject || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            local_B_TASK_CURENT_UnityEngine_GameObject_previous = local_B_TASK_CURENT_UnityEngine_GameObject;
         }
      }
      {
         bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_214.ChildrenFound;
         if ( test == true )
         {
            Relay_In_251();
         }
      }
   }
   
   /// <summary>
   /// Tests whether the A-slot name in local_200 contains Value_225. For example, if the name is
   /// Slot_3 and the value is 3, True is set and Relay_In_249 runs; if the name is Slot_4, False is
   /// set and Relay_In_202 writes the goal text.
   /// </summary>
   private void Relay_In_225()
   {
      logic_uScriptCon_StringContains_Target_225 = local_200_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_225.In( logic_uScriptCon_StringContains_Target_225, logic_uScriptCon_StringContains_Value_225 );
      // Both flags are captured before either branch runs, so work done in the True chain cannot
      // alter whether the False branch fires. If neither flag is set, nothing runs.
      bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_225.True;
      bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_225.False;
      if ( test_0 == true )
      {
         Relay_In_249();
      }
      if ( test_1 == true )
      {
         Relay_In_202();
      }
   }
   
   /// <summary>
   /// C-slot counterpart of Relay_In_202. The goal text from the _211 getter goes to the _203 text
   /// property, and on Out the chain moves to Relay_In_287.
   /// </summary>
   private void Relay_In_226()
   {
      logic_uScriptAct_SetString_Value_226 = property_taskGoal_TEXT_Detox_ScriptEditor_Parameter_taskGoal_TEXT_211_Get_Refresh();
      logic_uScriptAct_SetString_uScriptAct_SetString_226.In( logic_uScriptAct_SetString_Value_226, logic_uScriptAct_SetString_ToUpperCase_226, logic_uScriptAct_SetString_ToLowerCase_226, logic_uScriptAct_SetString_TrimWhitespace_226, out logic_uScriptAct_SetString_Target_226 );
      property_text_Detox_ScriptEditor_Parameter_text_203 = logic_uScriptAct_SetString_Target_226;
      property_text_Detox_ScriptEditor_Parameter_text_203_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_226.Out;
         if ( test == true )
         {
            Relay_In_287();
         }
      }
   }
   
   /// <summary>
   /// Builds local_232 from local_288 as the X argument plus the Y_228 and Z_228 fields, which this
   /// relay does not set. If local_288 is 0.4, only X changes to 0.4, and Y and Z keep whatever
   /// their fields hold. On Out, Relay_In_243 applies the vector.
   /// </summary>
   private void Relay_In_228()
   {
      logic_uScriptAct_SetComponentsVector3_X_228 = local_288_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_228.In( logic_uScriptAct_SetComponentsVector3_X_228, logic_uScriptAct_SetComponentsVector3_Y_228, logic_uScriptAct_SetComponentsVector3_Z_228, out logic_uScriptAct_SetComponentsVector3_OutputVector3_228 );
      local_232_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_228;
      {
         bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_228.Out;
         if ( test == true )
         {
            Relay_In_243();
         }
      }
   }
   
   /// <summary>
   /// B-slot counterpart of Relay_In_225. local_195 is tested against Value_229; True goes to
   /// Relay_In_252 and False to Relay_In_245. Both flags are again read before either call.
   /// </summary>
   private void Relay_In_229()
   {
      logic_uScriptCon_StringContains_Target_229 = local_195_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_229.In( logic_uScriptCon_StringContains_Target_229, logic_uScriptCon_StringContains_Value_229 );
      bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_229.True;
      bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_229.False;
      if ( test_0 == true )
      {
         Relay_In_252();
      }
      if ( test_1 == true )
      {
         Relay_In_245();
      }
   }
   
   /// <summary>
   /// C-slot test on local_239 against Value_233. True runs Relay_In_187, which turns node 246 off
   /// via the parent of MISSION_TASK_C. False writes the goal text through Relay_In_226.
   /// </summary>
   private void Relay_In_233()
   {
      logic_uScriptCon_StringContains_Target_233 = local_239_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_233.In( logic_uScriptCon_StringContains_Target_233, logic_uScriptCon_StringContains_Value_233 );
      bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_233.True;
      bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_233.False;
      if ( test_0 == true )
      {
         Relay_In_187();
      }
      if ( test_1 == true )
      {
         Relay_In_226();
      }
   }
   
   /// <summary>
   /// Second lookup under local_MissionsSlots, this time using Name_235. It is reached only after
   /// Relay_In_212 found children in the A slot. The match goes to local_254 and, on Out, to
   /// Relay_In_214.
   /// </summary>
   private void Relay_In_235()
   {
      {
         bool cacheTest = ( local_MissionsSlots_UnityEngine_GameObject_previous != local_MissionsSlots_UnityEngine_GameObject || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            local_MissionsSlots_UnityEngine_GameObject_previous = local_MissionsSlots_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_GetChildrenByName_Target_235 = local_MissionsSlots_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_235.In( logic_uScriptAct_GetChildrenByName_Target_235, logic_uScriptAct_GetChildrenByName_Name_235, logic_uScriptAct_GetChildrenByName_SearchMethod_235, logic_uScriptAct_GetChildrenByName_recursive_235, out logic_uScriptAct_GetChildrenByName_FirstChild_235, out logic_uScriptAct_GetChildrenByName_Children_235, out logic_uScriptAct_GetChildrenByName_ChildrenCount_235 );
      local_254_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_235;
      {
         bool cacheTest = ( local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
         }
      }
      {
         bool test = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_235.Out;
         if ( test == true )
         {
            Relay_In_214();
         }
      }
   }
   
   /// <summary>
   /// Node 238's output relays are empty; each of its entries continues through its own Out check
   /// instead.
   /// </summary>
   private void Relay_OnOut_238()
   {
      
   }
   
   private void Relay_OffOut_238()
   {
      
   }
   
   private void Relay_ToggleOut_238()
   {
      
   }
   
   /// <summary>
   /// Wraps local_217 in a one-element array, turns it on and, on Out, reads and tests the B-slot
   /// name through Relay_In_186.
   /// </summary>
   private void Relay_TurnOn_238()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> test_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         bool cacheTest = ( local_217_UnityEngine_GameObject_previous != local_217_UnityEngine_GameObject || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
         }
      }
      test_0.Add( local_217_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_238 = test_0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.TurnOn( logic_uScriptAct_Toggle_Target_238, logic_uScriptAct_Toggle_IgnoreChildren_238 );
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_238.Out;
         if ( test == true )
         {
            Relay_In_186();
         }
      }
   }
   
   /// <summary>
   /// Same path as Relay_TurnOn_238 using TurnOff, ending in Relay_In_186 when Out is set.
   /// </summary>
   private void Relay_TurnOff_238()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> test_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         bool cacheTest = ( local_217_UnityEngine_GameObject_previous != local_217_UnityEngine_GameObject || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
         }
      }
      test_0.Add( local_217_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_238 = test_0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.TurnOff( logic_uScriptAct_Toggle_Target_238, logic_uScriptAct_Toggle_IgnoreChildren_238 );
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_238.Out;
         if ( test == true )
         {
            Relay_In_186();
         }
      }
   }
   
   /// <summary>
   /// Toggle variant of node 238. Every entry to that node finishes at the B-slot name read.
   /// </summary>
   private void Relay_Toggle_238()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> test_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         bool cacheTest = ( local_217_UnityEngine_GameObject_previous != local_217_UnityEngine_GameObject || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
         }
      }
      test_0.Add( local_217_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_238 = test_0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.Toggle( logic_uScriptAct_Toggle_Target_238, logic_uScriptAct_Toggle_IgnoreChildren_238 );
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_238.Out;
         if ( test == true )
         {
            Relay_In_186();
         }
      }
   }
   
   /// <summary>
   /// Mirror of Relay_In_228 for MISSION_PROGRESS_B. X comes from local_285, the resulting vector
   /// goes to local_230, and on Out Relay_In_209 applies it. Y_240 and Z_240 are read from fields
   /// as they stand.
   /// </summary>
   private void Relay_In_240()
   {
      logic_uScriptAct_SetComponentsVector3_X_240 = local_285_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_240.In( logic_uScriptAct_SetComponentsVector3_X_240, logic_uScriptAct_SetComponentsVector3_Y_240, logic_uScriptAct_SetComponentsVector3_Z_240, out logic_uScriptAct_SetComponentsVector3_OutputVector3_240 );
      local_230_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_240;
      {
         bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_240.Out;
         if ( test == true )
         {
            Relay_In_209();
         }
      }
   }
   
   /// <summary>
   /// Scales MISSION_PROGRESS_A to local_196 as it stands, then on Out continues to the B-slot name
   /// read in Relay_In_186.
   /// </summary>
   private void Relay_In_242()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         bool cacheTest = ( MISSION_PROGRESS_A_previous != MISSION_PROGRESS_A || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            MISSION_PROGRESS_A_previous = MISSION_PROGRESS_A;
         }
      }
      objectList.Add( MISSION_PROGRESS_A );
      logic_uScriptAct_SetGameObjectScale_Target_242 = objectList.ToArray();
      logic_uScriptAct_SetGameObjectScale_Scale_242 = local_196_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_242.In( logic_uScriptAct_SetGameObjectScale_Target_242, logic_uScriptAct_SetGameObjectScale_Scale_242 );
      {
         bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_242.Out;
         if ( test == true )
         {
            Relay_In_186();
         }
      }
   }
   
   /// <summary>
   /// End of the C progress path. It applies local_232 as the scale of MISSION_PROGRESS_C and
   /// stops, since no Out check follows.
   /// </summary>
   private void Relay_In_243()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         bool cacheTest = ( MISSION_PROGRESS_C_previous != MISSION_PROGRESS_C || !m_RegisteredForEvents );
         if ( cacheTest == true )
         {
            MISSION_PROGRESS_C_previous = MISSION_PROGRESS_C;
         }
      }
      objectList.Add( MISSION_PROGRESS_C );
      logic_uScriptAct_SetGameObjectScale_Target_243 = objectList.ToArray();
      logic_uScriptAct_SetGameObjectScale_Scale_243 = local_232_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_243.In( logic_uScriptAct_SetGameObjectScale_Target_243, logic_uScriptAct_SetGameObjectScale_Scale_243 );
   }
   
   /// <summary>
   /// B-slot goal text. The value from the _218 getter is written to the _231 text property,
   /// refreshed, and on Out followed by Relay_In_283.
   /// </summary>
   private void Relay_In_245()
   {
      logic_uScriptAct_SetString_Value_245 = property_taskGoal_TEXT_Detox_ScriptEditor_Parameter_taskGoal_TEXT_218_Get_Refresh();
      logic_uScriptAct_SetString_uScriptAct_SetString_245.In( logic_uScriptAct_SetString_Value_245, logic_uScriptAct_SetString_ToUpperCase_245, logic_uScriptAct_SetString_ToLowerCase_245, logic_uScriptAct_SetString_TrimWhitespace_245, out logic_uScriptAct_SetString_Target_245 );
      property_text_Detox_ScriptEditor_Parameter_text_231 = logic_uScriptAct_SetString_Target_245;
      property_text_Detox_ScriptEditor_Parameter_text_231_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_245.Out;
         if ( test == true )
         {
            Relay_In_283();
         }
      }
   }
   
   /// <summary>
   /// Node 246's output relays are empty, so turning it off in Relay_In_187 is the last step of
   /// that chain.
   /// </summary>
   private void Relay_OnOut_246()
   {
      
   }
   
   private void Relay_OffOut_246()
   {
      
   }
   
   private void Relay_ToggleOut_246()
   {
      
   }
}
