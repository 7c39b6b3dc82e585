/*
 * Holds the state of PlayerControls and no behaviour. It declares public settings that Unity
 * serializes, private working values and fixed name strings, and then one instance object with its
 * input and output fields for each visual-scripting node, grouped by a shared numeric suffix.
 * Event, property and method parameter slots come last. Node inputs live in fields, so a value set
 * for one call stays until the next write. Unity applies saved values to public fields after the
 * initializers run, so the numbers on public fields here hold only when nothing is saved. Many
 * strings are signals, tags, keys or asset names that must match exactly wherever the same text
 * appears.
 */
using UnityEngine;

public partial class PlayerControls : uScriptLogic
{
    /// <summary>
    /// Public fields in this class are serialized by Unity, so values saved in the scene or prefab
    /// replace these initializers. DAMAGE_MULTIPLIER at 1 leaves a product unchanged, 10 × 1 = 10.
    /// At 1.5 the same product would be 15.
    /// </summary>
    public float DAMAGE_MULTIPLIER = 1f;
    /// <summary>
    /// This starts equal to the initial 300 of PlayerHealth. Both are public, so the inspector can
    /// set them to different values.
    /// </summary>
    public int DEFAULT_HEALTH = 300;
    /// <summary>
    /// Starts as an empty string rather than null and, being public, takes any value saved in the
    /// scene or prefab. It is a separate field from the G_VISUAL_PREFAB preference read, whose
    /// fallback is G1_BULLET. Setting one therefore never changes the other, and an empty value
    /// here is not the same thing as an unsaved preference.
    /// </summary>
    public string GUN_VISUAL_PREFAB = string.Empty;
    /// <summary>
    /// The default is zero. Added to a position, it changes nothing unless the inspector gives it a
    /// value.
    /// </summary>
    public Vector3 HELIC_LOCAL_OFFSET = new Vector3(0f,0f,0f);
    /// <summary>
    /// This is the preference key name for the death count. The stored text is "DEATHS", and any
    /// code reading the count has to use that exact spelling.
    /// </summary>
    private string local__DEATHSCOUNT_System_String = "DEATHS";
    /// <summary>
    /// Starts at the world origin. (0,0,0) is also a valid position, so the value alone cannot show
    /// whether anything has been written yet. Every zero-initialised Vector3 in this class has the
    /// same limit. Code that must know whether a real value is present has to track that
    /// separately, for example with a bool set at the first write.
    /// </summary>
    private Vector3 local__PlayerControls_POS_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// This is the key name for the revive count, "REVIVES". It shares the spelling rule of the
    /// DEATHS key.
    /// </summary>
    private string local__REVIVECOUNT_System_String = "REVIVES";
    /// <summary>
    /// Numbered working vectors like this one carry nothing but a number in their names. Each is
    /// one shared slot: if two steps write the same field, the later write replaces the earlier
    /// value. Before reusing one for a new purpose, check every place that reads it. All of them
    /// start at (0,0,0).
    /// </summary>
    private Vector3 local_110_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_114_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// Starts as string.Empty, not null, so string tests on it can run without a null check. An
    /// empty string equals only another empty string and contains no non-empty text. Until it is
    /// assigned, a substring test for "Pause", "PLAY" or "STOP" on it reports false.
    /// </summary>
    private string local_125_System_String = string.Empty;
    private string local_186_System_String = string.Empty;
    private string local_192_System_String = string.Empty;
    private Vector3 local_201_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_306_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// Together with the MG and g45 lists, this covers G1 through G11, and each id appears in
    /// exactly one list. A saved gun id therefore passes exactly one of the three membership tests.
    /// An id outside all three, such as a new G12, passes none of them. G1, the fallback for the
    /// equipped-gun read, sits in this list.
    /// </summary>
    private string[] local_30MMGUNS_LIST_System_StringArray = new string[5]{"G1","G3","G4","G6","G8"};
    private Vector3 local_427_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// Another empty working string. Because it is a field and not a local, the last value written
    /// stays in place between steps. A read that comes before a fresh write sees whatever text was
    /// stored last, not an empty string.
    /// </summary>
    private string local_452_System_String = string.Empty;
    private Vector3 local_470_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_487_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// IsInListInt matches these five exact values and nothing else. 5, 8 or 16 do not match, and
    /// the order of the entries plays no part.
    /// </summary>
    private int[] local_576_System_Int32Array = new int[5]{4,7,10,13,15};
    private Vector3 local_645_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_647_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_654_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_674_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_679_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// This is one of three Vector2 working fields, with _728 and _861. When a Vector3 is assigned
    /// to a Vector2, Unity keeps x and y and drops z, so (120, 340, 15) stored here becomes (120,
    /// 340). A point read back from this field has no depth component to recover.
    /// </summary>
    private Vector2 local_700_UnityEngine_Vector2 = new Vector2(0f,0f);
    private Vector3 local_720_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector2 local_728_UnityEngine_Vector2 = new Vector2(0f,0f);
    private Vector3 local_819_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_823_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_832_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_836_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_843_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector2 local_861_UnityEngine_Vector2 = new Vector2(0f,0f);
    private Vector3 local_868_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_872_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_875_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_907_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_923_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_933_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_940_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_943_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_947_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_952_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_954_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_966_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// From here the private strings hold fixed names such as ACTION, AGCheck, BOOST_DIST and BUY.
    /// They are ordinary fields, so each keeps its text unless code assigns it. An exact equality
    /// test counts case and spacing: "Action", or "ACTION" with a trailing space, does not equal
    /// "ACTION".
    /// </summary>
    private string local_ACTION_System_String = "ACTION";
    /// <summary>
    /// Starts at zero. A position stored after a lerp holds only the last value written. Reading it
    /// before any lerp has stored a result gives the origin, not the object's current place.
    /// </summary>
    private Vector3 local_AfterLerpPosition_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// This text is mixed case, unlike most of the names around it. Under an exact comparison
    /// "AGCHECK" and "agcheck" are both different strings, so copy the spelling instead of retyping
    /// it.
    /// </summary>
    private string local_AGCheck_System_String = "AGCheck";
    /// <summary>
    /// The underscore is part of the text. Several other names here use a space instead, such as
    /// "SET PAUSE" and "MISSION FAILED", so "BOOST DIST" would be a different string and match
    /// nothing that expects this one.
    /// </summary>
    private string local_BOOST_DIST_System_String = "BOOST_DIST";
    /// <summary>
    /// BUY is short. A substring test for it would also match any longer incoming text that
    /// contains those three letters, such as "BUY_ITEM", so exact equality is the stricter check.
    /// </summary>
    private string local_BUY_System_String = "BUY";
    /// <summary>
    /// The stored value is "CDACH", not the field name. Search for the value when tracing who sends
    /// or handles it.
    /// </summary>
    private string local_CHECK_DEATH_ACHIVES_System_String = "CDACH";
    /// <summary>
    /// The stored value is "CREVACH". Handlers match this text, not the field name.
    /// </summary>
    private string local_CHECK_REVIVE_ACHIVES_System_String = "CREVACH";
    /// <summary>
    /// The stored value is "CSA".
    /// </summary>
    private string local_CheckShootAloud_System_String = "CSA";
    /// <summary>
    /// CONTROLS is all upper case, while the _126 substring test looks for mixed-case "Pause". The
    /// names this class uses do not share one case convention, so check each against its
    /// counterpart rather than assuming a style.
    /// </summary>
    private string local_CONTROLS_System_String = "CONTROLS";
    /// <summary>
    /// DEATH is the start of DEATHS, the text of the death-count key. A substring test for DEATH
    /// would therefore also match DEATHS. Only an exact equality test keeps the two apart.
    /// </summary>
    private string local_DEATH_System_String = "DEATH";
    /// <summary>
    /// Starts empty. An empty id is in none of the 30MM, MG or g45 lists, so a membership test over
    /// those lists reports NotInList for it. That is the same result an unknown id such as G12
    /// gives.
    /// </summary>
    private string local_ecuipedGUN_Value_System_String = string.Empty;
    /// <summary>
    /// The missile counterpart also starts empty. Missile ids such as the M1 fallback of the _162
    /// read appear in none of the three gun-id lists, which hold only G-prefixed entries, so
    /// testing a missile id against those lists gives NotInList.
    /// </summary>
    private string local_ecuipedMISS_Value_System_String = string.Empty;
    /// <summary>
    /// EnableGUN and EquipGUN share the GUN suffix but differ in their first word. Under exact
    /// matching, a receiver of one is not reached by the other.
    /// </summary>
    private string local_EnableGUN_System_String = "EnableGUN";
    /// <summary>
    /// The stored key is "equipedG", which is not the field name. Search for this value when
    /// tracing the writer.
    /// </summary>
    private string local_equipedGUN_System_String = "equipedG";
    /// <summary>
    /// Starts empty. The helicopter fallback H01 is set on the _407 read node and not here, so this
    /// field holds a name only after something assigns it.
    /// </summary>
    private string local_equipedHELIC_NAME_System_String = string.Empty;
    /// <summary>
    /// The stored key is "equipedM". It is paired with "equipedG" for the gun.
    /// </summary>
    private string local_equipedMISS_System_String = "equipedM";
    /// <summary>
    /// EquipGUN, EquipHELIC and EquipMISS share the Equip prefix and differ only in their last
    /// word. A prefix or substring test for "Equip" would match all three, so only exact equality
    /// sends each one to its own receiver.
    /// </summary>
    private string local_EquipGUN_System_String = "EquipGUN";
    private string local_EquipHELIC_System_String = "EquipHELIC";
    private string local_EquipMISS_System_String = "EquipMISS";
    /// <summary>
    /// The stored value is "FS".
    /// </summary>
    private string local_FINAL_STATISTIC_System_String = "FS";
    /// <summary>
    /// The array starts with no elements and is filled from the G_SLOT child search. Code reading
    /// it before then sees zero entries.
    /// </summary>
    private GameObject[] local_G_SLOTS_UnityEngine_GameObjectArray = new GameObject[]{};
    /// <summary>
    /// This list holds two entries. Matching is by exact string, so "g10" in lower case is not the
    /// same entry as "G10".
    /// </summary>
    private string[] local_g45_LIST_System_StringArray = new string[2]{"G10","G11"};
    /// <summary>
    /// GET_LOCATORS is a separate string from the G_LOCATOR and M_LOCATOR tags searched by the _174
    /// and _177 nodes. Renaming one of them leaves the others untouched.
    /// </summary>
    private string local_GET_LOCATORS_System_String = "GET_LOCATORS";
    /// <summary>
    /// Starts at (0,0,0). An aim point left at its initial value cannot be told apart from a real
    /// aim at the origin. A LookAt given this value before any write would turn toward world zero.
    /// </summary>
    private Vector3 local_GroundAimPOS_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// GUI_prepare is mixed case with an underscore. Exact comparison treats "GUI_PREPARE" and
    /// "GUIprepare" as different strings.
    /// </summary>
    private string local_GUI_prepare_System_String = "GUI_prepare";
    /// <summary>
    /// The array is empty until the G_LOCATOR search fills it.
    /// </summary>
    private GameObject[] local_GUN_LOCATORS_UnityEngine_GameObjectArray = new GameObject[]{};
    /// <summary>
    /// The array starts with no clips and is filled from one of the per-type clip arrays.
    /// </summary>
    private AudioClip[] local_GUN_SHOOT_SOUNDS_UnityEngine_AudioClipArray = new AudioClip[]{};
    /// <summary>
    /// HEAL is four letters with no prefix. A substring test for it would also match any longer
    /// name containing those letters, such as "HEALTH", so use equality where the difference
    /// matters.
    /// </summary>
    private string local_HEAL_System_String = "HEAL";
    /// <summary>
    /// This is kept as a world and LOCAL pair. The LOCAL copy is parent-relative, and mixing the
    /// two in one calculation shifts the result by the parent's transform.
    /// </summary>
    private Vector3 local_HelicMovePosition_LOCAL_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// This is the world copy of the move position. Take a parent at (0,10,0) with no rotation or
    /// scale: the world point (0,12,0) is the local point (0,2,0). A rotated or scaled parent
    /// changes the local value further, so convert between the two copies explicitly instead of
    /// subtracting one from the other.
    /// </summary>
    private Vector3 local_HelicMovePosition_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// This is the start position as a world and LOCAL pair. It follows the same rule as the move
    /// position pair: do not subtract one space from the other.
    /// </summary>
    private Vector3 local_HelicStartPosition_LOCAL_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_HelicStartPosition_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// Holds a rotation as three angles, not as a Quaternion. Different angle triples can describe
    /// the same orientation: y = 360 and y = 0 face the same way. Compare orientations through
    /// Quaternion or with a tolerance rather than component by component. The initial zero is the
    /// unrotated state.
    /// </summary>
    private Vector3 local_HelicStartROTATION_LOCAL_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_HITL_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private string local_LoadSOUNDS_System_String = "LoadSOUNDS";
    /// <summary>
    /// These ids are disjoint from the 30MM and g45 lists. If an id were added here without being
    /// removed from the other list, it would pass two membership tests at once.
    /// </summary>
    private string[] local_MG_LIST_System_StringArray = new string[4]{"G2","G5","G7","G9"};
    /// <summary>
    /// The array is empty until the M_LOCATOR search fills it.
    /// </summary>
    private GameObject[] local_MISS_LOCATORS_UnityEngine_GameObjectArray = new GameObject[]{};
    /// <summary>
    /// The missile clip array starts empty, the same way the gun clip array does.
    /// </summary>
    private AudioClip[] local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray = new AudioClip[]{};
    /// <summary>
    /// There is a space between the words, and it has to be reproduced exactly by anyone sending or
    /// checking this signal.
    /// </summary>
    private string local_MISSION_FAILED_System_String = "MISSION FAILED";
    private Vector3 local_MPLOCAL_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// This has the same spacing rule as "MISSION FAILED": the single space is part of the name.
    /// </summary>
    private string local_NOT_REVIVED_System_String = "NOT REVIVED";
    /// <summary>
    /// Both offset vectors start at zero, so adding either leaves a position unchanged: (5, 2, 3) +
    /// (0, 0, 0) is still (5, 2, 3). They shift nothing until a non-zero value is written.
    /// </summary>
    private Vector3 local_OFFSET_HELIC_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_OFFSET_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private string local_ReadyToPlay_System_String = "ReadyToPlay";
    /// <summary>
    /// These three vectors start at zero. Any range built from them before they are assigned has
    /// zero width.
    /// </summary>
    private Vector2 local_relative_screen_res_max_UnityEngine_Vector2 = new Vector2(0f,0f);
    private Vector2 local_relative_screen_res_min_UnityEngine_Vector2 = new Vector2(0f,0f);
    private Vector2 local_relative_screen_top_max_UnityEngine_Vector2 = new Vector2(0f,0f);
    /// <summary>
    /// REVIVED is a substring of NOT REVIVED, so a substring test for REVIVED would fire on both
    /// signals. Only exact equality tells a revive from a failed one.
    /// </summary>
    private string local_REVIVED_System_String = "REVIVED";
    /// <summary>
    /// The stored value is "SDP". There is nothing else in this class to go on, so match the text
    /// exactly.
    /// </summary>
    private string local_SDP_System_String = "SDP";
    /// <summary>
    /// The name contains a space. A sender writing "SET_PAUSE" or "SETPAUSE" does not match it.
    /// </summary>
    private string local_SET_PAUSE_System_String = "SET PAUSE";
    /// <summary>
    /// ReadyToPlay, SetingGameData and GUI_prepare each follow their own spelling, including the
    /// single t in Seting. Reproduce the text exactly, because a corrected spelling in one place is
    /// a different string.
    /// </summary>
    private string local_SetingGameData_System_String = "SetingGameData";
    /// <summary>
    /// ShootMISS shares the MISS suffix with EquipMISS. It is matched as exact text, so "ShootMiss"
    /// does not reach a receiver that expects this spelling.
    /// </summary>
    private string local_ShootMISS_System_String = "ShootMISS";
    /// <summary>
    /// Starts with zero elements. A loop over it runs no iterations, and indexing element 0 throws
    /// IndexOutOfRangeException, so check the length before direct access.
    /// </summary>
    private GameObject[] local_ShowDamageGuns_UnityEngine_GameObjectArray = new GameObject[]{};
    /// <summary>
    /// Starts empty. The received-signal event fields _152 and _232 also start as empty strings, so
    /// an empty value cannot show whether a signal has arrived yet.
    /// </summary>
    private string local_SIGNAL_System_String = string.Empty;
    /// <summary>
    /// The touched position is held in both spaces as well. Keep the LOCAL copy for the AsLocal
    /// writes and the world copy for the world ones.
    /// </summary>
    private Vector3 local_TOUCHED_POS_LOCAL_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private Vector3 local_TOUCHED_POS_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// "UNPAUSE" contains "PAUSE" as a substring. Equality tests keep the two apart, but a
    /// case-insensitive contains test would not.
    /// </summary>
    private string local_UNPAUSE_System_String = "UNPAUSE";
    /// <summary>
    /// This stays at (0,0) until set. Since (0,0) is a valid bottom-left screen point, an unset
    /// value cannot be told apart from a real one.
    /// </summary>
    private Vector2 local_ZZZ_HELICsCREENpOS_UnityEngine_Vector2 = new Vector2(0f,0f);
    /// <summary>
    /// This is public, so the inspector may fill it. The code does not rely on that, since the
    /// runtime M_SLOT search also provides slots.
    /// </summary>
    public GameObject[] M_SLOTS = new GameObject[]{};
    /// <summary>
    /// The initial 1 differs from the 0.1 fallback of the M_SHOOT_INTERVAL preference read. Being
    /// public, it is replaced by the value saved in the scene or prefab.
    /// </summary>
    public float MISS_SHOOT_INTERVAL = 1f;
    /// <summary>
    /// The missile counterpart of GUN_VISUAL_PREFAB: public, empty by default, and replaced by any
    /// saved scene or prefab value. It is separate from the M_VISUAL_PREFAB preference read and its
    /// M1_BULLET fallback, so the two never update each other.
    /// </summary>
    public string MISS_VISUAL_PREFAB = string.Empty;
    /// <summary>
    /// The field is public, so the value saved in the scene replaces this 6 at load.
    /// </summary>
    public float MoveLerpDelta = 6f;
    /// <summary>
    /// The field starts at the same 300 as DEFAULT_HEALTH. Being public, it can also be written by
    /// the inspector and by other scripts.
    /// </summary>
    public int PlayerHealth = 300;
    /// <summary>
    /// This public factor is replaced by the inspector value. At 2 a vector it scales doubles, so
    /// (3, 0, 1) becomes (6, 0, 2). At 1 the vector is unchanged.
    /// </summary>
    public float RELATIVE_CONTROLS_MULTIPLIYER = 2f;
    /// <summary>
    /// The field is public, so the scene or prefab value replaces this 8. The fixed 7-second delay
    /// node does not follow it.
    /// </summary>
    public float SHIELD_REVIVE_TIME = 8f;
    /// <summary>
    /// This public array is empty until assigned.
    /// </summary>
    public GameObject[] ShowDamage_On = new GameObject[]{};
    //instance variables for Visual Scripting Nodes
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// KeyCode 323 is Mouse0. By default Unity also reports the first touch as this button, which
    /// is how touches reach these filters on a phone.
    /// </summary>
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_1 = (KeyCode)(323);
    /// <summary>
    /// KeyDown, KeyHeld and KeyUp all start true, so before the filter has run all three read as
    /// set at once. The initial values cannot show which phase of a press occurred. The same holds
    /// for the matching flags of every input filter in the class.
    /// </summary>
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_1 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_1 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_1 = (System.Boolean)true;
    /// <summary>
    /// Cursor rays here use two masks: 256 on this node and on _633, and 1024 on the other eight. A
    /// collider on layer 10 is never hit by this ray, however close it is. A collider on layer 8 is
    /// never hit by the eight 1024 rays.
    /// </summary>
    uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_2 = new uScriptAct_RaycastFromCursor( );
    /// <summary>
    /// The cursor ray reaches 10000 units, ten times the length of the 1000-unit cursor rays on the
    /// other mask.
    /// </summary>
    System.Single logic_uScriptAct_RaycastFromCursor_Distance_2 = (System.Single)10000;
    /// <summary>
    /// 256 is 1 &lt;&lt; 8, so this ray registers only colliders on layer 8. The screen-point rays
    /// and one SetLayer node use the same 256, and all of them have to change together.
    /// </summary>
    LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_2 = ( LayerMask )(256);
    /// <summary>
    /// include is true on every ray node in the class, whether cursor, screen-point or plain.
    /// Whatever it selects is applied the same way everywhere, and changing it on one ray alone
    /// makes that ray treat its mask differently from all the others.
    /// </summary>
    System.Boolean logic_uScriptAct_RaycastFromCursor_include_2 = (System.Boolean)true;
    /// <summary>
    /// showRay only draws the ray for inspection in the editor. It does not change what the ray
    /// hits.
    /// </summary>
    System.Boolean logic_uScriptAct_RaycastFromCursor_showRay_2 = (System.Boolean)true;
    /// <summary>
    /// NotObstructed and Obstructed both start true, so the initial values report a hit and a miss
    /// together. Only the values written when a cast runs say which one happened.
    /// </summary>
    System.Boolean logic_uScriptAct_RaycastFromCursor_NotObstructed_2 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_Obstructed_2 = (System.Boolean)true;
    /// <summary>
    /// Target starts with zero objects and Position at zero. A position write over zero targets
    /// moves nothing, and a world-space write with the default position sends its targets to the
    /// origin, so both inputs need real values before the node runs.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_8 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_8 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_8 = new Vector3();
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_8 = (System.Boolean)true;
    /// <summary>
    /// No GetLocal field is declared for this read, while thirteen later reads set it to true. Keep
    /// that difference in mind before feeding its output to one of the five AsLocal position
    /// writes.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_10 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_10 = (System.Boolean)true;
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_13 = new uScriptAct_SubtractVector3( );
    /// <summary>
    /// The node computes A minus B. Swapping the inputs flips the sign: (5,0,0) − (2,0,0) is
    /// (3,0,0), and the other way round it is (−3,0,0).
    /// </summary>
    Vector3 logic_uScriptAct_SubtractVector3_A_13 = new Vector3();
    Vector3 logic_uScriptAct_SubtractVector3_B_13 = new Vector3();
    System.Boolean logic_uScriptAct_SubtractVector3_Out_13 = (System.Boolean)true;
    /// <summary>
    /// Splits one vector into its three floats. The declared input starts at zero, so splitting the
    /// initial value gives 0, 0 and 0, which cannot be told apart from a real zero vector.
    /// </summary>
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_15 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_15 = new Vector3();
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_15 = (System.Boolean)true;
    /// <summary>
    /// No AsOffset or Ignore flags are declared here. The _141 node sets AsOffset and the _816 node
    /// ignores X and Z, but this node's input is marked to do neither.
    /// </summary>
    uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_16 = new uScriptAct_SetGameObjectRotation( );
    GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_16 = new GameObject[] {};
    System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_16 = (System.Boolean)true;
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_20 = new uScriptAct_ClampFloat( );
    /// <summary>
    /// The value is limited to [-40, 40]: 55 becomes 40, -60 becomes -40, and 12 is unchanged.
    /// </summary>
    System.Single logic_uScriptAct_ClampFloat_Min_20 = (System.Single)(-40);
    System.Single logic_uScriptAct_ClampFloat_Max_20 = (System.Single)40;
    System.Boolean logic_uScriptAct_ClampFloat_Out_20 = (System.Boolean)true;
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_22 = new uScriptAct_ClampFloat( );
    /// <summary>
    /// This range is narrower than the ±40 clamp, at [-25, 25]. 30 becomes 25 here but passes the
    /// other clamp untouched.
    /// </summary>
    System.Single logic_uScriptAct_ClampFloat_Min_22 = (System.Single)(-25);
    System.Single logic_uScriptAct_ClampFloat_Max_22 = (System.Single)25;
    System.Boolean logic_uScriptAct_ClampFloat_Out_22 = (System.Boolean)true;
    /// <summary>
    /// No Duration field is declared for this delay, and the same is true of _57 and _59. Every
    /// other delay in the class sets its length in a field, with values from 0.1 to 7 seconds.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_24 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_24 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_24 = (System.Boolean)true;
    /// <summary>
    /// Start and End are typed as object and begin as empty strings, not vectors or GameObjects, so
    /// neither initial value is a position. Both must be assigned before the cast runs. The other
    /// four plain Raycast nodes start the same way.
    /// </summary>
    uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_27 = new uScriptAct_Raycast( );
    System.Object logic_uScriptAct_Raycast_Start_27 = (System.Object) ((System.Object)(string.Empty));
    System.Object logic_uScriptAct_Raycast_End_27 = (System.Object) ((System.Object)(string.Empty));
    /// <summary>
    /// 16384 is 1 &lt;&lt; 14, so only layer 14 takes part in this ray. Every other Raycast node in
    /// this class uses the same mask.
    /// </summary>
    LayerMask logic_uScriptAct_Raycast_layerMask_27 = ( LayerMask )(16384);
    System.Boolean logic_uScriptAct_Raycast_include_27 = (System.Boolean)true;
    /// <summary>
    /// This is the only plain Raycast with showRay. The _49, _80, _84 and _94 rays declare none, so
    /// a line drawn during testing belongs to this ray alone.
    /// </summary>
    System.Boolean logic_uScriptAct_Raycast_showRay_27 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Raycast_NotObstructed_27 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Raycast_Obstructed_27 = (System.Boolean)true;
    /// <summary>
    /// Focus is typed object and starts as an empty string, and Target starts with zero objects. A
    /// call with the initial values has nothing to turn and nothing to turn toward.
    /// </summary>
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_30 = new uScriptAct_LookAt( );
    GameObject[] logic_uScriptAct_LookAt_Target_30 = new GameObject[] {};
    System.Object logic_uScriptAct_LookAt_Focus_30 = (System.Object) ((System.Object)(string.Empty));
    System.Boolean logic_uScriptAct_LookAt_Out_30 = (System.Boolean)true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_32 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_32 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_32 = new Vector3();
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_32 = (System.Boolean)true;
    /// <summary>
    /// Only an Out flag is declared for this node. The object it sets and the value it sets come in
    /// when it runs, so nothing about its effect is fixed here. _46, _375, _380 and _398 are
    /// declared the same way.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_34 = (System.Boolean)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_36 = new uScriptAct_Delay( );
    /// <summary>
    /// This 0.1-second wait is the same length as the _772 and _780 delays.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_36 = (System.Single)0.1f;
    System.Boolean logic_uScriptAct_Delay_Immediate_36 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_36 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_36 = (System.Boolean)true;
    /// <summary>
    /// SetTrue and SetFalse both start true without a cast, as on every SetBool node in the class.
    /// The initial flags therefore cannot show which value was last set.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_38 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_38 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_38 = true;
    /// <summary>
    /// True and False both start true, so the starting values of a CompareBool report both branches
    /// at once. Only flags written by a comparison mean anything. The same pattern repeats for
    /// every CompareBool below.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_40 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_40 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_42 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_42 = (System.Boolean)true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_46 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_46 = (System.Boolean)true;
    /// <summary>
    /// This 0.2-second wait is shared with the _89 and _449 delays. Each is its own field, so
    /// changing one leaves the other two at 0.2.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_48 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_48 = (System.Single)0.2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_48 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_48 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_48 = (System.Boolean)true;
    uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_49 = new uScriptAct_Raycast( );
    System.Object logic_uScriptAct_Raycast_Start_49 = (System.Object) ((System.Object)(string.Empty));
    System.Object logic_uScriptAct_Raycast_End_49 = (System.Object) ((System.Object)(string.Empty));
    /// <summary>
    /// This is the same 16384 mask as the other plain rays, so only layer 14 colliders count. An
    /// object on layer 8 or layer 10, the layers of the cursor and screen-point rays, is never
    /// reported by this ray.
    /// </summary>
    LayerMask logic_uScriptAct_Raycast_layerMask_49 = ( LayerMask )(16384);
    System.Boolean logic_uScriptAct_Raycast_include_49 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Raycast_NotObstructed_49 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Raycast_Obstructed_49 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_54 = (System.Boolean)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_57 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_57 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_57 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_57 = (System.Boolean)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_59 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_59 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_59 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_59 = (System.Boolean)true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_60 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_60 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_60 = new Vector3();
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_60 = (System.Boolean)true;
    /// <summary>
    /// A is an empty int array and B holds a single 1, so the value passed in as A comes out one
    /// higher: 3 gives 4, and -1 gives 0.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_62 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_62 = new System.Int32[]{};
    /// <summary>
    /// This adds exactly 1 per pass. A count moving from 3 to 4 never skips a value, so an equality
    /// test on the count cannot be jumped.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_B_62 = new System.Int32[]{(System.Int32)1};
    System.Boolean logic_uScriptAct_AddInt_Out_62 = (System.Boolean)true;
    /// <summary>
    /// Only an Out flag is declared, so the value to copy comes in when the node runs. SetInt nodes
    /// _362 and _418 are declared the same way, so none of the three holds a fixed value in this
    /// class.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_64 = new uScriptAct_SetInt( );
    System.Boolean logic_uScriptAct_SetInt_Out_64 = (System.Boolean)true;
    /// <summary>
    /// All six comparison outputs start true. For real inputs exactly three of the six hold. With 5
    /// against 3, GreaterThan, GreaterThanOrEqualTo and NotEqualTo hold. With 3 against 3,
    /// GreaterThanOrEqualTo, EqualTo and LessThanOrEqualTo hold.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_65 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_65 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_65 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_65 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_65 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_65 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_65 = (System.Boolean)true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_72 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_72 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_72 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_72 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_72 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_72 = (System.Boolean)true;
    /// <summary>
    /// With only one tag in the list, having all listed tags and having any one of them mean the
    /// same thing, so HasAllTags and HasTag agree for this node. A second tag in the list would let
    /// them differ.
    /// </summary>
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_73 = new uScriptCon_GameObjectHasTag( );
    /// <summary>
    /// The tag is lower case "bonus", and matching is by that exact string.
    /// </summary>
    System.String[] logic_uScriptCon_GameObjectHasTag_Tag_73 = new System.String[]{(System.String)"bonus"};
    System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_73 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_73 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_73 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_74 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_74 = (System.Boolean)true;
    /// <summary>
    /// No A or B fields are declared, so both operands come in when the node runs. The order
    /// decides the sign: 10 minus 3 is 7, and 3 minus 10 is -7.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_75 = new uScriptAct_SubtractInt( );
    System.Boolean logic_uScriptAct_SubtractInt_Out_75 = (System.Boolean)true;
    uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_80 = new uScriptAct_Raycast( );
    System.Object logic_uScriptAct_Raycast_Start_80 = (System.Object) ((System.Object)(string.Empty));
    System.Object logic_uScriptAct_Raycast_End_80 = (System.Object) ((System.Object)(string.Empty));
    LayerMask logic_uScriptAct_Raycast_layerMask_80 = ( LayerMask )(16384);
    System.Boolean logic_uScriptAct_Raycast_include_80 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Raycast_NotObstructed_80 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Raycast_Obstructed_80 = (System.Boolean)true;
    uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_84 = new uScriptAct_Raycast( );
    System.Object logic_uScriptAct_Raycast_Start_84 = (System.Object) ((System.Object)(string.Empty));
    System.Object logic_uScriptAct_Raycast_End_84 = (System.Object) ((System.Object)(string.Empty));
    LayerMask logic_uScriptAct_Raycast_layerMask_84 = ( LayerMask )(16384);
    System.Boolean logic_uScriptAct_Raycast_include_84 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Raycast_NotObstructed_84 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Raycast_Obstructed_84 = (System.Boolean)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_89 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_89 = (System.Single)0.2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_89 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_89 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_89 = (System.Boolean)true;
    /// <summary>
    /// Target starts with zero objects, so until it is assigned this node changes nothing. With
    /// ApplyToChildren set, every descendant of a target takes the new layer too. A child that must
    /// stay on its own layer has to be set back after this runs.
    /// </summary>
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_90 = new uScriptAct_SetLayer( );
    GameObject[] logic_uScriptAct_SetLayer_Target_90 = new GameObject[] {};
    /// <summary>
    /// This is the same 256 value as the cursor and screen-point ray masks.
    /// </summary>
    LayerMask logic_uScriptAct_SetLayer_Layer_90 = ( LayerMask )(256);
    System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_90 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetLayer_Out_90 = (System.Boolean)true;
    /// <summary>
    /// Run on the same object, _90 followed by _91 leaves it outside the 256-mask rays, and _91
    /// followed by _90 leaves it inside them. Whichever runs last decides whether those rays can
    /// hit the object.
    /// </summary>
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_91 = new uScriptAct_SetLayer( );
    GameObject[] logic_uScriptAct_SetLayer_Target_91 = new GameObject[] {};
    /// <summary>
    /// As a mask, 1 is layer 0 only. It shares no bit with 256, so an object on layer 0 is outside
    /// what the 256-mask rays can hit.
    /// </summary>
    LayerMask logic_uScriptAct_SetLayer_Layer_91 = ( LayerMask )(1);
    System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_91 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetLayer_Out_91 = (System.Boolean)true;
    uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_94 = new uScriptAct_Raycast( );
    System.Object logic_uScriptAct_Raycast_Start_94 = (System.Object) ((System.Object)(string.Empty));
    System.Object logic_uScriptAct_Raycast_End_94 = (System.Object) ((System.Object)(string.Empty));
    LayerMask logic_uScriptAct_Raycast_layerMask_94 = ( LayerMask )(16384);
    System.Boolean logic_uScriptAct_Raycast_include_94 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Raycast_NotObstructed_94 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Raycast_Obstructed_94 = (System.Boolean)true;
    /// <summary>
    /// PrefabName, ResourcePath and SpawnedName start empty and LocationOffset at zero. Everything
    /// about what is spawned and where comes from values passed in. The _292, _356 and _603 spawns,
    /// by contrast, set their asset names in fields. _147, _161 and _409 are declared like this
    /// node.
    /// </summary>
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_95 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_95 = (System.String)string.Empty;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_95 = (System.String)string.Empty;
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_95 = (System.String)string.Empty;
    Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_95 = new Vector3();
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_95 = (System.Boolean)true;
    /// <summary>
    /// Target starts with zero objects and the parent comes in at call time. After re-parenting, a
    /// GetLocal read of the object measures from the new parent, so a local value stored before the
    /// change no longer describes the same point.
    /// </summary>
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_98 = new uScriptAct_SetParent( );
    GameObject[] logic_uScriptAct_SetParent_Target_98 = new GameObject[] {};
    System.Boolean logic_uScriptAct_SetParent_Out_98 = (System.Boolean)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_101 = new uScriptAct_Delay( );
    /// <summary>
    /// This is a two-second wait.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_101 = (System.Single)2;
    System.Boolean logic_uScriptAct_Delay_Immediate_101 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_101 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_101 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_103 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_103 = (System.Boolean)true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_104 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_104 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_104 = new Vector3();
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_104 = (System.Boolean)true;
    /// <summary>
    /// No X, Y or Z values are declared for this node. The _425 and _967 nodes set Y to 450 and Z
    /// to 1, but here all three components come in when the node runs.
    /// </summary>
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_105 = new uScriptAct_SetComponentsVector3( );
    System.Boolean logic_uScriptAct_SetComponentsVector3_Out_105 = (System.Boolean)true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_106 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_106 = new Vector3();
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_106 = (System.Boolean)true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_108 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_108 = new Vector3();
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_108 = (System.Boolean)true;
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_111 = new uScriptAct_ClampFloat( );
    /// <summary>
    /// The range is [-100, 100]. The _831 clamp uses the same bounds, so changing only one of them
    /// makes the two paths differ.
    /// </summary>
    System.Single logic_uScriptAct_ClampFloat_Min_111 = (System.Single)(-100);
    System.Single logic_uScriptAct_ClampFloat_Max_111 = (System.Single)100;
    System.Boolean logic_uScriptAct_ClampFloat_Out_111 = (System.Boolean)true;
    uScript_LerpFloat logic_uScript_LerpFloat_uScript_LerpFloat_117 = new uScript_LerpFloat( );
    /// <summary>
    /// The delta is 2, which the _822 node shares. The _798 node uses 3.
    /// </summary>
    System.Single logic_uScript_LerpFloat_delta_117 = (System.Single)2;
    System.Boolean logic_uScript_LerpFloat_Interpolating_117 = (System.Boolean)true;
    System.Boolean logic_uScript_LerpFloat_Finished_117 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_120 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_120 = (System.Boolean)true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_123 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_123 = new Vector3();
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_123 = (System.Boolean)true;
    /// <summary>
    /// Target starts empty and is tested for "Pause". An empty target contains no non-empty text,
    /// so until a name is passed in this test reports False.
    /// </summary>
    uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_126 = new uScriptCon_StringContains( );
    System.String logic_uScriptCon_StringContains_Target_126 = (System.String)"";
    /// <summary>
    /// This is a substring test, not an equality test, so any name containing "Pause" passes,
    /// however long. The text here is mixed case, unlike the upper-case pause signals.
    /// </summary>
    System.String logic_uScriptCon_StringContains_Value_126 = (System.String)"Pause";
    System.Boolean logic_uScriptCon_StringContains_True_126 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_StringContains_False_126 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_127 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_127 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_127 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_127 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_130 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_130 = (System.Boolean)true;
    /// <summary>
    /// Passthrough declares only an Out flag, set without the cast most flags use. It has no
    /// inputs, so it cannot change any value. Removing one changes only the flow of control through
    /// it.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_131 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_133 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_133 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_135 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_135 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_135 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_137 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_138 = true;
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_139 = new uScriptAct_SetRandomFloat( );
    /// <summary>
    /// The value is uniform in [-1, 1] and symmetric around 0.
    /// </summary>
    System.Single logic_uScriptAct_SetRandomFloat_Min_139 = (System.Single)(-1);
    System.Single logic_uScriptAct_SetRandomFloat_Max_139 = (System.Single)1;
    System.Boolean logic_uScriptAct_SetRandomFloat_Out_139 = (System.Boolean)true;
    uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_141 = new uScriptAct_SetGameObjectRotation( );
    GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_141 = new GameObject[] {};
    /// <summary>
    /// AsOffset adds to the current rotation instead of replacing it, so repeated calls build up.
    /// Two +1 offsets give +2.
    /// </summary>
    System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_141 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_141 = (System.Boolean)true;
    /// <summary>
    /// KeyName starts empty here rather than holding "equipedG", so the key is supplied when the
    /// node runs. The G1 default applies only if that supplied key has no stored value.
    /// </summary>
    uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_142 = new uScriptAct_GetPreferenceKeyString( );
    System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_142 = (System.String)"";
    /// <summary>
    /// G1 is used when the equipped-gun key is unset. G1 is in the 30MM list, so a fresh save gets
    /// that sound group.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_142 = (System.String)"G1";
    System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_142 = (System.Boolean)true;
    /// <summary>
    /// ChildrenFound and ChildrenNotFound both start true, so the initial flags report success and
    /// failure together. An empty result, if looped over, gives zero iterations rather than an
    /// error.
    /// </summary>
    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_143 = new uScriptAct_GetChildrenByTag( );
    /// <summary>
    /// The search is recursive, so slots nested at any depth under the searched object are found,
    /// not only direct children.
    /// </summary>
    System.String logic_uScriptAct_GetChildrenByTag_Tag_143 = "G_SLOT";
    System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_143 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetChildrenByTag_Out_143 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_143 = true;
    System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_143 = true;
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_147 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_147 = (System.String)string.Empty;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_147 = (System.String)string.Empty;
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_147 = (System.String)string.Empty;
    Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_147 = new Vector3();
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_147 = (System.Boolean)true;
    /// <summary>
    /// Iterates the list it is given. With three slots it reports Iteration three times, and with
    /// the empty starting list it reports none. Done and Iteration both start true, so the initial
    /// flags say nothing about progress.
    /// </summary>
    uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_148 = new uScriptAct_ForEachListGameObjectAuto( );
    GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_148 = new GameObject[] {};
    System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_148 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_148 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_148 = true;
    /// <summary>
    /// signalName starts empty here, as on most SendSignal nodes in the class. Only _312, _314 and
    /// _456 set their names in a field. For all the others the name comes from a value passed in,
    /// so renaming a signal means finding where that value is set.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_151 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_151 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_151 = (System.Boolean)true;
    /// <summary>
    /// A and B both start empty. Two empty strings are equal, so comparing the initial values would
    /// report Same. Among all the CompareString nodes, only _537 and _990 set their B value in a
    /// field. Every other node gets both sides at call time.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_155 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_155 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_155 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_155 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_155 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_157 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_157 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_157 = (System.Boolean)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_159 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_159 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_159 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_159 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_159 = true;
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_161 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_161 = (System.String)string.Empty;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_161 = (System.String)string.Empty;
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_161 = (System.String)string.Empty;
    Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_161 = new Vector3();
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_161 = (System.Boolean)true;
    uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_162 = new uScriptAct_GetPreferenceKeyString( );
    System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_162 = (System.String)"";
    /// <summary>
    /// M1 is used when the equipped-missile key is unset.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_162 = (System.String)"M1";
    System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_162 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_164 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_164 = (System.Boolean)true;
    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_167 = new uScriptAct_GetChildrenByTag( );
    /// <summary>
    /// This is the same recursive search as for G_SLOT, using the missile slot tag.
    /// </summary>
    System.String logic_uScriptAct_GetChildrenByTag_Tag_167 = "M_SLOT";
    System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_167 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetChildrenByTag_Out_167 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_167 = true;
    System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_167 = true;
    /// <summary>
    /// The second list loop, declared like _148. Each loop keeps its own list field, so filling one
    /// does not fill the other.
    /// </summary>
    uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_168 = new uScriptAct_ForEachListGameObjectAuto( );
    GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_168 = new GameObject[] {};
    System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_168 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_168 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_168 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_173 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_173 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_173 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_173 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_173 = true;
    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_174 = new uScriptAct_GetChildrenByTag( );
    /// <summary>
    /// The locator search is recursive too. Every tagged descendant is returned, however deep it
    /// sits.
    /// </summary>
    System.String logic_uScriptAct_GetChildrenByTag_Tag_174 = "G_LOCATOR";
    System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_174 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetChildrenByTag_Out_174 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_174 = true;
    System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_174 = true;
    /// <summary>
    /// Declared field for field like the G_LOCATOR search: recursive, with found and not-found
    /// outputs that both start true. Its tag is M_LOCATOR.
    /// </summary>
    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_177 = new uScriptAct_GetChildrenByTag( );
    System.String logic_uScriptAct_GetChildrenByTag_Tag_177 = "M_LOCATOR";
    System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_177 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetChildrenByTag_Out_177 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_177 = true;
    System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_177 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_180 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_180 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_180 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_180 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_180 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_183 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_183 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_183 = (System.Boolean)true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_185 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_185 = new System.Object[]{};
    /// <summary>
    /// The node appends "_m" with an empty separator, so "G3" becomes "G3_m" and "M2" becomes
    /// "M2_m". The result is used as a name, so it has to match an existing asset or object
    /// exactly.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_185 = new System.Object[]{(System.Object)"_m"};
    System.String logic_uScriptAct_Concatenate_Separator_185 = (System.String)"";
    System.Boolean logic_uScriptAct_Concatenate_Out_185 = (System.Boolean)true;
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_187 = new uScriptAct_SetParent( );
    GameObject[] logic_uScriptAct_SetParent_Target_187 = new GameObject[] {};
    System.Boolean logic_uScriptAct_SetParent_Out_187 = (System.Boolean)true;
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_189 = new uScriptAct_SetParent( );
    GameObject[] logic_uScriptAct_SetParent_Target_189 = new GameObject[] {};
    System.Boolean logic_uScriptAct_SetParent_Out_189 = (System.Boolean)true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_191 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_191 = new System.Object[]{};
    /// <summary>
    /// This is the same "_m" suffix as the other concatenate node. The two have to carry the same
    /// suffix, or the names built for guns and missiles follow different patterns.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_191 = new System.Object[]{(System.Object)"_m"};
    System.String logic_uScriptAct_Concatenate_Separator_191 = (System.String)"";
    System.Boolean logic_uScriptAct_Concatenate_Out_191 = (System.Boolean)true;
    /// <summary>
    /// Eight Log nodes are declared: _193, _194, _195, _202, _204, _222, _308 and _415. All start
    /// with an empty prefix, an empty target list and an empty postfix, so whatever they print
    /// comes from values passed in when they run.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_193 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_193 = (System.Object) ((System.Object)(string.Empty));
    System.Object[] logic_uScriptAct_Log_Target_193 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_193 = (System.Object) ((System.Object)(string.Empty));
    System.Boolean logic_uScriptAct_Log_Out_193 = (System.Boolean)true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_194 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_194 = (System.Object) ((System.Object)(string.Empty));
    System.Object[] logic_uScriptAct_Log_Target_194 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_194 = (System.Object) ((System.Object)(string.Empty));
    System.Boolean logic_uScriptAct_Log_Out_194 = (System.Boolean)true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_195 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_195 = (System.Object) ((System.Object)(string.Empty));
    System.Object[] logic_uScriptAct_Log_Target_195 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_195 = (System.Object) ((System.Object)(string.Empty));
    System.Boolean logic_uScriptAct_Log_Out_195 = (System.Boolean)true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_196 = new uScriptAct_SetGameObjectScale( );
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_196 = new GameObject[] {};
    /// <summary>
    /// The scale is uniform at 1.5, so a 2-unit object becomes 3 units on every axis. The _197 node
    /// applies the same scale.
    /// </summary>
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_196 = new Vector3((float)1.5,(float)1.5,(float)1.5);
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_196 = (System.Boolean)true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_197 = new uScriptAct_SetGameObjectScale( );
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_197 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_197 = new Vector3((float)1.5,(float)1.5,(float)1.5);
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_197 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_199 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_199 = (System.Boolean)true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_202 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_202 = (System.Object) ((System.Object)(string.Empty));
    System.Object[] logic_uScriptAct_Log_Target_202 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_202 = (System.Object) ((System.Object)(string.Empty));
    System.Boolean logic_uScriptAct_Log_Out_202 = (System.Boolean)true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_204 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_204 = (System.Object) ((System.Object)(string.Empty));
    System.Object[] logic_uScriptAct_Log_Target_204 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_204 = (System.Object) ((System.Object)(string.Empty));
    System.Boolean logic_uScriptAct_Log_Out_204 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_205 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_205 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_205 = (System.Boolean)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_207 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_207 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_207 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_207 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_207 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_208 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_208 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_208 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_208 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_208 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_210 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_210 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_210 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_210 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_210 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_217 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_217 = (System.Boolean)true;
    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_219 = new uScriptAct_GetChildrenByTag( );
    /// <summary>
    /// The tag "mesh" is lower case and the search is recursive.
    /// </summary>
    System.String logic_uScriptAct_GetChildrenByTag_Tag_219 = "mesh";
    System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_219 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetChildrenByTag_Out_219 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_219 = true;
    System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_219 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_222 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_222 = (System.Object) ((System.Object)(string.Empty));
    System.Object[] logic_uScriptAct_Log_Target_222 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_222 = (System.Object) ((System.Object)(string.Empty));
    System.Boolean logic_uScriptAct_Log_Out_222 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_224 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_224 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_224 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_227 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_227 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_229 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_229 = (System.Boolean)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_234 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_234 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_234 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_234 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_234 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_238 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_238 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_238 = (System.Boolean)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_240 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_240 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_240 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_240 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_240 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_241 = new uScriptAct_GetPreferenceKeyInt( );
    /// <summary>
    /// Saved-loadout keys are shared with whatever code writes them. A spelling change made only
    /// here makes every read return its fallback, here 5.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_241 = (System.String)"G_BULLETS_COUNT";
    /// <summary>
    /// The fallback of 5 applies when G_BULLETS_COUNT is absent; the missile count fallback is 2.
    /// Nothing here bounds a stored value, so a saved 0 or -3 is not replaced by the fallback.
    /// </summary>
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_241 = (System.Int32)5;
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_241 = (System.Boolean)true;
    uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_242 = new uScriptAct_GetPreferenceKeyString( );
    System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_242 = (System.String)"G_VISUAL_PREFAB";
    /// <summary>
    /// This is the fallback gun prefab name, used only when G_VISUAL_PREFAB has never been saved. A
    /// saved value, even one naming an asset that does not exist, takes precedence.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_242 = (System.String)"G1_BULLET";
    System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_242 = (System.Boolean)true;
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_243 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// The fallback applies only when the key is absent. It is 0.1, and reading it as seconds
    /// between shots gives 10 shots per second.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_243 = (System.String)"G_SHOOT_INTERVAL";
    System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_243 = (System.Single)0.1f;
    System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_243 = (System.Boolean)true;
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_244 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// The reload-time key is read like the others. Its name has to match the writer's exactly,
    /// including the underscore.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_244 = (System.String)"G_RELOAD_TIME";
    /// <summary>
    /// No DefaultValue is declared for this read, unlike M_RELOAD_TIME with its fallback of 1. When
    /// the key is absent, the result is the node's own default rather than a value chosen in this
    /// class.
    /// </summary>
    System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_244 = (System.Boolean)true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_245 = new uScriptAct_GetPreferenceKeyInt( );
    /// <summary>
    /// The gun damage fallback is 1. Against the missile fallback of 10 below, one missile hit with
    /// default values equals ten gun hits.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_245 = (System.String)"G_DAMAGE";
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_245 = (System.Int32)1;
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_245 = (System.Boolean)true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_246 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_246 = (System.String)"M_BULLETS_COUNT";
    /// <summary>
    /// The missile count fallback is 2, used when M_BULLETS_COUNT has not been saved.
    /// </summary>
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_246 = (System.Int32)2;
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_246 = (System.Boolean)true;
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_247 = new uScriptAct_GetPreferenceKeyFloat( );
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_247 = (System.String)"M_RELOAD_TIME";
    System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_247 = (System.Single)1f;
    System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_247 = (System.Boolean)true;
    uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_248 = new uScriptAct_GetPreferenceKeyString( );
    System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_248 = (System.String)"M_VISUAL_PREFAB";
    /// <summary>
    /// This is the fallback missile prefab name, used when the key is absent. It equals the string
    /// one of the missile sound comparisons tests for, so the two change together.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_248 = (System.String)"M1_BULLET";
    System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_248 = (System.Boolean)true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_249 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_249 = (System.String)"M_DAMAGE";
    /// <summary>
    /// The missile damage fallback is 10, ten times the gun fallback of 1.
    /// </summary>
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_249 = (System.Int32)10;
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_249 = (System.Boolean)true;
    /// <summary>
    /// GameObjectList starts empty. Any element access on it needs the list to hold enough entries
    /// first: reading index 2 needs at least three. _266 is declared the same way.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_262 = new uScriptAct_AccessListGameObject( );
    GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_262 = new GameObject[] {};
    System.Boolean logic_uScriptAct_AccessListGameObject_Out_262 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266 = new uScriptAct_AccessListGameObject( );
    GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_266 = new GameObject[] {};
    System.Boolean logic_uScriptAct_AccessListGameObject_Out_266 = true;
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_269 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// The fallback of 0.1 is ten times smaller than the initial 1 of the MISS_SHOOT_INTERVAL
    /// field. The two values are independent.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_269 = (System.String)"M_SHOOT_INTERVAL";
    System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_269 = (System.Single)0.1f;
    System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_269 = (System.Boolean)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_271 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_271 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_271 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_271 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_271 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_273 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_273 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_273 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_274 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_274 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_274 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_276 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_276 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_276 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_278 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_278 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_278 = (System.Boolean)true;
    /// <summary>
    /// Target and GameObjectList start with no elements. _283 is declared the same way, and each
    /// keeps its own fields, so a list built through one is not visible in the other unless the
    /// same array is passed to both.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_280 = new uScriptAct_ModifyListGameObject( );
    GameObject[] logic_uScriptAct_ModifyListGameObject_Target_280 = new GameObject[] {};
    GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_280 = new GameObject[] {};
    System.Boolean logic_uScriptAct_ModifyListGameObject_Out_280 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_283 = new uScriptAct_ModifyListGameObject( );
    GameObject[] logic_uScriptAct_ModifyListGameObject_Target_283 = new GameObject[] {};
    GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_283 = new GameObject[] {};
    System.Boolean logic_uScriptAct_ModifyListGameObject_Out_283 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_285 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_285 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_285 = (System.Boolean)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_286 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_286 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_286 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_286 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_286 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_287 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_287 = (System.Boolean)true;
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_292 = new uScriptAct_SpawnPrefab( );
    /// <summary>
    /// The asset is loaded by name from the _explosions resource folder. Both strings have to match
    /// the asset's folder and file name.
    /// </summary>
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_292 = (System.String)"ExplosionPlayer";
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_292 = (System.String)"_explosions";
    /// <summary>
    /// SpawnedName is empty here, as it is on _356, _603 and _629. None of the four spawns whose
    /// asset names are set in fields gives the spawned object a name of its own in this class.
    /// </summary>
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_292 = (System.String)"";
    /// <summary>
    /// The offset is zero, so the explosion appears exactly at the spawn origin.
    /// </summary>
    Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_292 = new Vector3((float)0,(float)0,(float)0);
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_292 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_294 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_294 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_297 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_297 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_299 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_299 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_301 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_301 = (System.Boolean)true;
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_302 = new uScriptAct_LookAt( );
    GameObject[] logic_uScriptAct_LookAt_Target_302 = new GameObject[] {};
    System.Object logic_uScriptAct_LookAt_Focus_302 = (System.Object) ((System.Object)(string.Empty));
    /// <summary>
    /// Y is locked here, while the _30, _488 and _885 LookAt nodes set no lock axis. Those nodes
    /// turn their targets freely.
    /// </summary>
    uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_302 = uScriptAct_LookAt.LockAxis.Y;
    System.Boolean logic_uScriptAct_LookAt_Out_302 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_304 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_304 = (System.Boolean)true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_305 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_305 = new Vector3();
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_305 = (System.Boolean)true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_308 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_308 = (System.Object) ((System.Object)(string.Empty));
    System.Object[] logic_uScriptAct_Log_Target_308 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_308 = (System.Object) ((System.Object)(string.Empty));
    System.Boolean logic_uScriptAct_Log_Out_308 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_309 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_309 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_309 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_311 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_311 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_311 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_311 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_312 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Receivers listen for this exact text. "SHOW_BOOST" and "HIDE_BOOST" differ only in the first
    /// word.
    /// </summary>
    System.String logic_uScriptAct_SendSignal_signalName_312 = (System.String)"SHOW_BOOST";
    System.Boolean logic_uScriptAct_SendSignal_Out_312 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_314 = new uScriptAct_SendSignal( );
    /// <summary>
    /// This pairs with "SHOW_BOOST". Each name has to be matched exactly by its receiver.
    /// </summary>
    System.String logic_uScriptAct_SendSignal_signalName_314 = (System.String)"HIDE_BOOST";
    System.Boolean logic_uScriptAct_SendSignal_Out_314 = (System.Boolean)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_316 = new uScriptAct_Delay( );
    /// <summary>
    /// The delay is 7 seconds, one less than the 8 of SHIELD_REVIVE_TIME. The two are separate
    /// values and do not track each other.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_316 = (System.Single)7;
    System.Boolean logic_uScriptAct_Delay_Immediate_316 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_316 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_316 = (System.Boolean)true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_318 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// This is the same Mouse0 filter as the first input filter. Each filter node keeps its own
    /// down, held and up outputs.
    /// </summary>
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_318 = (KeyCode)(323);
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_318 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_318 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_318 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_319 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_319 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_319 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_319 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_322 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_322 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_325 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_325 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_325 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_325 = true;
    uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_327 = new uScriptAct_RaycastFromCursor( );
    System.Single logic_uScriptAct_RaycastFromCursor_Distance_327 = (System.Single)1000;
    /// <summary>
    /// 1024 is 1 &lt;&lt; 10, a single layer. This ray is 1000 long, while several cursor rays on
    /// the same mask reach 10000. A collider between 1000 and 10000 units away is hit by those rays
    /// but not by this one.
    /// </summary>
    LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_327 = ( LayerMask )(1024);
    System.Boolean logic_uScriptAct_RaycastFromCursor_include_327 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_NotObstructed_327 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_Obstructed_327 = (System.Boolean)true;
    uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_329 = new uScriptAct_RaycastFromCursor( );
    System.Single logic_uScriptAct_RaycastFromCursor_Distance_329 = (System.Single)10000;
    /// <summary>
    /// This is the same 1024 mask as the 1000-long cursor rays, but ten times the reach. Its
    /// results can differ from theirs for distant colliders.
    /// </summary>
    LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_329 = ( LayerMask )(1024);
    System.Boolean logic_uScriptAct_RaycastFromCursor_include_329 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_NotObstructed_329 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_Obstructed_329 = (System.Boolean)true;
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_330 = new uScriptAct_GetGameObjectName( );
    System.Boolean logic_uScriptAct_GetGameObjectName_Out_330 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_334 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_334 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_335 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_335 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_335 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_335 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_337 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_337 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_340 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_340 = (System.Boolean)true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_343 = new uScriptAct_OnInputEventFilter( );
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_343 = (KeyCode)(323);
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_343 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_343 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_343 = (System.Boolean)true;
    uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_344 = new uScriptAct_RaycastFromCursor( );
    System.Single logic_uScriptAct_RaycastFromCursor_Distance_344 = (System.Single)1000;
    LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_344 = ( LayerMask )(1024);
    System.Boolean logic_uScriptAct_RaycastFromCursor_include_344 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_NotObstructed_344 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_Obstructed_344 = (System.Boolean)true;
    /// <summary>
    /// ReportNull is set on this node and on the other six CompareGameObjects nodes, _374, _379,
    /// _386, _390, _663 and _665. Same and Different both start true on each of them, so only a
    /// completed comparison tells them apart.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_346 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_346 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_346 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_346 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_347 = new uScriptAct_Toggle( );
    /// <summary>
    /// This is a toggle, not a set, so the result depends on the current state.
    /// </summary>
    GameObject[] logic_uScriptAct_Toggle_Target_347 = new GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_Out_347 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_349 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_349 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_349 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_349 = true;
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_353 = new uScriptAct_SetParent( );
    GameObject[] logic_uScriptAct_SetParent_Target_353 = new GameObject[] {};
    System.Boolean logic_uScriptAct_SetParent_Out_353 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_355 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_355 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_355 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_355 = true;
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_356 = new uScriptAct_SpawnPrefab( );
    /// <summary>
    /// There is no resource path, so the prefab name alone has to locate the asset.
    /// </summary>
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_356 = (System.String)"SHIELD";
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_356 = (System.String)"";
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_356 = (System.String)string.Empty;
    /// <summary>
    /// The offset here is written as new Vector3(). That is the same vector as the explicit (0, 0,
    /// 0) on _292 and _603, so all three spawn without a shift.
    /// </summary>
    Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_356 = new Vector3();
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_356 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_358 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_358 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_358 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_358 = true;
    /// <summary>
    /// Target starts with zero objects, so a destroy before assignment removes nothing.
    /// ObjectsDestroyed starts true like Out, so its initial value does not show that anything was
    /// removed.
    /// </summary>
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_359 = new uScriptAct_Destroy( );
    GameObject[] logic_uScriptAct_Destroy_Target_359 = new GameObject[] {};
    System.Boolean logic_uScriptAct_Destroy_Out_359 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_359 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_362 = new uScriptAct_SetInt( );
    System.Boolean logic_uScriptAct_SetInt_Out_362 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_363 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_363 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_363 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_363 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_366 = new uScriptAct_Delay( );
    /// <summary>
    /// This is a half-second wait, shared with the _459 and _467 delays.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_366 = (System.Single)0.5f;
    System.Boolean logic_uScriptAct_Delay_Immediate_366 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_366 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_366 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_367 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_367 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_367 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_370 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_370 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_370 = (System.Boolean)true;
    uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_371 = new uScriptAct_RaycastFromCursor( );
    System.Single logic_uScriptAct_RaycastFromCursor_Distance_371 = (System.Single)1000;
    LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_371 = ( LayerMask )(1024);
    System.Boolean logic_uScriptAct_RaycastFromCursor_include_371 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_NotObstructed_371 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_Obstructed_371 = (System.Boolean)true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_374 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_374 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_374 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_374 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_375 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_375 = (System.Boolean)true;
    uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_377 = new uScriptAct_RaycastFromCursor( );
    System.Single logic_uScriptAct_RaycastFromCursor_Distance_377 = (System.Single)1000;
    LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_377 = ( LayerMask )(1024);
    System.Boolean logic_uScriptAct_RaycastFromCursor_include_377 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_NotObstructed_377 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_Obstructed_377 = (System.Boolean)true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_379 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_379 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_379 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_379 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_380 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_380 = (System.Boolean)true;
    uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_382 = new uScriptAct_RaycastFromCursor( );
    System.Single logic_uScriptAct_RaycastFromCursor_Distance_382 = (System.Single)10000;
    LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_382 = ( LayerMask )(1024);
    System.Boolean logic_uScriptAct_RaycastFromCursor_include_382 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_NotObstructed_382 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_Obstructed_382 = (System.Boolean)true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_386 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_386 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_386 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_386 = true;
    uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_389 = new uScriptAct_RaycastFromCursor( );
    System.Single logic_uScriptAct_RaycastFromCursor_Distance_389 = (System.Single)10000;
    LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_389 = ( LayerMask )(1024);
    System.Boolean logic_uScriptAct_RaycastFromCursor_include_389 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_NotObstructed_389 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_Obstructed_389 = (System.Boolean)true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_390 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_390 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_390 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_390 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_392 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_392 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_392 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_392 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_393 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_393 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_396 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_396 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_396 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_396 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_398 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_398 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_401 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_401 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_401 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_401 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_406 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_406 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_406 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_406 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_406 = true;
    uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_407 = new uScriptAct_GetPreferenceKeyString( );
    /// <summary>
    /// The key spelling "equipedHELIC" has to match the code that saves the chosen helicopter. The
    /// gun and missile keys use the shorter "equipedG" and "equipedM" held in fields.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_407 = (System.String)"equipedHELIC";
    /// <summary>
    /// H01 is the helicopter used when nothing has been saved. Its spelling has to match a prefab
    /// name exactly.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_407 = (System.String)"H01";
    System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_407 = (System.Boolean)true;
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_409 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_409 = (System.String)string.Empty;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_409 = (System.String)string.Empty;
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_409 = (System.String)string.Empty;
    Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_409 = new Vector3();
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_409 = (System.Boolean)true;
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_410 = new uScriptAct_SetParent( );
    GameObject[] logic_uScriptAct_SetParent_Target_410 = new GameObject[] {};
    System.Boolean logic_uScriptAct_SetParent_Out_410 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_413 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_413 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_413 = (System.Boolean)true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_415 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_415 = (System.Object) ((System.Object)(string.Empty));
    System.Object[] logic_uScriptAct_Log_Target_415 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_415 = (System.Object) ((System.Object)(string.Empty));
    System.Boolean logic_uScriptAct_Log_Out_415 = (System.Boolean)true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_418 = new uScriptAct_SetInt( );
    System.Boolean logic_uScriptAct_SetInt_Out_418 = (System.Boolean)true;
    /// <summary>
    /// Integer division drops the remainder: 7 / 2 gives 3. Any quotient below 1, such as 150 /
    /// 300, gives 0.
    /// </summary>
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_422 = new uScriptAct_DivideInt( );
    System.Boolean logic_uScriptAct_DivideInt_Out_422 = (System.Boolean)true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_425 = new uScriptAct_SetComponentsVector3( );
    /// <summary>
    /// Only X is left free. Y and Z are fixed at 450 and 1, so the result is (X, 450, 1) whatever X
    /// comes in.
    /// </summary>
    System.Single logic_uScriptAct_SetComponentsVector3_Y_425 = (System.Single)450;
    System.Single logic_uScriptAct_SetComponentsVector3_Z_425 = (System.Single)1;
    System.Boolean logic_uScriptAct_SetComponentsVector3_Out_425 = (System.Boolean)true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_426 = new uScriptAct_SetGameObjectScale( );
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_426 = new GameObject[] {};
    /// <summary>
    /// No scale is set here, so the value comes entirely from the (X, 450, 1) vector passed in at
    /// runtime.
    /// </summary>
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_426 = new Vector3();
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_426 = (System.Boolean)true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_428 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_428 = new System.Single[]{};
    /// <summary>
    /// The node multiplies its input by 10000: 0.5 becomes 5000, and 1 becomes 10000, the same X as
    /// the fixed (10000, 300, 1) scale.
    /// </summary>
    System.Single[] logic_uScriptAct_MultiplyFloat_B_428 = new System.Single[]{(System.Single)10000};
    System.Boolean logic_uScriptAct_MultiplyFloat_Out_428 = (System.Boolean)true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_429 = new uScriptAct_SetGameObjectScale( );
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_429 = new GameObject[] {};
    /// <summary>
    /// X is zero, which collapses the object along X. Y is 450, the same fixed Y as the (X, 450, 1)
    /// vectors.
    /// </summary>
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_429 = new Vector3((float)0,(float)450,(float)1);
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_429 = (System.Boolean)true;
    uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_432 = new uScriptAct_SetColor( );
    /// <summary>
    /// This colour value is repeated in the _975 node.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_SetColor_Value_432 = new Color( ((float)0.9448277), ((float)1), ((float)0), ((float)1) );
    System.Boolean logic_uScriptAct_SetColor_Out_432 = (System.Boolean)true;
    uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_433 = new uScriptAct_SetColor( );
    /// <summary>
    /// This colour value is repeated in the _973 node. Change both if it changes.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_SetColor_Value_433 = new Color( ((float)0.2827586), ((float)1), ((float)0), ((float)1) );
    System.Boolean logic_uScriptAct_SetColor_Out_433 = (System.Boolean)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_434 = new uScriptAct_Delay( );
    /// <summary>
    /// The delay is 0.1 seconds. The _976 delay uses the same value, and the two colour changes
    /// they separate follow that spacing.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_434 = (System.Single)0.1f;
    System.Boolean logic_uScriptAct_Delay_Immediate_434 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_434 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_434 = (System.Boolean)true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_437 = new uScriptAct_SetGameObjectScale( );
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_437 = new GameObject[] {};
    /// <summary>
    /// X equals 1 × 10000 from the multiply. Y here is 300, not the 450 used by the other scale
    /// vectors.
    /// </summary>
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_437 = new Vector3((float)10000,(float)300,(float)1);
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_437 = (System.Boolean)true;
    uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_439 = new uScriptAct_SetColor( );
    /// <summary>
    /// This has the same RGB as the other green colours, with alpha 0.7843137 instead of 1. It
    /// draws partly see-through on materials that use alpha.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_SetColor_Value_439 = new Color( ((float)0.2827586), ((float)1), ((float)0), ((float)0.7843137) );
    System.Boolean logic_uScriptAct_SetColor_Out_439 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_443 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_443 = (System.Boolean)true;
    /// <summary>
    /// This is the fourth Mouse0 filter, after _1, _318 and _343. One press is seen by every
    /// enabled filter on that key, so no single filter should assume it is the only one reacting.
    /// </summary>
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_444 = new uScriptAct_OnInputEventFilter( );
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_444 = (KeyCode)(323);
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_444 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_444 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_444 = (System.Boolean)true;
    uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_446 = new uScriptAct_RaycastFromCursor( );
    System.Single logic_uScriptAct_RaycastFromCursor_Distance_446 = (System.Single)10000;
    LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_446 = ( LayerMask )(1024);
    System.Boolean logic_uScriptAct_RaycastFromCursor_include_446 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_NotObstructed_446 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_Obstructed_446 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_448 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_448 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_448 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_448 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_449 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_449 = (System.Single)0.2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_449 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_449 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_449 = (System.Boolean)true;
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_450 = new uScriptAct_GetGameObjectName( );
    System.Boolean logic_uScriptAct_GetGameObjectName_Out_450 = (System.Boolean)true;
    uScriptAct_GetCameraFromGameObject logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_453 = new uScriptAct_GetCameraFromGameObject( );
    System.Boolean logic_uScriptAct_GetCameraFromGameObject_Out_453 = (System.Boolean)true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_455 = new uScriptAct_GetGameObjectByName( );
    /// <summary>
    /// The object is looked up by its exact name. If the scene object is renamed, the lookup goes
    /// to its not-found output.
    /// </summary>
    System.String logic_uScriptAct_GetGameObjectByName_Name_455 = "PAUSE_MENU_CAMERA";
    System.Boolean logic_uScriptAct_GetGameObjectByName_Out_455 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_455 = true;
    System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_455 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_456 = new uScriptAct_SendSignal( );
    /// <summary>
    /// This is the same text as the local DEATH string field. The two copies are independent, so
    /// renaming the signal means changing both.
    /// </summary>
    System.String logic_uScriptAct_SendSignal_signalName_456 = "DEATH";
    System.Boolean logic_uScriptAct_SendSignal_Out_456 = (System.Boolean)true;
    uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_457 = new uScriptCon_StringContains( );
    System.String logic_uScriptCon_StringContains_Target_457 = (System.String)"";
    /// <summary>
    /// This is a substring test, so a name such as "PLAYER" also contains "PLAY" and passes.
    /// </summary>
    System.String logic_uScriptCon_StringContains_Value_457 = (System.String)"PLAY";
    System.Boolean logic_uScriptCon_StringContains_True_457 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_StringContains_False_457 = (System.Boolean)true;
    uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_458 = new uScriptCon_StringContains( );
    System.String logic_uScriptCon_StringContains_Target_458 = (System.String)"";
    /// <summary>
    /// This is a substring test: "STOPPED" would pass as well as "STOP".
    /// </summary>
    System.String logic_uScriptCon_StringContains_Value_458 = (System.String)"STOP";
    System.Boolean logic_uScriptCon_StringContains_True_458 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_StringContains_False_458 = (System.Boolean)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_459 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_459 = (System.Single)0.5f;
    System.Boolean logic_uScriptAct_Delay_Immediate_459 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_459 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_459 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_460 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_460 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_460 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_460 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_463 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_463 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_463 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_463 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_464 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_464 = (System.Boolean)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_467 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_467 = (System.Single)0.5f;
    System.Boolean logic_uScriptAct_Delay_Immediate_467 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_467 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_467 = (System.Boolean)true;
    uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_468 = new uScriptAct_SpawnChildPrefabAtLocation( );
    System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_468 = (System.String)string.Empty;
    System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_468 = (System.String)string.Empty;
    Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_468 = new Vector3();
    Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_468 = new Quaternion( ((float)0), ((float)0), ((float)0), ((float)0) );
    System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_468 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_468 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_469 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_469 = (System.Boolean)true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_472 = new uScriptAct_ToggleComponent( );
    GameObject[] logic_uScriptAct_ToggleComponent_Target_472 = new GameObject[] {};
    /// <summary>
    /// The node toggles the component's enabled state rather than setting it, so each call flips it
    /// and an even number of calls leaves it as it was. The name has to equal the component's type
    /// name exactly.
    /// </summary>
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_472 = new System.String[]{(System.String)"ACCELEROMETR_CONTROLS_Component"};
    System.Boolean logic_uScriptAct_ToggleComponent_Out_472 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_476 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_476 = (System.Boolean)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_477 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_477 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_477 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_477 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_477 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_481 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_481 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_481 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_481 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_482 = new uScriptAct_Delay( );
    /// <summary>
    /// The delay is 4 seconds, the same as the time of the _869 interpolation. Changing one leaves
    /// the other at 4.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_482 = (System.Single)4;
    System.Boolean logic_uScriptAct_Delay_Immediate_482 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_482 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_482 = (System.Boolean)true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_483 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_483 = new Vector3();
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_483 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_486 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_486 = (System.Boolean)true;
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_488 = new uScriptAct_LookAt( );
    GameObject[] logic_uScriptAct_LookAt_Target_488 = new GameObject[] {};
    System.Object logic_uScriptAct_LookAt_Focus_488 = (System.Object) ((System.Object)(string.Empty));
    System.Boolean logic_uScriptAct_LookAt_Out_488 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_489 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_489 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_489 = (System.Boolean)true;
    uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_490 = new uScriptAct_GetGameObjectsByTag( );
    /// <summary>
    /// The tag text must be the same string as the tag assigned to objects in the project.
    /// </summary>
    System.String logic_uScriptAct_GetGameObjectsByTag_Tag_490 = "TRAIN";
    System.Boolean logic_uScriptAct_GetGameObjectsByTag_Out_490 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_490 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_490 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_491 = new uScriptAct_PlayAnimation( );
    GameObject[] logic_uScriptAct_PlayAnimation_Target_491 = new GameObject[] {};
    /// <summary>
    /// StopOtherAnimations is set, so starting this clip halts CameraTRAIN and any other clip on
    /// the target.
    /// </summary>
    System.String logic_uScriptAct_PlayAnimation_Animation_491 = (System.String)"CameraDEFAULT";
    /// <summary>
    /// A speed factor of 1 plays the clip at its authored rate. A factor of 2 would make a 3-second
    /// clip finish in 1.5 seconds. Both camera clips use 1.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_491 = (System.Single)1;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_491 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_491 = (System.Boolean)true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_493 = new uScriptAct_PlayAnimation( );
    GameObject[] logic_uScriptAct_PlayAnimation_Target_493 = new GameObject[] {};
    /// <summary>
    /// This also stops other clips, so the two camera clips never play together on one target.
    /// </summary>
    System.String logic_uScriptAct_PlayAnimation_Animation_493 = (System.String)"CameraTRAIN";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_493 = (System.Single)1;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_493 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_493 = (System.Boolean)true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_496 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_496 = (System.Single)1;
    System.Boolean logic_uScriptAct_SetFloat_Out_496 = (System.Boolean)true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_498 = new uScriptAct_SetFloat( );
    /// <summary>
    /// The value 1.3 pairs with the 1 set by the _496 node. The _796 and _802 nodes repeat the same
    /// pair.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_498 = (System.Single)1.3;
    System.Boolean logic_uScriptAct_SetFloat_Out_498 = (System.Boolean)true;
    /// <summary>
    /// audioClips and targets both start with no elements, so a play before assignment has no clip
    /// to pick. With one clip assigned, the random choice is always that clip.
    /// </summary>
    uScriptAct_PlaySoundRandom logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_499 = new uScriptAct_PlaySoundRandom( );
    UnityEngine.AudioClip[] logic_uScriptAct_PlaySoundRandom_audioClips_499 = new AudioClip[]{};
    GameObject[] logic_uScriptAct_PlaySoundRandom_targets_499 = new GameObject[]{};
    System.Boolean logic_uScriptAct_PlaySoundRandom_Out_499 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_501 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_501 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_501 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_504 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_504 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_504 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_504 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_505 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_505 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_505 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_505 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_506 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_506 = (System.Boolean)true;
    uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_507 = new uScriptAct_GetGameObjectsByTag( );
    /// <summary>
    /// The spelling "CARIER" has to match the project tag exactly, letter for letter.
    /// </summary>
    System.String logic_uScriptAct_GetGameObjectsByTag_Tag_507 = "CARIER";
    System.Boolean logic_uScriptAct_GetGameObjectsByTag_Out_507 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_507 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_507 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_509 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_509 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_509 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_509 = true;
    /// <summary>
    /// Six ModifyListAudioClip nodes are declared: _511, _518, _532, _534, _980 and _987. All start
    /// with empty Target and List arrays, so no clip list is set in these fields.
    /// </summary>
    uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_511 = new uScriptAct_ModifyListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_511 = new AudioClip[]{};
    UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_511 = new AudioClip[]{};
    System.Boolean logic_uScriptAct_ModifyListAudioClip_Out_511 = true;
    /// <summary>
    /// This tests a gun id against one of the id lists. The three lists share no entries, so for a
    /// given id at most one of these tests reports InList.
    /// </summary>
    uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_516 = new uScriptAct_IsInListString( );
    System.String[] logic_uScriptAct_IsInListString_Target_516 = new System.String[]{};
    System.String[] logic_uScriptAct_IsInListString_List_516 = new System.String[]{};
    System.Boolean logic_uScriptAct_IsInListString_InList_516 = true;
    System.Boolean logic_uScriptAct_IsInListString_NotInList_516 = true;
    /// <summary>
    /// This is the second of the three id membership tests. An id in the 30MM list reaches
    /// NotInList here if this node is fed the MG or g45 list.
    /// </summary>
    uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_517 = new uScriptAct_IsInListString( );
    System.String[] logic_uScriptAct_IsInListString_Target_517 = new System.String[]{};
    System.String[] logic_uScriptAct_IsInListString_List_517 = new System.String[]{};
    System.Boolean logic_uScriptAct_IsInListString_InList_517 = true;
    System.Boolean logic_uScriptAct_IsInListString_NotInList_517 = true;
    uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_518 = new uScriptAct_ModifyListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_518 = new AudioClip[]{};
    UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_518 = new AudioClip[]{};
    System.Boolean logic_uScriptAct_ModifyListAudioClip_Out_518 = true;
    /// <summary>
    /// No Value field is declared here. Eight SetFloat nodes take their value at call time: _522,
    /// _524, _530, _533, _755, _932, _983 and _986. The other five set a value in a field: 1, 1.3,
    /// 10, 1 and 1.3.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_522 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_522 = (System.Boolean)true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_524 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_524 = (System.Boolean)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_528 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_528 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_530 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_530 = (System.Boolean)true;
    uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_532 = new uScriptAct_ModifyListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_532 = new AudioClip[]{};
    UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_532 = new AudioClip[]{};
    System.Boolean logic_uScriptAct_ModifyListAudioClip_Out_532 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_533 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_533 = (System.Boolean)true;
    uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_534 = new uScriptAct_ModifyListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_534 = new AudioClip[]{};
    UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_534 = new AudioClip[]{};
    System.Boolean logic_uScriptAct_ModifyListAudioClip_Out_534 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_535 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_535 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_537 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_537 = (System.String)string.Empty;
    /// <summary>
    /// This is the same text as the M_VISUAL_PREFAB fallback. A player with no saved missile prefab
    /// name therefore has the value this compares against. Renaming that prefab means changing both
    /// strings.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_537 = (System.String)"M1_BULLET";
    System.Boolean logic_uScriptCon_CompareString_Same_537 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_537 = true;
    uScriptAct_PlaySoundRandom logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_544 = new uScriptAct_PlaySoundRandom( );
    UnityEngine.AudioClip[] logic_uScriptAct_PlaySoundRandom_audioClips_544 = new AudioClip[]{};
    /// <summary>
    /// This has one slot, null until assigned, unlike the other PlaySoundRandom target arrays,
    /// which start with no elements.
    /// </summary>
    GameObject[] logic_uScriptAct_PlaySoundRandom_targets_544 = new GameObject[1];
    System.Boolean logic_uScriptAct_PlaySoundRandom_Out_544 = true;
    uScriptAct_PlaySoundRandom logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_547 = new uScriptAct_PlaySoundRandom( );
    UnityEngine.AudioClip[] logic_uScriptAct_PlaySoundRandom_audioClips_547 = new AudioClip[]{};
    GameObject[] logic_uScriptAct_PlaySoundRandom_targets_547 = new GameObject[]{};
    System.Boolean logic_uScriptAct_PlaySoundRandom_Out_547 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_551 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_551 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_551 = (System.Boolean)true;
    /// <summary>
    /// Neither factor is declared, unlike _428, _722, _862, _934 and _969, which set B in a field.
    /// Both factors come in at call time, and _558 and _891 are declared the same way.
    /// </summary>
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_552 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_552 = new System.Single[]{};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_552 = new System.Single[]{};
    System.Boolean logic_uScriptAct_MultiplyFloat_Out_552 = (System.Boolean)true;
    /// <summary>
    /// Target is typed object and starts as an empty string. FloatGroupSeparator is "," here and on
    /// _561, so change both together to keep the two conversions formatting floats alike.
    /// </summary>
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_553 = new uScriptAct_ConvertVariable( );
    System.Object logic_uScriptAct_ConvertVariable_Target_553 = (System.Object) ((System.Object)(string.Empty));
    System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_553 = (System.String)",";
    System.Boolean logic_uScriptAct_ConvertVariable_Out_553 = (System.Boolean)true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_558 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_558 = new System.Single[]{};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_558 = new System.Single[]{};
    System.Boolean logic_uScriptAct_MultiplyFloat_Out_558 = (System.Boolean)true;
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_561 = new uScriptAct_ConvertVariable( );
    System.Object logic_uScriptAct_ConvertVariable_Target_561 = (System.Object) ((System.Object)(string.Empty));
    System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_561 = (System.String)",";
    System.Boolean logic_uScriptAct_ConvertVariable_Out_561 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_564 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_564 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_564 = (System.Boolean)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_567 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_567 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_567 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_567 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_567 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_570 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_570 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_570 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_570 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_571 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_571 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_571 = (System.Boolean)true;
    /// <summary>
    /// Out, Null and Ok all start true, so the starting flags report both a missing and a present
    /// object. Only a completed check separates Null from Ok.
    /// </summary>
    uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_573 = new uScriptAct_IsNull( );
    System.Boolean logic_uScriptAct_IsNull_Out_573 = true;
    System.Boolean logic_uScriptAct_IsNull_Null_573 = true;
    System.Boolean logic_uScriptAct_IsNull_Ok_573 = true;
    /// <summary>
    /// This is an exact-value test against the five-entry list. A value that moves more than one
    /// step between checks can pass an entry unseen: going from 6 straight to 8 never equals 7.
    /// </summary>
    uScriptAct_IsInListInt logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_575 = new uScriptAct_IsInListInt( );
    System.Int32[] logic_uScriptAct_IsInListInt_Target_575 = new System.Int32[]{};
    System.Int32[] logic_uScriptAct_IsInListInt_List_575 = new System.Int32[]{};
    System.Boolean logic_uScriptAct_IsInListInt_InList_575 = true;
    System.Boolean logic_uScriptAct_IsInListInt_NotInList_575 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_580 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_580 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_580 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_581 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_581 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_581 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_583 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_583 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_583 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_590 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_590 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_590 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_591 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_591 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_594 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_594 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_594 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_596 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_596 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_599 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_599 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_600 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_600 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_600 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_600 = true;
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_603 = new uScriptAct_SpawnPrefab( );
    /// <summary>
    /// REVIVE is loaded from the BOOSTS folder. Moving or renaming either breaks the spawn.
    /// </summary>
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_603 = (System.String)"REVIVE";
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_603 = (System.String)"BOOSTS";
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_603 = (System.String)"";
    Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_603 = new Vector3((float)0,(float)0,(float)0);
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_603 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_606 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_606 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_606 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_606 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_608 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_608 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_608 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_608 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_608 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_610 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_610 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_610 = (System.Boolean)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_613 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_613 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_613 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_613 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_613 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_614 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_614 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_615 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_615 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_616 = new uScriptAct_Toggle( );
    /// <summary>
    /// This flips the targets' state instead of setting it. Calling it twice restores the starting
    /// state.
    /// </summary>
    GameObject[] logic_uScriptAct_Toggle_Target_616 = new GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_Out_616 = (System.Boolean)true;
    /// <summary>
    /// KeyName is empty here, and also on _622, _619, _623, _666 and _671. Every counter key read
    /// or written through these nodes is supplied at call time.
    /// </summary>
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_617 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_617 = (System.String)string.Empty;
    /// <summary>
    /// The fallback is 1, not 0. With no saved value this read returns 1, and one +1 step then
    /// stores 2.
    /// </summary>
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_617 = (System.Int32)0;
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_617 = (System.Boolean)true;
    /// <summary>
    /// This writes back under a key name supplied at runtime. It must be the same name the paired
    /// read uses. Otherwise every pass reads the fallback 1 again and stores 2, and the count never
    /// grows beyond that.
    /// </summary>
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_619 = new uScriptAct_SetPreferenceKeyInt( );
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_619 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_619 = (System.Boolean)true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_620 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_620 = new System.Int32[]{};
    /// <summary>
    /// This is a fixed +1 step. Starting from the read fallback of 1 it yields 2, and from a saved
    /// 4 it yields 5.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_B_620 = new System.Int32[]{(System.Int32)1};
    System.Boolean logic_uScriptAct_AddInt_Out_620 = (System.Boolean)true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_621 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_621 = new System.Int32[]{};
    /// <summary>
    /// This is the same +1 step as the other counter add. Its input and output have to belong to
    /// the same counter, or one count advances twice per event.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_B_621 = new System.Int32[]{(System.Int32)1};
    System.Boolean logic_uScriptAct_AddInt_Out_621 = (System.Boolean)true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_622 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_622 = (System.String)string.Empty;
    /// <summary>
    /// This has the same fallback of 1 as the other counter read. A first-ever increment therefore
    /// writes 2 under this key.
    /// </summary>
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_622 = (System.Int32)0;
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_622 = (System.Boolean)true;
    /// <summary>
    /// This is the second counter write, with the same rule. If its key differs from the key of the
    /// read before it, the stored value stays at fallback plus one.
    /// </summary>
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_623 = new uScriptAct_SetPreferenceKeyInt( );
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_623 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_623 = (System.Boolean)true;
    uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_625 = new uScriptAct_GetPreferenceKeyBool( );
    /// <summary>
    /// This is a bool preference. When the key is absent, the read returns the node's own fallback,
    /// because no default is declared here.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_625 = (System.String)"tut_gc";
    System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_625 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_626 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_626 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_626 = (System.Boolean)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_628 = new uScriptAct_Delay( );
    /// <summary>
    /// This is a two-second wait, the same length as the _101 delay.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_628 = (System.Single)2;
    System.Boolean logic_uScriptAct_Delay_Immediate_628 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_628 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_628 = (System.Boolean)true;
    uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_629 = new uScriptAct_SpawnPrefabAtLocation( );
    /// <summary>
    /// The folder HELP and this exact name, including its space, have to match the asset.
    /// </summary>
    System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_629 = (System.String)"tutorial_select controls";
    System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_629 = (System.String)"HELP";
    /// <summary>
    /// The prefab is spawned at y = 99999, a fixed point that ignores where the player is.
    /// </summary>
    Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_629 = new Vector3((float)0,(float)99999,(float)0);
    Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_629 = new Quaternion( ((float)0), ((float)0), ((float)0), ((float)0) );
    System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_629 = (System.String)"";
    System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_629 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_632 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_632 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_632 = (System.Boolean)true;
    uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_633 = new uScriptAct_RaycastFromCursor( );
    System.Single logic_uScriptAct_RaycastFromCursor_Distance_633 = (System.Single)10000;
    /// <summary>
    /// Mask 256 matches the other cursor ray that uses 256. Changing only one of them splits which
    /// colliders each can hit.
    /// </summary>
    LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_633 = ( LayerMask )(256);
    System.Boolean logic_uScriptAct_RaycastFromCursor_include_633 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_showRay_633 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_NotObstructed_633 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_Obstructed_633 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_636 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_636 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_636 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_638 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_638 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_638 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_638 = true;
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_639 = new uScriptAct_SubtractVector3( );
    /// <summary>
    /// This has the same order rule as the other subtraction. Both inputs have to be in the same
    /// space, either both local or both world.
    /// </summary>
    Vector3 logic_uScriptAct_SubtractVector3_A_639 = new Vector3();
    Vector3 logic_uScriptAct_SubtractVector3_B_639 = new Vector3();
    System.Boolean logic_uScriptAct_SubtractVector3_Out_639 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_641 = new uScriptAct_GetPositionAndRotation( );
    /// <summary>
    /// This reads parent-relative values that match the AsLocal writes. A world read fed to an
    /// AsLocal write would add the parent offset twice.
    /// </summary>
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_641 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_641 = (System.Boolean)true;
    /// <summary>
    /// A and B are both empty arrays, unlike _920, which sets B to (0, 0, 75). Every vector summed
    /// here arrives at call time. The sum is taken per component: (1, 2, 3) + (4, 0, -1) = (5, 2,
    /// 2).
    /// </summary>
    uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_644 = new uScriptAct_AddVector3( );
    Vector3[] logic_uScriptAct_AddVector3_A_644 = new Vector3[]{};
    Vector3[] logic_uScriptAct_AddVector3_B_644 = new Vector3[]{};
    System.Boolean logic_uScriptAct_AddVector3_Out_644 = (System.Boolean)true;
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_646 = new uScriptAct_MultiplyVector3WithFloat( );
    /// <summary>
    /// Every component is scaled by one factor: (2, 0, -4) times 2 is (4, 0, -8).
    /// </summary>
    Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_646 = new Vector3();
    System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_646 = (System.Boolean)true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_650 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_650 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_650 = new Vector3();
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_650 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_651 = new uScriptAct_GetPositionAndRotation( );
    /// <summary>
    /// This is a local read. The values differ from a world read whenever the parent is not at the
    /// origin with no rotation or scale.
    /// </summary>
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_651 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_651 = (System.Boolean)true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_653 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_653 = new Vector3();
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_653 = (System.Boolean)true;
    /// <summary>
    /// Declares no component values, so X, Y and Z all come in at call time. The same holds for
    /// _105, _833 and _922, while _425 and _967 set Y and Z in fields.
    /// </summary>
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_655 = new uScriptAct_SetComponentsVector3( );
    System.Boolean logic_uScriptAct_SetComponentsVector3_Out_655 = (System.Boolean)true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_659 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_659 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_659 = new Vector3();
    /// <summary>
    /// This node writes localPosition, so its input has to be parent-relative, such as the output
    /// of a GetLocal read. A world position here lands offset by the parent's transform.
    /// </summary>
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_659 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_659 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_660 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_660 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_660 = (System.Boolean)true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_663 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_663 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_663 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_663 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_665 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_665 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_665 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_665 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_666 = new uScriptAct_SetPreferenceKeyInt( );
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_666 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_666 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_669 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_669 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_669 = (System.Boolean)true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_671 = new uScriptAct_SetPreferenceKeyInt( );
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_671 = (System.String)string.Empty;
    /// <summary>
    /// This write has a declared value of 1, unlike _619, _623 and _666. Storing it replaces
    /// whatever the key held, so a count of 7 under the same key becomes 1.
    /// </summary>
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_671 = (System.Int32)1;
    System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_671 = (System.Boolean)true;
    uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_673 = new uScriptAct_RaycastFromScreenPoint( );
    Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_673 = new Vector2();
    /// <summary>
    /// This is the same 10000 reach as the cursor rays on mask 256.
    /// </summary>
    System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_673 = (System.Single)10000;
    /// <summary>
    /// The screen-point rays all use mask 256. This keeps them in step with the cursor ray that
    /// uses the same value.
    /// </summary>
    LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_673 = ( LayerMask )(256);
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_673 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_673 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_Obstructed_673 = (System.Boolean)true;
    /// <summary>
    /// This is the second of five screen-point rays, _673, _677, _715, _718 and _854, each 10000
    /// long on mask 256. Each ScreenPosition starts at (0,0), whether written as new Vector2() or
    /// explicitly as on _718. A ray cast before its position is set starts from that same corner.
    /// </summary>
    uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_677 = new uScriptAct_RaycastFromScreenPoint( );
    Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_677 = new Vector2();
    System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_677 = (System.Single)10000;
    LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_677 = ( LayerMask )(256);
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_677 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_677 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_Obstructed_677 = (System.Boolean)true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_683 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_683 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_683 = new Vector3();
    /// <summary>
    /// This is a local-space write, like the other AsLocal position nodes. Feed it only values read
    /// with GetLocal set.
    /// </summary>
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_683 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_683 = (System.Boolean)true;
    uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_684 = new uScriptAct_ClampVector3( );
    /// <summary>
    /// All three axes are clamped. The bounds come from inputs supplied at runtime, not from values
    /// set here.
    /// </summary>
    Vector3 logic_uScriptAct_ClampVector3_Target_684 = new Vector3();
    System.Boolean logic_uScriptAct_ClampVector3_ClampX_684 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_ClampVector3_ClampY_684 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_ClampVector3_ClampZ_684 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_ClampVector3_Out_684 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_690 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_690 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_690 = (System.Boolean)true;
    /// <summary>
    /// Screen size depends on the device and can change at runtime, for example when the screen
    /// rotates. A value taken from it holds only for the moment it was read. _864 is declared the
    /// same way.
    /// </summary>
    uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_695 = new uScriptAct_GetScreenSize( );
    System.Boolean logic_uScriptAct_GetScreenSize_Out_695 = (System.Boolean)true;
    /// <summary>
    /// No X or Y value is declared here, nor on _704, _710, _713 and _860. Every Vector2 built by
    /// these five nodes takes both components at call time.
    /// </summary>
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_696 = new uScriptAct_SetComponentsVector2( );
    System.Boolean logic_uScriptAct_SetComponentsVector2_Out_696 = (System.Boolean)true;
    /// <summary>
    /// objectCamera and worldPosition are typed object and start as empty strings, as they do on
    /// _725 and _853. Neither initial value is a camera or a position, so both must be replaced
    /// before the node runs.
    /// </summary>
    veldaNo_CameraWorldToScreenPoint logic_veldaNo_CameraWorldToScreenPoint_veldaNo_CameraWorldToScreenPoint_699 = new veldaNo_CameraWorldToScreenPoint( );
    System.Object logic_veldaNo_CameraWorldToScreenPoint_objectCamera_699 = (System.Object) ((System.Object)(string.Empty));
    System.Object logic_veldaNo_CameraWorldToScreenPoint_worldPosition_699 = (System.Object) ((System.Object)(string.Empty));
    System.Boolean logic_veldaNo_CameraWorldToScreenPoint_Out_699 = (System.Boolean)true;
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_702 = new uScriptAct_GetComponentsVector2( );
    UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_702 = new Vector2();
    System.Boolean logic_uScriptAct_GetComponentsVector2_Out_702 = (System.Boolean)true;
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_704 = new uScriptAct_SetComponentsVector2( );
    System.Boolean logic_uScriptAct_SetComponentsVector2_Out_704 = (System.Boolean)true;
    /// <summary>
    /// The other four clamps set their bounds at ±25, ±40 or ±100. This one declares no Min or Max,
    /// so its range comes in at call time.
    /// </summary>
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_707 = new uScriptAct_ClampFloat( );
    System.Boolean logic_uScriptAct_ClampFloat_Out_707 = (System.Boolean)true;
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_710 = new uScriptAct_SetComponentsVector2( );
    System.Boolean logic_uScriptAct_SetComponentsVector2_Out_710 = (System.Boolean)true;
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_713 = new uScriptAct_SetComponentsVector2( );
    System.Boolean logic_uScriptAct_SetComponentsVector2_Out_713 = (System.Boolean)true;
    uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_715 = new uScriptAct_RaycastFromScreenPoint( );
    Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_715 = new Vector2();
    System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_715 = (System.Single)10000;
    LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_715 = ( LayerMask )(256);
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_715 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_715 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_Obstructed_715 = (System.Boolean)true;
    uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_718 = new uScriptAct_RaycastFromScreenPoint( );
    /// <summary>
    /// Screen point (0,0) is the bottom-left pixel in Unity screen space, not the centre of the
    /// screen.
    /// </summary>
    Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_718 = new Vector2((float)0,(float)0);
    System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_718 = (System.Single)10000;
    LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_718 = ( LayerMask )(256);
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_718 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_718 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_Obstructed_718 = (System.Boolean)true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_722 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_722 = new System.Single[]{};
    /// <summary>
    /// The node scales by 0.85: 1080 becomes 918, a 15% cut.
    /// </summary>
    System.Single[] logic_uScriptAct_MultiplyFloat_B_722 = new System.Single[]{(System.Single)0.85};
    System.Boolean logic_uScriptAct_MultiplyFloat_Out_722 = (System.Boolean)true;
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_724 = new uScriptAct_GetComponentsVector2( );
    UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_724 = new Vector2();
    System.Boolean logic_uScriptAct_GetComponentsVector2_Out_724 = (System.Boolean)true;
    veldaNo_CameraWorldToScreenPoint logic_veldaNo_CameraWorldToScreenPoint_veldaNo_CameraWorldToScreenPoint_725 = new veldaNo_CameraWorldToScreenPoint( );
    System.Object logic_veldaNo_CameraWorldToScreenPoint_objectCamera_725 = (System.Object) ((System.Object)(string.Empty));
    System.Object logic_veldaNo_CameraWorldToScreenPoint_worldPosition_725 = (System.Object) ((System.Object)(string.Empty));
    System.Boolean logic_veldaNo_CameraWorldToScreenPoint_Out_725 = (System.Boolean)true;
    /// <summary>
    /// All six outputs start true. Float equality is exact, so two values computed by different
    /// routes can differ in their last bits and fall on NotEqualTo even when they print the same.
    /// The ordered outputs are the steadier test for computed values.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_730 = new uScriptCon_CompareFloat( );
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_730 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_730 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_730 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_730 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_730 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_730 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_732 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_732 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_732 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_733 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_733 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_733 = (System.Boolean)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_735 = new uScriptAct_Delay( );
    /// <summary>
    /// This is a one-second wait, the only delay of that length in the class.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_735 = (System.Single)1;
    System.Boolean logic_uScriptAct_Delay_Immediate_735 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_735 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_735 = (System.Boolean)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_736 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_736 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_736 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_736 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_736 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_739 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_739 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_739 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_742 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_742 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_742 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_743 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_743 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_743 = (System.Boolean)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_745 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_745 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_746 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_746 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_746 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_746 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_748 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_748 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_748 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_750 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_750 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_750 = (System.Boolean)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_751 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_751 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_752 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_752 = true;
    /// <summary>
    /// This is a fixed 10, the largest value any SetFloat declares here; the others set 1 or 1.3.
    /// It is a separate field from the M_DAMAGE fallback of 10, so the two numbers do not follow
    /// each other.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_754 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_754 = (System.Single)10;
    System.Boolean logic_uScriptAct_SetFloat_Out_754 = (System.Boolean)true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_755 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_755 = (System.Boolean)true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_759 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_759 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_759 = new Vector3();
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_759 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_762 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_762 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_762 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_767 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_767 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_767 = (System.Boolean)true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_771 = new uScriptAct_GetGameObjectByName( );
    /// <summary>
    /// The leading underscore is part of the name, so "GlobalDATA" would not be found.
    /// </summary>
    System.String logic_uScriptAct_GetGameObjectByName_Name_771 = "_GlobalDATA";
    System.Boolean logic_uScriptAct_GetGameObjectByName_Out_771 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_771 = true;
    System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_771 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_772 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_772 = (System.Single)0.1f;
    System.Boolean logic_uScriptAct_Delay_Immediate_772 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_772 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_772 = (System.Boolean)true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_773 = new uScriptAct_GetGameObjectByName( );
    /// <summary>
    /// The lookup is by exact, mixed-case name.
    /// </summary>
    System.String logic_uScriptAct_GetGameObjectByName_Name_773 = "mainThemeMusic";
    System.Boolean logic_uScriptAct_GetGameObjectByName_Out_773 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_773 = true;
    System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_773 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_776 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// The value starts from 1 and runs 0.5 seconds per pass.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_776 = 1f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_776 = (System.Single)0.5f;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_776 = (System.Int32)(-1);
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_776 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_776 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_776 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_776 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_777 = new uScriptAct_Toggle( );
    /// <summary>
    /// This is another flip. A repeated trigger undoes the first one.
    /// </summary>
    GameObject[] logic_uScriptAct_Toggle_Target_777 = new GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_Out_777 = (System.Boolean)true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_778 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// KeyCode 27 is Escape, which Unity also raises for the Android back button.
    /// </summary>
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_778 = (KeyCode)(27);
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_778 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_778 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_778 = (System.Boolean)true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_779 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// This is the second Escape filter. Both react to the same key event, so one press fires both.
    /// </summary>
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_779 = (KeyCode)(27);
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_779 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_779 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_779 = (System.Boolean)true;
    /// <summary>
    /// Another 0.1-second wait. With _36, _434, _772 and _976 it is one of five delays of that
    /// length, and each is its own field.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_780 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_780 = (System.Single)0.1f;
    System.Boolean logic_uScriptAct_Delay_Immediate_780 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_780 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_780 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_782 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_782 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_782 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_784 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_784 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_784 = (System.Boolean)true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_785 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_785 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_785 = new Vector3();
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_785 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_792 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_792 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_792 = (System.Boolean)true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_796 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_796 = (System.Single)1;
    System.Boolean logic_uScriptAct_SetFloat_Out_796 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_797 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_797 = (System.Boolean)true;
    uScript_LerpFloat logic_uScript_LerpFloat_uScript_LerpFloat_798 = new uScript_LerpFloat( );
    /// <summary>
    /// Delta 3 differs from the 2 used by the other two LerpFloat nodes.
    /// </summary>
    System.Single logic_uScript_LerpFloat_delta_798 = (System.Single)3;
    System.Boolean logic_uScript_LerpFloat_Interpolating_798 = (System.Boolean)true;
    System.Boolean logic_uScript_LerpFloat_Finished_798 = (System.Boolean)true;
    /// <summary>
    /// startValue and endValue both start at zero. A lerp between the initial values stays at
    /// (0,0,0) the whole way, so both ends must be set before it moves anything. The _888 lerp
    /// starts the same way.
    /// </summary>
    uScript_LerpVector3 logic_uScript_LerpVector3_uScript_LerpVector3_800 = new uScript_LerpVector3( );
    UnityEngine.Vector3 logic_uScript_LerpVector3_startValue_800 = new Vector3();
    UnityEngine.Vector3 logic_uScript_LerpVector3_endValue_800 = new Vector3();
    System.Boolean logic_uScript_LerpVector3_Interpolating_800 = (System.Boolean)true;
    System.Boolean logic_uScript_LerpVector3_Finished_800 = (System.Boolean)true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_802 = new uScriptAct_SetFloat( );
    /// <summary>
    /// This is the same 1.3 as the _498 node. Change the two together if the value changes.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_802 = (System.Single)1.3;
    System.Boolean logic_uScriptAct_SetFloat_Out_802 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_803 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_803 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_808 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_808 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_808 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_811 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_811 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_811 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_813 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_813 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_813 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_814 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_814 = (System.Boolean)true;
    uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_816 = new uScriptAct_SetGameObjectRotation( );
    GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_816 = new GameObject[] {};
    /// <summary>
    /// X and Z are ignored, so only the Y value changes the rotation. A (10, 90, 5) input applies
    /// just the 90.
    /// </summary>
    System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_816 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreZ_816 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_816 = (System.Boolean)true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_817 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_817 = new Vector3();
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_817 = (System.Boolean)true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_820 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_820 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_820 = new Vector3();
    /// <summary>
    /// The node writes in parent space. Moving or rotating the parent moves the result with it.
    /// </summary>
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_820 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_820 = (System.Boolean)true;
    uScript_LerpFloat logic_uScript_LerpFloat_uScript_LerpFloat_822 = new uScript_LerpFloat( );
    System.Single logic_uScript_LerpFloat_delta_822 = (System.Single)2;
    System.Boolean logic_uScript_LerpFloat_Interpolating_822 = (System.Boolean)true;
    System.Boolean logic_uScript_LerpFloat_Finished_822 = (System.Boolean)true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_824 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_824 = new Vector3();
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_824 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_826 = new uScriptAct_GetPositionAndRotation( );
    /// <summary>
    /// This is a local read. Mixing its output with a world read in one subtraction gives a result
    /// skewed by the parent transform.
    /// </summary>
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_826 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_826 = (System.Boolean)true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_827 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_827 = new Vector3();
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_827 = (System.Boolean)true;
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_831 = new uScriptAct_ClampFloat( );
    /// <summary>
    /// This is the same ±100 range as the _111 clamp. 150 becomes 100.
    /// </summary>
    System.Single logic_uScriptAct_ClampFloat_Min_831 = (System.Single)(-100);
    System.Single logic_uScriptAct_ClampFloat_Max_831 = (System.Single)100;
    System.Boolean logic_uScriptAct_ClampFloat_Out_831 = (System.Boolean)true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_833 = new uScriptAct_SetComponentsVector3( );
    System.Boolean logic_uScriptAct_SetComponentsVector3_Out_833 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_835 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_835 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_835 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_838 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_838 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_838 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_840 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_840 = (System.Boolean)true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_842 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_842 = new Vector3();
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_842 = (System.Boolean)true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_846 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_846 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_846 = new Vector3();
    /// <summary>
    /// This is a local-space write as well. A world-space input arrives here added to the parent's
    /// offset.
    /// </summary>
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_846 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_846 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_847 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_847 = (System.Boolean)true;
    uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_848 = new uScriptAct_SetGameObjectRotation( );
    GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_848 = new GameObject[] {};
    System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_848 = (System.Boolean)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_850 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_850 = true;
    veldaNo_CameraWorldToScreenPoint logic_veldaNo_CameraWorldToScreenPoint_veldaNo_CameraWorldToScreenPoint_853 = new veldaNo_CameraWorldToScreenPoint( );
    System.Object logic_veldaNo_CameraWorldToScreenPoint_objectCamera_853 = (System.Object) ((System.Object)(string.Empty));
    System.Object logic_veldaNo_CameraWorldToScreenPoint_worldPosition_853 = (System.Object) ((System.Object)(string.Empty));
    System.Boolean logic_veldaNo_CameraWorldToScreenPoint_Out_853 = (System.Boolean)true;
    uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_854 = new uScriptAct_RaycastFromScreenPoint( );
    Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_854 = new Vector2();
    System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_854 = (System.Single)10000;
    LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_854 = ( LayerMask )(256);
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_854 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_854 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_Obstructed_854 = (System.Boolean)true;
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_857 = new uScriptAct_GetComponentsVector2( );
    UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_857 = new Vector2();
    System.Boolean logic_uScriptAct_GetComponentsVector2_Out_857 = (System.Boolean)true;
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_860 = new uScriptAct_SetComponentsVector2( );
    System.Boolean logic_uScriptAct_SetComponentsVector2_Out_860 = (System.Boolean)true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_862 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_862 = new System.Single[]{};
    /// <summary>
    /// The factor 0.95 keeps 95%: 1920 becomes 1824.
    /// </summary>
    System.Single[] logic_uScriptAct_MultiplyFloat_B_862 = new System.Single[]{(System.Single)0.95};
    System.Boolean logic_uScriptAct_MultiplyFloat_Out_862 = (System.Boolean)true;
    uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_864 = new uScriptAct_GetScreenSize( );
    System.Boolean logic_uScriptAct_GetScreenSize_Out_864 = (System.Boolean)true;
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_869 = new uScriptAct_InterpolateVector3LinearSmooth( );
    /// <summary>
    /// The node runs z from -1000 to 75 over 4 seconds, a span of 1075 units, roughly 269 per
    /// second on average. Smoothing makes the speed uneven within that.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_869 = new Vector3((float)0,(float)0,(float)-1000);
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_869 = new Vector3((float)0,(float)0,(float)75);
    System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_869 = (System.Single)4;
    /// <summary>
    /// smooth is set, so at the time midpoint of 2 seconds the value need not be at the distance
    /// midpoint, z = -462.5. Only the start at -1000 and the end at 75 are fixed.
    /// </summary>
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_869 = (System.Boolean)true;
    System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_869 = (System.Int32)(-1);
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_869 = true;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_869 = true;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_869 = true;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_869 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_871 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_871 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_871 = new Vector3();
    /// <summary>
    /// This is the local-space write driven by the z interpolation. Its -1000 to 75 values are
    /// therefore measured from the parent, not from the world origin.
    /// </summary>
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_871 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_871 = (System.Boolean)true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_873 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_873 = new Vector3();
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_873 = (System.Boolean)true;
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_874 = new uScriptAct_LookAt( );
    GameObject[] logic_uScriptAct_LookAt_Target_874 = new GameObject[] {};
    System.Object logic_uScriptAct_LookAt_Focus_874 = (System.Object) ((System.Object)(string.Empty));
    /// <summary>
    /// The axis lock matches the _302 LookAt node.
    /// </summary>
    uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_874 = uScriptAct_LookAt.LockAxis.Y;
    System.Boolean logic_uScriptAct_LookAt_Out_874 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_878 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_878 = (System.Boolean)true;
    uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_881 = new uScriptAct_SetGameObjectRotation( );
    GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_881 = new GameObject[] {};
    System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_881 = (System.Boolean)true;
    uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_883 = new uScriptAct_SetGameObjectRotation( );
    GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_883 = new GameObject[] {};
    System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_883 = (System.Boolean)true;
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_885 = new uScriptAct_LookAt( );
    GameObject[] logic_uScriptAct_LookAt_Target_885 = new GameObject[] {};
    System.Object logic_uScriptAct_LookAt_Focus_885 = (System.Object) ((System.Object)(string.Empty));
    System.Boolean logic_uScriptAct_LookAt_Out_885 = (System.Boolean)true;
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_887 = new uScriptAct_InvertFloat( );
    System.Boolean logic_uScriptAct_InvertFloat_Out_887 = (System.Boolean)true;
    veldaNo_LerpVector3 logic_veldaNo_LerpVector3_veldaNo_LerpVector3_888 = new veldaNo_LerpVector3( );
    UnityEngine.Vector3 logic_veldaNo_LerpVector3_start_888 = new Vector3();
    UnityEngine.Vector3 logic_veldaNo_LerpVector3_end_888 = new Vector3();
    System.Boolean logic_veldaNo_LerpVector3_Out_888 = (System.Boolean)true;
    /// <summary>
    /// Frame time changes with frame rate. A per-frame step multiplied by it covers the same amount
    /// per second: 6 × 0.033 ≈ 0.2 per frame at 30 fps, and 6 × 0.0167 ≈ 0.1 at 60 fps.
    /// </summary>
    uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_889 = new uScriptAct_GetDeltaTime( );
    System.Boolean logic_uScriptAct_GetDeltaTime_Out_889 = (System.Boolean)true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_891 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_891 = new System.Single[]{};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_891 = new System.Single[]{};
    System.Boolean logic_uScriptAct_MultiplyFloat_Out_891 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_894 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_894 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_894 = (System.Boolean)true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_896 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_896 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_896 = new Vector3();
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_896 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_898 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_898 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_898 = (System.Boolean)true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_900 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_900 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_900 = new Vector3();
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_900 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_902 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_902 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_902 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_903 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_903 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_908 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_908 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_908 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_912 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_912 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_912 = (System.Boolean)true;
    uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_920 = new uScriptAct_AddVector3( );
    Vector3[] logic_uScriptAct_AddVector3_A_920 = new Vector3[]{};
    /// <summary>
    /// The node adds 75 on z, so (10, 5, 0) becomes (10, 5, 75). The 75 equals the end z of the
    /// _869 interpolation.
    /// </summary>
    Vector3[] logic_uScriptAct_AddVector3_B_920 = new Vector3[]{new Vector3((float)0,(float)0,(float)75)};
    System.Boolean logic_uScriptAct_AddVector3_Out_920 = (System.Boolean)true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_922 = new uScriptAct_SetComponentsVector3( );
    System.Boolean logic_uScriptAct_SetComponentsVector3_Out_922 = (System.Boolean)true;
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_925 = new uScriptAct_SubtractVector3( );
    Vector3 logic_uScriptAct_SubtractVector3_A_925 = new Vector3();
    Vector3 logic_uScriptAct_SubtractVector3_B_925 = new Vector3();
    System.Boolean logic_uScriptAct_SubtractVector3_Out_925 = (System.Boolean)true;
    /// <summary>
    /// No operands are declared. 10 minus 4 gives 6 and the swapped order gives -6, so whichever
    /// value arrives as the first operand decides the sign.
    /// </summary>
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_926 = new uScriptAct_SubtractFloat( );
    System.Boolean logic_uScriptAct_SubtractFloat_Out_926 = (System.Boolean)true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_932 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_932 = (System.Boolean)true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_934 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_934 = new System.Single[]{};
    /// <summary>
    /// The factor 0.8 keeps 80%: 100 becomes 80.
    /// </summary>
    System.Single[] logic_uScriptAct_MultiplyFloat_B_934 = new System.Single[]{(System.Single)0.8};
    System.Boolean logic_uScriptAct_MultiplyFloat_Out_934 = (System.Boolean)true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_937 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_937 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_937 = new Vector3();
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_937 = (System.Boolean)true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_938 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_938 = new Vector3();
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_938 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_939 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_939 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_939 = (System.Boolean)true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_941 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_941 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_941 = new Vector3();
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_941 = (System.Boolean)true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_942 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_942 = new Vector3();
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_942 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_946 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_946 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_946 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_948 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_948 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_948 = (System.Boolean)true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_949 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_949 = new Vector3();
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_949 = (System.Boolean)true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_951 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_951 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_951 = new Vector3();
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_951 = (System.Boolean)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_953 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_953 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_953 = (System.Boolean)true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_955 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_955 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_955 = new Vector3();
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_955 = (System.Boolean)true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_956 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_956 = new Vector3();
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_956 = (System.Boolean)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_958 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_958 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_959 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_959 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_962 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_962 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_962 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_962 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_962 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_967 = new uScriptAct_SetComponentsVector3( );
    /// <summary>
    /// These are the same fixed Y and Z of 450 and 1 as the other SetComponents node. Only X
    /// varies.
    /// </summary>
    System.Single logic_uScriptAct_SetComponentsVector3_Y_967 = (System.Single)450;
    System.Single logic_uScriptAct_SetComponentsVector3_Z_967 = (System.Single)1;
    System.Boolean logic_uScriptAct_SetComponentsVector3_Out_967 = (System.Boolean)true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_969 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_969 = new System.Single[]{};
    /// <summary>
    /// This is the same factor of 10000 as the other multiply. 0.25 becomes 2500.
    /// </summary>
    System.Single[] logic_uScriptAct_MultiplyFloat_B_969 = new System.Single[]{(System.Single)10000};
    System.Boolean logic_uScriptAct_MultiplyFloat_Out_969 = (System.Boolean)true;
    /// <summary>
    /// No scale is declared here, as on _426, so the scale applied is the vector passed in. A
    /// passed (2500, 450, 1) makes an object 1 unit wide become 2500 wide and 450 times taller,
    /// with depth unchanged.
    /// </summary>
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_971 = new uScriptAct_SetGameObjectScale( );
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_971 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_971 = new Vector3();
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_971 = (System.Boolean)true;
    /// <summary>
    /// This is the same integer division rule: 299 / 300 gives 0 and 300 / 300 gives 1, with
    /// nothing in between.
    /// </summary>
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_972 = new uScriptAct_DivideInt( );
    System.Boolean logic_uScriptAct_DivideInt_Out_972 = (System.Boolean)true;
    uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_973 = new uScriptAct_SetColor( );
    /// <summary>
    /// This is the same value as the _433 colour.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_SetColor_Value_973 = new Color( ((float)0.2827586), ((float)1), ((float)0), ((float)1) );
    System.Boolean logic_uScriptAct_SetColor_Out_973 = (System.Boolean)true;
    uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_975 = new uScriptAct_SetColor( );
    /// <summary>
    /// This is the same value as the _432 colour.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_SetColor_Value_975 = new Color( ((float)0.9448277), ((float)1), ((float)0), ((float)1) );
    System.Boolean logic_uScriptAct_SetColor_Out_975 = (System.Boolean)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_976 = new uScriptAct_Delay( );
    /// <summary>
    /// This is the same 0.1 seconds as the _434 delay.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_976 = (System.Single)0.1f;
    System.Boolean logic_uScriptAct_Delay_Immediate_976 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_976 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_976 = (System.Boolean)true;
    uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_980 = new uScriptAct_ModifyListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_980 = new AudioClip[]{};
    UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_980 = new AudioClip[]{};
    System.Boolean logic_uScriptAct_ModifyListAudioClip_Out_980 = true;
    /// <summary>
    /// This is the third membership test over the id lists. Because the lists are disjoint, InList
    /// here means the other two tests report NotInList for the same id.
    /// </summary>
    uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_982 = new uScriptAct_IsInListString( );
    System.String[] logic_uScriptAct_IsInListString_Target_982 = new System.String[]{};
    System.String[] logic_uScriptAct_IsInListString_List_982 = new System.String[]{};
    System.Boolean logic_uScriptAct_IsInListString_InList_982 = true;
    System.Boolean logic_uScriptAct_IsInListString_NotInList_982 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_983 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_983 = (System.Boolean)true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_986 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_986 = (System.Boolean)true;
    uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_987 = new uScriptAct_ModifyListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_987 = new AudioClip[]{};
    UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_987 = new AudioClip[]{};
    System.Boolean logic_uScriptAct_ModifyListAudioClip_Out_987 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_990 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_990 = (System.String)string.Empty;
    /// <summary>
    /// This is the second exact missile prefab name. Any prefab name other than this and M1_BULLET
    /// reaches the Different output of both comparisons.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_990 = (System.String)"M3_BULLET";
    System.Boolean logic_uScriptCon_CompareString_Same_990 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_990 = true;
    //event parameters
    Vector3 event_UnityEngine_GameObject_RelativeVelocity_68 = new Vector3(0f,0f,0f);
    /// <summary>
    /// This is filled by the collision event and starts empty, so a read before any collision finds
    /// no contacts.
    /// </summary>
    ContactPoint[] event_UnityEngine_GameObject_Contacts_68 = new ContactPoint[]{};
    /// <summary>
    /// This holds the name of the last signal received. It starts as an empty string.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_152 = (System.String)"";
    /// <summary>
    /// A second received-signal slot, separate from _152. Each holds only its own last name, so a
    /// value in one says nothing about what the other last received.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_232 = (System.String)"";
    //properties
    UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_431 = UnityEngine.Color.black;
    /// <summary>
    /// This starts black and is overwritten when a colour is assigned at runtime. Black appears
    /// only if nothing is assigned.
    /// </summary>
    UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_435 = UnityEngine.Color.black;
    /// <summary>
    /// Black until assigned, like _431, _435, _965 and _970. Black has R, G and B at 0 and alpha 1,
    /// so it differs from every SetColor value declared here, all of which have G at 1.
    /// </summary>
    UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_440 = UnityEngine.Color.black;
    /// <summary>
    /// The array is empty until assigned. With no clips assigned, the matching gun group has
    /// nothing to play.
    /// </summary>
    UnityEngine.AudioClip[] property_MG_Detox_ScriptEditor_Parameter_MG_520 = new AudioClip[]{};
    /// <summary>
    /// Seven clip arrays are declared here: MG, GUN, MissBig, MissSmall, HelicImpacts, G_45mm and
    /// MissVeryBig. Each is its own array, so a clip added to one is not added to the others.
    /// </summary>
    UnityEngine.AudioClip[] property_GUN_Detox_ScriptEditor_Parameter_GUN_525 = new AudioClip[]{};
    UnityEngine.AudioClip[] property_MissBig_Detox_ScriptEditor_Parameter_MissBig_538 = new AudioClip[]{};
    UnityEngine.AudioClip[] property_MissSmall_Detox_ScriptEditor_Parameter_MissSmall_540 = new AudioClip[]{};
    /// <summary>
    /// Impact clips start empty as well.
    /// </summary>
    UnityEngine.AudioClip[] property_HelicImpacts_Detox_ScriptEditor_Parameter_HelicImpacts_545 = new AudioClip[]{};
    UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_965 = UnityEngine.Color.black;
    UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_970 = UnityEngine.Color.black;
    /// <summary>
    /// This follows the same empty-until-assigned rule as the other clip arrays.
    /// </summary>
    UnityEngine.AudioClip[] property_G_45mm_Detox_ScriptEditor_Parameter_G_45mm_978 = new AudioClip[]{};
    UnityEngine.AudioClip[] property_MissVeryBig_Detox_ScriptEditor_Parameter_MissVeryBig_984 = new AudioClip[]{};
    //method parameters
    System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_892 = (System.Single)0.2f;
}
