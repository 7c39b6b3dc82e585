/*
 * Runs a boss vehicle's gun volleys as a uScript node graph: each Relay_ method loads fields into
 * one logic node, runs it, reads its output flags, and calls the next relay. A received signal
 * string is stored in local_SIGNAL and compared against SHOOT and against the G2S, G3S and G4S
 * names, with each mismatch falling through to the next comparison. A G2S, G3S or G4S match starts
 * an automatic loop over that gun group; each turret is null-checked and then either removed from
 * its list or passed on. Firing steps pair a SendSignal with a Delay timed by a GUNS_x_y_INTERVAL
 * field, so a pause follows each group's signal. Every GameObject field is resynced with its
 * _previous copy before use, and for Z_COLLIDER that resync also moves the collision handlers
 * before the collider is toggled.
 */
using System;
using System.Collections.Generic;

public partial class BIG_BOSS_CAR_PART : uScriptLogic
{
   /// <summary>
   /// Halts the gun 1–2 delay node. The duration is reloaded from GUNS_1_2_INTERVAL first, so the
   /// node gets the current interval even on Stop.
   /// </summary>
   private void Relay_Stop_159()
   {
      this.logic_uScriptAct_Delay_Duration_159 = this.GUNS_1_2_INTERVAL;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_159.Stop(this.logic_uScriptAct_Delay_Duration_159, this.logic_uScriptAct_Delay_SingleFrame_159);
      // Set to true here; Relay_DrivenDelay_159 later overwrites it with whatever the node's
      // DrivenDelay() returns.
      this.logic_uScriptAct_Delay_DrivenDelay_159 = true;
      // If the node still reports AfterDelay after Stop, control goes on to Relay_In_312 just as
      // it would when the delay runs out.
      bool bool_164 = this.logic_uScriptAct_Delay_uScriptAct_Delay_159.AfterDelay;
      if (bool_164 == true)
      {
         this.Relay_In_312();
      }
   }
   /// <summary>
   /// Update path for the gun 1–2 delay. The node's DrivenDelay() result replaces the flag, and
   /// Relay_In_312 fires only when that result and AfterDelay are both true. A delay that is still
   /// counting or has stopped produces no output here.
   /// </summary>
   private void Relay_DrivenDelay_159()
   {
      this.logic_uScriptAct_Delay_Duration_159 = this.GUNS_1_2_INTERVAL;
      this.logic_uScriptAct_Delay_DrivenDelay_159 = this.logic_uScriptAct_Delay_uScriptAct_Delay_159.DrivenDelay();
      if (this.logic_uScriptAct_Delay_DrivenDelay_159 && this.logic_uScriptAct_Delay_uScriptAct_Delay_159.AfterDelay)
      {
         this.Relay_In_312();
      }
   }
   /// <summary>
   /// First comparison in the signal chain. If local_SIGNAL equals local_SHOOT, the shoot branch
   /// Relay_In_306 runs; any other signal goes to Relay_In_154.
   /// </summary>
   private void Relay_In_160()
   {
      this.logic_uScriptCon_CompareString_A_160 = this.local_SIGNAL_System_String;
      this.logic_uScriptCon_CompareString_B_160 = this.local_SHOOT_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_160.In(this.logic_uScriptCon_CompareString_A_160, this.logic_uScriptCon_CompareString_B_160);
      // Both flags are captured before either branch runs, so a relay that reuses this compare
      // node cannot change which branch is taken.
      bool bool_169 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Same;
      bool bool_170 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Different;
      if (bool_169 == true)
      {
         this.Relay_In_306();
      }
      if (bool_170 == true)
      {
         this.Relay_In_154();
      }
   }
   /// <summary>
   /// Sends the G1S name to objectToSignal_161, which is assigned elsewhere. Once the send reports
   /// Out, the gun 1–2 delay starts, so the next step waits GUNS_1_2_INTERVAL after this signal.
   /// </summary>
   private void Relay_SendSignal_161()
   {
      this.logic_uScriptAct_SendSignal_signalName_161 = this.local_G1S_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_161, this.logic_uScriptAct_SendSignal_signalName_161);
      bool bool_181 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161.Out;
      if (bool_181 == true)
      {
         this.Relay_In_159();
      }
   }
   /// <summary>
   /// Starts the gun 2–3 delay with GUNS_2_3_INTERVAL. AfterDelay is checked straight after In, so
   /// Relay_In_313 runs here only if the node already reports the delay as over. Otherwise
   /// Relay_DrivenDelay_163 is the path that can reach Relay_In_313.
   /// </summary>
   private void Relay_In_163()
   {
      this.logic_uScriptAct_Delay_Duration_163 = this.GUNS_2_3_INTERVAL;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_163.In(this.logic_uScriptAct_Delay_Duration_163, this.logic_uScriptAct_Delay_SingleFrame_163);
      this.logic_uScriptAct_Delay_DrivenDelay_163 = true;
      bool bool_185 = this.logic_uScriptAct_Delay_uScriptAct_Delay_163.AfterDelay;
      if (bool_185 == true)
      {
         this.Relay_In_313();
      }
   }
   /// <summary>
   /// Stops the gun 2–3 delay, reloading GUNS_2_3_INTERVAL first. If AfterDelay is still set after
   /// the stop, Relay_In_313 runs as if the delay had ended.
   /// </summary>
   private void Relay_Stop_163()
   {
      this.logic_uScriptAct_Delay_Duration_163 = this.GUNS_2_3_INTERVAL;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_163.Stop(this.logic_uScriptAct_Delay_Duration_163, this.logic_uScriptAct_Delay_SingleFrame_163);
      this.logic_uScriptAct_Delay_DrivenDelay_163 = true;
      bool bool_187 = this.logic_uScriptAct_Delay_uScriptAct_Delay_163.AfterDelay;
      if (bool_187 == true)
      {
         this.Relay_In_313();
      }
   }
   /// <summary>
   /// Update path for the gun 2–3 delay. It reaches Relay_In_313 only while the node's
   /// DrivenDelay() returns true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_163()
   {
      this.logic_uScriptAct_Delay_Duration_163 = this.GUNS_2_3_INTERVAL;
      this.logic_uScriptAct_Delay_DrivenDelay_163 = this.logic_uScriptAct_Delay_uScriptAct_Delay_163.DrivenDelay();
      if (this.logic_uScriptAct_Delay_DrivenDelay_163 && this.logic_uScriptAct_Delay_uScriptAct_Delay_163.AfterDelay)
      {
         this.Relay_In_313();
      }
   }
   /// <summary>
   /// Sends the G2S name to objectToSignal_164, then starts the gun 2–3 delay, so the next step
   /// waits GUNS_2_3_INTERVAL.
   /// </summary>
   private void Relay_SendSignal_164()
   {
      this.logic_uScriptAct_SendSignal_signalName_164 = this.local_G2S_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_164, this.logic_uScriptAct_SendSignal_signalName_164);
      bool bool_186 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164.Out;
      if (bool_186 == true)
      {
         this.Relay_In_163();
      }
   }
   /// <summary>
   /// Starts the gun 3–4 delay with GUNS_3_4_INTERVAL. Relay_In_314 runs immediately only if
   /// AfterDelay is already set after In; otherwise the DrivenDelay relay can reach it later.
   /// </summary>
   private void Relay_In_167()
   {
      this.logic_uScriptAct_Delay_Duration_167 = this.GUNS_3_4_INTERVAL;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_167.In(this.logic_uScriptAct_Delay_Duration_167, this.logic_uScriptAct_Delay_SingleFrame_167);
      this.logic_uScriptAct_Delay_DrivenDelay_167 = true;
      bool bool_191 = this.logic_uScriptAct_Delay_uScriptAct_Delay_167.AfterDelay;
      if (bool_191 == true)
      {
         this.Relay_In_314();
      }
   }
   /// <summary>
   /// Stops the gun 3–4 delay after reloading its interval. A node still reporting AfterDelay still
   /// passes control to Relay_In_314.
   /// </summary>
   private void Relay_Stop_167()
   {
      this.logic_uScriptAct_Delay_Duration_167 = this.GUNS_3_4_INTERVAL;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_167.Stop(this.logic_uScriptAct_Delay_Duration_167, this.logic_uScriptAct_Delay_SingleFrame_167);
      this.logic_uScriptAct_Delay_DrivenDelay_167 = true;
      bool bool_193 = this.logic_uScriptAct_Delay_uScriptAct_Delay_167.AfterDelay;
      if (bool_193 == true)
      {
         this.Relay_In_314();
      }
   }
   /// <summary>
   /// Update path for the gun 3–4 delay. Both the DrivenDelay() result and AfterDelay must be true
   /// before Relay_In_314 runs.
   /// </summary>
   private void Relay_DrivenDelay_167()
   {
      this.logic_uScriptAct_Delay_Duration_167 = this.GUNS_3_4_INTERVAL;
      this.logic_uScriptAct_Delay_DrivenDelay_167 = this.logic_uScriptAct_Delay_uScriptAct_Delay_167.DrivenDelay();
      if (this.logic_uScriptAct_Delay_DrivenDelay_167 && this.logic_uScriptAct_Delay_uScriptAct_Delay_167.AfterDelay)
      {
         this.Relay_In_314();
      }
   }
   /// <summary>
   /// Sends the G3S name to objectToSignal_168, then starts the gun 3–4 delay.
   /// </summary>
   private void Relay_SendSignal_168()
   {
      this.logic_uScriptAct_SendSignal_signalName_168 = this.local_G3S_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_168, this.logic_uScriptAct_SendSignal_signalName_168);
      bool bool_192 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168.Out;
      if (bool_192 == true)
      {
         this.Relay_In_167();
      }
   }
   /// <summary>
   /// Compares the signal with G2S. A match loops over GUNS_2 through Relay_In_171; any other
   /// signal moves on to the G3S test in Relay_In_177.
   /// </summary>
   private void Relay_In_170()
   {
      this.logic_uScriptCon_CompareString_A_170 = this.local_SIGNAL_System_String;
      this.logic_uScriptCon_CompareString_B_170 = this.local_G2S_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_170.In(this.logic_uScriptCon_CompareString_A_170, this.logic_uScriptCon_CompareString_B_170);
      bool bool_195 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Same;
      bool bool_196 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Different;
      if (bool_195 == true)
      {
         this.Relay_In_171();
      }
      if (bool_196 == true)
      {
         this.Relay_In_177();
      }
   }
   /// <summary>
   /// Starts the loop over GUNS_2. Only this entry call hands the array to the node.
   /// Relay_Driven_171 rebuilds the array but steps the node through its out parameters alone.
   /// </summary>
   private void Relay_In_171()
   {
      // GUNS_2 must not be null, because List.AddRange throws ArgumentNullException on a null
      // collection.
      List<UnityEngine.GameObject> list_171 = new List<UnityEngine.GameObject>();
      list_171.AddRange(this.GUNS_2);
      this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_171 = list_171.ToArray();
      this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_171.In(this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_171, out this.logic_uScriptAct_ForEachListGameObjectAuto_go_171, out this.logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_171);
      // Set to true on entry. Relay_Driven_171 replaces it with the result of Driven(), which
      // gates every later step.
      this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_171 = true;
      this.local_CURENT_TURET_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObjectAuto_go_171;
      // Keeps the _previous copy in step with the current turret. This plain GameObject local has
      // no event wiring, so the check only syncs the copy.
      if (this.local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
      }
      // When the node reports an iteration, the turret just stored in local_CURENT_TURET is
      // null-checked in Relay_In_173.
      bool bool_173 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_171.Iteration;
      if (bool_173 == true)
      {
         this.Relay_In_173();
      }
   }
   /// <summary>
   /// Advances the GUNS_2 loop. Driven() writes the next turret and index into the out fields and
   /// returns whether the loop is still running. When it returns false, nothing else is touched, so
   /// local_CURENT_TURET keeps its last value.
   /// </summary>
   private void Relay_Driven_171()
   {
      List<UnityEngine.GameObject> list_171 = new List<UnityEngine.GameObject>();
      list_171.AddRange(this.GUNS_2);
      this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_171 = list_171.ToArray();
      this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_171 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_171.Driven(out this.logic_uScriptAct_ForEachListGameObjectAuto_go_171, out this.logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_171);
      if (this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_171 == true)
      {
         this.local_CURENT_TURET_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObjectAuto_go_171;
         if (this.local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
         }
         bool bool_197 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_171.Iteration;
         if (bool_197 == true)
         {
            this.Relay_In_173();
         }
      }
   }
   /// <summary>
   /// Null-checks the current GUNS_2 turret: a null entry goes to Relay_RemoveFromList_271 and a
   /// live one to Relay_In_275. The GUNS_2, GUNS_3 and GUNS_4 loops all write local_CURENT_TURET,
   /// so this reads whichever loop wrote it last.
   /// </summary>
   private void Relay_In_173()
   {
      if (this.local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_IsNull_Target_173 = this.local_CURENT_TURET_UnityEngine_GameObject;
      this.logic_uScriptAct_IsNull_uScriptAct_IsNull_173.In(this.logic_uScriptAct_IsNull_Target_173);
      bool bool_174 = this.logic_uScriptAct_IsNull_uScriptAct_IsNull_173.Null;
      bool bool_175 = this.logic_uScriptAct_IsNull_uScriptAct_IsNull_173.Ok;
      if (bool_174 == true)
      {
         this.Relay_RemoveFromList_271();
      }
      if (bool_175 == true)
      {
         this.Relay_In_275();
      }
   }
   /// <summary>
   /// Starts the loop over GUNS_3, copying the group into a new array for the node. GUNS_3 must not
   /// be null, for the same AddRange reason as GUNS_2. Each reported iteration goes to the null
   /// check in Relay_In_179.
   /// </summary>
   private void Relay_In_176()
   {
      List<UnityEngine.GameObject> list_176 = new List<UnityEngine.GameObject>();
      list_176.AddRange(this.GUNS_3);
      this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_176 = list_176.ToArray();
      this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_176.In(this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_176, out this.logic_uScriptAct_ForEachListGameObjectAuto_go_176, out this.logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_176);
      this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_176 = true;
      this.local_CURENT_TURET_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObjectAuto_go_176;
      if (this.local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
      }
      bool bool_180 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_176.Iteration;
      if (bool_180 == true)
      {
         this.Relay_In_179();
      }
   }
   /// <summary>
   /// Advances the GUNS_3 loop through Driven(). Only a true result updates the current turret and
   /// can reach Relay_In_179.
   /// </summary>
   private void Relay_Driven_176()
   {
      List<UnityEngine.GameObject> list_176 = new List<UnityEngine.GameObject>();
      list_176.AddRange(this.GUNS_3);
      this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_176 = list_176.ToArray();
      this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_176 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_176.Driven(out this.logic_uScriptAct_ForEachListGameObjectAuto_go_176, out this.logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_176);
      if (this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_176 == true)
      {
         this.local_CURENT_TURET_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObjectAuto_go_176;
         if (this.local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
         }
         bool bool_198 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_176.Iteration;
         if (bool_198 == true)
         {
            this.Relay_In_179();
         }
      }
   }
   /// <summary>
   /// Compares the signal with G3S. A match loops over GUNS_3 through Relay_In_176; otherwise the
   /// G4S test in Relay_In_212 runs.
   /// </summary>
   private void Relay_In_177()
   {
      this.logic_uScriptCon_CompareString_A_177 = this.local_SIGNAL_System_String;
      this.logic_uScriptCon_CompareString_B_177 = this.local_G3S_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_177.In(this.logic_uScriptCon_CompareString_A_177, this.logic_uScriptCon_CompareString_B_177);
      bool bool_213 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Same;
      bool bool_214 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Different;
      if (bool_213 == true)
      {
         this.Relay_In_176();
      }
      if (bool_214 == true)
      {
         this.Relay_In_212();
      }
   }
   /// <summary>
   /// Null-checks the current GUNS_3 turret: a null entry is removed by Relay_RemoveFromList_272
   /// and a live one continues to Relay_In_219.
   /// </summary>
   private void Relay_In_179()
   {
      if (this.local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_IsNull_Target_179 = this.local_CURENT_TURET_UnityEngine_GameObject;
      this.logic_uScriptAct_IsNull_uScriptAct_IsNull_179.In(this.logic_uScriptAct_IsNull_Target_179);
      bool bool_182 = this.logic_uScriptAct_IsNull_uScriptAct_IsNull_179.Null;
      bool bool_183 = this.logic_uScriptAct_IsNull_uScriptAct_IsNull_179.Ok;
      if (bool_182 == true)
      {
         this.Relay_RemoveFromList_272();
      }
      if (bool_183 == true)
      {
         this.Relay_In_219();
      }
   }
   /// <summary>
   /// Sends the SHOOT name to objectToSignal_181. No output flag is read, so this branch ends here.
   /// </summary>
   private void Relay_SendSignal_181()
   {
      this.logic_uScriptAct_SendSignal_signalName_181 = this.local_SHOOT_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_181, this.logic_uScriptAct_SendSignal_signalName_181);
   }
   /// <summary>
   /// Entry point for received signals. The event's string goes into local_SIGNAL, which every
   /// CompareString node here reads, before Relay_In_52 handles it. The value stays until the next
   /// signal overwrites it.
   /// </summary>
   private void Relay_OnReceiveSignal_188()
   {
      this.local_SIGNAL_System_String = this.event_UnityEngine_GameObject_Signal_188;
      this.Relay_In_52();
   }
   /// <summary>
   /// Applies the configured rotation to the unitHP object. The object is wrapped in a one-element
   /// array because the node takes a list of targets. The angles, ignore flags, coordinate system
   /// and offset mode all come from fields set elsewhere, and Relay_In_43 follows once the node
   /// reports Out.
   /// </summary>
   private void Relay_In_191()
   {
      List<UnityEngine.GameObject> list_191 = new List<UnityEngine.GameObject>();
      if (this.local_unitHP_UnityEngine_GameObject_previous != this.local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_unitHP_UnityEngine_GameObject_previous = this.local_unitHP_UnityEngine_GameObject;
      }
      list_191.Add(this.local_unitHP_UnityEngine_GameObject);
      this.logic_uScriptAct_SetGameObjectRotation_Target_191 = list_191.ToArray();
      this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_191.In(this.logic_uScriptAct_SetGameObjectRotation_Target_191, this.logic_uScriptAct_SetGameObjectRotation_XDegrees_191, this.logic_uScriptAct_SetGameObjectRotation_YDegrees_191, this.logic_uScriptAct_SetGameObjectRotation_ZDegrees_191, this.logic_uScriptAct_SetGameObjectRotation_IgnoreX_191, this.logic_uScriptAct_SetGameObjectRotation_IgnoreY_191, this.logic_uScriptAct_SetGameObjectRotation_IgnoreZ_191, this.logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_191, this.logic_uScriptAct_SetGameObjectRotation_AsOffset_191);
      bool bool_190 = this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_191.Out;
      if (bool_190 == true)
      {
         this.Relay_In_43();
      }
   }
   /// <summary>
   /// Sends the MOVE name to objectToSignal_193; no output is followed.
   /// </summary>
   private void Relay_SendSignal_193()
   {
      this.logic_uScriptAct_SendSignal_signalName_193 = this.local_MOVE_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_193.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_193, this.logic_uScriptAct_SendSignal_signalName_193);
   }
   /// <summary>
   /// Branches on local_UNIT_DESTROYED: true goes to Relay_SendSignal_33 and false to Relay_In_4.
   /// </summary>
   private void Relay_In_194()
   {
      this.logic_uScriptCon_CompareBool_Bool_194 = this.local_UNIT_DESTROYED_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In(this.logic_uScriptCon_CompareBool_Bool_194);
      bool bool_200 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.True;
      bool bool_201 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.False;
      if (bool_200 == true)
      {
         this.Relay_SendSignal_33();
      }
      if (bool_201 == true)
      {
         this.Relay_In_4();
      }
   }
   /// <summary>
   /// Sends the MOVE name to a separate target, objectToSignal_195; this branch also ends here.
   /// </summary>
   private void Relay_SendSignal_195()
   {
      this.logic_uScriptAct_SendSignal_signalName_195 = this.local_MOVE_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_195.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_195, this.logic_uScriptAct_SendSignal_signalName_195);
   }
   /// <summary>
   /// Guards the rotation step. A null unitHP skips Relay_In_191 and goes straight to Relay_In_43,
   /// so both outcomes end at the same next relay.
   /// </summary>
   private void Relay_In_201()
   {
      if (this.local_unitHP_UnityEngine_GameObject_previous != this.local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_unitHP_UnityEngine_GameObject_previous = this.local_unitHP_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_IsNull_Target_201 = this.local_unitHP_UnityEngine_GameObject;
      this.logic_uScriptAct_IsNull_uScriptAct_IsNull_201.In(this.logic_uScriptAct_IsNull_Target_201);
      bool bool_202 = this.logic_uScriptAct_IsNull_uScriptAct_IsNull_201.Null;
      bool bool_203 = this.logic_uScriptAct_IsNull_uScriptAct_IsNull_201.Ok;
      if (bool_202 == true)
      {
         this.Relay_In_43();
      }
      if (bool_203 == true)
      {
         this.Relay_In_191();
      }
   }
   /// <summary>
   /// Sends the G4S name to objectToSignal_206, then starts the gun 4–5 delay in Relay_In_207.
   /// </summary>
   private void Relay_SendSignal_206()
   {
      this.logic_uScriptAct_SendSignal_signalName_206 = this.local_G4S_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_206.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_206, this.logic_uScriptAct_SendSignal_signalName_206);
      bool bool_208 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_206.Out;
      if (bool_208 == true)
      {
         this.Relay_In_207();
      }
   }
   /// <summary>
   /// Starts the gun 4–5 delay with GUNS_4_5_INTERVAL. Relay_In_315 runs at once only if AfterDelay
   /// is already set; otherwise it is reached through Relay_DrivenDelay_207.
   /// </summary>
   private void Relay_In_207()
   {
      this.logic_uScriptAct_Delay_Duration_207 = this.GUNS_4_5_INTERVAL;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_207.In(this.logic_uScriptAct_Delay_Duration_207, this.logic_uScriptAct_Delay_SingleFrame_207);
      this.logic_uScriptAct_Delay_DrivenDelay_207 = true;
      bool bool_209 = this.logic_uScriptAct_Delay_uScriptAct_Delay_207.AfterDelay;
      if (bool_209 == true)
      {
         this.Relay_In_315();
      }
   }
   /// <summary>
   /// Stops the gun 4–5 delay after reloading its interval. It still forwards to Relay_In_315 if
   /// AfterDelay remains set.
   /// </summary>
   private void Relay_Stop_207()
   {
      this.logic_uScriptAct_Delay_Duration_207 = this.GUNS_4_5_INTERVAL;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_207.Stop(this.logic_uScriptAct_Delay_Duration_207, this.logic_uScriptAct_Delay_SingleFrame_207);
      this.logic_uScriptAct_Delay_DrivenDelay_207 = true;
      bool bool_211 = this.logic_uScriptAct_Delay_uScriptAct_Delay_207.AfterDelay;
      if (bool_211 == true)
      {
         this.Relay_In_315();
      }
   }
   /// <summary>
   /// Update path for the gun 4–5 delay. Relay_In_315 runs only when the DrivenDelay() result and
   /// AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_207()
   {
      this.logic_uScriptAct_Delay_Duration_207 = this.GUNS_4_5_INTERVAL;
      this.logic_uScriptAct_Delay_DrivenDelay_207 = this.logic_uScriptAct_Delay_uScriptAct_Delay_207.DrivenDelay();
      if (this.logic_uScriptAct_Delay_DrivenDelay_207 && this.logic_uScriptAct_Delay_uScriptAct_Delay_207.AfterDelay)
      {
         this.Relay_In_315();
      }
   }
   /// <summary>
   /// Starts the loop over GUNS_4, which must not be null for AddRange. Each reported iteration
   /// sends the current turret to the null check in Relay_In_216.
   /// </summary>
   private void Relay_In_211()
   {
      List<UnityEngine.GameObject> list_211 = new List<UnityEngine.GameObject>();
      list_211.AddRange(this.GUNS_4);
      this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_211 = list_211.ToArray();
      this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_211.In(this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_211, out this.logic_uScriptAct_ForEachListGameObjectAuto_go_211, out this.logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_211);
      this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_211 = true;
      this.local_CURENT_TURET_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObjectAuto_go_211;
      if (this.local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
      }
      bool bool_213 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_211.Iteration;
      if (bool_213 == true)
      {
         this.Relay_In_216();
      }
   }
   /// <summary>
   /// Advances the GUNS_4 loop. A false result from Driven() ends the step without changing
   /// local_CURENT_TURET.
   /// </summary>
   private void Relay_Driven_211()
   {
      List<UnityEngine.GameObject> list_211 = new List<UnityEngine.GameObject>();
      list_211.AddRange(this.GUNS_4);
      this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_211 = list_211.ToArray();
      this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_211 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_211.Driven(out this.logic_uScriptAct_ForEachListGameObjectAuto_go_211, out this.logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_211);
      if (this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_211 == true)
      {
         this.local_CURENT_TURET_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObjectAuto_go_211;
         if (this.local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
         }
         bool bool_215 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_211.Iteration;
         if (bool_215 == true)
         {
            this.Relay_In_216();
         }
      }
   }
   /// <summary>
   /// Last comparison in the chain. A G4S match loops over GUNS_4 through Relay_In_211; any other
   /// signal goes to Relay_In_251.
   /// </summary>
   private void Relay_In_212()
   {
      this.logic_uScriptCon_CompareString_A_212 = this.local_SIGNAL_System_String;
      this.logic_uScriptCon_CompareString_B_212 = this.local_G4S_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_212.In(this.logic_uScriptCon_CompareString_A_212, this.logic_uScriptCon_CompareString_B_212);
      bool bool_231 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_212.Same;
      bool bool_232 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_212.Different;
      if (bool_231 == true)
      {
         this.Relay_In_211();
      }
      if (bool_232 == true)
      {
         this.Relay_In_251();
      }
   }
   /// <summary>
   /// Signals the current turret itself. The target is read from local_CURENT_TURET at call time,
   /// so it is whichever turret a loop most recently stored, while the signal name comes from
   /// signalName_215, set elsewhere.
   /// </summary>
   private void Relay_SendSignal_215()
   {
      if (this.local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SendSignal_objectToSignal_215 = this.local_CURENT_TURET_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_215, this.logic_uScriptAct_SendSignal_signalName_215);
   }
   /// <summary>
   /// Null-checks the current GUNS_4 turret: a null entry goes to Relay_RemoveFromList_279 and a
   /// live one to Relay_In_278.
   /// </summary>
   private void Relay_In_216()
   {
      if (this.local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_IsNull_Target_216 = this.local_CURENT_TURET_UnityEngine_GameObject;
      this.logic_uScriptAct_IsNull_uScriptAct_IsNull_216.In(this.logic_uScriptAct_IsNull_Target_216);
      bool bool_220 = this.logic_uScriptAct_IsNull_uScriptAct_IsNull_216.Null;
      bool bool_221 = this.logic_uScriptAct_IsNull_uScriptAct_IsNull_216.Ok;
      if (bool_220 == true)
      {
         this.Relay_RemoveFromList_279();
      }
      if (bool_221 == true)
      {
         this.Relay_In_278();
      }
   }
   /// <summary>
   /// The toggle node's On, Off and Toggle outputs lead nowhere; only its Out flag, read in TurnOn
   /// and TurnOff, continues the graph.
   /// </summary>
   private void Relay_OnOut_217()
   {
   }
   private void Relay_OffOut_217()
   {
   }
   private void Relay_ToggleOut_217()
   {
   }
   /// <summary>
   /// Enables Z_COLLIDER. First, the collision handlers are moved if the field now holds a
   /// different object or events are not yet registered.
   /// </summary>
   private void Relay_TurnOn_217()
   {
      List<UnityEngine.GameObject> list_217 = new List<UnityEngine.GameObject>();
      if (this.Z_COLLIDER_previous != this.Z_COLLIDER || m_RegisteredForEvents == false)
      {
         // Detaches the three _81 handlers from the old object's uScript_Collision so it stops
         // reporting to this graph. The casts to UnityEngine.Object make the null tests use
         // Unity's overloaded comparison.
         if (((UnityEngine.Object)(null)) != ((UnityEngine.Object)(this.Z_COLLIDER_previous)))
         {
            uScript_Collision component_217 = (uScript_Collision) this.Z_COLLIDER_previous.GetComponent<uScript_Collision>();
            if (((UnityEngine.Object)(null)) != ((UnityEngine.Object)(component_217)))
            {
               component_217.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_81);
               component_217.OnExitCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_81);
               component_217.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_81);
            }
         }
         // Previous is updated before subscribing. For the same object with m_RegisteredForEvents
         // false, the handlers are removed and then re-added, which leaves one subscription of
         // each.
         this.Z_COLLIDER_previous = this.Z_COLLIDER;
         if (((UnityEngine.Object)(null)) != ((UnityEngine.Object)(this.Z_COLLIDER)))
         {
            uScript_Collision component_217 = (uScript_Collision) this.Z_COLLIDER.GetComponent<uScript_Collision>();
            // A collider without a uScript_Collision gets one added, so the handlers have a
            // component to attach to.
            if (((UnityEngine.Object)(null) == (UnityEngine.Object)(component_217)))
            {
               component_217 = (uScript_Collision) this.Z_COLLIDER.AddComponent<uScript_Collision>();
            }
            if (((UnityEngine.Object)(null)) != ((UnityEngine.Object)(component_217)))
            {
               component_217.OnEnterCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_81);
               component_217.OnExitCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_81);
               component_217.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_81);
            }
         }
      }
      // The toggle node takes an array, so the single collider is wrapped. Once Out is reported,
      // Relay_In_111 runs next.
      list_217.Add(this.Z_COLLIDER);
      this.logic_uScriptAct_Toggle_Target_217 = list_217.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_217.TurnOn(this.logic_uScriptAct_Toggle_Target_217, this.logic_uScriptAct_Toggle_IgnoreChildren_217);
      bool bool_224 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_217.Out;
      if (bool_224 == true)
      {
         this.Relay_In_111();
      }
   }
   /// <summary>
   /// Does the same handler rewiring as TurnOn, then disables Z_COLLIDER. Both switches continue to
   /// Relay_In_111, so that relay runs after either one.
   /// </summary>
   private void Relay_TurnOff_217()
   {
      List<UnityEngine.GameObject> list_217 = new List<UnityEngine.GameObject>();
      if (this.Z_COLLIDER_previous != this.Z_COLLIDER || m_RegisteredForEvents == false)
      {
         if (((UnityEngine.Object)(null)) != ((UnityEngine.Object)(this.Z_COLLIDER_previous)))
         {
            uScript_Collision component_217 = (uScript_Collision) this.Z_COLLIDER_previous.GetComponent<uScript_Collision>();
            if (((UnityEngine.Object)(null)) != ((UnityEngine.Object)(component_217)))
            {
               component_217.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_81);
               component_217.OnExitCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_81);
               component_217.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_81);
            }
         }
         this.Z_COLLIDER_previous = this.Z_COLLIDER;
         if (((UnityEngine.Object)(null)) != ((UnityEngine.Object)(this.Z_COLLIDER)))
         {
            uScript_Collision component_217 = (uScript_Collision) this.Z_COLLIDER.GetComponent<uScript_Collision>();
            if (((UnityEngine.Object)(null) == (UnityEngine.Object)(component_217)))
            {
               component_217 = (uScript_Collision) this.Z_COLLIDER.AddComponent<uScript_Collision>();
            }
            if (((UnityEngine.Object)(null)) != ((UnityEngine.Object)(component_217)))
            {
               component_217.OnEnterCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_81);
               component_217.OnExitCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_81);
               component_217.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_81);
            }
         }
      }
      list_217.Add(this.Z_COLLIDER);
      this.logic_uScriptAct_Toggle_Target_217 = list_217.ToArray();
      // Turns the collider off with the same IgnoreChildren setting used by TurnOn.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_217.TurnOff(this.logic_uScriptAct_Toggle_Target_217, this.logic_uScriptAct_Toggle_IgnoreChildren_217);
      bool bool_226 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_217.Out;
      if (bool_226 == true)
      {
         this.Relay_In_111();
      }
   }
}
