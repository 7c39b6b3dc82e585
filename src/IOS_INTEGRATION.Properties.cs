/*
 * Links the property_... values of this uScriptLogic class to fields on scene components and to
 * static fields on FBxxManagerStat. Each Get_Refresh method returns the current value of one
 * field, and its Set_Refresh partner writes the matching property_... value back to that field.
 * Component-backed pairs call GetComponent on every call. When the component is absent, a Get
 * returns 0, false, an empty string or an empty array, and a Set skips the write without any
 * error. Array values are copied through a List, so caller and component never share one array;
 * the static helic_prices is the exception, as its reference is passed through unchanged. Several
 * pairs target the same field, so a Set through any of them is seen by every matching Get.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;

public partial class IOS_INTEGRATION : uScriptLogic
{
    /// <summary>
    /// Reads STAGE_NUMBER from the _PlayerDATA_Component on
    /// local__PlayerDATA_UnityEngine_GameObject. The _87 pair below reads and writes the same
    /// field, so both pairs always report the same stage.
    /// </summary>
    private int property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_8_Get_Refresh()
    {
        // The component is looked up on every call instead of being cached, so a component added
        // or removed at runtime is seen by the next call. Only the component is null-checked, not
        // the GameObject reference, so local__PlayerDATA_UnityEngine_GameObject must be assigned
        // before any call.
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        // GetComponent gives null when the object has no such component. This guard turns that
        // case into a default result instead of a NullReferenceException when the field is
        // accessed.
        if (null != cp_component)
        {
            return cp_component.STAGE_NUMBER;
        }
        // With no component the caller gets 0, which looks the same as a stored stage number of 0.
        return default(System.Int32);
    }
    
    /// <summary>
    /// Copies property_STAGE_NUMBER_..._8 into the component's STAGE_NUMBER. The Int32 cast does
    /// not change an int value.
    /// </summary>
    private void property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_8_Set_Refresh()
    {
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        // If the component is absent the write is dropped without an error or log. Example: set
        // property_..._8 to 4 with no component, and a following Get_Refresh still returns 0, not
        // 4.
        if (null != cp_component)
        {
            cp_component.STAGE_NUMBER = (System.Int32)property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_8;
        }
    }
    
    /// <summary>
    /// Reads COINS_BALANCE with the same lookup and guard. It returns 0 both for an empty balance
    /// and for a missing component.
    /// </summary>
    private int property_COINS_BALANCE_Detox_ScriptEditor_Parameter_COINS_BALANCE_10_Get_Refresh()
    {
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != cp_component)
        {
            return cp_component.COINS_BALANCE;
        }
        return default(System.Int32);
    }
    
    /// <summary>
    /// Example: property_..._10 holds 250 and the component exists, so COINS_BALANCE becomes 250
    /// and the next Get_Refresh returns 250. Without the component nothing changes.
    /// </summary>
    private void property_COINS_BALANCE_Detox_ScriptEditor_Parameter_COINS_BALANCE_10_Set_Refresh()
    {
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != cp_component)
        {
            cp_component.COINS_BALANCE = (System.Int32)property_COINS_BALANCE_Detox_ScriptEditor_Parameter_COINS_BALANCE_10;
        }
    }
    
    /// <summary>
    /// RANK_CURENT is reached through five pairs (_11, _14, _93, _133 and _138). All of them act on
    /// the same component field, so a value set through any one is returned by all five Gets.
    /// </summary>
    private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_11_Get_Refresh()
    {
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != cp_component)
        {
            return cp_component.RANK_CURENT;
        }
        return default(System.Int32);
    }
    
    /// <summary>
    /// A write here overwrites whatever _14, _93, _133 or _138 wrote before; whichever Set runs
    /// last decides the stored rank.
    /// </summary>
    private void property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_11_Set_Refresh()
    {
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != cp_component)
        {
            cp_component.RANK_CURENT = (System.Int32)property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_11;
        }
    }
    
    /// <summary>
    /// Reads the same field as _11, so the two Gets return the same value whenever the component
    /// exists.
    /// </summary>
    private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_14_Get_Refresh()
    {
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != cp_component)
        {
            return cp_component.RANK_CURENT;
        }
        return default(System.Int32);
    }
    
    /// <summary>
    /// Writes from property_..._14. A mismatch between the _11 and _14 property values settles on
    /// whichever Set_Refresh runs later.
    /// </summary>
    private void property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_14_Set_Refresh()
    {
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != cp_component)
        {
            cp_component.RANK_CURENT = (System.Int32)property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_14;
        }
    }
    
    /// <summary>
    /// PLAYER_MONEY_BEFORE is shared by the _21, _81 and _139 pairs, and all of them read and write
    /// one component field.
    /// </summary>
    private int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_21_Get_Refresh()
    {
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != cp_component)
        {
            return cp_component.PLAYER_MONEY_BEFORE;
        }
        return default(System.Int32);
    }
    
    /// <summary>
    /// Example: property_..._21 holds 1200, so PLAYER_MONEY_BEFORE becomes 1200, and the _81 and
    /// _139 Gets then also return 1200.
    /// </summary>
    private void property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_21_Set_Refresh()
    {
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != cp_component)
        {
            cp_component.PLAYER_MONEY_BEFORE = (System.Int32)property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_21;
        }
    }
    
    /// <summary>
    /// Reads an instance flag from the FBxxManagerStat component on _FuseBoxx, which is a different
    /// GameObject from the player data. A missing component gives false, and _FuseBoxx itself must
    /// be assigned.
    /// </summary>
    private bool property_is_end_stage_dan_load_Detox_ScriptEditor_Parameter_is_end_stage_dan_load_25_Get_Refresh()
    {
        FBxxManagerStat cp_component = _FuseBoxx.GetComponent<FBxxManagerStat>();
        if (null != cp_component)
        {
            return cp_component.is_end_stage_dan_load;
        }
        return default(System.Boolean);
    }
    
    /// <summary>
    /// Writes the flag only when FBxxManagerStat is attached to _FuseBoxx; otherwise the value
    /// stays only in property_..._25.
    /// </summary>
    private void property_is_end_stage_dan_load_Detox_ScriptEditor_Parameter_is_end_stage_dan_load_25_Set_Refresh()
    {
        FBxxManagerStat cp_component = _FuseBoxx.GetComponent<FBxxManagerStat>();
        if (null != cp_component)
        {
            cp_component.is_end_stage_dan_load = (System.Boolean)property_is_end_stage_dan_load_Detox_ScriptEditor_Parameter_is_end_stage_dan_load_25;
        }
    }
    
    /// <summary>
    /// Returns false when _FuseBoxx has no FBxxManagerStat, so a missing component reads the same
    /// as the flag being off.
    /// </summary>
    private bool property_is_show_fbxx_ad_Detox_ScriptEditor_Parameter_is_show_fbxx_ad_63_Get_Refresh()
    {
        FBxxManagerStat cp_component = _FuseBoxx.GetComponent<FBxxManagerStat>();
        if (null != cp_component)
        {
            return cp_component.is_show_fbxx_ad;
        }
        return default(System.Boolean);
    }
    
    /// <summary>
    /// Same guarded write as _25, aimed at is_show_fbxx_ad on the same component.
    /// </summary>
    private void property_is_show_fbxx_ad_Detox_ScriptEditor_Parameter_is_show_fbxx_ad_63_Set_Refresh()
    {
        FBxxManagerStat cp_component = _FuseBoxx.GetComponent<FBxxManagerStat>();
        if (null != cp_component)
        {
            cp_component.is_show_fbxx_ad = (System.Boolean)property_is_show_fbxx_ad_Detox_ScriptEditor_Parameter_is_show_fbxx_ad_63;
        }
    }
    
    /// <summary>
    /// Second pair for PLAYER_MONEY_BEFORE; it reads the same field as _21 and _139.
    /// </summary>
    private int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_81_Get_Refresh()
    {
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != cp_component)
        {
            return cp_component.PLAYER_MONEY_BEFORE;
        }
        return default(System.Int32);
    }
    
    /// <summary>
    /// Overwrites any value the _21 or _139 Set stored earlier.
    /// </summary>
    private void property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_81_Set_Refresh()
    {
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != cp_component)
        {
            cp_component.PLAYER_MONEY_BEFORE = (System.Int32)property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_81;
        }
    }
    
    /// <summary>
    /// Reads the same STAGE_NUMBER field as the _8 pair.
    /// </summary>
    private int property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_87_Get_Refresh()
    {
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != cp_component)
        {
            return cp_component.STAGE_NUMBER;
        }
        return default(System.Int32);
    }
    
    /// <summary>
    /// A write here changes what the _8 Get returns as well.
    /// </summary>
    private void property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_87_Set_Refresh()
    {
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != cp_component)
        {
            cp_component.STAGE_NUMBER = (System.Int32)property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_87;
        }
    }
    
    /// <summary>
    /// Another view of RANK_CURENT, the same field as _11, _14, _133 and _138.
    /// </summary>
    private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_93_Get_Refresh()
    {
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != cp_component)
        {
            return cp_component.RANK_CURENT;
        }
        return default(System.Int32);
    }
    
    /// <summary>
    /// Overwrites the shared rank, like every other RANK_CURENT Set.
    /// </summary>
    private void property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_93_Set_Refresh()
    {
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != cp_component)
        {
            cp_component.RANK_CURENT = (System.Int32)property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_93;
        }
    }
    
    /// <summary>
    /// helic_prices is a static field of FBxxManagerStat, read with no GameObject or component
    /// lookup, so it works even when _FuseBoxx has no FBxxManagerStat. The array reference itself
    /// is returned, so changing an element of the result changes the static array that every reader
    /// sees.
    /// </summary>
    private int[] property_helic_prices_Detox_ScriptEditor_Parameter_helic_prices_108_Get_Refresh()
    {
        return FBxxManagerStat.helic_prices;
    }
    
    /// <summary>
    /// Stores the reference as is, with no copy, so the property and the static field share one
    /// array afterward. A null value is stored as null, since nothing here checks it.
    /// </summary>
    private void property_helic_prices_Detox_ScriptEditor_Parameter_helic_prices_108_Set_Refresh()
    {
        FBxxManagerStat.helic_prices = property_helic_prices_Detox_ScriptEditor_Parameter_helic_prices_108;
    }
    
    /// <summary>
    /// Static read with no lookup and no null guard, because no object is involved. The value is
    /// returned through an explicit Int32 cast.
    /// </summary>
    private int property_init_helic_param_Detox_ScriptEditor_Parameter_init_helic_param_114_Get_Refresh()
    {
        return (System.Int32)FBxxManagerStat.init_helic_param;
    }
    
    /// <summary>
    /// Writes the static field directly, so the change is visible to every FBxxManagerStat user at
    /// once, not only the one on _FuseBoxx.
    /// </summary>
    private void property_init_helic_param_Detox_ScriptEditor_Parameter_init_helic_param_114_Set_Refresh()
    {
        FBxxManagerStat.init_helic_param = (System.Int32)property_init_helic_param_Detox_ScriptEditor_Parameter_init_helic_param_114;
    }
    
    /// <summary>
    /// Reads helicPrices from the GlobalVaraibles_Collection_Component on owner_Connection_122, a
    /// different GameObject field from the player data.
    /// </summary>
    private int[] property_helicPrices_Detox_ScriptEditor_Parameter_helicPrices_120_Get_Refresh()
    {
        GlobalVaraibles_Collection_Component cp_component = owner_Connection_122.GetComponent<GlobalVaraibles_Collection_Component>();
        if (null != cp_component)
        {
            // The List constructor copies the elements and ToArray builds a new array, so the
            // caller gets its own copy. Example: the component holds {100, 200} and the caller
            // sets result[0] = 5, yet the component still holds {100, 200}. A null helicPrices
            // makes the List constructor throw ArgumentNullException here.
            return new System.Collections.Generic.List<System.Int32>(cp_component.helicPrices).ToArray();
        }
        // A missing component gives a zero-length array, not null, so callers can loop over the
        // result without a null check.
        return new System.Int32[]{};
    }
    
    private void property_helicPrices_Detox_ScriptEditor_Parameter_helicPrices_120_Set_Refresh()
    {
        GlobalVaraibles_Collection_Component cp_component = owner_Connection_122.GetComponent<GlobalVaraibles_Collection_Component>();
        if (null != cp_component)
        {
            // Copies the property array before assigning it, so later edits to property_..._120 do
            // not reach the component. A null property value throws ArgumentNullException before
            // anything is assigned.
            cp_component.helicPrices = new System.Collections.Generic.List<System.Int32>(property_helicPrices_Detox_ScriptEditor_Parameter_helicPrices_120).ToArray();
        }
    }
    
    /// <summary>
    /// helicPrices_ok is on the same owner_Connection_122 object as helicPrices, so the flag and
    /// the array come from one component.
    /// </summary>
    private bool property_helicPrices_ok_Detox_ScriptEditor_Parameter_helicPrices_ok_121_Get_Refresh()
    {
        GlobalVaraibles_Collection_Component cp_component = owner_Connection_122.GetComponent<GlobalVaraibles_Collection_Component>();
        if (null != cp_component)
        {
            return cp_component.helicPrices_ok;
        }
        return default(System.Boolean);
    }
    
    private void property_helicPrices_ok_Detox_ScriptEditor_Parameter_helicPrices_ok_121_Set_Refresh()
    {
        GlobalVaraibles_Collection_Component cp_component = owner_Connection_122.GetComponent<GlobalVaraibles_Collection_Component>();
        if (null != cp_component)
        {
            // Sets only the flag; it neither checks nor changes helicPrices.
            cp_component.helicPrices_ok = (System.Boolean)property_helicPrices_ok_Detox_ScriptEditor_Parameter_helicPrices_ok_121;
        }
    }
    
    /// <summary>
    /// Fourth RANK_CURENT pair, with the same field and the same default of 0.
    /// </summary>
    private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_133_Get_Refresh()
    {
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != cp_component)
        {
            return cp_component.RANK_CURENT;
        }
        return default(System.Int32);
    }
    
    private void property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_133_Set_Refresh()
    {
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != cp_component)
        {
            cp_component.RANK_CURENT = (System.Int32)property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_133;
        }
    }
    
    /// <summary>
    /// Fifth RANK_CURENT pair. Any of the five Sets changes what this returns.
    /// </summary>
    private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_138_Get_Refresh()
    {
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != cp_component)
        {
            return cp_component.RANK_CURENT;
        }
        return default(System.Int32);
    }
    
    private void property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_138_Set_Refresh()
    {
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != cp_component)
        {
            cp_component.RANK_CURENT = (System.Int32)property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_138;
        }
    }
    
    /// <summary>
    /// Third PLAYER_MONEY_BEFORE pair, on the same field as _21 and _81.
    /// </summary>
    private int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_139_Get_Refresh()
    {
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != cp_component)
        {
            return cp_component.PLAYER_MONEY_BEFORE;
        }
        return default(System.Int32);
    }
    
    private void property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_139_Set_Refresh()
    {
        _PlayerDATA_Component cp_component = local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
        if (null != cp_component)
        {
            cp_component.PLAYER_MONEY_BEFORE = (System.Int32)property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_139;
        }
    }
    
    /// <summary>
    /// Reads IAP_APPLE_NAMES from the IAP_SHOP_Component on local_IAPShop_UnityEngine_GameObject.
    /// Strings cannot be changed, so returning the reference cannot change the component's value.
    /// </summary>
    private string property_IAP_APPLE_NAMES_Detox_ScriptEditor_Parameter_IAP_APPLE_NAMES_144_Get_Refresh()
    {
        IAP_SHOP_Component cp_component = local_IAPShop_UnityEngine_GameObject.GetComponent<IAP_SHOP_Component>();
        if (null != cp_component)
        {
            return cp_component.IAP_APPLE_NAMES;
        }
        // A missing component gives String.Empty rather than null, so callers can use string
        // methods without a null check.
        return System.String.Empty;
    }
    
    private void property_IAP_APPLE_NAMES_Detox_ScriptEditor_Parameter_IAP_APPLE_NAMES_144_Set_Refresh()
    {
        IAP_SHOP_Component cp_component = local_IAPShop_UnityEngine_GameObject.GetComponent<IAP_SHOP_Component>();
        if (null != cp_component)
        {
            // The String cast does not change the value. A null property value is stored as null,
            // because only the component is checked.
            cp_component.IAP_APPLE_NAMES = (System.String)property_IAP_APPLE_NAMES_Detox_ScriptEditor_Parameter_IAP_APPLE_NAMES_144;
        }
    }
    
    /// <summary>
    /// Reads brifStages from owner_Connection_177 and hands back a new array built through a List,
    /// as helicPrices does.
    /// </summary>
    private string[] property_brifStages_Detox_ScriptEditor_Parameter_brifStages_175_Get_Refresh()
    {
        GlobalVaraibles_Collection_Component cp_component = owner_Connection_177.GetComponent<GlobalVaraibles_Collection_Component>();
        if (null != cp_component)
        {
            // The copy is shallow, but the strings cannot be changed, so the caller's array is
            // fully separate from the component's.
            return new System.Collections.Generic.List<System.String>(cp_component.brifStages).ToArray();
        }
        return new System.String[]{};
    }
    
    private void property_brifStages_Detox_ScriptEditor_Parameter_brifStages_175_Set_Refresh()
    {
        GlobalVaraibles_Collection_Component cp_component = owner_Connection_177.GetComponent<GlobalVaraibles_Collection_Component>();
        if (null != cp_component)
        {
            // The component receives its own copy of property_..._175. A null value throws
            // ArgumentNullException in the List constructor.
            cp_component.brifStages = new System.Collections.Generic.List<System.String>(property_brifStages_Detox_ScriptEditor_Parameter_brifStages_175).ToArray();
        }
    }
    
    /// <summary>
    /// brifStages_ok is read from owner_Connection_182, not from owner_Connection_177 used for
    /// brifStages. The flag and the array come from the same component only when both fields refer
    /// to the same GameObject.
    /// </summary>
    private bool property_brifStages_ok_Detox_ScriptEditor_Parameter_brifStages_ok_176_Get_Refresh()
    {
        GlobalVaraibles_Collection_Component cp_component = owner_Connection_182.GetComponent<GlobalVaraibles_Collection_Component>();
        if (null != cp_component)
        {
            return cp_component.brifStages_ok;
        }
        return default(System.Boolean);
    }
    
    private void property_brifStages_ok_Detox_ScriptEditor_Parameter_brifStages_ok_176_Set_Refresh()
    {
        GlobalVaraibles_Collection_Component cp_component = owner_Connection_182.GetComponent<GlobalVaraibles_Collection_Component>();
        if (null != cp_component)
        {
            // Writes the flag on owner_Connection_182's component; brifStages on
            // owner_Connection_177 is left as it is.
            cp_component.brifStages_ok = (System.Boolean)property_brifStages_ok_Detox_ScriptEditor_Parameter_brifStages_ok_176;
        }
    }
    
    /// <summary>
    /// Reads missionsAA from the MISSIONS_SETTINGS_Component on
    /// local_CHALANGES_SETTINGS_UnityEngine_GameObject. Vector3 is a struct, so the copied array
    /// holds separate values.
    /// </summary>
    private UnityEngine.Vector3[] property_missionsAA_Detox_ScriptEditor_Parameter_missionsAA_188_Get_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            return new System.Collections.Generic.List<UnityEngine.Vector3>(cp_component.missionsAA).ToArray();
        }
        // A missing component gives an empty Vector3 array, not null.
        return new UnityEngine.Vector3[]{};
    }
    
    private void property_missionsAA_Detox_ScriptEditor_Parameter_missionsAA_188_Set_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            // Replaces missionsAA with a copy. missionsAA_TEXT is not touched, so nothing here
            // keeps the two arrays the same length.
            cp_component.missionsAA = new System.Collections.Generic.List<UnityEngine.Vector3>(property_missionsAA_Detox_ScriptEditor_Parameter_missionsAA_188).ToArray();
        }
    }
    
    /// <summary>
    /// Text array copied out the same way. A null missionsAA_TEXT throws ArgumentNullException in
    /// the List constructor.
    /// </summary>
    private string[] property_missionsAA_TEXT_Detox_ScriptEditor_Parameter_missionsAA_TEXT_189_Get_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            return new System.Collections.Generic.List<System.String>(cp_component.missionsAA_TEXT).ToArray();
        }
        return new System.String[]{};
    }
    
    private void property_missionsAA_TEXT_Detox_ScriptEditor_Parameter_missionsAA_TEXT_189_Set_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            // Example: write 3 Vector3 values through _188 and 5 strings through _189, and the
            // component then holds arrays of 3 and 5 elements.
            cp_component.missionsAA_TEXT = new System.Collections.Generic.List<System.String>(property_missionsAA_TEXT_Detox_ScriptEditor_Parameter_missionsAA_TEXT_189).ToArray();
        }
    }
    
    /// <summary>
    /// missionsAX_TEXT follows the same rules: a copy on read and an empty array when the component
    /// is missing.
    /// </summary>
    private string[] property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_217_Get_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            return new System.Collections.Generic.List<System.String>(cp_component.missionsAX_TEXT).ToArray();
        }
        return new System.String[]{};
    }
    
    private void property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_217_Set_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            cp_component.missionsAX_TEXT = new System.Collections.Generic.List<System.String>(property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_217).ToArray();
        }
    }
    
    /// <summary>
    /// missionsAX is copied out as an array of separate Vector3 values, so editing it leaves the
    /// component unchanged.
    /// </summary>
    private UnityEngine.Vector3[] property_missionsAX_Detox_ScriptEditor_Parameter_missionsAX_218_Get_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            return new System.Collections.Generic.List<UnityEngine.Vector3>(cp_component.missionsAX).ToArray();
        }
        return new UnityEngine.Vector3[]{};
    }
    
    private void property_missionsAX_Detox_ScriptEditor_Parameter_missionsAX_218_Set_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            // Each Set replaces the whole array, so there is no way here to change a single
            // element in place.
            cp_component.missionsAX = new System.Collections.Generic.List<UnityEngine.Vector3>(property_missionsAX_Detox_ScriptEditor_Parameter_missionsAX_218).ToArray();
        }
    }
    
    /// <summary>
    /// missionsBB is read with the same lookup and copy as missionsAA and missionsAX.
    /// </summary>
    private UnityEngine.Vector3[] property_missionsBB_Detox_ScriptEditor_Parameter_missionsBB_233_Get_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            return new System.Collections.Generic.List<UnityEngine.Vector3>(cp_component.missionsBB).ToArray();
        }
        return new UnityEngine.Vector3[]{};
    }
    
    private void property_missionsBB_Detox_ScriptEditor_Parameter_missionsBB_233_Set_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            // Assigns a new array to missionsBB; another object that held the old array keeps the
            // old contents.
            cp_component.missionsBB = new System.Collections.Generic.List<UnityEngine.Vector3>(property_missionsBB_Detox_ScriptEditor_Parameter_missionsBB_233).ToArray();
        }
    }
    
    /// <summary>
    /// Copies missionsBB_TEXT out; the result is empty when the component is missing.
    /// </summary>
    private string[] property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234_Get_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            return new System.Collections.Generic.List<System.String>(cp_component.missionsBB_TEXT).ToArray();
        }
        return new System.String[]{};
    }
    
    private void property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234_Set_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            cp_component.missionsBB_TEXT = new System.Collections.Generic.List<System.String>(property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234).ToArray();
        }
    }
    
    /// <summary>
    /// missionsBX_TEXT is read from the same MISSIONS_SETTINGS_Component. Each call runs its own
    /// GetComponent lookup.
    /// </summary>
    private string[] property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250_Get_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            return new System.Collections.Generic.List<System.String>(cp_component.missionsBX_TEXT).ToArray();
        }
        return new System.String[]{};
    }
    
    private void property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250_Set_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            cp_component.missionsBX_TEXT = new System.Collections.Generic.List<System.String>(property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250).ToArray();
        }
    }
    
    /// <summary>
    /// missionsBX is returned as a fresh Vector3 array, so a caller cannot change the component's
    /// array through it.
    /// </summary>
    private UnityEngine.Vector3[] property_missionsBX_Detox_ScriptEditor_Parameter_missionsBX_251_Get_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            return new System.Collections.Generic.List<UnityEngine.Vector3>(cp_component.missionsBX).ToArray();
        }
        return new UnityEngine.Vector3[]{};
    }
    
    private void property_missionsBX_Detox_ScriptEditor_Parameter_missionsBX_251_Set_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            // Stores a copy of property_..._251. A missing component drops the write without an
            // error.
            cp_component.missionsBX = new System.Collections.Generic.List<UnityEngine.Vector3>(property_missionsBX_Detox_ScriptEditor_Parameter_missionsBX_251).ToArray();
        }
    }
    
    /// <summary>
    /// missionsCC_TEXT is copied out like the other text arrays.
    /// </summary>
    private string[] property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265_Get_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            return new System.Collections.Generic.List<System.String>(cp_component.missionsCC_TEXT).ToArray();
        }
        return new System.String[]{};
    }
    
    private void property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265_Set_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            cp_component.missionsCC_TEXT = new System.Collections.Generic.List<System.String>(property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265).ToArray();
        }
    }
    
    /// <summary>
    /// missionsCC is read as a fresh array, with an empty array when the component is absent.
    /// </summary>
    private UnityEngine.Vector3[] property_missionsCC_Detox_ScriptEditor_Parameter_missionsCC_266_Get_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            return new System.Collections.Generic.List<UnityEngine.Vector3>(cp_component.missionsCC).ToArray();
        }
        return new UnityEngine.Vector3[]{};
    }
    
    private void property_missionsCC_Detox_ScriptEditor_Parameter_missionsCC_266_Set_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            // Replaces missionsCC without changing missionsCC_TEXT, so their lengths can differ
            // afterward.
            cp_component.missionsCC = new System.Collections.Generic.List<UnityEngine.Vector3>(property_missionsCC_Detox_ScriptEditor_Parameter_missionsCC_266).ToArray();
        }
    }
    
    /// <summary>
    /// missionsCX is copied out with the same List-then-ToArray pattern.
    /// </summary>
    private UnityEngine.Vector3[] property_missionsCX_Detox_ScriptEditor_Parameter_missionsCX_280_Get_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            return new System.Collections.Generic.List<UnityEngine.Vector3>(cp_component.missionsCX).ToArray();
        }
        return new UnityEngine.Vector3[]{};
    }
    
    private void property_missionsCX_Detox_ScriptEditor_Parameter_missionsCX_280_Set_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            cp_component.missionsCX = new System.Collections.Generic.List<UnityEngine.Vector3>(property_missionsCX_Detox_ScriptEditor_Parameter_missionsCX_280).ToArray();
        }
    }
    
    /// <summary>
    /// Returns a copy of missionsCX_TEXT, or an empty array when
    /// local_CHALANGES_SETTINGS_UnityEngine_GameObject has no MISSIONS_SETTINGS_Component.
    /// </summary>
    private string[] property_missionsCX_TEXT_Detox_ScriptEditor_Parameter_missionsCX_TEXT_281_Get_Refresh()
    {
        MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
        if (null != cp_component)
        {
            return new System.Collections.Generic.List<System.String>(cp_component.missionsCX_TEXT).ToArray();
        }
        return new System.String[]{};
    }
}
