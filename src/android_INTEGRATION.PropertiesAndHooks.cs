/*
 * Mirrors values between this graph's own parameter fields and fields on scene components, and
 * wires up the scene objects and the signal event that the graph depends on. Each Get_Refresh
 * method fetches a component (player data, a manager stat, the IAP shop, or a global variables
 * collection) from a held GameObject and returns one field, or the type's default if the component
 * is absent. Each Set_Refresh method pushes the matching property_ field back into that component
 * and does nothing if the component is missing. SyncUnityHooks and RegisterForUnityHooks fill the
 * GameObject fields by name lookup or from parentGameObject, record each in a _previous field, and
 * attach Instance_OnReceiveSignal_0 to the owner's uScript_ReceiveSignal. UnregisterEventListeners
 * detaches that handler again.
 */
using System.Collections.Generic;
using UnityEngine;
public partial class android_INTEGRATION : uScriptLogic
{
/// <summary>
/// Reads STAGE_NUMBER from the player data object held in local__PlayerDATA_UnityEngine_GameObject;
/// other Get_Refresh methods that read the same field under different suffixes work the same way
/// and return the same live value.
/// </summary>
int property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_8_Get_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    // GetComponent yields null when no such component is attached, and Unity's overloaded
    // comparison also treats a destroyed component as null, so both cases fall through to the
    // default.
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        return _PlayerDATA_Component_component_Instance.STAGE_NUMBER;
    }
    // A missing component gives 0, so callers cannot tell a real stage number of 0 from an absent
    // player data object.
    return default(int);
}
/// <summary>
/// Copies the graph's cached property_..._8 value into the component; if the component is missing
/// the value is silently dropped and nothing is reported.
/// </summary>
void property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_8_Set_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        _PlayerDATA_Component_component_Instance.STAGE_NUMBER = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_8;
    }
}
/// <summary>
/// Same read pattern as above, for COINS_BALANCE; returns 0 when the player data component is
/// absent.
/// </summary>
int property_COINS_BALANCE_Detox_ScriptEditor_Parameter_COINS_BALANCE_10_Get_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        return _PlayerDATA_Component_component_Instance.COINS_BALANCE;
    }
    return default(int);
}
void property_COINS_BALANCE_Detox_ScriptEditor_Parameter_COINS_BALANCE_10_Set_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        _PlayerDATA_Component_component_Instance.COINS_BALANCE = property_COINS_BALANCE_Detox_ScriptEditor_Parameter_COINS_BALANCE_10;
    }
}
/// <summary>
/// RANK_CURENT has several Get/Set pairs (suffixes 11, 14, 93, 133, 138), and each one reads or
/// writes the same component field, so a write through any pair is visible through all the others.
/// </summary>
int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_11_Get_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        return _PlayerDATA_Component_component_Instance.RANK_CURENT;
    }
    return default(int);
}
void property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_11_Set_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        _PlayerDATA_Component_component_Instance.RANK_CURENT = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_11;
    }
}
/// <summary>
/// Identical in behaviour to the suffix 11 getter; only the backing property_ field used by the
/// matching setter differs.
/// </summary>
int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_14_Get_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        return _PlayerDATA_Component_component_Instance.RANK_CURENT;
    }
    return default(int);
}
void property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_14_Set_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        _PlayerDATA_Component_component_Instance.RANK_CURENT = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_14;
    }
}
/// <summary>
/// PLAYER_MONEY_BEFORE is also exposed through three pairs (21, 81, 139) that all target the same
/// component field.
/// </summary>
int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_21_Get_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        return _PlayerDATA_Component_component_Instance.PLAYER_MONEY_BEFORE;
    }
    return default(int);
}
void property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_21_Set_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        _PlayerDATA_Component_component_Instance.PLAYER_MONEY_BEFORE = property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_21;
    }
}
/// <summary>
/// Reads an instance flag from the FBxxManagerStat component on the object held in the field
/// assigned by name lookup in SyncUnityHooks.
/// </summary>
bool property_is_end_stage_dan_load_Detox_ScriptEditor_Parameter_is_end_stage_dan_load_25_Get_Refresh( )
{
    // That field is filled only by SyncUnityHooks, so calling this before it has run leaves the
    // field null and makes GetComponent throw rather than return the default.
    FBxxManagerStat FBxxManagerStat_component_Instance = (FBxxManagerStat)_FuseBoxx.GetComponent(typeof(FBxxManagerStat));
    if ( null != FBxxManagerStat_component_Instance)
    {
        return FBxxManagerStat_component_Instance.is_end_stage_dan_load;
    }
    // false is the fallback, so an absent component reads the same as a flag that is really
    // cleared.
    return default(bool);
}
/// <summary>
/// Writes the cached bool into the same FBxxManagerStat instance; the write is skipped when the
/// component cannot be found.
/// </summary>
void property_is_end_stage_dan_load_Detox_ScriptEditor_Parameter_is_end_stage_dan_load_25_Set_Refresh( )
{
    FBxxManagerStat FBxxManagerStat_component_Instance = (FBxxManagerStat)_FuseBoxx.GetComponent(typeof(FBxxManagerStat));
    if ( null != FBxxManagerStat_component_Instance)
    {
        FBxxManagerStat_component_Instance.is_end_stage_dan_load = property_is_end_stage_dan_load_Detox_ScriptEditor_Parameter_is_end_stage_dan_load_25;
    }
}
/// <summary>
/// Same pattern as is_end_stage_dan_load, reading the is_show_fbxx_ad instance flag from the same
/// component.
/// </summary>
bool property_is_show_fbxx_ad_Detox_ScriptEditor_Parameter_is_show_fbxx_ad_63_Get_Refresh( )
{
    FBxxManagerStat FBxxManagerStat_component_Instance = (FBxxManagerStat)_FuseBoxx.GetComponent(typeof(FBxxManagerStat));
    if ( null != FBxxManagerStat_component_Instance)
    {
        return FBxxManagerStat_component_Instance.is_show_fbxx_ad;
    }
    return default(bool);
}
void property_is_show_fbxx_ad_Detox_ScriptEditor_Parameter_is_show_fbxx_ad_63_Set_Refresh( )
{
    FBxxManagerStat FBxxManagerStat_component_Instance = (FBxxManagerStat)_FuseBoxx.GetComponent(typeof(FBxxManagerStat));
    if ( null != FBxxManagerStat_component_Instance)
    {
        FBxxManagerStat_component_Instance.is_show_fbxx_ad = property_is_show_fbxx_ad_Detox_ScriptEditor_Parameter_is_show_fbxx_ad_63;
    }
}
/// <summary>
/// Second accessor for PLAYER_MONEY_BEFORE; a value set through the suffix 21 pair is what this
/// returns.
/// </summary>
int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_81_Get_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        return _PlayerDATA_Component_component_Instance.PLAYER_MONEY_BEFORE;
    }
    return default(int);
}
void property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_81_Set_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        _PlayerDATA_Component_component_Instance.PLAYER_MONEY_BEFORE = property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_81;
    }
}
/// <summary>
/// Second accessor for STAGE_NUMBER; behaves exactly like the suffix 8 getter.
/// </summary>
int property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_87_Get_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        return _PlayerDATA_Component_component_Instance.STAGE_NUMBER;
    }
    return default(int);
}
void property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_87_Set_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        _PlayerDATA_Component_component_Instance.STAGE_NUMBER = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_87;
    }
}
/// <summary>
/// Another RANK_CURENT reader; returns 0 when player data is missing.
/// </summary>
int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_93_Get_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        return _PlayerDATA_Component_component_Instance.RANK_CURENT;
    }
    return default(int);
}
void property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_93_Set_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        _PlayerDATA_Component_component_Instance.RANK_CURENT = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_93;
    }
}
/// <summary>
/// helic_prices is static on FBxxManagerStat, so no component lookup or null check is needed and
/// the value is shared by every instance.
/// </summary>
int[] property_helic_prices_Detox_ScriptEditor_Parameter_helic_prices_108_Get_Refresh( )
{
    // The array reference itself is returned, so changing an element of the result changes the
    // shared static array too, unlike the helicPrices getter below, which hands back a copy.
    return FBxxManagerStat.helic_prices;
}
/// <summary>
/// Replaces the static reference with the graph's own array object; later edits to either array are
/// seen through both.
/// </summary>
void property_helic_prices_Detox_ScriptEditor_Parameter_helic_prices_108_Set_Refresh( )
{
    FBxxManagerStat.helic_prices = property_helic_prices_Detox_ScriptEditor_Parameter_helic_prices_108;
}
/// <summary>
/// Static int read with no component lookup; it cannot fall back to a default because there is no
/// instance that could be missing.
/// </summary>
int property_init_helic_param_Detox_ScriptEditor_Parameter_init_helic_param_114_Get_Refresh( )
{
    return FBxxManagerStat.init_helic_param;
}
/// <summary>
/// Overwrites the static value for every user of FBxxManagerStat, not just this graph.
/// </summary>
void property_init_helic_param_Detox_ScriptEditor_Parameter_init_helic_param_114_Set_Refresh( )
{
    FBxxManagerStat.init_helic_param = property_init_helic_param_Detox_ScriptEditor_Parameter_init_helic_param_114;
}
/// <summary>
/// Reads helicPrices from the GlobalVaraibles_Collection_Component on owner_Connection_122, which
/// SyncUnityHooks sets to parentGameObject.
/// </summary>
int[] property_helicPrices_Detox_ScriptEditor_Parameter_helicPrices_120_Get_Refresh( )
{
    GlobalVaraibles_Collection_Component GlobalVaraibles_Collection_Component_component_Instance = (GlobalVaraibles_Collection_Component)owner_Connection_122.GetComponent(typeof(GlobalVaraibles_Collection_Component));
    if ( null != GlobalVaraibles_Collection_Component_component_Instance)
    {
        // Building a List from the array and calling ToArray returns a fresh copy; for example, a
        // stored {100, 200} comes back as a new {100, 200}, and changing the result leaves the
        // component untouched. A null stored array makes the List constructor throw
        // ArgumentNullException.
        return new System.Collections.Generic.List<int>( GlobalVaraibles_Collection_Component_component_Instance.helicPrices).ToArray();
    }
    // An absent component gives a zero-length array rather than null, so callers can iterate the
    // result without a null check.
    return new int[]{};
}
/// <summary>
/// Writes a copy of the graph's helicPrices parameter into the component, so later edits to the
/// parameter array do not leak into the component.
/// </summary>
void property_helicPrices_Detox_ScriptEditor_Parameter_helicPrices_120_Set_Refresh( )
{
    GlobalVaraibles_Collection_Component GlobalVaraibles_Collection_Component_component_Instance = (GlobalVaraibles_Collection_Component)owner_Connection_122.GetComponent(typeof(GlobalVaraibles_Collection_Component));
    if ( null != GlobalVaraibles_Collection_Component_component_Instance)
    {
        // The List constructor throws ArgumentNullException if the parameter array is null, so it
        // must be assigned before this runs.
        GlobalVaraibles_Collection_Component_component_Instance.helicPrices = new System.Collections.Generic.List<int>(property_helicPrices_Detox_ScriptEditor_Parameter_helicPrices_120).ToArray();
    }
}
/// <summary>
/// Reads the helicPrices_ok flag from the same owner-object component; false if the component is
/// absent.
/// </summary>
bool property_helicPrices_ok_Detox_ScriptEditor_Parameter_helicPrices_ok_121_Get_Refresh( )
{
    GlobalVaraibles_Collection_Component GlobalVaraibles_Collection_Component_component_Instance = (GlobalVaraibles_Collection_Component)owner_Connection_122.GetComponent(typeof(GlobalVaraibles_Collection_Component));
    if ( null != GlobalVaraibles_Collection_Component_component_Instance)
    {
        return GlobalVaraibles_Collection_Component_component_Instance.helicPrices_ok;
    }
    return default(bool);
}
void property_helicPrices_ok_Detox_ScriptEditor_Parameter_helicPrices_ok_121_Set_Refresh( )
{
    GlobalVaraibles_Collection_Component GlobalVaraibles_Collection_Component_component_Instance = (GlobalVaraibles_Collection_Component)owner_Connection_122.GetComponent(typeof(GlobalVaraibles_Collection_Component));
    if ( null != GlobalVaraibles_Collection_Component_component_Instance)
    {
        GlobalVaraibles_Collection_Component_component_Instance.helicPrices_ok = property_helicPrices_ok_Detox_ScriptEditor_Parameter_helicPrices_ok_121;
    }
}
/// <summary>
/// Fourth RANK_CURENT accessor; same read path and default as the others.
/// </summary>
int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_133_Get_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        return _PlayerDATA_Component_component_Instance.RANK_CURENT;
    }
    return default(int);
}
void property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_133_Set_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        _PlayerDATA_Component_component_Instance.RANK_CURENT = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_133;
    }
}
/// <summary>
/// Fifth RANK_CURENT accessor; writes through its setter land in the same component field.
/// </summary>
int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_138_Get_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        return _PlayerDATA_Component_component_Instance.RANK_CURENT;
    }
    return default(int);
}
void property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_138_Set_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        _PlayerDATA_Component_component_Instance.RANK_CURENT = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_138;
    }
}
/// <summary>
/// Third PLAYER_MONEY_BEFORE accessor, reading the shared component field.
/// </summary>
int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_139_Get_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        return _PlayerDATA_Component_component_Instance.PLAYER_MONEY_BEFORE;
    }
    return default(int);
}
void property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_139_Set_Refresh( )
{
    _PlayerDATA_Component _PlayerDATA_Component_component_Instance = (_PlayerDATA_Component)local__PlayerDATA_UnityEngine_GameObject.GetComponent(typeof(_PlayerDATA_Component));
    if ( null != _PlayerDATA_Component_component_Instance)
    {
        _PlayerDATA_Component_component_Instance.PLAYER_MONEY_BEFORE = property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_139;
    }
}
/// <summary>
/// Reads IAP_APPLE_NAMES from the IAP_SHOP_Component on the object that SyncUnityHooks finds by the
/// name IAPShop.
/// </summary>
string property_IAP_APPLE_NAMES_Detox_ScriptEditor_Parameter_IAP_APPLE_NAMES_144_Get_Refresh( )
{
    IAP_SHOP_Component IAP_SHOP_Component_component_Instance = (IAP_SHOP_Component)local_IAPShop_UnityEngine_GameObject.GetComponent(typeof(IAP_SHOP_Component));
    if ( null != IAP_SHOP_Component_component_Instance)
    {
        return IAP_SHOP_Component_component_Instance.IAP_APPLE_NAMES;
    }
    // A missing shop component yields string.Empty rather than null.
    return string.Empty;
}
/// <summary>
/// Pushes the cached string into the shop component; nothing happens if the component is missing.
/// </summary>
void property_IAP_APPLE_NAMES_Detox_ScriptEditor_Parameter_IAP_APPLE_NAMES_144_Set_Refresh( )
{
    IAP_SHOP_Component IAP_SHOP_Component_component_Instance = (IAP_SHOP_Component)local_IAPShop_UnityEngine_GameObject.GetComponent(typeof(IAP_SHOP_Component));
    if ( null != IAP_SHOP_Component_component_Instance)
    {
        IAP_SHOP_Component_component_Instance.IAP_APPLE_NAMES = property_IAP_APPLE_NAMES_Detox_ScriptEditor_Parameter_IAP_APPLE_NAMES_144;
    }
}
/// <summary>
/// Reads brifStages from the collection component on owner_Connection_183; like helicPrices, the
/// result is a copy.
/// </summary>
string[] property_brifStages_Detox_ScriptEditor_Parameter_brifStages_181_Get_Refresh( )
{
    GlobalVaraibles_Collection_Component GlobalVaraibles_Collection_Component_component_Instance = (GlobalVaraibles_Collection_Component)owner_Connection_183.GetComponent(typeof(GlobalVaraibles_Collection_Component));
    if ( null != GlobalVaraibles_Collection_Component_component_Instance)
    {
        // A fresh array is returned, so callers may modify it freely; a null stored array makes
        // the List constructor throw.
        return new System.Collections.Generic.List<string>( GlobalVaraibles_Collection_Component_component_Instance.brifStages).ToArray();
    }
    // An absent component gives an empty array rather than null.
    return new string[]{};
}
/// <summary>
/// Stores a copy of the parameter array, which must not be null or the List constructor throws.
/// </summary>
void property_brifStages_Detox_ScriptEditor_Parameter_brifStages_181_Set_Refresh( )
{
    GlobalVaraibles_Collection_Component GlobalVaraibles_Collection_Component_component_Instance = (GlobalVaraibles_Collection_Component)owner_Connection_183.GetComponent(typeof(GlobalVaraibles_Collection_Component));
    if ( null != GlobalVaraibles_Collection_Component_component_Instance)
    {
        GlobalVaraibles_Collection_Component_component_Instance.brifStages = new System.Collections.Generic.List<string>(property_brifStages_Detox_ScriptEditor_Parameter_brifStages_181).ToArray();
    }
}
/// <summary>
/// Uses owner_Connection_188 rather than 183, but SyncUnityHooks assigns both from
/// parentGameObject, so they reach the same component.
/// </summary>
bool property_brifStages_ok_Detox_ScriptEditor_Parameter_brifStages_ok_182_Get_Refresh( )
{
    // If SyncUnityHooks has not run, owner_Connection_188 is still null and GetComponent throws
    // instead of returning the default.
    GlobalVaraibles_Collection_Component GlobalVaraibles_Collection_Component_component_Instance = (GlobalVaraibles_Collection_Component)owner_Connection_188.GetComponent(typeof(GlobalVaraibles_Collection_Component));
    if ( null != GlobalVaraibles_Collection_Component_component_Instance)
    {
        return GlobalVaraibles_Collection_Component_component_Instance.brifStages_ok;
    }
    return default(bool);
}
/// <summary>
/// Sets the brifStages_ok flag on the collection component through owner_Connection_188.
/// </summary>
void property_brifStages_ok_Detox_ScriptEditor_Parameter_brifStages_ok_182_Set_Refresh( )
{
    GlobalVaraibles_Collection_Component GlobalVaraibles_Collection_Component_component_Instance = (GlobalVaraibles_Collection_Component)owner_Connection_188.GetComponent(typeof(GlobalVaraibles_Collection_Component));
    if ( null != GlobalVaraibles_Collection_Component_component_Instance)
    {
        GlobalVaraibles_Collection_Component_component_Instance.brifStages_ok = property_brifStages_ok_Detox_ScriptEditor_Parameter_brifStages_ok_182;
    }
}
/// <summary>
/// Resolves every scene object the graph uses. While m_RegisteredForEvents is false every lookup
/// runs; once it is true, a lookup reruns only for a field that has become null, for example after
/// its object was destroyed.
/// </summary>
void SyncUnityHooks()
{
    // Runs first so that listener state is synced before any object field is reassigned.
    SyncEventListeners();
    // The condition is true whenever the values differ or registration has not happened, and when
    // they are equal the assignment changes nothing, so afterwards each _previous always holds the
    // current object.
    if(!((local_33_UnityEngine_GameObject_previous == local_33_UnityEngine_GameObject )) || !m_RegisteredForEvents)
    {
        local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject ;
    }
    // Object lookups come before their _previous copies, so _previous captures the freshly found
    // object and not a stale null.
    if(((null == local_56_UnityEngine_GameObject )) || !m_RegisteredForEvents)
    {
        // GameObject.Find searches only active objects; if none with this name is active the field
        // stays null and the lookup is tried again on the next call.
        local_56_UnityEngine_GameObject = UnityEngine.GameObject.Find("SHOWADDDSCH" );
    }
    if(!((local_56_UnityEngine_GameObject_previous == local_56_UnityEngine_GameObject )) || !m_RegisteredForEvents)
    {
        local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject ;
    }
    if(((null == local_64_UnityEngine_GameObject )) || !m_RegisteredForEvents)
    {
        local_64_UnityEngine_GameObject = UnityEngine.GameObject.Find("SHOWPUSH" );
    }
    if(!((local_64_UnityEngine_GameObject_previous == local_64_UnityEngine_GameObject )) || !m_RegisteredForEvents)
    {
        local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject ;
    }
    if(((null == local_70_UnityEngine_GameObject )) || !m_RegisteredForEvents)
    {
        local_70_UnityEngine_GameObject = UnityEngine.GameObject.Find("SHOWADDDS" );
    }
    if(!((local_70_UnityEngine_GameObject_previous == local_70_UnityEngine_GameObject )) || !m_RegisteredForEvents)
    {
        local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject ;
    }
    // Same find-if-null step for the object stored under its own name; the ad-related lookups
    // before it follow the identical pattern.
    if(((null == VUNGLE )) || !m_RegisteredForEvents)
    {
        VUNGLE = UnityEngine.GameObject.Find("VUNGLE" );
    }
    if(!((VUNGLE_previous == VUNGLE )) || !m_RegisteredForEvents)
    {
        VUNGLE_previous = VUNGLE ;
    }
    // This lookup fills the field used by every FBxxManagerStat getter and setter above, so it
    // must have succeeded before those are called.
    if(((null == _FuseBoxx )) || !m_RegisteredForEvents)
    {
        _FuseBoxx = UnityEngine.GameObject.Find("_FuseBoxx" );
    }
    if(!((_FuseBoxx_previous == _FuseBoxx )) || !m_RegisteredForEvents)
    {
        _FuseBoxx_previous = _FuseBoxx ;
    }
    // Only the _previous copy is updated here; the player data object field itself is not assigned
    // by a name lookup in this method.
    if(!((local__PlayerDATA_UnityEngine_GameObject_previous == local__PlayerDATA_UnityEngine_GameObject )) || !m_RegisteredForEvents)
    {
        local__PlayerDATA_UnityEngine_GameObject_previous = local__PlayerDATA_UnityEngine_GameObject ;
    }
    // Fills the object used by the IAP_APPLE_NAMES accessors.
    if(((null == local_IAPShop_UnityEngine_GameObject )) || !m_RegisteredForEvents)
    {
        local_IAPShop_UnityEngine_GameObject = UnityEngine.GameObject.Find("IAPShop" );
    }
    if(!((local_IAPShop_UnityEngine_GameObject_previous == local_IAPShop_UnityEngine_GameObject )) || !m_RegisteredForEvents)
    {
        local_IAPShop_UnityEngine_GameObject_previous = local_IAPShop_UnityEngine_GameObject ;
    }
    // This owner connection also carries the signal subscription, so the handler is attached in
    // the same step that assigns the field.
    if(((null == owner_Connection_2 )) || !m_RegisteredForEvents)
    {
        // parentGameObject may itself be null, which the next check guards against before any
        // component work is done.
        owner_Connection_2 = parentGameObject;
        if ( null != owner_Connection_2 )
        {
            // A uScript_ReceiveSignal component is reused if present and added otherwise, so the
            // owner always ends up with one to subscribe to.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null == component )
            {
                // AddComponent places a new component on the owner, so the owner keeps it after
                // this graph unsubscribes.
                component = (uScript_ReceiveSignal)owner_Connection_2.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if ( null != component )
            {
                // Each pass through this branch adds one more subscription to the event; delegates
                // are not deduplicated.
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
    }
    // The remaining owner connections are plain references to parentGameObject with no event
    // wiring; the 122, 183 and 188 connections back the global collection accessors above.
    if(((null == owner_Connection_122 )) || !m_RegisteredForEvents)
    {
        owner_Connection_122 = parentGameObject;
    }
    if(((null == owner_Connection_177 )) || !m_RegisteredForEvents)
    {
        owner_Connection_177 = parentGameObject;
    }
    if(((null == owner_Connection_183 )) || !m_RegisteredForEvents)
    {
        owner_Connection_183 = parentGameObject;
    }
    if(((null == owner_Connection_188 )) || !m_RegisteredForEvents)
    {
        owner_Connection_188 = parentGameObject;
    }
}
/// <summary>
/// Refreshes every _previous copy and attaches the signal handler while registration is still
/// pending; unlike SyncUnityHooks it performs no lookups, so the object fields must already be set.
/// </summary>
void RegisterForUnityHooks()
{
    SyncEventListeners();
    // These updates repeat the _previous logic from SyncUnityHooks, so each _previous matches its
    // current field once this method returns.
    if(!((local_33_UnityEngine_GameObject_previous == local_33_UnityEngine_GameObject )) || !m_RegisteredForEvents)
    {
        local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject ;
    }
    if(!((local_56_UnityEngine_GameObject_previous == local_56_UnityEngine_GameObject )) || !m_RegisteredForEvents)
    {
        local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject ;
    }
    if(!((local_64_UnityEngine_GameObject_previous == local_64_UnityEngine_GameObject )) || !m_RegisteredForEvents)
    {
        local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject ;
    }
    if(!((local_70_UnityEngine_GameObject_previous == local_70_UnityEngine_GameObject )) || !m_RegisteredForEvents)
    {
        local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject ;
    }
    if(!((VUNGLE_previous == VUNGLE )) || !m_RegisteredForEvents)
    {
        VUNGLE_previous = VUNGLE ;
    }
    if(!((_FuseBoxx_previous == _FuseBoxx )) || !m_RegisteredForEvents)
    {
        _FuseBoxx_previous = _FuseBoxx ;
    }
    if(!((local__PlayerDATA_UnityEngine_GameObject_previous == local__PlayerDATA_UnityEngine_GameObject )) || !m_RegisteredForEvents)
    {
        local__PlayerDATA_UnityEngine_GameObject_previous = local__PlayerDATA_UnityEngine_GameObject ;
    }
    if(!((local_IAPShop_UnityEngine_GameObject_previous == local_IAPShop_UnityEngine_GameObject )) || !m_RegisteredForEvents)
    {
        local_IAPShop_UnityEngine_GameObject_previous = local_IAPShop_UnityEngine_GameObject ;
    }
    // The handler is attached only while m_RegisteredForEvents is false.
    if(!(m_RegisteredForEvents))
    {
        if ( null != owner_Connection_2 )
        {
            // Same get-or-add step as in SyncUnityHooks, so the owner ends up with exactly one
            // component to subscribe to.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null == component )
            {
                component = (uScript_ReceiveSignal)owner_Connection_2.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if ( null != component )
            {
                // Subscribes Instance_OnReceiveSignal_0 so signals received on the owner object
                // reach this graph.
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
    }
}
void SyncEventListeners()
{
}
/// <summary>
/// Detaches the signal handler from owner_Connection_2; it does nothing if that field or its
/// component is null.
/// </summary>
void UnregisterEventListeners()
{
    if ( null != owner_Connection_2 )
    {
        uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignal));
        if ( null != component )
        {
            // Delegate removal matches by target and method, so the newly constructed delegate
            // removes one earlier subscription; each further subscription needs its own removal.
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
        }
    }
}
}
