/*
 * Each method here loads values into a node's fields, calls the node, copies its outputs into
 * shared fields or properties, and then calls the next relay picked by the node's output flags.
 * Two loops walk AllShopLots and All_HELICLots one GameObject at a time, and their Driven relays
 * rebuild the array before each step. A string test on local_361 starts one of two five-step
 * parent climbs from CheckedShopButton. One climb ends in a money check against PRICE, and the
 * other signals the ancestor it reached and then refills All_HELICLots from the children of
 * local_HelicsBar. Money is deducted and written back, and its string form is concatenated into a
 * text property before a save relay runs. The climbs and the signal relays share
 * local_CurentButtonCintainer, so a climb must finish before a signal relay reads it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Starts a pass over AllShopLots. The node's Done output leads to Relay_In_217, and its
   /// Iteration output leads to Relay_SendSignal_355.
   /// </summary>
   private void Relay_In_358()
   {
      {
         // A fresh array is built from AllShopLots on every call, so the node sees the list as it
         // stands now. List.AddRange throws ArgumentNullException if AllShopLots is null.
         List<GameObject> local_GameObjectList_GameObject_List = new List<GameObject>();
         local_GameObjectList_GameObject_List.AddRange(this.AllShopLots);
         this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_358 = local_GameObjectList_GameObject_List.ToArray();
      }


      // The node takes the array and returns the current GameObject and its index through out
      // fields, which are copied into local_354 below.
      this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_358.In(
         this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_358,
         out this.logic_uScriptAct_ForEachListGameObjectAuto_go_358,
         out this.logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_358);
      // This relay sets the flag to true directly, while Relay_Driven_358 takes it from the node's
      // Driven return value.
      this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_358 = true;
      this.local_354_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObjectAuto_go_358;
      // The casts make the comparison use Unity's overloaded operator, under which a destroyed
      // object equals null. In every branch the _previous field ends up equal to the current
      // value: it is copied when the two differ or when m_RegisteredForEvents is false, and in the
      // remaining case it already matches.
      if ((UnityEngine.Object) this.local_354_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_354_UnityEngine_GameObject ||
          !this.m_RegisteredForEvents)
         this.local_354_UnityEngine_GameObject_previous = this.local_354_UnityEngine_GameObject;
      // Both flags are copied before any relay runs, so changes Relay_In_217 makes to the node
      // cannot start or stop Relay_SendSignal_355 during this call.
      bool bindingbreaker_0 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_358.Done;
      bool bindingbreaker_1 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_358.Iteration;
      // Done is handled before Iteration. If the node reports both, Relay_In_217 runs first and
      // Relay_SendSignal_355 runs after it.
      if (bindingbreaker_0)
         this.Relay_In_217();
      if (!bindingbreaker_1)
         return;
      this.Relay_SendSignal_355();
   }

   /// <summary>
   /// Step relay for the AllShopLots loop. It rebuilds the array from AllShopLots exactly as
   /// Relay_In_358 does, then asks the node for the next element.
   /// </summary>
   private void Relay_Driven_358()
   {
      {
         List<GameObject> local_GameObjectList_GameObject_List = new List<GameObject>();
         local_GameObjectList_GameObject_List.AddRange(this.AllShopLots);
         this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_358 = local_GameObjectList_GameObject_List.ToArray();
      }

      // The value returned by Driven decides whether anything below runs. When it is false,
      // local_354 keeps its old value and no relay is called.
      this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_358 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_358.Driven(
         out this.logic_uScriptAct_ForEachListGameObjectAuto_go_358,
         out this.logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_358);


      if (!this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_358)
         return;
      this.local_354_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObjectAuto_go_358;
      if ((UnityEngine.Object) this.local_354_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_354_UnityEngine_GameObject ||
          !this.m_RegisteredForEvents)
         this.local_354_UnityEngine_GameObject_previous = this.local_354_UnityEngine_GameObject;
      // Unlike Relay_In_358, this relay reads Done and Iteration from the node at the moment of
      // each test. A node change made during Relay_In_217 is therefore seen by the Iteration test.
      if (this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_358.Done)
         this.Relay_In_217();
      if (!this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_358.Iteration)
         return;
      this.Relay_SendSignal_355();
   }

   /// <summary>
   /// Branches on whether local_361 contains Value_359. True starts the price route through
   /// Relay_In_362, and False tries a second test in Relay_In_360. Both flags are captured before
   /// either relay runs.
   /// </summary>
   private void Relay_In_359()
   {
      this.logic_uScriptCon_StringContains_Target_359 = this.local_361_System_String;
      this.logic_uScriptCon_StringContains_uScriptCon_StringContains_359.In(this.logic_uScriptCon_StringContains_Target_359, this.logic_uScriptCon_StringContains_Value_359);
      bool bindingbreaker_0 = this.logic_uScriptCon_StringContains_uScriptCon_StringContains_359.True;
      bool bindingbreaker_1 = this.logic_uScriptCon_StringContains_uScriptCon_StringContains_359.False;
      if (bindingbreaker_0)
         this.Relay_In_362();
      if (!bindingbreaker_1)
         return;
      this.Relay_In_360();
   }

   /// <summary>
   /// Second test on the same local_361, this time against Value_360. True starts the climb in
   /// Relay_In_371, which ends in a signal, and False goes to Relay_In_274.
   /// </summary>
   private void Relay_In_360()
   {
      this.logic_uScriptCon_StringContains_Target_360 = this.local_361_System_String;
      this.logic_uScriptCon_StringContains_uScriptCon_StringContains_360.In(this.logic_uScriptCon_StringContains_Target_360, this.logic_uScriptCon_StringContains_Value_360);
      bool bindingbreaker_0 = this.logic_uScriptCon_StringContains_uScriptCon_StringContains_360.True;
      bool bindingbreaker_1 = this.logic_uScriptCon_StringContains_uScriptCon_StringContains_360.False;
      if (bindingbreaker_0)
         this.Relay_In_371();
      if (!bindingbreaker_1)
         return;
      this.Relay_In_274();
   }

   /// <summary>
   /// First of five chained GetParent steps (362, 363, 365, 366, 367). Each step replaces
   /// local_CurentButtonCintainer with the parent of its current value. After the fifth step it
   /// holds the ancestor five levels above CheckedShopButton.
   /// </summary>
   private void Relay_In_362()
   {
      // This branch body is empty. The statement's only effect is to sync
      // CheckedShopButton_previous with CheckedShopButton, using the same rule as the other
      // _previous fields.
      if (!((UnityEngine.Object) this.CheckedShopButton_previous != (UnityEngine.Object) this.CheckedShopButton) && this.m_RegisteredForEvents)
         ;
      else
         this.CheckedShopButton_previous = this.CheckedShopButton;
      this.logic_uScriptAct_GetParent_Target_362 = this.CheckedShopButton;
      this.logic_uScriptAct_GetParent_uScriptAct_GetParent_362.In(this.logic_uScriptAct_GetParent_Target_362, out this.logic_uScriptAct_GetParent_Parent_362);
      // This assignment seeds the climb. Every later step reads local_CurentButtonCintainer rather
      // than CheckedShopButton.
      this.local_CurentButtonCintainer_UnityEngine_GameObject = this.logic_uScriptAct_GetParent_Parent_362;
      if ((UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject ||
          !this.m_RegisteredForEvents)
         this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      // If the node does not set Out, the chain stops here and local_CurentButtonCintainer keeps
      // the parent written above.
      if (!this.logic_uScriptAct_GetParent_uScriptAct_GetParent_362.Out)
         return;
      this.Relay_In_363();
   }

   /// <summary>
   /// Second step up. It reads the value that Relay_In_362 left in local_CurentButtonCintainer.
   /// </summary>
   private void Relay_In_363()
   {
      if (!((UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject) &&
          this.m_RegisteredForEvents)
         ;
      else
         this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      this.logic_uScriptAct_GetParent_Target_363 = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      // The node writes into its own Parent field, and local_CurentButtonCintainer is overwritten
      // only after the node returns.
      this.logic_uScriptAct_GetParent_uScriptAct_GetParent_363.In(this.logic_uScriptAct_GetParent_Target_363, out this.logic_uScriptAct_GetParent_Parent_363);
      this.local_CurentButtonCintainer_UnityEngine_GameObject = this.logic_uScriptAct_GetParent_Parent_363;
      if ((UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject ||
          !this.m_RegisteredForEvents)
         this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      if (!this.logic_uScriptAct_GetParent_uScriptAct_GetParent_363.Out)
         return;
      this.Relay_In_365();
   }

   /// <summary>
   /// Third step of the first climb, called from Relay_In_363.
   /// </summary>
   private void Relay_In_365()
   {
      if (!((UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject) &&
          this.m_RegisteredForEvents)
         ;
      else
         this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      this.logic_uScriptAct_GetParent_Target_365 = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      this.logic_uScriptAct_GetParent_uScriptAct_GetParent_365.In(this.logic_uScriptAct_GetParent_Target_365, out this.logic_uScriptAct_GetParent_Parent_365);
      this.local_CurentButtonCintainer_UnityEngine_GameObject = this.logic_uScriptAct_GetParent_Parent_365;
      if ((UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject ||
          !this.m_RegisteredForEvents)
         this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      if (!this.logic_uScriptAct_GetParent_uScriptAct_GetParent_365.Out)
         return;
      this.Relay_In_366();
   }

   /// <summary>
   /// Fourth step of the first climb, called from Relay_In_365.
   /// </summary>
   private void Relay_In_366()
   {
      if (!((UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject) &&
          this.m_RegisteredForEvents)
         ;
      else
         this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      this.logic_uScriptAct_GetParent_Target_366 = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      this.logic_uScriptAct_GetParent_uScriptAct_GetParent_366.In(this.logic_uScriptAct_GetParent_Target_366, out this.logic_uScriptAct_GetParent_Parent_366);
      this.local_CurentButtonCintainer_UnityEngine_GameObject = this.logic_uScriptAct_GetParent_Parent_366;
      if ((UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject ||
          !this.m_RegisteredForEvents)
         this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      if (!this.logic_uScriptAct_GetParent_uScriptAct_GetParent_366.Out)
         return;
      this.Relay_In_367();
   }

   /// <summary>
   /// Fifth and last step of the first climb. On success, control passes to the money comparison in
   /// Relay_In_384, so this route does not signal the ancestor.
   /// </summary>
   private void Relay_In_367()
   {
      if (!((UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject) &&
          this.m_RegisteredForEvents)
         ;
      else
         this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      this.logic_uScriptAct_GetParent_Target_367 = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      this.logic_uScriptAct_GetParent_uScriptAct_GetParent_367.In(this.logic_uScriptAct_GetParent_Target_367, out this.logic_uScriptAct_GetParent_Parent_367);
      this.local_CurentButtonCintainer_UnityEngine_GameObject = this.logic_uScriptAct_GetParent_Parent_367;
      if ((UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject ||
          !this.m_RegisteredForEvents)
         this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      if (!this.logic_uScriptAct_GetParent_uScriptAct_GetParent_367.Out)
         return;
      this.Relay_In_384();
   }

   /// <summary>
   /// Sends signalName_368 to the ancestor reached by the second climb. When Out is set, it
   /// rebuilds All_HELICLots through Relay_In_382 and then calls Relay_Play_581, in that order.
   /// </summary>
   private void Relay_SendSignal_368()
   {
      if (!((UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject) &&
          this.m_RegisteredForEvents)
         ;
      else
         this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignal_objectToSignal_368 = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_368.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_368, this.logic_uScriptAct_SendSignal_signalName_368);
      // Without Out, neither the child rebuild nor Relay_Play_581 runs.
      if (!this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_368.Out)
         return;
      this.Relay_In_382();
      this.Relay_Play_581();
   }

   /// <summary>
   /// Same steps as Relay_SendSignal_368, but using signalName_369. It is entered from
   /// Relay_SendSignal_399 after the money deduction, and it targets whatever
   /// local_CurentButtonCintainer holds at that moment.
   /// </summary>
   private void Relay_SendSignal_369()
   {
      if (!((UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject) &&
          this.m_RegisteredForEvents)
         ;
      else
         this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignal_objectToSignal_369 = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_369.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_369, this.logic_uScriptAct_SendSignal_signalName_369);
      if (!this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_369.Out)
         return;
      this.Relay_In_382();
      this.Relay_Play_581();
   }

   /// <summary>
   /// Fifth step of the second climb, called from Relay_In_374. On success it signals the ancestor
   /// through Relay_SendSignal_368.
   /// </summary>
   private void Relay_In_370()
   {
      if (!((UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject) &&
          this.m_RegisteredForEvents)
         ;
      else
         this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      this.logic_uScriptAct_GetParent_Target_370 = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      this.logic_uScriptAct_GetParent_uScriptAct_GetParent_370.In(this.logic_uScriptAct_GetParent_Target_370, out this.logic_uScriptAct_GetParent_Parent_370);
      this.local_CurentButtonCintainer_UnityEngine_GameObject = this.logic_uScriptAct_GetParent_Parent_370;
      if ((UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject ||
          !this.m_RegisteredForEvents)
         this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      if (!this.logic_uScriptAct_GetParent_uScriptAct_GetParent_370.Out)
         return;
      this.Relay_SendSignal_368();
   }

   /// <summary>
   /// Start of the second five-step climb, used when the Value_360 test is true. The call order is
   /// 371, 375, 372, 374, 370 and then Relay_SendSignal_368, so the relay numbers do not follow
   /// call order.
   /// </summary>
   private void Relay_In_371()
   {
      if (!((UnityEngine.Object) this.CheckedShopButton_previous != (UnityEngine.Object) this.CheckedShopButton) && this.m_RegisteredForEvents)
         ;
      else
         this.CheckedShopButton_previous = this.CheckedShopButton;
      this.logic_uScriptAct_GetParent_Target_371 = this.CheckedShopButton;
      this.logic_uScriptAct_GetParent_uScriptAct_GetParent_371.In(this.logic_uScriptAct_GetParent_Target_371, out this.logic_uScriptAct_GetParent_Parent_371);
      this.local_CurentButtonCintainer_UnityEngine_GameObject = this.logic_uScriptAct_GetParent_Parent_371;
      if ((UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject ||
          !this.m_RegisteredForEvents)
         this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      if (!this.logic_uScriptAct_GetParent_uScriptAct_GetParent_371.Out)
         return;
      this.Relay_In_375();
   }

   /// <summary>
   /// Third step of the second climb, called from Relay_In_375.
   /// </summary>
   private void Relay_In_372()
   {
      if (!((UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject) &&
          this.m_RegisteredForEvents)
         ;
      else
         this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      this.logic_uScriptAct_GetParent_Target_372 = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      this.logic_uScriptAct_GetParent_uScriptAct_GetParent_372.In(this.logic_uScriptAct_GetParent_Target_372, out this.logic_uScriptAct_GetParent_Parent_372);
      this.local_CurentButtonCintainer_UnityEngine_GameObject = this.logic_uScriptAct_GetParent_Parent_372;
      if ((UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject ||
          !this.m_RegisteredForEvents)
         this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      if (!this.logic_uScriptAct_GetParent_uScriptAct_GetParent_372.Out)
         return;
      this.Relay_In_374();
   }

   /// <summary>
   /// Fourth step of the second climb, called from Relay_In_372.
   /// </summary>
   private void Relay_In_374()
   {
      if (!((UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject) &&
          this.m_RegisteredForEvents)
         ;
      else
         this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      this.logic_uScriptAct_GetParent_Target_374 = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      this.logic_uScriptAct_GetParent_uScriptAct_GetParent_374.In(this.logic_uScriptAct_GetParent_Target_374, out this.logic_uScriptAct_GetParent_Parent_374);
      this.local_CurentButtonCintainer_UnityEngine_GameObject = this.logic_uScriptAct_GetParent_Parent_374;
      if ((UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject ||
          !this.m_RegisteredForEvents)
         this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      if (!this.logic_uScriptAct_GetParent_uScriptAct_GetParent_374.Out)
         return;
      this.Relay_In_370();
   }

   /// <summary>
   /// Second step of the second climb, called from Relay_In_371.
   /// </summary>
   private void Relay_In_375()
   {
      if (!((UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject) &&
          this.m_RegisteredForEvents)
         ;
      else
         this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      this.logic_uScriptAct_GetParent_Target_375 = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      this.logic_uScriptAct_GetParent_uScriptAct_GetParent_375.In(this.logic_uScriptAct_GetParent_Target_375, out this.logic_uScriptAct_GetParent_Parent_375);
      this.local_CurentButtonCintainer_UnityEngine_GameObject = this.logic_uScriptAct_GetParent_Parent_375;
      if ((UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurentButtonCintainer_UnityEngine_GameObject ||
          !this.m_RegisteredForEvents)
         this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
      if (!this.logic_uScriptAct_GetParent_uScriptAct_GetParent_375.Out)
         return;
      this.Relay_In_372();
   }

   /// <summary>
   /// Sends signalName_378 to the GameObject that the All_HELICLots loop last placed in local_377.
   /// No relay follows, whatever the node reports.
   /// </summary>
   private void Relay_SendSignal_378()
   {
      if (!((UnityEngine.Object) this.local_377_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_377_UnityEngine_GameObject) &&
          this.m_RegisteredForEvents)
         ;
      else
         this.local_377_UnityEngine_GameObject_previous = this.local_377_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignal_objectToSignal_378 = this.local_377_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_378.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_378, this.logic_uScriptAct_SendSignal_signalName_378);
   }

   /// <summary>
   /// Writes true into local_CheckBool through the node's out parameter. Relay_True_387 and
   /// Relay_False_387 write the same field, so the value set last wins.
   /// </summary>
   private void Relay_True_379()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_379.True(out this.logic_uScriptAct_SetBool_Target_379);
      this.local_CheckBool_System_Boolean = this.logic_uScriptAct_SetBool_Target_379;
   }

   /// <summary>
   /// Reached when the All_HELICLots loop reports Done, which leaves local_CheckBool false.
   /// </summary>
   private void Relay_False_379()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_379.False(out this.logic_uScriptAct_SetBool_Target_379);
      this.local_CheckBool_System_Boolean = this.logic_uScriptAct_SetBool_Target_379;
   }

   /// <summary>
   /// Loop over All_HELICLots, which Relay_In_382 refills just before calling this relay. Each
   /// Iteration signals the current lot through Relay_SendSignal_378, and Done clears
   /// local_CheckBool.
   /// </summary>
   private void Relay_In_381()
   {
      {
         // The array copy is made here, so the node works on the list as it stood at this call.
         // AddRange throws if All_HELICLots is null.
         List<GameObject> local_GameObjectList_GameObject_List = new List<GameObject>();
         local_GameObjectList_GameObject_List.AddRange(this.All_HELICLots);
         this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_381 = local_GameObjectList_GameObject_List.ToArray();
      }



      this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_381.In(
         this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_381,
         out this.logic_uScriptAct_ForEachListGameObjectAuto_go_381,
         out this.logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_381);
      this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_381 = true;
      // local_377 is the object that Relay_SendSignal_378 signals, so it must be set before that
      // relay runs.
      this.local_377_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObjectAuto_go_381;
      if ((UnityEngine.Object) this.local_377_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_377_UnityEngine_GameObject ||
          !this.m_RegisteredForEvents)
         this.local_377_UnityEngine_GameObject_previous = this.local_377_UnityEngine_GameObject;
      // Captured before either relay runs, as in Relay_In_358.
      bool bindingbreaker_0 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_381.Done;
      bool bindingbreaker_1 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_381.Iteration;
      if (bindingbreaker_0)
         this.Relay_False_379();
      if (!bindingbreaker_1)
         return;
      this.Relay_SendSignal_378();
   }

   /// <summary>
   /// Step relay for the All_HELICLots loop. It reads Done and Iteration live, but Relay_False_379
   /// only writes local_CheckBool, so the Iteration test gives the same result either way.
   /// </summary>
   private void Relay_Driven_381()
   {
      {
         List<GameObject> local_GameObjectList_GameObject_List = new List<GameObject>();
         local_GameObjectList_GameObject_List.AddRange(this.All_HELICLots);
         this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_381 = local_GameObjectList_GameObject_List.ToArray();
      }

      this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_381 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_381.Driven(
         out this.logic_uScriptAct_ForEachListGameObjectAuto_go_381,
         out this.logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_381);


      if (!this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_381)
         return;
      this.local_377_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObjectAuto_go_381;
      if ((UnityEngine.Object) this.local_377_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_377_UnityEngine_GameObject ||
          !this.m_RegisteredForEvents)
         this.local_377_UnityEngine_GameObject_previous = this.local_377_UnityEngine_GameObject;
      if (this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_381.Done)
         this.Relay_False_379();
      if (!this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_381.Iteration)
         return;
      this.Relay_SendSignal_378();
   }

   /// <summary>
   /// Gathers the children of local_HelicsBar, searching recursively or not according to
   /// recursive_382. It stores them as All_HELICLots and then starts the loop in Relay_In_381.
   /// </summary>
   private void Relay_In_382()
   {
      if (!((UnityEngine.Object) this.local_HelicsBar_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_HelicsBar_UnityEngine_GameObject) && this.m_RegisteredForEvents)
         ;
      else
         this.local_HelicsBar_UnityEngine_GameObject_previous = this.local_HelicsBar_UnityEngine_GameObject;
      this.logic_uScriptAct_GetAllChildren_Target_382 = this.local_HelicsBar_UnityEngine_GameObject;
      this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_382.In(
         this.logic_uScriptAct_GetAllChildren_Target_382,
         this.logic_uScriptAct_GetAllChildren_recursive_382,
         out this.logic_uScriptAct_GetAllChildren_FirstChild_382,
         out this.logic_uScriptAct_GetAllChildren_Children_382,
         out this.logic_uScriptAct_GetAllChildren_ChildrenCount_382);
      // All_HELICLots is overwritten even when ChildrenFound is false. In that case the loop is
      // not started, and the value the node returned is simply kept.
      this.All_HELICLots = this.logic_uScriptAct_GetAllChildren_Children_382;
      if (!this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_382.ChildrenFound)
         return;
      this.Relay_In_381();
   }

   /// <summary>
   /// Compares PRICE (A) with PlayerMoney (B), reading both fresh through their getters. With PRICE
   /// 500 and money 300 the result is GreaterThan, which leads to Relay_In_764. With PRICE 300 and
   /// money 300 the result is LessThanOrEqualTo, which leads to Relay_In_583, so an exact match is
   /// enough to pass.
   /// </summary>
   private void Relay_In_384()
   {
      this.logic_uScriptCon_CompareInt_A_384 = this.property_PRICE_Detox_ScriptEditor_Parameter_PRICE_389_Get_Refresh();
      this.logic_uScriptCon_CompareInt_B_384 = this.property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_388_Get_Refresh();
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_384.In(this.logic_uScriptCon_CompareInt_A_384, this.logic_uScriptCon_CompareInt_B_384);
      bool bindingbreaker_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_384.GreaterThan;
      bool bindingbreaker_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_384.LessThanOrEqualTo;
      if (bindingbreaker_0)
         this.Relay_In_764();
      if (!bindingbreaker_1)
         return;
      this.Relay_In_583();
   }

   /// <summary>
   /// Subtracts PRICE from PlayerMoney and writes the integer result back through the setter. For
   /// example, money 500 and price 300 leave 200. This relay does no comparison itself, so money
   /// 300 and price 500 would store -200.
   /// </summary>
   private void Relay_In_385()
   {
      this.logic_uScriptAct_SubtractInt_A_385 = this.property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_388_Get_Refresh();
      this.logic_uScriptAct_SubtractInt_B_385 = this.property_PRICE_Detox_ScriptEditor_Parameter_PRICE_389_Get_Refresh();
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_385.In(
         this.logic_uScriptAct_SubtractInt_A_385,
         this.logic_uScriptAct_SubtractInt_B_385,
         out this.logic_uScriptAct_SubtractInt_IntResult_385,
         out this.logic_uScriptAct_SubtractInt_FloatResult_385);
      // Only the integer result is written back. The setter refresh runs before Out is checked, so
      // the new amount is stored even when no signal follows.
      this.property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_388 = this.logic_uScriptAct_SubtractInt_IntResult_385;
      this.property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_388_Set_Refresh();
      if (!this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_385.Out)
         return;
      // Out leads to Relay_SendSignal_399, which in turn reaches Relay_SendSignal_369 and signals
      // the ancestor held in local_CurentButtonCintainer.
      this.Relay_SendSignal_399();
   }

   /// <summary>
   /// Second SetBool node writing the same local_CheckBool field; see Relay_True_379.
   /// </summary>
   private void Relay_True_387()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_387.True(out this.logic_uScriptAct_SetBool_Target_387);
      this.local_CheckBool_System_Boolean = this.logic_uScriptAct_SetBool_Target_387;
   }

   private void Relay_False_387()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_387.False(out this.logic_uScriptAct_SetBool_Target_387);
      this.local_CheckBool_System_Boolean = this.logic_uScriptAct_SetBool_Target_387;
   }

   /// <summary>
   /// Tests local_SIGNAL against B_390. Same leads to the money-text refresh in Relay_In_393, and
   /// Different leads to Relay_In_473.
   /// </summary>
   private void Relay_In_390()
   {
      this.logic_uScriptCon_CompareString_A_390 = this.local_SIGNAL_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_390.In(this.logic_uScriptCon_CompareString_A_390, this.logic_uScriptCon_CompareString_B_390);
      bool bindingbreaker_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_390.Same;
      bool bindingbreaker_1 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_390.Different;
      if (bindingbreaker_0)
         this.Relay_In_393();
      if (!bindingbreaker_1)
         return;
      this.Relay_In_473();
   }

   /// <summary>
   /// Reads PlayerMoney through the getter of parameter 396 and converts it. Of the node's outputs,
   /// only StringValue is read afterwards, and it goes into local_397.
   /// </summary>
   private void Relay_In_393()
   {
      this.logic_uScriptAct_ConvertVariable_Target_393 = this.property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_396_Get_Refresh();
      this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_393.In(
         this.logic_uScriptAct_ConvertVariable_Target_393,
         out this.logic_uScriptAct_ConvertVariable_IntValue_393,
         out this.logic_uScriptAct_ConvertVariable_Int64Value_393,
         out this.logic_uScriptAct_ConvertVariable_FloatValue_393,
         out this.logic_uScriptAct_ConvertVariable_StringValue_393,
         out this.logic_uScriptAct_ConvertVariable_BooleanValue_393,
         out this.logic_uScriptAct_ConvertVariable_Vector3Value_393,
         this.logic_uScriptAct_ConvertVariable_FloatGroupSeparator_393);
      this.local_397_System_String = this.logic_uScriptAct_ConvertVariable_StringValue_393;
      if (!this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_393.Out)
         return;
      this.Relay_In_398();
   }

   /// <summary>
   /// Wraps local_397 in a one-element object array as the B list. The node joins A_398 with that
   /// list using Separator_398, and the result goes into text parameter 395.
   /// </summary>
   private void Relay_In_398()
   {
      {
         List<object> local_Concatenate_B_System_Object_List = new List<object>();
         local_Concatenate_B_System_Object_List.Add((object) this.local_397_System_String);
         this.logic_uScriptAct_Concatenate_B_398 = local_Concatenate_B_System_Object_List.ToArray();
      }

      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_398.In(this.logic_uScriptAct_Concatenate_A_398, this.logic_uScriptAct_Concatenate_B_398, this.logic_uScriptAct_Concatenate_Separator_398, out this.logic_uScriptAct_Concatenate_Result_398);
      this.property_text_Detox_ScriptEditor_Parameter_text_395 = this.logic_uScriptAct_Concatenate_Result_398;
      // The text setter runs before Out is checked, so the text is written even when the save
      // relay is skipped.
      this.property_text_Detox_ScriptEditor_Parameter_text_395_Set_Refresh();
      if (!this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_398.Out)
         return;
      // Saving happens only when Out is set, and always after the text has been written.
      this.Relay_saveMoneyCript_1092();
   }

   /// <summary>
   /// Sends signalName_399 to objectToSignal_399, a field this relay does not set, rather than to a
   /// loop or climb result. It then chains to Relay_SendSignal_369.
   /// </summary>
   private void Relay_SendSignal_399()
   {
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_399.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_399, this.logic_uScriptAct_SendSignal_signalName_399);
      if (!this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_399.Out)
         return;
      this.Relay_SendSignal_369();
   }

   /// <summary>
   /// Same pattern with node 400's own target and signal name, followed by Relay_SendSignal_174.
   /// </summary>
   private void Relay_SendSignal_400()
   {
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_400.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_400, this.logic_uScriptAct_SendSignal_signalName_400);
      if (!this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_400.Out)
         return;
      this.Relay_SendSignal_174();
   }

   /// <summary>
   /// Same pattern with node 401's own target and signal name, followed by Relay_SendSignal_179.
   /// </summary>
   private void Relay_SendSignal_401()
   {
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_401.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_401, this.logic_uScriptAct_SendSignal_signalName_401);
      if (!this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_401.Out)
         return;
      this.Relay_SendSignal_179();
   }

   /// <summary>
   /// Compares Upgrade_level with B_403, which this relay does not set. EqualTo leads to
   /// Relay_SendSignal_404 and LessThan to Relay_In_186, and any other result runs nothing. With
   /// B_403 = 3, level 3 goes to 404, level 2 goes to 186, and level 4 stops here.
   /// </summary>
   private void Relay_In_403()
   {
      this.logic_uScriptCon_CompareInt_A_403 = this.property_Upgrade_level_Detox_ScriptEditor_Parameter_Upgrade_level_402_Get_Refresh();
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_403.In(this.logic_uScriptCon_CompareInt_A_403, this.logic_uScriptCon_CompareInt_B_403);
      bool bindingbreaker_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_403.EqualTo;
      bool bindingbreaker_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_403.LessThan;
      if (bindingbreaker_0)
         this.Relay_SendSignal_404();
      if (!bindingbreaker_1)
         return;
      this.Relay_In_186();
   }
}
