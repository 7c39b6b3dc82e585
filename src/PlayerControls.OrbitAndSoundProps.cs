/*
 * Pairs of getter and setter methods copy values between fields of PlayerControls and properties
 * on components found on scene GameObjects. The values are an ORBIT flag on a
 * _Scrolling_Component, a color on a UISlicedSprite, and clip arrays and volumes on a
 * _SOUND_COLLECTION_Component. Each getter looks the component up and returns its current value,
 * or a fixed fallback when the component is missing. Each setter writes the matching field back
 * onto the component and does nothing when it is absent.
 */
using System;
using System.Collections.Generic;
using AnimationOrTween;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class PlayerControls : uScriptLogic
{
    private bool property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_839_Get_Refresh()
    {
      // The component is looked up again on every call rather than cached, so it reflects whatever
      // is on the GameObject at that moment.
      _Scrolling_Component instance = property_ORBIT_Detox_ScriptEditor_Parameter_Instance_839.GetComponent<_Scrolling_Component>();
      // Unity overloads equality for components, so a destroyed component also fails this check
      // and takes the fallback path.
      if (null != instance)
      {
        return instance.ORBIT;
      }
      // A missing component reads as false, which looks the same as a real ORBIT value of false.
      return false;
    }

    private void property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_839_Set_Refresh()
    {
      _Scrolling_Component instance = property_ORBIT_Detox_ScriptEditor_Parameter_Instance_839.GetComponent<_Scrolling_Component>();
      if (null != instance)
      {
        instance.ORBIT = property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_839;
      }
    }

    /// <summary>
    /// Both color pairs, 965 and 970, read and write the same UISlicedSprite on
    /// local_964_UnityEngine_GameObject, so a set through one is what the other then reads.
    /// </summary>
    private Color property_color_Detox_ScriptEditor_Parameter_color_965_Get_Refresh()
    {
      UISlicedSprite instance = local_964_UnityEngine_GameObject.GetComponent<UISlicedSprite>();
      if (null != instance)
      {
        return instance.color;
      }
      // Color.black is opaque black (0, 0, 0, 1), which is returned only when no sprite is found.
      return Color.black;
    }

    private void property_color_Detox_ScriptEditor_Parameter_color_965_Set_Refresh()
    {
      UISlicedSprite instance = local_964_UnityEngine_GameObject.GetComponent<UISlicedSprite>();
      if (null != instance)
      {
        instance.color = property_color_Detox_ScriptEditor_Parameter_color_965;
      }
    }

    /// <summary>
    /// Same body as the 965 getter, bound to its own field.
    /// </summary>
    private Color property_color_Detox_ScriptEditor_Parameter_color_970_Get_Refresh()
    {
      UISlicedSprite instance = local_964_UnityEngine_GameObject.GetComponent<UISlicedSprite>();
      if (null != instance)
      {
        return instance.color;
      }
      return Color.black;
    }

    private void property_color_Detox_ScriptEditor_Parameter_color_970_Set_Refresh()
    {
      UISlicedSprite instance = local_964_UnityEngine_GameObject.GetComponent<UISlicedSprite>();
      if (null != instance)
      {
        instance.color = property_color_Detox_ScriptEditor_Parameter_color_970;
      }
    }

    private AudioClip[] property_G_45mm_Detox_ScriptEditor_Parameter_G_45mm_978_Get_Refresh()
    {
      _SOUND_COLLECTION_Component instance = property_G_45mm_Detox_ScriptEditor_Parameter_Instance_978.GetComponent<_SOUND_COLLECTION_Component>();
      if (null != instance)
      {
        // Building a List and calling ToArray gives a new array, so edits to the returned array do
        // not touch the component's array, though the AudioClip objects themselves are shared. A
        // null G_45mm array would make the List constructor throw ArgumentNullException.
        return new List<AudioClip>(instance.G_45mm).ToArray();
      }
      // An empty array instead of null lets callers loop over the result without a null check.
      return new AudioClip[0];
    }

    private void property_G_45mm_Detox_ScriptEditor_Parameter_G_45mm_978_Set_Refresh()
    {
      _SOUND_COLLECTION_Component instance = property_G_45mm_Detox_ScriptEditor_Parameter_Instance_978.GetComponent<_SOUND_COLLECTION_Component>();
      if (null != instance)
      {
        // The field is copied the same way, so later changes to the field do not reach the
        // component.
        instance.G_45mm = new List<AudioClip>(property_G_45mm_Detox_ScriptEditor_Parameter_G_45mm_978).ToArray();
      }
    }

    private float property_G_45mm_Volume_Detox_ScriptEditor_Parameter_G_45mm_Volume_979_Get_Refresh()
    {
      _SOUND_COLLECTION_Component instance = property_G_45mm_Volume_Detox_ScriptEditor_Parameter_Instance_979.GetComponent<_SOUND_COLLECTION_Component>();
      if (null != instance)
      {
        return instance.G_45mm_Volume;
      }
      // 0.0f is also a valid volume, so a missing component cannot be told apart from silence.
      return 0.0f;
    }

    private void property_G_45mm_Volume_Detox_ScriptEditor_Parameter_G_45mm_Volume_979_Set_Refresh()
    {
      _SOUND_COLLECTION_Component instance = property_G_45mm_Volume_Detox_ScriptEditor_Parameter_Instance_979.GetComponent<_SOUND_COLLECTION_Component>();
      if (null != instance)
      {
        instance.G_45mm_Volume = property_G_45mm_Volume_Detox_ScriptEditor_Parameter_G_45mm_Volume_979;
      }
    }

    private AudioClip[] property_MissVeryBig_Detox_ScriptEditor_Parameter_MissVeryBig_984_Get_Refresh()
    {
      _SOUND_COLLECTION_Component instance = property_MissVeryBig_Detox_ScriptEditor_Parameter_Instance_984.GetComponent<_SOUND_COLLECTION_Component>();
      if (null != instance)
      {
        // Same copy-on-read as G_45mm, with the same null behavior.
        return new List<AudioClip>(instance.MissVeryBig).ToArray();
      }
      return new AudioClip[0];
    }

    private void property_MissVeryBig_Detox_ScriptEditor_Parameter_MissVeryBig_984_Set_Refresh()
    {
      _SOUND_COLLECTION_Component instance = property_MissVeryBig_Detox_ScriptEditor_Parameter_Instance_984.GetComponent<_SOUND_COLLECTION_Component>();
      if (null != instance)
      {
        // Same copy-on-write as G_45mm.
        instance.MissVeryBig = new List<AudioClip>(property_MissVeryBig_Detox_ScriptEditor_Parameter_MissVeryBig_984).ToArray();
      }
    }

    private float property_MissVeryBig_Volume_Detox_ScriptEditor_Parameter_MissVeryBig_Volume_985_Get_Refresh()
    {
      _SOUND_COLLECTION_Component instance = property_MissVeryBig_Volume_Detox_ScriptEditor_Parameter_Instance_985.GetComponent<_SOUND_COLLECTION_Component>();
      if (null != instance)
      {
        return instance.MissVeryBig_Volume;
      }
      // Same 0.0f fallback as the G_45mm volume.
      return 0.0f;
    }

    private void property_MissVeryBig_Volume_Detox_ScriptEditor_Parameter_MissVeryBig_Volume_985_Set_Refresh()
    {
      _SOUND_COLLECTION_Component instance = property_MissVeryBig_Volume_Detox_ScriptEditor_Parameter_Instance_985.GetComponent<_SOUND_COLLECTION_Component>();
      if (null != instance)
      {
        instance.MissVeryBig_Volume = property_MissVeryBig_Volume_Detox_ScriptEditor_Parameter_MissVeryBig_Volume_985;
      }
    }
}
