public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Walks AllShopLots one GameObject per call: the list is rebuilt from AllShopLots and handed to
   /// the for-each node, and its Driven call reports whether it produced an item, giving that item
   /// and its index through the out fields.
   /// </summary>
   private void Relay_Driven_166()
   {
      // A fresh list is built on every call, so changes to AllShopLots between calls are seen by
      // the next step of the loop. List.AddRange throws if AllShopLots is null.
      System.Collections.Generic.List<UnityEngine.GameObject> iList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      iList.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)AllShopLots);
      this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_166 = iList.ToArray();
      this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_166 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_166.Driven(out this.logic_uScriptAct_ForEachListGameObjectAuto_go_166, out this.logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_166);
      // Nothing below runs unless Driven returns true, including the Done and Iteration branches.
      if ( this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_166 == true )
      {
         {
            // The current item is copied into local_168. The _previous check that follows,
            // repeated throughout this class, copies the current value into its _previous field
            // when _previous is null, differs by Equals, or events are not registered. Here that
            // branch holds nothing else.
            this.local_168_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObjectAuto_go_166;
            if ((null == this.local_168_UnityEngine_GameObject_previous || false == this.local_168_UnityEngine_GameObject_previous.Equals(this.local_168_UnityEngine_GameObject))
             || this.m_RegisteredForEvents == false)
            {
               this.local_168_UnityEngine_GameObject_previous = this.local_168_UnityEngine_GameObject;
            }
         }
         // These are three separate ifs, not else-ifs, so one Driven call can fire more than one
         // of Relay_Play_568, Relay_False_162 and Relay_SendSignal_165, in that order.
         if ( this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_166.Immediate == true )
         {
            Relay_Play_568();
         }
         if ( this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_166.Done == true )
         {
            Relay_False_162();
         }
         // Relay_SendSignal_165 runs on the Iteration output, once for each item the node hands
         // out.
         if ( this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_166.Iteration == true )
         {
            Relay_SendSignal_165();
         }
      }
   }
   private void Relay_True_169()
   {
      // local_CheckBool is set only from the SetBool node's Target out value, never written
      // directly, so it holds whatever that node returns for True.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_169.True(out this.logic_uScriptAct_SetBool_Target_169);
      this.local_CheckBool_System_Boolean = this.logic_uScriptAct_SetBool_Target_169;
   }
   private void Relay_False_169()
   {
      // Same pattern as Relay_True_169; local_CheckBool takes the node's Target output for False.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_169.False(out this.logic_uScriptAct_SetBool_Target_169);
      this.local_CheckBool_System_Boolean = this.logic_uScriptAct_SetBool_Target_169;
   }
   /// <summary>
   /// Copies the DAMAGE property into CurentGUN_DAMAGE through a SetInt node. The chain 174, then
   /// 172, then 176 ends in Relay_In_166, which steps the shop-lot loop.
   /// </summary>
   private void Relay_In_172()
   {
      // The Get_Refresh call reads DAMAGE fresh at this moment rather than using a cached field.
      this.logic_uScriptAct_SetInt_Value_172 = property_DAMAGE_Detox_ScriptEditor_Parameter_DAMAGE_173_Get_Refresh();
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_172.In(this.logic_uScriptAct_SetInt_Value_172, out this.logic_uScriptAct_SetInt_Target_172);
      // The field is assigned before Set_Refresh, so the refresh sees the new value. Swapping the
      // two lines would push the old damage value.
      this.property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_CurentGUN_DAMAGE_171 = this.logic_uScriptAct_SetInt_Target_172;
      property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_CurentGUN_DAMAGE_171_Set_Refresh();
      bool logic_uScriptAct_SetInt_OutAct_172 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_172.Out;
      // Relay_SendSignal_176 is reached only on the SetInt node's Out. Through it the flow
      // continues into Relay_In_166.
      if ( logic_uScriptAct_SetInt_OutAct_172 == true )
      {
         Relay_SendSignal_176();
      }
   }
   /// <summary>
   /// Sends signalName_174 to the current button container. On Out it runs Relay_In_172, which
   /// copies the damage value.
   /// </summary>
   private void Relay_SendSignal_174()
   {
      {
         {
            if ((null == this.local_CurentButtonCintainer_UnityEngine_GameObject_previous || false == this.local_CurentButtonCintainer_UnityEngine_GameObject_previous.Equals(this.local_CurentButtonCintainer_UnityEngine_GameObject))
             || this.m_RegisteredForEvents == false)
            {
               this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
            }
         }
         // The target is re-read from local_CurentButtonCintainer on every call, so the signal
         // goes to whichever container is current when this runs.
         this.logic_uScriptAct_SendSignal_objectToSignal_174 = this.local_CurentButtonCintainer_UnityEngine_GameObject;
         this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_174.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_174, this.logic_uScriptAct_SendSignal_signalName_174);
         bool logic_uScriptAct_SendSignal_OutAct_174 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_174.Out;
         if ( logic_uScriptAct_SendSignal_OutAct_174 == true )
         {
            Relay_In_172();
         }
      }
   }
   /// <summary>
   /// Sends signalName_175 to the current button container. It is reached from Relay_In_184 when
   /// the price compares GreaterThan the player's money, and it continues to Relay_In_833.
   /// </summary>
   private void Relay_SendSignal_175()
   {
      {
         {
            if ((null == this.local_CurentButtonCintainer_UnityEngine_GameObject_previous || false == this.local_CurentButtonCintainer_UnityEngine_GameObject_previous.Equals(this.local_CurentButtonCintainer_UnityEngine_GameObject))
             || this.m_RegisteredForEvents == false)
            {
               this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
            }
         }
         this.logic_uScriptAct_SendSignal_objectToSignal_175 = this.local_CurentButtonCintainer_UnityEngine_GameObject;
         this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_175, this.logic_uScriptAct_SendSignal_signalName_175);
         bool logic_uScriptAct_SendSignal_OutAct_175 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175.Out;
         if ( logic_uScriptAct_SendSignal_OutAct_175 == true )
         {
            Relay_In_833();
         }
      }
   }
   /// <summary>
   /// Sends signalName_176 to the current button container and then steps the shop-lot loop through
   /// Relay_In_166. It is the last link of the 174, then 172, then 176 chain.
   /// </summary>
   private void Relay_SendSignal_176()
   {
      {
         {
            if ((null == this.local_CurentButtonCintainer_UnityEngine_GameObject_previous || false == this.local_CurentButtonCintainer_UnityEngine_GameObject_previous.Equals(this.local_CurentButtonCintainer_UnityEngine_GameObject))
             || this.m_RegisteredForEvents == false)
            {
               this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
            }
         }
         this.logic_uScriptAct_SendSignal_objectToSignal_176 = this.local_CurentButtonCintainer_UnityEngine_GameObject;
         this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_176.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_176, this.logic_uScriptAct_SendSignal_signalName_176);
         bool logic_uScriptAct_SendSignal_OutAct_176 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_176.Out;
         if ( logic_uScriptAct_SendSignal_OutAct_176 == true )
         {
            Relay_In_166();
         }
      }
   }
   /// <summary>
   /// First test on local_154: whether it contains Value_177. A match goes to the price check in
   /// Relay_In_184; no match falls through to the second test in Relay_In_178.
   /// </summary>
   private void Relay_In_177()
   {
      this.logic_uScriptCon_StringContains_Target_177 = this.local_154_System_String;
      this.logic_uScriptCon_StringContains_uScriptCon_StringContains_177.In(this.logic_uScriptCon_StringContains_Target_177, this.logic_uScriptCon_StringContains_Value_177);
      bool logic_uScriptCon_StringContains_TrueOut_177 = this.logic_uScriptCon_StringContains_uScriptCon_StringContains_177.True;
      bool logic_uScriptCon_StringContains_FalseOut_177 = this.logic_uScriptCon_StringContains_uScriptCon_StringContains_177.False;
      // True and False are checked as separate ifs, so the order of the branches follows the
      // node's output flags and not an else.
      if ( logic_uScriptCon_StringContains_TrueOut_177 == true )
      {
         Relay_In_184();
      }
      if ( logic_uScriptCon_StringContains_FalseOut_177 == true )
      {
         Relay_In_178();
      }
   }
   /// <summary>
   /// Second test on local_154 against Value_178. Only the True output is wired. When neither
   /// Value_177 nor Value_178 is found, the chain stops here with no signal sent.
   /// </summary>
   private void Relay_In_178()
   {
      this.logic_uScriptCon_StringContains_Target_178 = this.local_154_System_String;
      this.logic_uScriptCon_StringContains_uScriptCon_StringContains_178.In(this.logic_uScriptCon_StringContains_Target_178, this.logic_uScriptCon_StringContains_Value_178);
      bool logic_uScriptCon_StringContains_TrueOut_178 = this.logic_uScriptCon_StringContains_uScriptCon_StringContains_178.True;
      if ( logic_uScriptCon_StringContains_TrueOut_178 == true )
      {
         Relay_SendSignal_189();
      }
   }
   /// <summary>
   /// Sends signalName_179 to the current button container and then steps the shop-lot loop through
   /// Relay_In_166. No method in this part calls it.
   /// </summary>
   private void Relay_SendSignal_179()
   {
      {
         {
            if ((null == this.local_CurentButtonCintainer_UnityEngine_GameObject_previous || false == this.local_CurentButtonCintainer_UnityEngine_GameObject_previous.Equals(this.local_CurentButtonCintainer_UnityEngine_GameObject))
             || this.m_RegisteredForEvents == false)
            {
               this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
            }
         }
         this.logic_uScriptAct_SendSignal_objectToSignal_179 = this.local_CurentButtonCintainer_UnityEngine_GameObject;
         this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_179.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_179, this.logic_uScriptAct_SendSignal_signalName_179);
         bool logic_uScriptAct_SendSignal_OutAct_179 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_179.Out;
         if ( logic_uScriptAct_SendSignal_OutAct_179 == true )
         {
            Relay_In_166();
         }
      }
   }
   /// <summary>
   /// Sends signalName_182 to the current button container and then runs Relay_In_166. It is the
   /// second half of the Value_178 path: Relay_SendSignal_189, then this method.
   /// </summary>
   private void Relay_SendSignal_182()
   {
      {
         {
            if ((null == this.local_CurentButtonCintainer_UnityEngine_GameObject_previous || false == this.local_CurentButtonCintainer_UnityEngine_GameObject_previous.Equals(this.local_CurentButtonCintainer_UnityEngine_GameObject))
             || this.m_RegisteredForEvents == false)
            {
               this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
            }
         }
         this.logic_uScriptAct_SendSignal_objectToSignal_182 = this.local_CurentButtonCintainer_UnityEngine_GameObject;
         this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_182, this.logic_uScriptAct_SendSignal_signalName_182);
         bool logic_uScriptAct_SendSignal_OutAct_182 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182.Out;
         if ( logic_uScriptAct_SendSignal_OutAct_182 == true )
         {
            Relay_In_166();
         }
      }
   }
   /// <summary>
   /// Compares UPGRADE_Price (A) with PlayerMoney (B), each read fresh through Get_Refresh. For
   /// example, price 500 and money 300 take GreaterThan to Relay_SendSignal_175. Price 300 and
   /// money 300 take LessThanOrEqualTo to Relay_In_403.
   /// </summary>
   private void Relay_In_184()
   {
      this.logic_uScriptCon_CompareInt_A_184 = property_UPGRADE_Price_Detox_ScriptEditor_Parameter_UPGRADE_Price_183_Get_Refresh();
      this.logic_uScriptCon_CompareInt_B_184 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_185_Get_Refresh();
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.In(this.logic_uScriptCon_CompareInt_A_184, this.logic_uScriptCon_CompareInt_B_184);
      bool logic_uScriptCon_CompareInt_GreaterThanOut_184 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.GreaterThan;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualToOut_184 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.LessThanOrEqualTo;
      // The GreaterThan and LessThanOrEqualTo outputs cover every pair of ints between them, so
      // exactly one of the two relays should fire for any price and money.
      if ( logic_uScriptCon_CompareInt_GreaterThanOut_184 == true )
      {
         Relay_SendSignal_175();
      }
      if ( logic_uScriptCon_CompareInt_LessThanOrEqualToOut_184 == true )
      {
         Relay_In_403();
      }
   }
   /// <summary>
   /// Writes PlayerMoney back as money minus price and then signals the container. With money 1200
   /// and price 500, the SubtractInt node's IntResult of 700 becomes the new PlayerMoney. This
   /// method does no comparison of its own.
   /// </summary>
   private void Relay_In_186()
   {
      // Both operands are read through Get_Refresh here rather than reusing the values taken in
      // Relay_In_184, so any change made in between is picked up.
      this.logic_uScriptAct_SubtractInt_A_186 = this.property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_185_Get_Refresh();
      this.logic_uScriptAct_SubtractInt_B_186 = this.property_UPGRADE_Price_Detox_ScriptEditor_Parameter_UPGRADE_Price_183_Get_Refresh();
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_186.In(this.logic_uScriptAct_SubtractInt_A_186, this.logic_uScriptAct_SubtractInt_B_186, out this.logic_uScriptAct_SubtractInt_IntResult_186, out this.logic_uScriptAct_SubtractInt_FloatResult_186);
      // Only the int result is stored. FloatResult_186 is filled by the node but not read in this
      // method.
      this.property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_185 = this.logic_uScriptAct_SubtractInt_IntResult_186;
      // Set_Refresh follows the assignment, so the refreshed money shown elsewhere is the
      // post-purchase value.
      property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_185_Set_Refresh();
      bool logic_uScriptAct_SubtractInt_OutAct_186 = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_186.Out;
      if ( logic_uScriptAct_SubtractInt_OutAct_186 == true )
      {
         // The signal to the container is sent only after the money has been written and
         // refreshed.
         Relay_SendSignal_187();
      }
   }
   /// <summary>
   /// Sends signalName_187 to the current button container after a purchase and continues to
   /// Relay_SendSignal_401.
   /// </summary>
   private void Relay_SendSignal_187()
   {
      {
         {
            if ((null == this.local_CurentButtonCintainer_UnityEngine_GameObject_previous || false == this.local_CurentButtonCintainer_UnityEngine_GameObject_previous.Equals(this.local_CurentButtonCintainer_UnityEngine_GameObject))
             || this.m_RegisteredForEvents == false)
            {
               this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
            }
         }
         this.logic_uScriptAct_SendSignal_objectToSignal_187 = this.local_CurentButtonCintainer_UnityEngine_GameObject;
         this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_187.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_187, this.logic_uScriptAct_SendSignal_signalName_187);
         bool logic_uScriptAct_SendSignal_OutAct_187 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_187.Out;
         if ( logic_uScriptAct_SendSignal_OutAct_187 == true )
         {
            Relay_SendSignal_401();
         }
      }
   }
   /// <summary>
   /// Sends signalName_189 to the current button container and chains to Relay_SendSignal_182. It
   /// is reached when local_154 contains Value_178 but not Value_177.
   /// </summary>
   private void Relay_SendSignal_189()
   {
      {
         {
            if ((null == this.local_CurentButtonCintainer_UnityEngine_GameObject_previous || false == this.local_CurentButtonCintainer_UnityEngine_GameObject_previous.Equals(this.local_CurentButtonCintainer_UnityEngine_GameObject))
             || this.m_RegisteredForEvents == false)
            {
               this.local_CurentButtonCintainer_UnityEngine_GameObject_previous = this.local_CurentButtonCintainer_UnityEngine_GameObject;
            }
         }
         this.logic_uScriptAct_SendSignal_objectToSignal_189 = this.local_CurentButtonCintainer_UnityEngine_GameObject;
         this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_189, this.logic_uScriptAct_SendSignal_signalName_189);
         bool logic_uScriptAct_SendSignal_OutAct_189 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189.Out;
         if ( logic_uScriptAct_SendSignal_OutAct_189 == true )
         {
            Relay_SendSignal_182();
         }
      }
   }
   /// <summary>
   /// Entry for a received GameObject signal. The signal string is stored in local_SIGNAL, which
   /// the string comparisons in this class read, before control passes to Relay_In_243.
   /// </summary>
   private void Relay_OnReceiveSignal_190()
   {
      this.local_SIGNAL_System_String = this.event_UnityEngine_GameObject_Signal_190;
      Relay_In_243();
   }
   /// <summary>
   /// Third step of a comparison cascade. If local_SIGNAL equals local_HC_Out, it plays the
   /// animation in Relay_In_203. Otherwise it falls through to Relay_In_223.
   /// </summary>
   private void Relay_In_194()
   {
      this.logic_uScriptCon_CompareString_A_194 = this.local_SIGNAL_System_String;
      this.logic_uScriptCon_CompareString_B_194 = this.local_HC_Out_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_194.In(this.logic_uScriptCon_CompareString_A_194, this.logic_uScriptCon_CompareString_B_194);
      bool logic_uScriptCon_CompareString_SameOut_194 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_194.Same;
      bool logic_uScriptCon_CompareString_DifferentOut_194 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_194.Different;
      if ( logic_uScriptCon_CompareString_SameOut_194 == true )
      {
         Relay_In_203();
      }
      if ( logic_uScriptCon_CompareString_DifferentOut_194 == true )
      {
         Relay_In_223();
      }
   }
   /// <summary>
   /// Second step of the cascade, reached when the signal is not local_TO_HANGAR. An exact match
   /// with local_HC_in plays the animation in Relay_In_202. Otherwise it tries HC_Out in
   /// Relay_In_194.
   /// </summary>
   private void Relay_In_195()
   {
      this.logic_uScriptCon_CompareString_A_195 = this.local_SIGNAL_System_String;
      this.logic_uScriptCon_CompareString_B_195 = this.local_HC_in_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_195.In(this.logic_uScriptCon_CompareString_A_195, this.logic_uScriptCon_CompareString_B_195);
      bool logic_uScriptCon_CompareString_SameOut_195 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_195.Same;
      bool logic_uScriptCon_CompareString_DifferentOut_195 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_195.Different;
      if ( logic_uScriptCon_CompareString_SameOut_195 == true )
      {
         Relay_In_202();
      }
      if ( logic_uScriptCon_CompareString_DifferentOut_195 == true )
      {
         Relay_In_194();
      }
   }
   /// <summary>
   /// Sends a signal whose name is the current local_HC_Out value to objectToSignal_197, which this
   /// method does not set, and then runs Relay_TurnOn_149.
   /// </summary>
   private void Relay_SendSignal_197()
   {
      // The signal name is copied from local_HC_Out on each call, so a change to that string takes
      // effect on the next send.
      this.logic_uScriptAct_SendSignal_signalName_197 = this.local_HC_Out_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_197.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_197, this.logic_uScriptAct_SendSignal_signalName_197);
      bool logic_uScriptAct_SendSignal_OutAct_197 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_197.Out;
      if ( logic_uScriptAct_SendSignal_OutAct_197 == true )
      {
         Relay_TurnOn_149();
      }
   }
   /// <summary>
   /// Counterpart of Relay_SendSignal_197: it sends local_HC_in as the signal name to
   /// objectToSignal_200 and then runs Relay_TurnOn_148.
   /// </summary>
   private void Relay_SendSignal_200()
   {
      this.logic_uScriptAct_SendSignal_signalName_200 = this.local_HC_in_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_200.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_200, this.logic_uScriptAct_SendSignal_signalName_200);
      bool logic_uScriptAct_SendSignal_OutAct_200 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_200.Out;
      if ( logic_uScriptAct_SendSignal_OutAct_200 == true )
      {
         Relay_TurnOn_148();
      }
   }
   /// <summary>
   /// The Finished output of animation node 202 is not wired. The follow-up runs from Out inside
   /// Relay_In_202.
   /// </summary>
   private void Relay_Finished_202()
   {
   }
   /// <summary>
   /// Handles the HC_in match. It plays Animation_202 on local_192 alone, then shows the
   /// description objects through Relay_TurnOn_207.
   /// </summary>
   private void Relay_In_202()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> iList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if ((null == this.local_192_UnityEngine_GameObject_previous || false == this.local_192_UnityEngine_GameObject_previous.Equals(this.local_192_UnityEngine_GameObject))
          || this.m_RegisteredForEvents == false)
         {
            this.local_192_UnityEngine_GameObject_previous = this.local_192_UnityEngine_GameObject;
         }
      }
      // The target array always has exactly one entry, local_192, even if that field is null.
      iList.Add(this.local_192_UnityEngine_GameObject);
      this.logic_uScriptAct_PlayAnimation_Target_202 = iList.ToArray();
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202.In(this.logic_uScriptAct_PlayAnimation_Target_202, this.logic_uScriptAct_PlayAnimation_Animation_202, this.logic_uScriptAct_PlayAnimation_SpeedFactor_202, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_202, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_202);
      bool logic_uScriptAct_PlayAnimation_OutAct_202 = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202.Out;
      // Relay_TurnOn_207 is reached on the node's Out, right after the play call, not when the
      // animation ends.
      if ( logic_uScriptAct_PlayAnimation_OutAct_202 == true )
      {
         Relay_TurnOn_207();
      }
   }
   private void Relay_Finished_203()
   {
   }
   /// <summary>
   /// Handles the HC_Out match. It plays Animation_203 on local_192 and then hides the description
   /// objects through Relay_TurnOff_207. The two paths differ only in the animation and the toggle
   /// direction.
   /// </summary>
   private void Relay_In_203()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> iList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if ((null == this.local_192_UnityEngine_GameObject_previous || false == this.local_192_UnityEngine_GameObject_previous.Equals(this.local_192_UnityEngine_GameObject))
          || this.m_RegisteredForEvents == false)
         {
            this.local_192_UnityEngine_GameObject_previous = this.local_192_UnityEngine_GameObject;
         }
      }
      iList.Add(this.local_192_UnityEngine_GameObject);
      this.logic_uScriptAct_PlayAnimation_Target_203 = iList.ToArray();
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203.In(this.logic_uScriptAct_PlayAnimation_Target_203, this.logic_uScriptAct_PlayAnimation_Animation_203, this.logic_uScriptAct_PlayAnimation_SpeedFactor_203, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_203, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_203);
      bool logic_uScriptAct_PlayAnimation_OutAct_203 = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203.Out;
      if ( logic_uScriptAct_PlayAnimation_OutAct_203 == true )
      {
         Relay_TurnOff_207();
      }
   }
   /// <summary>
   /// Collects the children of local_205 that match Tag_204, using SearchMethod_204 and the
   /// recursive flag. It stores them in local_HelicDiscriptions for the toggle relays and then
   /// plays animation 214.
   /// </summary>
   private void Relay_In_204()
   {
      {
         if ((null == this.local_205_UnityEngine_GameObject_previous || false == this.local_205_UnityEngine_GameObject_previous.Equals(this.local_205_UnityEngine_GameObject))
          || this.m_RegisteredForEvents == false)
         {
            this.local_205_UnityEngine_GameObject_previous = this.local_205_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_GetChildrenByTag_Target_204 = this.local_205_UnityEngine_GameObject;
      this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_204.In(this.logic_uScriptAct_GetChildrenByTag_Target_204, this.logic_uScriptAct_GetChildrenByTag_Tag_204, this.logic_uScriptAct_GetChildrenByTag_SearchMethod_204, this.logic_uScriptAct_GetChildrenByTag_recursive_204, out this.logic_uScriptAct_GetChildrenByTag_FirstChild_204, out this.logic_uScriptAct_GetChildrenByTag_Children_204, out this.logic_uScriptAct_GetChildrenByTag_ChildrenCount_204);
      // Only the Children array is kept. FirstChild and ChildrenCount are produced but not read
      // here.
      this.local_HelicDiscriptions_UnityEngine_GameObjectArray = this.logic_uScriptAct_GetChildrenByTag_Children_204;
      bool logic_uScriptAct_GetChildrenByTag_OutAct_204 = this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_204.Out;
      if ( logic_uScriptAct_GetChildrenByTag_OutAct_204 == true )
      {
         // This starts a chain: Relay_In_214 plays animation 214, its Finished relay runs
         // Relay_In_224, and that checks the GO_TO key.
         Relay_In_214();
      }
   }
   private void Relay_OnOut_207()
   {
   }
   private void Relay_OffOut_207()
   {
   }
   private void Relay_ToggleOut_207()
   {
   }
   /// <summary>
   /// Turns on the collected description children plus local_209 and local_210 together. The target
   /// list is rebuilt from the current field values on every call.
   /// </summary>
   private void Relay_TurnOn_207()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> iList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // AddRange throws if local_HelicDiscriptions is still null. It is filled by Relay_In_204,
      // which must run before this relay in that case.
      iList.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.local_HelicDiscriptions_UnityEngine_GameObjectArray);
      {
         if ((null == this.local_209_UnityEngine_GameObject_previous || false == this.local_209_UnityEngine_GameObject_previous.Equals(this.local_209_UnityEngine_GameObject))
          || this.m_RegisteredForEvents == false)
         {
            this.local_209_UnityEngine_GameObject_previous = this.local_209_UnityEngine_GameObject;
         }
      }
      iList.Add(this.local_209_UnityEngine_GameObject);
      {
         if ((null == this.local_210_UnityEngine_GameObject_previous || false == this.local_210_UnityEngine_GameObject_previous.Equals(this.local_210_UnityEngine_GameObject))
          || this.m_RegisteredForEvents == false)
         {
            this.local_210_UnityEngine_GameObject_previous = this.local_210_UnityEngine_GameObject;
         }
      }
      iList.Add(this.local_210_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_207 = iList.ToArray();
      // IgnoreChildren_207 is passed on unchanged. TurnOn, TurnOff and Toggle all use the same
      // flag and the same target layout.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_207.TurnOn(this.logic_uScriptAct_Toggle_Target_207, this.logic_uScriptAct_Toggle_IgnoreChildren_207);
   }
   /// <summary>
   /// Builds the same target list as Relay_TurnOn_207, with the description children first and then
   /// local_209 and local_210, and calls TurnOff. Relay_In_203 uses it after the HC_Out animation.
   /// </summary>
   private void Relay_TurnOff_207()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> iList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      iList.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.local_HelicDiscriptions_UnityEngine_GameObjectArray);
      {
         if ((null == this.local_209_UnityEngine_GameObject_previous || false == this.local_209_UnityEngine_GameObject_previous.Equals(this.local_209_UnityEngine_GameObject))
          || this.m_RegisteredForEvents == false)
         {
            this.local_209_UnityEngine_GameObject_previous = this.local_209_UnityEngine_GameObject;
         }
      }
      iList.Add(this.local_209_UnityEngine_GameObject);
      {
         if ((null == this.local_210_UnityEngine_GameObject_previous || false == this.local_210_UnityEngine_GameObject_previous.Equals(this.local_210_UnityEngine_GameObject))
          || this.m_RegisteredForEvents == false)
         {
            this.local_210_UnityEngine_GameObject_previous = this.local_210_UnityEngine_GameObject;
         }
      }
      iList.Add(this.local_210_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_207 = iList.ToArray();
      // Nothing follows the TurnOff call. The OffOut relay of node 207 is empty, so the chain ends
      // here.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_207.TurnOff(this.logic_uScriptAct_Toggle_Target_207, this.logic_uScriptAct_Toggle_IgnoreChildren_207);
   }
   /// <summary>
   /// Same target list as TurnOn and TurnOff, passed to Toggle. No method in this part calls it.
   /// </summary>
   private void Relay_Toggle_207()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> iList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      iList.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.local_HelicDiscriptions_UnityEngine_GameObjectArray);
      {
         if ((null == this.local_209_UnityEngine_GameObject_previous || false == this.local_209_UnityEngine_GameObject_previous.Equals(this.local_209_UnityEngine_GameObject))
          || this.m_RegisteredForEvents == false)
         {
            this.local_209_UnityEngine_GameObject_previous = this.local_209_UnityEngine_GameObject;
         }
      }
      iList.Add(this.local_209_UnityEngine_GameObject);
      {
         if ((null == this.local_210_UnityEngine_GameObject_previous || false == this.local_210_UnityEngine_GameObject_previous.Equals(this.local_210_UnityEngine_GameObject))
          || this.m_RegisteredForEvents == false)
         {
            this.local_210_UnityEngine_GameObject_previous = this.local_210_UnityEngine_GameObject;
         }
      }
      iList.Add(this.local_210_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_207 = iList.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_207.Toggle(this.logic_uScriptAct_Toggle_Target_207, this.logic_uScriptAct_Toggle_IgnoreChildren_207);
   }
   /// <summary>
   /// Runs once animation 214 finishes and continues to the GO_TO key check, so the key check waits
   /// for the animation instead of running at once.
   /// </summary>
   private void Relay_Finished_214()
   {
      Relay_In_224();
   }
   /// <summary>
   /// Plays Animation_214 on local_215 only. This method does not read the Out flag; the flow
   /// continues only through Relay_Finished_214.
   /// </summary>
   private void Relay_In_214()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> iList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if ((null == this.local_215_UnityEngine_GameObject_previous || false == this.local_215_UnityEngine_GameObject_previous.Equals(this.local_215_UnityEngine_GameObject))
          || this.m_RegisteredForEvents == false)
         {
            this.local_215_UnityEngine_GameObject_previous = this.local_215_UnityEngine_GameObject;
         }
      }
      iList.Add(this.local_215_UnityEngine_GameObject);
      this.logic_uScriptAct_PlayAnimation_Target_214 = iList.ToArray();
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_214.In(this.logic_uScriptAct_PlayAnimation_Target_214, this.logic_uScriptAct_PlayAnimation_Animation_214, this.logic_uScriptAct_PlayAnimation_SpeedFactor_214, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_214, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_214);
   }
   /// <summary>
   /// Runs when animation 216 finishes and hands off to Relay_In_328.
   /// </summary>
   private void Relay_Finished_216()
   {
      Relay_In_328();
   }
   /// <summary>
   /// Plays Animation_216 on local_151. As with 214 and 217, the next step is driven by the
   /// Finished relay, not by Out.
   /// </summary>
   private void Relay_In_216()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> iList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if ((null == this.local_151_UnityEngine_GameObject_previous || false == this.local_151_UnityEngine_GameObject_previous.Equals(this.local_151_UnityEngine_GameObject))
          || this.m_RegisteredForEvents == false)
         {
            this.local_151_UnityEngine_GameObject_previous = this.local_151_UnityEngine_GameObject;
         }
      }
      iList.Add(this.local_151_UnityEngine_GameObject);
      this.logic_uScriptAct_PlayAnimation_Target_216 = iList.ToArray();
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_216.In(this.logic_uScriptAct_PlayAnimation_Target_216, this.logic_uScriptAct_PlayAnimation_Animation_216, this.logic_uScriptAct_PlayAnimation_SpeedFactor_216, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_216, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_216);
   }
   /// <summary>
   /// Runs when animation 217 finishes and calls Relay_False_356.
   /// </summary>
   private void Relay_Finished_217()
   {
      Relay_False_356();
   }
   /// <summary>
   /// Plays Animation_217 on local_218. Relay_False_356 runs only once the animation reports it has
   /// finished.
   /// </summary>
   private void Relay_In_217()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> iList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if ((null == this.local_218_UnityEngine_GameObject_previous || false == this.local_218_UnityEngine_GameObject_previous.Equals(this.local_218_UnityEngine_GameObject))
          || this.m_RegisteredForEvents == false)
         {
            this.local_218_UnityEngine_GameObject_previous = this.local_218_UnityEngine_GameObject;
         }
      }
      iList.Add(this.local_218_UnityEngine_GameObject);
      this.logic_uScriptAct_PlayAnimation_Target_217 = iList.ToArray();
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217.In(this.logic_uScriptAct_PlayAnimation_Target_217, this.logic_uScriptAct_PlayAnimation_Animation_217, this.logic_uScriptAct_PlayAnimation_SpeedFactor_217, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_217, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_217);
   }
   /// <summary>
   /// Casts a ray from the cursor through local_TopPanel_Camera, using Distance_219, layerMask_219
   /// and include_219. The hit object is stored in MapSelectButton_hited for Relay_In_222 and
   /// others.
   /// </summary>
   private void Relay_In_219()
   {
      this.logic_uScriptAct_RaycastFromCursor_Camera_219 = this.local_TopPanel_Camera_UnityEngine_Camera;
      this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_219.In(this.logic_uScriptAct_RaycastFromCursor_Camera_219, this.logic_uScriptAct_RaycastFromCursor_Distance_219, this.logic_uScriptAct_RaycastFromCursor_layerMask_219, this.logic_uScriptAct_RaycastFromCursor_include_219, this.logic_uScriptAct_RaycastFromCursor_showRay_219, out this.logic_uScriptAct_RaycastFromCursor_HitObject_219, out this.logic_uScriptAct_RaycastFromCursor_HitDistance_219, out this.logic_uScriptAct_RaycastFromCursor_HitLocation_219, out this.logic_uScriptAct_RaycastFromCursor_HitNormal_219);
      {
         // The hit object is stored before either branch runs, so both Relay_In_626 and
         // Relay_True_617 see the result of this raycast.
         this.MapSelectButton_hited = this.logic_uScriptAct_RaycastFromCursor_HitObject_219;
         if ((null == this.MapSelectButton_hited_previous || false == this.MapSelectButton_hited_previous.Equals(this.MapSelectButton_hited))
          || this.m_RegisteredForEvents == false)
         {
            this.MapSelectButton_hited_previous = this.MapSelectButton_hited;
         }
      }
      bool logic_uScriptAct_RaycastFromCursor_NotObstructedOut_219 = this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_219.NotObstructed;
      bool logic_uScriptAct_RaycastFromCursor_ObstructedOut_219 = this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_219.Obstructed;
      // NotObstructed leads to Relay_In_626 and Obstructed to Relay_True_617. They are tested as
      // separate ifs in that order.
      if ( logic_uScriptAct_RaycastFromCursor_NotObstructedOut_219 == true )
      {
         Relay_In_626();
      }
      if ( logic_uScriptAct_RaycastFromCursor_ObstructedOut_219 == true )
      {
         Relay_True_617();
      }
   }
   /// <summary>
   /// Compares the object hit by the last cursor raycast with local_ChalangesButton. Same leads to
   /// Relay_In_974 and Different to Relay_In_476.
   /// </summary>
   private void Relay_In_222()
   {
      {
         if ((null == this.MapSelectButton_hited_previous || false == this.MapSelectButton_hited_previous.Equals(this.MapSelectButton_hited))
          || this.m_RegisteredForEvents == false)
         {
            this.MapSelectButton_hited_previous = this.MapSelectButton_hited;
         }
      }
      // MapSelectButton_hited holds whatever the most recent Relay_In_219 wrote. If no raycast has
      // run, it keeps its earlier value.
      this.logic_uScriptCon_CompareGameObjects_A_222 = this.MapSelectButton_hited;
      {
         if ((null == this.local_ChalangesButton_UnityEngine_GameObject_previous || false == this.local_ChalangesButton_UnityEngine_GameObject_previous.Equals(this.local_ChalangesButton_UnityEngine_GameObject))
          || this.m_RegisteredForEvents == false)
         {
            this.local_ChalangesButton_UnityEngine_GameObject_previous = this.local_ChalangesButton_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptCon_CompareGameObjects_B_222 = this.local_ChalangesButton_UnityEngine_GameObject;
      // The CompareByTag, CompareByName and ReportNull flags come from fields set outside this
      // method. They decide whether Same means the same object, the same tag or the same name.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.In(this.logic_uScriptCon_CompareGameObjects_A_222, this.logic_uScriptCon_CompareGameObjects_B_222, this.logic_uScriptCon_CompareGameObjects_CompareByTag_222, this.logic_uScriptCon_CompareGameObjects_CompareByName_222, this.logic_uScriptCon_CompareGameObjects_ReportNull_222);
      bool logic_uScriptCon_CompareGameObjects_SameOut_222 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.Same;
      bool logic_uScriptCon_CompareGameObjects_DifferentOut_222 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.Different;
      if ( logic_uScriptCon_CompareGameObjects_SameOut_222 == true )
      {
         Relay_In_974();
      }
      if ( logic_uScriptCon_CompareGameObjects_DifferentOut_222 == true )
      {
         Relay_In_476();
      }
   }
   /// <summary>
   /// Last step of the signal cascade. It compares local_SIGNAL with B_223, which is never assigned
   /// in this method. Same leads to Relay_In_1149; any signal that matched none of the earlier
   /// strings goes to Relay_In_390.
   /// </summary>
   private void Relay_In_223()
   {
      this.logic_uScriptCon_CompareString_A_223 = this.local_SIGNAL_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_223.In(this.logic_uScriptCon_CompareString_A_223, this.logic_uScriptCon_CompareString_B_223);
      bool logic_uScriptCon_CompareString_SameOut_223 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_223.Same;
      bool logic_uScriptCon_CompareString_DifferentOut_223 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_223.Different;
      if ( logic_uScriptCon_CompareString_SameOut_223 == true )
      {
         Relay_In_1149();
      }
      if ( logic_uScriptCon_CompareString_DifferentOut_223 == true )
      {
         Relay_In_390();
      }
   }
   /// <summary>
   /// Checks whether a preference key named by local_GO_TO exists. If it does, the key is deleted
   /// in Relay_In_226 before Relay_True_834. If it does not, Relay_SendSignal_818 runs.
   /// </summary>
   private void Relay_In_224()
   {
      // The key name is read from local_GO_TO each time, so the check follows whatever value that
      // string holds when animation 214 finishes.
      this.logic_uScriptAct_DoesPreferenceKeyExist_KeyName_224 = this.local_GO_TO_System_String;
      this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_224.In(this.logic_uScriptAct_DoesPreferenceKeyExist_KeyName_224);
      bool logic_uScriptAct_DoesPreferenceKeyExist_TrueOut_224 = this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_224.True;
      bool logic_uScriptAct_DoesPreferenceKeyExist_FalseOut_224 = this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_224.False;
      if ( logic_uScriptAct_DoesPreferenceKeyExist_TrueOut_224 == true )
      {
         Relay_In_226();
      }
      if ( logic_uScriptAct_DoesPreferenceKeyExist_FalseOut_224 == true )
      {
         Relay_SendSignal_818();
      }
   }
   /// <summary>
   /// Deletes the GO_TO key and then runs Relay_True_834. Because the key is removed, a second pass
   /// through Relay_In_224 with the same name takes the False branch to Relay_SendSignal_818.
   /// </summary>
   private void Relay_In_226()
   {
      this.logic_uScriptAct_DeletePreferenceKey_KeyName_226 = this.local_GO_TO_System_String;
      this.logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_226.In(this.logic_uScriptAct_DeletePreferenceKey_KeyName_226);
      bool logic_uScriptAct_DeletePreferenceKey_OutAct_226 = this.logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_226.Out;
      // Relay_True_834 runs only after the delete node reports Out, so it always follows the
      // removal of the key.
      if ( logic_uScriptAct_DeletePreferenceKey_OutAct_226 == true )
      {
         Relay_True_834();
      }
   }
   /// <summary>
   /// First step of the signal-name cascade: local_SIGNAL is compared with local_TO_HANGAR. A match
   /// runs Relay_In_1000; any other value is passed on to the HC_in test in Relay_In_195. For
   /// example, a signal equal to local_HC_Out fails here and at Relay_In_195, then matches in
   /// Relay_In_194.
   /// </summary>
   private void Relay_In_228()
   {
      this.logic_uScriptCon_CompareString_A_228 = this.local_SIGNAL_System_String;
      this.logic_uScriptCon_CompareString_B_228 = this.local_TO_HANGAR_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_228.In(this.logic_uScriptCon_CompareString_A_228, this.logic_uScriptCon_CompareString_B_228);
      bool logic_uScriptCon_CompareString_SameOut_228 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_228.Same;
      bool logic_uScriptCon_CompareString_DifferentOut_228 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_228.Different;
      if ( logic_uScriptCon_CompareString_SameOut_228 == true )
      {
         // Same and Different are tested as separate ifs, so exactly one branch is expected to
         // fire for any pair of strings.
         Relay_In_1000();
      }
      if ( logic_uScriptCon_CompareString_DifferentOut_228 == true )
      {
         Relay_In_195();
      }
   }
   /// <summary>
   /// The outputs of toggle node 231 are empty handlers, so whatever triggers node 231 continues no
   /// further.
   /// </summary>
   private void Relay_OnOut_231()
   {
   }
   private void Relay_OffOut_231()
   {
   }
   private void Relay_ToggleOut_231()
   {
   }
}
