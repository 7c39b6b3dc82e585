/*
 * Reads and writes single fields on components attached to scene game objects: Damage on a
 * GlobalVariables_Component of the instigator object, counters on _PlayerDATA_Component, text on
 * UILabel, and the BOSS_UNITS collection on BossLogic_Component. Each numbered parameter has a
 * pair of methods. The Get_Refresh method looks up the component and returns the field's current
 * value, or a default when the component is missing. The Set_Refresh method copies the class's
 * cached field for that number back into the component, so that field must hold the wanted value
 * before Set runs. Neither method stores anything itself, and the component is looked up again on
 * every call rather than cached.
 */
using System;
using UnityEngine;

public partial class Unit_3Guns : uScriptLogic
{
   /// <summary>
   /// Returns the instigator's current Damage, or 0 when the instigator has no
   /// GlobalVariables_Component; a real Damage of 0 and a missing component therefore look the same
   /// to the caller.
   /// </summary>
   private int property_Damage_Detox_ScriptEditor_Parameter_Damage_335_Get_Refresh()
   {
      // If local_instigator_UnityEngine_GameObject is null, this call throws before the null check
      // below is reached; the check only covers a missing component, not a missing object.
      GlobalVariables_Component targetScript = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != targetScript) 
      { 
         return (Int32)targetScript.Damage;
      }
      return default(Int32);
   }
   
   /// <summary>
   /// Pushes the cached value for parameter 335 into the instigator's Damage. When the component is
   /// missing the write is silently dropped, with no error and no change to the cached field.
   /// </summary>
   private void property_Damage_Detox_ScriptEditor_Parameter_Damage_335_Set_Refresh()
   {
      GlobalVariables_Component targetScript = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != targetScript) 
      { 
         targetScript.Damage = (Int32)property_Damage_Detox_ScriptEditor_Parameter_Damage_335;
      }
   }
   
   /// <summary>
   /// Reads the same object and field as parameters 335 and 451, so all three getters return the
   /// same value when called at the same moment.
   /// </summary>
   private int property_Damage_Detox_ScriptEditor_Parameter_Damage_405_Get_Refresh()
   {
      GlobalVariables_Component targetScript = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != targetScript) 
      { 
         return (Int32)targetScript.Damage;
      }
      return default(Int32);
   }
   
   /// <summary>
   /// Parameters 335, 405 and 451 all write the same Damage field, so the last Set to run wins:
   /// with 335 caching 10 and 405 caching 20, running 335 then 405 leaves Damage at 20.
   /// </summary>
   private void property_Damage_Detox_ScriptEditor_Parameter_Damage_405_Set_Refresh()
   {
      GlobalVariables_Component targetScript = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != targetScript) 
      { 
         targetScript.Damage = (Int32)property_Damage_Detox_ScriptEditor_Parameter_Damage_405;
      }
   }
   
   /// <summary>
   /// Reads UNITS_KILLED from the object held in Instance_438 rather than from the instigator.
   /// Parameters 478 and 480 each use their own instance field, which may point at a different
   /// object.
   /// </summary>
   private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_438_Get_Refresh()
   {
      _PlayerDATA_Component targetScript = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_438.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         return (Int32)targetScript.UNITS_KILLED;
      }
      return default(Int32);
   }
   
   /// <summary>
   /// Writes the cached 438 value back only if that object carries a _PlayerDATA_Component;
   /// otherwise the update is lost without notice.
   /// </summary>
   private void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_438_Set_Refresh()
   {
      _PlayerDATA_Component targetScript = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_438.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         targetScript.UNITS_KILLED = (Int32)property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_438;
      }
   }
   
   /// <summary>
   /// Same lookup and default as the 335 getter: the instigator's Damage, or 0 without the
   /// component.
   /// </summary>
   private int property_Damage_Detox_ScriptEditor_Parameter_Damage_451_Get_Refresh()
   {
      GlobalVariables_Component targetScript = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != targetScript) 
      { 
         return (Int32)targetScript.Damage;
      }
      return default(Int32);
   }
   
   /// <summary>
   /// Another writer of the shared Damage field; see the ordering note on the 405 setter.
   /// </summary>
   private void property_Damage_Detox_ScriptEditor_Parameter_Damage_451_Set_Refresh()
   {
      GlobalVariables_Component targetScript = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != targetScript) 
      { 
         targetScript.Damage = (Int32)property_Damage_Detox_ScriptEditor_Parameter_Damage_451;
      }
   }
   
   /// <summary>
   /// Returns UNITS_TOTAL from the object in Instance_461, falling back to 0 if that object has no
   /// _PlayerDATA_Component.
   /// </summary>
   private int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_461_Get_Refresh()
   {
      _PlayerDATA_Component targetScript = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_461.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         return (Int32)targetScript.UNITS_TOTAL;
      }
      return default(Int32);
   }
   
   /// <summary>
   /// Copies the cached 461 total into the component, overwriting whatever it held, with no range
   /// check on the value.
   /// </summary>
   private void property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_461_Set_Refresh()
   {
      _PlayerDATA_Component targetScript = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_461.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         targetScript.UNITS_TOTAL = (Int32)property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_461;
      }
   }
   
   /// <summary>
   /// Same read as 461 but through Instance_463, so the result differs only if the two instance
   /// fields reference different objects.
   /// </summary>
   private int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_463_Get_Refresh()
   {
      _PlayerDATA_Component targetScript = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_463.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         return (Int32)targetScript.UNITS_TOTAL;
      }
      return default(Int32);
   }
   
   private void property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_463_Set_Refresh()
   {
      _PlayerDATA_Component targetScript = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_463.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         targetScript.UNITS_TOTAL = (Int32)property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_463;
      }
   }
   
   /// <summary>
   /// Reads UNITS_TOTAL through Instance_466; a null instance field throws here instead of
   /// returning 0.
   /// </summary>
   private int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_466_Get_Refresh()
   {
      _PlayerDATA_Component targetScript = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_466.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         return (Int32)targetScript.UNITS_TOTAL;
      }
      return default(Int32);
   }
   
   /// <summary>
   /// If 461, 463 and 466 reference the same object, their setters overwrite one another and the
   /// last call decides the stored total.
   /// </summary>
   private void property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_466_Set_Refresh()
   {
      _PlayerDATA_Component targetScript = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_466.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         targetScript.UNITS_TOTAL = (Int32)property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_466;
      }
   }
   
   /// <summary>
   /// Returns UNITS_KILLED from the object in Instance_478, or 0 when that object has no
   /// _PlayerDATA_Component.
   /// </summary>
   private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_478_Get_Refresh()
   {
      _PlayerDATA_Component targetScript = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_478.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         return (Int32)targetScript.UNITS_KILLED;
      }
      return default(Int32);
   }
   
   private void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_478_Set_Refresh()
   {
      _PlayerDATA_Component targetScript = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_478.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         targetScript.UNITS_KILLED = (Int32)property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_478;
      }
   }
   
   /// <summary>
   /// Reads UNITS_KILLED through Instance_480 using the same fallback of 0.
   /// </summary>
   private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_480_Get_Refresh()
   {
      _PlayerDATA_Component targetScript = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_480.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         return (Int32)targetScript.UNITS_KILLED;
      }
      return default(Int32);
   }
   
   /// <summary>
   /// Writes the cached 480 count back; like the other setters it neither adds to nor compares with
   /// the current value, it replaces it.
   /// </summary>
   private void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_480_Set_Refresh()
   {
      _PlayerDATA_Component targetScript = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_480.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         targetScript.UNITS_KILLED = (Int32)property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_480;
      }
   }
   
   /// <summary>
   /// Returns String.Empty rather than null when the object has no UILabel, so callers can
   /// concatenate the result without a null check but cannot tell a missing label from blank text.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_508_Get_Refresh()
   {
      UILabel targetScript = property_text_Detox_ScriptEditor_Parameter_Instance_508.GetComponent<UILabel>();
      if (null != targetScript) 
      { 
         return (String)targetScript.text;
      }
      return String.Empty;
   }
   
   /// <summary>
   /// Assigns the cached string unchanged, so a null cached value is handed straight to the label's
   /// text.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_508_Set_Refresh()
   {
      UILabel targetScript = property_text_Detox_ScriptEditor_Parameter_Instance_508.GetComponent<UILabel>();
      if (null != targetScript) 
      { 
         targetScript.text = (String)property_text_Detox_ScriptEditor_Parameter_text_508;
      }
   }
   
   /// <summary>
   /// Returns SCORES from the object in Instance_509, or 0 when that object has no
   /// _PlayerDATA_Component.
   /// </summary>
   private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_509_Get_Refresh()
   {
      _PlayerDATA_Component targetScript = property_SCORES_Detox_ScriptEditor_Parameter_Instance_509.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         return (Int32)targetScript.SCORES;
      }
      return default(Int32);
   }
   
   private void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_509_Set_Refresh()
   {
      _PlayerDATA_Component targetScript = property_SCORES_Detox_ScriptEditor_Parameter_Instance_509.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         targetScript.SCORES = (Int32)property_SCORES_Detox_ScriptEditor_Parameter_SCORES_509;
      }
   }
   
   /// <summary>
   /// Same text read as parameter 508 but through Instance_514, with the same empty-string
   /// fallback.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_514_Get_Refresh()
   {
      UILabel targetScript = property_text_Detox_ScriptEditor_Parameter_Instance_514.GetComponent<UILabel>();
      if (null != targetScript) 
      { 
         return (String)targetScript.text;
      }
      return String.Empty;
   }
   
   private void property_text_Detox_ScriptEditor_Parameter_text_514_Set_Refresh()
   {
      UILabel targetScript = property_text_Detox_ScriptEditor_Parameter_Instance_514.GetComponent<UILabel>();
      if (null != targetScript) 
      { 
         targetScript.text = (String)property_text_Detox_ScriptEditor_Parameter_text_514;
      }
   }
   
   /// <summary>
   /// Reads SCORES through Instance_517; identical to 509 apart from the instance field used.
   /// </summary>
   private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_517_Get_Refresh()
   {
      _PlayerDATA_Component targetScript = property_SCORES_Detox_ScriptEditor_Parameter_Instance_517.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         return (Int32)targetScript.SCORES;
      }
      return default(Int32);
   }
   
   private void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_517_Set_Refresh()
   {
      _PlayerDATA_Component targetScript = property_SCORES_Detox_ScriptEditor_Parameter_Instance_517.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         targetScript.SCORES = (Int32)property_SCORES_Detox_ScriptEditor_Parameter_SCORES_517;
      }
   }
   
   /// <summary>
   /// Text read for Instance_519; returns String.Empty when no UILabel is found.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_519_Get_Refresh()
   {
      UILabel targetScript = property_text_Detox_ScriptEditor_Parameter_Instance_519.GetComponent<UILabel>();
      if (null != targetScript) 
      { 
         return (String)targetScript.text;
      }
      return String.Empty;
   }
   
   private void property_text_Detox_ScriptEditor_Parameter_text_519_Set_Refresh()
   {
      UILabel targetScript = property_text_Detox_ScriptEditor_Parameter_Instance_519.GetComponent<UILabel>();
      if (null != targetScript) 
      { 
         targetScript.text = (String)property_text_Detox_ScriptEditor_Parameter_text_519;
      }
   }
   
   /// <summary>
   /// Reads SCORES through Instance_522, returning 0 without the component.
   /// </summary>
   private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_522_Get_Refresh()
   {
      _PlayerDATA_Component targetScript = property_SCORES_Detox_ScriptEditor_Parameter_Instance_522.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         return (Int32)targetScript.SCORES;
      }
      return default(Int32);
   }
   
   private void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_522_Set_Refresh()
   {
      _PlayerDATA_Component targetScript = property_SCORES_Detox_ScriptEditor_Parameter_Instance_522.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         targetScript.SCORES = (Int32)property_SCORES_Detox_ScriptEditor_Parameter_SCORES_522;
      }
   }
   
   /// <summary>
   /// Reads the boss list from the object in local_552_UnityEngine_GameObject. Without a
   /// BossLogic_Component it returns a new empty array, never null, so callers can loop over the
   /// result directly.
   /// </summary>
   private GameObject[] property_BOSS_UNITS_Detox_ScriptEditor_Parameter_BOSS_UNITS_551_Get_Refresh()
   {
      BossLogic_Component targetScript = local_552_UnityEngine_GameObject.GetComponent<BossLogic_Component>();
      if (null != targetScript) 
      { 
         // Enumerable.ToArray builds a new array, so changing the returned elements or length does
         // not alter the component's BOSS_UNITS. If BOSS_UNITS is null, ToArray throws
         // ArgumentNullException.
         return System.Linq.Enumerable.ToArray(targetScript.BOSS_UNITS);
      }
      return new GameObject[0];
   }
   
   /// <summary>
   /// Replaces the component's BOSS_UNITS with a fresh copy of the cached array, so later edits to
   /// the cached field do not reach the component. A null cached field makes ToArray throw instead
   /// of clearing the list.
   /// </summary>
   private void property_BOSS_UNITS_Detox_ScriptEditor_Parameter_BOSS_UNITS_551_Set_Refresh()
   {
      BossLogic_Component targetScript = local_552_UnityEngine_GameObject.GetComponent<BossLogic_Component>();
      if (null != targetScript) 
      { 
         targetScript.BOSS_UNITS = System.Linq.Enumerable.ToArray(property_BOSS_UNITS_Detox_ScriptEditor_Parameter_BOSS_UNITS_551);
      }
   }
   
   /// <summary>
   /// Returns zUNITSKILLED_AIR from the object in Instance_1253, or 0 when that object has no
   /// _PlayerDATA_Component.
   /// </summary>
   private int property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_1253_Get_Refresh()
   {
      _PlayerDATA_Component targetScript = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_1253.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         return (Int32)targetScript.zUNITSKILLED_AIR;
      }
      return default(Int32);
   }
   
   private void property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_1253_Set_Refresh()
   {
      _PlayerDATA_Component targetScript = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_1253.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         targetScript.zUNITSKILLED_AIR = (Int32)property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_1253;
      }
   }
   
   /// <summary>
   /// Returns zUNITSKILLED_WATER through its own instance field, Instance_1254, with the same
   /// fallback of 0.
   /// </summary>
   private int property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_1254_Get_Refresh()
   {
      _PlayerDATA_Component targetScript = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_1254.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         return (Int32)targetScript.zUNITSKILLED_WATER;
      }
      return default(Int32);
   }
   
   private void property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_1254_Set_Refresh()
   {
      _PlayerDATA_Component targetScript = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_1254.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         targetScript.zUNITSKILLED_WATER = (Int32)property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_1254;
      }
   }
   
   /// <summary>
   /// Returns zUNITSKILLED_GROUND through Instance_1257; each of the three zUNITSKILLED counters is
   /// read from its own object field.
   /// </summary>
   private int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_1257_Get_Refresh()
   {
      _PlayerDATA_Component targetScript = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_1257.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         return (Int32)targetScript.zUNITSKILLED_GROUND;
      }
      return default(Int32);
   }
   
   /// <summary>
   /// Writes the cached ground count back only when the component exists, replacing the stored
   /// value rather than adding to it.
   /// </summary>
   private void property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_1257_Set_Refresh()
   {
      _PlayerDATA_Component targetScript = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_1257.GetComponent<_PlayerDATA_Component>();
      if (null != targetScript) 
      { 
         targetScript.zUNITSKILLED_GROUND = (Int32)property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_1257;
      }
   }
}
