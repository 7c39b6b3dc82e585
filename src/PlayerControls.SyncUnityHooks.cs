/*
 * Keeps the PlayerControls graph's cached scene references current and attaches its event handlers
 * to the objects those references point at. Each field is filled in one of four ways: a name
 * lookup with GameObject.Find, the Camera component of a named object, a read of
 * uScript_MasterComponent.LatestMaster, or parentGameObject. A field is filled again whenever it
 * is null or m_RegisteredForEvents is false. Fields with a _previous copy are then made equal to
 * their current value, and for local_69 that step also moves three collision handlers from the old
 * object to the new one. The last three blocks subscribe start and signal handlers on components
 * of parentGameObject, adding those components when absent.
 */
using System;


public partial class PlayerControls : uScriptLogic
{
/// <summary>
/// Takes no arguments and returns nothing; every result is written to instance fields. Each block
/// uses the same test: the field is null, or m_RegisteredForEvents is false. With the flag true,
/// only fields still missing are looked up again, so objects found on an earlier call are kept.
/// With the flag false, every lookup below runs again and overwrites the field, even when it
/// already holds an object. Blocks run top to bottom and none reads a field set by another, except
/// the _previous copies, which read the field set just before them.
/// </summary>
private void SyncUnityHooks()
{SyncEventListeners();
// The null test uses UnityEngine.Object's overloaded equality, so a field whose GameObject has
// been destroyed also counts as null. Such a field is looked up again even while
// m_RegisteredForEvents is true. For example, if the _PlayerDATA object is destroyed and a new one
// is created, this block points the field at the new one on the next call.
if ((null == this.property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_Instance_310 || false == this.m_RegisteredForEvents))
{
// GameObject.Find returns null when no active object has this name. The field then stays null, and
// because of the null test it is searched for again on every later call until the object appears.
this.property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_Instance_310 = UnityEngine.GameObject.Find("_PlayerDATA");
}
// This field is filled from the same name as the one above, but by its own Find call. Both end up
// pointing at one object only when a single active object has that name.
if ((null == this.property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_Instance_351 || false == this.m_RegisteredForEvents))
{
this.property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_Instance_351 = UnityEngine.GameObject.Find("_PlayerDATA");
}
// Like every lookup in this method, the current distance field takes its value only from a name
// lookup. Whatever the graph later reads from this object does not affect whether the lookup runs
// again.
if ((null == this.property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_484 || false == this.m_RegisteredForEvents))
{
this.property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_484 = UnityEngine.GameObject.Find("_PlayerDATA");
}
// From here through the _546 field, each sound-related property, and its matching _Volume
// property, is resolved separately against the _SystemObjects object. So twelve Find calls with
// the same name run whenever m_RegisteredForEvents is false.
if ((null == this.property_MG_Detox_ScriptEditor_Parameter_Instance_520 || false == this.m_RegisteredForEvents))
{
this.property_MG_Detox_ScriptEditor_Parameter_Instance_520 = UnityEngine.GameObject.Find("_SystemObjects");
}
// The _Volume partner is checked on its own. If the MG field above is set and this one is null,
// only this one is searched for.
if ((null == this.property_MG_Volume_Detox_ScriptEditor_Parameter_Instance_521 || false == this.m_RegisteredForEvents))
{
this.property_MG_Volume_Detox_ScriptEditor_Parameter_Instance_521 = UnityEngine.GameObject.Find("_SystemObjects");
}
if ((null == this.property_GUN_Detox_ScriptEditor_Parameter_Instance_525 || false == this.m_RegisteredForEvents))
{
this.property_GUN_Detox_ScriptEditor_Parameter_Instance_525 = UnityEngine.GameObject.Find("_SystemObjects");
}
if ((null == this.property_GUN_Volume_Detox_ScriptEditor_Parameter_Instance_526 || false == this.m_RegisteredForEvents))
{
this.property_GUN_Volume_Detox_ScriptEditor_Parameter_Instance_526 = UnityEngine.GameObject.Find("_SystemObjects");
}
// The MissBig and MissSmall pairs follow the same pattern. The null test covers each field on its
// own, so a destroyed _SystemObjects makes all four null together, and all four are re-found on
// the next call.
if ((null == this.property_MissBig_Detox_ScriptEditor_Parameter_Instance_538 || false == this.m_RegisteredForEvents))
{
this.property_MissBig_Detox_ScriptEditor_Parameter_Instance_538 = UnityEngine.GameObject.Find("_SystemObjects");
}
if ((null == this.property_MissBig_Volume_Detox_ScriptEditor_Parameter_Instance_539 || false == this.m_RegisteredForEvents))
{
this.property_MissBig_Volume_Detox_ScriptEditor_Parameter_Instance_539 = UnityEngine.GameObject.Find("_SystemObjects");
}
if ((null == this.property_MissSmall_Detox_ScriptEditor_Parameter_Instance_540 || false == this.m_RegisteredForEvents))
{
this.property_MissSmall_Detox_ScriptEditor_Parameter_Instance_540 = UnityEngine.GameObject.Find("_SystemObjects");
}
if ((null == this.property_MissSmall_Volume_Detox_ScriptEditor_Parameter_Instance_541 || false == this.m_RegisteredForEvents))
{
this.property_MissSmall_Volume_Detox_ScriptEditor_Parameter_Instance_541 = UnityEngine.GameObject.Find("_SystemObjects");
}
// The HelicImpacts pair closes this run of _SystemObjects lookups; the next block returns to
// _PlayerDATA.
if ((null == this.property_HelicImpacts_Detox_ScriptEditor_Parameter_Instance_545 || false == this.m_RegisteredForEvents))
{
this.property_HelicImpacts_Detox_ScriptEditor_Parameter_Instance_545 = UnityEngine.GameObject.Find("_SystemObjects");
}
if ((null == this.property_HelicImpactsVolume_Detox_ScriptEditor_Parameter_Instance_546 || false == this.m_RegisteredForEvents))
{
this.property_HelicImpactsVolume_Detox_ScriptEditor_Parameter_Instance_546 = UnityEngine.GameObject.Find("_SystemObjects");
}
// The stage number property is read from _PlayerDATA, like the death and distance properties
// above.
if ((null == this.property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_574 || false == this.m_RegisteredForEvents))
{
this.property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_574 = UnityEngine.GameObject.Find("_PlayerDATA");
}
// The _587 and _589 fields share a name and a source. After a successful call they refer to the
// same _PlayerDATA object, but each is re-resolved separately.
if ((null == this.property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_587 || false == this.m_RegisteredForEvents))
{
this.property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_587 = UnityEngine.GameObject.Find("_PlayerDATA");
}
if ((null == this.property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_589 || false == this.m_RegisteredForEvents))
{
this.property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_589 = UnityEngine.GameObject.Find("_PlayerDATA");
}
// The death and revive totals are resolved against _PlayerDATA independently. A call in which
// _PlayerDATA is missing leaves both null, or overwrites both with null when m_RegisteredForEvents
// is false.
if ((null == this.property_DEATHS_TOTAL_Detox_ScriptEditor_Parameter_Instance_760 || false == this.m_RegisteredForEvents))
{
this.property_DEATHS_TOTAL_Detox_ScriptEditor_Parameter_Instance_760 = UnityEngine.GameObject.Find("_PlayerDATA");
}
if ((null == this.property_REVIVES_TOTAL_Detox_ScriptEditor_Parameter_Instance_761 || false == this.m_RegisteredForEvents))
{
this.property_REVIVES_TOTAL_Detox_ScriptEditor_Parameter_Instance_761 = UnityEngine.GameObject.Find("_PlayerDATA");
}
// These five ORBIT properties take whatever uScript_MasterComponent.LatestMaster returns at the
// moment of each read, not a named scene object. A null result leaves the field eligible to be
// read again on the next call.
if ((null == this.property_ORBIT_Detox_ScriptEditor_Parameter_Instance_781 || false == this.m_RegisteredForEvents))
{
this.property_ORBIT_Detox_ScriptEditor_Parameter_Instance_781 = uScript_MasterComponent.LatestMaster;
}
if ((null == this.property_ORBIT_Detox_ScriptEditor_Parameter_Instance_809 || false == this.m_RegisteredForEvents))
{
this.property_ORBIT_Detox_ScriptEditor_Parameter_Instance_809 = uScript_MasterComponent.LatestMaster;
}
if ((null == this.property_ORBIT_Detox_ScriptEditor_Parameter_Instance_810 || false == this.m_RegisteredForEvents))
{
this.property_ORBIT_Detox_ScriptEditor_Parameter_Instance_810 = uScript_MasterComponent.LatestMaster;
}
if ((null == this.property_ORBIT_Detox_ScriptEditor_Parameter_Instance_812 || false == this.m_RegisteredForEvents))
{
this.property_ORBIT_Detox_ScriptEditor_Parameter_Instance_812 = uScript_MasterComponent.LatestMaster;
}
if ((null == this.property_ORBIT_Detox_ScriptEditor_Parameter_Instance_839 || false == this.m_RegisteredForEvents))
{
this.property_ORBIT_Detox_ScriptEditor_Parameter_Instance_839 = uScript_MasterComponent.LatestMaster;
}
// The G_45mm and MissVeryBig property pairs return to the _SystemObjects lookup used for the other
// sound properties above.
if ((null == this.property_G_45mm_Detox_ScriptEditor_Parameter_Instance_978 || false == this.m_RegisteredForEvents))
{
this.property_G_45mm_Detox_ScriptEditor_Parameter_Instance_978 = UnityEngine.GameObject.Find("_SystemObjects");
}
if ((null == this.property_G_45mm_Volume_Detox_ScriptEditor_Parameter_Instance_979 || false == this.m_RegisteredForEvents))
{
this.property_G_45mm_Volume_Detox_ScriptEditor_Parameter_Instance_979 = UnityEngine.GameObject.Find("_SystemObjects");
}
if ((null == this.property_MissVeryBig_Detox_ScriptEditor_Parameter_Instance_984 || false == this.m_RegisteredForEvents))
{
this.property_MissVeryBig_Detox_ScriptEditor_Parameter_Instance_984 = UnityEngine.GameObject.Find("_SystemObjects");
}
if ((null == this.property_MissVeryBig_Volume_Detox_ScriptEditor_Parameter_Instance_985 || false == this.m_RegisteredForEvents))
{
this.property_MissVeryBig_Volume_Detox_ScriptEditor_Parameter_Instance_985 = UnityEngine.GameObject.Find("_SystemObjects");
}
// Only slot 0 of the PlaySoundRandom target array is refreshed; any other slots are left as they
// are. The array must already exist and have at least one element, otherwise indexing it here
// throws before any later block in this method runs.
if ((null == this.logic_uScriptAct_PlaySoundRandom_targets_544[0] || false == this.m_RegisteredForEvents))
{
this.logic_uScriptAct_PlaySoundRandom_targets_544[0] = uScript_MasterComponent.LatestMaster;
}
// The SendSignal target is looked up by the _GlobalDATA name. local__GlobalDATA below is a
// separate field that holds the result of its own lookup of the same name.
if ((null == this.logic_uScriptAct_SendSignal_objectToSignal_762 || false == this.m_RegisteredForEvents))
{
this.logic_uScriptAct_SendSignal_objectToSignal_762 = UnityEngine.GameObject.Find("_GlobalDATA");
}
// Camera fields take two steps: find the object, then read its Camera component. If the object is
// missing, the field is not assigned at all, so a stale camera survives a failed lookup even when
// m_RegisteredForEvents is false. A plain GameObject field would be overwritten with null in that
// case. If the object exists but has no Camera, GetComponent returns null and the field becomes
// null.
if ((null == this.local_3_UnityEngine_Camera || false == this.m_RegisteredForEvents))
{
// tempObject is declared inside each camera block, so the identical declarations further down are
// separate variables and do not clash.
UnityEngine.GameObject tempObject = null;
tempObject = UnityEngine.GameObject.Find("GameCamera");
if (null != tempObject)
{
this.local_3_UnityEngine_Camera = (UnityEngine.Camera)tempObject.GetComponent(typeof(UnityEngine.Camera));
}
}
// local_7 is the first of several fields filled from a separate lookup of the Helic object. The
// others are local_11, 28, 69, 352, 783, 801, 856, 909 and 917.
if ((null == this.local_7_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_7_UnityEngine_GameObject = UnityEngine.GameObject.Find("Helic");
}
// The _previous pattern: when the copy differs from the current field, or the flag is false, the
// copy is set to the current field. Afterwards the two match, so the next call skips this block
// unless the current field has been replaced or the flag is false. For most fields nothing else
// happens here; only local_69 acts on the change.
if ((this.local_7_UnityEngine_GameObject_previous != this.local_7_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_7_UnityEngine_GameObject_previous = this.local_7_UnityEngine_GameObject;
}
if ((null == this.local_11_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_11_UnityEngine_GameObject = UnityEngine.GameObject.Find("Helic");
}
if ((this.local_11_UnityEngine_GameObject_previous != this.local_11_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
}
// local_25 has no lookup in this method. Only its _previous copy is brought level with whatever
// value the field holds when this runs.
if ((this.local_25_UnityEngine_GameObject_previous != this.local_25_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_25_UnityEngine_GameObject_previous = this.local_25_UnityEngine_GameObject;
}
// local_28 gets its own Helic lookup before its copy is synced, so the copy always reflects this
// call's lookup result.
if ((null == this.local_28_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_28_UnityEngine_GameObject = UnityEngine.GameObject.Find("Helic");
}
if ((this.local_28_UnityEngine_GameObject_previous != this.local_28_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
}
// local_31 and local_33 are synced the same way, with no lookup of their own.
if ((this.local_31_UnityEngine_GameObject_previous != this.local_31_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_31_UnityEngine_GameObject_previous = this.local_31_UnityEngine_GameObject;
}
if ((this.local_33_UnityEngine_GameObject_previous != this.local_33_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_33_UnityEngine_GameObject_previous = this.local_33_UnityEngine_GameObject;
}
// local_Air is searched for under the name "air". The raycast direction field below uses "Air", a
// different string, and gets its own lookup.
if ((null == this.local_Air_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_Air_UnityEngine_GameObject = UnityEngine.GameObject.Find("air");
}
if ((this.local_Air_UnityEngine_GameObject_previous != this.local_Air_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_Air_UnityEngine_GameObject_previous = this.local_Air_UnityEngine_GameObject;
}
// local_GroundAim has no lookup here; only its copy follows the current value.
if ((this.local_GroundAim_UnityEngine_GameObject_previous != this.local_GroundAim_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_GroundAim_UnityEngine_GameObject_previous = this.local_GroundAim_UnityEngine_GameObject;
}
// The rocket locator and the AG rockets aim object are two separate named lookups, each followed
// by a sync of its copy.
if ((null == this.local_55_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_55_UnityEngine_GameObject = UnityEngine.GameObject.Find("_Rocket_locator");
}
if ((this.local_55_UnityEngine_GameObject_previous != this.local_55_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_55_UnityEngine_GameObject_previous = this.local_55_UnityEngine_GameObject;
}
if ((null == this.local_56_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_56_UnityEngine_GameObject = UnityEngine.GameObject.Find("_AGRocketsAim");
}
if ((this.local_56_UnityEngine_GameObject_previous != this.local_56_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_56_UnityEngine_GameObject_previous = this.local_56_UnityEngine_GameObject;
}
// local_58 is synced only, with no lookup.
if ((this.local_58_UnityEngine_GameObject_previous != this.local_58_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_58_UnityEngine_GameObject_previous = this.local_58_UnityEngine_GameObject;
}
// The raycast direction field is filled from the object named "Air" and then has its copy synced.
if ((null == this.local_raycastDirectionGround_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_raycastDirectionGround_UnityEngine_GameObject = UnityEngine.GameObject.Find("Air");
}
if ((this.local_raycastDirectionGround_UnityEngine_GameObject_previous != this.local_raycastDirectionGround_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_raycastDirectionGround_UnityEngine_GameObject_previous = this.local_raycastDirectionGround_UnityEngine_GameObject;
}
// local_69 is the only Helic field whose change does more than update a copy. Its block below
// moves the collision handlers.
if ((null == this.local_69_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_69_UnityEngine_GameObject = UnityEngine.GameObject.Find("Helic");
}
// Entered when the found Helic object differs from the one handlers were last attached to, or when
// m_RegisteredForEvents is false. In both cases handlers are removed from the old object and added
// to the current one.
if ((this.local_69_UnityEngine_GameObject_previous != this.local_69_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
{
{
// One variable holds first the old object's collision component, then the new one's. It is never
// read between the two uses without being reassigned.
uScript_Collision tempInstance;
// On the first call the copy is still null, so there is nothing to detach. A destroyed old object
// also counts as null here, so its component is not touched.
if (null != this.local_69_UnityEngine_GameObject_previous)
{
// If the old object never had a uScript_Collision, GetComponent returns null and the removal step
// below is skipped.
tempInstance = (uScript_Collision)this.local_69_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Collision));
if (null != tempInstance)
{
// Removing a delegate built from the same method and target cancels an earlier matching
// subscription, and removing one that was never added does nothing. So when the flag is false and
// the object has not changed, the handlers are removed here and added again below, leaving each
// one subscribed once rather than twice.
tempInstance.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_68);
tempInstance.OnExitCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_68);
tempInstance.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_68);
}
}
// The copy is updated between detaching and attaching. This makes the next call see the two as
// equal and skip the block, unless local_69 changes again.
this.local_69_UnityEngine_GameObject_previous = this.local_69_UnityEngine_GameObject;
if (null != this.local_69_UnityEngine_GameObject)
{
// The current Helic object is given a uScript_Collision if it lacks one, so the three handlers
// always have a source to subscribe to when the object exists.
tempInstance = (uScript_Collision)this.local_69_UnityEngine_GameObject.GetComponent(typeof(uScript_Collision));
if (null == tempInstance)
{
tempInstance = (uScript_Collision)this.local_69_UnityEngine_GameObject.AddComponent(typeof(uScript_Collision));
}
// The null guard stops a failed AddComponent from causing an exception. In that case no handlers
// are attached, but the copy has already been updated.
if (null != tempInstance)
{
// Enter, exit and stay collision events are all routed to handlers numbered 68. Each of the three
// is added in step with its removal above.
tempInstance.OnEnterCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_68);
tempInstance.OnExitCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_68);
tempInstance.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_68);
}
}
}
}
}
// The player collision field has no lookup in this method; only its copy is synced.
if ((this.local_WithPlayer_collison_UnityEngine_GameObject_previous != this.local_WithPlayer_collison_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_WithPlayer_collison_UnityEngine_GameObject_previous = this.local_WithPlayer_collison_UnityEngine_GameObject;
}
// ground2 and ground1 are looked up as separate fields, each followed by its copy sync.
if ((null == this.local_Ground2_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_Ground2_UnityEngine_GameObject = UnityEngine.GameObject.Find("ground2");
}
if ((this.local_Ground2_UnityEngine_GameObject_previous != this.local_Ground2_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_Ground2_UnityEngine_GameObject_previous = this.local_Ground2_UnityEngine_GameObject;
}
// local_Start_ray, local_221 and local_Player are all filled from separate lookups of HelicGeom.
if ((null == this.local_Start_ray_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_Start_ray_UnityEngine_GameObject = UnityEngine.GameObject.Find("HelicGeom");
}
if ((this.local_Start_ray_UnityEngine_GameObject_previous != this.local_Start_ray_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_Start_ray_UnityEngine_GameObject_previous = this.local_Start_ray_UnityEngine_GameObject;
}
if ((null == this.local_Ground1_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_Ground1_UnityEngine_GameObject = UnityEngine.GameObject.Find("ground1");
}
if ((this.local_Ground1_UnityEngine_GameObject_previous != this.local_Ground1_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_Ground1_UnityEngine_GameObject_previous = this.local_Ground1_UnityEngine_GameObject;
}
// AimsDetection and Blik each have one field, resolved and synced like the others.
if ((null == this.local_93_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_93_UnityEngine_GameObject = UnityEngine.GameObject.Find("AimsDetection");
}
if ((this.local_93_UnityEngine_GameObject_previous != this.local_93_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_93_UnityEngine_GameObject_previous = this.local_93_UnityEngine_GameObject;
}
if ((null == this.local_97_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_97_UnityEngine_GameObject = UnityEngine.GameObject.Find("Blik");
}
if ((this.local_97_UnityEngine_GameObject_previous != this.local_97_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_97_UnityEngine_GameObject_previous = this.local_97_UnityEngine_GameObject;
}
// local_99, 109 and 113, and later 821 and 825, each look up CameraContainer independently. A call
// with no such object leaves all five null.
if ((null == this.local_99_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_99_UnityEngine_GameObject = UnityEngine.GameObject.Find("CameraContainer");
}
if ((this.local_99_UnityEngine_GameObject_previous != this.local_99_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_99_UnityEngine_GameObject_previous = this.local_99_UnityEngine_GameObject;
}
if ((null == this.local_109_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_109_UnityEngine_GameObject = UnityEngine.GameObject.Find("CameraContainer");
}
if ((this.local_109_UnityEngine_GameObject_previous != this.local_109_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_109_UnityEngine_GameObject_previous = this.local_109_UnityEngine_GameObject;
}
if ((null == this.local_113_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_113_UnityEngine_GameObject = UnityEngine.GameObject.Find("CameraContainer");
}
if ((this.local_113_UnityEngine_GameObject_previous != this.local_113_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_113_UnityEngine_GameObject_previous = this.local_113_UnityEngine_GameObject;
}
// local_121 is found by the _PlayerControls name, not taken from parentGameObject. The two can
// differ if several objects share the name.
if ((null == this.local_121_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_121_UnityEngine_GameObject = UnityEngine.GameObject.Find("_PlayerControls");
}
if ((this.local_121_UnityEngine_GameObject_previous != this.local_121_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_121_UnityEngine_GameObject_previous = this.local_121_UnityEngine_GameObject;
}
// local_150, 163, 188 and 190 are synced only, with no lookups.
if ((this.local_150_UnityEngine_GameObject_previous != this.local_150_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_150_UnityEngine_GameObject_previous = this.local_150_UnityEngine_GameObject;
}
if ((this.local_163_UnityEngine_GameObject_previous != this.local_163_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_163_UnityEngine_GameObject_previous = this.local_163_UnityEngine_GameObject;
}
if ((this.local_188_UnityEngine_GameObject_previous != this.local_188_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_188_UnityEngine_GameObject_previous = this.local_188_UnityEngine_GameObject;
}
if ((this.local_190_UnityEngine_GameObject_previous != this.local_190_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_190_UnityEngine_GameObject_previous = this.local_190_UnityEngine_GameObject;
}
// Aim and Aim_previous follow the same sync rule as the local_ fields, although this method never
// looks Aim up.
if ((this.Aim_previous != this.Aim || false == this.m_RegisteredForEvents))
{
this.Aim_previous = this.Aim;
}
// HelicMovePos is looked up for local_216 here. local_642, 682, 834, 915 and 960 and
// local_HelicMovePos repeat the same lookup for their own fields.
if ((null == this.local_216_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_216_UnityEngine_GameObject = UnityEngine.GameObject.Find("HelicMovePos");
}
if ((this.local_216_UnityEngine_GameObject_previous != this.local_216_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_216_UnityEngine_GameObject_previous = this.local_216_UnityEngine_GameObject;
}
if ((null == this.local_221_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_221_UnityEngine_GameObject = UnityEngine.GameObject.Find("HelicGeom");
}
if ((this.local_221_UnityEngine_GameObject_previous != this.local_221_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_221_UnityEngine_GameObject_previous = this.local_221_UnityEngine_GameObject;
}
// lookAtBox fills local_303 here and local_877 further down, each by its own lookup.
if ((null == this.local_303_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_303_UnityEngine_GameObject = UnityEngine.GameObject.Find("lookAtBox");
}
if ((this.local_303_UnityEngine_GameObject_previous != this.local_303_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_303_UnityEngine_GameObject_previous = this.local_303_UnityEngine_GameObject;
}
// local_Camera3dGUI holds the object itself. The camera fields that follow hold that object's
// Camera component.
if ((null == this.local_Camera3dGUI_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_Camera3dGUI_UnityEngine_GameObject = UnityEngine.GameObject.Find("Camera3dGUI");
}
if ((this.local_Camera3dGUI_UnityEngine_GameObject_previous != this.local_Camera3dGUI_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_Camera3dGUI_UnityEngine_GameObject_previous = this.local_Camera3dGUI_UnityEngine_GameObject;
}
// local_323, 328, 339, 384 and 387 each repeat the Camera3dGUI lookup and component read. They
// therefore share the rule that a missing object keeps their old value instead of clearing it.
if ((null == this.local_323_UnityEngine_Camera || false == this.m_RegisteredForEvents))
{
UnityEngine.GameObject tempObject = null;
tempObject = UnityEngine.GameObject.Find("Camera3dGUI");
if (null != tempObject)
{
this.local_323_UnityEngine_Camera = (UnityEngine.Camera)tempObject.GetComponent(typeof(UnityEngine.Camera));
}
}
if ((null == this.local_328_UnityEngine_Camera || false == this.m_RegisteredForEvents))
{
UnityEngine.GameObject tempObject = null;
tempObject = UnityEngine.GameObject.Find("Camera3dGUI");
if (null != tempObject)
{
this.local_328_UnityEngine_Camera = (UnityEngine.Camera)tempObject.GetComponent(typeof(UnityEngine.Camera));
}
}
if ((null == this.local_339_UnityEngine_Camera || false == this.m_RegisteredForEvents))
{
UnityEngine.GameObject tempObject = null;
tempObject = UnityEngine.GameObject.Find("Camera3dGUI");
if (null != tempObject)
{
this.local_339_UnityEngine_Camera = (UnityEngine.Camera)tempObject.GetComponent(typeof(UnityEngine.Camera));
}
}
// local_HITED_BUTTON, 360, local_CHECKED_BUTTON and local_CHECKED_GAME_OBJECT get no lookup in
// this method; only their copies are updated.
if ((this.local_HITED_BUTTON_UnityEngine_GameObject_previous != this.local_HITED_BUTTON_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_HITED_BUTTON_UnityEngine_GameObject_previous = this.local_HITED_BUTTON_UnityEngine_GameObject;
}
if ((null == this.local_352_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_352_UnityEngine_GameObject = UnityEngine.GameObject.Find("Helic");
}
if ((this.local_352_UnityEngine_GameObject_previous != this.local_352_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_352_UnityEngine_GameObject_previous = this.local_352_UnityEngine_GameObject;
}
if ((this.local_360_UnityEngine_GameObject_previous != this.local_360_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_360_UnityEngine_GameObject_previous = this.local_360_UnityEngine_GameObject;
}
if ((this.local_CHECKED_BUTTON_UnityEngine_GameObject_previous != this.local_CHECKED_BUTTON_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_CHECKED_BUTTON_UnityEngine_GameObject_previous = this.local_CHECKED_BUTTON_UnityEngine_GameObject;
}
if ((null == this.local_384_UnityEngine_Camera || false == this.m_RegisteredForEvents))
{
UnityEngine.GameObject tempObject = null;
tempObject = UnityEngine.GameObject.Find("Camera3dGUI");
if (null != tempObject)
{
this.local_384_UnityEngine_Camera = (UnityEngine.Camera)tempObject.GetComponent(typeof(UnityEngine.Camera));
}
}
if ((null == this.local_387_UnityEngine_Camera || false == this.m_RegisteredForEvents))
{
UnityEngine.GameObject tempObject = null;
tempObject = UnityEngine.GameObject.Find("Camera3dGUI");
if (null != tempObject)
{
this.local_387_UnityEngine_Camera = (UnityEngine.Camera)tempObject.GetComponent(typeof(UnityEngine.Camera));
}
}
if ((this.local_CHECKED_GAME_OBJECT_UnityEngine_GameObject_previous != this.local_CHECKED_GAME_OBJECT_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_CHECKED_GAME_OBJECT_UnityEngine_GameObject_previous = this.local_CHECKED_GAME_OBJECT_UnityEngine_GameObject;
}
// HEALTH_PROGRESS fills local_424, 430 and 438 here and local_964 near the end, each resolved on
// its own.
if ((null == this.local_424_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_424_UnityEngine_GameObject = UnityEngine.GameObject.Find("HEALTH_PROGRESS");
}
if ((this.local_424_UnityEngine_GameObject_previous != this.local_424_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_424_UnityEngine_GameObject_previous = this.local_424_UnityEngine_GameObject;
}
if ((null == this.local_430_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_430_UnityEngine_GameObject = UnityEngine.GameObject.Find("HEALTH_PROGRESS");
}
if ((this.local_430_UnityEngine_GameObject_previous != this.local_430_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_430_UnityEngine_GameObject_previous = this.local_430_UnityEngine_GameObject;
}
if ((null == this.local_438_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_438_UnityEngine_GameObject = UnityEngine.GameObject.Find("HEALTH_PROGRESS");
}
if ((this.local_438_UnityEngine_GameObject_previous != this.local_438_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_438_UnityEngine_GameObject_previous = this.local_438_UnityEngine_GameObject;
}
// The pause menu camera uses the two-step camera pattern. If the PAUSE_MENU_CAMERA object is
// missing, the field stays null on the first call, or keeps an older camera on later calls.
if ((null == this.local_PAUSE_MENU_CAMERA_UnityEngine_Camera || false == this.m_RegisteredForEvents))
{
UnityEngine.GameObject tempObject = null;
tempObject = UnityEngine.GameObject.Find("PAUSE_MENU_CAMERA");
if (null != tempObject)
{
this.local_PAUSE_MENU_CAMERA_UnityEngine_Camera = (UnityEngine.Camera)tempObject.GetComponent(typeof(UnityEngine.Camera));
}
}
// local_HitedButton and local_454 are synced only.
if ((this.local_HitedButton_UnityEngine_GameObject_previous != this.local_HitedButton_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_HitedButton_UnityEngine_GameObject_previous = this.local_HitedButton_UnityEngine_GameObject;
}
if ((this.local_454_UnityEngine_GameObject_previous != this.local_454_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_454_UnityEngine_GameObject_previous = this.local_454_UnityEngine_GameObject;
}
// BULLETS_CONTAINER and _SystemObjects fill local_471 and local_473. local_473 finds the same
// object as the sound properties above, through its own Find call.
if ((null == this.local_471_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_471_UnityEngine_GameObject = UnityEngine.GameObject.Find("BULLETS_CONTAINER");
}
if ((this.local_471_UnityEngine_GameObject_previous != this.local_471_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_471_UnityEngine_GameObject_previous = this.local_471_UnityEngine_GameObject;
}
if ((null == this.local_473_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_473_UnityEngine_GameObject = UnityEngine.GameObject.Find("_SystemObjects");
}
if ((this.local_473_UnityEngine_GameObject_previous != this.local_473_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_473_UnityEngine_GameObject_previous = this.local_473_UnityEngine_GameObject;
}
// local_Player is found by the HelicGeom name, the same source as local_Start_ray and local_221.
if ((null == this.local_Player_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_Player_UnityEngine_GameObject = UnityEngine.GameObject.Find("HelicGeom");
}
if ((this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
}
// CameraShakeContainer is resolved and synced like the other single-name fields.
if ((null == this.local_492_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_492_UnityEngine_GameObject = UnityEngine.GameObject.Find("CameraShakeContainer");
}
if ((this.local_492_UnityEngine_GameObject_previous != this.local_492_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_492_UnityEngine_GameObject_previous = this.local_492_UnityEngine_GameObject;
}
// local_500 and local_548 take the value of uScript_MasterComponent.LatestMaster. Unlike the ORBIT
// properties, each also has a _previous copy that is synced.
if ((null == this.local_500_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_500_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
}
if ((this.local_500_UnityEngine_GameObject_previous != this.local_500_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_500_UnityEngine_GameObject_previous = this.local_500_UnityEngine_GameObject;
}
if ((null == this.local_548_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_548_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
}
if ((this.local_548_UnityEngine_GameObject_previous != this.local_548_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_548_UnityEngine_GameObject_previous = this.local_548_UnityEngine_GameObject;
}
// The distance object and local_579, 582 and 585 are separate lookups. The last three all use
// Camera3dGUI, as do local_670 and local_689.
if ((null == this.local_550_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_550_UnityEngine_GameObject = UnityEngine.GameObject.Find("distance");
}
if ((this.local_550_UnityEngine_GameObject_previous != this.local_550_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_550_UnityEngine_GameObject_previous = this.local_550_UnityEngine_GameObject;
}
if ((null == this.local_579_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_579_UnityEngine_GameObject = UnityEngine.GameObject.Find("Camera3dGUI");
}
if ((this.local_579_UnityEngine_GameObject_previous != this.local_579_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_579_UnityEngine_GameObject_previous = this.local_579_UnityEngine_GameObject;
}
if ((null == this.local_582_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_582_UnityEngine_GameObject = UnityEngine.GameObject.Find("Camera3dGUI");
}
if ((this.local_582_UnityEngine_GameObject_previous != this.local_582_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_582_UnityEngine_GameObject_previous = this.local_582_UnityEngine_GameObject;
}
if ((null == this.local_585_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_585_UnityEngine_GameObject = UnityEngine.GameObject.Find("Camera3dGUI");
}
if ((this.local_585_UnityEngine_GameObject_previous != this.local_585_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_585_UnityEngine_GameObject_previous = this.local_585_UnityEngine_GameObject;
}
// REVIVE_POS is looked up by name. local_REVIVE_BUTTON, synced next, has no lookup here.
if ((null == this.local_REVIVE_POS_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_REVIVE_POS_UnityEngine_GameObject = UnityEngine.GameObject.Find("REVIVE_POS");
}
if ((this.local_REVIVE_POS_UnityEngine_GameObject_previous != this.local_REVIVE_POS_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_REVIVE_POS_UnityEngine_GameObject_previous = this.local_REVIVE_POS_UnityEngine_GameObject;
}
if ((this.local_REVIVE_BUTTON_UnityEngine_GameObject_previous != this.local_REVIVE_BUTTON_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_REVIVE_BUTTON_UnityEngine_GameObject_previous = this.local_REVIVE_BUTTON_UnityEngine_GameObject;
}
if ((null == this.local_642_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_642_UnityEngine_GameObject = UnityEngine.GameObject.Find("HelicMovePos");
}
if ((this.local_642_UnityEngine_GameObject_previous != this.local_642_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_642_UnityEngine_GameObject_previous = this.local_642_UnityEngine_GameObject;
}
// _RELATIVECONTROLSOFFSET fills local_649 and 652, and _RELATIVEHELICOFFSET fills local_658 and
// 661, two lookups per name.
if ((null == this.local_649_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_649_UnityEngine_GameObject = UnityEngine.GameObject.Find("_RELATIVECONTROLSOFFSET");
}
if ((this.local_649_UnityEngine_GameObject_previous != this.local_649_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_649_UnityEngine_GameObject_previous = this.local_649_UnityEngine_GameObject;
}
if ((null == this.local_652_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_652_UnityEngine_GameObject = UnityEngine.GameObject.Find("_RELATIVECONTROLSOFFSET");
}
if ((this.local_652_UnityEngine_GameObject_previous != this.local_652_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_652_UnityEngine_GameObject_previous = this.local_652_UnityEngine_GameObject;
}
if ((null == this.local_658_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_658_UnityEngine_GameObject = UnityEngine.GameObject.Find("_RELATIVEHELICOFFSET");
}
if ((this.local_658_UnityEngine_GameObject_previous != this.local_658_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_658_UnityEngine_GameObject_previous = this.local_658_UnityEngine_GameObject;
}
if ((null == this.local_661_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_661_UnityEngine_GameObject = UnityEngine.GameObject.Find("_RELATIVEHELICOFFSET");
}
if ((this.local_661_UnityEngine_GameObject_previous != this.local_661_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_661_UnityEngine_GameObject_previous = this.local_661_UnityEngine_GameObject;
}
// touch_controls and relative_controls are each resolved once into their own field.
if ((null == this.local_664_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_664_UnityEngine_GameObject = UnityEngine.GameObject.Find("touch_controls");
}
if ((this.local_664_UnityEngine_GameObject_previous != this.local_664_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_664_UnityEngine_GameObject_previous = this.local_664_UnityEngine_GameObject;
}
if ((null == this.local_667_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_667_UnityEngine_GameObject = UnityEngine.GameObject.Find("relative_controls");
}
if ((this.local_667_UnityEngine_GameObject_previous != this.local_667_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_667_UnityEngine_GameObject_previous = this.local_667_UnityEngine_GameObject;
}
if ((null == this.local_670_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_670_UnityEngine_GameObject = UnityEngine.GameObject.Find("Camera3dGUI");
}
if ((this.local_670_UnityEngine_GameObject_previous != this.local_670_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_670_UnityEngine_GameObject_previous = this.local_670_UnityEngine_GameObject;
}
if ((null == this.local_682_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_682_UnityEngine_GameObject = UnityEngine.GameObject.Find("HelicMovePos");
}
if ((this.local_682_UnityEngine_GameObject_previous != this.local_682_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_682_UnityEngine_GameObject_previous = this.local_682_UnityEngine_GameObject;
}
if ((null == this.local_689_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_689_UnityEngine_GameObject = UnityEngine.GameObject.Find("Camera3dGUI");
}
if ((this.local_689_UnityEngine_GameObject_previous != this.local_689_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_689_UnityEngine_GameObject_previous = this.local_689_UnityEngine_GameObject;
}
// local_GameCamera, local_3 and local_855 each read the Camera component of GameCamera. local_886
// below holds the GameCamera object itself.
if ((null == this.local_GameCamera_UnityEngine_Camera || false == this.m_RegisteredForEvents))
{
UnityEngine.GameObject tempObject = null;
tempObject = UnityEngine.GameObject.Find("GameCamera");
if (null != tempObject)
{
this.local_GameCamera_UnityEngine_Camera = (UnityEngine.Camera)tempObject.GetComponent(typeof(UnityEngine.Camera));
}
}
// mgSplash and _GlobalDATA fill their own fields, separate from the SendSignal target resolved
// earlier.
if ((null == this.local_mgSplash_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_mgSplash_UnityEngine_GameObject = UnityEngine.GameObject.Find("mgSplash");
}
if ((this.local_mgSplash_UnityEngine_GameObject_previous != this.local_mgSplash_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_mgSplash_UnityEngine_GameObject_previous = this.local_mgSplash_UnityEngine_GameObject;
}
if ((null == this.local__GlobalDATA_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local__GlobalDATA_UnityEngine_GameObject = UnityEngine.GameObject.Find("_GlobalDATA");
}
if ((this.local__GlobalDATA_UnityEngine_GameObject_previous != this.local__GlobalDATA_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local__GlobalDATA_UnityEngine_GameObject_previous = this.local__GlobalDATA_UnityEngine_GameObject;
}
// local_775 and local_HELIC_TYPE are synced only.
if ((this.local_775_UnityEngine_GameObject_previous != this.local_775_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_775_UnityEngine_GameObject_previous = this.local_775_UnityEngine_GameObject;
}
if ((null == this.local_783_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_783_UnityEngine_GameObject = UnityEngine.GameObject.Find("Helic");
}
if ((this.local_783_UnityEngine_GameObject_previous != this.local_783_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_783_UnityEngine_GameObject_previous = this.local_783_UnityEngine_GameObject;
}
if ((this.local_HELIC_TYPE_UnityEngine_GameObject_previous != this.local_HELIC_TYPE_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_HELIC_TYPE_UnityEngine_GameObject_previous = this.local_HELIC_TYPE_UnityEngine_GameObject;
}
if ((null == this.local_801_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_801_UnityEngine_GameObject = UnityEngine.GameObject.Find("Helic");
}
if ((this.local_801_UnityEngine_GameObject_previous != this.local_801_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_801_UnityEngine_GameObject_previous = this.local_801_UnityEngine_GameObject;
}
// local_815 and local_841 find a scene object named ORBIT. The ORBIT properties above come from
// LatestMaster instead, so the two sources need not refer to the same object.
if ((null == this.local_815_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_815_UnityEngine_GameObject = UnityEngine.GameObject.Find("ORBIT");
}
if ((this.local_815_UnityEngine_GameObject_previous != this.local_815_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_815_UnityEngine_GameObject_previous = this.local_815_UnityEngine_GameObject;
}
if ((null == this.local_821_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_821_UnityEngine_GameObject = UnityEngine.GameObject.Find("CameraContainer");
}
if ((this.local_821_UnityEngine_GameObject_previous != this.local_821_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_821_UnityEngine_GameObject_previous = this.local_821_UnityEngine_GameObject;
}
if ((null == this.local_825_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_825_UnityEngine_GameObject = UnityEngine.GameObject.Find("CameraContainer");
}
if ((this.local_825_UnityEngine_GameObject_previous != this.local_825_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_825_UnityEngine_GameObject_previous = this.local_825_UnityEngine_GameObject;
}
if ((null == this.local_834_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_834_UnityEngine_GameObject = UnityEngine.GameObject.Find("HelicMovePos");
}
if ((this.local_834_UnityEngine_GameObject_previous != this.local_834_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_834_UnityEngine_GameObject_previous = this.local_834_UnityEngine_GameObject;
}
if ((null == this.local_841_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_841_UnityEngine_GameObject = UnityEngine.GameObject.Find("ORBIT");
}
if ((this.local_841_UnityEngine_GameObject_previous != this.local_841_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_841_UnityEngine_GameObject_previous = this.local_841_UnityEngine_GameObject;
}
if ((null == this.local_HelicMovePos_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_HelicMovePos_UnityEngine_GameObject = UnityEngine.GameObject.Find("HelicMovePos");
}
if ((this.local_HelicMovePos_UnityEngine_GameObject_previous != this.local_HelicMovePos_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_HelicMovePos_UnityEngine_GameObject_previous = this.local_HelicMovePos_UnityEngine_GameObject;
}
if ((null == this.local_855_UnityEngine_Camera || false == this.m_RegisteredForEvents))
{
UnityEngine.GameObject tempObject = null;
tempObject = UnityEngine.GameObject.Find("GameCamera");
if (null != tempObject)
{
this.local_855_UnityEngine_Camera = (UnityEngine.Camera)tempObject.GetComponent(typeof(UnityEngine.Camera));
}
}
if ((null == this.local_856_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_856_UnityEngine_GameObject = UnityEngine.GameObject.Find("Helic");
}
if ((this.local_856_UnityEngine_GameObject_previous != this.local_856_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_856_UnityEngine_GameObject_previous = this.local_856_UnityEngine_GameObject;
}
// HELIC_LOOK_POS fills local_867 and 876; aim_pos fills local_880 and 884. Each field is resolved
// separately.
if ((null == this.local_867_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_867_UnityEngine_GameObject = UnityEngine.GameObject.Find("HELIC_LOOK_POS");
}
if ((this.local_867_UnityEngine_GameObject_previous != this.local_867_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_867_UnityEngine_GameObject_previous = this.local_867_UnityEngine_GameObject;
}
if ((null == this.local_876_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_876_UnityEngine_GameObject = UnityEngine.GameObject.Find("HELIC_LOOK_POS");
}
if ((this.local_876_UnityEngine_GameObject_previous != this.local_876_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_876_UnityEngine_GameObject_previous = this.local_876_UnityEngine_GameObject;
}
if ((null == this.local_877_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_877_UnityEngine_GameObject = UnityEngine.GameObject.Find("lookAtBox");
}
if ((this.local_877_UnityEngine_GameObject_previous != this.local_877_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_877_UnityEngine_GameObject_previous = this.local_877_UnityEngine_GameObject;
}
if ((null == this.local_880_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_880_UnityEngine_GameObject = UnityEngine.GameObject.Find("aim_pos");
}
if ((this.local_880_UnityEngine_GameObject_previous != this.local_880_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_880_UnityEngine_GameObject_previous = this.local_880_UnityEngine_GameObject;
}
if ((null == this.local_884_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_884_UnityEngine_GameObject = UnityEngine.GameObject.Find("aim_pos");
}
if ((this.local_884_UnityEngine_GameObject_previous != this.local_884_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_884_UnityEngine_GameObject_previous = this.local_884_UnityEngine_GameObject;
}
if ((null == this.local_886_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_886_UnityEngine_GameObject = UnityEngine.GameObject.Find("GameCamera");
}
if ((this.local_886_UnityEngine_GameObject_previous != this.local_886_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_886_UnityEngine_GameObject_previous = this.local_886_UnityEngine_GameObject;
}
// _RELATIVE_TOUCH is looked up four times, for local_895, 899, 901 and 906.
if ((null == this.local_895_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_895_UnityEngine_GameObject = UnityEngine.GameObject.Find("_RELATIVE_TOUCH");
}
if ((this.local_895_UnityEngine_GameObject_previous != this.local_895_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_895_UnityEngine_GameObject_previous = this.local_895_UnityEngine_GameObject;
}
if ((null == this.local_899_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_899_UnityEngine_GameObject = UnityEngine.GameObject.Find("_RELATIVE_TOUCH");
}
if ((this.local_899_UnityEngine_GameObject_previous != this.local_899_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_899_UnityEngine_GameObject_previous = this.local_899_UnityEngine_GameObject;
}
if ((null == this.local_901_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_901_UnityEngine_GameObject = UnityEngine.GameObject.Find("_RELATIVE_TOUCH");
}
if ((this.local_901_UnityEngine_GameObject_previous != this.local_901_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_901_UnityEngine_GameObject_previous = this.local_901_UnityEngine_GameObject;
}
if ((null == this.local_906_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_906_UnityEngine_GameObject = UnityEngine.GameObject.Find("_RELATIVE_TOUCH");
}
if ((this.local_906_UnityEngine_GameObject_previous != this.local_906_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_906_UnityEngine_GameObject_previous = this.local_906_UnityEngine_GameObject;
}
if ((null == this.local_909_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_909_UnityEngine_GameObject = UnityEngine.GameObject.Find("Helic");
}
if ((this.local_909_UnityEngine_GameObject_previous != this.local_909_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_909_UnityEngine_GameObject_previous = this.local_909_UnityEngine_GameObject;
}
// HelicMovePos_OFFSET is a separate name from HelicMovePos and fills only this field.
if ((null == this.local_HelicMovePos_OFFSET_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_HelicMovePos_OFFSET_UnityEngine_GameObject = UnityEngine.GameObject.Find("HelicMovePos_OFFSET");
}
if ((this.local_HelicMovePos_OFFSET_UnityEngine_GameObject_previous != this.local_HelicMovePos_OFFSET_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_HelicMovePos_OFFSET_UnityEngine_GameObject_previous = this.local_HelicMovePos_OFFSET_UnityEngine_GameObject;
}
if ((null == this.local_915_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_915_UnityEngine_GameObject = UnityEngine.GameObject.Find("HelicMovePos");
}
if ((this.local_915_UnityEngine_GameObject_previous != this.local_915_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_915_UnityEngine_GameObject_previous = this.local_915_UnityEngine_GameObject;
}
if ((null == this.local_917_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_917_UnityEngine_GameObject = UnityEngine.GameObject.Find("Helic");
}
if ((this.local_917_UnityEngine_GameObject_previous != this.local_917_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_917_UnityEngine_GameObject_previous = this.local_917_UnityEngine_GameObject;
}
// The four bounds objects, Z minimum and maximum and X minimum and maximum, are found by name. If
// any one is missing, only that field stays null; the others are still filled.
if ((null == this.local__RELATIVE_ZMIN_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local__RELATIVE_ZMIN_UnityEngine_GameObject = UnityEngine.GameObject.Find("_RELATIVE_ZMIN");
}
if ((this.local__RELATIVE_ZMIN_UnityEngine_GameObject_previous != this.local__RELATIVE_ZMIN_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local__RELATIVE_ZMIN_UnityEngine_GameObject_previous = this.local__RELATIVE_ZMIN_UnityEngine_GameObject;
}
if ((null == this.local__RELATIVE_ZMAX_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local__RELATIVE_ZMAX_UnityEngine_GameObject = UnityEngine.GameObject.Find("_RELATIVE_ZMAX");
}
if ((this.local__RELATIVE_ZMAX_UnityEngine_GameObject_previous != this.local__RELATIVE_ZMAX_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local__RELATIVE_ZMAX_UnityEngine_GameObject_previous = this.local__RELATIVE_ZMAX_UnityEngine_GameObject;
}
if ((null == this.local__RELATIVE_XMIN_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local__RELATIVE_XMIN_UnityEngine_GameObject = UnityEngine.GameObject.Find("_RELATIVE_XMIN");
}
if ((this.local__RELATIVE_XMIN_UnityEngine_GameObject_previous != this.local__RELATIVE_XMIN_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local__RELATIVE_XMIN_UnityEngine_GameObject_previous = this.local__RELATIVE_XMIN_UnityEngine_GameObject;
}
if ((null == this.local__RELATIVE_XMAX_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local__RELATIVE_XMAX_UnityEngine_GameObject = UnityEngine.GameObject.Find("_RELATIVE_XMAX");
}
if ((this.local__RELATIVE_XMAX_UnityEngine_GameObject_previous != this.local__RELATIVE_XMAX_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local__RELATIVE_XMAX_UnityEngine_GameObject_previous = this.local__RELATIVE_XMAX_UnityEngine_GameObject;
}
if ((null == this.local_960_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_960_UnityEngine_GameObject = UnityEngine.GameObject.Find("HelicMovePos");
}
if ((this.local_960_UnityEngine_GameObject_previous != this.local_960_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_960_UnityEngine_GameObject_previous = this.local_960_UnityEngine_GameObject;
}
if ((null == this.local_964_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_964_UnityEngine_GameObject = UnityEngine.GameObject.Find("HEALTH_PROGRESS");
}
if ((this.local_964_UnityEngine_GameObject_previous != this.local_964_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
{
this.local_964_UnityEngine_GameObject_previous = this.local_964_UnityEngine_GameObject;
}
// The owner connection is set to parentGameObject. If that is non-null, the field becomes non-null
// too, and later calls enter this block only while m_RegisteredForEvents is false. If it is null,
// the block is entered on every call.
if ((null == this.owner_Connection_132 || false == this.m_RegisteredForEvents))
{
this.owner_Connection_132 = parentGameObject;
if (null != this.owner_Connection_132)
{
uScript_Global tempInstance;
// A uScript_Global already on the parent object is reused, and one is added only when none exists.
tempInstance = (uScript_Global)this.owner_Connection_132.GetComponent(typeof(uScript_Global));
if (null == tempInstance)
{
tempInstance = (uScript_Global)this.owner_Connection_132.AddComponent(typeof(uScript_Global));
}
if (null != tempInstance)
{
// Both handlers numbered 100 are subscribed on the same uScript_Global component: one for the
// start event and one for the late start event.
tempInstance.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_100);
tempInstance.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_100);
}
}
}
// The first signal connection also binds to parentGameObject and uses its uScript_ReceiveSignal
// component.
if ((null == this.owner_Connection_153 || false == this.m_RegisteredForEvents))
{
this.owner_Connection_153 = parentGameObject;
if (null != this.owner_Connection_153)
{
uScript_ReceiveSignal tempInstance;
// GetComponent returns the first uScript_ReceiveSignal on the object. If several exist, only that
// one gets the handler.
tempInstance = (uScript_ReceiveSignal)this.owner_Connection_153.GetComponent(typeof(uScript_ReceiveSignal));
if (null == tempInstance)
{
tempInstance = (uScript_ReceiveSignal)this.owner_Connection_153.AddComponent(typeof(uScript_ReceiveSignal));
}
if (null != tempInstance)
{
// Handler 152 listens to OnReceiveSignal on whichever component the lines above found or added.
tempInstance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_152);
}
}
}
// The second signal connection uses the same parent object. On the first call, the block above has
// already added a uScript_ReceiveSignal if there was none, so this GetComponent finds that one.
if ((null == this.owner_Connection_231 || false == this.m_RegisteredForEvents))
{
this.owner_Connection_231 = parentGameObject;
if (null != this.owner_Connection_231)
{
uScript_ReceiveSignal tempInstance;
// Because both connections read the first uScript_ReceiveSignal of the same object, handlers 152
// and 232 end up on one component, and both run when it raises OnReceiveSignal.
tempInstance = (uScript_ReceiveSignal)this.owner_Connection_231.GetComponent(typeof(uScript_ReceiveSignal));
if (null == tempInstance)
{
tempInstance = (uScript_ReceiveSignal)this.owner_Connection_231.AddComponent(typeof(uScript_ReceiveSignal));
}
if (null != tempInstance)
{
// Handler 232 is the last subscription made in this method, after every field above has been
// refreshed.
tempInstance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_232);
}
}
}
}
}
