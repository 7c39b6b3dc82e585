/*
 * These relays drive a shop panel: they pick an entry from DESCRIPTIONS by the current index, fade
 * two alpha properties, switch groups of shop GameObjects on or off, play animations, and compare
 * ints and bools to decide which relay runs next. Each relay copies class fields into one logic
 * node's inputs, calls a single entry of that node, and writes its outputs back into fields. It
 * then reads the node's flags (Out, Started, Finished, EqualTo and similar) and calls the next
 * relay directly, so one entry call can run a long chain of nested calls. Relays share state only
 * through class fields such as local_CURENT_INDEX_System_Int32, local_SHOW_TIME_System_Single and
 * the *_previous references. Changing a relay's target means rewiring these direct calls.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class IAP_SHOP : uScriptLogic
{

   /// <summary>
   /// Calls the node's Random entry with the descriptions list and the current index, stores the
   /// chosen GameObject in local_232_UnityEngine_GameObject, and goes on to Relay_AtIndex_229 when
   /// the node sets Out.
   /// </summary>
   private void Relay_Random_230()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l_230_uScriptAct_AccessListGameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The list is rebuilt from DESCRIPTIONS on every call, so the node sees the array's current
      // contents. List.AddRange throws if DESCRIPTIONS is null.
      l_230_uScriptAct_AccessListGameObject_list.AddRange(DESCRIPTIONS);
      logic_uScriptAct_AccessListGameObject_GameObjectList_230 = l_230_uScriptAct_AccessListGameObject_list.ToArray();
      // The index is read fresh from local_CURENT_INDEX_System_Int32 on each call. The node
      // receives both the index and the list; this code does not check the index against the
      // list's length.
      logic_uScriptAct_AccessListGameObject_Index_230 = local_CURENT_INDEX_System_Int32;
      {
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_230, logic_uScriptAct_AccessListGameObject_Index_230, out logic_uScriptAct_AccessListGameObject_GameObj_230);
      }
      // The node's output is copied into the shared field before the previous-value sync below, so
      // that sync compares against the object just returned.
      local_232_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_230;
      {
         {
                  // Copies the current reference into its _previous field when the reference
                  // changed or events are not yet registered. Nothing else happens in this block.
                  if (((UnityEngine.Object)local_232_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_232_UnityEngine_GameObject) || ((m_RegisteredForEvents) == false))
                  {
                  local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
                  }
         }
      }
      // Relay_AtIndex_229 runs only when the node reports Out. If it does not, the chain ends
      // here.
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.Out;
      if (test_0 == true)
      {
         Relay_AtIndex_229();
      }
   }

   /// <summary>
   /// Does the same as Relay_Random_230 but calls the node's AtIndex entry. Both relays write the
   /// same output field and continue to the same next relay, Relay_AtIndex_229.
   /// </summary>
   private void Relay_AtIndex_230()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l_230_uScriptAct_AccessListGameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      l_230_uScriptAct_AccessListGameObject_list.AddRange(DESCRIPTIONS);
      logic_uScriptAct_AccessListGameObject_GameObjectList_230 = l_230_uScriptAct_AccessListGameObject_list.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_230 = local_CURENT_INDEX_System_Int32;
      {
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_230, logic_uScriptAct_AccessListGameObject_Index_230, out logic_uScriptAct_AccessListGameObject_GameObj_230);
      }
      local_232_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_230;
      {
         {
                  if (((UnityEngine.Object)local_232_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_232_UnityEngine_GameObject) || ((m_RegisteredForEvents) == false))
                  {
                  local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
                  }
         }
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.Out;
      if (test_0 == true)
      {
         Relay_AtIndex_229();
      }
   }

   /// <summary>
   /// Starts the first alpha fade with interpolator 234 and pushes its first value into alpha
   /// parameter 236. The node's Started flag branches to the iOS platform check, and its Finished
   /// flag switches the five item groups on through Relay_TurnOn_259.
   /// </summary>
   private void Relay_Begin_234()
   {
      // The duration is taken from local_SHOW_TIME_System_Single on every entry, so a change to
      // that field applies to the next Begin, Stop, Resume or Driven call rather than only to the
      // first one.
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_234 = local_SHOW_TIME_System_Single;
      {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_time_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_234, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_234, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234);
      }
      // Marks the interpolator as driven. Relay_Driven_234 later overwrites this flag with the
      // node's own return value.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_236 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234;
      // Setting the alpha field alone does not reach the target; the _Set_Refresh call is what
      // passes the new value on.
      property_alpha_Detox_ScriptEditor_Parameter_alpha_236_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Finished;
      // Both flags are tested independently, Started first. If the node reports Started and
      // Finished in the same call, both relays run in that order.
      if (test_0 == true)
      {
         Relay_isIOSplatform_342();
      }
      if (test_1 == true)
      {
         Relay_TurnOn_259();
      }
   }

   /// <summary>
   /// Same shape as Relay_Begin_234 but calls Stop. After stopping it still writes the returned
   /// value to alpha 236 and follows the Started and Finished branches.
   /// </summary>
   private void Relay_Stop_234()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_234 = local_SHOW_TIME_System_Single;
      {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_time_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_234, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_234, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234);
      }
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_236 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_236_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Finished;
      if (test_0 == true)
      {
         Relay_isIOSplatform_342();
      }
      if (test_1 == true)
      {
         Relay_TurnOn_259();
      }
   }

   /// <summary>
   /// Resumes interpolator 234 with the same parameters as Begin, re-reading the duration from
   /// local_SHOW_TIME_System_Single, then updates alpha 236 and branches the same way.
   /// </summary>
   private void Relay_Resume_234()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_234 = local_SHOW_TIME_System_Single;
      {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_time_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_234, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_234, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234);
      }
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_236 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_236_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Finished;
      if (test_0 == true)
      {
         Relay_isIOSplatform_342();
      }
      if (test_1 == true)
      {
         Relay_TurnOn_259();
      }
   }

   /// <summary>
   /// Asks interpolator 234 for its current value through Driven. Alpha and branching are updated
   /// only when the node returns true; when it returns false, this call changes nothing but the
   /// Driven flag.
   /// </summary>
   private void Relay_Driven_234()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_234 = local_SHOW_TIME_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234) 
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_236 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_236_Set_Refresh();
         // Unlike Begin, Stop and Resume, the Started and Finished checks here sit inside the
         // Driven test, so a false return skips both follow-on relays.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Started;
         if (test_0 == true)
         {
            Relay_isIOSplatform_342();
         }
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Finished;
         if (test_1 == true)
         {
            Relay_TurnOn_259();
         }
      }
   }

   /// <summary>
   /// Finishing animation 237 leads on to Relay_True_162.
   /// </summary>
   private void Relay_Finished_237()
   {
      Relay_True_162();
   }

   /// <summary>
   /// Plays animation 237 on owner_Connection_238 at speed local_360_System_Single. This relay does
   /// not test Out, so the only way on from this node is through Relay_Finished_237.
   /// </summary>
   private void Relay_In_237()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l_237_uScriptAct_PlayAnimation_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      l_237_uScriptAct_PlayAnimation_list.Add(owner_Connection_238);
      logic_uScriptAct_PlayAnimation_Target_237 = l_237_uScriptAct_PlayAnimation_list.ToArray();
      logic_uScriptAct_PlayAnimation_SpeedFactor_237 = local_360_System_Single;
      {
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_237.In(logic_uScriptAct_PlayAnimation_Target_237, logic_uScriptAct_PlayAnimation_Animation_237, logic_uScriptAct_PlayAnimation_SpeedFactor_237, logic_uScriptAct_PlayAnimation_AnimWrapMode_237, logic_uScriptAct_PlayAnimation_StopOtherAnimations_237);
      }
   }

   /// <summary>
   /// Finishing animation 240 has no follow-on.
   /// </summary>
   private void Relay_Finished_240()
   {
   }

   /// <summary>
   /// Plays animation 240 on the load object and continues to Relay_In_6 when the node reports Out.
   /// </summary>
   private void Relay_In_240()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l_240_uScriptAct_PlayAnimation_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
            // Keeps load_previous in step with load before load is added as the animation target.
            if (((UnityEngine.Object)load_previous) != ((UnityEngine.Object)load) || ((m_RegisteredForEvents) == false))
            {
         load_previous = load;
            }
      }
      l_240_uScriptAct_PlayAnimation_list.Add(load);
      logic_uScriptAct_PlayAnimation_Target_240 = l_240_uScriptAct_PlayAnimation_list.ToArray();
      {
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_240.In(logic_uScriptAct_PlayAnimation_Target_240, logic_uScriptAct_PlayAnimation_Animation_240, logic_uScriptAct_PlayAnimation_SpeedFactor_240, logic_uScriptAct_PlayAnimation_AnimWrapMode_240, logic_uScriptAct_PlayAnimation_StopOtherAnimations_240);
      }
      bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_240.Out;
      if (test_0 == true)
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Finishing animation 242 leads on to Relay_False_40.
   /// </summary>
   private void Relay_Finished_242()
   {
      Relay_False_40();
   }

   /// <summary>
   /// Plays animation 242 on owner_Connection_243 at speed local_363_System_Single. When Out is set
   /// it runs Relay_TurnOff_265, which hides the item groups and then starts the second fade.
   /// </summary>
   private void Relay_In_242()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l_242_uScriptAct_PlayAnimation_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      l_242_uScriptAct_PlayAnimation_list.Add(owner_Connection_243);
      logic_uScriptAct_PlayAnimation_Target_242 = l_242_uScriptAct_PlayAnimation_list.ToArray();
      logic_uScriptAct_PlayAnimation_SpeedFactor_242 = local_363_System_Single;
      {
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_242.In(logic_uScriptAct_PlayAnimation_Target_242, logic_uScriptAct_PlayAnimation_Animation_242, logic_uScriptAct_PlayAnimation_SpeedFactor_242, logic_uScriptAct_PlayAnimation_AnimWrapMode_242, logic_uScriptAct_PlayAnimation_StopOtherAnimations_242);
      }
      bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_242.Out;
      if (test_0 == true)
      {
         Relay_TurnOff_265();
      }
   }

   /// <summary>
   /// Compares local_221_System_Int32 with B_246. A GreaterThan result goes to Relay_AtIndex_282
   /// and an EqualTo result to Relay_AtIndex_278. If the node sets neither flag, the chain ends
   /// here.
   /// </summary>
   private void Relay_In_246()
   {
      logic_uScriptCon_CompareInt_A_246 = local_221_System_Int32;
      {
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246.In(logic_uScriptCon_CompareInt_A_246, logic_uScriptCon_CompareInt_B_246);
      }
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246.EqualTo;
      if (test_0 == true)
      {
         Relay_AtIndex_282();
      }
      if (test_1 == true)
      {
         Relay_AtIndex_278();
      }
   }

   /// <summary>
   /// This and the next two empty relays give node 247's output events somewhere to land; nothing
   /// follows them.
   /// </summary>
   private void Relay_OnOut_247()
   {
   }

   private void Relay_OffOut_247()
   {
   }

   private void Relay_ToggleOut_247()
   {
   }

   /// <summary>
   /// Turns on the single GameObject held in local_248_UnityEngine_GameObject and then runs
   /// Relay_In_220. TurnOff and Toggle below differ only in the node entry they call and continue
   /// to the same relay.
   /// </summary>
   private void Relay_TurnOn_247()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l_247_uScriptAct_Toggle_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
            // Keeps local_248_UnityEngine_GameObject_previous in step with
            // local_248_UnityEngine_GameObject before it is added as the toggle target.
            if (((UnityEngine.Object)local_248_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_248_UnityEngine_GameObject) || ((m_RegisteredForEvents) == false))
            {
         local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
            }
      }
      // The target array holds exactly one element, which may be null if the field was never set.
      l_247_uScriptAct_Toggle_list.Add(local_248_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_247 = l_247_uScriptAct_Toggle_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_247.TurnOn(logic_uScriptAct_Toggle_Target_247, logic_uScriptAct_Toggle_IgnoreChildren_247);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_247.Out;
      if (test_0 == true)
      {
         Relay_In_220();
      }
   }

   private void Relay_TurnOff_247()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l_247_uScriptAct_Toggle_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
            if (((UnityEngine.Object)local_248_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_248_UnityEngine_GameObject) || ((m_RegisteredForEvents) == false))
            {
         local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
            }
      }
      l_247_uScriptAct_Toggle_list.Add(local_248_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_247 = l_247_uScriptAct_Toggle_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_247.TurnOff(logic_uScriptAct_Toggle_Target_247, logic_uScriptAct_Toggle_IgnoreChildren_247);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_247.Out;
      if (test_0 == true)
      {
         Relay_In_220();
      }
   }

   private void Relay_Toggle_247()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l_247_uScriptAct_Toggle_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
            if (((UnityEngine.Object)local_248_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_248_UnityEngine_GameObject) || ((m_RegisteredForEvents) == false))
            {
         local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
            }
      }
      l_247_uScriptAct_Toggle_list.Add(local_248_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_247 = l_247_uScriptAct_Toggle_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_247.Toggle(logic_uScriptAct_Toggle_Target_247, logic_uScriptAct_Toggle_IgnoreChildren_247);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_247.Out;
      if (test_0 == true)
      {
         Relay_In_220();
      }
   }

   /// <summary>
   /// Node 259's output events lead nowhere, so switching the groups through 259 ends the chain.
   /// </summary>
   private void Relay_OnOut_259()
   {
   }

   private void Relay_OffOut_259()
   {
   }

   private void Relay_ToggleOut_259()
   {
   }

   /// <summary>
   /// Turns on every object in VALUES, SALES, DESCRIPTIONS, PRICES and NAMES in one call. It is
   /// reached when fade 234 reports Finished.
   /// </summary>
   private void Relay_TurnOn_259()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l_259_uScriptAct_Toggle_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The five arrays are concatenated in this order. An object that appears in two arrays is
      // passed twice, and AddRange throws if any array is null.
      l_259_uScriptAct_Toggle_list.AddRange(VALUES);
      l_259_uScriptAct_Toggle_list.AddRange(SALES);
      l_259_uScriptAct_Toggle_list.AddRange(DESCRIPTIONS);
      l_259_uScriptAct_Toggle_list.AddRange(PRICES);
      l_259_uScriptAct_Toggle_list.AddRange(NAMES);
      logic_uScriptAct_Toggle_Target_259 = l_259_uScriptAct_Toggle_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_259.TurnOn(logic_uScriptAct_Toggle_Target_259, logic_uScriptAct_Toggle_IgnoreChildren_259);
   }

   /// <summary>
   /// Switches the same five groups off through node 259. No relay follows.
   /// </summary>
   private void Relay_TurnOff_259()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l_259_uScriptAct_Toggle_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      l_259_uScriptAct_Toggle_list.AddRange(VALUES);
      l_259_uScriptAct_Toggle_list.AddRange(SALES);
      l_259_uScriptAct_Toggle_list.AddRange(DESCRIPTIONS);
      l_259_uScriptAct_Toggle_list.AddRange(PRICES);
      l_259_uScriptAct_Toggle_list.AddRange(NAMES);
      logic_uScriptAct_Toggle_Target_259 = l_259_uScriptAct_Toggle_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_259.TurnOff(logic_uScriptAct_Toggle_Target_259, logic_uScriptAct_Toggle_IgnoreChildren_259);
   }

   /// <summary>
   /// Toggles the same five groups through node 259. No relay follows.
   /// </summary>
   private void Relay_Toggle_259()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l_259_uScriptAct_Toggle_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      l_259_uScriptAct_Toggle_list.AddRange(VALUES);
      l_259_uScriptAct_Toggle_list.AddRange(SALES);
      l_259_uScriptAct_Toggle_list.AddRange(DESCRIPTIONS);
      l_259_uScriptAct_Toggle_list.AddRange(PRICES);
      l_259_uScriptAct_Toggle_list.AddRange(NAMES);
      logic_uScriptAct_Toggle_Target_259 = l_259_uScriptAct_Toggle_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_259.Toggle(logic_uScriptAct_Toggle_Target_259, logic_uScriptAct_Toggle_IgnoreChildren_259);
   }

   /// <summary>
   /// Node 265's output events lead nowhere. Its TurnOn, TurnOff and Toggle relays chain onward
   /// through their own Out checks instead.
   /// </summary>
   private void Relay_OnOut_265()
   {
   }

   private void Relay_OffOut_265()
   {
   }

   private void Relay_ToggleOut_265()
   {
   }

   /// <summary>
   /// Turns on the same five groups as node 259, but in the order PRICES, VALUES, SALES, NAMES,
   /// DESCRIPTIONS, and then starts fade 270 when Out is set.
   /// </summary>
   private void Relay_TurnOn_265()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l_265_uScriptAct_Toggle_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      l_265_uScriptAct_Toggle_list.AddRange(PRICES);
      l_265_uScriptAct_Toggle_list.AddRange(VALUES);
      l_265_uScriptAct_Toggle_list.AddRange(SALES);
      l_265_uScriptAct_Toggle_list.AddRange(NAMES);
      l_265_uScriptAct_Toggle_list.AddRange(DESCRIPTIONS);
      logic_uScriptAct_Toggle_Target_265 = l_265_uScriptAct_Toggle_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.TurnOn(logic_uScriptAct_Toggle_Target_265, logic_uScriptAct_Toggle_IgnoreChildren_265);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_265.Out;
      if (test_0 == true)
      {
         Relay_Begin_270();
      }
   }

   /// <summary>
   /// Hides the five groups and then starts fade 270. Relay_In_242 reaches this relay after it
   /// plays animation 242.
   /// </summary>
   private void Relay_TurnOff_265()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l_265_uScriptAct_Toggle_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      l_265_uScriptAct_Toggle_list.AddRange(PRICES);
      l_265_uScriptAct_Toggle_list.AddRange(VALUES);
      l_265_uScriptAct_Toggle_list.AddRange(SALES);
      l_265_uScriptAct_Toggle_list.AddRange(NAMES);
      l_265_uScriptAct_Toggle_list.AddRange(DESCRIPTIONS);
      logic_uScriptAct_Toggle_Target_265 = l_265_uScriptAct_Toggle_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.TurnOff(logic_uScriptAct_Toggle_Target_265, logic_uScriptAct_Toggle_IgnoreChildren_265);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_265.Out;
      if (test_0 == true)
      {
         Relay_Begin_270();
      }
   }

   /// <summary>
   /// Toggles the five groups. Whichever of the three node-265 entries runs, a set Out flag leads
   /// to Relay_Begin_270.
   /// </summary>
   private void Relay_Toggle_265()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l_265_uScriptAct_Toggle_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      l_265_uScriptAct_Toggle_list.AddRange(PRICES);
      l_265_uScriptAct_Toggle_list.AddRange(VALUES);
      l_265_uScriptAct_Toggle_list.AddRange(SALES);
      l_265_uScriptAct_Toggle_list.AddRange(NAMES);
      l_265_uScriptAct_Toggle_list.AddRange(DESCRIPTIONS);
      logic_uScriptAct_Toggle_Target_265 = l_265_uScriptAct_Toggle_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.Toggle(logic_uScriptAct_Toggle_Target_265, logic_uScriptAct_Toggle_IgnoreChildren_265);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_265.Out;
      if (test_0 == true)
      {
         Relay_Begin_270();
      }
   }

   /// <summary>
   /// Tests the current index against B_266. EqualTo resets the text through Relay_In_267;
   /// NotEqualTo goes to Relay_AtIndex_73.
   /// </summary>
   private void Relay_In_266()
   {
      logic_uScriptCon_CompareInt_A_266 = local_CURENT_INDEX_System_Int32;
      {
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_266.In(logic_uScriptCon_CompareInt_A_266, logic_uScriptCon_CompareInt_B_266);
      }
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_266.EqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_266.NotEqualTo;
      if (test_0 == true)
      {
         Relay_In_267();
      }
      if (test_1 == true)
      {
         Relay_AtIndex_73();
      }
   }

   /// <summary>
   /// Builds a string from Value_267 with the upper-case, lower-case and trim options applied by
   /// the node, writes it to text parameter 75 and refreshes it, then continues to
   /// Relay_AtIndex_217 when Out is set.
   /// </summary>
   private void Relay_In_267()
   {
      {
         logic_uScriptAct_SetString_uScriptAct_SetString_267.In(logic_uScriptAct_SetString_Value_267, logic_uScriptAct_SetString_ToUpperCase_267, logic_uScriptAct_SetString_ToLowerCase_267, logic_uScriptAct_SetString_TrimWhitespace_267, out logic_uScriptAct_SetString_Target_267);
      }
      property_text_Detox_ScriptEditor_Parameter_text_75 = logic_uScriptAct_SetString_Target_267;
      property_text_Detox_ScriptEditor_Parameter_text_75_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_267.Out;
      if (test_0 == true)
      {
         Relay_AtIndex_217();
      }
   }

   /// <summary>
   /// Branches on local_buttonsSHOWED_System_Boolean. True goes to Relay_TestIfInList_65 and False
   /// to Relay_False_41.
   /// </summary>
   private void Relay_In_269()
   {
      logic_uScriptCon_CompareBool_Bool_269 = local_buttonsSHOWED_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.In(logic_uScriptCon_CompareBool_Bool_269);
      }
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.False;
      if (test_0 == true)
      {
         Relay_TestIfInList_65();
      }
      if (test_1 == true)
      {
         Relay_False_41();
      }
   }

   /// <summary>
   /// Starts the second fade with interpolator 270 into alpha parameter 271, using the same
   /// local_SHOW_TIME_System_Single duration as fade 234.
   /// </summary>
   private void Relay_Begin_270()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_270 = local_SHOW_TIME_System_Single;
      {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_270, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_270, logic_uScriptAct_InterpolateFloatLinearSmooth_time_270, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_270, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_270, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_270, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_270, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270);
      }
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_270 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_271 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_271_Set_Refresh();
      // Only Started is acted on, leading to Relay_In_285. Unlike fade 234, there is no Finished
      // branch here, so this fade's end triggers nothing.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Started;
      if (test_0 == true)
      {
         Relay_In_285();
      }
   }

   /// <summary>
   /// Stops interpolator 270, writes its returned value to alpha 271, and still runs Relay_In_285
   /// if the node reports Started.
   /// </summary>
   private void Relay_Stop_270()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_270 = local_SHOW_TIME_System_Single;
      {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_270, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_270, logic_uScriptAct_InterpolateFloatLinearSmooth_time_270, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_270, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_270, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_270, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_270, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270);
      }
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_270 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_271 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_271_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Started;
      if (test_0 == true)
      {
         Relay_In_285();
      }
   }

   /// <summary>
   /// Resumes interpolator 270 with the current duration and follows the same Started branch as
   /// Begin.
   /// </summary>
   private void Relay_Resume_270()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_270 = local_SHOW_TIME_System_Single;
      {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_270, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_270, logic_uScriptAct_InterpolateFloatLinearSmooth_time_270, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_270, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_270, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_270, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_270, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270);
      }
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_270 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_271 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_271_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Started;
      if (test_0 == true)
      {
         Relay_In_285();
      }
   }

   /// <summary>
   /// Reads interpolator 270's current value. Alpha 271 and the Started branch are updated only
   /// when Driven returns true.
   /// </summary>
   private void Relay_Driven_270()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_270 = local_SHOW_TIME_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_270 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_270) 
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_271 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_271_Set_Refresh();
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Started;
         if (test_0 == true)
         {
            Relay_In_285();
         }
      }
   }

   /// <summary>
   /// Node 275's output events lead nowhere.
   /// </summary>
   private void Relay_OnOut_275()
   {
   }

   private void Relay_OffOut_275()
   {
   }

   private void Relay_ToggleOut_275()
   {
   }

   /// <summary>
   /// Turns on INTERNET_ERROR and load together and then runs Relay_True_190. TurnOff below hides
   /// both and continues to the same relay.
   /// </summary>
   private void Relay_TurnOn_275()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l_275_uScriptAct_Toggle_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
            // Each of the two targets has its _previous field synced before it is added.
            // INTERNET_ERROR goes first, then load.
            if (((UnityEngine.Object)INTERNET_ERROR_previous) != ((UnityEngine.Object)INTERNET_ERROR) || ((m_RegisteredForEvents) == false))
            {
         INTERNET_ERROR_previous = INTERNET_ERROR;
            }
      }
      l_275_uScriptAct_Toggle_list.Add(INTERNET_ERROR);
      {
            if (((UnityEngine.Object)load_previous) != ((UnityEngine.Object)load) || ((m_RegisteredForEvents) == false))
            {
         load_previous = load;
            }
      }
      l_275_uScriptAct_Toggle_list.Add(load);
      // The target array always has two elements, INTERNET_ERROR then load, even if either one is
      // null.
      logic_uScriptAct_Toggle_Target_275 = l_275_uScriptAct_Toggle_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_275.TurnOn(logic_uScriptAct_Toggle_Target_275, logic_uScriptAct_Toggle_IgnoreChildren_275);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_275.Out;
      if (test_0 == true)
      {
         Relay_True_190();
      }
   }

   private void Relay_TurnOff_275()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l_275_uScriptAct_Toggle_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
            if (((UnityEngine.Object)INTERNET_ERROR_previous) != ((UnityEngine.Object)INTERNET_ERROR) || ((m_RegisteredForEvents) == false))
            {
         INTERNET_ERROR_previous = INTERNET_ERROR;
            }
      }
      l_275_uScriptAct_Toggle_list.Add(INTERNET_ERROR);
      {
            if (((UnityEngine.Object)load_previous) != ((UnityEngine.Object)load) || ((m_RegisteredForEvents) == false))
            {
         load_previous = load;
            }
      }
      l_275_uScriptAct_Toggle_list.Add(load);
      logic_uScriptAct_Toggle_Target_275 = l_275_uScriptAct_Toggle_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_275.TurnOff(logic_uScriptAct_Toggle_Target_275, logic_uScriptAct_Toggle_IgnoreChildren_275);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_275.Out;
      if (test_0 == true)
      {
         Relay_True_190();
      }
   }
}
