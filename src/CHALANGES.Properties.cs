/*
 * Mirrors values between this class and components on other GameObjects through paired Get/Set
 * refresh methods. Each Get looks up one component with GetComponent and returns one of its
 * fields. When the component is absent it returns 0, an empty string or a new empty array instead.
 * Each Set writes this class's matching parameter field back onto that component, and does nothing
 * when the component is absent. Arrays are copied into fresh arrays in both directions, so neither
 * side ends up holding the other's array instance. Several pairs share one component field, so
 * whichever Set runs last decides its value.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class CHALANGES : uScriptLogic
{
   /// <summary>
   /// Reads the current rank from the _PlayerDATA_Component on Instance_8. Only the component
   /// lookup is null-checked, so the Instance_8 field itself must be assigned. A missing component
   /// yields 0, which a caller cannot tell apart from a stored rank of 0.
   /// </summary>
   private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_8_Get_Refresh()
   {
      // GetComponent runs on every call rather than being cached, so the result reflects whatever
      // component sits on the object at that moment.
      _PlayerDATA_Component findValue = property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<_PlayerDATA_Component>();

      // Unity overloads equality for its Object types, so a destroyed component also compares
      // equal to null here and takes the default branch.
      if (null != findValue)
      {
         return findValue.RANK_CURENT;
      }
      else
      {
         return (int) 0;
      }
   }
   
   
   
   /// <summary>
   /// Pushes the RANK_CURENT_8 parameter onto the player data component, the reverse direction of
   /// the getter above. When no component is present, the write is dropped silently.
   /// </summary>
   private void property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_8_Set_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         // The (int) cast changes nothing for an int field; a parameter of 5 simply makes the
         // component's RANK_CURENT 5.
         findValue.RANK_CURENT = (int) property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_8;
      }
   }
   
   
   
   /// <summary>
   /// Same lookup pattern as the rank getter, but against Instance_9 and the XP field; each
   /// numbered instance field is resolved on its own.
   /// </summary>
   private int property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_9_Get_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         return findValue.RANK_XP_CURENT;
      }
      else
      {
         return (int) 0;
      }
   }
   
   
   
   /// <summary>
   /// Writes RANK_XP_CURENT_9 back to the component on Instance_9. No clamping or range check
   /// happens here, so a negative value computed elsewhere is stored unchanged.
   /// </summary>
   private void property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_9_Set_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         findValue.RANK_XP_CURENT = (int) property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_9;
      }
   }
   
   
   
   /// <summary>
   /// Reads the text of the UILabel on local_57; when that object carries no UILabel, the result is
   /// string.Empty rather than null.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_56_Get_Refresh()
   {
      UILabel findValue = local_57_UnityEngine_GameObject.GetComponent<UILabel>();

      if (null != findValue)
      {
         return findValue.text;
      }
      else
      {
         // Returning an empty string spares callers a null check, but it hides the difference
         // between a missing label and a label that shows no text.
         return string.Empty;
      }
   }
   
   
   
   /// <summary>
   /// Sets the label on local_57 to the text_56 parameter; a null parameter is passed on as is,
   /// since the string cast performs no conversion.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh()
   {
      UILabel findValue = local_57_UnityEngine_GameObject.GetComponent<UILabel>();

      if (null != findValue)
      {
         findValue.text = (string) property_text_Detox_ScriptEditor_Parameter_text_56;
      }
   }
   
   
   
   /// <summary>
   /// Returns a copy of the mission component's A array, built by passing it through a List. An A
   /// of three entries gives a new three-entry array the caller can edit without touching the
   /// component. The component's A must be non-null, because the List constructor rejects null.
   /// </summary>
   private string[] property_A_Detox_ScriptEditor_Parameter_A_88_Get_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         return new List<string>(findValue.A).ToArray();
      }
      else
      {
         // A new zero-length array rather than null, so a loop over the result simply runs zero
         // times when MISSIONS_LIST has no Missions_Component.
         return new string[0]{};
      }
   }
   
   
   
   /// <summary>
   /// Stores a fresh copy of the A_88 parameter as the component's A, replacing its old reference.
   /// Later edits to the parameter array do not reach the component. The parameter must be non-null
   /// for the same List-constructor reason.
   /// </summary>
   private void property_A_Detox_ScriptEditor_Parameter_A_88_Set_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         findValue.A = new List<string>(property_A_Detox_ScriptEditor_Parameter_A_88).ToArray();
      }
   }
   
   
   
   /// <summary>
   /// Same copy-and-default rules as the A getter, applied to the component's C array.
   /// </summary>
   private string[] property_C_Detox_ScriptEditor_Parameter_C_89_Get_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         return new List<string>(findValue.C).ToArray();
      }
      else
      {
         return new string[0]{};
      }
   }
   
   
   
   /// <summary>
   /// Replaces the component's C with a copy of C_89, so the parameter and the component no longer
   /// share an array afterwards.
   /// </summary>
   private void property_C_Detox_ScriptEditor_Parameter_C_89_Set_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         findValue.C = new List<string>(property_C_Detox_ScriptEditor_Parameter_C_89).ToArray();
      }
   }
   
   
   
   /// <summary>
   /// Copies the component's B array for parameter 90; an empty B yields an empty new array, just
   /// as a missing component does.
   /// </summary>
   private string[] property_B_Detox_ScriptEditor_Parameter_B_90_Get_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         return new List<string>(findValue.B).ToArray();
      }
      else
      {
         return new string[0]{};
      }
   }
   
   
   
   /// <summary>
   /// Writes a copy of B_90 onto the component; its length becomes the new length of B, e.g. four
   /// entries replace whatever B held.
   /// </summary>
   private void property_B_Detox_ScriptEditor_Parameter_B_90_Set_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         findValue.B = new List<string>(property_B_Detox_ScriptEditor_Parameter_B_90).ToArray();
      }
   }
   
   
   
   /// <summary>
   /// A second accessor pair for the same B field, bound to B_110 instead of B_90; once either
   /// setter has run, both getters see its result.
   /// </summary>
   private string[] property_B_Detox_ScriptEditor_Parameter_B_110_Get_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         return new List<string>(findValue.B).ToArray();
      }
      else
      {
         return new string[0]{};
      }
   }
   
   
   
   /// <summary>
   /// Whichever of the B_90 and B_110 setters runs later leaves its array on the component; B_90
   /// with two entries followed by B_110 with five leaves five.
   /// </summary>
   private void property_B_Detox_ScriptEditor_Parameter_B_110_Set_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         findValue.B = new List<string>(property_B_Detox_ScriptEditor_Parameter_B_110).ToArray();
      }
   }
   
   
   
   /// <summary>
   /// Reads the same C field as the C_89 pair, so its result depends on which C setter ran most
   /// recently.
   /// </summary>
   private string[] property_C_Detox_ScriptEditor_Parameter_C_111_Get_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         return new List<string>(findValue.C).ToArray();
      }
      else
      {
         return new string[0]{};
      }
   }
   
   
   
   /// <summary>
   /// Overwrites C with a copy of C_111, discarding anything C_89 wrote before it.
   /// </summary>
   private void property_C_Detox_ScriptEditor_Parameter_C_111_Set_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         findValue.C = new List<string>(property_C_Detox_ScriptEditor_Parameter_C_111).ToArray();
      }
   }
   
   
   
   /// <summary>
   /// Reads the same A field as the A_88 pair, returning a fresh copy each call.
   /// </summary>
   private string[] property_A_Detox_ScriptEditor_Parameter_A_112_Get_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         return new List<string>(findValue.A).ToArray();
      }
      else
      {
         return new string[0]{};
      }
   }
   
   
   
   /// <summary>
   /// Overwrites A with a copy of A_112; order relative to the A_88 setter decides the final array.
   /// </summary>
   private void property_A_Detox_ScriptEditor_Parameter_A_112_Set_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         findValue.A = new List<string>(property_A_Detox_ScriptEditor_Parameter_A_112).ToArray();
      }
   }
   
   
   
   /// <summary>
   /// Copies the component's R array; of the accessors shown, only this pair touches R.
   /// </summary>
   private string[] property_R_Detox_ScriptEditor_Parameter_R_130_Get_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         return new List<string>(findValue.R).ToArray();
      }
      else
      {
         return new string[0]{};
      }
   }
   
   
   
   /// <summary>
   /// Stores a copy of R_130 as the component's R; the parameter must be non-null.
   /// </summary>
   private void property_R_Detox_ScriptEditor_Parameter_R_130_Set_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         findValue.R = new List<string>(property_R_Detox_ScriptEditor_Parameter_R_130).ToArray();
      }
   }
   
   
   
   /// <summary>
   /// Rank getter for Instance_158. Each numbered instance is its own GameObject field, so this can
   /// read a different object than Instance_8 does.
   /// </summary>
   private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_158_Get_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         return findValue.RANK_CURENT;
      }
      else
      {
         return (int) 0;
      }
   }
   
   
   
   /// <summary>
   /// Writes RANK_CURENT_158 to the component on Instance_158, silently skipping the write when
   /// none is attached.
   /// </summary>
   private void property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_158_Set_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         findValue.RANK_CURENT = (int) property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_158;
      }
   }
   
   
   
   /// <summary>
   /// Reads XP from the component on Instance_161, falling back to 0 when the component is absent.
   /// </summary>
   private int property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_161_Get_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         return findValue.RANK_XP_CURENT;
      }
      else
      {
         return (int) 0;
      }
   }
   
   
   
   /// <summary>
   /// Writes RANK_XP_CURENT_161 unchanged onto the player data component.
   /// </summary>
   private void property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_161_Set_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         findValue.RANK_XP_CURENT = (int) property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_161;
      }
   }
   
   
   
   /// <summary>
   /// Reads the UILabel text on local_160, giving string.Empty when there is no label.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_163_Get_Refresh()
   {
      UILabel findValue = local_160_UnityEngine_GameObject.GetComponent<UILabel>();

      if (null != findValue)
      {
         return findValue.text;
      }
      else
      {
         return string.Empty;
      }
   }
   
   
   
   /// <summary>
   /// Replaces the label text on local_160 with text_163.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_163_Set_Refresh()
   {
      UILabel findValue = local_160_UnityEngine_GameObject.GetComponent<UILabel>();

      if (null != findValue)
      {
         findValue.text = (string) property_text_Detox_ScriptEditor_Parameter_text_163;
      }
   }
   
   
   
   /// <summary>
   /// Reads the UILabel on RANK_NUMBER, a named field rather than a numbered local, so it targets
   /// whatever object RANK_NUMBER is assigned to.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_173_Get_Refresh()
   {
      UILabel findValue = RANK_NUMBER.GetComponent<UILabel>();

      if (null != findValue)
      {
         return findValue.text;
      }
      else
      {
         return string.Empty;
      }
   }
   
   
   
   /// <summary>
   /// Copies text_173 into the RANK_NUMBER label; any number shown must already be converted to a
   /// string, since this method only copies text.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_173_Set_Refresh()
   {
      UILabel findValue = RANK_NUMBER.GetComponent<UILabel>();

      if (null != findValue)
      {
         findValue.text = (string) property_text_Detox_ScriptEditor_Parameter_text_173;
      }
   }
   
   
   
   /// <summary>
   /// XP getter for Instance_176, following the same default-to-0 rule as the other XP getters.
   /// </summary>
   private int property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_176_Get_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_176.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         return findValue.RANK_XP_CURENT;
      }
      else
      {
         return (int) 0;
      }
   }
   
   
   
   /// <summary>
   /// Writes RANK_XP_CURENT_176 back without checks.
   /// </summary>
   private void property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_176_Set_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_176.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         findValue.RANK_XP_CURENT = (int) property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_176;
      }
   }
   
   
   
   /// <summary>
   /// XP getter for Instance_189; GetComponent is repeated here rather than shared with the setter
   /// below.
   /// </summary>
   private int property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_189_Get_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         return findValue.RANK_XP_CURENT;
      }
      else
      {
         return (int) 0;
      }
   }
   
   
   
   /// <summary>
   /// Writes RANK_XP_CURENT_189 onto the component on Instance_189.
   /// </summary>
   private void property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_189_Set_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         findValue.RANK_XP_CURENT = (int) property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_189;
      }
   }
   
   
   
   /// <summary>
   /// Rank getter for Instance_194, returning 0 when no player data component is found.
   /// </summary>
   private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_194_Get_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_194.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         return findValue.RANK_CURENT;
      }
      else
      {
         return (int) 0;
      }
   }
   
   
   
   /// <summary>
   /// Writes RANK_CURENT_194 back to the component.
   /// </summary>
   private void property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_194_Set_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_194.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         findValue.RANK_CURENT = (int) property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_194;
      }
   }
   
   
   
   /// <summary>
   /// Reads the UILabel text on local_207 into the text_209 path.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_209_Get_Refresh()
   {
      UILabel findValue = local_207_UnityEngine_GameObject.GetComponent<UILabel>();

      if (null != findValue)
      {
         return findValue.text;
      }
      else
      {
         return string.Empty;
      }
   }
   
   
   
   /// <summary>
   /// Sets the label on local_207 from text_209.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_209_Set_Refresh()
   {
      UILabel findValue = local_207_UnityEngine_GameObject.GetComponent<UILabel>();

      if (null != findValue)
      {
         findValue.text = (string) property_text_Detox_ScriptEditor_Parameter_text_209;
      }
   }
   
   
   
   /// <summary>
   /// Returns the component's mission count, or 0 without a component, which looks the same as a
   /// count of zero missions.
   /// </summary>
   private int property_TOTAL_MISSOINS_COUNT_Detox_ScriptEditor_Parameter_TOTAL_MISSOINS_COUNT_225_Get_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         return findValue.TOTAL_MISSOINS_COUNT;
      }
      else
      {
         return (int) 0;
      }
   }
   
   
   
   /// <summary>
   /// Stores the count as given; nothing here ties it to the lengths of the A, B, C or R arrays.
   /// </summary>
   private void property_TOTAL_MISSOINS_COUNT_Detox_ScriptEditor_Parameter_TOTAL_MISSOINS_COUNT_225_Set_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         findValue.TOTAL_MISSOINS_COUNT = (int) property_TOTAL_MISSOINS_COUNT_Detox_ScriptEditor_Parameter_TOTAL_MISSOINS_COUNT_225;
      }
   }
   
   
   
   /// <summary>
   /// Strings are immutable, so S_R is returned by reference with no copy, unlike the array
   /// accessors.
   /// </summary>
   private string property_S_R_Detox_ScriptEditor_Parameter_S_R_229_Get_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         return findValue.S_R;
      }
      else
      {
         return string.Empty;
      }
   }
   
   
   
   /// <summary>
   /// Writes S_R_229 onto the mission component.
   /// </summary>
   private void property_S_R_Detox_ScriptEditor_Parameter_S_R_229_Set_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         findValue.S_R = (string) property_S_R_Detox_ScriptEditor_Parameter_S_R_229;
      }
   }
   
   
   
   /// <summary>
   /// Reads the S_M_DONE string, or string.Empty when MISSIONS_LIST lacks the component.
   /// </summary>
   private string property_S_M_DONE_Detox_ScriptEditor_Parameter_S_M_DONE_230_Get_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         return findValue.S_M_DONE;
      }
      else
      {
         return string.Empty;
      }
   }
   
   
   
   /// <summary>
   /// Writes S_M_DONE_230 onto the component.
   /// </summary>
   private void property_S_M_DONE_Detox_ScriptEditor_Parameter_S_M_DONE_230_Set_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         findValue.S_M_DONE = (string) property_S_M_DONE_Detox_ScriptEditor_Parameter_S_M_DONE_230;
      }
   }
   
   
   
   /// <summary>
   /// Reads S_M_ACTIVE; the 236 pair below reads and writes the same field.
   /// </summary>
   private string property_S_M_ACTIVE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_231_Get_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         return findValue.S_M_ACTIVE;
      }
      else
      {
         return string.Empty;
      }
   }
   
   
   
   /// <summary>
   /// Writes S_M_ACTIVE_231; a later call to the 236 setter overwrites it.
   /// </summary>
   private void property_S_M_ACTIVE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_231_Set_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         findValue.S_M_ACTIVE = (string) property_S_M_ACTIVE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_231;
      }
   }
   
   
   
   /// <summary>
   /// A second getter on S_M_ACTIVE, returning whatever either setter last stored.
   /// </summary>
   private string property_S_M_ACTIVE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_236_Get_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         return findValue.S_M_ACTIVE;
      }
      else
      {
         return string.Empty;
      }
   }
   
   
   
   /// <summary>
   /// Writes S_M_ACTIVE_236 onto the shared field.
   /// </summary>
   private void property_S_M_ACTIVE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_236_Set_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         findValue.S_M_ACTIVE = (string) property_S_M_ACTIVE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_236;
      }
   }
   
   
   
   /// <summary>
   /// Reads S_R, the same field used by the 229 and 240 pairs.
   /// </summary>
   private string property_S_R_Detox_ScriptEditor_Parameter_S_R_238_Get_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         return findValue.S_R;
      }
      else
      {
         return string.Empty;
      }
   }
   
   
   
   /// <summary>
   /// Writes S_R_238; of the three S_R setters, the last to run wins.
   /// </summary>
   private void property_S_R_Detox_ScriptEditor_Parameter_S_R_238_Set_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         findValue.S_R = (string) property_S_R_Detox_ScriptEditor_Parameter_S_R_238;
      }
   }
   
   
   
   /// <summary>
   /// Third reader of S_R, identical in behaviour to the other two.
   /// </summary>
   private string property_S_R_Detox_ScriptEditor_Parameter_S_R_240_Get_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         return findValue.S_R;
      }
      else
      {
         return string.Empty;
      }
   }
   
   
   
   /// <summary>
   /// Writes S_R_240 onto the shared field.
   /// </summary>
   private void property_S_R_Detox_ScriptEditor_Parameter_S_R_240_Set_Refresh()
   {
      Missions_Component findValue = MISSIONS_LIST.GetComponent<Missions_Component>();

      if (null != findValue)
      {
         findValue.S_R = (string) property_S_R_Detox_ScriptEditor_Parameter_S_R_240;
      }
   }
   
   
   
   /// <summary>
   /// XP getter for Instance_261.
   /// </summary>
   private int property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_261_Get_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_261.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         return findValue.RANK_XP_CURENT;
      }
      else
      {
         return (int) 0;
      }
   }
   
   
   
   /// <summary>
   /// Writes RANK_XP_CURENT_261 onto the component on Instance_261.
   /// </summary>
   private void property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_261_Set_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_261.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         findValue.RANK_XP_CURENT = (int) property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_261;
      }
   }
   
   
   
   /// <summary>
   /// Copies GUNS from the UNLOCK_NEW_CONTENT_Component on local__GlobalDATA. GUNS must be non-null
   /// there, or the List constructor throws.
   /// </summary>
   private string[] property_GUNS_Detox_ScriptEditor_Parameter_GUNS_266_Get_Refresh()
   {
      UNLOCK_NEW_CONTENT_Component findValue = local__GlobalDATA_UnityEngine_GameObject.GetComponent<UNLOCK_NEW_CONTENT_Component>();

      if (null != findValue)
      {
         return new List<string>(findValue.GUNS).ToArray();
      }
      else
      {
         return new string[0]{};
      }
   }
   
   
   
   /// <summary>
   /// Stores a fresh copy of GUNS_266 on the unlock component.
   /// </summary>
   private void property_GUNS_Detox_ScriptEditor_Parameter_GUNS_266_Set_Refresh()
   {
      UNLOCK_NEW_CONTENT_Component findValue = local__GlobalDATA_UnityEngine_GameObject.GetComponent<UNLOCK_NEW_CONTENT_Component>();

      if (null != findValue)
      {
         findValue.GUNS = new List<string>(property_GUNS_Detox_ScriptEditor_Parameter_GUNS_266).ToArray();
      }
   }
   
   
   
   /// <summary>
   /// Copies the unlock component's MISS array, giving an empty array when the component is absent.
   /// </summary>
   private string[] property_MISS_Detox_ScriptEditor_Parameter_MISS_267_Get_Refresh()
   {
      UNLOCK_NEW_CONTENT_Component findValue = local__GlobalDATA_UnityEngine_GameObject.GetComponent<UNLOCK_NEW_CONTENT_Component>();

      if (null != findValue)
      {
         return new List<string>(findValue.MISS).ToArray();
      }
      else
      {
         return new string[0]{};
      }
   }
   
   
   
   /// <summary>
   /// Replaces MISS with a copy of MISS_267.
   /// </summary>
   private void property_MISS_Detox_ScriptEditor_Parameter_MISS_267_Set_Refresh()
   {
      UNLOCK_NEW_CONTENT_Component findValue = local__GlobalDATA_UnityEngine_GameObject.GetComponent<UNLOCK_NEW_CONTENT_Component>();

      if (null != findValue)
      {
         findValue.MISS = new List<string>(property_MISS_Detox_ScriptEditor_Parameter_MISS_267).ToArray();
      }
   }
   
   
   
   /// <summary>
   /// Copies the unlock component's STAGES array.
   /// </summary>
   private string[] property_STAGES_Detox_ScriptEditor_Parameter_STAGES_268_Get_Refresh()
   {
      UNLOCK_NEW_CONTENT_Component findValue = local__GlobalDATA_UnityEngine_GameObject.GetComponent<UNLOCK_NEW_CONTENT_Component>();

      if (null != findValue)
      {
         return new List<string>(findValue.STAGES).ToArray();
      }
      else
      {
         return new string[0]{};
      }
   }
   
   
   
   /// <summary>
   /// Replaces STAGES with a copy of STAGES_268.
   /// </summary>
   private void property_STAGES_Detox_ScriptEditor_Parameter_STAGES_268_Set_Refresh()
   {
      UNLOCK_NEW_CONTENT_Component findValue = local__GlobalDATA_UnityEngine_GameObject.GetComponent<UNLOCK_NEW_CONTENT_Component>();

      if (null != findValue)
      {
         findValue.STAGES = new List<string>(property_STAGES_Detox_ScriptEditor_Parameter_STAGES_268).ToArray();
      }
   }
   
   
   
   /// <summary>
   /// Rank getter for Instance_271.
   /// </summary>
   private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_271_Get_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_271.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         return findValue.RANK_CURENT;
      }
      else
      {
         return (int) 0;
      }
   }
   
   
   
   /// <summary>
   /// Writes RANK_CURENT_271 onto the component on Instance_271.
   /// </summary>
   private void property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_271_Set_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_271.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         findValue.RANK_CURENT = (int) property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_271;
      }
   }
   
   
   
   /// <summary>
   /// Rank getter for Instance_275.
   /// </summary>
   private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_275_Get_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_275.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         return findValue.RANK_CURENT;
      }
      else
      {
         return (int) 0;
      }
   }
   
   
   
   /// <summary>
   /// Writes RANK_CURENT_275 back.
   /// </summary>
   private void property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_275_Set_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_275.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         findValue.RANK_CURENT = (int) property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_275;
      }
   }
   
   
   
   /// <summary>
   /// Reads UNLOCK_NAME from the UNLOCK_CONTENT_TAB_Component on local_284, or string.Empty when
   /// that component is missing.
   /// </summary>
   private string property_UNLOCK_NAME_Detox_ScriptEditor_Parameter_UNLOCK_NAME_282_Get_Refresh()
   {
      UNLOCK_CONTENT_TAB_Component findValue = local_284_UnityEngine_GameObject.GetComponent<UNLOCK_CONTENT_TAB_Component>();

      if (null != findValue)
      {
         return findValue.UNLOCK_NAME;
      }
      else
      {
         return string.Empty;
      }
   }
   
   
   
   /// <summary>
   /// Writes UNLOCK_NAME_282 onto the tab component.
   /// </summary>
   private void property_UNLOCK_NAME_Detox_ScriptEditor_Parameter_UNLOCK_NAME_282_Set_Refresh()
   {
      UNLOCK_CONTENT_TAB_Component findValue = local_284_UnityEngine_GameObject.GetComponent<UNLOCK_CONTENT_TAB_Component>();

      if (null != findValue)
      {
         findValue.UNLOCK_NAME = (string) property_UNLOCK_NAME_Detox_ScriptEditor_Parameter_UNLOCK_NAME_282;
      }
   }
   
   
   
   /// <summary>
   /// Rank getter for Instance_288.
   /// </summary>
   private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_288_Get_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_288.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         return findValue.RANK_CURENT;
      }
      else
      {
         return (int) 0;
      }
   }
   
   
   
   /// <summary>
   /// Writes RANK_CURENT_288 back.
   /// </summary>
   private void property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_288_Set_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_288.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         findValue.RANK_CURENT = (int) property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_288;
      }
   }
   
   
   
   /// <summary>
   /// Rank getter for Instance_293.
   /// </summary>
   private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_293_Get_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_293.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         return findValue.RANK_CURENT;
      }
      else
      {
         return (int) 0;
      }
   }
   
   
   
   /// <summary>
   /// Writes RANK_CURENT_293 back.
   /// </summary>
   private void property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_293_Set_Refresh()
   {
      _PlayerDATA_Component findValue = property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_293.GetComponent<_PlayerDATA_Component>();

      if (null != findValue)
      {
         findValue.RANK_CURENT = (int) property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_293;
      }
   }
   
   
   
   /// <summary>
   /// Copies MAP_Stages from the MainMenu_Component. The copy is shallow: the new array holds the
   /// same GameObject references, so changes to those objects are shared.
   /// </summary>
   private UnityEngine.GameObject[] property_MAP_Stages_Detox_ScriptEditor_Parameter_MAP_Stages_303_Get_Refresh()
   {
      MainMenu_Component findValue = property_MAP_Stages_Detox_ScriptEditor_Parameter_Instance_303.GetComponent<MainMenu_Component>();

      if (null != findValue)
      {
         return new List<UnityEngine.GameObject>(findValue.MAP_Stages).ToArray();
      }
      else
      {
         return new UnityEngine.GameObject[0]{};
      }
   }
   
   
   
   /// <summary>
   /// Replaces MAP_Stages with a new array holding the references from MAP_Stages_303.
   /// </summary>
   private void property_MAP_Stages_Detox_ScriptEditor_Parameter_MAP_Stages_303_Set_Refresh()
   {
      MainMenu_Component findValue = property_MAP_Stages_Detox_ScriptEditor_Parameter_Instance_303.GetComponent<MainMenu_Component>();

      if (null != findValue)
      {
         findValue.MAP_Stages = new List<UnityEngine.GameObject>(property_MAP_Stages_Detox_ScriptEditor_Parameter_MAP_Stages_303).ToArray();
      }
   }
   
   
   
   /// <summary>
   /// Reads mission_index from the CHALANGE_BUTTON_Component on local_22; the fallback 0 cannot be
   /// told apart from a stored index of 0.
   /// </summary>
   private int property_mission_index_Detox_ScriptEditor_Parameter_mission_index_309_Get_Refresh()
   {
      CHALANGE_BUTTON_Component findValue = local_22_UnityEngine_GameObject.GetComponent<CHALANGE_BUTTON_Component>();

      if (null != findValue)
      {
         return findValue.mission_index;
      }
      else
      {
         return (int) 0;
      }
   }
   
   
   
   /// <summary>
   /// Writes mission_index_309 onto the button component on local_22.
   /// </summary>
   private void property_mission_index_Detox_ScriptEditor_Parameter_mission_index_309_Set_Refresh()
   {
      CHALANGE_BUTTON_Component findValue = local_22_UnityEngine_GameObject.GetComponent<CHALANGE_BUTTON_Component>();

      if (null != findValue)
      {
         findValue.mission_index = (int) property_mission_index_Detox_ScriptEditor_Parameter_mission_index_309;
      }
   }
   
   
}
