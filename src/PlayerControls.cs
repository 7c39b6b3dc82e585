/*
 * Holds the whole state of the PlayerControls graph as fields of a [Serializable] partial class
 * derived from uScriptLogic, and this part declares fields only. The fields fall into groups by
 * prefix. Public tunables come first (Aim, the GUN_* and MISS_* values, the mode flags). local_
 * graph variables follow, and each GameObject variable among them has a private _previous twin.
 * logic_ slots carry a node type, a parameter and a numeric suffix that every parameter of one
 * node shares. After them come event_ payload slots, property_ slots that pair a value with an
 * Instance object, and the argument and return slots of a method_ plug. Field initializers set the
 * starting values traced below; a field without one starts at its C# default. The using aliases
 * bind Random to UnityEngine.Random and Object to System.Object, because with both System and
 * UnityEngine imported those bare names would be ambiguous.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;
using Parameter = System.Collections.Generic.KeyValuePair<string, object>;
using Object = System.Object;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public partial class PlayerControls : uScriptLogic
{
    /// <summary>
    /// A private GameObject reference with no initializer, so it is null until something assigns
    /// it. Unity's serializer writes public fields of a [Serializable] class but skips private ones
    /// that lack [SerializeField], so this reference is null again on every newly created or
    /// deserialized instance.
    /// </summary>
    UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Holds a uScript_GUI reference. It has no initializer, so it stays null until assigned, and
    /// as a private field it is not serialized.
    /// </summary>
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The explicit false equals the C# default for bool, so removing the initializer would change
    /// nothing. Because the field is private it is not serialized, and every new instance starts
    /// with it false.
    /// </summary>
    bool m_RegisteredForEvents = false;

    /// <summary>
    /// A public GameObject on a [Serializable] class, so Unity's serializer stores it and an
    /// Inspector can assign it. Without an initializer it is null until data or code fills it.
    /// </summary>
    public UnityEngine.GameObject Aim;
    /// <summary>
    /// The private twin of Aim, following the same naming as the local GameObject variables below,
    /// each of which sits beside a _previous field. It is not serialized, so it starts null even
    /// when Aim was loaded from serialized data, and the two differ on that first read.
    /// </summary>
    UnityEngine.GameObject Aim_previous;
    /// <summary>
    /// A public bool with no initializer, so it is false until serialized data or another member
    /// sets it.
    /// </summary>
    public bool BLOCK_DAMAGE;

    /// <summary>
    /// The explicit false is the same as the default. A serialized value, when present, is applied
    /// after the initializer runs and so replaces it.
    /// </summary>
    public bool GamePaused = false;
    /// <summary>
    /// The GUN_* group is public and uninitialized, so every member reads 0 until serialized data
    /// or code fills it. The bullet count and damage are int, while the reload time and shoot
    /// interval are float.
    /// </summary>
    public int GUN_BULLETS_COUNT;
    /// <summary>
    /// GUN_DAMAGE is an int, and local_GUN_DAMAGE_FLOAT further down is a separate float that also
    /// starts at 0. No initializer ties the two together, so changing one leaves the other alone.
    /// </summary>
    public int GUN_DAMAGE;
    public float GUN_RELOAD_TIME;
    public float GUN_SHOOT_INTERVAL;
    /// <summary>
    /// IAP_SHOP and IS_MAGNIT_ACTIVE are public bools with no initializer, so both start false.
    /// </summary>
    public bool IAP_SHOP;
    public bool IS_MAGNIT_ACTIVE;
    /// <summary>
    /// Start of the local_ variables. Each name holds the variable name followed by its full type
    /// name, such as UnityEngine_GameObject or System_Single for float. default(GameObject), used
    /// for every GameObject local here, is null.
    /// </summary>
    UnityEngine.GameObject local__GlobalDATA_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// The _previous twin of local__GlobalDATA. Both start null, so they compare equal until one of
    /// them is assigned.
    /// </summary>
    UnityEngine.GameObject local__GlobalDATA_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A float starting at 0. (float)0 casts the int literal 0, which gives 0f exactly.
    /// </summary>
    float local__PlayerControls_POS_Z_System_Single = (float)0;
    /// <summary>
    /// RELATIVE_XMAX, RELATIVE_XMIN, RELATIVE_ZMAX and RELATIVE_ZMIN are GameObject locals, each
    /// with a _previous twin. They hold objects, not numbers, and are separate from the float
    /// bounds local_xmin, local_xmax, local_zmin and local_zmax declared near the end of this
    /// block.
    /// </summary>
    UnityEngine.GameObject local__RELATIVE_XMAX_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local__RELATIVE_XMAX_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local__RELATIVE_XMIN_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local__RELATIVE_XMIN_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local__RELATIVE_ZMAX_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local__RELATIVE_ZMAX_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local__RELATIVE_ZMIN_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local__RELATIVE_ZMIN_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Locals named only by a number begin here. The number is the only identifier, so
    /// local_109_UnityEngine_GameObject and local_109_UnityEngine_GameObject_previous belong
    /// together, and the same holds for every other numbered GameObject pair below.
    /// </summary>
    UnityEngine.GameObject local_109_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_109_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_11_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_11_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// local_112 and local_116 are float locals that start at 0.
    /// </summary>
    float local_112_System_Single = (float)0;
    UnityEngine.GameObject local_113_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_113_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    float local_116_System_Single = (float)0;
    /// <summary>
    /// Unlike local_112 and local_116, local_118 starts at 2, not 0.
    /// </summary>
    float local_118_System_Single = (float)2;
    UnityEngine.GameObject local_121_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_121_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// 0.60 is a double literal narrowed to float, so the stored value is the float nearest 0.6,
    /// not exactly 0.6. An == test against a separately computed 0.6 can therefore come out false.
    /// </summary>
    float local_140_System_Single = (float)0.60;
    UnityEngine.GameObject local_150_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_150_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_163_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_163_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// local_17, local_18 and local_19 start at 3, 35 and 2.5. The first two are int literals
    /// converted exactly. 2.5 is a double literal that also converts exactly, because 2.5 equals
    /// 5/2, a fraction with a power-of-two denominator.
    /// </summary>
    float local_17_System_Single = (float)3;
    float local_18_System_Single = (float)35;
    float local_19_System_Single = (float)2.5;
    UnityEngine.GameObject local_188_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_188_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_190_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_190_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_216_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_216_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_221_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_221_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_28_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_28_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A Camera local. Unlike the GameObject locals, the Camera-typed locals in this block have no
    /// _previous twin, and default(Camera) is null.
    /// </summary>
    UnityEngine.Camera local_3_UnityEngine_Camera = default(UnityEngine.Camera);
    UnityEngine.GameObject local_303_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_303_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_31_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_31_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// local_323 and local_328 are further Camera locals, and both start null.
    /// </summary>
    UnityEngine.Camera local_323_UnityEngine_Camera = default(UnityEngine.Camera);
    UnityEngine.Camera local_328_UnityEngine_Camera = default(UnityEngine.Camera);
    UnityEngine.GameObject local_33_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_33_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// local_339 is another Camera local without a _previous twin.
    /// </summary>
    UnityEngine.Camera local_339_UnityEngine_Camera = default(UnityEngine.Camera);
    UnityEngine.GameObject local_352_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_352_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_360_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_360_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// local_384 and local_387 are Camera locals declared side by side, and both start null.
    /// </summary>
    UnityEngine.Camera local_384_UnityEngine_Camera = default(UnityEngine.Camera);
    UnityEngine.Camera local_387_UnityEngine_Camera = default(UnityEngine.Camera);
    /// <summary>
    /// A float local starting at 1, one of the few numbered floats here that begin above 0.
    /// </summary>
    float local_423_System_Single = (float)1;
    UnityEngine.GameObject local_424_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_424_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_430_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_430_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_438_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_438_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_454_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_454_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_471_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_471_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_473_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_473_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_492_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_492_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A float local starting at 10.
    /// </summary>
    float local_497_System_Single = (float)10;
    UnityEngine.GameObject local_500_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_500_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_548_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_548_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_55_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_55_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_550_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_550_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_56_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_56_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_579_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_579_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_58_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_58_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_582_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_582_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_585_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_585_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The only bool among the number-named locals. It starts false explicitly, which matches the
    /// bool default.
    /// </summary>
    bool local_627_System_Boolean = (bool)false;
    UnityEngine.GameObject local_642_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_642_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_649_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_649_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_652_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_652_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// local_656 and local_657 are float locals that both start at 0.
    /// </summary>
    float local_656_System_Single = (float)0;
    float local_657_System_Single = (float)0;
    UnityEngine.GameObject local_658_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_658_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_661_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_661_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_664_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_664_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_667_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_667_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_670_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_670_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_682_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_682_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_689_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_689_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_69_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_69_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_7_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A float local starting at 0.
    /// </summary>
    float local_711_System_Single = (float)0;
    UnityEngine.GameObject local_775_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_775_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_783_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_783_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A float local starting at 0. It sits among GameObject pairs, which start null.
    /// </summary>
    float local_791_System_Single = (float)0;
    UnityEngine.GameObject local_801_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_801_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_815_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_815_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_821_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_821_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_825_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_825_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// local_828, local_829 and local_830 are three consecutive float locals, all starting at 0.
    /// </summary>
    float local_828_System_Single = (float)0;
    float local_829_System_Single = (float)0;
    float local_830_System_Single = (float)0;
    UnityEngine.GameObject local_834_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_834_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A float local starting at 0.
    /// </summary>
    float local_837_System_Single = (float)0;
    UnityEngine.GameObject local_841_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_841_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A Camera local with no _previous twin. It starts null.
    /// </summary>
    UnityEngine.Camera local_855_UnityEngine_Camera = default(UnityEngine.Camera);
    UnityEngine.GameObject local_856_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_856_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// local_859 and local_863 are float locals starting at 0.
    /// </summary>
    float local_859_System_Single = (float)0;
    float local_863_System_Single = (float)0;
    UnityEngine.GameObject local_867_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_867_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_876_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_876_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_877_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_877_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_880_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_880_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_884_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_884_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_886_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_886_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A float local starting at 0.
    /// </summary>
    float local_890_System_Single = (float)0;
    UnityEngine.GameObject local_895_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_895_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_899_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_899_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_901_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_901_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_906_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_906_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_909_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_909_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_915_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_915_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_917_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_917_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Holds the same 0.05 as MultiplyVector3WithFloat_targetFloat_646 and SubtractFloat_B_926.
    /// Each is a separate field, so changing one leaves the other two at 0.05. Like 0.60 above,
    /// this double literal is narrowed to the nearest float.
    /// </summary>
    float local_929_System_Single = (float)0.05;
    UnityEngine.GameObject local_93_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_93_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A float local starting at 1, the same start as local_423.
    /// </summary>
    float local_935_System_Single = (float)1;
    UnityEngine.GameObject local_960_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_960_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_964_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_964_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A float local starting at 0.02, a double literal narrowed to the nearest float.
    /// </summary>
    float local_968_System_Single = (float)0.02;
    UnityEngine.GameObject local_97_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_97_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_99_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_99_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts at 20, a whole value that converts to float exactly.
    /// </summary>
    float local_ACCURACY_System_Single = (float)20;
    /// <summary>
    /// Starts at 100.
    /// </summary>
    float local_AIMS_DETECT_BORDER_System_Single = (float)100;
    /// <summary>
    /// A named GameObject local with its _previous twin. Named locals follow the same null-start
    /// pairing as the numbered ones.
    /// </summary>
    UnityEngine.GameObject local_Air_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_Air_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts true, the opposite of the bool default, so a fresh instance reads this flag as set
    /// before anything assigns it.
    /// </summary>
    bool local_BlockShooting_System_Boolean = (bool)true;
    /// <summary>
    /// local_BOOST_DISTANCE_ACTIVE and local_BOOST_SHOP both start false.
    /// </summary>
    bool local_BOOST_DISTANCE_ACTIVE_System_Boolean = (bool)false;
    bool local_BOOST_SHOP_System_Boolean = (bool)false;
    /// <summary>
    /// A GameObject local with a _previous twin, both null at start.
    /// </summary>
    UnityEngine.GameObject local_Camera3dGUI_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_Camera3dGUI_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A pair of floats, the _PREV one and the current one, both starting at 0. They are equal
    /// until one of them changes, so a comparison of the two on a fresh instance finds no
    /// difference.
    /// </summary>
    float local_CameraContainer_ZOFSET_PREV_System_Single = (float)0;
    float local_CameraContainer_ZOFSET_System_Single = (float)0;
    /// <summary>
    /// local_canWorkSound and local_CARIER_MODE start false, the bool default, written out
    /// explicitly.
    /// </summary>
    bool local_canWorkSound_System_Boolean = (bool)false;
    bool local_CARIER_MODE_System_Boolean = (bool)false;
    /// <summary>
    /// local_CHECKED_BUTTON and local_CHECKED_GAME_OBJECT are two separate GameObject locals, each
    /// with its own _previous twin.
    /// </summary>
    UnityEngine.GameObject local_CHECKED_BUTTON_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_CHECKED_BUTTON_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_CHECKED_GAME_OBJECT_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_CHECKED_GAME_OBJECT_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A Camera local with no _previous twin, null at start.
    /// </summary>
    UnityEngine.Camera local_GameCamera_UnityEngine_Camera = default(UnityEngine.Camera);
    /// <summary>
    /// local_Ground1, local_Ground2 and local_GroundAim are GameObject locals, each paired with a
    /// _previous field.
    /// </summary>
    UnityEngine.GameObject local_Ground1_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_Ground1_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_Ground2_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_Ground2_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_GroundAim_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_GroundAim_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The float counterpart that sits beside the public int GUN_DAMAGE. It starts at 0 whatever
    /// GUN_DAMAGE holds.
    /// </summary>
    float local_GUN_DAMAGE_FLOAT_System_Single = (float)0;
    /// <summary>
    /// Starts at 0.5, which is exactly representable in float. MISS_SHOOT_VOLUME further down
    /// starts at 0.3, which is not exact.
    /// </summary>
    float local_GUN_SHOOT_VOLUME_System_Single = (float)0.5;
    /// <summary>
    /// Starts at 1500, a whole number that float holds exactly.
    /// </summary>
    float local_helic_dovorot_System_Single = (float)1500;
    /// <summary>
    /// A float starting at 0.
    /// </summary>
    float local_HELIC_ROTATION_System_Single = (float)0;
    /// <summary>
    /// Starts at 0.3, a double literal narrowed to the nearest float.
    /// </summary>
    float local_helic_screen_posy_System_Single = (float)0.3;
    /// <summary>
    /// local_HELIC_TYPE is a GameObject, not a number or enum, and starts null with its _previous
    /// twin.
    /// </summary>
    UnityEngine.GameObject local_HELIC_TYPE_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_HELIC_TYPE_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// local_HelicMovePos_OFFSET and local_HelicMovePos are two distinct GameObject locals. Writing
    /// one leaves the other and both _previous twins untouched.
    /// </summary>
    UnityEngine.GameObject local_HelicMovePos_OFFSET_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_HelicMovePos_OFFSET_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_HelicMovePos_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_HelicMovePos_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// local_HITED_BUTTON here and local_HitedButton two lines down differ only in case and
    /// underscores. C# names are case-sensitive, so they are separate fields with separate
    /// _previous twins, and setting one does not change the other.
    /// </summary>
    UnityEngine.GameObject local_HITED_BUTTON_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_HITED_BUTTON_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_HitedButton_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_HitedButton_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts true, like local_BlockShooting, so a fresh instance reads it as set.
    /// </summary>
    bool local_LOCK_OFFSET_System_Boolean = (bool)true;
    /// <summary>
    /// A GameObject local with its _previous twin.
    /// </summary>
    UnityEngine.GameObject local_mgSplash_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_mgSplash_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The float that sits beside the public int MISS_DAMAGE. It starts at 0 and is its own field.
    /// </summary>
    float local_MISS_DAMAGE_FLOAT_System_Single = (float)0;
    /// <summary>
    /// Starts at 0.3, below the 0.5 of local_GUN_SHOOT_VOLUME.
    /// </summary>
    float local_MISS_SHOOT_VOLUME_System_Single = (float)0.3;
    /// <summary>
    /// A float starting at 0.
    /// </summary>
    float local_ORB_ANGLE_System_Single = (float)0;
    /// <summary>
    /// A Camera local, null at start and without a _previous twin.
    /// </summary>
    UnityEngine.Camera local_PAUSE_MENU_CAMERA_UnityEngine_Camera = default(UnityEngine.Camera);
    /// <summary>
    /// A GameObject local with its _previous twin, both null at start.
    /// </summary>
    UnityEngine.GameObject local_Player_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_Player_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A GameObject local and its _previous twin.
    /// </summary>
    UnityEngine.GameObject local_raycastDirectionGround_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_raycastDirectionGround_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// local_REVIVE_BUTTON and local_REVIVE_POS are GameObject locals, each with a _previous twin.
    /// </summary>
    UnityEngine.GameObject local_REVIVE_BUTTON_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_REVIVE_BUTTON_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_REVIVE_POS_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_REVIVE_POS_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// local_reviveOffer and local_SKIP_REVIVE are bools that both start false.
    /// </summary>
    bool local_reviveOffer_System_Boolean = (bool)false;
    /// <summary>
    /// local_screenHight and local_screenWidth both start at 0, not at any screen size. Dividing a
    /// float by either before it is filled yields infinity or NaN, not an exception, because float
    /// division by zero does not throw.
    /// </summary>
    float local_screenHight_System_Single = (float)0;
    /// <summary>
    /// Starts at 0.1, a double literal narrowed to the nearest float.
    /// </summary>
    float local_screenHightShootLock_System_Single = (float)0.1;
    float local_screenWidth_System_Single = (float)0;
    /// <summary>
    /// An int local starting at 0.
    /// </summary>
    int local_Shoots_Count_System_Int32 = (int)0;
    bool local_SKIP_REVIVE_System_Boolean = (bool)false;
    /// <summary>
    /// A GameObject local with its _previous twin.
    /// </summary>
    UnityEngine.GameObject local_Start_ray_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_Start_ray_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A bool local starting false.
    /// </summary>
    bool local_Touched_System_Boolean = (bool)false;
    /// <summary>
    /// A GameObject local with its _previous twin. The spelling "collison" is part of the field
    /// name, so any reference must match it exactly.
    /// </summary>
    UnityEngine.GameObject local_WithPlayer_collison_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_WithPlayer_collison_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// local_xmin at -10 and local_xmax at 10 bound a span of 20 centred on 0. In (float)-10 the
    /// cast applies to the negated int literal, giving -10f.
    /// </summary>
    float local_xmax_System_Single = (float)10; 
    float local_xmin_System_Single = (float)-10;
    float local_XR_System_Single = (float)0;
    /// <summary>
    /// local_zmin at -25 and local_zmax at 25 bound a span of 50 centred on 0, 2.5 times the
    /// 20-unit x span above.
    /// </summary>
    float local_zmax_System_Single = (float)25;
    float local_zmin_System_Single = (float)-25;
    float local_ZR_System_Single = (float)0;
    /// <summary>
    /// The MISS_* group matches GUN_* for bullet count, damage and reload time, but has no field
    /// like GUN_SHOOT_INTERVAL. All three are public and uninitialized, so they start at 0.
    /// </summary>
    public int MISS_BULLETS_COUNT;
    public int MISS_DAMAGE;
    public float MISS_RELOAD_TIME;
    /// <summary>
    /// PlayerDestroyed, RELATIVE_CONTROLS and StartCheksDone are public bools with no initializer,
    /// so each starts false unless serialized data sets it.
    /// </summary>
    public bool PlayerDestroyed;
    public bool RELATIVE_CONTROLS;
    public bool StartCheksDone;
    /// <summary>
    /// Three GameObject fields told apart only by their suffix, each explicitly null. For a
    /// reference field, = null and no initializer give the same starting value.
    /// </summary>
    GameObject owner_Connection_132 = null;
    GameObject owner_Connection_153 = null;
    GameObject owner_Connection_231 = null;
    /// <summary>
    /// The logic_ slots begin here. All parameters of one node share a suffix, so
    /// RaycastFromCursor_Camera_2, _HitObject_2, _HitDistance_2, _HitLocation_2 and _HitNormal_2
    /// form one group. The Vector3 fields without an initializer start at (0, 0, 0).
    /// </summary>
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_2 = default(UnityEngine.Camera);
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_2;
    float logic_uScriptAct_RaycastFromCursor_HitDistance_2 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_2;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_2;
    /// <summary>
    /// The SetGameObjectPosition_8 flags AsOffset and AsLocal both start false.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_8 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_8 = (bool)false;
    /// <summary>
    /// One GetPositionAndRotation group. Target starts null and GetLocal false. Rotation_10 is a
    /// Quaternion with no initializer, so it starts at (0, 0, 0, 0), not the identity (0, 0, 0, 1),
    /// and does not describe a usable orientation until it is filled.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_10 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_10 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_10;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_10;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_10;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_10;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_10;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_10;
    /// <summary>
    /// A Vector3 result slot that starts at (0, 0, 0).
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_13;
    /// <summary>
    /// GetComponentsVector3 X, Y and Z for suffix 15 all start at 0.
    /// </summary>
    float logic_uScriptAct_GetComponentsVector3_X_15 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_15 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_15 = (float)0;
    /// <summary>
    /// For SetGameObjectRotation_16, all three degree values start at 0 and every Ignore flag is
    /// false. Space.Self means rotation values are taken along the object's own local axes rather
    /// than world axes.
    /// </summary>
    float logic_uScriptAct_SetGameObjectRotation_XDegrees_16 = (float)0;
    float logic_uScriptAct_SetGameObjectRotation_YDegrees_16 = (float)0;
    float logic_uScriptAct_SetGameObjectRotation_ZDegrees_16 = (float)0;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_16 = (bool)false;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_16 = (bool)false;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_16 = (bool)false;
    UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_16 = UnityEngine.Space.Self;
    bool logic_uScriptAct_SetGameObjectRotation_AsOffset_16 = (bool)false;
    /// <summary>
    /// (float)0.0f casts a value that is already float, so the cast has no effect. Only ClampFloat
    /// node 707 stores Min and Max fields; nodes 20, 22, 111 and 831 store a target and two
    /// results, and the results start at 0.
    /// </summary>
    float logic_uScriptAct_ClampFloat_Target_20 = (float)0.0f;
    float logic_uScriptAct_ClampFloat_FloatResult_20;
    int logic_uScriptAct_ClampFloat_IntResult_20;
    float logic_uScriptAct_ClampFloat_Target_22 = (float)0.0f;
    float logic_uScriptAct_ClampFloat_FloatResult_22;
    int logic_uScriptAct_ClampFloat_IntResult_22;
    /// <summary>
    /// Delay nodes 24, 57 and 59 are the only ones here with a Duration field, set to 3.0, 0.01 and
    /// 0.1. Every Delay node starts SingleFrame and DrivenDelay false.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_24 = (float)3.0;
    bool logic_uScriptAct_Delay_SingleFrame_24 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_24 = (bool)false;
    /// <summary>
    /// Raycast_27 has result slots only. The other Raycast nodes, 49, 80, 84 and 94, also store a
    /// showRay flag set false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_27;
    float logic_uScriptAct_Raycast_HitDistance_27 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_27;
    UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_27;
    /// <summary>
    /// LookAt_30 starts with time 1 and lockAxis None. LookAt nodes 302 and 488 also use time 1,
    /// while 874 and 885 use 2.5.
    /// </summary>
    float logic_uScriptAct_LookAt_time_30 = (float)1;
    uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_30 = uScriptAct_LookAt.LockAxis.None;
    /// <summary>
    /// The SetGameObjectPosition_32 flags both start false.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_32 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_32 = (bool)false;
    /// <summary>
    /// For SetGameObject_34, Value and TargetGameObject both start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_34 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_34 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_Delay_SingleFrame_36 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_36 = (bool)false;
    /// <summary>
    /// One of the few SetBool targets that start true; 135 and 463 are the others. Every other
    /// SetBool target here starts false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_38 = (bool)true;
    /// <summary>
    /// CompareBool slots start false except 632, 813 and 894, which start true.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_40 = (bool)false;
    /// <summary>
    /// GetPositionAndRotation_42 follows the same layout as node 10: Target null, GetLocal false,
    /// and Rotation at all zeros until filled.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_42 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_42 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_42;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_42;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_42;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_42;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_42;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_42;
    /// <summary>
    /// For SetGameObject_46, both GameObject slots start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_46 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_46 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_Delay_SingleFrame_48 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_48 = (bool)false;
    /// <summary>
    /// Raycast_49 stores showRay false alongside its result slots. The HitObject slot has no
    /// initializer and so starts null.
    /// </summary>
    bool logic_uScriptAct_Raycast_showRay_49 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_49;
    float logic_uScriptAct_Raycast_HitDistance_49 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_49;
    UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_49;
    /// <summary>
    /// GetPositionAndRotation_54 starts with Target null and GetLocal false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_54 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_54 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_54;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_54;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_54;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_54;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_54;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_54;
    /// <summary>
    /// 0.01 is a double literal narrowed to the nearest float, as is 0.1 in Delay_59 below.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_57 = (float)0.01;
    bool logic_uScriptAct_Delay_SingleFrame_57 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_57 = (bool)false;
    /// <summary>
    /// Delay_59 stores 0.1, ten times Delay_57 and one thirtieth of Delay_24.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_59 = (float)0.1;
    bool logic_uScriptAct_Delay_SingleFrame_59 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_59 = (bool)false;
    /// <summary>
    /// The SetGameObjectPosition_60 flags both start false.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_60 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_60 = (bool)false;
    /// <summary>
    /// For AddInt_62, IntResult has no initializer and FloatResult is set to 0 explicitly; both
    /// therefore start at 0.
    /// </summary>
    int logic_uScriptAct_AddInt_IntResult_62;
    float logic_uScriptAct_AddInt_FloatResult_62 = (float)0;
    /// <summary>
    /// SetInt_64 stores Value 1, while Target starts at the int default 0. Node 362 stores 0 and
    /// node 418 stores 10.
    /// </summary>
    int logic_uScriptAct_SetInt_Value_64 = (int)1;
    int logic_uScriptAct_SetInt_Target_64;
    /// <summary>
    /// Both CompareInt_65 operands start at 1, and both CompareInt_72 operands start at 0, so each
    /// pair is equal on its starting values.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_65 = (int)1;
    int logic_uScriptCon_CompareInt_B_65 = (int)1;
    int logic_uScriptCon_CompareInt_A_72 = (int)0;
    int logic_uScriptCon_CompareInt_B_72 = (int)0;
    /// <summary>
    /// The GameObjectHasTag slot starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_73 = default(UnityEngine.GameObject);
    /// <summary>
    /// A CompareBool slot that starts false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_74 = (bool)false;
    /// <summary>
    /// SubtractInt_75 operands start at A = 0 and B = 1; A minus B on those values gives -1. The
    /// result fields start at 0 until written.
    /// </summary>
    int logic_uScriptAct_SubtractInt_A_75 = (int)0;
    int logic_uScriptAct_SubtractInt_B_75 = (int)1;
    int logic_uScriptAct_SubtractInt_IntResult_75;
    float logic_uScriptAct_SubtractInt_FloatResult_75 = (float)0;
    /// <summary>
    /// Raycast_80 and Raycast_84 both store showRay false, and their hit slots start null or zero.
    /// </summary>
    bool logic_uScriptAct_Raycast_showRay_80 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_80;
    float logic_uScriptAct_Raycast_HitDistance_80 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_80;
    UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_80;
    bool logic_uScriptAct_Raycast_showRay_84 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_84;
    float logic_uScriptAct_Raycast_HitDistance_84 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_84;
    UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_84;
    /// <summary>
    /// A Delay node with the two flags only and no Duration field.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_89 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_89 = (bool)false;
    /// <summary>
    /// Raycast_94 also has showRay false.
    /// </summary>
    bool logic_uScriptAct_Raycast_showRay_94 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_94;
    float logic_uScriptAct_Raycast_HitDistance_94 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_94;
    UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_94;
    /// <summary>
    /// For SpawnPrefab_95, SpawnPoint starts null, SpawnedGameObject has no initializer and so is
    /// null, and SpawnedInstancedID starts at 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_95 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_95;
    int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_95;
    /// <summary>
    /// The SetParent_98 Parent slot starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_98 = default(UnityEngine.GameObject);
    /// <summary>
    /// A Delay node with SingleFrame and DrivenDelay false and no Duration.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_101 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_101 = (bool)false;
    /// <summary>
    /// GetPositionAndRotation_103 starts with Target null and GetLocal false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_103 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_103 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_103;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_103;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_103;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_103;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_103;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_103;
    /// <summary>
    /// The SetGameObjectPosition_104 flags both start false.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_104 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_104 = (bool)false;
    /// <summary>
    /// For SetComponentsVector3_105, X and Z are written as (float)0.0f and Y as (float)0; all
    /// three are 0f. OutputVector3 starts at (0, 0, 0).
    /// </summary>
    float logic_uScriptAct_SetComponentsVector3_X_105 = (float)0.0f;
    float logic_uScriptAct_SetComponentsVector3_Y_105 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Z_105 = (float)0.0f;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_105;
    /// <summary>
    /// GetComponentsVector3 nodes 106 and 108 keep separate X, Y and Z fields, all starting at 0.
    /// </summary>
    float logic_uScriptAct_GetComponentsVector3_X_106 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_106 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_106 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_X_108 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_108 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_108 = (float)0;
    /// <summary>
    /// ClampFloat_111 has a target and results only, all 0 at start.
    /// </summary>
    float logic_uScriptAct_ClampFloat_Target_111 = (float)0.0f;
    float logic_uScriptAct_ClampFloat_FloatResult_111;
    int logic_uScriptAct_ClampFloat_IntResult_111;
    /// <summary>
    /// LerpFloat_117 starts with startValue and endValue both 0, so a linear blend of the two stays
    /// 0 at any progress t: 0 + (0 - 0) × t = 0. Its accuracy is 10, against 350 in LerpFloat nodes
    /// 798 and 822.
    /// </summary>
    float logic_uScript_LerpFloat_startValue_117 = (float)0;
    float logic_uScript_LerpFloat_endValue_117 = (float)0;
    float logic_uScript_LerpFloat_accuracy_117 = (float)10;
    /// <summary>
    /// All LerpFloat and LerpVector3 nodes here use LoopType.ONE_TIME.
    /// </summary>
    uScript_Lerper.LoopType logic_uScript_LerpFloat_loopType_117 = uScript_Lerper.LoopType.ONE_TIME;
    float logic_uScript_LerpFloat_loopDelay_117 = (float)0;
    /// <summary>
    /// loopCount starts at -1 for LerpFloat_117, and the same -1 appears in nodes 798, 800 and 822.
    /// </summary>
    int logic_uScript_LerpFloat_loopCount_117 = (int)-1;
    float logic_uScript_LerpFloat_currentValue_117 = (float)0;
    /// <summary>
    /// Driven starts false for every LerpFloat and LerpVector3 node. It starts true for the
    /// Interpolate*LinearSmooth and ForEachListGameObjectAuto nodes.
    /// </summary>
    bool logic_uScript_LerpFloat_Driven_117 = (bool)false;
    /// <summary>
    /// GetPositionAndRotation_120 starts with Target null and GetLocal false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_120 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_120 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_120;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_120;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_120;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_120;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_120;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_120;
    /// <summary>
    /// GetComponentsVector3_123 X, Y and Z all start at 0.
    /// </summary>
    float logic_uScriptAct_GetComponentsVector3_X_123 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_123 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_123 = (float)0;
    /// <summary>
    /// A SetBool target that starts false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_127 = (bool)false;
    /// <summary>
    /// CompareBool slots 130 and 133 both start false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_130 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_133 = (bool)false;
    /// <summary>
    /// SetBool_135 starts true, like 38 and 463.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_135 = (bool)true;
    /// <summary>
    /// Has no initializer, so it reads 0 until written.
    /// </summary>
    float logic_uScriptAct_SetRandomFloat_TargetFloat_139;
    /// <summary>
    /// SetGameObjectRotation_141 stores degrees, Ignore flags and Space.Self like node 16, but no
    /// AsOffset field.
    /// </summary>
    float logic_uScriptAct_SetGameObjectRotation_XDegrees_141 = (float)0;
    float logic_uScriptAct_SetGameObjectRotation_YDegrees_141 = (float)0;
    float logic_uScriptAct_SetGameObjectRotation_ZDegrees_141 = (float)0;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_141 = (bool)false;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_141 = (bool)false;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_141 = (bool)false;
    UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_141 = UnityEngine.Space.Self;
    /// <summary>
    /// A string slot with no initializer, so it is null, not empty. Calling a string member such as
    /// Length on it before it is filled throws NullReferenceException.
    /// </summary>
    string logic_uScriptAct_GetPreferenceKeyString_Value_142;
    /// <summary>
    /// For GetChildrenByTag_143, SearchMethod is DirectChildren, as in nodes 167, 174, 177 and 219.
    /// Children is an array with no initializer, so it is null rather than an empty array, while
    /// ChildrenCount reads 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_143 = default(UnityEngine.GameObject);
    uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_143 = uScriptAct_GetChildrenByTag.SearchType.DirectChildren;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_143;
    UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_143;
    int logic_uScriptAct_GetChildrenByTag_ChildrenCount_143;
    /// <summary>
    /// For SpawnPrefab_147, SpawnPoint starts null and the spawned ID starts at 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_147 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_147;
    int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_147;
    /// <summary>
    /// For ForEachListGameObjectAuto_148, Driven starts true and currentIndex starts at the int
    /// default 0. Node 168 has the same settings.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_148 = default(UnityEngine.GameObject);
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_148;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_148 = (bool)true;
    /// <summary>
    /// SendSignal slots 151 and 157 start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_151 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_157 = default(UnityEngine.GameObject);
    /// <summary>
    /// For SpawnPrefab_161, SpawnPoint starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_161 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_161;
    int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_161;
    /// <summary>
    /// A preference-string slot that starts null, like 142.
    /// </summary>
    string logic_uScriptAct_GetPreferenceKeyString_Value_162;
    /// <summary>
    /// A SendSignal slot that starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_164 = default(UnityEngine.GameObject);
    /// <summary>
    /// GetChildrenByTag_167 has the same layout and DirectChildren setting as 143.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_167 = default(UnityEngine.GameObject);
    uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_167 = uScriptAct_GetChildrenByTag.SearchType.DirectChildren;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_167;
    UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_167;
    int logic_uScriptAct_GetChildrenByTag_ChildrenCount_167;
    /// <summary>
    /// ForEachListGameObjectAuto_168 has Driven true, like 148.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_168 = default(UnityEngine.GameObject);
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_168;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_168 = (bool)true;
    /// <summary>
    /// GetChildrenByTag nodes 174 and 177 are declared back to back and both use DirectChildren.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_174 = default(UnityEngine.GameObject);
    uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_174 = uScriptAct_GetChildrenByTag.SearchType.DirectChildren;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_174;
    UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_174;
    int logic_uScriptAct_GetChildrenByTag_ChildrenCount_174;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_177 = default(UnityEngine.GameObject);
    uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_177 = uScriptAct_GetChildrenByTag.SearchType.DirectChildren;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_177;
    UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_177;
    int logic_uScriptAct_GetChildrenByTag_ChildrenCount_177;
    /// <summary>
    /// A SendSignal slot that starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_183 = default(UnityEngine.GameObject);
    /// <summary>
    /// Concatenate results 185 and 191 are strings with no initializer, so both are null until
    /// written.
    /// </summary>
    string logic_uScriptAct_Concatenate_Result_185;
    /// <summary>
    /// SetParent Parent slots 187 and 189 both start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_187 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_189 = default(UnityEngine.GameObject);
    string logic_uScriptAct_Concatenate_Result_191;
    /// <summary>
    /// GetPositionAndRotation_199 starts with Target null and GetLocal false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_199 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_199 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_199;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_199;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_199;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_199;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_199;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_199;
    /// <summary>
    /// A SendSignal slot that starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_205 = default(UnityEngine.GameObject);
    /// <summary>
    /// GetPositionAndRotation_217 starts with Target null and GetLocal false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_217 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_217 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_217;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_217;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_217;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_217;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_217;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_217;
    /// <summary>
    /// GetChildrenByTag_219 is the last node of its kind here and also uses DirectChildren.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_219 = default(UnityEngine.GameObject);
    uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_219 = uScriptAct_GetChildrenByTag.SearchType.DirectChildren;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_219;
    UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_219;
    int logic_uScriptAct_GetChildrenByTag_ChildrenCount_219;
    /// <summary>
    /// A SendSignal slot that starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_224 = default(UnityEngine.GameObject);
    /// <summary>
    /// CompareBool slots 227 and 229 start false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_227 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_229 = (bool)false;
    /// <summary>
    /// A SendSignal slot that starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_238 = default(UnityEngine.GameObject);
    /// <summary>
    /// The preference-key slots from 241 to 249 mix int, string and float. Only node 244 here, and
    /// bool node 625 further down, store a DefaultValue field; 244 holds 0f and 625 holds false.
    /// </summary>
    int logic_uScriptAct_GetPreferenceKeyInt_Value_241;
    string logic_uScriptAct_GetPreferenceKeyString_Value_242;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_243;
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_244 = (float)0;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_244;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_245;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_246;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_247;
    string logic_uScriptAct_GetPreferenceKeyString_Value_248;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_249;
    /// <summary>
    /// AccessListGameObject nodes 262 and 266 both start with Index 0, and their GameObj slots
    /// start null.
    /// </summary>
    int logic_uScriptAct_AccessListGameObject_Index_262 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_262;
    int logic_uScriptAct_AccessListGameObject_Index_266 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_266;
    /// <summary>
    /// A float preference value with no initializer, so it is 0 until filled.
    /// </summary>
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_269;
    /// <summary>
    /// SendSignal slots 273, 274, 276, 278 and 285 have no initializer, while most other SendSignal
    /// slots write = default(GameObject). For a reference field both forms start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_273;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_274;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_276;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_278;
    /// <summary>
    /// ModifyListGameObject counts 280 and 283 are ints with no initializer, so they start at 0.
    /// </summary>
    int logic_uScriptAct_ModifyListGameObject_ListCount_280;
    int logic_uScriptAct_ModifyListGameObject_ListCount_283;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_285;
    /// <summary>
    /// A CompareBool slot that starts false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_287 = (bool)false;
    /// <summary>
    /// For SpawnPrefab_292, SpawnPoint starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_292 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_292;
    int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_292;
    /// <summary>
    /// CompareBool slots 294, 297, 299 and 301 all start false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_294 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_297 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_299 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_301 = (bool)false;
    /// <summary>
    /// LookAt_302 stores only time, set to 1, with no lockAxis field.
    /// </summary>
    float logic_uScriptAct_LookAt_time_302 = (float)1;
    /// <summary>
    /// GetPositionAndRotation_304 starts with Target null and GetLocal false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_304 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_304 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_304;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_304;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_304;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_304;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_304;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_304;
    /// <summary>
    /// GetComponentsVector3_305 components start at 0.
    /// </summary>
    float logic_uScriptAct_GetComponentsVector3_X_305 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_305 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_305 = (float)0;
    /// <summary>
    /// A SendSignal slot that starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_309 = default(UnityEngine.GameObject);
    /// <summary>
    /// SetBool targets 311, 319 and 325 start false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_311 = (bool)false;
    /// <summary>
    /// SendSignal slots 312 and 314 start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_312 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_314 = default(UnityEngine.GameObject);
    /// <summary>
    /// A Delay node with flags only.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_316 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_316 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_319 = (bool)false;
    /// <summary>
    /// A CompareBool slot that starts false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_322 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_325 = (bool)false;
    /// <summary>
    /// For RaycastFromCursor_327, Camera starts null and showRay false. Nodes 329, 344, 371, 377,
    /// 382, 389 and 446 share that layout. Nodes 2 and 633 store no showRay field.
    /// </summary>
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_327 = default(UnityEngine.Camera);
    bool logic_uScriptAct_RaycastFromCursor_showRay_327 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_327;
    float logic_uScriptAct_RaycastFromCursor_HitDistance_327 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_327;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_327;
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_329 = default(UnityEngine.Camera);
    bool logic_uScriptAct_RaycastFromCursor_showRay_329 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_329;
    float logic_uScriptAct_RaycastFromCursor_HitDistance_329 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_329;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_329;
    /// <summary>
    /// For GetGameObjectName_330, the gameObject slot starts null and the name string is null, not
    /// empty.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_330 = default(UnityEngine.GameObject);
    string logic_uScriptAct_GetGameObjectName_name_330;
    /// <summary>
    /// CompareBool 334, 337 and 340 and SetBool 335 all start false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_334 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_335 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_337 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_340 = (bool)false;
    /// <summary>
    /// RaycastFromCursor_344 has Camera null, showRay false and empty hit results.
    /// </summary>
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_344 = default(UnityEngine.Camera);
    bool logic_uScriptAct_RaycastFromCursor_showRay_344 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_344;
    float logic_uScriptAct_RaycastFromCursor_HitDistance_344 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_344;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_344;
    /// <summary>
    /// CompareGameObjects_346 holds two GameObject slots, both null, and compares by tag only:
    /// CompareByTag true, CompareByName false. Every CompareGameObjects node here (346, 374, 379,
    /// 386, 390, 663 and 665) uses those same two settings.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_346 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_346 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_346 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_346 = (bool)false;
    /// <summary>
    /// Toggle_347 keeps IgnoreChildren false, as does 777. Toggle_616 is the one that starts true.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_347 = (bool)false;
    /// <summary>
    /// A SetBool target that starts false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_349 = (bool)false;
    /// <summary>
    /// The SetParent_353 Parent slot starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_353 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_355 = (bool)false;
    /// <summary>
    /// For SpawnPrefab_356, SpawnPoint starts null and the spawned ID starts at 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_356 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_356;
    int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_356;
    bool logic_uScriptAct_SetBool_Target_358 = (bool)false;
    /// <summary>
    /// Destroy_359 starts with DelayTime 0 and WaitOneTick false.
    /// </summary>
    float logic_uScriptAct_Destroy_DelayTime_359 = (float)0;
    bool logic_uScriptAct_Destroy_WaitOneTick_359 = (bool)false;
    /// <summary>
    /// SetInt_362 stores Value 0, the same as the int default, set explicitly.
    /// </summary>
    int logic_uScriptAct_SetInt_Value_362 = (int)0;
    int logic_uScriptAct_SetInt_Target_362;
    bool logic_uScriptAct_SetBool_Target_363 = (bool)false;
    /// <summary>
    /// A Delay node with flags only.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_366 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_366 = (bool)false;
    /// <summary>
    /// SendSignal slots 367 and 370 start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_367 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_370 = default(UnityEngine.GameObject);
    /// <summary>
    /// RaycastFromCursor_371 is declared just before CompareGameObjects_374. The same pattern holds
    /// for 377 with 379, 382 with 386, 389 with 390, and 344 with 346.
    /// </summary>
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_371 = default(UnityEngine.Camera);
    bool logic_uScriptAct_RaycastFromCursor_showRay_371 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_371;
    float logic_uScriptAct_RaycastFromCursor_HitDistance_371 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_371;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_371;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_374 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_374 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_374 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_374 = (bool)false;
    /// <summary>
    /// For SetGameObject_375, Value and TargetGameObject start null, as they do in 380 and 398.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_375 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_375 = default(UnityEngine.GameObject);
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_377 = default(UnityEngine.Camera);
    bool logic_uScriptAct_RaycastFromCursor_showRay_377 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_377;
    float logic_uScriptAct_RaycastFromCursor_HitDistance_377 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_377;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_377;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_379 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_379 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_379 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_379 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_380 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_380 = default(UnityEngine.GameObject);
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_382 = default(UnityEngine.Camera);
    bool logic_uScriptAct_RaycastFromCursor_showRay_382 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_382;
    float logic_uScriptAct_RaycastFromCursor_HitDistance_382 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_382;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_382;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_386 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_386 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_386 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_386 = (bool)false;
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_389 = default(UnityEngine.Camera);
    bool logic_uScriptAct_RaycastFromCursor_showRay_389 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_389;
    float logic_uScriptAct_RaycastFromCursor_HitDistance_389 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_389;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_389;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_390 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_390 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_390 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_390 = (bool)false;
    /// <summary>
    /// SetBool 392 and 396 and CompareBool 393 all start false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_392 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_393 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_396 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_398 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_398 = default(UnityEngine.GameObject);
    /// <summary>
    /// A SetBool target that starts false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_401 = (bool)false;
    /// <summary>
    /// One of the few string slots here with an initializer; the other preference-string values
    /// have none and start null.
    /// </summary>
    string logic_uScriptAct_GetPreferenceKeyString_Value_407 = "";
    /// <summary>
    /// For SpawnPrefab_409, SpawnPoint starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_409 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_409;
    int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_409;
    /// <summary>
    /// The SetParent_410 Parent slot starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_410 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_413 = default(UnityEngine.GameObject);
    /// <summary>
    /// SetInt_418 stores Value 10, the largest SetInt value here.
    /// </summary>
    int logic_uScriptAct_SetInt_Value_418 = (int)10;
    int logic_uScriptAct_SetInt_Target_418;
    /// <summary>
    /// DivideInt_422 starts with B at 1 rather than the int default 0, so its starting operands
    /// give 0 / 1 = 0. DivideInt_972 starts the same way.
    /// </summary>
    int logic_uScriptAct_DivideInt_A_422 = (int)0;
    int logic_uScriptAct_DivideInt_B_422 = (int)1;
    int logic_uScriptAct_DivideInt_IntResult_422;
    float logic_uScriptAct_DivideInt_FloatResult_422 = (float)0;
    /// <summary>
    /// SetComponentsVector3_425 stores only an X field, at 0, plus its output.
    /// </summary>
    float logic_uScriptAct_SetComponentsVector3_X_425 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_425;
    /// <summary>
    /// MultiplyFloat_428 results have no initializer and start at 0.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_FloatResult_428;
    int logic_uScriptAct_MultiplyFloat_IntResult_428;
    /// <summary>
    /// SetColor targets 432, 433, 439, 973 and 975 are Colors with no initializer. Each starts at
    /// (0, 0, 0, 0), black with zero alpha.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_432;
    UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_433;
    /// <summary>
    /// A Delay node with flags only.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_434 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_434 = (bool)false;
    UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_439;
    /// <summary>
    /// A CompareBool slot that starts false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_443 = (bool)false;
    /// <summary>
    /// RaycastFromCursor_446 is the last RaycastFromCursor node here with a showRay field.
    /// </summary>
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_446 = default(UnityEngine.Camera);
    bool logic_uScriptAct_RaycastFromCursor_showRay_446 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_446;
    float logic_uScriptAct_RaycastFromCursor_HitDistance_446 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_446;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_446;
    /// <summary>
    /// A SetBool target that starts false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_448 = (bool)false;
    /// <summary>
    /// A Delay node with flags only.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_449 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_449 = (bool)false;
    /// <summary>
    /// For GetGameObjectName_450, the gameObject slot starts null and name is null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_450 = default(UnityEngine.GameObject);
    string logic_uScriptAct_GetGameObjectName_name_450;
    /// <summary>
    /// For GetCameraFromGameObject_453, the Target GameObject and the TargetCamera result both
    /// start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetCameraFromGameObject_Target_453 = default(UnityEngine.GameObject);
    UnityEngine.Camera logic_uScriptAct_GetCameraFromGameObject_TargetCamera_453;
    /// <summary>
    /// GetGameObjectByName slots 455, 771 and 773 start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_455 = default(UnityEngine.GameObject);
    /// <summary>
    /// A SendSignal slot that starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_456 = default(UnityEngine.GameObject);
    /// <summary>
    /// Delay_459 and Delay_467 have flags only. Among the SetBool slots 460 and 463 between them,
    /// only 463 starts true.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_459 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_459 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_460 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_463 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_464 = (bool)false;
    bool logic_uScriptAct_Delay_SingleFrame_467 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_467 = (bool)false;
    /// <summary>
    /// For SpawnChildPrefabAtLocation_468, Parent starts null, SpawnedGameObject has no
    /// initializer, and the ID starts at 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_468 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_468;
    int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_468;
    /// <summary>
    /// GetPositionAndRotation_469 starts with Target null and GetLocal false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_469 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_469 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_469;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_469;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_469;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_469;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_469;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_469;
    /// <summary>
    /// CompareBool_476 and SetBool_481 start false, and Delay_482 has flags only.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_476 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_481 = (bool)false;
    bool logic_uScriptAct_Delay_SingleFrame_482 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_482 = (bool)false;
    /// <summary>
    /// GetComponentsVector3_483 components start at 0.
    /// </summary>
    float logic_uScriptAct_GetComponentsVector3_X_483 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_483 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_483 = (float)0;
    /// <summary>
    /// GetPositionAndRotation_486 starts with Target null and GetLocal false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_486 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_486 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_486;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_486;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_486;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_486;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_486;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_486;
    /// <summary>
    /// LookAt_488 starts with time 1 and lockAxis None, the same as LookAt_30.
    /// </summary>
    float logic_uScriptAct_LookAt_time_488 = (float)1;
    uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_488 = uScriptAct_LookAt.LockAxis.None;
    /// <summary>
    /// A SendSignal slot that starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_489 = default(UnityEngine.GameObject);
    /// <summary>
    /// For GetGameObjectsByTag_490, the first object and the array start null and the count at 0.
    /// Node 507 has the same layout.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_490;
    UnityEngine.GameObject[] logic_uScriptAct_GetGameObjectsByTag_GameObjects_490;
    int logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_490;
    /// <summary>
    /// PlayAnimation nodes 491 and 493 both use WrapMode.Default, which defers to the wrap mode
    /// already set on the clip or animation.
    /// </summary>
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_491 = UnityEngine.WrapMode.Default;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_493 = UnityEngine.WrapMode.Default;
    /// <summary>
    /// SetFloat nodes 496, 498, 754, 796 and 802 store only a Target, at 0. The other SetFloat
    /// nodes also store a Value.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_496 = (float)0;
    float logic_uScriptAct_SetFloat_Target_498 = (float)0;
    /// <summary>
    /// For PlaySoundRandom_499, volume starts at 1 and loop false, and the chosen target and clip
    /// start null. Nodes 544 and 547 have the same layout but start volume at 0.
    /// </summary>
    float logic_uScriptAct_PlaySoundRandom_volume_499 = (float)1;
    bool logic_uScriptAct_PlaySoundRandom_loop_499 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_PlaySoundRandom_chosenTarget_499 = default(UnityEngine.GameObject);
    UnityEngine.AudioClip logic_uScriptAct_PlaySoundRandom_chosenClip_499 = default(UnityEngine.AudioClip);
    /// <summary>
    /// CompareBool 501 and 506 and SetBool 504 and 505 all start false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_501 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_504 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_505 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_506 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_507;
    UnityEngine.GameObject[] logic_uScriptAct_GetGameObjectsByTag_GameObjects_507;
    int logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_507;
    /// <summary>
    /// A SetBool target that starts false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_509 = (bool)false;
    /// <summary>
    /// ModifyListAudioClip counts 511, 518, 532, 534, 980 and 987 are ints with no initializer, so
    /// they start at 0.
    /// </summary>
    int logic_uScriptAct_ModifyListAudioClip_ListCount_511;
    /// <summary>
    /// IsInListString indexes 516, 517 and 982 and IsInListInt index 575 have no initializer, so
    /// they read 0 until written.
    /// </summary>
    int logic_uScriptAct_IsInListString_Index_516;
    int logic_uScriptAct_IsInListString_Index_517;
    int logic_uScriptAct_ModifyListAudioClip_ListCount_518;
    /// <summary>
    /// SetFloat_522 stores Value 1.0f. Its f suffix makes it a float literal, so no double
    /// narrowing occurs.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_522 = (float)1.0f;
    float logic_uScriptAct_SetFloat_Target_522 = (float)0;
    /// <summary>
    /// SetFloat_524 stores Value 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_524 = (float)0;
    float logic_uScriptAct_SetFloat_Target_524 = (float)0;
    /// <summary>
    /// SetFloat_530 stores 0.8f. The literal is already float, but 0.8 still has no exact binary
    /// form, so the stored value is the nearest float.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_530 = (float)0.8f;
    float logic_uScriptAct_SetFloat_Target_530 = (float)0;
    int logic_uScriptAct_ModifyListAudioClip_ListCount_532;
    /// <summary>
    /// SetFloat_533 stores 0.1f, the smallest nonzero SetFloat value here.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_533 = (float)0.1f;
    float logic_uScriptAct_SetFloat_Target_533 = (float)0;
    int logic_uScriptAct_ModifyListAudioClip_ListCount_534;
    /// <summary>
    /// PlaySoundRandom_544 starts with volume 0, as does 547.
    /// </summary>
    float logic_uScriptAct_PlaySoundRandom_volume_544 = (float)0;
    bool logic_uScriptAct_PlaySoundRandom_loop_544 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_PlaySoundRandom_chosenTarget_544 = default(UnityEngine.GameObject);
    UnityEngine.AudioClip logic_uScriptAct_PlaySoundRandom_chosenClip_544 = default(UnityEngine.AudioClip);
    float logic_uScriptAct_PlaySoundRandom_volume_547 = (float)0;
    bool logic_uScriptAct_PlaySoundRandom_loop_547 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_PlaySoundRandom_chosenTarget_547 = default(UnityEngine.GameObject);
    UnityEngine.AudioClip logic_uScriptAct_PlaySoundRandom_chosenClip_547 = default(UnityEngine.AudioClip);
    /// <summary>
    /// A SendSignal slot that starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_551 = default(UnityEngine.GameObject);
    /// <summary>
    /// MultiplyFloat_552 results start at 0.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_FloatResult_552;
    int logic_uScriptAct_MultiplyFloat_IntResult_552;
    /// <summary>
    /// Every ConvertVariable_553 slot starts at a zero-like value: 0, 0L, 0f, an empty string,
    /// false and (0, 0, 0). new Vector3(0, 0, 0) equals default(Vector3) and Vector3.zero. Node 561
    /// matches it field for field.
    /// </summary>
    int logic_uScriptAct_ConvertVariable_IntValue_553 = (int)0;
    long logic_uScriptAct_ConvertVariable_Int64Value_553 = (long)0;
    float logic_uScriptAct_ConvertVariable_FloatValue_553 = (float)0;
    string logic_uScriptAct_ConvertVariable_StringValue_553 = "";
    bool logic_uScriptAct_ConvertVariable_BooleanValue_553 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_553 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// MultiplyFloat_558 results start at 0.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_FloatResult_558;
    int logic_uScriptAct_MultiplyFloat_IntResult_558;
    int logic_uScriptAct_ConvertVariable_IntValue_561 = (int)0;
    long logic_uScriptAct_ConvertVariable_Int64Value_561 = (long)0;
    float logic_uScriptAct_ConvertVariable_FloatValue_561 = (float)0;
    string logic_uScriptAct_ConvertVariable_StringValue_561 = "";
    bool logic_uScriptAct_ConvertVariable_BooleanValue_561 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_561 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// A SendSignal slot that starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_564 = default(UnityEngine.GameObject);
    /// <summary>
    /// A SetBool target that starts false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_570 = (bool)false;
    /// <summary>
    /// A SendSignal slot that starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_571 = default(UnityEngine.GameObject);
    /// <summary>
    /// A GameObject slot with no initializer, so it starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_IsNull_Target_573;
    int logic_uScriptAct_IsInListInt_Index_575;
    /// <summary>
    /// SendSignal slots 580, 581, 583 and 590 all start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_580 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_581 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_583 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_590 = default(UnityEngine.GameObject);
    /// <summary>
    /// CompareBool slots 591, 594, 596 and 599 start false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_591 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_594 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_596 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_599 = (bool)false;
    /// <summary>
    /// A SetBool target that starts false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_600 = (bool)false;
    /// <summary>
    /// For SpawnPrefab_603, SpawnPoint starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_603 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_603;
    int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_603;
    /// <summary>
    /// A SetBool target that starts false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_606 = (bool)false;
    /// <summary>
    /// A SendSignal slot that starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_610 = default(UnityEngine.GameObject);
    /// <summary>
    /// The only Toggle node here with IgnoreChildren true.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_616 = (bool)true;
    /// <summary>
    /// Preference slots 617 and 622 and SetPreferenceKeyInt slots 619 and 623 have no initializer
    /// and start at 0. So do the int results of AddInt nodes 620 and 621.
    /// </summary>
    int logic_uScriptAct_GetPreferenceKeyInt_Value_617;
    int logic_uScriptAct_SetPreferenceKeyInt_Value_619;
    int logic_uScriptAct_AddInt_IntResult_620;
    float logic_uScriptAct_AddInt_FloatResult_620 = (float)0;
    int logic_uScriptAct_AddInt_IntResult_621;
    float logic_uScriptAct_AddInt_FloatResult_621 = (float)0;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_622;
    int logic_uScriptAct_SetPreferenceKeyInt_Value_623;
    /// <summary>
    /// GetPreferenceKeyBool_625 stores DefaultValue false, and its Value has no initializer, so it
    /// is also false at start.
    /// </summary>
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_625 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_625;
    /// <summary>
    /// A CompareBool slot that starts false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_626 = (bool)false;
    /// <summary>
    /// A Delay node with flags only.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_628 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_628 = (bool)false;
    /// <summary>
    /// For SpawnPrefabAtLocation_629, the spawned object starts null and the ID at 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_629;
    int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_629;
    /// <summary>
    /// One of the three CompareBool slots that start true.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_632 = (bool)true;
    /// <summary>
    /// RaycastFromCursor_633 stores a Camera and hit results but no showRay flag.
    /// </summary>
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_633 = default(UnityEngine.Camera);
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_633;
    float logic_uScriptAct_RaycastFromCursor_HitDistance_633 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_633;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_633;
    /// <summary>
    /// CompareBool_636 and SetBool_638 start false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_636 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_638 = (bool)false;
    /// <summary>
    /// A Vector3 result that starts at (0, 0, 0).
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_639;
    /// <summary>
    /// GetPositionAndRotation_641 stores no GetLocal field. The same holds for nodes 651, 660, 826,
    /// 835, 898, 902, 908, 912, 939, 946, 948 and 953, while the other GetPositionAndRotation nodes
    /// hold GetLocal false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_641 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_641;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_641;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_641;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_641;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_641;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_641;
    /// <summary>
    /// A Vector3 result that starts at (0, 0, 0).
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_644;
    /// <summary>
    /// The factor for MultiplyVector3WithFloat_646 starts at 0.05. Multiplying a vector such as
    /// (10, 0, -20) by it gives (0.5, 0, -1).
    /// </summary>
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_646 = (float)0.05;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_646;
    /// <summary>
    /// The SetGameObjectPosition_650 flags both start false.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_650 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_650 = (bool)false;
    /// <summary>
    /// GetPositionAndRotation_651 has no GetLocal field.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_651 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_651;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_651;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_651;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_651;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_651;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_651;
    /// <summary>
    /// GetComponentsVector3_653 components start at 0.
    /// </summary>
    float logic_uScriptAct_GetComponentsVector3_X_653 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_653 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_653 = (float)0;
    /// <summary>
    /// SetComponentsVector3_655 X, Y and Z start at 0 and its output at (0, 0, 0).
    /// </summary>
    float logic_uScriptAct_SetComponentsVector3_X_655 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Y_655 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Z_655 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_655;
    /// <summary>
    /// SetGameObjectPosition_659 stores AsOffset only, with no AsLocal field. Nodes 683, 820, 846
    /// and 871 follow the same layout.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_659 = (bool)false;
    /// <summary>
    /// GetPositionAndRotation_660 has no GetLocal field.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_660 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_660;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_660;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_660;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_660;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_660;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_660;
    /// <summary>
    /// CompareGameObjects 663 and 665 compare by tag only, like the earlier ones.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_663 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_663 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_663 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_663 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_665 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_665 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_665 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_665 = (bool)false;
    /// <summary>
    /// SetPreferenceKeyInt_666 is set to 0 explicitly. Nodes 619 and 623 reach the same 0 without
    /// an initializer.
    /// </summary>
    int logic_uScriptAct_SetPreferenceKeyInt_Value_666 = (int)0;
    /// <summary>
    /// A SendSignal slot that starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_669 = default(UnityEngine.GameObject);
    /// <summary>
    /// For RaycastFromScreenPoint_673, Camera starts null and showRay false. Nodes 677, 715, 718
    /// and 854 share that layout.
    /// </summary>
    UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_673 = default(UnityEngine.Camera);
    bool logic_uScriptAct_RaycastFromScreenPoint_showRay_673 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_673;
    float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_673 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_673;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_673;
    UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_677 = default(UnityEngine.Camera);
    bool logic_uScriptAct_RaycastFromScreenPoint_showRay_677 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_677;
    float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_677 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_677;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_677;
    /// <summary>
    /// A SetGameObjectPosition node with AsOffset only, which starts false.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_683 = (bool)false;
    /// <summary>
    /// ClampVector3_684 bounds are X from -400 to 400, a span of 800 centred on 0, and Y from -200
    /// to 200, a span of 400. Z runs from -500 to -200, a span of 300 lying wholly below zero, so a
    /// Z of 0 is outside its range and -350 is its midpoint.
    /// </summary>
    float logic_uScriptAct_ClampVector3_XMin_684 = (float)-400;
    float logic_uScriptAct_ClampVector3_XMax_684 = (float)400;
    float logic_uScriptAct_ClampVector3_YMin_684 = (float)-200;
    float logic_uScriptAct_ClampVector3_YMax_684 = (float)200;
    float logic_uScriptAct_ClampVector3_ZMin_684 = (float)-500;
    float logic_uScriptAct_ClampVector3_ZMax_684 = (float)-200;
    /// <summary>
    /// A Vector3 result that starts at (0, 0, 0).
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_ClampVector3_Result_684;
    /// <summary>
    /// A SendSignal slot that starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_690 = default(UnityEngine.GameObject);
    /// <summary>
    /// GetScreenSize_695 starts with int and float width and height at 0, the Rect at zero size and
    /// the centre at (0, 0). Node 864 has the same layout.
    /// </summary>
    int logic_uScriptAct_GetScreenSize_ScreenWidth_695;
    int logic_uScriptAct_GetScreenSize_ScreenHeight_695;
    float logic_uScriptAct_GetScreenSize_fScreenWidth_695 = (float)0;
    float logic_uScriptAct_GetScreenSize_fScreenHeight_695 = (float)0;
    UnityEngine.Rect logic_uScriptAct_GetScreenSize_ScreenRect_695;
    UnityEngine.Vector2 logic_uScriptAct_GetScreenSize_ScreenCenter_695;
    /// <summary>
    /// SetComponentsVector2 nodes 696, 704, 710, 713 and 860 start with X and Y at 0 and output at
    /// (0, 0).
    /// </summary>
    float logic_uScriptAct_SetComponentsVector2_X_696 = (float)0;
    float logic_uScriptAct_SetComponentsVector2_Y_696 = (float)0;
    UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_696;
    /// <summary>
    /// veldaNo_CameraWorldToScreenPoint_699 holds a Vector3, a Vector2 and a float distance, all
    /// zero at start. Nodes 725 and 853 have the same three slots.
    /// </summary>
    UnityEngine.Vector3 logic_veldaNo_CameraWorldToScreenPoint_screenPoint_699;
    UnityEngine.Vector2 logic_veldaNo_CameraWorldToScreenPoint_screenPosition_699;
    float logic_veldaNo_CameraWorldToScreenPoint_screenDistance_699;
    /// <summary>
    /// GetComponentsVector2 nodes 702, 724 and 857 start with X and Y at 0.
    /// </summary>
    float logic_uScriptAct_GetComponentsVector2_X_702 = (float)0;
    float logic_uScriptAct_GetComponentsVector2_Y_702 = (float)0;
    float logic_uScriptAct_SetComponentsVector2_X_704 = (float)0;
    float logic_uScriptAct_SetComponentsVector2_Y_704 = (float)0;
    UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_704;
    /// <summary>
    /// ClampFloat_707 is the only ClampFloat node with stored bounds, Min 1 and Max 25. Clamping
    /// its starting target of 0 into that range gives 1, and a value of 30 would give 25.
    /// </summary>
    float logic_uScriptAct_ClampFloat_Target_707 = (float)0.0f;
    float logic_uScriptAct_ClampFloat_Min_707 = (float)1;
    float logic_uScriptAct_ClampFloat_Max_707 = (float)25;
    float logic_uScriptAct_ClampFloat_FloatResult_707;
    int logic_uScriptAct_ClampFloat_IntResult_707;
    float logic_uScriptAct_SetComponentsVector2_X_710 = (float)0;
    float logic_uScriptAct_SetComponentsVector2_Y_710 = (float)0;
    UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_710;
    float logic_uScriptAct_SetComponentsVector2_X_713 = (float)0;
    float logic_uScriptAct_SetComponentsVector2_Y_713 = (float)0;
    UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_713;
    /// <summary>
    /// RaycastFromScreenPoint nodes 715 and 718 start with Camera null and showRay false.
    /// </summary>
    UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_715 = default(UnityEngine.Camera);
    bool logic_uScriptAct_RaycastFromScreenPoint_showRay_715 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_715;
    float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_715 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_715;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_715;
    UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_718 = default(UnityEngine.Camera);
    bool logic_uScriptAct_RaycastFromScreenPoint_showRay_718 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_718;
    float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_718 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_718;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_718;
    /// <summary>
    /// MultiplyFloat_722 results start at 0.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_FloatResult_722;
    int logic_uScriptAct_MultiplyFloat_IntResult_722;
    float logic_uScriptAct_GetComponentsVector2_X_724 = (float)0;
    float logic_uScriptAct_GetComponentsVector2_Y_724 = (float)0;
    UnityEngine.Vector3 logic_veldaNo_CameraWorldToScreenPoint_screenPoint_725;
    UnityEngine.Vector2 logic_veldaNo_CameraWorldToScreenPoint_screenPosition_725;
    float logic_veldaNo_CameraWorldToScreenPoint_screenDistance_725;
    /// <summary>
    /// CompareFloat_730 starts with its operands at 0 and 50, so 0 lies below 50 on the starting
    /// values.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_730 = (float)0;
    float logic_uScriptCon_CompareFloat_B_730 = (float)50;
    /// <summary>
    /// A CompareBool slot that starts false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_732 = (bool)false;
    /// <summary>
    /// A SendSignal slot that starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_733 = default(UnityEngine.GameObject);
    /// <summary>
    /// A Delay node with flags only.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_735 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_735 = (bool)false;
    /// <summary>
    /// CompareBool 739 and 743 and SetBool 746 start false. SendSignal slots 742, 748 and 750 start
    /// null.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_739 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_742 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_743 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_746 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_748 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_750 = default(UnityEngine.GameObject);
    /// <summary>
    /// SetFloat_754 stores a Target only. SetFloat_755 next stores Value 100, the largest SetFloat
    /// value here.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_754 = (float)0;
    float logic_uScriptAct_SetFloat_Value_755 = (float)100;
    float logic_uScriptAct_SetFloat_Target_755 = (float)0;
    /// <summary>
    /// The SetGameObjectPosition_759 flags both start false.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_759 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_759 = (bool)false;
    /// <summary>
    /// SendSignal slots 762 and 767 start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_762 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_767 = default(UnityEngine.GameObject);
    /// <summary>
    /// GetGameObjectByName nodes 771 and 773 sit on either side of Delay_772, which has flags only.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_771 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_Delay_SingleFrame_772 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_772 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_773 = default(UnityEngine.GameObject);
    /// <summary>
    /// InterpolateFloatLinearSmooth_776 stores an endValue of 0 but no startValue field, unlike the
    /// LerpFloat nodes. smooth starts false and Driven starts true.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_776 = (float)0;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_776 = uScript_Lerper.LoopType.ONE_TIME;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_776 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_776 = (bool)false;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_776 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_776 = (bool)true;
    /// <summary>
    /// Toggle_777 keeps IgnoreChildren false.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_777 = (bool)false;
    /// <summary>
    /// Delay_780 has flags only. CompareBool 782 and 784 start false.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_780 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_780 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_782 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_784 = (bool)false;
    /// <summary>
    /// The SetGameObjectPosition_785 flags both start false.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_785 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_785 = (bool)false;
    /// <summary>
    /// A CompareBool slot that starts false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_792 = (bool)false;
    /// <summary>
    /// A SetFloat node with a Target only.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_796 = (float)0;
    /// <summary>
    /// GetPositionAndRotation_797 starts with Target null and GetLocal false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_797 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_797 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_797;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_797;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_797;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_797;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_797;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_797;
    /// <summary>
    /// LerpFloat_798 has start and end both 0, accuracy 350 and loopCount -1, matching
    /// LerpFloat_822 except for their separate value fields.
    /// </summary>
    float logic_uScript_LerpFloat_startValue_798 = (float)0;
    float logic_uScript_LerpFloat_endValue_798 = (float)0;
    float logic_uScript_LerpFloat_accuracy_798 = (float)350;
    uScript_Lerper.LoopType logic_uScript_LerpFloat_loopType_798 = uScript_Lerper.LoopType.ONE_TIME;
    float logic_uScript_LerpFloat_loopDelay_798 = (float)0;
    int logic_uScript_LerpFloat_loopCount_798 = (int)-1;
    float logic_uScript_LerpFloat_currentValue_798 = (float)0;
    bool logic_uScript_LerpFloat_Driven_798 = (bool)false;
    /// <summary>
    /// LerpVector3_800 stores delta 15 and accuracy 350. Its currentValue is a Vector3 with no
    /// initializer, so it starts at (0, 0, 0).
    /// </summary>
    float logic_uScript_LerpVector3_delta_800 = (float)15;
    float logic_uScript_LerpVector3_accuracy_800 = (float)350;
    uScript_Lerper.LoopType logic_uScript_LerpVector3_loopType_800 = uScript_Lerper.LoopType.ONE_TIME;
    float logic_uScript_LerpVector3_loopDelay_800 = (float)0;
    int logic_uScript_LerpVector3_loopCount_800 = (int)-1;
    UnityEngine.Vector3 logic_uScript_LerpVector3_currentValue_800;
    bool logic_uScript_LerpVector3_Driven_800 = (bool)false;
    /// <summary>
    /// A SetFloat node with a Target only.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_802 = (float)0;
    /// <summary>
    /// GetPositionAndRotation_803 starts with Target null and GetLocal false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_803 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_803 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_803;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_803;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_803;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_803;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_803;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_803;
    /// <summary>
    /// CompareBool 808 and 811 start false, while 813 starts true.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_808 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_811 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_813 = (bool)true;
    /// <summary>
    /// GetPositionAndRotation_814 starts with Target null and GetLocal false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_814 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_814 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_814;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_814;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_814;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_814;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_814;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_814;
    /// <summary>
    /// SetGameObjectRotation_816 stores only one Ignore flag, IgnoreY, set true, so by that flag
    /// its YDegrees of 0 is the value set aside. Its coordinate system is Space.Self.
    /// </summary>
    float logic_uScriptAct_SetGameObjectRotation_XDegrees_816 = (float)0;
    float logic_uScriptAct_SetGameObjectRotation_YDegrees_816 = (float)0.0f;
    float logic_uScriptAct_SetGameObjectRotation_ZDegrees_816 = (float)0;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_816 = (bool)true;
    UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_816 = UnityEngine.Space.Self;
    bool logic_uScriptAct_SetGameObjectRotation_AsOffset_816 = (bool)false;
    /// <summary>
    /// GetComponentsVector3_817 components start at 0.
    /// </summary>
    float logic_uScriptAct_GetComponentsVector3_X_817 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_817 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_817 = (float)0;
    /// <summary>
    /// A SetGameObjectPosition node with AsOffset only.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_820 = (bool)false;
    /// <summary>
    /// LerpFloat_822 matches node 798: start and end 0, accuracy 350, ONE_TIME, loopCount -1 and
    /// Driven false.
    /// </summary>
    float logic_uScript_LerpFloat_startValue_822 = (float)0;
    float logic_uScript_LerpFloat_endValue_822 = (float)0;
    float logic_uScript_LerpFloat_accuracy_822 = (float)350;
    uScript_Lerper.LoopType logic_uScript_LerpFloat_loopType_822 = uScript_Lerper.LoopType.ONE_TIME;
    float logic_uScript_LerpFloat_loopDelay_822 = (float)0;
    int logic_uScript_LerpFloat_loopCount_822 = (int)-1;
    float logic_uScript_LerpFloat_currentValue_822 = (float)0;
    bool logic_uScript_LerpFloat_Driven_822 = (bool)false;
    /// <summary>
    /// GetComponentsVector3_824 components start at 0. Nodes 827, 842, 873, 938, 942, 949 and 956
    /// have the same layout.
    /// </summary>
    float logic_uScriptAct_GetComponentsVector3_X_824 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_824 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_824 = (float)0;
    /// <summary>
    /// GetPositionAndRotation_826 has no GetLocal field.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_826 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_826;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_826;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_826;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_826;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_826;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_826;
    float logic_uScriptAct_GetComponentsVector3_X_827 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_827 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_827 = (float)0;
    /// <summary>
    /// ClampFloat_831 stores only a target and results, all starting at 0.
    /// </summary>
    float logic_uScriptAct_ClampFloat_Target_831 = (float)0.0f;
    float logic_uScriptAct_ClampFloat_FloatResult_831;
    int logic_uScriptAct_ClampFloat_IntResult_831;
    /// <summary>
    /// SetComponentsVector3_833 starts with every component at 0 and output at (0, 0, 0).
    /// </summary>
    float logic_uScriptAct_SetComponentsVector3_X_833 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Y_833 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Z_833 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_833;
    /// <summary>
    /// GetPositionAndRotation_835 has no GetLocal field.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_835 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_835;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_835;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_835;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_835;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_835;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_835;
    /// <summary>
    /// A CompareBool slot that starts false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_838 = (bool)false;
    /// <summary>
    /// GetPositionAndRotation_840 starts with Target null and GetLocal false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_840 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_840 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_840;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_840;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_840;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_840;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_840;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_840;
    float logic_uScriptAct_GetComponentsVector3_X_842 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_842 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_842 = (float)0;
    /// <summary>
    /// A SetGameObjectPosition node with AsOffset only.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_846 = (bool)false;
    /// <summary>
    /// GetPositionAndRotation_847 starts with Target null and GetLocal false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_847 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_847 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_847;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_847;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_847;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_847;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_847;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_847;
    /// <summary>
    /// SetGameObjectRotation_848 sets IgnoreX and IgnoreY true and IgnoreZ false, so by its flags
    /// only ZDegrees, 0 at start, is kept; rotation uses Space.Self.
    /// </summary>
    float logic_uScriptAct_SetGameObjectRotation_XDegrees_848 = (float)0;
    float logic_uScriptAct_SetGameObjectRotation_YDegrees_848 = (float)0.0f;
    float logic_uScriptAct_SetGameObjectRotation_ZDegrees_848 = (float)0;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_848 = (bool)true;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_848 = (bool)true;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_848 = (bool)false;
    UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_848 = UnityEngine.Space.Self;
    bool logic_uScriptAct_SetGameObjectRotation_AsOffset_848 = (bool)false;
    /// <summary>
    /// veldaNo_CameraWorldToScreenPoint_853 slots start at zero.
    /// </summary>
    UnityEngine.Vector3 logic_veldaNo_CameraWorldToScreenPoint_screenPoint_853;
    UnityEngine.Vector2 logic_veldaNo_CameraWorldToScreenPoint_screenPosition_853;
    float logic_veldaNo_CameraWorldToScreenPoint_screenDistance_853;
    /// <summary>
    /// RaycastFromScreenPoint_854 starts with Camera null and showRay false.
    /// </summary>
    UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_854 = default(UnityEngine.Camera);
    bool logic_uScriptAct_RaycastFromScreenPoint_showRay_854 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_854;
    float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_854 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_854;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_854;
    float logic_uScriptAct_GetComponentsVector2_X_857 = (float)0;
    float logic_uScriptAct_GetComponentsVector2_Y_857 = (float)0;
    float logic_uScriptAct_SetComponentsVector2_X_860 = (float)0;
    float logic_uScriptAct_SetComponentsVector2_Y_860 = (float)0;
    UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_860;
    /// <summary>
    /// MultiplyFloat_862 results start at 0. GetScreenSize_864 below mirrors node 695.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_FloatResult_862;
    int logic_uScriptAct_MultiplyFloat_IntResult_862;
    int logic_uScriptAct_GetScreenSize_ScreenWidth_864;
    int logic_uScriptAct_GetScreenSize_ScreenHeight_864;
    float logic_uScriptAct_GetScreenSize_fScreenWidth_864 = (float)0;
    float logic_uScriptAct_GetScreenSize_fScreenHeight_864 = (float)0;
    UnityEngine.Rect logic_uScriptAct_GetScreenSize_ScreenRect_864;
    UnityEngine.Vector2 logic_uScriptAct_GetScreenSize_ScreenCenter_864;
    /// <summary>
    /// InterpolateVector3LinearSmooth_869 uses ONE_TIME and loopDelay 0, and starts Driven true
    /// like InterpolateFloatLinearSmooth_776. Its currentValue starts at (0, 0, 0).
    /// </summary>
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_869 = uScript_Lerper.LoopType.ONE_TIME;
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_869 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_869;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_869 = (bool)true;
    /// <summary>
    /// A SetGameObjectPosition node with AsOffset only.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_871 = (bool)false;
    float logic_uScriptAct_GetComponentsVector3_X_873 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_873 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_873 = (float)0;
    /// <summary>
    /// LookAt_874 stores only time, 2.5, with no lockAxis field.
    /// </summary>
    float logic_uScriptAct_LookAt_time_874 = (float)2.5;
    /// <summary>
    /// GetPositionAndRotation_878 starts with Target null and GetLocal false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_878 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_878 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_878;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_878;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_878;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_878;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_878;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_878;
    /// <summary>
    /// SetGameObjectRotation nodes 881 and 883 start with every degree at 0, every Ignore flag
    /// false, Space.Self and AsOffset false, so the two match field for field.
    /// </summary>
    float logic_uScriptAct_SetGameObjectRotation_XDegrees_881 = (float)0;
    float logic_uScriptAct_SetGameObjectRotation_YDegrees_881 = (float)0;
    float logic_uScriptAct_SetGameObjectRotation_ZDegrees_881 = (float)0;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_881 = (bool)false;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_881 = (bool)false;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_881 = (bool)false;
    UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_881 = UnityEngine.Space.Self;
    bool logic_uScriptAct_SetGameObjectRotation_AsOffset_881 = (bool)false;
    float logic_uScriptAct_SetGameObjectRotation_XDegrees_883 = (float)0;
    float logic_uScriptAct_SetGameObjectRotation_YDegrees_883 = (float)0;
    float logic_uScriptAct_SetGameObjectRotation_ZDegrees_883 = (float)0;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_883 = (bool)false;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_883 = (bool)false;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_883 = (bool)false;
    UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_883 = UnityEngine.Space.Self;
    bool logic_uScriptAct_SetGameObjectRotation_AsOffset_883 = (bool)false;
    /// <summary>
    /// LookAt_885 stores time 2.5 and lockAxis None.
    /// </summary>
    float logic_uScriptAct_LookAt_time_885 = (float)2.5;
    uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_885 = uScriptAct_LookAt.LockAxis.None;
    /// <summary>
    /// InvertFloat_887 Target and Value have no initializer, so both start at 0.
    /// </summary>
    float logic_uScriptAct_InvertFloat_Target_887;
    float logic_uScriptAct_InvertFloat_Value_887;
    /// <summary>
    /// Stores 15, the same number as LerpVector3_delta_800 and SetFloat_Value_932, each in its own
    /// field.
    /// </summary>
    float logic_veldaNo_LerpVector3_time_888 = (float)15;
    UnityEngine.Vector3 logic_veldaNo_LerpVector3_result_888;
    /// <summary>
    /// GetDeltaTime_889 DeltaTime, SmoothDeltaTime and FixedDeltaTime have no initializer, so all
    /// three read 0 until written.
    /// </summary>
    float logic_uScriptAct_GetDeltaTime_DeltaTime_889;
    float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_889;
    float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_889;
    /// <summary>
    /// MultiplyFloat_891 results start at FloatResult 0 and IntResult 300. Node 934 starts them at
    /// 0 and 1, and the remaining MultiplyFloat nodes leave both at their defaults.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_FloatResult_891 = (float)0;
    int logic_uScriptAct_MultiplyFloat_IntResult_891 = (int)300;
    /// <summary>
    /// One of the three CompareBool slots that start true.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_894 = (bool)true;
    /// <summary>
    /// The SetGameObjectPosition_896 flags both start false, as do those of 900, 937, 941, 951 and
    /// 955.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_896 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_896 = (bool)false;
    /// <summary>
    /// GetPositionAndRotation_898 has no GetLocal field.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_898 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_898;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_898;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_898;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_898;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_898;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_898;
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_900 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_900 = (bool)false;
    /// <summary>
    /// GetPositionAndRotation nodes 902, 908 and 912 have no GetLocal field, while 903 between them
    /// keeps GetLocal false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_902 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_902;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_902;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_902;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_902;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_902;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_902;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_903 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_903 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_903;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_903;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_903;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_903;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_903;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_903;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_908 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_908;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_908;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_908;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_908;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_908;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_908;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_912 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_912;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_912;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_912;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_912;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_912;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_912;
    /// <summary>
    /// AddVector3_920 result, SetComponentsVector3_922 output and SubtractVector3_925 result all
    /// start at (0, 0, 0).
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_920;
    float logic_uScriptAct_SetComponentsVector3_X_922 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Y_922 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Z_922 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_922;
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_925;
    /// <summary>
    /// SubtractFloat_926 operands start at A = 0 and B = 0.05, so A minus B on those values is
    /// -0.05.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_A_926 = (float)0;
    float logic_uScriptAct_SubtractFloat_B_926 = (float)0.05;
    float logic_uScriptAct_SubtractFloat_FloatResult_926;
    int logic_uScriptAct_SubtractFloat_IntResult_926;
    /// <summary>
    /// SetFloat_932 stores Value 15.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_932 = (float)15;
    float logic_uScriptAct_SetFloat_Target_932 = (float)0;
    /// <summary>
    /// MultiplyFloat_934 results start at FloatResult 0 and IntResult 1.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_FloatResult_934 = (float)0;
    int logic_uScriptAct_MultiplyFloat_IntResult_934 = (int)1;
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_937 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_937 = (bool)false;
    float logic_uScriptAct_GetComponentsVector3_X_938 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_938 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_938 = (float)0;
    /// <summary>
    /// GetPositionAndRotation_939 has no GetLocal field, as is also the case for 946, 948 and 953
    /// below.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_939 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_939;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_939;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_939;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_939;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_939;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_939;
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_941 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_941 = (bool)false;
    float logic_uScriptAct_GetComponentsVector3_X_942 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_942 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_942 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_946 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_946;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_946;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_946;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_946;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_946;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_946;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_948 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_948;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_948;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_948;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_948;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_948;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_948;
    float logic_uScriptAct_GetComponentsVector3_X_949 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_949 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_949 = (float)0;
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_951 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_951 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_953 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_953;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_953;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_953;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_953;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_953;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_953;
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_955 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_955 = (bool)false;
    float logic_uScriptAct_GetComponentsVector3_X_956 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_956 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_956 = (float)0;
    /// <summary>
    /// Unlike the other SetComponentsVector3 X fields, this one has no initializer. It still starts
    /// at 0 as a float field default.
    /// </summary>
    float logic_uScriptAct_SetComponentsVector3_X_967;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_967;
    /// <summary>
    /// MultiplyFloat_969 results start at 0.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_FloatResult_969;
    int logic_uScriptAct_MultiplyFloat_IntResult_969;
    /// <summary>
    /// DivideInt_972 starts with divisor B at 1, matching node 422.
    /// </summary>
    int logic_uScriptAct_DivideInt_A_972 = (int)0;
    int logic_uScriptAct_DivideInt_B_972 = (int)1;
    int logic_uScriptAct_DivideInt_IntResult_972;
    float logic_uScriptAct_DivideInt_FloatResult_972 = (float)0;
    /// <summary>
    /// SetColor targets 973 and 975 start at (0, 0, 0, 0).
    /// </summary>
    UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_973;
    UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_975;
    /// <summary>
    /// A Delay node with flags only.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_976 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_976 = (bool)false;
    /// <summary>
    /// SetFloat_983 stores 1.0f and SetFloat_986 stores 10. The list counts and the IsInListString
    /// index around them start at 0.
    /// </summary>
    int logic_uScriptAct_ModifyListAudioClip_ListCount_980;
    int logic_uScriptAct_IsInListString_Index_982;
    float logic_uScriptAct_SetFloat_Value_983 = (float)1.0f;
    float logic_uScriptAct_SetFloat_Target_983 = (float)0;
    float logic_uScriptAct_SetFloat_Value_986 = (float)10;
    float logic_uScriptAct_SetFloat_Target_986 = (float)0;
    int logic_uScriptAct_ModifyListAudioClip_ListCount_987;
    /// <summary>
    /// The event_ payload slots begin here. Instance slots 0, 6, 317, 342 and 441 are GameObjects
    /// with no initializer and start null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_6;
    /// <summary>
    /// Event 68 carries a Rigidbody, Collider, Transform and GameObject. The first two are set to
    /// null explicitly and the other two have no initializer, so all four start null.
    /// </summary>
    UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_68 = null;
    UnityEngine.Collider event_UnityEngine_GameObject_Collider_68 = null;
    UnityEngine.Transform event_UnityEngine_GameObject_Transform_68;
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_68;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_317;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_342;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_441;
    /// <summary>
    /// The property_ slots begin here. Damage_71 and Damage_260 are int values with no Instance
    /// partner, and both start at 0.
    /// </summary>
    int property_Damage_Detox_ScriptEditor_Parameter_Damage_71;
    int property_Damage_Detox_ScriptEditor_Parameter_Damage_260;
    /// <summary>
    /// PLAYER_DEAD_310 pairs a bool, set false explicitly, with an Instance GameObject that starts
    /// null. PLAYER_DEAD_351 below repeats that pairing.
    /// </summary>
    bool property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_310 = (bool)false;
    
    UnityEngine.GameObject property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_Instance_310;
    bool property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_351 = (bool)false;
    
    UnityEngine.GameObject property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_Instance_351;
    /// <summary>
    /// ROCKET_DAMAGE_403 is an int with no Instance partner.
    /// </summary>
    int property_ROCKET_DAMAGE_Detox_ScriptEditor_Parameter_ROCKET_DAMAGE_403;
    /// <summary>
    /// DISTANCE_CURENT_484 pairs a float value starting at 0 with an Instance slot starting null.
    /// </summary>
    float property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_484;
    
    UnityEngine.GameObject property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_484;
    /// <summary>
    /// pitch_494 is a float with no initializer, so it starts at 0, while pitch_787 further down
    /// starts at 1.0f.
    /// </summary>
    float property_pitch_Detox_ScriptEditor_Parameter_pitch_494;
    
    /// <summary>
    /// Each sound property has an Instance-only slot followed by a _Volume value and Instance pair
    /// with the next suffix: MG 520 and 521, GUN 525 and 526, MissBig 538 and 539, MissSmall 540
    /// and 541, HelicImpacts 545 and 546, G_45mm 978 and 979, MissVeryBig 984 and 985.
    /// </summary>
    UnityEngine.GameObject property_MG_Detox_ScriptEditor_Parameter_Instance_520;
    /// <summary>
    /// The MG_Volume value starts at 0f because it has no initializer.
    /// </summary>
    float property_MG_Volume_Detox_ScriptEditor_Parameter_MG_Volume_521;
    
    UnityEngine.GameObject property_MG_Volume_Detox_ScriptEditor_Parameter_Instance_521;
    
    UnityEngine.GameObject property_GUN_Detox_ScriptEditor_Parameter_Instance_525;
    /// <summary>
    /// The GUN_Volume value starts at 0f, separate from local_GUN_SHOOT_VOLUME, which starts at
    /// 0.5.
    /// </summary>
    float property_GUN_Volume_Detox_ScriptEditor_Parameter_GUN_Volume_526;
    
    UnityEngine.GameObject property_GUN_Volume_Detox_ScriptEditor_Parameter_Instance_526;
    
    UnityEngine.GameObject property_MissBig_Detox_ScriptEditor_Parameter_Instance_538;
    /// <summary>
    /// The MissBig_Volume value starts at 0f.
    /// </summary>
    float property_MissBig_Volume_Detox_ScriptEditor_Parameter_MissBig_Volume_539;
    
    UnityEngine.GameObject property_MissBig_Volume_Detox_ScriptEditor_Parameter_Instance_539;
    
    UnityEngine.GameObject property_MissSmall_Detox_ScriptEditor_Parameter_Instance_540;
    /// <summary>
    /// The MissSmall_Volume value starts at 0f.
    /// </summary>
    float property_MissSmall_Volume_Detox_ScriptEditor_Parameter_MissSmall_Volume_541;
    
    UnityEngine.GameObject property_MissSmall_Volume_Detox_ScriptEditor_Parameter_Instance_541;
    
    UnityEngine.GameObject property_HelicImpacts_Detox_ScriptEditor_Parameter_Instance_545;
    /// <summary>
    /// The HelicImpactsVolume value starts at 0f. Its name has no underscore before Volume, unlike
    /// the other sound properties.
    /// </summary>
    float property_HelicImpactsVolume_Detox_ScriptEditor_Parameter_HelicImpactsVolume_546;
    
    UnityEngine.GameObject property_HelicImpactsVolume_Detox_ScriptEditor_Parameter_Instance_546;
    /// <summary>
    /// STAGE_NUMBER_574 pairs an int starting at 0 with an Instance slot.
    /// </summary>
    int property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_574;
    
    UnityEngine.GameObject property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_574;
    
    /// <summary>
    /// The Z_MissionStatistic value is itself a GameObject, not a number, and is paired with an
    /// Instance GameObject; both start null. Suffix 589 repeats the pair.
    /// </summary>
    UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_587;
    
    UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_587;
    
    UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_589;
    
    UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_589;
    /// <summary>
    /// Unit_Health_630 is an int with no Instance partner.
    /// </summary>
    int property_Unit_Health_Detox_ScriptEditor_Parameter_Unit_Health_630;
    
    /// <summary>
    /// emissionRate_753 and emissionRate_756 are separate floats, both 0 at start and without
    /// Instance partners.
    /// </summary>
    float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_753;
    float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_756;
    /// <summary>
    /// DEATHS_TOTAL_760 and REVIVES_TOTAL_761 each pair an int starting at 0 with an Instance slot
    /// starting null.
    /// </summary>
    int property_DEATHS_TOTAL_Detox_ScriptEditor_Parameter_DEATHS_TOTAL_760;
    
    UnityEngine.GameObject property_DEATHS_TOTAL_Detox_ScriptEditor_Parameter_Instance_760;
    int property_REVIVES_TOTAL_Detox_ScriptEditor_Parameter_REVIVES_TOTAL_761;
    
    UnityEngine.GameObject property_REVIVES_TOTAL_Detox_ScriptEditor_Parameter_Instance_761;
    /// <summary>
    /// volume_774 is a float with no Instance partner, starting at 0.
    /// </summary>
    float property_volume_Detox_ScriptEditor_Parameter_volume_774;
    /// <summary>
    /// ORBIT_781 pairs a bool set false explicitly with an Instance slot. Suffixes 809, 810, 812
    /// and 839 repeat that pair, each with its own fields.
    /// </summary>
    bool property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_781 = (bool)false;
    
    UnityEngine.GameObject property_ORBIT_Detox_ScriptEditor_Parameter_Instance_781;
    /// <summary>
    /// Starts at 1.0f, not the 0 of pitch_494, and has no Instance partner.
    /// </summary>
    float property_pitch_Detox_ScriptEditor_Parameter_pitch_787 = (float)1.0f;
    
    bool property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_809 = (bool)false;
    
    UnityEngine.GameObject property_ORBIT_Detox_ScriptEditor_Parameter_Instance_809;
    bool property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_810 = (bool)false;
    
    UnityEngine.GameObject property_ORBIT_Detox_ScriptEditor_Parameter_Instance_810;
    bool property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_812 = (bool)false;
    
    UnityEngine.GameObject property_ORBIT_Detox_ScriptEditor_Parameter_Instance_812;
    bool property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_839 = (bool)false;
    
    UnityEngine.GameObject property_ORBIT_Detox_ScriptEditor_Parameter_Instance_839;
    
    /// <summary>
    /// The G_45mm Instance slot starts null. Its _Volume value at the next suffix starts at 0f.
    /// </summary>
    UnityEngine.GameObject property_G_45mm_Detox_ScriptEditor_Parameter_Instance_978;
    float property_G_45mm_Volume_Detox_ScriptEditor_Parameter_G_45mm_Volume_979;
    
    UnityEngine.GameObject property_G_45mm_Volume_Detox_ScriptEditor_Parameter_Instance_979;
    
    /// <summary>
    /// The MissVeryBig Instance slot starts null, and its _Volume value starts at 0f.
    /// </summary>
    UnityEngine.GameObject property_MissVeryBig_Detox_ScriptEditor_Parameter_Instance_984;
    float property_MissVeryBig_Volume_Detox_ScriptEditor_Parameter_MissVeryBig_Volume_985;
    
    UnityEngine.GameObject property_MissVeryBig_Volume_Detox_ScriptEditor_Parameter_Instance_985;
    /// <summary>
    /// The method plug 892 keeps from, to and Return as floats, each set to 0 explicitly, so all
    /// three read 0 until written.
    /// </summary>
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_from_892 = (float)0;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_to_892 = (float)0;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_892 = (float)0;
}
