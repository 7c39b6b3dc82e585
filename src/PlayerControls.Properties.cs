/*
 * Copies single values between fields of this class and members of components found on
 * GameObjects, in matched read and write pairs. Each getter finds the component with GetComponent
 * on every call and returns the member's current value, or a fixed fallback when the component is
 * missing. It never writes to the class field, so storing the result is left to the caller. Each
 * setter finds the same component and pushes the class field into it, and silently does nothing
 * when the component is missing. Several pairs with different numbers address the same member of
 * the same component, so their writes overwrite one another; array members are copied in both
 * directions, so the class and a component never hold the same array instance.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class PlayerControls : uScriptLogic
{
	#region UScriptAPI

	/// <summary>
	/// Reads Damage from the component on the collision object; a missing component yields 0, which
	/// a caller cannot tell apart from a stored Damage of 0.
	/// </summary>
	private int property_Damage_Detox_ScriptEditor_Parameter_Damage_71_Get_Refresh ()
	{
	    GlobalVariables_Component _c;
	    // The component is looked up again on every call rather than cached, so one added or
	    // removed since the last call is picked up; if the GameObject reference itself is null or
	    // destroyed, this call throws before the null check below is reached.
	    _c = local_WithPlayer_collison_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
	    // The comparison uses Unity's overloaded equality for components, so a component that was
	    // destroyed but is still referenced also counts as null here and takes the fallback.
	    return (null == _c) ? (default(int)) : _c.Damage;;
	}
	/// <summary>
	/// Pushes the class field into the component; when the component is missing the write is
	/// dropped without any error, so the field and the component can drift apart.
	/// </summary>
	private void property_Damage_Detox_ScriptEditor_Parameter_Damage_71_Set_Refresh ()
	{
	    GlobalVariables_Component _c;
	    _c = local_WithPlayer_collison_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
	    if (null != _c)		_c.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_71;
	}
	/// <summary>
	/// Same Damage member as the pair above, but read from a different GameObject, so the two pairs
	/// keep separate values.
	/// </summary>
	private int property_Damage_Detox_ScriptEditor_Parameter_Damage_260_Get_Refresh ()
	{
	    GlobalVariables_Component _c;
	    _c = local_31_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
	    return (null == _c) ? (default(int)) : _c.Damage;;
	}
	private void property_Damage_Detox_ScriptEditor_Parameter_Damage_260_Set_Refresh ()
	{
	    GlobalVariables_Component _c;
	    _c = local_31_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
	    if (null != _c)		_c.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_260;
	}
	/// <summary>
	/// A missing player-data component reads as false, so callers see the player as not dead rather
	/// than getting an error.
	/// </summary>
	private bool property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_310_Get_Refresh ()
	{
	    _PlayerDATA_Component _c;
	    // The target object here comes from a per-parameter Instance field, not from a shared
	    // local object, so each numbered pair can point at a different player-data holder.
	    _c = property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_Instance_310.GetComponent<_PlayerDATA_Component>();
	    return (null == _c) ? (default(bool)) : _c.PLAYER_DEAD;;
	}
	private void property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_310_Set_Refresh ()
	{
	    _PlayerDATA_Component _c;
	    _c = property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_Instance_310.GetComponent<_PlayerDATA_Component>();
	    if (null != _c)		_c.PLAYER_DEAD = property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_310;
	}
	/// <summary>
	/// Reads the same PLAYER_DEAD member as the 310 pair, but through its own Instance field; the
	/// two agree only if both fields reference the same GameObject.
	/// </summary>
	private bool property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_351_Get_Refresh ()
	{
	    _PlayerDATA_Component _c;
	    _c = property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_Instance_351.GetComponent<_PlayerDATA_Component>();
	    return (null == _c) ? (default(bool)) : _c.PLAYER_DEAD;;
	}
	/// <summary>
	/// Setting through this pair and then reading through the 310 pair returns the new value only
	/// when both Instance fields name the same object.
	/// </summary>
	private void property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_351_Set_Refresh ()
	{
	    _PlayerDATA_Component _c;
	    _c = property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_Instance_351.GetComponent<_PlayerDATA_Component>();
	    if (null != _c)		_c.PLAYER_DEAD = property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_351;
	}
	/// <summary>
	/// Returns 0 when the rocket component is absent, the same as a rocket whose damage is set to
	/// 0.
	/// </summary>
	private int property_ROCKET_DAMAGE_Detox_ScriptEditor_Parameter_ROCKET_DAMAGE_403_Get_Refresh ()
	{
	    _AirGoundRocketSimple_Component _c;
	    _c = local_58_UnityEngine_GameObject.GetComponent<_AirGoundRocketSimple_Component>();
	    return (null == _c) ? (default(int)) : _c.ROCKET_DAMAGE;;
	}
	private void property_ROCKET_DAMAGE_Detox_ScriptEditor_Parameter_ROCKET_DAMAGE_403_Set_Refresh ()
	{
	    _AirGoundRocketSimple_Component _c;
	    _c = local_58_UnityEngine_GameObject.GetComponent<_AirGoundRocketSimple_Component>();
	    if (null != _c)		_c.ROCKET_DAMAGE = property_ROCKET_DAMAGE_Detox_ScriptEditor_Parameter_ROCKET_DAMAGE_403;
	}
	/// <summary>
	/// Falls back to Color.black, which is (0, 0, 0, 1), opaque black, rather than default(Color),
	/// which would be (0, 0, 0, 0) and fully transparent.
	/// </summary>
	private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_431_Get_Refresh ()
	{
	    UISlicedSprite _c;
	    _c = local_424_UnityEngine_GameObject.GetComponent<UISlicedSprite>();
	    return (null == _c) ? (UnityEngine.Color.black) : _c.color;;
	}
	/// <summary>
	/// Writes the sprite colour on the object shared with the 435 pair; whichever setter runs last
	/// decides the colour.
	/// </summary>
	private void property_color_Detox_ScriptEditor_Parameter_color_431_Set_Refresh ()
	{
	    UISlicedSprite _c;
	    _c = local_424_UnityEngine_GameObject.GetComponent<UISlicedSprite>();
	    if (null != _c)		_c.color = property_color_Detox_ScriptEditor_Parameter_color_431;
	}
	/// <summary>
	/// Same target as the 431 getter, so both getters return the same colour at the same moment.
	/// </summary>
	private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_435_Get_Refresh ()
	{
	    UISlicedSprite _c;
	    _c = local_424_UnityEngine_GameObject.GetComponent<UISlicedSprite>();
	    return (null == _c) ? (UnityEngine.Color.black) : _c.color;;
	}
	private void property_color_Detox_ScriptEditor_Parameter_color_435_Set_Refresh ()
	{
	    UISlicedSprite _c;
	    _c = local_424_UnityEngine_GameObject.GetComponent<UISlicedSprite>();
	    if (null != _c)		_c.color = property_color_Detox_ScriptEditor_Parameter_color_435;
	}
	/// <summary>
	/// Reads from a second sprite object, so it is independent of the 431 and 435 pairs; the
	/// fallback is again opaque black.
	/// </summary>
	private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_440_Get_Refresh ()
	{
	    UISlicedSprite _c;
	    _c = local_438_UnityEngine_GameObject.GetComponent<UISlicedSprite>();
	    return (null == _c) ? (UnityEngine.Color.black) : _c.color;;
	}
	private void property_color_Detox_ScriptEditor_Parameter_color_440_Set_Refresh ()
	{
	    UISlicedSprite _c;
	    _c = local_438_UnityEngine_GameObject.GetComponent<UISlicedSprite>();
	    if (null != _c)		_c.color = property_color_Detox_ScriptEditor_Parameter_color_440;
	}
	/// <summary>
	/// Current distance falls back to 0.0 when the player-data component is missing.
	/// </summary>
	private float property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_484_Get_Refresh ()
	{
	    _PlayerDATA_Component _c;
	    _c = property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_484.GetComponent<_PlayerDATA_Component>();
	    return (null == _c) ? (default(float)) : _c.DISTANCE_CURENT;;
	}
	private void property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_484_Set_Refresh ()
	{
	    _PlayerDATA_Component _c;
	    _c = property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_484.GetComponent<_PlayerDATA_Component>();
	    if (null != _c)		_c.DISTANCE_CURENT = property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_484;
	}
	/// <summary>
	/// Reads the audio pitch on the same object whose GlobalVariables component holds Unit_Health;
	/// a missing AudioSource yields 0.0.
	/// </summary>
	private float property_pitch_Detox_ScriptEditor_Parameter_pitch_494_Get_Refresh ()
	{
	    UnityEngine.AudioSource _c;
	    _c = local_HELIC_TYPE_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
	    return (null == _c) ? (default(float)) : _c.pitch;;
	}
	/// <summary>
	/// Shares its AudioSource with the 787 pair, so a later write through either pair replaces this
	/// pitch.
	/// </summary>
	private void property_pitch_Detox_ScriptEditor_Parameter_pitch_494_Set_Refresh ()
	{
	    UnityEngine.AudioSource _c;
	    _c = local_HELIC_TYPE_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
	    if (null != _c)		_c.pitch = property_pitch_Detox_ScriptEditor_Parameter_pitch_494;
	}
	/// <summary>
	/// Returns a fresh array each time: with three clips on the component, the result is a new
	/// three-element array holding the same three AudioClip references. Reordering or replacing
	/// entries in the result leaves the component's array unchanged, though the clips themselves
	/// are shared. A missing component yields a new empty array, not null.
	/// </summary>
	private UnityEngine.AudioClip[] property_MG_Detox_ScriptEditor_Parameter_MG_520_Get_Refresh ()
	{
	    _SOUND_COLLECTION_Component _c;
	    _c = property_MG_Detox_ScriptEditor_Parameter_Instance_520.GetComponent<_SOUND_COLLECTION_Component>();
	    // If the component's MG array is null, the List constructor throws ArgumentNullException,
	    // so a present component with a null array does not take the empty-array fallback.
	    return (null == _c) ? (new UnityEngine.AudioClip[0]) : new System.Collections.Generic.List<UnityEngine.AudioClip>(_c.MG).ToArray();
	}
	/// <summary>
	/// Copies the class field into a new array before assigning, so later edits to the field's
	/// array do not reach the component; a null field makes the List constructor throw before the
	/// assignment, and the component keeps its old clips.
	/// </summary>
	private void property_MG_Detox_ScriptEditor_Parameter_MG_520_Set_Refresh ()
	{
	    _SOUND_COLLECTION_Component _c;
	    _c = property_MG_Detox_ScriptEditor_Parameter_Instance_520.GetComponent<_SOUND_COLLECTION_Component>();
	    if (null != _c)		_c.MG = new System.Collections.Generic.List<UnityEngine.AudioClip>(property_MG_Detox_ScriptEditor_Parameter_MG_520).ToArray();
	}
	/// <summary>
	/// Volume for the MG clips; 0.0 when the sound-collection component is missing.
	/// </summary>
	private float property_MG_Volume_Detox_ScriptEditor_Parameter_MG_Volume_521_Get_Refresh ()
	{
	    _SOUND_COLLECTION_Component _c;
	    _c = property_MG_Volume_Detox_ScriptEditor_Parameter_Instance_521.GetComponent<_SOUND_COLLECTION_Component>();
	    return (null == _c) ? (default(float)) : _c.MG_Volume;;
	}
	private void property_MG_Volume_Detox_ScriptEditor_Parameter_MG_Volume_521_Set_Refresh ()
	{
	    _SOUND_COLLECTION_Component _c;
	    _c = property_MG_Volume_Detox_ScriptEditor_Parameter_Instance_521.GetComponent<_SOUND_COLLECTION_Component>();
	    if (null != _c)		_c.MG_Volume = property_MG_Volume_Detox_ScriptEditor_Parameter_MG_Volume_521;
	}
	/// <summary>
	/// Same copy-on-read rule as the MG getter: a new array of the same clip references, or an
	/// empty array when the component is missing.
	/// </summary>
	private UnityEngine.AudioClip[] property_GUN_Detox_ScriptEditor_Parameter_GUN_525_Get_Refresh ()
	{
	    _SOUND_COLLECTION_Component _c;
	    _c = property_GUN_Detox_ScriptEditor_Parameter_Instance_525.GetComponent<_SOUND_COLLECTION_Component>();
	    return (null == _c) ? (new UnityEngine.AudioClip[0]) : new System.Collections.Generic.List<UnityEngine.AudioClip>(_c.GUN).ToArray();
	}
	/// <summary>
	/// Writes a copied array, so the component's GUN array is never the same instance as the class
	/// field.
	/// </summary>
	private void property_GUN_Detox_ScriptEditor_Parameter_GUN_525_Set_Refresh ()
	{
	    _SOUND_COLLECTION_Component _c;
	    _c = property_GUN_Detox_ScriptEditor_Parameter_Instance_525.GetComponent<_SOUND_COLLECTION_Component>();
	    if (null != _c)		_c.GUN = new System.Collections.Generic.List<UnityEngine.AudioClip>(property_GUN_Detox_ScriptEditor_Parameter_GUN_525).ToArray();
	}
	private float property_GUN_Volume_Detox_ScriptEditor_Parameter_GUN_Volume_526_Get_Refresh ()
	{
	    _SOUND_COLLECTION_Component _c;
	    _c = property_GUN_Volume_Detox_ScriptEditor_Parameter_Instance_526.GetComponent<_SOUND_COLLECTION_Component>();
	    return (null == _c) ? (default(float)) : _c.GUN_Volume;;
	}
	private void property_GUN_Volume_Detox_ScriptEditor_Parameter_GUN_Volume_526_Set_Refresh ()
	{
	    _SOUND_COLLECTION_Component _c;
	    _c = property_GUN_Volume_Detox_ScriptEditor_Parameter_Instance_526.GetComponent<_SOUND_COLLECTION_Component>();
	    if (null != _c)		_c.GUN_Volume = property_GUN_Volume_Detox_ScriptEditor_Parameter_GUN_Volume_526;
	}
	/// <summary>
	/// Copied read of the MissBig clips; a null MissBig array on a present component throws rather
	/// than returning empty.
	/// </summary>
	private UnityEngine.AudioClip[] property_MissBig_Detox_ScriptEditor_Parameter_MissBig_538_Get_Refresh ()
	{
	    _SOUND_COLLECTION_Component _c;
	    _c = property_MissBig_Detox_ScriptEditor_Parameter_Instance_538.GetComponent<_SOUND_COLLECTION_Component>();
	    return (null == _c) ? (new UnityEngine.AudioClip[0]) : new System.Collections.Generic.List<UnityEngine.AudioClip>(_c.MissBig).ToArray();
	}
	private void property_MissBig_Detox_ScriptEditor_Parameter_MissBig_538_Set_Refresh ()
	{
	    _SOUND_COLLECTION_Component _c;
	    _c = property_MissBig_Detox_ScriptEditor_Parameter_Instance_538.GetComponent<_SOUND_COLLECTION_Component>();
	    if (null != _c)		_c.MissBig = new System.Collections.Generic.List<UnityEngine.AudioClip>(property_MissBig_Detox_ScriptEditor_Parameter_MissBig_538).ToArray();
	}
	/// <summary>
	/// Falls back to 0.0, which a caller cannot tell apart from a volume deliberately set to
	/// silent.
	/// </summary>
	private float property_MissBig_Volume_Detox_ScriptEditor_Parameter_MissBig_Volume_539_Get_Refresh ()
	{
	    _SOUND_COLLECTION_Component _c;
	    _c = property_MissBig_Volume_Detox_ScriptEditor_Parameter_Instance_539.GetComponent<_SOUND_COLLECTION_Component>();
	    return (null == _c) ? (default(float)) : _c.MissBig_Volume;;
	}
	private void property_MissBig_Volume_Detox_ScriptEditor_Parameter_MissBig_Volume_539_Set_Refresh ()
	{
	    _SOUND_COLLECTION_Component _c;
	    _c = property_MissBig_Volume_Detox_ScriptEditor_Parameter_Instance_539.GetComponent<_SOUND_COLLECTION_Component>();
	    if (null != _c)		_c.MissBig_Volume = property_MissBig_Volume_Detox_ScriptEditor_Parameter_MissBig_Volume_539;
	}
	/// <summary>
	/// Copied read of the MissSmall clips, following the same array rules as the other clip
	/// getters.
	/// </summary>
	private UnityEngine.AudioClip[] property_MissSmall_Detox_ScriptEditor_Parameter_MissSmall_540_Get_Refresh ()
	{
	    _SOUND_COLLECTION_Component _c;
	    _c = property_MissSmall_Detox_ScriptEditor_Parameter_Instance_540.GetComponent<_SOUND_COLLECTION_Component>();
	    return (null == _c) ? (new UnityEngine.AudioClip[0]) : new System.Collections.Generic.List<UnityEngine.AudioClip>(_c.MissSmall).ToArray();
	}
	private void property_MissSmall_Detox_ScriptEditor_Parameter_MissSmall_540_Set_Refresh ()
	{
	    _SOUND_COLLECTION_Component _c;
	    _c = property_MissSmall_Detox_ScriptEditor_Parameter_Instance_540.GetComponent<_SOUND_COLLECTION_Component>();
	    if (null != _c)		_c.MissSmall = new System.Collections.Generic.List<UnityEngine.AudioClip>(property_MissSmall_Detox_ScriptEditor_Parameter_MissSmall_540).ToArray();
	}
	private float property_MissSmall_Volume_Detox_ScriptEditor_Parameter_MissSmall_Volume_541_Get_Refresh ()
	{
	    _SOUND_COLLECTION_Component _c;
	    _c = property_MissSmall_Volume_Detox_ScriptEditor_Parameter_Instance_541.GetComponent<_SOUND_COLLECTION_Component>();
	    return (null == _c) ? (default(float)) : _c.MissSmall_Volume;;
	}
	private void property_MissSmall_Volume_Detox_ScriptEditor_Parameter_MissSmall_Volume_541_Set_Refresh ()
	{
	    _SOUND_COLLECTION_Component _c;
	    _c = property_MissSmall_Volume_Detox_ScriptEditor_Parameter_Instance_541.GetComponent<_SOUND_COLLECTION_Component>();
	    if (null != _c)		_c.MissSmall_Volume = property_MissSmall_Volume_Detox_ScriptEditor_Parameter_MissSmall_Volume_541;
	}
	/// <summary>
	/// Copied read of the HelicImpacts clips; empty array when the component is missing.
	/// </summary>
	private UnityEngine.AudioClip[] property_HelicImpacts_Detox_ScriptEditor_Parameter_HelicImpacts_545_Get_Refresh ()
	{
	    _SOUND_COLLECTION_Component _c;
	    _c = property_HelicImpacts_Detox_ScriptEditor_Parameter_Instance_545.GetComponent<_SOUND_COLLECTION_Component>();
	    return (null == _c) ? (new UnityEngine.AudioClip[0]) : new System.Collections.Generic.List<UnityEngine.AudioClip>(_c.HelicImpacts).ToArray();
	}
	private void property_HelicImpacts_Detox_ScriptEditor_Parameter_HelicImpacts_545_Set_Refresh ()
	{
	    _SOUND_COLLECTION_Component _c;
	    _c = property_HelicImpacts_Detox_ScriptEditor_Parameter_Instance_545.GetComponent<_SOUND_COLLECTION_Component>();
	    if (null != _c)		_c.HelicImpacts = new System.Collections.Generic.List<UnityEngine.AudioClip>(property_HelicImpacts_Detox_ScriptEditor_Parameter_HelicImpacts_545).ToArray();
	}
	private float property_HelicImpactsVolume_Detox_ScriptEditor_Parameter_HelicImpactsVolume_546_Get_Refresh ()
	{
	    _SOUND_COLLECTION_Component _c;
	    _c = property_HelicImpactsVolume_Detox_ScriptEditor_Parameter_Instance_546.GetComponent<_SOUND_COLLECTION_Component>();
	    return (null == _c) ? (default(float)) : _c.HelicImpactsVolume;;
	}
	private void property_HelicImpactsVolume_Detox_ScriptEditor_Parameter_HelicImpactsVolume_546_Set_Refresh ()
	{
	    _SOUND_COLLECTION_Component _c;
	    _c = property_HelicImpactsVolume_Detox_ScriptEditor_Parameter_Instance_546.GetComponent<_SOUND_COLLECTION_Component>();
	    if (null != _c)		_c.HelicImpactsVolume = property_HelicImpactsVolume_Detox_ScriptEditor_Parameter_HelicImpactsVolume_546;
	}
	/// <summary>
	/// Stage number reads as 0 without the player-data component.
	/// </summary>
	private int property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_574_Get_Refresh ()
	{
	    _PlayerDATA_Component _c;
	    _c = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_574.GetComponent<_PlayerDATA_Component>();
	    return (null == _c) ? (default(int)) : _c.STAGE_NUMBER;;
	}
	private void property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_574_Set_Refresh ()
	{
	    _PlayerDATA_Component _c;
	    _c = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_574.GetComponent<_PlayerDATA_Component>();
	    if (null != _c)		_c.STAGE_NUMBER = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_574;
	}
	/// <summary>
	/// Returns null both when the component is missing and when its Z_MissionStatistic member is
	/// unset, so callers cannot tell the two cases apart from the result.
	/// </summary>
	private UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_587_Get_Refresh ()
	{
	    _PlayerDATA_Component _c;
	    _c = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_587.GetComponent<_PlayerDATA_Component>();
	    return (null == _c) ? (default(UnityEngine.GameObject)) : _c.Z_MissionStatistic;;
	}
	private void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_587_Set_Refresh ()
	{
	    _PlayerDATA_Component _c;
	    _c = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_587.GetComponent<_PlayerDATA_Component>();
	    if (null != _c)		_c.Z_MissionStatistic = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_587;
	}
	/// <summary>
	/// Same member as the 587 pair through a separate Instance field; the returned GameObject
	/// reference is shared, not copied.
	/// </summary>
	private UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_589_Get_Refresh ()
	{
	    _PlayerDATA_Component _c;
	    _c = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_589.GetComponent<_PlayerDATA_Component>();
	    return (null == _c) ? (default(UnityEngine.GameObject)) : _c.Z_MissionStatistic;;
	}
	private void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_589_Set_Refresh ()
	{
	    _PlayerDATA_Component _c;
	    _c = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_589.GetComponent<_PlayerDATA_Component>();
	    if (null != _c)		_c.Z_MissionStatistic = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_589;
	}
	/// <summary>
	/// Reads health from the same object as the pitch pairs 494 and 787, but from its
	/// GlobalVariables component; 0 when that component is missing.
	/// </summary>
	private int property_Unit_Health_Detox_ScriptEditor_Parameter_Unit_Health_630_Get_Refresh ()
	{
	    GlobalVariables_Component _c;
	    _c = local_HELIC_TYPE_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
	    return (null == _c) ? (default(int)) : _c.Unit_Health;;
	}
	private void property_Unit_Health_Detox_ScriptEditor_Parameter_Unit_Health_630_Set_Refresh ()
	{
	    GlobalVariables_Component _c;
	    _c = local_HELIC_TYPE_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
	    if (null != _c)		_c.Unit_Health = property_Unit_Health_Detox_ScriptEditor_Parameter_Unit_Health_630;
	}
	/// <summary>
	/// Reads the splash particle system's emission rate; 0.0 when the object has no ParticleSystem.
	/// </summary>
	private float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_753_Get_Refresh ()
	{
	    UnityEngine.ParticleSystem _c;
	    _c = local_mgSplash_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
	    return (null == _c) ? (default(float)) : _c.emissionRate;;
	}
	/// <summary>
	/// Shares its ParticleSystem with the 756 pair, so the last setter called decides the rate; a
	/// rate of 0 means no particles are emitted per second.
	/// </summary>
	private void property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_753_Set_Refresh ()
	{
	    UnityEngine.ParticleSystem _c;
	    _c = local_mgSplash_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
	    if (null != _c)		_c.emissionRate = property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_753;
	}
	private float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_756_Get_Refresh ()
	{
	    UnityEngine.ParticleSystem _c;
	    _c = local_mgSplash_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
	    return (null == _c) ? (default(float)) : _c.emissionRate;;
	}
	private void property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_756_Set_Refresh ()
	{
	    UnityEngine.ParticleSystem _c;
	    _c = local_mgSplash_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
	    if (null != _c)		_c.emissionRate = property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_756;
	}
	/// <summary>
	/// Death counter reads as 0 when the component is missing, the same as a player who has not
	/// died.
	/// </summary>
	private int property_DEATHS_TOTAL_Detox_ScriptEditor_Parameter_DEATHS_TOTAL_760_Get_Refresh ()
	{
	    _PlayerDATA_Component _c;
	    _c = property_DEATHS_TOTAL_Detox_ScriptEditor_Parameter_Instance_760.GetComponent<_PlayerDATA_Component>();
	    return (null == _c) ? (default(int)) : _c.DEATHS_TOTAL;;
	}
	/// <summary>
	/// Assigns the count as given with no increment, so raising it takes a read through the getter,
	/// a change to the class field, and a call to this setter.
	/// </summary>
	private void property_DEATHS_TOTAL_Detox_ScriptEditor_Parameter_DEATHS_TOTAL_760_Set_Refresh ()
	{
	    _PlayerDATA_Component _c;
	    _c = property_DEATHS_TOTAL_Detox_ScriptEditor_Parameter_Instance_760.GetComponent<_PlayerDATA_Component>();
	    if (null != _c)		_c.DEATHS_TOTAL = property_DEATHS_TOTAL_Detox_ScriptEditor_Parameter_DEATHS_TOTAL_760;
	}
	/// <summary>
	/// Revive counter with the same 0 fallback and plain-assignment setter as the death counter.
	/// </summary>
	private int property_REVIVES_TOTAL_Detox_ScriptEditor_Parameter_REVIVES_TOTAL_761_Get_Refresh ()
	{
	    _PlayerDATA_Component _c;
	    _c = property_REVIVES_TOTAL_Detox_ScriptEditor_Parameter_Instance_761.GetComponent<_PlayerDATA_Component>();
	    return (null == _c) ? (default(int)) : _c.REVIVES_TOTAL;;
	}
	private void property_REVIVES_TOTAL_Detox_ScriptEditor_Parameter_REVIVES_TOTAL_761_Set_Refresh ()
	{
	    _PlayerDATA_Component _c;
	    _c = property_REVIVES_TOTAL_Detox_ScriptEditor_Parameter_Instance_761.GetComponent<_PlayerDATA_Component>();
	    if (null != _c)		_c.REVIVES_TOTAL = property_REVIVES_TOTAL_Detox_ScriptEditor_Parameter_REVIVES_TOTAL_761;
	}
	/// <summary>
	/// Reads the AudioSource volume on its own object; 0.0 when no AudioSource is present.
	/// </summary>
	private float property_volume_Detox_ScriptEditor_Parameter_volume_774_Get_Refresh ()
	{
	    UnityEngine.AudioSource _c;
	    _c = local_775_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
	    return (null == _c) ? (default(float)) : _c.volume;;
	}
	private void property_volume_Detox_ScriptEditor_Parameter_volume_774_Set_Refresh ()
	{
	    UnityEngine.AudioSource _c;
	    _c = local_775_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
	    if (null != _c)		_c.volume = property_volume_Detox_ScriptEditor_Parameter_volume_774;
	}
	/// <summary>
	/// A missing scrolling component reads as false, the same as ORBIT being off.
	/// </summary>
	private bool property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_781_Get_Refresh ()
	{
	    _Scrolling_Component _c;
	    _c = property_ORBIT_Detox_ScriptEditor_Parameter_Instance_781.GetComponent<_Scrolling_Component>();
	    return (null == _c) ? (default(bool)) : _c.ORBIT;;
	}
	/// <summary>
	/// Each ORBIT pair has its own Instance field, so switching ORBIT on several objects takes one
	/// setter call per pair.
	/// </summary>
	private void property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_781_Set_Refresh ()
	{
	    _Scrolling_Component _c;
	    _c = property_ORBIT_Detox_ScriptEditor_Parameter_Instance_781.GetComponent<_Scrolling_Component>();
	    if (null != _c)		_c.ORBIT = property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_781;
	}
	/// <summary>
	/// Same AudioSource as the 494 pair; both getters return the same pitch at any one moment.
	/// </summary>
	private float property_pitch_Detox_ScriptEditor_Parameter_pitch_787_Get_Refresh ()
	{
	    UnityEngine.AudioSource _c;
	    _c = local_HELIC_TYPE_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
	    return (null == _c) ? (default(float)) : _c.pitch;;
	}
	private void property_pitch_Detox_ScriptEditor_Parameter_pitch_787_Set_Refresh ()
	{
	    UnityEngine.AudioSource _c;
	    _c = local_HELIC_TYPE_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
	    if (null != _c)		_c.pitch = property_pitch_Detox_ScriptEditor_Parameter_pitch_787;
	}
	/// <summary>
	/// ORBIT read through the 809 Instance field; false when the scrolling component is missing.
	/// </summary>
	private bool property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_809_Get_Refresh ()
	{
	    _Scrolling_Component _c;
	    _c = property_ORBIT_Detox_ScriptEditor_Parameter_Instance_809.GetComponent<_Scrolling_Component>();
	    return (null == _c) ? (default(bool)) : _c.ORBIT;;
	}
	private void property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_809_Set_Refresh ()
	{
	    _Scrolling_Component _c;
	    _c = property_ORBIT_Detox_ScriptEditor_Parameter_Instance_809.GetComponent<_Scrolling_Component>();
	    if (null != _c)		_c.ORBIT = property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_809;
	}
	private bool property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_810_Get_Refresh ()
	{
	    _Scrolling_Component _c;
	    _c = property_ORBIT_Detox_ScriptEditor_Parameter_Instance_810.GetComponent<_Scrolling_Component>();
	    return (null == _c) ? (default(bool)) : _c.ORBIT;;
	}
	private void property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_810_Set_Refresh ()
	{
	    _Scrolling_Component _c;
	    _c = property_ORBIT_Detox_ScriptEditor_Parameter_Instance_810.GetComponent<_Scrolling_Component>();
	    if (null != _c)		_c.ORBIT = property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_810;
	}
	/// <summary>
	/// The last ORBIT pair; like the others, its setter writes only when the component exists, and
	/// a missing component leaves nothing changed.
	/// </summary>
	private bool property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_812_Get_Refresh ()
	{
	    _Scrolling_Component _c;
	    _c = property_ORBIT_Detox_ScriptEditor_Parameter_Instance_812.GetComponent<_Scrolling_Component>();
	    return (null == _c) ? (default(bool)) : _c.ORBIT;;
	}
	private void property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_812_Set_Refresh ()
	{
	    _Scrolling_Component _c;
	    _c = property_ORBIT_Detox_ScriptEditor_Parameter_Instance_812.GetComponent<_Scrolling_Component>();
	    if (null != _c)		_c.ORBIT = property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_812;
	}
	#endregion

}
