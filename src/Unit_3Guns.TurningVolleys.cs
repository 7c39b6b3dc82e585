/*
 * Drives timed turret actions for three gun bodies by chaining uScript action nodes. Each Relay
 * method loads graph variables into one node, calls it, reads an output flag and then calls the
 * next Relay method, so control moves as a chain of direct calls. Two string comparisons of SIGNAL
 * against S5 and then S6 choose the path. The S5 path turns gun2 and spaces G2S signals with
 * delays. The S6 path aims all three bodies at a focus, sends G1S, G3S and G2S, and aims again.
 * Anything else goes to Relay_In_69. A separate chain turns gun1 and then gun3 and hands off after
 * a delay. Each delay node has In, Stop and DrivenDelay entries, and the node instances persist
 * between calls, so a delay started in one call can finish in a later poll.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Unit_3Guns : uScriptLogic
{
   /// <summary>
   /// Turns the gun1 body by the node's configured degrees, axis and loop setting over local_211
   /// seconds. If the rotate node reports Out on this same call, it starts the gun3 turn in
   /// Relay_In_212; otherwise nothing follows from here.
   /// </summary>
   void Relay_In_209()
   {
            // A new list is built on each call, so the target array holds exactly one object, the
            // current gun1 body, and never gathers bodies from earlier calls.
            List<GameObject> local_209_UnityEngine_GameObject_previous = new List<GameObject>();
            // Copies the current body into its _previous field when the body has changed or the
            // graph is not registered for events. The list below receives the current body either
            // way.
            if ((local_gun1_Body_UnityEngine_GameObject_previous != local_gun1_Body_UnityEngine_GameObject || m_RegisteredForEvents == false)) {local_gun1_Body_UnityEngine_GameObject_previous = local_gun1_Body_UnityEngine_GameObject;}
            local_209_UnityEngine_GameObject_previous.Add( local_gun1_Body_UnityEngine_GameObject );
            logic_uScriptAct_Rotate_Target_209 = local_209_UnityEngine_GameObject_previous.ToArray();
            // Relay_In_212 casts the same local_211 value, so gun1 and gun3 turn over the same
            // duration.
            logic_uScriptAct_Rotate_Seconds_209 = (float)local_211_System_Single;
            logic_uScriptAct_Rotate_uScriptAct_Rotate_209.In(logic_uScriptAct_Rotate_Target_209, logic_uScriptAct_Rotate_Degrees_209, logic_uScriptAct_Rotate_Axis_209, logic_uScriptAct_Rotate_Seconds_209, logic_uScriptAct_Rotate_Loop_209);
      bool uScriptAct_Rotate_209_Out = logic_uScriptAct_Rotate_uScriptAct_Rotate_209.Out;
      
      
      // Out is read straight after In, so the gun3 step runs within the same call only when the
      // node reports Out at once.
      if (uScriptAct_Rotate_209_Out == true)
      {
         Relay_In_212();
      }
      
   }
   
   /// <summary>
   /// Starts delay 210 with whatever its duration field already holds; unlike the DELAY-based
   /// delays, that field is not reassigned here. When AfterDelay is true it calls Relay_In_125 and
   /// then Relay_In_126, in that order.
   /// </summary>
   void Relay_In_210()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_210.In(logic_uScriptAct_Delay_Duration_210, logic_uScriptAct_Delay_SingleFrame_210);
      // Set to true once the node has started. Relay_DrivenDelay_210 later replaces this flag with
      // the value DrivenDelay() returns.
      logic_uScriptAct_Delay_DrivenDelay_210 = true;
      bool uScriptAct_Delay_210_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_210.AfterDelay;
      
      
      // If the node already reports the delay as done on this call, the hand-off runs at once.
      // Otherwise it can only run from Relay_DrivenDelay_210 or Relay_Stop_210.
      if (uScriptAct_Delay_210_AfterDelay == true)
      {
         Relay_In_125();
         Relay_In_126();
      }
      
   }
   
   /// <summary>
   /// Stops delay 210 with the same inputs that In uses, then still checks AfterDelay. A stop can
   /// therefore fire Relay_In_125 and Relay_In_126 if the node reports the delay as finished.
   /// </summary>
   void Relay_Stop_210()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_210.Stop(logic_uScriptAct_Delay_Duration_210, logic_uScriptAct_Delay_SingleFrame_210);
      logic_uScriptAct_Delay_DrivenDelay_210 = true;
      bool uScriptAct_Delay_210_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_210.AfterDelay;
      
      
      if (uScriptAct_Delay_210_AfterDelay == true)
      {
         Relay_In_125();
         Relay_In_126();
      }
      
   }
   
   /// <summary>
   /// Polls the running delay and stores what DrivenDelay() returns. The hand-off runs only when
   /// that value and AfterDelay are both true.
   /// </summary>
   void Relay_DrivenDelay_210()
   {logic_uScriptAct_Delay_DrivenDelay_210 = logic_uScriptAct_Delay_uScriptAct_Delay_210.DrivenDelay();
   
   if (logic_uScriptAct_Delay_DrivenDelay_210 == true && logic_uScriptAct_Delay_uScriptAct_Delay_210.AfterDelay)
   {Relay_In_125();
   Relay_In_126();}
   }
   
   /// <summary>
   /// Second step of the gun1-then-gun3 chain. It turns the gun3 body with its own degrees, axis
   /// and loop inputs but the shared local_211 duration, then starts delay 210 on Out.
   /// </summary>
   void Relay_In_212()
   {
            List<GameObject> local_212_UnityEngine_GameObject_previous = new List<GameObject>();
            if ((local_gun3_Body_UnityEngine_GameObject_previous != local_gun3_Body_UnityEngine_GameObject || m_RegisteredForEvents == false)) {local_gun3_Body_UnityEngine_GameObject_previous = local_gun3_Body_UnityEngine_GameObject;}
            local_212_UnityEngine_GameObject_previous.Add( local_gun3_Body_UnityEngine_GameObject );
            logic_uScriptAct_Rotate_Target_212 = local_212_UnityEngine_GameObject_previous.ToArray();
            logic_uScriptAct_Rotate_Seconds_212 = (float)local_211_System_Single;
            logic_uScriptAct_Rotate_uScriptAct_Rotate_212.In(logic_uScriptAct_Rotate_Target_212, logic_uScriptAct_Rotate_Degrees_212, logic_uScriptAct_Rotate_Axis_212, logic_uScriptAct_Rotate_Seconds_212, logic_uScriptAct_Rotate_Loop_212);
      bool uScriptAct_Rotate_212_Out = logic_uScriptAct_Rotate_uScriptAct_Rotate_212.Out;
      
      
      if (uScriptAct_Rotate_212_Out == true)
      {
         Relay_In_210();
      }
      
   }
   
   /// <summary>
   /// Entry of the signal branch. If local_SIGNAL equals local_S5, Same leads to the gun2 turn in
   /// Relay_In_222. If it does not, Different passes the value on to the S6 test in Relay_In_250.
   /// </summary>
   void Relay_In_214()
   {
      logic_uScriptCon_CompareString_A_214 = (string)local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_214 = (string)local_S5_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_214.In(logic_uScriptCon_CompareString_A_214, logic_uScriptCon_CompareString_B_214);
      bool uScriptCon_CompareString_214_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_214.Same;
      bool uScriptCon_CompareString_214_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_214.Different;
      
      
      // The two flags are tested one after the other, so the Same branch runs its whole
      // synchronous chain before Different is looked at.
      if (uScriptCon_CompareString_214_Same == true)
      {
         Relay_In_222();
      }
      if (uScriptCon_CompareString_214_Different == true)
      {
         Relay_In_250();
      }
      
   }
   
   /// <summary>
   /// First of the three G2S sends in the S5 path. It sends local_G2S to the node's configured
   /// object and, on Out, starts delay 221.
   /// </summary>
   void Relay_SendSignal_217()
   {
      // The name is read from local_G2S on every call, so a change to it applies to the next send.
      logic_uScriptAct_SendSignal_signalName_217 = (string)local_G2S_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_217.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_217, logic_uScriptAct_SendSignal_signalName_217);
      bool uScriptAct_SendSignal_217_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_217.Out;
      
      
      if (uScriptAct_SendSignal_217_Out == true)
      {
         Relay_In_221();
      }
      
   }
   
   /// <summary>
   /// Delay between the first and second gun2 turns in the S5 path. As with delay 210, its duration
   /// field is not set here. Once done, it starts the second turn in Relay_In_225.
   /// </summary>
   void Relay_In_218()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_218.In(logic_uScriptAct_Delay_Duration_218, logic_uScriptAct_Delay_SingleFrame_218);
      logic_uScriptAct_Delay_DrivenDelay_218 = true;
      bool uScriptAct_Delay_218_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_218.AfterDelay;
      
      
      // This continues at once only when AfterDelay is already true; otherwise the stop or poll
      // entries below carry the chain on.
      if (uScriptAct_Delay_218_AfterDelay == true)
      {
         Relay_In_225();
      }
      
   }
   
   /// <summary>
   /// Follows the same stop-then-check pattern as Relay_Stop_210, so stopping can still start
   /// Relay_In_225.
   /// </summary>
   void Relay_Stop_218()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_218.Stop(logic_uScriptAct_Delay_Duration_218, logic_uScriptAct_Delay_SingleFrame_218);
      logic_uScriptAct_Delay_DrivenDelay_218 = true;
      bool uScriptAct_Delay_218_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_218.AfterDelay;
      
      
      if (uScriptAct_Delay_218_AfterDelay == true)
      {
         Relay_In_225();
      }
      
   }
   
   /// <summary>
   /// Goes on to Relay_In_225 only when DrivenDelay() returns true and AfterDelay is set.
   /// </summary>
   void Relay_DrivenDelay_218()
   {logic_uScriptAct_Delay_DrivenDelay_218 = logic_uScriptAct_Delay_uScriptAct_Delay_218.DrivenDelay();
   
   if (logic_uScriptAct_Delay_DrivenDelay_218 == true && logic_uScriptAct_Delay_uScriptAct_Delay_218.AfterDelay)
   {Relay_In_225();}
   }
   
   /// <summary>
   /// Waits local_DELAY seconds after the third G2S send, then starts the last gun2 turn in
   /// Relay_In_231.
   /// </summary>
   void Relay_In_220()
   {
      // The duration is copied from local_DELAY on every entry (In, Stop and DrivenDelay). For
      // example, with local_DELAY at 0.5 the node is started with 0.5 seconds.
      logic_uScriptAct_Delay_Duration_220 = (float)local_DELAY_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_220.In(logic_uScriptAct_Delay_Duration_220, logic_uScriptAct_Delay_SingleFrame_220);
      logic_uScriptAct_Delay_DrivenDelay_220 = true;
      bool uScriptAct_Delay_220_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay;
      
      
      if (uScriptAct_Delay_220_AfterDelay == true)
      {
         Relay_In_231();
      }
      
   }
   
   /// <summary>
   /// Stops delay 220 after refreshing its duration. A stop whose AfterDelay is true still goes on
   /// to Relay_In_231.
   /// </summary>
   void Relay_Stop_220()
   {
      logic_uScriptAct_Delay_Duration_220 = (float)local_DELAY_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_220.Stop(logic_uScriptAct_Delay_Duration_220, logic_uScriptAct_Delay_SingleFrame_220);
      logic_uScriptAct_Delay_DrivenDelay_220 = true;
      bool uScriptAct_Delay_220_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay;
      
      
      if (uScriptAct_Delay_220_AfterDelay == true)
      {
         Relay_In_231();
      }
      
   }
   
   /// <summary>
   /// Polling entry for delay 220. The duration is refreshed before DrivenDelay() runs, so the node
   /// sees the current local_DELAY.
   /// </summary>
   void Relay_DrivenDelay_220()
   {
      logic_uScriptAct_Delay_Duration_220 = (float)local_DELAY_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_220 = logic_uScriptAct_Delay_uScriptAct_Delay_220.DrivenDelay();
   
   // Both the returned flag and AfterDelay must hold; a poll that reports either one as false
   // leaves the chain waiting.
   if (logic_uScriptAct_Delay_DrivenDelay_220 == true && logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay)
   {Relay_In_231();}
   }
   
   /// <summary>
   /// Gap between the first and second G2S sends: waits local_DELAY, then calls
   /// Relay_SendSignal_228.
   /// </summary>
   void Relay_In_221()
   {
      logic_uScriptAct_Delay_Duration_221 = (float)local_DELAY_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_221.In(logic_uScriptAct_Delay_Duration_221, logic_uScriptAct_Delay_SingleFrame_221);
      logic_uScriptAct_Delay_DrivenDelay_221 = true;
      bool uScriptAct_Delay_221_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_221.AfterDelay;
      
      
      if (uScriptAct_Delay_221_AfterDelay == true)
      {
         Relay_SendSignal_228();
      }
      
   }
   
   /// <summary>
   /// Stop entry for delay 221. It can still send the second G2S if AfterDelay comes back true.
   /// </summary>
   void Relay_Stop_221()
   {
      logic_uScriptAct_Delay_Duration_221 = (float)local_DELAY_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_221.Stop(logic_uScriptAct_Delay_Duration_221, logic_uScriptAct_Delay_SingleFrame_221);
      logic_uScriptAct_Delay_DrivenDelay_221 = true;
      bool uScriptAct_Delay_221_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_221.AfterDelay;
      
      
      if (uScriptAct_Delay_221_AfterDelay == true)
      {
         Relay_SendSignal_228();
      }
      
   }
   
   /// <summary>
   /// Polling entry for delay 221. It sends the second G2S only when DrivenDelay() and AfterDelay
   /// both hold.
   /// </summary>
   void Relay_DrivenDelay_221()
   {
      logic_uScriptAct_Delay_Duration_221 = (float)local_DELAY_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_221 = logic_uScriptAct_Delay_uScriptAct_Delay_221.DrivenDelay();
   
   if (logic_uScriptAct_Delay_DrivenDelay_221 == true && logic_uScriptAct_Delay_uScriptAct_Delay_221.AfterDelay)
   {Relay_SendSignal_228();}
   }
   
   /// <summary>
   /// First step of the S5 path. It turns the gun2 body over local_215 seconds and starts delay 218
   /// on Out.
   /// </summary>
   void Relay_In_222()
   {
            List<GameObject> local_222_UnityEngine_GameObject_previous = new List<GameObject>();
            if ((local_gun2_Body_UnityEngine_GameObject_previous != local_gun2_Body_UnityEngine_GameObject || m_RegisteredForEvents == false)) {local_gun2_Body_UnityEngine_GameObject_previous = local_gun2_Body_UnityEngine_GameObject;}
            local_222_UnityEngine_GameObject_previous.Add( local_gun2_Body_UnityEngine_GameObject );
            logic_uScriptAct_Rotate_Target_222 = local_222_UnityEngine_GameObject_previous.ToArray();
            // Uses local_215 rather than local_211 or local_232, so this first gun2 turn has its
            // own duration.
            logic_uScriptAct_Rotate_Seconds_222 = (float)local_215_System_Single;
            logic_uScriptAct_Rotate_uScriptAct_Rotate_222.In(logic_uScriptAct_Rotate_Target_222, logic_uScriptAct_Rotate_Degrees_222, logic_uScriptAct_Rotate_Axis_222, logic_uScriptAct_Rotate_Seconds_222, logic_uScriptAct_Rotate_Loop_222);
      bool uScriptAct_Rotate_222_Out = logic_uScriptAct_Rotate_uScriptAct_Rotate_222.Out;
      
      
      if (uScriptAct_Rotate_222_Out == true)
      {
         Relay_In_218();
      }
      
   }
   
   /// <summary>
   /// Gap between the second and third G2S sends: waits local_DELAY, then calls
   /// Relay_SendSignal_229.
   /// </summary>
   void Relay_In_223()
   {
      logic_uScriptAct_Delay_Duration_223 = (float)local_DELAY_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_223.In(logic_uScriptAct_Delay_Duration_223, logic_uScriptAct_Delay_SingleFrame_223);
      logic_uScriptAct_Delay_DrivenDelay_223 = true;
      bool uScriptAct_Delay_223_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay;
      
      
      if (uScriptAct_Delay_223_AfterDelay == true)
      {
         Relay_SendSignal_229();
      }
      
   }
   
   /// <summary>
   /// Stop entry for delay 223. Like the others, it still sends if AfterDelay is true afterwards.
   /// </summary>
   void Relay_Stop_223()
   {
      logic_uScriptAct_Delay_Duration_223 = (float)local_DELAY_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_223.Stop(logic_uScriptAct_Delay_Duration_223, logic_uScriptAct_Delay_SingleFrame_223);
      logic_uScriptAct_Delay_DrivenDelay_223 = true;
      bool uScriptAct_Delay_223_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay;
      
      
      if (uScriptAct_Delay_223_AfterDelay == true)
      {
         Relay_SendSignal_229();
      }
      
   }
   
   /// <summary>
   /// Polling entry for delay 223, with the duration refreshed from local_DELAY first.
   /// </summary>
   void Relay_DrivenDelay_223()
   {
      logic_uScriptAct_Delay_Duration_223 = (float)local_DELAY_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_223 = logic_uScriptAct_Delay_uScriptAct_Delay_223.DrivenDelay();
   
   if (logic_uScriptAct_Delay_DrivenDelay_223 == true && logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay)
   {Relay_SendSignal_229();}
   }
   
   /// <summary>
   /// Second gun2 turn, over local_232 seconds. On Out it begins the G2S sequence at
   /// Relay_SendSignal_217.
   /// </summary>
   void Relay_In_225()
   {
            List<GameObject> local_225_UnityEngine_GameObject_previous = new List<GameObject>();
            if ((local_gun2_Body_UnityEngine_GameObject_previous != local_gun2_Body_UnityEngine_GameObject || m_RegisteredForEvents == false)) {local_gun2_Body_UnityEngine_GameObject_previous = local_gun2_Body_UnityEngine_GameObject;}
            local_225_UnityEngine_GameObject_previous.Add( local_gun2_Body_UnityEngine_GameObject );
            logic_uScriptAct_Rotate_Target_225 = local_225_UnityEngine_GameObject_previous.ToArray();
            // Relay_In_231 uses the same local_232, so the second and third gun2 turns take equal
            // time.
            logic_uScriptAct_Rotate_Seconds_225 = (float)local_232_System_Single;
            logic_uScriptAct_Rotate_uScriptAct_Rotate_225.In(logic_uScriptAct_Rotate_Target_225, logic_uScriptAct_Rotate_Degrees_225, logic_uScriptAct_Rotate_Axis_225, logic_uScriptAct_Rotate_Seconds_225, logic_uScriptAct_Rotate_Loop_225);
      bool uScriptAct_Rotate_225_Out = logic_uScriptAct_Rotate_uScriptAct_Rotate_225.Out;
      
      
      if (uScriptAct_Rotate_225_Out == true)
      {
         Relay_SendSignal_217();
      }
      
   }
   
   /// <summary>
   /// Second G2S send. On Out it starts delay 223.
   /// </summary>
   void Relay_SendSignal_228()
   {
      logic_uScriptAct_SendSignal_signalName_228 = (string)local_G2S_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_228.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_228, logic_uScriptAct_SendSignal_signalName_228);
      bool uScriptAct_SendSignal_228_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_228.Out;
      
      
      if (uScriptAct_SendSignal_228_Out == true)
      {
         Relay_In_223();
      }
      
   }
   
   /// <summary>
   /// Third G2S send. On Out it starts delay 220, which leads to the last gun2 turn.
   /// </summary>
   void Relay_SendSignal_229()
   {
      logic_uScriptAct_SendSignal_signalName_229 = (string)local_G2S_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_229.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_229, logic_uScriptAct_SendSignal_signalName_229);
      bool uScriptAct_SendSignal_229_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_229.Out;
      
      
      if (uScriptAct_SendSignal_229_Out == true)
      {
         Relay_In_220();
      }
      
   }
   
   /// <summary>
   /// Last gun2 turn of the S5 path, over local_232 seconds. On Out it starts delay 245, which ends
   /// in an ACTIVATION signal.
   /// </summary>
   void Relay_In_231()
   {
            List<GameObject> local_231_UnityEngine_GameObject_previous = new List<GameObject>();
            if ((local_gun2_Body_UnityEngine_GameObject_previous != local_gun2_Body_UnityEngine_GameObject || m_RegisteredForEvents == false)) {local_gun2_Body_UnityEngine_GameObject_previous = local_gun2_Body_UnityEngine_GameObject;}
            local_231_UnityEngine_GameObject_previous.Add( local_gun2_Body_UnityEngine_GameObject );
            logic_uScriptAct_Rotate_Target_231 = local_231_UnityEngine_GameObject_previous.ToArray();
            logic_uScriptAct_Rotate_Seconds_231 = (float)local_232_System_Single;
            logic_uScriptAct_Rotate_uScriptAct_Rotate_231.In(logic_uScriptAct_Rotate_Target_231, logic_uScriptAct_Rotate_Degrees_231, logic_uScriptAct_Rotate_Axis_231, logic_uScriptAct_Rotate_Seconds_231, logic_uScriptAct_Rotate_Loop_231);
      bool uScriptAct_Rotate_231_Out = logic_uScriptAct_Rotate_uScriptAct_Rotate_231.Out;
      
      
      if (uScriptAct_Rotate_231_Out == true)
      {
         Relay_In_245();
      }
      
   }
   
   /// <summary>
   /// Waits SHOOT_INTERVAL seconds, then sends ACTIVATION through Relay_SendSignal_236. Delays 239,
   /// 241, 245 and 265 have the same shape, each feeding its own ACTIVATION sender.
   /// </summary>
   void Relay_In_233()
   {
      // SHOOT_INTERVAL is cast to float on every entry rather than once, so each of these shot
      // delays follows its current value at start, stop and poll.
      logic_uScriptAct_Delay_Duration_233 = (float)SHOOT_INTERVAL;
      logic_uScriptAct_Delay_uScriptAct_Delay_233.In(logic_uScriptAct_Delay_Duration_233, logic_uScriptAct_Delay_SingleFrame_233);
      logic_uScriptAct_Delay_DrivenDelay_233 = true;
      bool uScriptAct_Delay_233_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_233.AfterDelay;
      
      
      if (uScriptAct_Delay_233_AfterDelay == true)
      {
         Relay_SendSignal_236();
      }
      
   }
   
   /// <summary>
   /// Stop entry for delay 233. It sends ACTIVATION if AfterDelay is still true after the stop.
   /// </summary>
   void Relay_Stop_233()
   {
      logic_uScriptAct_Delay_Duration_233 = (float)SHOOT_INTERVAL;
      logic_uScriptAct_Delay_uScriptAct_Delay_233.Stop(logic_uScriptAct_Delay_Duration_233, logic_uScriptAct_Delay_SingleFrame_233);
      logic_uScriptAct_Delay_DrivenDelay_233 = true;
      bool uScriptAct_Delay_233_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_233.AfterDelay;
      
      
      if (uScriptAct_Delay_233_AfterDelay == true)
      {
         Relay_SendSignal_236();
      }
      
   }
   
   /// <summary>
   /// Polling entry for delay 233. It sends only when DrivenDelay() returns true and AfterDelay is
   /// set.
   /// </summary>
   void Relay_DrivenDelay_233()
   {
      logic_uScriptAct_Delay_Duration_233 = (float)SHOOT_INTERVAL;
      logic_uScriptAct_Delay_DrivenDelay_233 = logic_uScriptAct_Delay_uScriptAct_Delay_233.DrivenDelay();
   
   if (logic_uScriptAct_Delay_DrivenDelay_233 == true && logic_uScriptAct_Delay_uScriptAct_Delay_233.AfterDelay)
   {Relay_SendSignal_236();}
   }
   
   /// <summary>
   /// Sends ACTIVATION to the node's configured object. Out is not read, so nothing is chained
   /// after it; the senders 237, 243, 247 and 264 end their chains the same way.
   /// </summary>
   void Relay_SendSignal_236()
   {
      logic_uScriptAct_SendSignal_signalName_236 = (string)local_ACTIVATION_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_236.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_236, logic_uScriptAct_SendSignal_signalName_236);
   }
   
   void Relay_SendSignal_237()
   {
      logic_uScriptAct_SendSignal_signalName_237 = (string)local_ACTIVATION_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_237.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_237, logic_uScriptAct_SendSignal_signalName_237);
   }
   
   /// <summary>
   /// Shot delay 239: waits SHOOT_INTERVAL, then sends ACTIVATION through Relay_SendSignal_237.
   /// </summary>
   void Relay_In_239()
   {
      logic_uScriptAct_Delay_Duration_239 = (float)SHOOT_INTERVAL;
      logic_uScriptAct_Delay_uScriptAct_Delay_239.In(logic_uScriptAct_Delay_Duration_239, logic_uScriptAct_Delay_SingleFrame_239);
      logic_uScriptAct_Delay_DrivenDelay_239 = true;
      bool uScriptAct_Delay_239_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_239.AfterDelay;
      
      
      if (uScriptAct_Delay_239_AfterDelay == true)
      {
         Relay_SendSignal_237();
      }
      
   }
   
   /// <summary>
   /// Stop entry for delay 239, using the same check-after-stop rule.
   /// </summary>
   void Relay_Stop_239()
   {
      logic_uScriptAct_Delay_Duration_239 = (float)SHOOT_INTERVAL;
      logic_uScriptAct_Delay_uScriptAct_Delay_239.Stop(logic_uScriptAct_Delay_Duration_239, logic_uScriptAct_Delay_SingleFrame_239);
      logic_uScriptAct_Delay_DrivenDelay_239 = true;
      bool uScriptAct_Delay_239_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_239.AfterDelay;
      
      
      if (uScriptAct_Delay_239_AfterDelay == true)
      {
         Relay_SendSignal_237();
      }
      
   }
   
   /// <summary>
   /// Polling entry for delay 239.
   /// </summary>
   void Relay_DrivenDelay_239()
   {
      logic_uScriptAct_Delay_Duration_239 = (float)SHOOT_INTERVAL;
      logic_uScriptAct_Delay_DrivenDelay_239 = logic_uScriptAct_Delay_uScriptAct_Delay_239.DrivenDelay();
   
   if (logic_uScriptAct_Delay_DrivenDelay_239 == true && logic_uScriptAct_Delay_uScriptAct_Delay_239.AfterDelay)
   {Relay_SendSignal_237();}
   }
   
   /// <summary>
   /// Shot delay 241: waits SHOOT_INTERVAL, then sends ACTIVATION through Relay_SendSignal_243.
   /// </summary>
   void Relay_In_241()
   {
      logic_uScriptAct_Delay_Duration_241 = (float)SHOOT_INTERVAL;
      logic_uScriptAct_Delay_uScriptAct_Delay_241.In(logic_uScriptAct_Delay_Duration_241, logic_uScriptAct_Delay_SingleFrame_241);
      logic_uScriptAct_Delay_DrivenDelay_241 = true;
      bool uScriptAct_Delay_241_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_241.AfterDelay;
      
      
      if (uScriptAct_Delay_241_AfterDelay == true)
      {
         Relay_SendSignal_243();
      }
      
   }
   
   /// <summary>
   /// Stop entry for delay 241.
   /// </summary>
   void Relay_Stop_241()
   {
      logic_uScriptAct_Delay_Duration_241 = (float)SHOOT_INTERVAL;
      logic_uScriptAct_Delay_uScriptAct_Delay_241.Stop(logic_uScriptAct_Delay_Duration_241, logic_uScriptAct_Delay_SingleFrame_241);
      logic_uScriptAct_Delay_DrivenDelay_241 = true;
      bool uScriptAct_Delay_241_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_241.AfterDelay;
      
      
      if (uScriptAct_Delay_241_AfterDelay == true)
      {
         Relay_SendSignal_243();
      }
      
   }
   
   /// <summary>
   /// Polling entry for delay 241.
   /// </summary>
   void Relay_DrivenDelay_241()
   {
      logic_uScriptAct_Delay_Duration_241 = (float)SHOOT_INTERVAL;
      logic_uScriptAct_Delay_DrivenDelay_241 = logic_uScriptAct_Delay_uScriptAct_Delay_241.DrivenDelay();
   
   if (logic_uScriptAct_Delay_DrivenDelay_241 == true && logic_uScriptAct_Delay_uScriptAct_Delay_241.AfterDelay)
   {Relay_SendSignal_243();}
   }
   
   void Relay_SendSignal_243()
   {
      logic_uScriptAct_SendSignal_signalName_243 = (string)local_ACTIVATION_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_243.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_243, logic_uScriptAct_SendSignal_signalName_243);
   }
   
   /// <summary>
   /// Reached after the final gun2 turn. After SHOOT_INTERVAL it sends ACTIVATION through
   /// Relay_SendSignal_247, which closes the S5 path.
   /// </summary>
   void Relay_In_245()
   {
      logic_uScriptAct_Delay_Duration_245 = (float)SHOOT_INTERVAL;
      logic_uScriptAct_Delay_uScriptAct_Delay_245.In(logic_uScriptAct_Delay_Duration_245, logic_uScriptAct_Delay_SingleFrame_245);
      logic_uScriptAct_Delay_DrivenDelay_245 = true;
      bool uScriptAct_Delay_245_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_245.AfterDelay;
      
      
      if (uScriptAct_Delay_245_AfterDelay == true)
      {
         Relay_SendSignal_247();
      }
      
   }
   
   /// <summary>
   /// Stop entry for delay 245. It can still fire the closing ACTIVATION.
   /// </summary>
   void Relay_Stop_245()
   {
      logic_uScriptAct_Delay_Duration_245 = (float)SHOOT_INTERVAL;
      logic_uScriptAct_Delay_uScriptAct_Delay_245.Stop(logic_uScriptAct_Delay_Duration_245, logic_uScriptAct_Delay_SingleFrame_245);
      logic_uScriptAct_Delay_DrivenDelay_245 = true;
      bool uScriptAct_Delay_245_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_245.AfterDelay;
      
      
      if (uScriptAct_Delay_245_AfterDelay == true)
      {
         Relay_SendSignal_247();
      }
      
   }
   
   /// <summary>
   /// Polling entry for delay 245.
   /// </summary>
   void Relay_DrivenDelay_245()
   {
      logic_uScriptAct_Delay_Duration_245 = (float)SHOOT_INTERVAL;
      logic_uScriptAct_Delay_DrivenDelay_245 = logic_uScriptAct_Delay_uScriptAct_Delay_245.DrivenDelay();
   
   if (logic_uScriptAct_Delay_DrivenDelay_245 == true && logic_uScriptAct_Delay_uScriptAct_Delay_245.AfterDelay)
   {Relay_SendSignal_247();}
   }
   
   void Relay_SendSignal_247()
   {
      logic_uScriptAct_SendSignal_signalName_247 = (string)local_ACTIVATION_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_247.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_247, logic_uScriptAct_SendSignal_signalName_247);
   }
   
   /// <summary>
   /// Second comparison, reached only when SIGNAL differs from S5. If SIGNAL equals S6, the look-at
   /// in Relay_In_251 starts. A value that matches neither S5 nor S6 falls through to Relay_In_69.
   /// </summary>
   void Relay_In_250()
   {
      logic_uScriptCon_CompareString_A_250 = (string)local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_250 = (string)local_S6_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_250.In(logic_uScriptCon_CompareString_A_250, logic_uScriptCon_CompareString_B_250);
      bool uScriptCon_CompareString_250_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_250.Same;
      bool uScriptCon_CompareString_250_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_250.Different;
      
      
      if (uScriptCon_CompareString_250_Same == true)
      {
         Relay_In_251();
      }
      if (uScriptCon_CompareString_250_Different == true)
      {
         Relay_In_69();
      }
      
   }
   
   /// <summary>
   /// Called when look-at 251 reports that it has finished, not from Relay_In_251 itself. It starts
   /// the G1S, G3S, delay, G2S sequence.
   /// </summary>
   void Relay_Finished_251()
   {
      Relay_SendSignal_257();
   }
   
   /// <summary>
   /// Aims all three gun bodies at local_252 using the node's configured time and axis lock. No
   /// output is read here, so the chain resumes only through Relay_Finished_251.
   /// </summary>
   void Relay_In_251()
   {
            // The target order is gun2, gun1, gun3, and each entry uses the same
            // changed-or-unregistered rule for its _previous field.
            List<GameObject> local_251_UnityEngine_GameObject_previous = new List<GameObject>();
            if ((local_gun2_Body_UnityEngine_GameObject_previous != local_gun2_Body_UnityEngine_GameObject || m_RegisteredForEvents == false)) {local_gun2_Body_UnityEngine_GameObject_previous = local_gun2_Body_UnityEngine_GameObject;}
            local_251_UnityEngine_GameObject_previous.Add( local_gun2_Body_UnityEngine_GameObject );
            if ((local_gun1_Body_UnityEngine_GameObject_previous != local_gun1_Body_UnityEngine_GameObject || m_RegisteredForEvents == false)) {local_gun1_Body_UnityEngine_GameObject_previous = local_gun1_Body_UnityEngine_GameObject;}
            local_251_UnityEngine_GameObject_previous.Add( local_gun1_Body_UnityEngine_GameObject );
            if ((local_gun3_Body_UnityEngine_GameObject_previous != local_gun3_Body_UnityEngine_GameObject || m_RegisteredForEvents == false)) {local_gun3_Body_UnityEngine_GameObject_previous = local_gun3_Body_UnityEngine_GameObject;}
            local_251_UnityEngine_GameObject_previous.Add( local_gun3_Body_UnityEngine_GameObject );
            logic_uScriptAct_LookAt_Target_251 = local_251_UnityEngine_GameObject_previous.ToArray();
            // Records the focus object into its _previous field under the same rule before passing
            // it in as the focus.
            if ((local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || m_RegisteredForEvents == false)) {local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;}
            logic_uScriptAct_LookAt_Focus_251 = (GameObject)local_252_UnityEngine_GameObject;
            logic_uScriptAct_LookAt_uScriptAct_LookAt_251.In(logic_uScriptAct_LookAt_Target_251, logic_uScriptAct_LookAt_Focus_251, logic_uScriptAct_LookAt_time_251, logic_uScriptAct_LookAt_lockAxis_251);
   }
   
   /// <summary>
   /// Sends G1S and, on Out, sends G3S at once through Relay_SendSignal_261, with no delay between
   /// the two.
   /// </summary>
   void Relay_SendSignal_257()
   {
      logic_uScriptAct_SendSignal_signalName_257 = (string)local_G1S_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_257.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_257, logic_uScriptAct_SendSignal_signalName_257);
      bool uScriptAct_SendSignal_257_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_257.Out;
      
      
      if (uScriptAct_SendSignal_257_Out == true)
      {
         Relay_SendSignal_261();
      }
      
   }
   
   /// <summary>
   /// Sends G2S after delay 272 and, on Out, starts the second look-at in Relay_In_267.
   /// </summary>
   void Relay_SendSignal_260()
   {
      logic_uScriptAct_SendSignal_signalName_260 = (string)local_G2S_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_260.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_260, logic_uScriptAct_SendSignal_signalName_260);
      bool uScriptAct_SendSignal_260_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_260.Out;
      
      
      if (uScriptAct_SendSignal_260_Out == true)
      {
         Relay_In_267();
      }
      
   }
   
   /// <summary>
   /// Sends G3S, then starts delay 272, so G2S follows local_DELAY seconds later.
   /// </summary>
   void Relay_SendSignal_261()
   {
      logic_uScriptAct_SendSignal_signalName_261 = (string)local_G3S_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_261.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_261, logic_uScriptAct_SendSignal_signalName_261);
      bool uScriptAct_SendSignal_261_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_261.Out;
      
      
      if (uScriptAct_SendSignal_261_Out == true)
      {
         Relay_In_272();
      }
      
   }
   
   /// <summary>
   /// ACTIVATION sender fed by delay 265. As with the other senders, its chain ends here.
   /// </summary>
   void Relay_SendSignal_264()
   {
      logic_uScriptAct_SendSignal_signalName_264 = (string)local_ACTIVATION_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_264.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_264, logic_uScriptAct_SendSignal_signalName_264);
   }
   
   /// <summary>
   /// Shot delay 265: waits SHOOT_INTERVAL, then sends ACTIVATION through Relay_SendSignal_264.
   /// </summary>
   void Relay_In_265()
   {
      logic_uScriptAct_Delay_Duration_265 = (float)SHOOT_INTERVAL;
      logic_uScriptAct_Delay_uScriptAct_Delay_265.In(logic_uScriptAct_Delay_Duration_265, logic_uScriptAct_Delay_SingleFrame_265);
      logic_uScriptAct_Delay_DrivenDelay_265 = true;
      bool uScriptAct_Delay_265_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_265.AfterDelay;
      
      
      if (uScriptAct_Delay_265_AfterDelay == true)
      {
         Relay_SendSignal_264();
      }
      
   }
   
   /// <summary>
   /// Stop entry for delay 265. It sends if AfterDelay is still true afterwards.
   /// </summary>
   void Relay_Stop_265()
   {
      logic_uScriptAct_Delay_Duration_265 = (float)SHOOT_INTERVAL;
      logic_uScriptAct_Delay_uScriptAct_Delay_265.Stop(logic_uScriptAct_Delay_Duration_265, logic_uScriptAct_Delay_SingleFrame_265);
      logic_uScriptAct_Delay_DrivenDelay_265 = true;
      bool uScriptAct_Delay_265_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_265.AfterDelay;
      
      
      if (uScriptAct_Delay_265_AfterDelay == true)
      {
         Relay_SendSignal_264();
      }
      
   }
   
   /// <summary>
   /// Polling entry for delay 265.
   /// </summary>
   void Relay_DrivenDelay_265()
   {
      logic_uScriptAct_Delay_Duration_265 = (float)SHOOT_INTERVAL;
      logic_uScriptAct_Delay_DrivenDelay_265 = logic_uScriptAct_Delay_uScriptAct_Delay_265.DrivenDelay();
   
   if (logic_uScriptAct_Delay_DrivenDelay_265 == true && logic_uScriptAct_Delay_uScriptAct_Delay_265.AfterDelay)
   {Relay_SendSignal_264();}
   }
   
   /// <summary>
   /// Called when look-at 267 finishes. It hands on to Relay_SendSignal_280.
   /// </summary>
   void Relay_Finished_267()
   {
      Relay_SendSignal_280();
   }
   
   /// <summary>
   /// Aims the three bodies, listed gun3, gun2, gun1, at local_269. Like Relay_In_251, it reads no
   /// output and continues only through Relay_Finished_267.
   /// </summary>
   void Relay_In_267()
   {
            List<GameObject> local_267_UnityEngine_GameObject_previous = new List<GameObject>();
            if ((local_gun3_Body_UnityEngine_GameObject_previous != local_gun3_Body_UnityEngine_GameObject || m_RegisteredForEvents == false)) {local_gun3_Body_UnityEngine_GameObject_previous = local_gun3_Body_UnityEngine_GameObject;}
            local_267_UnityEngine_GameObject_previous.Add( local_gun3_Body_UnityEngine_GameObject );
            if ((local_gun2_Body_UnityEngine_GameObject_previous != local_gun2_Body_UnityEngine_GameObject || m_RegisteredForEvents == false)) {local_gun2_Body_UnityEngine_GameObject_previous = local_gun2_Body_UnityEngine_GameObject;}
            local_267_UnityEngine_GameObject_previous.Add( local_gun2_Body_UnityEngine_GameObject );
            if ((local_gun1_Body_UnityEngine_GameObject_previous != local_gun1_Body_UnityEngine_GameObject || m_RegisteredForEvents == false)) {local_gun1_Body_UnityEngine_GameObject_previous = local_gun1_Body_UnityEngine_GameObject;}
            local_267_UnityEngine_GameObject_previous.Add( local_gun1_Body_UnityEngine_GameObject );
            logic_uScriptAct_LookAt_Target_267 = local_267_UnityEngine_GameObject_previous.ToArray();
            if ((local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject || m_RegisteredForEvents == false)) {local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;}
            logic_uScriptAct_LookAt_Focus_267 = (GameObject)local_269_UnityEngine_GameObject;
            logic_uScriptAct_LookAt_uScriptAct_LookAt_267.In(logic_uScriptAct_LookAt_Target_267, logic_uScriptAct_LookAt_Focus_267, logic_uScriptAct_LookAt_time_267, logic_uScriptAct_LookAt_lockAxis_267);
   }
   
   /// <summary>
   /// Gap between the G3S and G2S sends in the S6 path: waits local_DELAY, then calls
   /// Relay_SendSignal_260. Only the In entry for this delay appears here.
   /// </summary>
   void Relay_In_272()
   {
      // Reread from local_DELAY on each start, so this gap matches the spacing used between the
      // G2S sends in the S5 path.
      logic_uScriptAct_Delay_Duration_272 = (float)local_DELAY_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_272.In(logic_uScriptAct_Delay_Duration_272, logic_uScriptAct_Delay_SingleFrame_272);
      logic_uScriptAct_Delay_DrivenDelay_272 = true;
      bool uScriptAct_Delay_272_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_272.AfterDelay;
      
      
      if (uScriptAct_Delay_272_AfterDelay == true)
      {
         Relay_SendSignal_260();
      }
      
   }
   
}
